/*
 * Holds one data item of a collect list. It carries fourteen values: the resourceDetails list of
 * EVCNameValue entries, the serverAffinityList of strings, three enums, two strings, one long and
 * six ints. Each value has a flag that its property setter raises on assignment. The overrides
 * after the properties expose all fourteen by numeric field id for the XmlManagedMsg layer.
 * getNameToFieldId maps a name to its id, and the getter, setter, definition and attribute methods
 * bucket that id by its last decimal digit before an exact comparison. Buckets 5 and 9 are empty,
 * buckets 3 and 6 hold one field each, and the rest hold two.
 */
namespace ExchangeVirtualAgentDataContract
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("ExchangeVirtualAgent_EVCDataItem", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class EVCDataItem : CSMessageBase
    {
        /// <summary>
        /// The list is stored and returned by reference. The getter never creates one, so it stays
        /// null until a list is assigned.
        /// </summary>
        private System.Collections.Generic.List<EVCNameValue> resourceDetailsField;
        /// <summary>
        /// Public, so callers can clear it directly. getFieldValue returns it for id 11647572 only
        /// when the list is non-null.
        /// </summary>
        public bool resourceDetailsFieldSpecified;
        [System.Xml.Serialization.XmlElement("resourceDetails", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ExchangeVirtualAgentDataContract.EVCNameValue")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<EVCNameValue> resourceDetails
        {
            get
            {
                return resourceDetailsField;
            }
            set
            {
                resourceDetailsField = value;
                // Assigning null still raises the flag, so isresourceDetailsSet can be true while
                // the property is null. getFieldValue treats that null case separately and reports
                // false.
                resourceDetailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether to serialize <see cref="resourceDetails"/>
        /// </summary>
        public bool isresourceDetailsSet
        {
            get
            {
                // Reads the flag only. The empty setter below discards assignments, so clearing
                // the flag means writing the public resourceDetailsFieldSpecified field.
                return this.resourceDetailsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Until assigned, this holds the enum's zero value, and only PriorityFieldSpecified tells
        /// that default apart from an explicit assignment of the same value.
        /// </summary>
        private EVCDataPriority PriorityField;
        /// <summary>
        /// Raised by the Priority setter and returned by getFieldValue for id 6479300, which shares
        /// bucket 0 with strGUID.
        /// </summary>
        public bool PriorityFieldSpecified;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public EVCDataPriority Priority
        {
            get
            {
                return PriorityField;
            }
            set
            {
                PriorityField = value;
                // Set even when the value equals the current one, so any write marks the field
                // present.
                PriorityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether to serialize <see cref="Priority"/>
        /// </summary>
        public bool isPrioritySet
        {
            get
            {
                return this.PriorityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Enum typed from the CalviTec namespace, flagged like Priority. Its id 13639034 shares
        /// bucket 4 with dataProcessingPhase.
        /// </summary>
        private CalviTec.CloudAppDiscoverByType discoverByTypeField;
        public bool discoverByTypeFieldSpecified;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public CalviTec.CloudAppDiscoverByType discoverByType
        {
            get
            {
                return discoverByTypeField;
            }
            set
            {
                discoverByTypeField = value;
                discoverByTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether to serialize <see cref="discoverByType"/>
        /// </summary>
        public bool isdiscoverByTypeSet
        {
            get
            {
                return this.discoverByTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The only 64-bit field. setFieldValue unboxes it as long and getFieldDef reports
        /// LongInteger, so a boxed int passed for it throws InvalidCastException.
        /// </summary>
        private long prevJobIDField;
        public bool prevJobIDFieldSpecified;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public long prevJobID
        {
            get
            {
                return prevJobIDField;
            }
            set
            {
                prevJobIDField = value;
                // Marks prevJobID present even for 0, which would otherwise be indistinguishable
                // from the default.
                prevJobIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether to serialize <see cref="prevJobID"/>
        /// </summary>
        public bool isprevJobIDSet
        {
            get
            {
                return this.prevJobIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This and the other reference-time ints are independent values. Nothing in this class
        /// orders them or derives one from another.
        /// </summary>
        private int currAdditionalReferenceTimeField;
        public bool currAdditionalReferenceTimeFieldSpecified;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int currAdditionalReferenceTime
        {
            get
            {
                return currAdditionalReferenceTimeField;
            }
            set
            {
                currAdditionalReferenceTimeField = value;
                // Like every setter here, it stores the value unchanged and only raises the flag,
                // with no range check.
                currAdditionalReferenceTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether to serialize <see cref="currAdditionalReferenceTime"/>
        /// </summary>
        public bool iscurrAdditionalReferenceTimeSet
        {
            get
            {
                return this.currAdditionalReferenceTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 7104696 ends in 6, and it is the only field in that bucket.
        /// </summary>
        private int referenceTimeField;
        public bool referenceTimeFieldSpecified;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int referenceTime
        {
            get
            {
                return referenceTimeField;
            }
            set
            {
                referenceTimeField = value;
                referenceTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether to serialize <see cref="referenceTime"/>
        /// </summary>
        public bool isreferenceTimeSet
        {
            get
            {
                return this.referenceTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Shares bucket 8 with strName, because 13513658 % 10 = 8 and 13249628 % 10 = 8, so both
        /// ids are compared in turn under that case.
        /// </summary>
        private int sortReferenceTimeField;
        public bool sortReferenceTimeFieldSpecified;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int sortReferenceTime
        {
            get
            {
                return sortReferenceTimeField;
            }
            set
            {
                sortReferenceTimeField = value;
                sortReferenceTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether to serialize <see cref="sortReferenceTime"/>
        /// </summary>
        public bool issortReferenceTimeSet
        {
            get
            {
                return this.sortReferenceTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Plain strings rather than message objects, so getElementInstance returns null for this
        /// field and its definition is typed String with the list flag set.
        /// </summary>
        private System.Collections.Generic.List<string> serverAffinityListField;
        public bool serverAffinityListFieldSpecified;
        [System.Xml.Serialization.XmlElement("serverAffinityList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<string> serverAffinityList
        {
            get
            {
                return serverAffinityListField;
            }
            set
            {
                serverAffinityListField = value;
                // Null is accepted and still counts as set, just as for resourceDetails.
                serverAffinityListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether to serialize <see cref="serverAffinityList"/>
        /// </summary>
        public bool isserverAffinityListSet
        {
            get
            {
                return this.serverAffinityListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unlike the list fields, assigning null marks the field set, and getFieldValue then
        /// returns null with a true result.
        /// </summary>
        private string strNameField;
        public bool strNameFieldSpecified;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string strName
        {
            get
            {
                return strNameField;
            }
            set
            {
                strNameField = value;
                strNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether to serialize <see cref="strName"/>
        /// </summary>
        public bool isstrNameSet
        {
            get
            {
                return this.strNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Shares bucket 7 with currAdditionalReferenceTime, since 4675537 and 16027967 both end in
        /// 7.
        /// </summary>
        private int additionalReferenceTimeField;
        public bool additionalReferenceTimeFieldSpecified;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int additionalReferenceTime
        {
            get
            {
                return additionalReferenceTimeField;
            }
            set
            {
                additionalReferenceTimeField = value;
                additionalReferenceTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether to serialize <see cref="additionalReferenceTime"/>
        /// </summary>
        public bool isadditionalReferenceTimeSet
        {
            get
            {
                return this.additionalReferenceTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its id 14676902 shares bucket 2 with the resourceDetails list, and getFieldValue tries
        /// the list id first.
        /// </summary>
        private int currReferenceTimeField;
        public bool currReferenceTimeFieldSpecified;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int currReferenceTime
        {
            get
            {
                return currReferenceTimeField;
            }
            set
            {
                currReferenceTimeField = value;
                currReferenceTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether to serialize <see cref="currReferenceTime"/>
        /// </summary>
        public bool iscurrReferenceTimeSet
        {
            get
            {
                return this.currReferenceTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An int whose definition is typed Integer with a false final argument, unlike the three
        /// enum fields, whose definitions pass true there.
        /// </summary>
        private int dataProcessingPhaseField;
        public bool dataProcessingPhaseFieldSpecified;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int dataProcessingPhase
        {
            get
            {
                return dataProcessingPhaseField;
            }
            set
            {
                dataProcessingPhaseField = value;
                dataProcessingPhaseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether to serialize <see cref="dataProcessingPhase"/>
        /// </summary>
        public bool isdataProcessingPhaseSet
        {
            get
            {
                return this.dataProcessingPhaseFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored as plain text. Nothing here checks its format, and null is accepted and marked
        /// set.
        /// </summary>
        private string strGUIDField;
        public bool strGUIDFieldSpecified;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string strGUID
        {
            get
            {
                return strGUIDField;
            }
            set
            {
                strGUIDField = value;
                strGUIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether to serialize <see cref="strGUID"/>
        /// </summary>
        public bool isstrGUIDSet
        {
            get
            {
                return this.strGUIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The third enum field. Its id 4966071 lands in bucket 1 beside serverAffinityList.
        /// </summary>
        private EVCDataItemType dataItemTypeField;
        public bool dataItemTypeFieldSpecified;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public EVCDataItemType dataItemType
        {
            get
            {
                return dataItemTypeField;
            }
            set
            {
                dataItemTypeField = value;
                dataItemTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether to serialize <see cref="dataItemType"/>
        /// </summary>
        public bool isdataItemTypeSet
        {
            get
            {
                return this.dataItemTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Names the class for the message layer with a fixed numeric id, building a new Cdef on
        /// every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EVCDataItem", "ExchangeVirtualAgentDataContract", 1840355759);
        }
        /// <summary>
        /// Reads one field by id into fieldValue and returns its flag. An unknown id returns false
        /// and leaves fieldValue as it was. Enum and integer values are boxed. For example, strGUID
        /// has id 13028410, and 13028410 % 10 = 0, so case 0 runs, fails the Priority comparison,
        /// matches the second check and returns the string with strGUIDFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == (int)6479300U)
                        {
                            fieldValue = this.Priority;
                            return this.PriorityFieldSpecified;
                        }
                        if (fieldId == (int)13028410U)
                        {
                            fieldValue = this.strGUID;
                            return this.strGUIDFieldSpecified;
                        }
                        return false;
                    }
                case 1:
                    {
                        if (fieldId == (int)16527561U)
                        {
                            // A null list yields a new empty list and false, so callers get an
                            // object to iterate. That list is not attached to this item, so adding
                            // to it does not change the item.
                            if ((this.serverAffinityList == null))
                            {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            else
                                fieldValue = this.serverAffinityList;
                            return this.serverAffinityListFieldSpecified;
                        }
                        if (fieldId == (int)4966071U)
                        {
                            fieldValue = this.dataItemType;
                            return this.dataItemTypeFieldSpecified;
                        }
                        return false;
                    }
                case 2:
                    {
                        if (fieldId == (int)11647572U)
                        {
                            // Same null rule as serverAffinityList: an empty EVCNameValue list and
                            // a false result.
                            if ((this.resourceDetails == null))
                            {
                                fieldValue = new System.Collections.Generic.List<EVCNameValue>();
                                return false;
                            }
                            else
                                fieldValue = this.resourceDetails;
                            return this.resourceDetailsFieldSpecified;
                        }
                        // Reached only if the list check above did not match, since both ids end
                        // in 2.
                        if (fieldId == (int)14676902U)
                        {
                            fieldValue = this.currReferenceTime;
                            return this.currReferenceTimeFieldSpecified;
                        }
                        return false;
                    }
                case 3:
                    {
                        if (fieldId == (int)11435813U)
                        {
                            fieldValue = this.prevJobID;
                            return this.prevJobIDFieldSpecified;
                        }
                        return false;
                    }
                case 4:
                    {
                        if (fieldId == (int)13639034U)
                        {
                            // The value is boxed as the CalviTec enum type, not as its underlying
                            // number.
                            fieldValue = this.discoverByType;
                            return this.discoverByTypeFieldSpecified;
                        }
                        if (fieldId == (int)8690974U)
                        {
                            fieldValue = this.dataProcessingPhase;
                            return this.dataProcessingPhaseFieldSpecified;
                        }
                        return false;
                    }
                case 6:
                    {
                        if (fieldId == (int)7104696U)
                        {
                            fieldValue = this.referenceTime;
                            return this.referenceTimeFieldSpecified;
                        }
                        return false;
                    }
                case 7:
                    {
                        if (fieldId == (int)16027967U)
                        {
                            fieldValue = this.currAdditionalReferenceTime;
                            return this.currAdditionalReferenceTimeFieldSpecified;
                        }
                        if (fieldId == (int)4675537U)
                        {
                            fieldValue = this.additionalReferenceTime;
                            return this.additionalReferenceTimeFieldSpecified;
                        }
                        return false;
                    }
                case 8:
                    {
                        if (fieldId == (int)13513658U)
                        {
                            fieldValue = this.sortReferenceTime;
                            return this.sortReferenceTimeFieldSpecified;
                        }
                        if (fieldId == (int)13249628U)
                        {
                            fieldValue = this.strName;
                            return this.strNameFieldSpecified;
                        }
                        // An id ending in 8 that is neither of the two above, such as 18, reaches
                        // here and reports false.
                        return false;
                    }
                // Ids ending in 5 or 9, and negative ids, whose remainder is negative in C#, all
                // land here.
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes through the property, so the matching flag is raised. fieldValue must be boxed as
        /// the property's type: long for prevJobID, int for the reference-time and phase fields,
        /// and the matching enum for Priority, discoverByType and dataItemType. Null is accepted
        /// for strName, strGUID and both lists, and marks them set. Null for any enum or integer
        /// field throws when unboxed. An unknown id returns with no change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == (int)6479300U)
                        {
                            this.Priority = ((EVCDataPriority)(fieldValue));
                            return;
                        }
                        if (fieldId == (int)13028410U)
                        {
                            this.strGUID = ((string)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 1:
                    {
                        if (fieldId == (int)16527561U)
                        {
                            this.serverAffinityList = ((System.Collections.Generic.List<string>)(fieldValue));
                            return;
                        }
                        if (fieldId == (int)4966071U)
                        {
                            this.dataItemType = ((EVCDataItemType)(fieldValue));
                            return;
                        }
                        break;
                    }
                // Bucket 2 mixes a list and an int, so the exact comparison decides which cast
                // runs. A value meant for the other field throws InvalidCastException.
                case 2:
                    {
                        if (fieldId == (int)11647572U)
                        {
                            this.resourceDetails = ((System.Collections.Generic.List<EVCNameValue>)(fieldValue));
                            return;
                        }
                        if (fieldId == (int)14676902U)
                        {
                            this.currReferenceTime = ((int)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == (int)11435813U)
                        {
                            // Needs a boxed long. A boxed int, as used by the neighbouring time
                            // fields, throws here.
                            this.prevJobID = ((long)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == (int)13639034U)
                        {
                            this.discoverByType = ((CalviTec.CloudAppDiscoverByType)(fieldValue));
                            return;
                        }
                        if (fieldId == (int)8690974U)
                        {
                            this.dataProcessingPhase = ((int)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == (int)7104696U)
                        {
                            this.referenceTime = ((int)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == (int)16027967U)
                        {
                            this.currAdditionalReferenceTime = ((int)(fieldValue));
                            return;
                        }
                        if (fieldId == (int)4675537U)
                        {
                            this.additionalReferenceTime = ((int)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == (int)13513658U)
                        {
                            this.sortReferenceTime = ((int)(fieldValue));
                            return;
                        }
                        if (fieldId == (int)13249628U)
                        {
                            this.strName = ((string)(fieldValue));
                            return;
                        }
                        // An id ending in 8 that matches neither field breaks out and the method
                        // ends without writing.
                        break;
                    }
            }
        }
        /// <summary>
        /// Only resourceDetails has an element factory, which returns a blank EVCNameValue.
        /// serverAffinityList, although also a list, gets null here, as do all scalar ids.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == (int)11647572U)
                        {
                            return new EVCNameValue();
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
            // Matching is exact and case-sensitive. A misspelled or null name yields 0, which
            // every id-based method here treats as unknown. For example, 0 % 10 = 0 reaches case 0
            // but matches neither Priority nor strGUID.
            switch (fieldName)
            {
                case "resourceDetails":
                    {
                        return (int)11647572U;
                    }
                case "Priority":
                    {
                        return (int)6479300U;
                    }
                case "discoverByType":
                    {
                        return (int)13639034U;
                    }
                case "prevJobID":
                    {
                        return (int)11435813U;
                    }
                case "currAdditionalReferenceTime":
                    {
                        return (int)16027967U;
                    }
                case "referenceTime":
                    {
                        return (int)7104696U;
                    }
                case "sortReferenceTime":
                    {
                        return (int)13513658U;
                    }
                case "serverAffinityList":
                    {
                        return (int)16527561U;
                    }
                case "strName":
                    {
                        return (int)13249628U;
                    }
                case "additionalReferenceTime":
                    {
                        return (int)4675537U;
                    }
                case "currReferenceTime":
                    {
                        return (int)14676902U;
                    }
                case "dataProcessingPhase":
                    {
                        return (int)8690974U;
                    }
                case "strGUID":
                    {
                        return (int)13028410U;
                    }
                case "dataItemType":
                    {
                        return (int)4966071U;
                    }
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a fresh definition for a known id, or null. Across the fourteen fields, the
        /// fourth argument is true only for resourceDetails and serverAffinityList, and the fifth
        /// only for the three enum fields. resourceDetails alone is typed XmlCustom, while
        /// serverAffinityList is typed String like strName and strGUID.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case (int)0:
                    {
                        if (fieldId == (int)6479300U)
                        {
                            // Enum definitions pass true as the last argument, which is how they
                            // differ from the Integer fields.
                            return new XmlManagedMsg.Fdef("Priority", XmlManagedMsg.PrimitiveType.Enum, (int)6479300U, false, true);
                        }
                        if (fieldId == (int)13028410U)
                        {
                            return new XmlManagedMsg.Fdef("strGUID", XmlManagedMsg.PrimitiveType.String, (int)13028410U, false, false);
                        }
                        break;
                    }

                case (int)1:
                    {
                        if (fieldId == (int)16527561U)
                        {
                            return new XmlManagedMsg.Fdef("serverAffinityList", XmlManagedMsg.PrimitiveType.String, (int)16527561U, true, false);
                        }
                        if (fieldId == (int)4966071U)
                        {
                            return new XmlManagedMsg.Fdef("dataItemType", XmlManagedMsg.PrimitiveType.Enum, (int)4966071U, false, true);
                        }
                        break;
                    }

                case (int)2:
                    {
                        if (fieldId == (int)11647572U)
                        {
                            return new XmlManagedMsg.Fdef("resourceDetails", XmlManagedMsg.PrimitiveType.XmlCustom, (int)11647572U, true, false);
                        }
                        if (fieldId == (int)14676902U)
                        {
                            return new XmlManagedMsg.Fdef("currReferenceTime", XmlManagedMsg.PrimitiveType.Integer, (int)14676902U, false, false);
                        }
                        break;
                    }

                case (int)3:
                    {
                        if (fieldId == (int)11435813U)
                        {
                            // LongInteger here matches the long cast in setFieldValue. Changing
                            // one without the other makes them disagree.
                            return new XmlManagedMsg.Fdef("prevJobID", XmlManagedMsg.PrimitiveType.LongInteger, (int)11435813U, false, false);
                        }
                        break;
                    }

                case (int)4:
                    {
                        if (fieldId == (int)13639034U)
                        {
                            return new XmlManagedMsg.Fdef("discoverByType", XmlManagedMsg.PrimitiveType.Enum, (int)13639034U, false, true);
                        }
                        if (fieldId == (int)8690974U)
                        {
                            return new XmlManagedMsg.Fdef("dataProcessingPhase", XmlManagedMsg.PrimitiveType.Integer, (int)8690974U, false, false);
                        }
                        break;
                    }

                case (int)6:
                    {
                        if (fieldId == (int)7104696U)
                        {
                            return new XmlManagedMsg.Fdef("referenceTime", XmlManagedMsg.PrimitiveType.Integer, (int)7104696U, false, false);
                        }
                        break;
                    }

                case (int)7:
                    {
                        if (fieldId == (int)16027967U)
                        {
                            return new XmlManagedMsg.Fdef("currAdditionalReferenceTime", XmlManagedMsg.PrimitiveType.Integer, (int)16027967U, false, false);
                        }
                        if (fieldId == (int)4675537U)
                        {
                            return new XmlManagedMsg.Fdef("additionalReferenceTime", XmlManagedMsg.PrimitiveType.Integer, (int)4675537U, false, false);
                        }
                        break;
                    }

                case (int)8:
                    {
                        if (fieldId == (int)13513658U)
                        {
                            return new XmlManagedMsg.Fdef("sortReferenceTime", XmlManagedMsg.PrimitiveType.Integer, (int)13513658U, false, false);
                        }
                        if (fieldId == (int)13249628U)
                        {
                            return new XmlManagedMsg.Fdef("strName", XmlManagedMsg.PrimitiveType.String, (int)13249628U, false, false);
                        }
                        break;
                    }
            }
            return null;
        }
        /// <summary>
        /// Returns all fourteen definitions in a new list per call, with the same arguments
        /// getFieldDef builds. Scalars come first and the two lists last, which differs from the
        /// order the properties are declared in.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("Priority", XmlManagedMsg.PrimitiveType.Enum, (int)6479300U, false, true),
                new XmlManagedMsg.Fdef("discoverByType", XmlManagedMsg.PrimitiveType.Enum, (int)13639034U, false, true),
                new XmlManagedMsg.Fdef("prevJobID", XmlManagedMsg.PrimitiveType.LongInteger, (int)11435813U, false, false),
                new XmlManagedMsg.Fdef("currAdditionalReferenceTime", XmlManagedMsg.PrimitiveType.Integer, (int)16027967U, false, false),
                new XmlManagedMsg.Fdef("referenceTime", XmlManagedMsg.PrimitiveType.Integer, (int)7104696U, false, false),
                new XmlManagedMsg.Fdef("sortReferenceTime", XmlManagedMsg.PrimitiveType.Integer, (int)13513658U, false, false),
                new XmlManagedMsg.Fdef("strName", XmlManagedMsg.PrimitiveType.String, (int)13249628U, false, false),
                new XmlManagedMsg.Fdef("additionalReferenceTime", XmlManagedMsg.PrimitiveType.Integer, (int)4675537U, false, false),
                new XmlManagedMsg.Fdef("currReferenceTime", XmlManagedMsg.PrimitiveType.Integer, (int)14676902U, false, false),
                new XmlManagedMsg.Fdef("dataProcessingPhase", XmlManagedMsg.PrimitiveType.Integer, (int)8690974U, false, false),
                new XmlManagedMsg.Fdef("strGUID", XmlManagedMsg.PrimitiveType.String, (int)13028410U, false, false),
                new XmlManagedMsg.Fdef("dataItemType", XmlManagedMsg.PrimitiveType.Enum, (int)4966071U, false, true),
                new XmlManagedMsg.Fdef("resourceDetails", XmlManagedMsg.PrimitiveType.XmlCustom, (int)11647572U, true, false),
                new XmlManagedMsg.Fdef("serverAffinityList", XmlManagedMsg.PrimitiveType.String, (int)16527561U, true, false)};
        }
        /// <summary>
        /// Rebuilds the declared attributes for one field. The two list fields answer XmlElement
        /// with their own element name, ListContainer and DataMemberVFutureProofing. Every other
        /// field answers XmlAttribute and DataMemberVFutureProofing. Any other request for a
        /// matched field returns null from its inner default, and an unmatched id breaks out to the
        /// final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == (int)6479300U)
                        {
                            // Each matched field has its own inner switch, so XmlElement asked of
                            // Priority returns null here rather than falling through to strGUID.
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
                        if (fieldId == (int)13028410U)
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

                case 1:
                    {
                        if (fieldId == (int)16527561U)
                        {
                            switch (attributeName)
                            {
                                // The element name and Unqualified form match the XmlElement on
                                // the serverAffinityList property, so the element is written
                                // without namespace qualification.
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute("serverAffinityList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case XmlManagedMsg.AttributeEnum.ListContainer:
                                    {
                                        // The list marker names String as the element type,
                                        // matching the attribute on the property.
                                        return new XmlManagedMsg.ListAttribute("String");
                                    }
                                case XmlManagedMsg.AttributeEnum.DataMemberVFutureProofing:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == (int)4966071U)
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

                case 2:
                    {
                        if (fieldId == (int)11647572U)
                        {
                            switch (attributeName)
                            {
                                // Matches the XmlElement declared on the resourceDetails property,
                                // including the Unqualified form.
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute("resourceDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case XmlManagedMsg.AttributeEnum.ListContainer:
                                    {
                                        return new XmlManagedMsg.ListAttribute("ExchangeVirtualAgentMsg.EVCNameValue");
                                    }
                                case XmlManagedMsg.AttributeEnum.DataMemberVFutureProofing:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == (int)14676902U)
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

                case 3:
                    {
                        if (fieldId == (int)11435813U)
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

                case 4:
                    {
                        if (fieldId == (int)13639034U)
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
                        if (fieldId == (int)8690974U)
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
                        if (fieldId == (int)7104696U)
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

                case 7:
                    {
                        if (fieldId == (int)16027967U)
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
                        if (fieldId == (int)4675537U)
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

                case 8:
                    {
                        if (fieldId == (int)13513658U)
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
                        if (fieldId == (int)13249628U)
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
            // Reached for an id whose bucket exists but matched no field, or whose last digit has
            // no case.
            return null;
        }
        /// <summary>
        /// Recreates the three class-level attributes. The XmlRoot name, empty namespace and
        /// IsNullable false match the declaration on the class, and any other request returns null.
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
                        return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_EVCDataItem") { Namespace = "", IsNullable = false };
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
