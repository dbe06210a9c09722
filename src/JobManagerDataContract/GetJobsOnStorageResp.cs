/*
 * Response message that returns a list of JobDetailForCopy items together with an error code and
 * an error text, read and written by the XmlManagedMsg layer through numeric field ids. Setters
 * store values and raise public flags, and getFieldValue returns the flag, except that a null jobs
 * list is reported as absent and replaced by an empty list. getElementInstance creates a new
 * JobDetailForCopy for the list field. getFieldDef, getAllFields and the attribute methods restate
 * the schema, listing the scalars before the list.
 */
namespace JobManagerDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetJobsOnStorageResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetJobsOnStorageResp : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Stores the assigned list reference as is; the setter keeps the caller's list, so changes
        /// made through it show up here.
        /// </summary>
        private System.Collections.Generic.List<JobDetailForCopy> jobsField;

        /// <summary>
        /// Raised even when null is assigned to jobs, but getFieldValue checks for null first and
        /// reports such a list as not set.
        /// </summary>
        public bool jobsFieldSpecified;

        private int errorCodeField;

        public bool errorCodeFieldSpecified;

        private string errorMsgField;

        public bool errorMsgFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("jobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.JobDetailForCopy")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<JobDetailForCopy> jobs {
            get {
                return this.jobsField;
            }
            set {
                this.jobsField = value;
                this.jobsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of jobsFieldSpecified; assigning this property does nothing.
        /// </summary>
        public bool isjobsSet
        {
			get
			{
				return this.jobsFieldSpecified;
			}
					set {
					}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet
        {
			get
			{
				return this.errorCodeFieldSpecified;
			}
					set {
					}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMsg {
            get {
                return this.errorMsgField;
            }
            set {
                this.errorMsgField = value;
                this.errorMsgFieldSpecified = true;
            }
        }
        
        public bool iserrorMsgSet
        {
			get
			{
				return this.errorMsgFieldSpecified;
			}
					set {
					}
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetJobsOnStorageResp", "JobManagerDataContract", 352858176);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // jobs has id 3267670, whose last digit is 0; the 0 that getNameToFieldId returns for
            // an unknown name therefore enters this case but fails the exact comparison and
            // returns false.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3267670) {
                        // A null list yields a fresh empty list and false, regardless of
                        // jobsFieldSpecified, so callers always receive a non-null list.
                        if (this.jobs == null)
                        {
                            fieldValue = new System.Collections.Generic.List<global::JobManagerDataContract.JobDetailForCopy>();
                            return false;
                        } else {
                            fieldValue = this.jobs;
                            // A non-null list can only have come through the setter, which raised
                            // the flag, but the public flag may have been cleared directly since
                            // then.
                            return this.jobsFieldSpecified;
                        }
                    }
                    return false;
                case 3:
                    if (fieldId == 10268693) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 3588185) {
                        fieldValue = this.errorMsg;
                        // A null errorMsg that was explicitly assigned returns null with true;
                        // only the list gets the null-to-empty treatment.
                        return this.errorMsgFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3267670) {
                        // Casts to the list type and stores that reference through the setter;
                        // null passes the cast and marks jobs as set, while an object of another
                        // type throws InvalidCastException.
                        this.jobs = ((System.Collections.Generic.List<global::JobManagerDataContract.JobDetailForCopy>)(fieldValue));
                    }
                    break;
                case 3:
                    if (fieldId == 10268693) {
                        // Unboxing needs a boxed int; null or another boxed type throws, and
                        // success marks errorCode as set.
                        this.errorCode = ((int)(fieldValue));
                    }
                    break;
                case 5:
                    if (fieldId == 3588185) {
                        this.errorMsg = ((string)(fieldValue));
                    }
                    // Unmatched ids, including 0, leave every field and flag unchanged.
                    break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3267670) {
                        // Each call creates a separate JobDetailForCopy for the jobs list; the
                        // scalar ids reach the default branch and get null.
                        return new global::JobManagerDataContract.JobDetailForCopy();
                    }
                    return null;
                default:
                    return null;
            }
        }
        public override int getNameToFieldId(string fieldName)
        {
            // errorCode and errorMsg share their ids with ClientListForStorageResp; any other name
            // gives 0.
            switch (fieldName) {
                case "jobs":
                    return 3267670;
                case "errorCode":
                    return 10268693;
                case "errorMsg":
                    return 3588185;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3267670) {
                        // jobs is the only field here with the first boolean true, in line with
                        // its List type.
                        return new XmlManagedMsg.Fdef("jobs", XmlManagedMsg.PrimitiveType.STRUCT, 3267670, true, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 10268693) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.UINT32, 10268693, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 3588185) {
                        return new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.SSTR16, 3588185, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Scalars first, list last, unlike the property declaration order; a new list is built
            // on each call.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.UINT32, 10268693, false, false),
                    new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.SSTR16, 3588185, false, false),
                    new XmlManagedMsg.Fdef("jobs", XmlManagedMsg.PrimitiveType.STRUCT, 3267670, true, false)
            };
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // The list field answers with an XmlElement of unqualified form and a ListAttribute
            // naming its element type, while the scalars answer with XmlAttribute; for a matched
            // id, an unlisted attribute kind returns null.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3267670) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("jobs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("JobManagerMsg.JobDetailForCopy");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached when the last digit was 0 but the id was not 3267670, for example
                    // the 0 returned for an unknown name.
                    break;
                case 3:
                    if (fieldId == 10268693) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 3588185) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class-level attributes, with IMWSDataContract in place of DataContract;
            // the root element name is JobManager_GetJobsOnStorageResp rather than the bare class
            // name.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetJobsOnStorageResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
