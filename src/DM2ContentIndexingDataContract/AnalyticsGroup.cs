/*
 * Holds one group record of six values, five scalars and a list of AnalyticsClient, as a
 * CSMessageBase message that can be reached through typed properties or through numeric field ids.
 * Every property setter stores its value and raises a matching public *FieldSpecified flag, and
 * the is*Set properties report that flag, so an explicit zero, false or null can be told from a
 * value never assigned. getNameToFieldId turns a name into an id, and the other id-based methods
 * switch on the id's last decimal digit before comparing the whole id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace DM2ContentIndexingDataContract
{
    /// <summary>
    /// The root element name given here is repeated in getClassAttribute, so a change to one must
    /// be made in the other as well.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AnalyticsGroup", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class AnalyticsGroup : CSMessageBase
    {
        /// <summary>
        /// Defaults to false, and getFieldValue hands out that false even while the flag below is
        /// still unset.
        /// </summary>
        private bool hasBrowseField;

        /// <summary>
        /// Raised by the hasBrowse setter; no property lowers it again, so only a direct write to
        /// this public field returns the value to unset.
        /// </summary>
        public bool hasBrowseFieldSpecified;

        /// <summary>
        /// The value is kept even when unset; only sizeInBytesFieldSpecified says whether it was
        /// ever assigned.
        /// </summary>
        private long sizeInBytesField;

        public bool sizeInBytesFieldSpecified;

        /// <summary>
        /// Stays null until assigned, in which case getFieldValue gives out a new empty list rather
        /// than null.
        /// </summary>
        private System.Collections.Generic.List<AnalyticsClient> analyticsClientsField;

        public bool analyticsClientsFieldSpecified;

        private int clientGroupIdField;

        public bool clientGroupIdFieldSpecified;

        private int lastAnalyticsTimeField;

        public bool lastAnalyticsTimeFieldSpecified;

        /// <summary>
        /// A null assigned through clientGroupName is stored as null but still marks the field as
        /// specified.
        /// </summary>
        private string clientGroupNameField;

        public bool clientGroupNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool hasBrowse
        {
            get
            {
                return this.hasBrowseField;
            }
            set
            {
                this.hasBrowseField = value;
                // Any assignment, even of the default false, marks the field as set, which is what
                // lets getFieldValue report an explicit false as present.
                this.hasBrowseFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so writing true or false here changes nothing; the flag
        /// follows only the hasBrowse setter and direct writes to hasBrowseFieldSpecified.
        /// </summary>
        public bool ishasBrowseSet
        {
            get
            {
                return this.hasBrowseFieldSpecified;
            }

            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long sizeInBytes
        {
            get
            {
                return this.sizeInBytesField;
            }
            set
            {
                this.sizeInBytesField = value;
                this.sizeInBytesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reading returns the flag; a write is discarded, as with every is*Set property in this
        /// class.
        /// </summary>
        public bool issizeInBytesSet
        {
            get
            {
                return this.sizeInBytesFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// A List with XmlElementAttribute is written as one repeated analyticsClients element per
        /// item with no wrapping element; getFieldAttribute and getElementInstance give matching
        /// answers by id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("analyticsClients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.AnalyticsClient")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<AnalyticsClient> analyticsClients
        {
            get
            {
                return this.analyticsClientsField;
            }
            set
            {
                this.analyticsClientsField = value;
                // Only the reference is stored, so later changes to the caller's list show through
                // this property; assigning null still marks it set.
                this.analyticsClientsFieldSpecified = true;
            }
        }

        public bool isanalyticsClientsSet
        {
            get
            {
                return this.analyticsClientsFieldSpecified;
            }

            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int clientGroupId
        {
            get
            {
                return this.clientGroupIdField;
            }
            set
            {
                this.clientGroupIdField = value;
                // A group id of 0 assigned here counts as set, unlike the 0 a new instance starts
                // with.
                this.clientGroupIdFieldSpecified = true;
            }
        }

        public bool isclientGroupIdSet
        {
            get
            {
                return this.clientGroupIdFieldSpecified;
            }

            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int lastAnalyticsTime
        {
            get
            {
                return this.lastAnalyticsTimeField;
            }
            set
            {
                this.lastAnalyticsTimeField = value;
                // Any int is accepted, including 0 and negative values, and all of them mark the
                // field as set.
                this.lastAnalyticsTimeFieldSpecified = true;
            }
        }

        public bool islastAnalyticsTimeSet
        {
            get
            {
                return this.lastAnalyticsTimeFieldSpecified;
            }

            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string clientGroupName
        {
            get
            {
                return this.clientGroupNameField;
            }
            set
            {
                this.clientGroupNameField = value;
                this.clientGroupNameFieldSpecified = true;
            }
        }

        public bool isclientGroupNameSet
        {
            get
            {
                return this.clientGroupNameFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call with the class name, the namespace string and a
        /// fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AnalyticsGroup", "DM2ContentIndexingDataContract", 249592505);
        }

        /// <summary>
        /// Copies the value of the field with the given id into fieldValue and returns whether that
        /// field was explicitly set. Scalars come back boxed with their current value even when
        /// unset: a fresh instance asked for clientGroupId gives 0 and returns false. An id that
        /// matches no field, such as the 0 from getNameToFieldId, leaves fieldValue untouched and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // The remainder only narrows the candidates: 10897860 % 10 is 0, so hasBrowse is found
            // under case 0. A negative id gives a negative remainder in C# and reaches default.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 10897860) //hasBrowse
                        {
                            fieldValue = hasBrowse;
                            return hasBrowseFieldSpecified;
                        }

                        break;
                    }
                case 1:
                    {
                        if (fieldId == 9057711) //clientGroupId
                        {
                            fieldValue = clientGroupId;
                            return clientGroupIdFieldSpecified;
                        }

                        break;
                    }
                case 5:
                    {
                        if (fieldId == 14011935) //clientGroupName
                        {
                            fieldValue = clientGroupName;
                            return clientGroupNameFieldSpecified;
                        }

                        break;
                    }
                case 7:
                    {
                        // Both 8787717 and 7811197 end in 7, so this one case tests two ids in
                        // turn.
                        if (fieldId == 8787717) //sizeInBytes
                        {
                            fieldValue = sizeInBytes;
                            return sizeInBytesFieldSpecified;
                        }

                        if (fieldId == 7811197) //lastAnalyticsTime
                        {
                            fieldValue = lastAnalyticsTime;
                            return lastAnalyticsTimeFieldSpecified;
                        }

                        break;
                    }
                case 8:
                    {
                        if (fieldId == 11968418) //analyticsClients
                        {
                            // A null list is swapped for a new empty one in fieldValue so the
                            // caller never gets null, and false is returned whatever the flag
                            // says.
                            if (analyticsClients == null)
                            {
                                fieldValue = new System.Collections.Generic.List<AnalyticsClient>();
                                return false;
                            }

                            fieldValue = analyticsClients;
                            return analyticsClientsFieldSpecified;
                        }

                        break;
                    }
                default:
                    break;
            }

            return false;
        }

        /// <summary>
        /// Writes through the typed properties, so every matched id also raises its Specified flag.
        /// The casts need the exact boxed type: a boxed int for sizeInBytes throws
        /// InvalidCastException, and null for the bool, int or long fields throws
        /// NullReferenceException on unboxing. Null for clientGroupName or analyticsClients is
        /// stored and counts as set. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 10897860) //hasBrowse
                        {
                            hasBrowse = (bool)fieldValue;
                        }

                        break;
                    }
                case 1:
                    {
                        if (fieldId == 9057711) //clientGroupId
                        {
                            clientGroupId = (int)fieldValue;
                        }

                        break;
                    }
                case 5:
                    {
                        if (fieldId == 14011935) //clientGroupName
                        {
                            clientGroupName = (string)fieldValue;
                        }

                        break;
                    }
                case 7:
                    {
                        // The two ids here differ, so at most one of these two checks assigns.
                        if (fieldId == 8787717) //sizeInBytes
                        {
                            sizeInBytes = (long)fieldValue;
                        }

                        if (fieldId == 7811197) //lastAnalyticsTime
                        {
                            lastAnalyticsTime = (int)fieldValue;
                        }

                        break;
                    }
                case 8:
                    {
                        if (fieldId == 11968418) //analyticsClients
                        {
                            analyticsClients = (System.Collections.Generic.List<AnalyticsClient>)fieldValue;
                        }

                        break;
                    }
                default:
                    break;
            }
        }

        /// <summary>
        /// Gives a new empty AnalyticsClient for the analyticsClients id, the only list field, and
        /// null for every other id.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    {
                        if (fieldId == 11968418) //analyticsClients
                        {
                            return new AnalyticsClient();
                        }

                        break;
                    }
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name; any other name, null included, yields
        /// 0, and 0 matches no field in the id-based methods.
        /// </summary>
        public override System.Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "hasBrowse":
                    return 10897860;

                case "sizeInBytes":
                    return 8787717;

                case "analyticsClients":
                    return 11968418;

                case "clientGroupId":
                    return 9057711;

                case "lastAnalyticsTime":
                    return 7811197;

                case "clientGroupName":
                    return 14011935;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef with the field's name, primitive type and its own id; the fourth
        /// argument is true only for analyticsClients, the list field. An unknown id returns null,
        /// so the result must be checked before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 10897860) //hasBrowse
                        {
                            return new XmlManagedMsg.Fdef("hasBrowse", XmlManagedMsg.PrimitiveType.cvBool, 10897860, false, false);
                        }

                        break;
                    }
                case 1:
                    {
                        if (fieldId == 9057711) //clientGroupId
                        {
                            return new XmlManagedMsg.Fdef("clientGroupId", XmlManagedMsg.PrimitiveType.cvInt32, 9057711, false, false);
                        }

                        break;
                    }
                case 5:
                    {
                        if (fieldId == 14011935) //clientGroupName
                        {
                            return new XmlManagedMsg.Fdef("clientGroupName", XmlManagedMsg.PrimitiveType.cvString, 14011935, false, false);
                        }

                        break;
                    }
                case 7:
                    {
                        if (fieldId == 8787717) //sizeInBytes
                        {
                            return new XmlManagedMsg.Fdef("sizeInBytes", XmlManagedMsg.PrimitiveType.cvInt64, 8787717, false, false);
                        }

                        if (fieldId == 7811197) //lastAnalyticsTime
                        {
                            return new XmlManagedMsg.Fdef("lastAnalyticsTime", XmlManagedMsg.PrimitiveType.cvInt32, 7811197, false, false);
                        }

                        break;
                    }
                case 8:
                    {
                        if (fieldId == 11968418) //analyticsClients
                        {
                            // cvMessage marks the items as nested messages, whose type comes from
                            // getElementInstance.
                            return new XmlManagedMsg.Fdef("analyticsClients", XmlManagedMsg.PrimitiveType.cvMessage, 11968418, true, false);
                        }

                        break;
                    }
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Builds a new list on every call, so callers may change it freely; each entry must agree
        /// with what getFieldDef returns for the same id, and here analyticsClients comes last
        /// rather than third as in the property order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
            {
                 new XmlManagedMsg.Fdef("hasBrowse", XmlManagedMsg.PrimitiveType.cvBool, 10897860, false, false),
                 new XmlManagedMsg.Fdef("sizeInBytes", XmlManagedMsg.PrimitiveType.cvInt64, 8787717, false, false),
                 new XmlManagedMsg.Fdef("clientGroupId", XmlManagedMsg.PrimitiveType.cvInt32, 9057711, false, false),
                 new XmlManagedMsg.Fdef("lastAnalyticsTime", XmlManagedMsg.PrimitiveType.cvInt32, 7811197, false, false),
                 new XmlManagedMsg.Fdef("clientGroupName", XmlManagedMsg.PrimitiveType.cvString, 14011935, false, false),
                 new XmlManagedMsg.Fdef("analyticsClients", XmlManagedMsg.PrimitiveType.cvMessage, 11968418, true, false),
            };
        }

        /// <summary>
        /// Recreates, per id, the attribute named by attributeName as the property declares it:
        /// scalar fields answer XmlAttribute and IMWSDataMember, while analyticsClients answers
        /// XmlElement, List and IMWSDataMember. Any other pairing, such as XmlElement for a scalar,
        /// returns null, as does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 10897860) //hasBrowse
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                        }

                        break;
                    }
                case 1:
                    {
                        if (fieldId == 9057711) //clientGroupId
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                        }

                        break;
                    }
                case 5:
                    {
                        if (fieldId == 14011935) //clientGroupName
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                        }

                        break;
                    }
                case 7:
                    {
                        if (fieldId == 8787717) //sizeInBytes
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                        }

                        if (fieldId == 7811197) //lastAnalyticsTime
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                        }

                        break;
                    }
                case 8:
                    {
                        if (fieldId == 11968418) //analyticsClients
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Form Unqualified leaves the element without a namespace
                                    // prefix, matching the XmlElementAttribute on the property.
                                    return new System.Xml.Serialization.XmlElementAttribute("analyticsClients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.AnalyticsClient");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                        }

                        break;
                    }
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns a new instance of the class-level attribute asked for: Serializable and XmlRoot
        /// mirror the class's own attributes, and IMWSDataContract answers the data-contract
        /// request. Any other value returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AnalyticsGroup") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();                                        
                default:
                    break;
            }

            return null;
        }
    }
}
