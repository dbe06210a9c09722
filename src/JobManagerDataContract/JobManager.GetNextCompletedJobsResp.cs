/*
 * Defines five job-manager message types. Each extends CSMessageBase and exposes its data two
 * ways: as ordinary properties, and through overrides that let generic code read, write and
 * describe fields by integer id. Every property setter stores into a private backing field and
 * raises a matching public ...FieldSpecified flag, so an assigned value can be told apart from a
 * default; the is...Set properties read that flag and ignore writes. A generic caller resolves a
 * name with getNameToFieldId, then passes that id to getFieldDef, getFieldValue or setFieldValue,
 * and uses getElementInstance to build list elements. Each id-based method switches on fieldId %
 * 10 and then compares the full id, so unknown ids fall through to false, null or no effect. That
 * includes the 0 returned for unknown names.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Data.SqlTypes;
using System.Collections.Generic;

using XmlManagedMsg;

namespace JobManagerDataContract
{
    /// <summary>
    /// Response carrying a list of SubClientJobInfoResp entries. Its one field is the only
    /// list-valued field in this document, and the only field for which getElementInstance builds
    /// element objects.
    /// </summary>
    [XmlRoot("JobManager_GetNextCompletedJobsResp", Namespace = "", IsNullable = false)]
    [Serializable()]
    [DataContract()]
    public class GetNextCompletedJobsResp : CSMessageBase
    {
        /// <summary>
        /// Backing store for subClientJobInfoList. It starts null, so a freshly constructed
        /// response has no list until one is assigned.
        /// </summary>
        private List<SubClientJobInfoResp> subClientJobInfoListField;

        /// <summary>
        /// Public flag raised by the property setter and never cleared by this class; only a direct
        /// write to this field resets it. getFieldValue returns it, so it separates an assigned
        /// list from an absent one.
        /// </summary>
        public bool subClientJobInfoListFieldSpecified;

        /// <summary>
        /// Under XmlSerializer each list item is written as a repeated, unqualified
        /// subClientJobInfoList element. Under DataContractSerializer the list is a data member,
        /// while the flag fields and is...Set properties carry no DataMember attribute and are left
        /// out.
        /// </summary>
        [XmlElement("subClientJobInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("JobManagerDataContract.SubClientJobInfoResp")]
        [DataMember]
        public List<SubClientJobInfoResp> subClientJobInfoList
        {
            get
            {
                return this.subClientJobInfoListField;
            }
            set
            {
                this.subClientJobInfoListField = value;
                // Any assignment marks the field as specified, null included. For example,
                // subClientJobInfoList = null leaves the flag true even though the list is gone.
                this.subClientJobInfoListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag. The setter body is empty, so assigning true or false here
        /// changes nothing; write subClientJobInfoListFieldSpecified directly to reset it.
        /// </summary>
        public Boolean issubClientJobInfoListSet { get { return this.subClientJobInfoListFieldSpecified; } set { } }

        /// <summary>
        /// Identifies this message type to the CSMessageBase machinery by name, namespace and a
        /// fixed number. The number is the same on every call, and each call allocates a new Cdef.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetNextCompletedJobsResp", "JobManagerDataContract", 360841320);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether it counts as set.
        /// Lookup has two steps: 4994590 % 10 == 0 selects case 0, then the exact id is compared.
        /// Any other id, such as 10 or 0, returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 4994590)
                        {
                            // A null list is never handed out. The caller gets a new empty list
                            // plus false, and that list is not stored on this object, so anything
                            // added to it is lost. This also covers the case where null was
                            // assigned and the flag is still true.
                            if (this.subClientJobInfoList == null)
                            {
                                fieldValue = new List<JobManagerDataContract.SubClientJobInfoResp>();
                                return false;
                            }
                            else
                            {
                                // fieldValue receives this message's own list object, not a copy,
                                // so changes made through it show up in the message. The result is
                                // the flag, which is false here only if it was cleared directly
                                // after the list was assigned.
                                fieldValue = this.subClientJobInfoList;
                                return this.subClientJobInfoListFieldSpecified;
                            }
                        }
                        // Same remainder, different id. For example, 10 % 10 == 0 lands in this
                        // case and is rejected here.
                        return false;
                    }
                default:
                    {
                        return false;
                    }
            }
        }

        /// <summary>
        /// Stores a value by id through the property, so the flag is raised exactly as for a direct
        /// assignment. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 4994590)
                        {
                            // The cast accepts null, which leaves the list null but flagged. It
                            // throws InvalidCastException for any object that is not a
                            // List<SubClientJobInfoResp>, such as an array of the same elements,
                            // before anything is stored.
                            this.subClientJobInfoList = ((List<JobManagerDataContract.SubClientJobInfoResp>)(fieldValue));
                            return;
                        }
                        // Leaves the switch with nothing stored, the same outcome as an id whose
                        // remainder has no case.
                        break;
                    }
            }
        }

        /// <summary>
        /// Factory for list elements. Given the list field's id it returns a new, empty
        /// SubClientJobInfoResp for the caller to fill and add to the list; every other id yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 4994590)
                        {
                            return new SubClientJobInfoResp();
                        }
                        return null;
                    }
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Maps a serialized field name to its id. The comparison is exact and case-sensitive, so
        /// "SubClientJobInfoList" returns 0, an id that no method in this class recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subClientJobInfoList":
                    return 4994590;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes the field as a TYPE_CCLASS entry with its name and id. The fourth argument is
        /// true here, while every other Fdef in this document passes false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 4994590)
                        {
                            return new Fdef("subClientJobInfoList", XmlManagedMsg.PrimitiveType.TYPE_CCLASS, 4994590, true, false);
                        }

                        return null;
                    }
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Returns a new one-entry list on each call, with the same content getFieldDef gives for
        /// 4994590. Callers may modify it without affecting the message.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            {
                new Fdef("subClientJobInfoList", XmlManagedMsg.PrimitiveType.TYPE_CCLASS, 4994590, true, false)
            };
        }

        /// <summary>
        /// For the list field, builds the attribute instance named by attributeName: an
        /// XmlElementAttribute with the element name and unqualified form, a ListAttribute naming
        /// the element type, or an IMWSDataMember. Other attribute kinds and other ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 4994590)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute("subClientJobInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case AttributeEnum.LIST_ATTRIBUTE:
                                    {
                                        return new ListAttribute("JobManagerMsg.SubClientJobInfoResp");
                                    }
                                case AttributeEnum.IMWS_DATA_MEMBER:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }

                        return null;
                    }
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Returns a new instance of the requested class-level attribute. The XmlRootAttribute
        /// repeats the root name, empty namespace and IsNullable = false declared on the class. Any
        /// other AttributeEnum value reaches the final return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XML_ROOT_ATTRIBUTE:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetNextCompletedJobsResp") { Namespace = "", IsNullable = false };
                    }
                case AttributeEnum.IMWS_DATA_CONTRACT:
                    {
                        return new IMWSDataContract();
                    }
            }

            return null;
        }
    }

    /// <summary>
    /// Request carrying a single client entity. Its object-typed field has no element factory, so
    /// getElementInstance returns null for every id.
    /// </summary>
    [XmlRoot("JobManager_GetRunningJobsForMaReq", Namespace = "", IsNullable = false)]
    [Serializable()]
    [DataContract()]
    public class GetRunningJobsForMaReq : CSMessageBase
    {
        /// <summary>
        /// Starts null; only the property setter or setFieldValue replaces it.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientInfoField;

        /// <summary>
        /// Raised by every assignment to clientInfo, null included, and cleared only by writing
        /// this field directly.
        /// </summary>
        public bool clientInfoFieldSpecified;

        /// <summary>
        /// The XmlElementAttribute gives no explicit name, so the element takes the property name
        /// clientInfo.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity clientInfo
        {
            get
            {
                return this.clientInfoField;
            }
            set
            {
                this.clientInfoField = value;
                this.clientInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Empty setter: writes are discarded, and the value always mirrors
        /// clientInfoFieldSpecified.
        /// </summary>
        public Boolean isclientInfoSet { get { return this.clientInfoFieldSpecified; } set { } }

        public override Cdef getClassDef()
        {
            return new Cdef("GetRunningJobsForMaReq", "JobManagerDataContract", 359221728);
        }

        /// <summary>
        /// 11595545 % 10 == 5, so only case 5 can match. A missing client yields a new, unstored
        /// ClientEntity together with false, letting callers read through the result without a null
        /// check.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    {
                        if (fieldId == 11595545)
                        {
                            if (this.clientInfo == null)
                            {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            else
                            {
                                // Otherwise the caller receives this message's own ClientEntity
                                // object, so changes made to it are visible here.
                                fieldValue = this.clientInfo;
                                return this.clientInfoFieldSpecified;
                            }
                        }
                        return false;
                    }
                default:
                    {
                        return false;
                    }
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    {
                        if (fieldId == 11595545)
                        {
                            // A null argument is accepted and marks the field as specified. An
                            // object of another type throws InvalidCastException before anything
                            // is stored.
                            this.clientInfo = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                            return;
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// Only the default branch exists, so no id, 11595545 included, produces an element
        /// instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        return null;
                    }
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientInfo":
                    return 11595545;
                default:
                    // Unknown names map to 0. Since 0 % 10 == 0 has no case in this class's
                    // id-based methods, passing it on does nothing or returns false or null.
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    {
                        if (fieldId == 11595545)
                        {
                            // TYPE_CCLASS with the fourth argument false, unlike the list field of
                            // the response above.
                            return new Fdef("clientInfo", XmlManagedMsg.PrimitiveType.TYPE_CCLASS, 11595545, false, false);
                        }

                        return null;
                    }
                default:
                    {
                        return null;
                    }
            }
        }

        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            {
                new Fdef("clientInfo", XmlManagedMsg.PrimitiveType.TYPE_CCLASS, 11595545, false, false)
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    {
                        if (fieldId == 11595545)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                    {
                                        // Like the attribute on the property, this sets no element
                                        // name, so the member name is used.
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case AttributeEnum.IMWS_DATA_MEMBER:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }

                        return null;
                    }
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Returns the same three class-level attribute kinds as the other messages, with this
        /// request's root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XML_ROOT_ATTRIBUTE:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetRunningJobsForMaReq") { Namespace = "", IsNullable = false };
                    }
                case AttributeEnum.IMWS_DATA_CONTRACT:
                    {
                        return new IMWSDataContract();
                    }
            }

            return null;
        }
    }

    /// <summary>
    /// Request identifying one backup job by a 64-bit id, carried as an XML attribute.
    /// </summary>
    [XmlRoot("JobManager_GetSnapJobInfoForBackupCpyReq", Namespace = "", IsNullable = false)]
    [Serializable()]
    [DataContract()]
    public class GetSnapJobInfoForBackupCpyReq : CSMessageBase
    {
        /// <summary>
        /// Value-type backing field, so it reads 0 until assigned. The specified flag is what
        /// separates an explicit 0 from no value.
        /// </summary>
        private long bkpJobIdField;

        public bool bkpJobIdFieldSpecified;

        /// <summary>
        /// XmlAttribute places the id on the root element as bkpJobId="..." rather than as a child
        /// element.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long bkpJobId
        {
            get
            {
                return this.bkpJobIdField;
            }
            set
            {
                this.bkpJobIdField = value;
                this.bkpJobIdFieldSpecified = true;
            }
        }

        public Boolean isbkpJobIdSet { get { return this.bkpJobIdFieldSpecified; } set { } }

        public override Cdef getClassDef()
        {
            return new Cdef("GetSnapJobInfoForBackupCpyReq", "JobManagerDataContract", 357616082);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    {
                        if (fieldId == 13856945)
                        {
                            // The long is boxed into fieldValue whether or not it was set. A fresh
                            // request yields 0 and false, while bkpJobId = 0 yields 0 and true.
                            fieldValue = this.bkpJobId;
                            return this.bkpJobIdFieldSpecified;
                        }
                        return false;
                    }
                default:
                    {
                        return false;
                    }
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    {
                        if (fieldId == 13856945)
                        {
                            // Unboxing needs a boxed long. A boxed int such as (object)5 throws
                            // InvalidCastException, and null throws NullReferenceException; either
                            // way neither the value nor the flag changes.
                            this.bkpJobId = ((long)(fieldValue));
                            return;
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// Returns null for every id, since the message has no list or nested element to create.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        return null;
                    }
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "bkpJobId":
                    return 13856945;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    {
                        if (fieldId == 13856945)
                        {
                            // TYPE_I64 matches the long property, and 13856945 % 10 == 5 places it
                            // in case 5.
                            return new Fdef("bkpJobId", XmlManagedMsg.PrimitiveType.TYPE_I64, 13856945, false, false);
                        }

                        return null;
                    }
                default:
                    {
                        return null;
                    }
            }
        }

        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            {
                new Fdef("bkpJobId", XmlManagedMsg.PrimitiveType.TYPE_I64, 13856945, false, false)
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    {
                        if (fieldId == 13856945)
                        {
                            switch (attributeName)
                            {
                                // This field answers to XML_ATTRIBUTE, matching the [XmlAttribute]
                                // on the property. A request for XML_ELEMENT_ATTRIBUTE falls to
                                // the default and returns null.
                                case AttributeEnum.XML_ATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.IMWS_DATA_MEMBER:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }

                        return null;
                    }
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Class-level attributes with this request's root element name; unlisted kinds fall
        /// through to null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XML_ROOT_ATTRIBUTE:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetSnapJobInfoForBackupCpyReq") { Namespace = "", IsNullable = false };
                    }
                case AttributeEnum.IMWS_DATA_CONTRACT:
                    {
                        return new IMWSDataContract();
                    }
            }

            return null;
        }
    }

    /// <summary>
    /// Response holding five scalar results, all serialized as XML attributes, each with its own
    /// specified flag.
    /// </summary>
    [XmlRoot("JobManager_GetSnapJobInfoForBackupCpyResp", Namespace = "", IsNullable = false)]
    [Serializable()]
    [DataContract()]
    public class GetSnapJobInfoForBackupCpyResp : CSMessageBase
    {
        /// <summary>
        /// The bools and longs below default to false and 0. Without the paired flags, an unset
        /// value and an explicit false or 0 would look the same.
        /// </summary>
        private bool isBlockLevelField;

        public bool isBlockLevelFieldSpecified;

        private bool isSnapV2Field;

        public bool isSnapV2FieldSpecified;

        private long startTimeField;

        public bool startTimeFieldSpecified;

        private bool isMetadataCollectedField;

        public bool isMetadataCollectedFieldSpecified;

        private long snapJobIdField;

        public bool snapJobIdFieldSpecified;

        /// <summary>
        /// All five properties follow one pattern: the setter stores the value and raises the flag.
        /// The flag stays true even if a default value is assigned later.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool isBlockLevel
        {
            get
            {
                return this.isBlockLevelField;
            }
            set
            {
                this.isBlockLevelField = value;
                this.isBlockLevelFieldSpecified = true;
            }
        }

        public Boolean isisBlockLevelSet { get { return this.isBlockLevelFieldSpecified; } set { } }

        [XmlAttribute]
        [DataMember]
        public bool isSnapV2
        {
            get
            {
                return this.isSnapV2Field;
            }
            set
            {
                this.isSnapV2Field = value;
                this.isSnapV2FieldSpecified = true;
            }
        }

        public Boolean isisSnapV2Set { get { return this.isSnapV2FieldSpecified; } set { } }

        [XmlAttribute]
        [DataMember]
        public long startTime
        {
            get
            {
                return this.startTimeField;
            }
            set
            {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }

        public Boolean isstartTimeSet { get { return this.startTimeFieldSpecified; } set { } }

        [XmlAttribute]
        [DataMember]
        public bool isMetadataCollected
        {
            get
            {
                return this.isMetadataCollectedField;
            }
            set
            {
                this.isMetadataCollectedField = value;
                this.isMetadataCollectedFieldSpecified = true;
            }
        }

        public Boolean isisMetadataCollectedSet { get { return this.isMetadataCollectedFieldSpecified; } set { } }

        [XmlAttribute]
        [DataMember]
        public long snapJobId
        {
            get
            {
                return this.snapJobIdField;
            }
            set
            {
                this.snapJobIdField = value;
                this.snapJobIdFieldSpecified = true;
            }
        }

        public Boolean issnapJobIdSet { get { return this.snapJobIdFieldSpecified; } set { } }

        public override Cdef getClassDef()
        {
            return new Cdef("GetSnapJobInfoForBackupCpyResp", "JobManagerDataContract", 365457692);
        }

        /// <summary>
        /// Routes by remainder, then by exact id. The buckets are 0 for isSnapV2 (10887600), 3 for
        /// startTime (1411663), 6 for isMetadataCollected (2982096) and snapJobId (2168846), and 9
        /// for isBlockLevel (504769). Remainders 1, 2, 4, 5, 7 and 8 go straight to the default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 10887600)
                        {
                            fieldValue = this.isSnapV2;
                            return this.isSnapV2FieldSpecified;
                        }
                        return false;
                    }
                case 3:
                    {
                        if (fieldId == 1411663)
                        {
                            fieldValue = this.startTime;
                            return this.startTimeFieldSpecified;
                        }
                        return false;
                    }
                case 6:
                    {
                        // Bucket 6 holds two ids, so they are tried in turn. For example, 2168846
                        // % 10 == 6 fails this test and then matches the snapJobId check below.
                        if (fieldId == 2982096)
                        {
                            fieldValue = this.isMetadataCollected;
                            return this.isMetadataCollectedFieldSpecified;
                        }
                        if (fieldId == 2168846)
                        {
                            fieldValue = this.snapJobId;
                            return this.snapJobIdFieldSpecified;
                        }
                        // An id such as 16 also lands in bucket 6 but matches neither id, so it
                        // returns false.
                        return false;
                    }
                case 9:
                    {
                        if (fieldId == 504769)
                        {
                            fieldValue = this.isBlockLevel;
                            return this.isBlockLevelFieldSpecified;
                        }
                        return false;
                    }
                default:
                    {
                        return false;
                    }
            }
        }

        /// <summary>
        /// Uses the same routing as getFieldValue. Each branch assigns through the property, so a
        /// successful call raises that field's flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 10887600)
                        {
                            // Boxed types must match exactly: bool for isSnapV2,
                            // isMetadataCollected and isBlockLevel, and long for startTime and
                            // snapJobId. For example, setFieldValue(1411663, 5) passes a boxed int
                            // and throws InvalidCastException.
                            this.isSnapV2 = ((bool)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 1411663)
                        {
                            this.startTime = ((long)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 2982096)
                        {
                            this.isMetadataCollected = ((bool)(fieldValue));
                            return;
                        }
                        // Reached only after the 2982096 test fails, as in the matching branch of
                        // getFieldValue.
                        if (fieldId == 2168846)
                        {
                            this.snapJobId = ((long)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 504769)
                        {
                            this.isBlockLevel = ((bool)(fieldValue));
                            return;
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// The message has only scalar fields, so no id produces an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Names must equal the property names exactly. For example, "snapJobId" gives 2168846,
        /// which the id-based methods route to bucket 6.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isBlockLevel":
                    return 504769;
                case "isSnapV2":
                    return 10887600;
                case "startTime":
                    return 1411663;
                case "isMetadataCollected":
                    return 2982096;
                case "snapJobId":
                    return 2168846;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns TYPE_BOOLEAN or TYPE_I64 entries that agree with the property types; ids outside
        /// the five give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 10887600)
                        {
                            return new Fdef("isSnapV2", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 10887600, false, false);
                        }

                        return null;
                    }
                case 3:
                    {
                        if (fieldId == 1411663)
                        {
                            return new Fdef("startTime", XmlManagedMsg.PrimitiveType.TYPE_I64, 1411663, false, false);
                        }

                        return null;
                    }
                case 6:
                    {
                        if (fieldId == 2982096)
                        {
                            return new Fdef("isMetadataCollected", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 2982096, false, false);
                        }
                        if (fieldId == 2168846)
                        {
                            return new Fdef("snapJobId", XmlManagedMsg.PrimitiveType.TYPE_I64, 2168846, false, false);
                        }

                        return null;
                    }
                case 9:
                    {
                        if (fieldId == 504769)
                        {
                            return new Fdef("isBlockLevel", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 504769, false, false);
                        }

                        return null;
                    }
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Entries follow property declaration order, not id or bucket order: isBlockLevel,
        /// isSnapV2, startTime, isMetadataCollected, snapJobId.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            {
                new Fdef("isBlockLevel", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 504769, false, false),
                new Fdef("isSnapV2", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 10887600, false, false),
                new Fdef("startTime", XmlManagedMsg.PrimitiveType.TYPE_I64, 1411663, false, false),
                new Fdef("isMetadataCollected", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 2982096, false, false),
                new Fdef("snapJobId", XmlManagedMsg.PrimitiveType.TYPE_I64, 2168846, false, false)
            };
        }

        /// <summary>
        /// Every field here answers XML_ATTRIBUTE and IMWS_DATA_MEMBER with new instances and
        /// returns null for other kinds. The five branches differ only in the id they test.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 10887600)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.IMWS_DATA_MEMBER:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }

                        return null;
                    }
                case 3:
                    {
                        if (fieldId == 1411663)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.IMWS_DATA_MEMBER:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }

                        return null;
                    }
                case 6:
                    {
                        if (fieldId == 2982096)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.IMWS_DATA_MEMBER:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        // Second id in bucket 6, checked after 2982096 just as in the other
                        // methods.
                        if (fieldId == 2168846)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.IMWS_DATA_MEMBER:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }

                        return null;
                    }
                case 9:
                    {
                        if (fieldId == 504769)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.IMWS_DATA_MEMBER:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }

                        return null;
                    }
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Class-level attributes with this response's root element name; other kinds reach the
        /// final null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XML_ROOT_ATTRIBUTE:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetSnapJobInfoForBackupCpyResp") { Namespace = "", IsNullable = false };
                    }
                case AttributeEnum.IMWS_DATA_CONTRACT:
                    {
                        return new IMWSDataContract();
                    }
            }

            return null;
        }
    }

    /// <summary>
    /// Request keyed by an unsigned commcellId and a signed appId, both sent as XML attributes.
    /// </summary>
    [XmlRoot("JobManager_GetLastIncrJobWithBackupCopyDoneReq", Namespace = "", IsNullable = false)]
    [Serializable()]
    [DataContract()]
    public class GetLastIncrJobWithBackupCopyDoneReq : CSMessageBase
    {
        /// <summary>
        /// uint backing field; setFieldValue accepts only a boxed uint for it.
        /// </summary>
        private uint commcellIdField;

        public bool commcellIdFieldSpecified;

        private int appIdField;

        public bool appIdFieldSpecified;

        [XmlAttribute]
        [DataMember]
        public uint commcellId
        {
            get
            {
                return this.commcellIdField;
            }
            set
            {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }

        public Boolean iscommcellIdSet { get { return this.commcellIdFieldSpecified; } set { } }

        [XmlAttribute]
        [DataMember]
        public int appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        public Boolean isappIdSet { get { return this.appIdFieldSpecified; } set { } }

        public override Cdef getClassDef()
        {
            return new Cdef("GetLastIncrJobWithBackupCopyDoneReq", "JobManagerDataContract", 365113090);
        }

        /// <summary>
        /// appId (9142044) falls in bucket 4 and commcellId (11270185) in bucket 5. The case order
        /// follows the remainders, not declaration order, in which commcellId comes first.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (fieldId == 9142044)
                        {
                            fieldValue = this.appId;
                            return this.appIdFieldSpecified;
                        }
                        return false;
                    }
                case 5:
                    {
                        if (fieldId == 11270185)
                        {
                            // The value is boxed as a uint, so a caller must unbox it as uint;
                            // unboxing it directly as int throws InvalidCastException.
                            fieldValue = this.commcellId;
                            return this.commcellIdFieldSpecified;
                        }
                        return false;
                    }
                default:
                    {
                        return false;
                    }
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (fieldId == 9142044)
                        {
                            // Needs a boxed int. A boxed long or uint throws InvalidCastException
                            // before the property is touched.
                            this.appId = ((int)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 11270185)
                        {
                            // Needs a boxed uint. (object)7 is a boxed int and throws, while
                            // (object)7u succeeds and raises commcellIdFieldSpecified.
                            this.commcellId = ((uint)(fieldValue));
                            return;
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// No id yields an element instance; both fields are scalars.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// "commcellId" maps to 11270185 and "appId" to 9142044; anything else gives 0, which the
        /// id-based methods reject.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "commcellId":
                    return 11270185;
                case "appId":
                    return 9142044;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// TYPE_U32 for commcellId and TYPE_I32 for appId follow the property types uint and int.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (fieldId == 9142044)
                        {
                            return new Fdef("appId", XmlManagedMsg.PrimitiveType.TYPE_I32, 9142044, false, false);
                        }

                        return null;
                    }
                case 5:
                    {
                        if (fieldId == 11270185)
                        {
                            return new Fdef("commcellId", XmlManagedMsg.PrimitiveType.TYPE_U32, 11270185, false, false);
                        }

                        return null;
                    }
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Lists commcellId before appId, following declaration order rather than the bucket order
        /// used by the switches.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            {
                new Fdef("commcellId", XmlManagedMsg.PrimitiveType.TYPE_U32, 11270185, false, false),
                new Fdef("appId", XmlManagedMsg.PrimitiveType.TYPE_I32, 9142044, false, false)
            };
        }

        /// <summary>
        /// Both fields are XML attributes, so each answers XML_ATTRIBUTE and IMWS_DATA_MEMBER and
        /// returns null for any other kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (fieldId == 9142044)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.IMWS_DATA_MEMBER:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }

                        return null;
                    }
                case 5:
                    {
                        if (fieldId == 11270185)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.IMWS_DATA_MEMBER:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }

                        return null;
                    }
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Returns Serializable, an XmlRootAttribute with this request's root name, or an
        /// IMWSDataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XML_ROOT_ATTRIBUTE:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetLastIncrJobWithBackupCopyDoneReq") { Namespace = "", IsNullable = false };
                    }
                case AttributeEnum.IMWS_DATA_CONTRACT:
                    {
                        return new IMWSDataContract();
                    }
            }

            // Reached by any attribute kind other than the three handled above.
            return null;
        }
    }
}
