/*
 * Carries a data-validation request as a message of nine members: job id and job type, an index
 * application type, a list of ulong values, an ExtentValidationInfo object, a
 * DataValidationOperation, database name and group, and a commcell number. As in
 * CollectionDbProps, each typed property setter raises a public flag, and the CSMessageBase
 * overrides read and write members by numeric field id, using those flags to tell set members from
 * defaults. Ids come from getNameToFieldId. The id-based methods pick a case from the id's last
 * digit and then confirm the full id, so two members may share a case.
 */
namespace IndexingDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_DataValidationReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DataValidationReq : CSMessageBase {
        
        /// <summary>
        /// jobId is 64-bit while jobType, commcellNumber and idxAppType are 32-bit; the width
        /// matters when setting by id, because the boxed type handed to setFieldValue must match
        /// exactly.
        /// </summary>
        private long jobIdField;

        /// <summary>
        /// Set to true only by the jobId setter and never cleared here; since jobId defaults to 0,
        /// this flag is the only way to tell a job id of 0 that was sent from one that was not.
        /// </summary>
        public bool jobIdFieldSpecified;

        private int idxAppTypeField;

        public bool idxAppTypeFieldSpecified;

        /// <summary>
        /// The list is held by reference: the getter returns the same instance that was assigned,
        /// so adding items to it later changes the message without touching
        /// validAfilesFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<ulong> validAfilesField;

        public bool validAfilesFieldSpecified;

        private ExtentValidationInfo extentValidationInfoField;

        public bool extentValidationInfoFieldSpecified;

        private DataValidationOperation opTypeField;

        public bool opTypeFieldSpecified;

        /// <summary>
        /// dbName and dbGroup are plain strings with no check on content; an empty string counts as
        /// set once assigned.
        /// </summary>
        private string dbNameField;

        public bool dbNameFieldSpecified;

        private string dbGroupField;

        public bool dbGroupFieldSpecified;

        private uint commcellNumberField;

        public bool commcellNumberFieldSpecified;

        private uint jobTypeField;

        public bool jobTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet {
            get {
                return jobIdFieldSpecified;
            }
            // Assignments to isjobIdSet are discarded; to mark jobId as present, assign jobId
            // itself or write jobIdFieldSpecified.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int idxAppType {
            get {
                return this.idxAppTypeField;
            }
            set {
                this.idxAppTypeField = value;
                this.idxAppTypeFieldSpecified = true;
            }
        }
        
        public bool isidxAppTypeSet {
            get {
                return idxAppTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Mapped as repeated validAfiles elements with element type ulong, so each entry in the
        /// list becomes its own element rather than one wrapped list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("validAfiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ulong")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ulong> validAfiles {
            get {
                return this.validAfilesField;
            }
            // Assigning null still raises validAfilesFieldSpecified, but getFieldValue then
            // reports the member as unset.
            set {
                this.validAfilesField = value;
                this.validAfilesFieldSpecified = true;
            }
        }
        
        public bool isvalidAfilesSet {
            get {
                return validAfilesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An object member mapped to an unqualified child element, so unlike the scalar members it
        /// never appears as an attribute of the root element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExtentValidationInfo extentValidationInfo {
            get {
                return this.extentValidationInfoField;
            }
            set {
                this.extentValidationInfoField = value;
                this.extentValidationInfoFieldSpecified = true;
            }
        }
        
        public bool isextentValidationInfoSet {
            get {
                return extentValidationInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute; until it is set, opType reads as the enum's zero value and
        /// isopTypeSet is false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataValidationOperation opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        public bool isopTypeSet {
            get {
                return opTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbName {
            get {
                return this.dbNameField;
            }
            set {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }
        
        public bool isdbNameSet {
            get {
                return dbNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbGroup {
            get {
                return this.dbGroupField;
            }
            set {
                this.dbGroupField = value;
                this.dbGroupFieldSpecified = true;
            }
        }
        
        public bool isdbGroupSet {
            get {
                return dbGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// commcellNumber and jobType are unsigned, so setFieldValue must be handed boxed uint
        /// values for them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint commcellNumber {
            get {
                return this.commcellNumberField;
            }
            set {
                this.commcellNumberField = value;
                this.commcellNumberFieldSpecified = true;
            }
        }
        
        public bool iscommcellNumberSet {
            get {
                return commcellNumberFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint jobType {
            get {
                return this.jobTypeField;
            }
            set {
                this.jobTypeField = value;
                this.jobTypeFieldSpecified = true;
            }
        }
        
        public bool isjobTypeSet {
            get {
                return jobTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Names this message type with a fixed numeric id distinct from the one CollectionDbProps
        /// uses; a new Cdef is created on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DataValidationReq", "IndexingDataContract",
                                          816102843);
        }
        
        /// <summary>
        /// Returns whether the member for fieldId has been set and, for every id this class owns,
        /// writes the member into fieldValue first. Value members come back as their defaults when
        /// unset, for example jobId as 0L with a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                // Case 1 holds two members: 12335291 selects opType and 4946071 selects jobType,
                // since both ids end in 1. The opType id is the same number CollectionDbProps uses
                // for its own opType.
                case 1:    //opType
                    if (fieldId == 12335291) {
                        fieldValue = opType;
                        return opTypeFieldSpecified;
                    } else if (fieldId == 4946071) {
                        fieldValue = jobType;
                        return jobTypeFieldSpecified;
                    }
                    return false;
                // 633272 % 10 = 2, so jobId is the only member reached through case 2.
                case 2:    //jobId
                    if (fieldId == 633272) {
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }
                    return false;
                case 4:    //idxAppType
                    if (fieldId == 5105534) {
                        fieldValue = idxAppType;
                        return idxAppTypeFieldSpecified;
                    }
                    return false;
                // 14454615 ends in 5 and is the only id in case 5, so commcellNumber has this case
                // to itself.
                case 5:    //commcellNumber
                    if (fieldId == 14454615) {
                        fieldValue = commcellNumber;
                        return commcellNumberFieldSpecified;
                    }
                    return false;
                // A null list is replaced by a new empty List<ulong> with a false result, so
                // callers can enumerate fieldValue without a null check. A non-null empty list
                // returns the stored flag instead, which is true once it was assigned.
                case 6:    //validAfiles
                    if (fieldId == 2186706) {
                        if (null == validAfiles) {
                            fieldValue = new System.Collections.Generic.List<ulong>();
                            return false;
                        }
                        fieldValue = validAfiles;
                        return validAfilesFieldSpecified;
                    }
                    return false;
                // Both string members end in 7: 3050537 is dbName and 4724897 is dbGroup; either
                // one returns its string, possibly null, together with that member's flag.
                case 7:    //dbName
                    if (fieldId == 3050537) {
                        fieldValue = dbName;
                        return dbNameFieldSpecified;
                    } else if (fieldId == 4724897) {
                        fieldValue = dbGroup;
                        return dbGroupFieldSpecified;
                    }
                    return false;
                case 9:    //extentValidationInfo
                    if (fieldId == 8779409) {
                        // Like the list, a missing ExtentValidationInfo is replaced by a new empty
                        // instance, so fieldValue is never left null for this id.
                        if (null == extentValidationInfo) {
                            fieldValue = new ExtentValidationInfo();
                            return false;
                        }
                        fieldValue = extentValidationInfo;
                        return extentValidationInfoFieldSpecified;
                    }
                    return false;

                // Digits 0, 3 and 8 have no members in this class, so any id ending in them
                // returns false without writing fieldValue.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Every branch assigns through the property, so a successful call always raises the
        /// member's flag; ids this class does not own, including 0 from an unknown name, change
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1:    //opType
                    if (fieldId == 12335291) {
                        opType = (DataValidationOperation) fieldValue;
                    } else if (fieldId == 4946071) {
                        // jobType needs a boxed uint: a boxed int, such as one made from a plain
                        // literal 5, throws InvalidCastException and leaves the member and flag as
                        // they were.
                        jobType = (uint) fieldValue;
                    }
                    break;
                case 2:    //jobId
                    if (fieldId == 633272) {
                        // jobId needs a boxed long; a boxed int job id, for example (object)42,
                        // fails the unboxing cast rather than widening.
                        jobId = (long) fieldValue;
                    }
                    break;
                case 4:    //idxAppType
                    if (fieldId == 5105534) {
                        idxAppType = (int) fieldValue;
                    }
                    break;
                case 5:    //commcellNumber
                    if (fieldId == 14454615) {
                        commcellNumber = (uint) fieldValue;
                    }
                    break;
                case 6:    //validAfiles
                    if (fieldId == 2186706) {
                        // The list cast accepts a List<ulong> or null; an array or other
                        // collection of ulong throws InvalidCastException. The list is stored by
                        // reference, not copied.
                        validAfiles = (System.Collections.Generic.List<ulong>) fieldValue;
                    }
                    break;
                case 7:    //dbName
                    if (fieldId == 3050537) {
                        dbName = (string) fieldValue;
                    } else if (fieldId == 4724897) {
                        dbGroup = (string) fieldValue;
                    }
                    break;
                // Accepts an ExtentValidationInfo or null; a null is stored and flagged, and
                // getFieldValue then hands back a new empty instance with false.
                case 9:    //extentValidationInfo
                    if (fieldId == 8779409) {
                        extentValidationInfo = (ExtentValidationInfo) fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// No case exists besides default, so this returns null for every id, the list member
        /// included.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Translates each of the nine member names to its id; names are matched exactly, so a
        /// differently cased name such as JobId falls to the default.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "idxAppType":
                    return 5105534;
                case "validAfiles":
                    return 2186706;
                case "extentValidationInfo":
                    return 8779409;
                case "opType":
                    return 12335291;
                case "dbName":
                    return 3050537;
                case "dbGroup":
                    return 4724897;
                case "commcellNumber":
                    return 14454615;
                case "jobType":
                    return 4946071;
                // 0 is not the id of any member here, so the id-based methods treat it as unknown:
                // getFieldDef(0) returns null and setFieldValue(0, x) does nothing.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a descriptor for the member with that id, in the same case layout as
        /// getFieldValue, and returns null for ids this class does not own.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:    //opType
                    if (fieldId == 12335291) {
                        return new XmlManagedMsg.Fdef("opType",
                                              XmlManagedMsg.PrimitiveType.Enum, 12335291, false,
                                              true);
                    } else if (fieldId == 4946071) {
                        // jobType is described as UInt, the same type setFieldValue unboxes it to,
                        // so a caller can pick the boxed type from this descriptor.
                        return new XmlManagedMsg.Fdef("jobType",
                                              XmlManagedMsg.PrimitiveType.UInt, 4946071, false,
                                              false);
                    }
                    return null;
                case 2:    //jobId
                    if (fieldId == 633272) {
                        return new XmlManagedMsg.Fdef("jobId",
                                              XmlManagedMsg.PrimitiveType.Long, 633272, false,
                                              false);
                    }
                    return null;
                case 4:    //idxAppType
                    if (fieldId == 5105534) {
                        return new XmlManagedMsg.Fdef("idxAppType",
                                              XmlManagedMsg.PrimitiveType.Int, 5105534, false,
                                              false);
                    }
                    return null;
                case 5:    //commcellNumber
                    if (fieldId == 14454615) {
                        return new XmlManagedMsg.Fdef("commcellNumber",
                                              XmlManagedMsg.PrimitiveType.UInt, 14454615, false,
                                              false);
                    }
                    return null;
                case 6:    //validAfiles
                    if (fieldId == 2186706) {
                        // validAfiles is described by its element type ULong with the fourth
                        // argument true. It is the only member here with that argument set, the
                        // same form ExtentValidationResp uses for its string list.
                        return new XmlManagedMsg.Fdef("validAfiles",
                                              XmlManagedMsg.PrimitiveType.ULong, 2186706, true,
                                              false);
                    }
                    return null;
                case 7:    //dbName
                    if (fieldId == 3050537) {
                        return new XmlManagedMsg.Fdef("dbName",
                                              XmlManagedMsg.PrimitiveType.String, 3050537, false,
                                              false);
                    } else if (fieldId == 4724897) {
                        return new XmlManagedMsg.Fdef("dbGroup",
                                              XmlManagedMsg.PrimitiveType.String, 4724897, false,
                                              false);
                    }
                    return null;
                case 9:    //extentValidationInfo
                    if (fieldId == 8779409) {
                        return new XmlManagedMsg.Fdef("extentValidationInfo",
                                              XmlManagedMsg.PrimitiveType.Object, 8779409, false,
                                              false);
                    }
                    return null;

                default:
                    // Ids ending in 0, 3 or 8 belong to no member here and get null.
                    return null;
            }
        }
        
        /// <summary>
        /// Lists all nine descriptors in a new list per call: the seven attribute-mapped members
        /// first, then validAfiles and extentValidationInfo, so the order differs from the property
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields =
                new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("jobId",
                                              XmlManagedMsg.PrimitiveType.Long, 633272, false,
                                              false));
            fields.Add(new XmlManagedMsg.Fdef("idxAppType",
                                              XmlManagedMsg.PrimitiveType.Int, 5105534, false,
                                              false));
            fields.Add(new XmlManagedMsg.Fdef("opType",
                                              XmlManagedMsg.PrimitiveType.Enum, 12335291, false,
                                              true));
            fields.Add(new XmlManagedMsg.Fdef("dbName",
                                              XmlManagedMsg.PrimitiveType.String, 3050537, false,
                                              false));
            fields.Add(new XmlManagedMsg.Fdef("dbGroup",
                                              XmlManagedMsg.PrimitiveType.String, 4724897, false,
                                              false));
            fields.Add(new XmlManagedMsg.Fdef("commcellNumber",
                                              XmlManagedMsg.PrimitiveType.UInt, 14454615, false,
                                              false));
            fields.Add(new XmlManagedMsg.Fdef("jobType",
                                              XmlManagedMsg.PrimitiveType.UInt, 4946071, false,
                                              false));
            fields.Add(new XmlManagedMsg.Fdef("validAfiles",
                                              XmlManagedMsg.PrimitiveType.ULong, 2186706, true,
                                              false));
            fields.Add(new XmlManagedMsg.Fdef("extentValidationInfo",
                                              XmlManagedMsg.PrimitiveType.Object, 8779409, false,
                                              false));
            return fields;
        }
        
        /// <summary>
        /// Answers which attribute a member carries: XmlAttributeAttribute for the seven scalar
        /// members, an unqualified XmlElementAttribute for validAfiles and extentValidationInfo, a
        /// ListAttribute of ulong for validAfiles, and IMWSDataMember for all nine. Any other
        /// pairing, such as asking jobId for list, reaches the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:    //opType
                    if (fieldId == 12335291) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else if (fieldId == 4946071) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:    //jobId
                    if (fieldId == 633272) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:    //idxAppType
                    if (fieldId == 5105534) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:    //commcellNumber
                    if (fieldId == 14454615) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:    //validAfiles
                    if (fieldId == 2186706) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                // The element name passed here matches the name given on the
                                // validAfiles property, so both describe the same repeated
                                // element.
                                return new System.Xml.Serialization.XmlElementAttribute("validAfiles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // Only validAfiles answers the list query; for every other id it
                            // returns null.
                            case XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("ulong");
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:    //dbName
                    if (fieldId == 3050537) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else if (fieldId == 4724897) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:    //extentValidationInfo
                    if (fieldId == 8779409) {
                        switch (attributeName) {
                            // extentValidationInfo answers xmlElement but not xmlAttribute or
                            // list; those kinds return null.
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns class-level attributes for three kinds; unlike CollectionDbProps there is no
        /// storedProcedure case, so that query returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.iMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_DataValidationReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
