/*
 * Carries a JobOperation value, a list of JobSummary items, a UserInfo object and an integer
 * autoResumeInSec, and exposes them through the same CSMessageBase field-id protocol as
 * XML-serializable properties. Each property setter raises a public presence flag, and
 * getFieldValue returns that flag so callers can tell assigned fields from defaults. The four
 * field ids end in different digits (0, 3, 5 and 6), so each switch case in the override methods
 * matches exactly one id. Only the jobs list has an element factory in getElementInstance;
 * userInfo is a single nested object.
 */
namespace JobManagerDataContract
{
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_PerformJobOperationReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PerformJobOperationReq : CSMessageBase
    {
        /// <summary>
        /// Backing field for autoResumeInSec. It stays 0 until assigned, and getFieldValue still
        /// returns that 0 alongside false.
        /// </summary>
        private int autoResumeInSecField;
        
        private UserInfo userInfoField;
        
        private System.Collections.Generic.List<JobSummary> jobsField;
        
        /// <summary>
        /// Backing field for operationType. Before any assignment it holds the enum's zero value,
        /// which getFieldValue returns with false.
        /// </summary>
        private JobOperation operationTypeField;
        
        public bool autoResumeInSecFieldSpecified;
        
        public bool userInfoFieldSpecified;
        
        public bool jobsFieldSpecified;
        
        /// <summary>
        /// Presence flag raised by the operationType setter. Like the other three public
        /// ...FieldSpecified flags, it is reset only by assigning it directly.
        /// </summary>
        public bool operationTypeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int autoResumeInSec
        {
            get
            {
                return this.autoResumeInSecField;
            }
            set
            {
                this.autoResumeInSecField = value;
                this.autoResumeInSecFieldSpecified = true;
            }
        }

        public bool isautoResumeInSecSet
        {
            get { return this.autoResumeInSecFieldSpecified; }
            // The empty setter discards writes, so these is...Set properties only report the flags
            // and cannot clear them.
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserInfo userInfo
        {
            get
            {
                return this.userInfoField;
            }
            set
            {
                this.userInfoField = value;
                // Raised even when null is assigned. getFieldValue checks userInfo for null first
                // and then reports the field absent, whatever this flag says.
                this.userInfoFieldSpecified = true;
            }
        }

        public bool isuserInfoSet
        {
            get { return this.userInfoFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("jobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("JobManagerDataContract.JobSummary")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<JobSummary> jobs
        {
            get
            {
                return this.jobsField;
            }
            set
            {
                this.jobsField = value;
                this.jobsFieldSpecified = true;
            }
        }

        public bool isjobsSet
        {
            get { return this.jobsFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JobOperation operationType
        {
            get
            {
                return this.operationTypeField;
            }
            set
            {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }

        public bool isoperationTypeSet
        {
            get { return this.operationTypeFieldSpecified; }
            set { }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("PerformJobOperationReq", "JobManagerDataContract", 357370003);
        }
        
        /// <summary>
        /// Returns the current value of the field with the given id in fieldValue, and whether that
        /// field counts as present. Unknown ids leave fieldValue unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks the case: 3267670 gives 0, 8113473 gives 3, 1632025
            // gives 5 and 6355856 gives 6. The exact comparison inside each case then rejects
            // other ids that share the digit, such as 10.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3267670))
                    {
                        if ((this.jobs == null))
                        {
                            fieldValue = new System.Collections.Generic.List<JobSummary>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.jobs;
                            return this.jobsFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 8113473))
                    {
                        // The enum is boxed into fieldValue even when it was never assigned. Only
                        // the return value distinguishes that default from an explicit choice.
                        fieldValue = this.operationType;
                        return this.operationTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 1632025))
                    {
                        // A missing userInfo is handed out as a new, empty UserInfo together with
                        // false, and that object is not stored here. Callers therefore always
                        // receive a non-null object for this id.
                        if ((this.userInfo == null))
                        {
                            fieldValue = new JobManagerDataContract.UserInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.userInfo;
                            return this.userInfoFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 6355856))
                    {
                        fieldValue = this.autoResumeInSec;
                        return this.autoResumeInSecFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties, so each write also marks its field present, and unknown
        /// ids are ignored. A null fieldValue is accepted for jobs and userInfo but throws on
        /// unboxing for operationType and autoResumeInSec. A value of the wrong type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3267670))
                    {
                        this.jobs = ((System.Collections.Generic.List<JobSummary>)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 8113473))
                    {
                        this.operationType = ((JobOperation)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 1632025))
                    {
                        this.userInfo = ((JobManagerDataContract.UserInfo)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 6355856))
                    {
                        this.autoResumeInSec = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only the jobs id (3267670) yields a new JobSummary. Every other id, including userInfo's
        /// 1632025, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (((fieldId % 10) 
                        == 0))
            {
                if ((fieldId == 3267670))
                {
                    return new JobSummary();
                }
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name lookup. Unknown names return 0, which is not one of this
        /// class's ids.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "autoResumeInSec"))
            {
                return 6355856;
            }
            if ((fieldName == "userInfo"))
            {
                return 1632025;
            }
            if ((fieldName == "jobs"))
            {
                return 3267670;
            }
            if ((fieldName == "operationType"))
            {
                return 8113473;
            }
            return 0;
        }
        
        /// <summary>
        /// The ENUM definition for operationType is the only one here whose last argument is true,
        /// and jobs is the only one whose fourth argument is true. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3267670))
                    {
                        return new Fdef("jobs", PrimitiveType.OBJECT, 3267670, true, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 8113473))
                    {
                        return new Fdef("operationType", PrimitiveType.ENUM, 8113473, false, true);
                    }
                    break;
                case 5:
                    if ((fieldId == 1632025))
                    {
                        return new Fdef("userInfo", PrimitiveType.OBJECT, 1632025, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 6355856))
                    {
                        return new Fdef("autoResumeInSec", PrimitiveType.INT32, 6355856, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, in an order that differs from the property declarations
        /// (operationType comes before userInfo and jobs). The arguments match what getFieldDef
        /// returns for each id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>() {
                    new Fdef("autoResumeInSec", PrimitiveType.INT32, 6355856, false, false),
                    new Fdef("operationType", PrimitiveType.ENUM, 8113473, false, true),
                    new Fdef("userInfo", PrimitiveType.OBJECT, 1632025, false, false),
                    new Fdef("jobs", PrimitiveType.OBJECT, 3267670, true, false)};
        }
        
        /// <summary>
        /// Returns a new attribute for one field and attribute kind, or null for an unmatched kind
        /// or id. autoResumeInSec and operationType answer XmlAttribute, and userInfo answers an
        /// XmlElement with no explicit name. jobs answers a named XmlElement plus a ListAttribute
        /// under MiscMemberIDs. All four answer DataMember with IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3267670))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("jobs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.MiscMemberIDs:
                                return new ListAttribute("JobManagerMsg.JobSummary");
                            case AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 8113473))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 1632025))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 6355856))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Class-level counterpart: returns a new Serializable, an XmlRoot (same name, empty
        /// namespace, not nullable) or an IMWSDataContract for the DataContract kind, and null for
        /// anything else.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_PerformJobOperationReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.System_Runtime_Serialization_DataContractAttribute:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
