/*
 * Holds a collect-list message with a job id, a data type and a list of EVCDataItem entries, each
 * paired with a flag that records whether the value has been assigned. The property setters raise
 * those flags. The overrides below expose the same three fields by numeric field id, so the
 * XmlManagedMsg layer can read, write and describe them generically. getNameToFieldId turns a name
 * into an id. getFieldValue, setFieldValue, getFieldDef, getElementInstance and getFieldAttribute
 * first bucket that id by its last decimal digit and then compare it exactly. getElementInstance
 * also supplies blank EVCDataItem objects when the list is filled one element at a time.
 */
namespace ExchangeVirtualAgentDataContract
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("ExchangeVirtualAgent_EVCCollectList", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class EVCCollectList : CSMessageBase
    {
        /// <summary>
        /// Backing store for jobid. It reads 0 until assigned, and only jobidFieldSpecified tells
        /// an explicit 0 apart from a value that was never set.
        /// </summary>
        private uint jobidField;
        /// <summary>
        /// Public, so callers can clear it directly. Otherwise it changes only through the jobid
        /// setter, which makes it true even when the assigned value is 0. getFieldValue returns
        /// this flag as its result for id 634264.
        /// </summary>
        public bool jobidFieldSpecified;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public uint jobid
        {
            get
            {
                return jobidField;
            }
            set
            {
                jobidField = value;
                // Any assignment, including 0, marks the field present. Nothing in this class sets
                // the flag back to false.
                jobidFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether to serialize <see cref="jobid"/>
        /// </summary>
        public bool isjobidSet
        {
            get
            {
                // Mirrors jobidFieldSpecified. The setter below is empty, so assigning to this
                // property changes nothing.
                return this.jobidFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Signed counterpart of jobid, reached under id 10685956, which lands in bucket 6 because
        /// 10685956 % 10 = 6.
        /// </summary>
        private int dataTypeField;
        public bool dataTypeFieldSpecified;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int dataType
        {
            get
            {
                return dataTypeField;
            }
            set
            {
                dataTypeField = value;
                dataTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether to serialize <see cref="dataType"/>
        /// </summary>
        public bool isdataTypeSet
        {
            get
            {
                return this.dataTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The assigned list is stored as given and the getter hands back that same instance, so
        /// changes made through either reference are seen by both.
        /// </summary>
        private System.Collections.Generic.List<EVCDataItem> DataItemListField;
        public bool DataItemListFieldSpecified;
        [System.Xml.Serialization.XmlElement("DataItemList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ExchangeVirtualAgentDataContract.EVCDataItem")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<EVCDataItem> DataItemList
        {
            get
            {
                return DataItemListField;
            }
            set
            {
                DataItemListField = value;
                // Assigning null still sets the flag, so DataItemList can be null while
                // isDataItemListSet is true.
                DataItemListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether to serialize <see cref="DataItemList"/>
        /// </summary>
        public bool isDataItemListSet
        {
            get
            {
                return this.DataItemListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Describes the class to the message layer by name, namespace and a fixed numeric id,
        /// building a new Cdef on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EVCCollectList", "ExchangeVirtualAgentDataContract", 1831229398);
        }
        /// <summary>
        /// Reads a field by id into fieldValue and returns whether that field was assigned. For
        /// 634264, 634264 % 10 = 4, so case 4 runs, the exact comparison matches, and jobid is
        /// boxed into fieldValue. An unknown id returns false and leaves fieldValue untouched. This
        /// includes 0 from getNameToFieldId and negative ids, whose negative remainder reaches
        /// default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if (fieldId == (int)1260603U)
                        {
                            // A list that was never set, or was set to null, comes back as a fresh
                            // empty list with a false result. Items added to that list are not
                            // stored in this object.
                            if ((this.DataItemList == null))
                            {
                                fieldValue = new System.Collections.Generic.List<EVCDataItem>();
                                return false;
                            }
                            else
                                fieldValue = this.DataItemList;
                            // A non-null list returns the flag, which is true after any assignment
                            // through the property unless a caller has cleared the public field.
                            return this.DataItemListFieldSpecified;
                        }
                        return false;
                    }
                case 4:
                    {
                        if (fieldId == (int)634264U)
                        {
                            fieldValue = this.jobid;
                            return this.jobidFieldSpecified;
                        }
                        return false;
                    }
                case 6:
                    {
                        if (fieldId == (int)10685956U)
                        {
                            fieldValue = this.dataType;
                            return this.dataTypeFieldSpecified;
                        }
                        return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes a field by id through its property, so the matching flag is raised as a side
        /// effect. fieldValue must already hold the property's type. A string passed for jobid
        /// throws InvalidCastException, and null passed for jobid or dataType throws on unboxing.
        /// Null for DataItemList is stored and marks the list as set. An id with no match returns
        /// silently and changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if (fieldId == (int)1260603U)
                        {
                            this.DataItemList = ((System.Collections.Generic.List<EVCDataItem>)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == (int)634264U)
                        {
                            this.jobid = ((uint)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == (int)10685956U)
                        {
                            this.dataType = ((int)(fieldValue));
                            return;
                        }
                        break;
                    }
            }
        }
        /// <summary>
        /// Returns a new blank element when DataItemList is filled item by item. Since 1260603 % 10
        /// = 3, only case 3 can match, and every other id, scalar fields included, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if (fieldId == (int)1260603U)
                        {
                            return new EVCDataItem();
                        }
                        return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns the field id for a given field name
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive. An unknown or null name falls to default and
            // yields 0, which every id-based method here treats as unknown.
            switch (fieldName)
            {
                case "jobid":
                    {
                        return (int)634264U;
                    }
                case "dataType":
                    {
                        return (int)10685956U;
                    }
                case "DataItemList":
                    {
                        return (int)1260603U;
                    }
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a fresh definition for a known id, or returns null. The fourth argument is true
        /// only for DataItemList, which is also the only field typed XmlCustom.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case (int)3:
                    {
                        if (fieldId == (int)1260603U)
                        {
                            return new XmlManagedMsg.Fdef("DataItemList", XmlManagedMsg.PrimitiveType.XmlCustom, (int)1260603U, true, false);
                        }
                        break;
                    }

                case (int)4:
                    {
                        if (fieldId == (int)634264U)
                        {
                            return new XmlManagedMsg.Fdef("jobid", XmlManagedMsg.PrimitiveType.Unsigned, (int)634264U, false, false);
                        }
                        break;
                    }

                case (int)6:
                    {
                        if (fieldId == (int)10685956U)
                        {
                            return new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.Integer, (int)10685956U, false, false);
                        }
                        break;
                    }
            }
            return null;
        }
        /// <summary>
        /// Returns the same three definitions that getFieldDef builds, in a new list on each call,
        /// so changing the returned list does not affect later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("jobid", XmlManagedMsg.PrimitiveType.Unsigned, (int)634264U, false, false),
                new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.Integer, (int)10685956U, false, false),
                new XmlManagedMsg.Fdef("DataItemList", XmlManagedMsg.PrimitiveType.XmlCustom, (int)1260603U, true, false)};
        }
        /// <summary>
        /// Rebuilds, per field id, the attributes declared on the properties above. The list
        /// answers XmlElement, ListContainer and DataMemberVFutureProofing. jobid and dataType
        /// answer XmlAttribute and DataMemberVFutureProofing. For example, XmlElement asked of id
        /// 634264 reaches case 4, matches jobid and falls to that field's default, returning null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if (fieldId == (int)1260603U)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute("DataItemList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case XmlManagedMsg.AttributeEnum.ListContainer:
                                    {
                                        return new XmlManagedMsg.ListAttribute("ExchangeVirtualAgentMsg.EVCDataItem");
                                    }
                                case XmlManagedMsg.AttributeEnum.DataMemberVFutureProofing:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                        }
                        break;
                    }

                case 4:
                    {
                        if (fieldId == (int)634264U)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.DataMemberVFutureProofing:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                        }
                        break;
                    }

                case 6:
                    {
                        if (fieldId == (int)10685956U)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.DataMemberVFutureProofing:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
            }
            // Reached when the bucket matched but the id did not, or when no bucket matched.
            return null;
        }
        /// <summary>
        /// Recreates the class-level attributes. The XmlRoot name, empty namespace and IsNullable
        /// false match the declaration on the class, and any other request returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_EVCCollectList") { Namespace = "", IsNullable = false };
                    }
                case XmlManagedMsg.AttributeEnum.DataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                default:
                    return null;
            }
        }
    }
}
