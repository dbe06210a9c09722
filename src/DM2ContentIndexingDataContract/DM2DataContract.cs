/*
 * Defines three XML-serializable message types for content-indexing data: an index-operation
 * response, subclient details, and a wrapper around a list of data-source details. Each type keeps
 * every value in a private field paired with a public "Specified" flag, and the property setter
 * raises that flag. Each type also overrides the same set of CSMessageBase hooks, which lets a
 * generic serializer work with fields by numeric id instead of reflection. Each of those hooks
 * narrows the id with fieldId % 10 before matching it exactly. getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute within a type must agree on every field's id, name and
 * attributes.
 */
namespace DM2ContentIndexingDataContract
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Response message carrying job ids, processing info and an error list; any of the three may
    /// be absent, and the Specified flags record which ones were assigned.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRoot("DM2ContentIndexing_CVIndexOperationResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class CVIndexOperationResp : CSMessageBase
    {
        /// <summary>
        /// Each data field below is paired with a public Specified flag; the flag starts false and
        /// turns true only when the matching property setter runs or when code writes the public
        /// flag directly.
        /// </summary>
        private System.Collections.Generic.List<long> jobIdsField;
        /// <summary>
        /// Public so that serializers and callers can read or force the flag without going through
        /// the property; writing it directly does not touch the stored value.
        /// </summary>
        public bool jobIdsFieldSpecified;
        private GProcessingInfo processingInfoField;
        public bool processingInfoFieldSpecified;
        private System.Collections.Generic.List<Error> errListField;
        public bool errListFieldSpecified;
        /// <summary>
        /// Each list element is written as a repeated unqualified "jobIds" element. The setter
        /// raises the flag even when null is assigned, so a null list can still count as specified
        /// here, while getFieldValue reports it as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElement("jobIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("long")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<long> jobIds
        {
            get
            {
                return this.jobIdsField;
            }
            set
            {
                this.jobIdsField = value;
                this.jobIdsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag; the setter ignores the value it is given, so assigning false
        /// here never clears the flag.
        /// </summary>
        public bool isjobIdsSet
        {
            get
            {
                return this.jobIdsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// No element name is given, so the XML element name comes from the property name,
        /// processingInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GProcessingInfo processingInfo
        {
            get
            {
                return this.processingInfoField;
            }
            set
            {
                this.processingInfoField = value;
                this.processingInfoFieldSpecified = true;
            }
        }

        public bool isprocessingInfoSet
        {
            get
            {
                return this.processingInfoFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElement("errList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.Error")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<Error> errList
        {
            get
            {
                return this.errListField;
            }
            set
            {
                this.errListField = value;
                this.errListFieldSpecified = true;
            }
        }

        public bool iserrListSet
        {
            get
            {
                return this.errListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Identifies this type to the message framework by class name, namespace string and a
        /// numeric class id; the id must stay stable, since other code may key on it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CVIndexOperationResp", "DM2ContentIndexingDataContract", 0xECAB3F8);
        }

        /// <summary>
        /// Looks a field up by id and returns its value through the ref argument and the Specified
        /// flag as the result. The switch on fieldId % 10 only narrows the search, and the exact id
        /// is still compared. For example, 0x2B8DBB is 2854331, and 2854331 % 10 = 1, so it lands
        /// in case 1. 0xA94661 is 11093601, and 11093601 % 10 = 1, so it shares case 1. 0xC873A3 is
        /// 13136803, and 13136803 % 10 = 3.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 0x2B8DBB)
                {
                    // A null list is returned as a new empty list so callers never see null, and
                    // the result is false even when the flag was raised by assigning null.
                    if (this.jobIds == null)
                    {
                        fieldValue = new System.Collections.Generic.List<long>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.jobIds;
                        return this.jobIdsFieldSpecified;
                    }
                }

                if (fieldId == 0xA94661)
                {
                    // Same null rule as the list: an empty GProcessingInfo is handed back with
                    // false, so a caller cannot tell it apart from a real, unspecified value
                    // except by the result.
                    if (this.processingInfo == null)
                    {
                        fieldValue = new GProcessingInfo();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.processingInfo;
                        return this.processingInfoFieldSpecified;
                    }
                }

                break;
            case 3:
                // errList is the only field whose id ends in 3, so it is the only id checked in
                // this case.
                if (fieldId == 0xC873A3)
                {
                    if (this.errList == null)
                    {
                        fieldValue = new System.Collections.Generic.List<Error>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.errList;
                        return this.errListFieldSpecified;
                    }
                }

                break;
            }

            // Reached for unknown ids, including 0 from getNameToFieldId, and leaves fieldValue as
            // the caller passed it.
            return false;
        }

        /// <summary>
        /// Stores a value by field id through the public properties, so each successful set also
        /// raises that field's Specified flag. Ids that match no field are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 0x2B8DBB)
                {
                    // The direct cast throws InvalidCastException if the caller passes a different
                    // type; a null value passes the cast and is stored with the flag raised.
                    this.jobIds = (System.Collections.Generic.List<long>)fieldValue;
                    break;
                }

                if (fieldId == 0xA94661)
                {
                    this.processingInfo = (GProcessingInfo)fieldValue;
                }

                break;
            case 3:
                if (fieldId == 0xC873A3)
                {
                    this.errList = (System.Collections.Generic.List<Error>)fieldValue;
                }

                break;
            }
        }

        /// <summary>
        /// Supplies a fresh element object for list fields whose items are classes, so a reader can
        /// build one item at a time; jobIds holds plain longs and falls through to null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 3:
                if (fieldId == 0xC873A3)
                {
                    return new Error();
                }

                break;
            }

            return null;
        }

        /// <summary>
        /// Maps an element name to its field id; matching is exact and case-sensitive, and any
        /// other name returns 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "jobIds":
                return 0x2B8DBB;
            case "processingInfo":
                return 0xA94661;
            case "errList":
                return 0xC873A3;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Returns field metadata for a known id, or null for any other id. The type code, the id
        /// and the fourth argument must match the entries in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 0x2B8DBB)
                {
                    // The fourth argument is true for jobIds and errList, the two list-typed
                    // fields, and false for processingInfo.
                    return new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.k_int64List, 0x2B8DBB, true, false);
                }

                if (fieldId == 0xA94661)
                {
                    return new XmlManagedMsg.Fdef("processingInfo", XmlManagedMsg.PrimitiveType.k_ClassType, 0xA94661, false, false);
                }

                return null;
            case 3:
                if (fieldId == 0xC873A3)
                {
                    return new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.k_ClassType, 0xC873A3, true, false);
                }

                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Builds a new list on every call, in declaration order, so callers may change the
        /// returned list without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> newList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            newList.Add(new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.k_int64List, 0x2B8DBB, true, false));
            newList.Add(new XmlManagedMsg.Fdef("processingInfo", XmlManagedMsg.PrimitiveType.k_ClassType, 0xA94661, false, false));
            newList.Add(new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.k_ClassType, 0xC873A3, true, false));
            return newList;
        }

        /// <summary>
        /// Rebuilds, on request, the attributes declared on each property, so the framework can
        /// inspect them without reflection; any attribute kind not declared for that field returns
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 0x2B8DBB)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.isXmlElement:
                        {
                            System.Xml.Serialization.XmlElementAttribute inst = new System.Xml.Serialization.XmlElementAttribute("jobIds");
                            inst.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return inst;
                        }

                    // Only the two list fields answer isListAttribute; for processingInfo it falls
                    // to the default and returns null.
                    case XmlManagedMsg.AttributeEnum.isListAttribute:
                        return new XmlManagedMsg.ListAttribute("long");
                    case XmlManagedMsg.AttributeEnum.isDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }

                if (fieldId == 0xA94661)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.isXmlElement:
                        {
                            // Constructed without a name to mirror the property attribute, which
                            // leaves the element named after the property.
                            System.Xml.Serialization.XmlElementAttribute inst = new System.Xml.Serialization.XmlElementAttribute();
                            inst.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return inst;
                        }

                    case XmlManagedMsg.AttributeEnum.isDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }

                break;
            case 3:
                if (fieldId == 0xC873A3)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.isXmlElement:
                        {
                            System.Xml.Serialization.XmlElementAttribute inst = new System.Xml.Serialization.XmlElementAttribute("errList");
                            inst.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return inst;
                        }

                    case XmlManagedMsg.AttributeEnum.isListAttribute:
                        return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Error");
                    case XmlManagedMsg.AttributeEnum.isDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }

                break;
            }

            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes; the root element name and the empty,
        /// non-nullable namespace must match the XmlRoot attribute on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.isSerializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.isXmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVIndexOperationResp")
                {Namespace = "", IsNullable = false};
            case XmlManagedMsg.AttributeEnum.isDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }

    /// <summary>
    /// Describes a subclient with two integer ids, three boolean flags and an integer backupset
    /// type, all serialized as XML attributes rather than elements.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRoot("DM2ContentIndexing_SubClientDetails", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class SubClientDetails : CSMessageBase
    {
        /// <summary>
        /// All six fields are value types, so an unset field reads as 0 or false; only its
        /// Specified flag distinguishes "unset" from "set to the default".
        /// </summary>
        private int clientIdField;
        public bool clientIdFieldSpecified;
        private bool isCaseMgrSubclientField;
        public bool isCaseMgrSubclientFieldSpecified;
        private int cloudIdField;
        public bool cloudIdFieldSpecified;
        private bool isArchiverServiceField;
        public bool isArchiverServiceFieldSpecified;
        private bool isJournalField;
        public bool isJournalFieldSpecified;
        private int backupsetTypeField;
        public bool backupsetTypeFieldSpecified;
        /// <summary>
        /// Each property in this class carries XmlAttribute, so the values are written as
        /// attributes on the root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isCaseMgrSubclient
        {
            get
            {
                return this.isCaseMgrSubclientField;
            }
            set
            {
                this.isCaseMgrSubclientField = value;
                this.isCaseMgrSubclientFieldSpecified = true;
            }
        }

        public bool isisCaseMgrSubclientSet
        {
            get
            {
                return this.isCaseMgrSubclientFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int cloudId
        {
            get
            {
                return this.cloudIdField;
            }
            set
            {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }

        public bool iscloudIdSet
        {
            get
            {
                return this.cloudIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isArchiverService
        {
            get
            {
                return this.isArchiverServiceField;
            }
            set
            {
                this.isArchiverServiceField = value;
                this.isArchiverServiceFieldSpecified = true;
            }
        }

        public bool isisArchiverServiceSet
        {
            get
            {
                return this.isArchiverServiceFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isJournal
        {
            get
            {
                return this.isJournalField;
            }
            set
            {
                this.isJournalField = value;
                this.isJournalFieldSpecified = true;
            }
        }

        public bool isisJournalSet
        {
            get
            {
                return this.isJournalFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int backupsetType
        {
            get
            {
                return this.backupsetTypeField;
            }
            set
            {
                this.backupsetTypeField = value;
                this.backupsetTypeFieldSpecified = true;
            }
        }

        public bool isbackupsetTypeSet
        {
            get
            {
                return this.backupsetTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Class identity for the framework, built the same way as in the other two types but with
        /// this type's own class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SubClientDetails", "DM2ContentIndexingDataContract", 0xEFEA9B7);
        }

        /// <summary>
        /// Returns the boxed value even when the field was never set, so 0 or false comes back
        /// alongside a false result; the result alone says whether the value was specified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 3:
                if (fieldId == 0x3E1B6D)
                {
                    fieldValue = this.isCaseMgrSubclient;
                    return this.isCaseMgrSubclientFieldSpecified;
                }

                break;
            case 5:
                if (fieldId == 0xECCA1B)
                {
                    fieldValue = this.isArchiverService;
                    return this.isArchiverServiceFieldSpecified;
                }

                break;
            case 6:
                // Two ids share this case. 0x253646 is 2438726 and 0xA72E30 is 10956336; both end
                // in 6, so the exact comparison is what selects clientId or cloudId.
                if (fieldId == 0x253646)
                {
                    fieldValue = this.clientId;
                    return this.clientIdFieldSpecified;
                }
                else if (fieldId == 0xA72E30)
                {
                    fieldValue = this.cloudId;
                    return this.cloudIdFieldSpecified;
                }

                break;
            case 7:
                if (fieldId == 0xD5F6AD)
                {
                    fieldValue = this.isJournal;
                    return this.isJournalFieldSpecified;
                }

                break;
            case 8:
                if (fieldId == 0xB6AABA)
                {
                    fieldValue = this.backupsetType;
                    return this.backupsetTypeFieldSpecified;
                }

                break;
            }

            return false;
        }

        /// <summary>
        /// Each value is unboxed to its declared type, so a boxed value of another type throws
        /// InvalidCastException, and a null value throws NullReferenceException when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 3:
                if (fieldId == 0x3E1B6D)
                {
                    // Leaves the switch as soon as a field is stored, so no later check in the
                    // same case runs.
                    this.isCaseMgrSubclient = (bool)fieldValue;
                    break;
                }

                break;
            case 5:
                if (fieldId == 0xECCA1B)
                {
                    this.isArchiverService = (bool)fieldValue;
                    break;
                }

                break;
            case 6:
                if (fieldId == 0x253646)
                {
                    this.clientId = (int)fieldValue;
                    break;
                }
                else if (fieldId == 0xA72E30)
                {
                    this.cloudId = (int)fieldValue;
                    break;
                }

                break;
            case 7:
                if (fieldId == 0xD5F6AD)
                {
                    this.isJournal = (bool)fieldValue;
                    break;
                }

                break;
            case 8:
                if (fieldId == 0xB6AABA)
                {
                    this.backupsetType = (int)fieldValue;
                }

                break;
            }
        }

        /// <summary>
        /// No field here is a list of objects, so the switch has no cases and every id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Names match the property names exactly; anything else yields 0, and 0 % 10 = 0 matches
        /// no case in the other hooks.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "clientId":
                return 0x253646;
            case "isCaseMgrSubclient":
                return 0x3E1B6D;
            case "cloudId":
                return 0xA72E30;
            case "isArchiverService":
                return 0xECCA1B;
            case "isJournal":
                return 0xD5F6AD;
            case "backupsetType":
                return 0xB6AABA;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Each known id maps to a bool or int32 type code, and the fourth argument is false for
        /// every entry because none of the fields is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 3:
                if (fieldId == 0x3E1B6D)
                {
                    return new XmlManagedMsg.Fdef("isCaseMgrSubclient", XmlManagedMsg.PrimitiveType.k_bool, 0x3E1B6D, false,
                        false);
                }

                return null;
            case 5:
                if (fieldId == 0xECCA1B)
                {
                    return new XmlManagedMsg.Fdef("isArchiverService", XmlManagedMsg.PrimitiveType.k_bool, 0xECCA1B, false,
                        false);
                }

                return null;
            case 6:
                if (fieldId == 0x253646)
                {
                    return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.k_int32, 0x253646, false, false);
                }
                else if (fieldId == 0xA72E30)
                {
                    return new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.k_int32, 0xA72E30, false, false);
                }

                return null;
            case 7:
                if (fieldId == 0xD5F6AD)
                {
                    return new XmlManagedMsg.Fdef("isJournal", XmlManagedMsg.PrimitiveType.k_bool, 0xD5F6AD, false, false);
                }

                return null;
            case 8:
                if (fieldId == 0xB6AABA)
                {
                    return new XmlManagedMsg.Fdef("backupsetType", XmlManagedMsg.PrimitiveType.k_int32, 0xB6AABA, false,
                        false);
                }

                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Lists the six fields in declaration order; ids and type codes here must stay identical
        /// to those in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> newList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            newList.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.k_int32, 0x253646, false, false));
            newList.Add(new XmlManagedMsg.Fdef("isCaseMgrSubclient", XmlManagedMsg.PrimitiveType.k_bool, 0x3E1B6D, false,
                false));
            newList.Add(new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.k_int32, 0xA72E30, false, false));
            newList.Add(new XmlManagedMsg.Fdef("isArchiverService", XmlManagedMsg.PrimitiveType.k_bool, 0xECCA1B, false,
                false));
            newList.Add(new XmlManagedMsg.Fdef("isJournal", XmlManagedMsg.PrimitiveType.k_bool, 0xD5F6AD, false, false));
            newList.Add(
                new XmlManagedMsg.Fdef("backupsetType", XmlManagedMsg.PrimitiveType.k_int32, 0xB6AABA, false, false));
            return newList;
        }

        /// <summary>
        /// Every field answers the same two attribute kinds, XmlAttribute and data member; asking
        /// for isXmlElement or isListAttribute returns null for all of them.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 3:
                if (fieldId == 0x3E1B6D)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.isXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.isDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }

                break;
            case 5:
                if (fieldId == 0xECCA1B)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.isXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.isDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }

                break;
            case 6:
                if (fieldId == 0x253646)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.isXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.isDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if (fieldId == 0xA72E30)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.isXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.isDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }

                break;
            case 7:
                if (fieldId == 0xD5F6AD)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.isXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.isDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }

                break;
            case 8:
                if (fieldId == 0xB6AABA)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.isXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.isDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }

                break;
            }

            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes, with the root element name matching the XmlRoot
        /// attribute on this class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.isSerializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.isXmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SubClientDetails")
                {Namespace = "", IsNullable = false};
            case XmlManagedMsg.AttributeEnum.isDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }

    /// <summary>
    /// Wraps a single list of DataSourceDetailsInfo so that the list can travel as one message with
    /// its own XML root element.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRoot("DM2ContentIndexing_DataSourceDetailsInfoList", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class DataSourceDetailsInfoList : CSMessageBase
    {
        /// <summary>
        /// The only field; its Specified flag follows the same rule as the other types, so the flag
        /// is raised even if null is assigned.
        /// </summary>
        private System.Collections.Generic.List<DataSourceDetailsInfo> listofDataSourceDetailsInfoField;
        public bool listofDataSourceDetailsInfoFieldSpecified;
        /// <summary>
        /// Each item is written as a repeated unqualified listofDataSourceDetailsInfo element,
        /// directly under the root.
        /// </summary>
        [System.Xml.Serialization.XmlElement("listofDataSourceDetailsInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.DataSourceDetailsInfo")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<DataSourceDetailsInfo> listofDataSourceDetailsInfo
        {
            get
            {
                return this.listofDataSourceDetailsInfoField;
            }
            set
            {
                this.listofDataSourceDetailsInfoField = value;
                this.listofDataSourceDetailsInfoFieldSpecified = true;
            }
        }

        public bool islistofDataSourceDetailsInfoSet
        {
            get
            {
                return this.listofDataSourceDetailsInfoFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class identity for the framework, with its own numeric class id, distinct from those
            // of the two other types.
            return new XmlManagedMsg.Cdef("DataSourceDetailsInfoList", "DM2ContentIndexingDataContract", 0xED73B89);
        }

        /// <summary>
        /// Only one id is recognized. 0x538076 is 5472374, and 5472374 % 10 = 4, which is why the
        /// lone case is 4.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 4:
                if (fieldId == 0x538076)
                {
                    // A null list comes back as a new empty list with false, the same rule that
                    // CVIndexOperationResp uses for its lists.
                    if (this.listofDataSourceDetailsInfo == null)
                    {
                        fieldValue = new System.Collections.Generic.List<DataSourceDetailsInfo>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.listofDataSourceDetailsInfo;
                        return this.listofDataSourceDetailsInfoFieldSpecified;
                    }
                }

                break;
            }

            return false;
        }

        /// <summary>
        /// Any id other than 0x538076 is ignored silently; a value that is not a
        /// List&lt;DataSourceDetailsInfo&gt; throws InvalidCastException at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 4:
                if (fieldId == 0x538076)
                {
                    this.listofDataSourceDetailsInfo = (System.Collections.Generic.List<DataSourceDetailsInfo>)fieldValue;
                }

                break;
            }
        }

        /// <summary>
        /// Supplies a new DataSourceDetailsInfo for each list item that a reader builds; every
        /// other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 4:
                if (fieldId == 0x538076)
                {
                    return new DataSourceDetailsInfo();
                }

                break;
            }

            return null;
        }

        /// <summary>
        /// Maps the single element name to its id, and any other name to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "listofDataSourceDetailsInfo":
                return 0x538076;
            default:
                return 0;
            }
        }

        /// <summary>
        /// The fourth argument is true, in line with the list-typed fields of CVIndexOperationResp.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 4:
                if (fieldId == 0x538076)
                {
                    return new XmlManagedMsg.Fdef("listofDataSourceDetailsInfo", XmlManagedMsg.PrimitiveType.k_ClassType, 0x538076,
                        true, false);
                }

                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Returns a one-entry list built fresh on each call; its contents must match getFieldDef
        /// for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> newList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            newList.Add(new XmlManagedMsg.Fdef("listofDataSourceDetailsInfo", XmlManagedMsg.PrimitiveType.k_ClassType, 0x538076,
                true, false));
            return newList;
        }

        /// <summary>
        /// Answers isXmlElement, isListAttribute and isDataMember for the list field; any other
        /// attribute kind or id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 4:
                if (fieldId == 0x538076)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.isXmlElement:
                        {
                            System.Xml.Serialization.XmlElementAttribute inst = new System.Xml.Serialization.XmlElementAttribute(
                                "listofDataSourceDetailsInfo");
                            inst.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return inst;
                        }

                    case XmlManagedMsg.AttributeEnum.isListAttribute:
                        return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.DataSourceDetailsInfo");
                    case XmlManagedMsg.AttributeEnum.isDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }

                break;
            }

            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes, with the same root element name as the XmlRoot
        /// attribute on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.isSerializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.isXmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DataSourceDetailsInfoList")
                {Namespace = "", IsNullable = false};
            case XmlManagedMsg.AttributeEnum.isDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
}
