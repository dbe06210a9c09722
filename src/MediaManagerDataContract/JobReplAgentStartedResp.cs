/*
 * Carries six optional values (a job id, sAgentName, a svcGuid string, a status code and two
 * reserved numbers) that can be read and written through typed properties or through numeric field
 * ids. Each property setter stores the value and raises a paired public Specified flag, which the
 * read-only is...Set properties report. getNameToFieldId, getFieldDef, getFieldValue,
 * setFieldValue and getFieldAttribute share one table of six ids. Each of those id-keyed methods
 * first switches on the id's last decimal digit and then compares the full id, so a name is turned
 * into an id before these lookups. getClassDef, getAllFields and getClassAttribute describe the
 * type itself, building new objects on each call.
 */
using System;

using XmlManagedMsg;
namespace MediaManagerDataContract{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_JobReplAgentStartedResp", Namespace="", IsNullable=false)]
    public  class JobReplAgentStartedResp: AppDataContract.CSMessageBase {

        /// <summary>
        /// Each private backing field is paired with a public bool flag. The flags start false, and
        /// the matching property setter sets them to true even when the value assigned is 0 or
        /// null. Because the flags are public fields, other code can also clear them directly.
        /// </summary>
        private long jobIdField;
        public bool jobIdFieldSpecified;
        private string sAgentNameField;
        public bool sAgentNameFieldSpecified;
        private string svcGuidField;
        public bool svcGuidFieldSpecified;
        private int iStatusField;
        public bool iStatusFieldSpecified;
        private int Reserved1Field;
        public bool Reserved1FieldSpecified;
        private ulong Reserved2Field;
        public bool Reserved2FieldSpecified;

        /// <summary>
        /// Reading jobId before it is set gives 0 while jobIdFieldSpecified stays false, so the
        /// flag, not the value, tells an unset field from one explicitly set to zero.
        /// </summary>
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

        /// <summary>
        /// The setter discards what is assigned, so the flag can only be raised through the jobId
        /// setter or by writing jobIdFieldSpecified itself; the other is...Set properties below
        /// work the same way.
        /// </summary>
        public bool isjobIdSet {
            get {
                return jobIdFieldSpecified;
            }
            set { }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sAgentName {
            get {
                return this.sAgentNameField;
            }
            set {
                this.sAgentNameField = value;
                this.sAgentNameFieldSpecified = true;
            }
        }

        public bool issAgentNameSet {
            get {
                return sAgentNameFieldSpecified;
            }
            set { }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string svcGuid {
            get {
                return this.svcGuidField;
            }
            set {
                this.svcGuidField = value;
                this.svcGuidFieldSpecified = true;
            }
        }

        public bool issvcGuidSet {
            get {
                return svcGuidFieldSpecified;
            }
            set { }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int iStatus {
            get {
                return this.iStatusField;
            }
            set {
                this.iStatusField = value;
                this.iStatusFieldSpecified = true;
            }
        }

        public bool isiStatusSet {
            get {
                return iStatusFieldSpecified;
            }
            set { }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Reserved1 {
            get {
                return this.Reserved1Field;
            }
            set {
                this.Reserved1Field = value;
                this.Reserved1FieldSpecified = true;
            }
        }

        public bool isReserved1Set {
            get {
                return Reserved1FieldSpecified;
            }
            set { }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong Reserved2 {
            get {
                return this.Reserved2Field;
            }
            set {
                this.Reserved2Field = value;
                this.Reserved2FieldSpecified = true;
            }
        }

        public bool isReserved2Set {
            get {
                return Reserved2FieldSpecified;
            }
            set { }
        }


        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef( "JobReplAgentStartedResp" , "MediaManagerDataContract" , 184479864 );
        }
        /// <summary>
        /// Writes the current value into fieldValue and returns whether that field was supplied, so
        /// a false result with a filled fieldValue means the value is a default that was never set.
        /// For an unknown id, fieldValue is left untouched and false is returned.
        /// </summary>
        public override  bool getFieldValue( int fieldId , ref object fieldValue )  {
            // Dispatch goes by the last decimal digit first and then the full id. For example,
            // 595965 % 10 = 5 and 6134025 % 10 = 5 both land in case 5 and are told apart by the
            // equality checks. A negative id gives a negative remainder in C#, so it reaches
            // default.
            switch(fieldId%10)
            {
                case 2:
                    if (fieldId == 633272) {
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 595965) {
                        fieldValue = sAgentName;
                        return sAgentNameFieldSpecified;
                    }
                    if (fieldId == 6134025) {
                        fieldValue = svcGuid;
                        return svcGuidFieldSpecified;
                    }
                    return false;
                // Case 7 holds both iStatus (10553787) and Reserved1 (391657). Reserved2's id,
                // 391658, differs from Reserved1's by one and lands in case 8.
                case 7:
                    if (fieldId == 10553787) {
                        fieldValue = iStatus;
                        return iStatusFieldSpecified;
                    }
                    if (fieldId == 391657) {
                        fieldValue = Reserved1;
                        return Reserved1FieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 391658) {
                        fieldValue = Reserved2;
                        return Reserved2FieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Assigns through the public properties, so each accepted id also raises its Specified
        /// flag. Unknown ids are ignored without any error.
        /// </summary>
        public override  void setFieldValue( int fieldId, object fieldValue ) {
            switch(fieldId%10)
            {
                case 2:
                    if (fieldId == 633272) {
                        // The cast unboxes, so fieldValue must be a boxed long exactly: a boxed
                        // int such as (object)5 throws InvalidCastException, and null throws
                        // NullReferenceException. The int and ulong fields below need their exact
                        // boxed types in the same way, while the string casts accept null.
                        this.jobId = (long) fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 595965) {
                        this.sAgentName = (string) fieldValue;
                    }
                    if (fieldId == 6134025) {
                        this.svcGuid = (string) fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 10553787) {
                        this.iStatus = (int) fieldValue;
                    }
                    if (fieldId == 391657) {
                        this.Reserved1 = (int) fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 391658) {
                        this.Reserved2 = (ulong) fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// No field here is a list, so there is no element type to create and every id returns
        /// null.
        /// </summary>
        public override object getElementInstance( int fieldId ) { 
            switch(fieldId%10) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps a property name to its id with a case-sensitive match. Any other name, including
        /// null, returns 0, and 0 % 10 = 0 reaches only default branches, so every id-keyed method
        /// treats it as unknown. Example: "svcGuid" gives 6134025, which getFieldValue finds in
        /// case 5.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) { 
            switch(fieldName)    {
                case "jobId":
                    return 633272;
                case "sAgentName":
                    return 595965;
                case "svcGuid":
                    return 6134025;
                case "iStatus":
                    return 10553787;
                case "Reserved1":
                    return 391657;
                case "Reserved2":
                    return 391658;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef from the field name, its primitive type and its id; both trailing
        /// flags are false for every field of this type. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
            switch(fieldId%10)
            {
                case 2:
                    if (fieldId == 633272) {
                        return new XmlManagedMsg.Fdef("jobId", PrimitiveType.Long, 633272, false, false);
                    } else return null;
                case 5:
                    if (fieldId == 595965) {
                        return new XmlManagedMsg.Fdef("sAgentName", PrimitiveType.String, 595965, false, false);
                    }
                    if (fieldId == 6134025) {
                        return new XmlManagedMsg.Fdef("svcGuid", PrimitiveType.String, 6134025, false, false);
                    } else return null;
                case 7:
                    if (fieldId == 10553787) {
                        return new XmlManagedMsg.Fdef("iStatus", PrimitiveType.Int, 10553787, false, false);
                    }
                    if (fieldId == 391657) {
                        return new XmlManagedMsg.Fdef("Reserved1", PrimitiveType.Int, 391657, false, false);
                    } else return null;
                case 8:
                    if (fieldId == 391658) {
                        return new XmlManagedMsg.Fdef("Reserved2", PrimitiveType.Ulong, 391658, false, false);
                    } else return null;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns the same six definitions that getFieldDef gives, in property declaration order.
        /// The list is new on each call, so changes to it do not affect later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
                    new XmlManagedMsg.Fdef("jobId", PrimitiveType.Long, 633272, false, false),
                    new XmlManagedMsg.Fdef("sAgentName", PrimitiveType.String, 595965, false, false),
                    new XmlManagedMsg.Fdef("svcGuid", PrimitiveType.String, 6134025, false, false),
                    new XmlManagedMsg.Fdef("iStatus", PrimitiveType.Int, 10553787, false, false),
                    new XmlManagedMsg.Fdef("Reserved1", PrimitiveType.Int, 391657, false, false),
                    new XmlManagedMsg.Fdef("Reserved2", PrimitiveType.Ulong, 391658, false, false)
            };
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property. Every field here is an XML attribute
        /// and a data member, and for those two kinds a new instance is returned, with
        /// tagDataMember answered by IMWSDataMember. Any other attribute kind, or an unknown id,
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10)
            {
                case 2:
                    if (fieldId == 633272) {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlXmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.tagDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                break;
                        }
                    } break;
                // An unmatched attribute kind for sAgentName breaks out of the inner switch only;
                // the svcGuid check then fails, and the outer break leads to the final return
                // null.
                case 5:
                    if (fieldId == 595965) {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlXmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.tagDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                break;
                        }
                    }
                    if (fieldId == 6134025) {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlXmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.tagDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                break;
                        }
                    } break;
                case 7:
                    if (fieldId == 10553787) {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlXmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.tagDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                break;
                        }
                    }
                    if (fieldId == 391657) {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlXmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.tagDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                break;
                        }
                    } break;
                case 8:
                    if (fieldId == 391658) {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlXmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.tagDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                break;
                        }
                    } break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the three class-level attributes. The data contract kind is answered with
        /// IMWSDataContract rather than DataContractAttribute, and the XmlRoot copy keeps the same
        /// name, an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
            switch(attributeName)
            {
                case AttributeEnum.tagSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_JobReplAgentStartedResp") { Namespace="", IsNullable=false };
                case AttributeEnum.tagDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
