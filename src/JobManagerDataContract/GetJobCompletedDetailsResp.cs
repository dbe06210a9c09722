/*
 * Holds the reply to a request for completed job details: a message name, a generic response
 * string, a token, and lists of job-day summaries, jobs and errors. Every property setter stores
 * its value and raises a public ...FieldSpecified flag. getFieldValue returns that flag so a
 * caller can tell an assigned field from a default one. getNameToFieldId turns a field name into a
 * numeric id. The other overrides route that id first by its last decimal digit, then by exact
 * value. The same six ids appear in every method, so a new or renamed field must be added to each
 * table in the same way.
 */
namespace JobManagerDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System.Xml;
    using CvEntitiesDataContract;
    using System.Xml.Schema;
    using XmlManagedMsg;

    
    /// <summary>
    /// These class-level attributes are also reported at run time by getClassAttribute. Changing
    /// the XML root name or namespace here without changing it there leaves the two views of the
    /// message disagreeing.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetJobCompletedDetailsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetJobCompletedDetailsResp : CSMessageBase
    {
        /// <summary>
        /// Assigning any value, null included, marks the field as specified. Nothing in this class
        /// clears the flag again, so once set it stays set unless a caller writes
        /// messageNameFieldSpecified directly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string messageName {
            get {
                return this.messageNameField;
            }
            set {
                this.messageNameField = value;
                this.messageNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public, so callers can read or reset it directly. getFieldValue returns it alongside the
        /// value to report whether messageName was ever assigned.
        /// </summary>
        public bool messageNameFieldSpecified;
        private string messageNameField;
        /// <summary>
        /// Read-only view of the specified flag. The empty setter discards any value, so assigning
        /// to ismessageNameSet never changes state.
        /// </summary>
        public bool ismessageNameSet {
            get {
                return this.messageNameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string genericRespObject {
            get {
                return this.genericRespObjectField;
            }
            set {
                this.genericRespObjectField = value;
                this.genericRespObjectFieldSpecified = true;
            }
        }
        public bool genericRespObjectFieldSpecified;
        private string genericRespObjectField;
        public bool isgenericRespObjectSet {
			get {
				return this.genericRespObjectFieldSpecified;
			}
			set {}
		}
        
        /// <summary>
        /// List of per-day summaries; getElementInstance creates JobDaysMap items for it. As with
        /// the other lists, assigning null still marks it specified, yet getFieldValue then reports
        /// false and hands back an empty list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobDays", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.JobDaysMap")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<JobDaysMap> jobDays {
            get {
                return this.jobDaysField;
            }
            set {
                this.jobDaysField = value;
                this.jobDaysFieldSpecified = true;
            }
        }
        public bool jobDaysFieldSpecified;
        private System.Collections.Generic.List<JobDaysMap> jobDaysField;
        public bool isjobDaysSet {
			get {
				return this.jobDaysFieldSpecified;
			}
			set {}
		}
        
        /// <summary>
        /// Same pattern as jobDays, with Job as the element type that getElementInstance creates.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.Job")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Job> jobs {
            get {
                return this.jobsField;
            }
            set {
                this.jobsField = value;
                this.jobsFieldSpecified = true;
            }
        }
        public bool jobsFieldSpecified;
        private System.Collections.Generic.List<Job> jobsField;
        public bool isjobsSet {
			get {
				return this.jobsFieldSpecified;
			}
			set {}
		}
        
        /// <summary>
        /// Errors for the request, following the same null and specified rules as the other two
        /// lists. getElementInstance supplies Error items for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("errList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.Error")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Error> errList {
            get {
                return this.errListField;
            }
            set {
                this.errListField = value;
                this.errListFieldSpecified = true;
            }
        }
        public bool errListFieldSpecified;
        private System.Collections.Generic.List<Error> errListField;
        public bool iserrListSet {
			get {
				return this.errListFieldSpecified;
			}
			set {}
		}
        
        /// <summary>
        /// Serialized as an XML attribute like messageName and genericRespObject. Its field
        /// definition marks it ISTRING rather than STRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string token {
            get {
                return this.tokenField;
            }
            set {
                this.tokenField = value;
                this.tokenFieldSpecified = true;
            }
        }
        public bool tokenFieldSpecified;
        private string tokenField;
        public bool istokenSet {
			get {
				return this.tokenFieldSpecified;
			}
			set {}
		}

        /// <summary>
        /// Returns a fresh Cdef on each call, holding the class name, the namespace and a fixed
        /// numeric code.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetJobCompletedDetailsResp", "JobManagerDataContract", 361089326);
		}

        /// <summary>
        /// Copies one field into fieldValue and returns whether it counts as set. For the string
        /// fields the stored value, even null, is copied and the specified flag is returned. For
        /// the list fields a null list yields a new empty list and false, whatever the flag says.
        /// An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // First-level dispatch on the id's last digit. For example, 13136803 % 10 is 3, so
            // only case 3 compares against it, while 15897394 and 4446644 both end in 4 and share
            // case 4. A negative id gives a negative remainder, matches no case and falls through
            // to return false.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3267670:
                            // A missing list is reported as empty rather than null, so callers can
                            // iterate the result without a null check. Returning false still tells
                            // them nothing was assigned.
                            if (this.jobs == null)
                            {
                                fieldValue = new List<Job>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.jobs;
                                return jobsFieldSpecified;
                            }
                    }
                    break;
                case 1:
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 2135142:
                            // String values pass through as stored, so a null genericRespObject
                            // reaches the caller as null together with its flag.
                            fieldValue = this.genericRespObject;
                            return genericRespObjectFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 13136803:
                            if (this.errList == null)
                            {
                                fieldValue = new List<Error>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.errList;
                                return errListFieldSpecified;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 15897394:
                            fieldValue = this.messageName;
                            return messageNameFieldSpecified;
                        case 4446644:
                            if (this.jobDays == null)
                            {
                                fieldValue = new List<JobDaysMap>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.jobDays;
                                return jobDaysFieldSpecified;
                            }
                    }
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 9878009:
                            fieldValue = this.token;
                            return tokenFieldSpecified;
                    }
                    break;
            }
            // Reached for unknown ids. These include 0 from getNameToFieldId, ids ending in 1 or 5
            // through 8 (whose buckets hold no fields), and ids that end in a used digit but match
            // no case.
            return false;
        }

        /// <summary>
        /// Writes one field through its property, so the specified flag is raised just as with a
        /// direct assignment. The value is cast to the property type, so an object of the wrong
        /// type throws InvalidCastException. Null is accepted and stored for every field here,
        /// since all of them are reference types. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3267670:
                            // A null value leaves jobs null but jobsFieldSpecified true, which
                            // getFieldValue then reports as an empty list and false.
                            this.jobs = (List<Job>)fieldValue;
                            break;
                    }
                    break;
                case 1:
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 2135142:
                            this.genericRespObject = (string)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 13136803:
                            this.errList = (List<Error>)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 15897394:
                            this.messageName = (string)fieldValue;
                            break;
                        case 4446644:
                            this.jobDays = (List<JobDaysMap>)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 9878009:
                            this.token = (string)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a new empty element for a list field, so a reader can fill it and add it to the
        /// list: Job for jobs, Error for errList and JobDaysMap for jobDays. The string fields and
        /// unknown ids yield null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3267670:
                            return new Job();
                    }
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 13136803:
                            return new Error();
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 4446644:
                            return new JobDaysMap();
                    }
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Maps a property name to its id. The match is exact and case-sensitive, because a C#
        /// string switch compares ordinally.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "messageName":
                    return 15897394;
                case "genericRespObject":
                    return 2135142;
                case "jobDays":
                    return 4446644;
                case "jobs":
                    return 3267670;
                case "errList":
                    return 13136803;
                case "token":
                    return 9878009;
            }

            // 0 is the not-found value. Since 0 % 10 is 0 and no field has id 0, passing it to the
            // other methods yields false, null or no change.
            return 0;
        }

        /// <summary>
        /// Describes one field by name, primitive type and id; the trailing true appears only on
        /// the three List fields. Returns null for an id not in the table.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3267670:
                            return new Fdef("jobs", PrimitiveType.CUSTOM, 3267670, true);
                    }
                    break;
                case 1:
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 2135142:
                            return new Fdef("genericRespObject", PrimitiveType.STRING, 2135142);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 13136803:
                            return new Fdef("errList", PrimitiveType.CUSTOM, 13136803, true);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 15897394:
                            return new Fdef("messageName", PrimitiveType.ISTRING, 15897394);
                        case 4446644:
                            return new Fdef("jobDays", PrimitiveType.CUSTOM, 4446644, true);
                    }
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 9878009:
                            return new Fdef("token", PrimitiveType.ISTRING, 9878009);
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Builds a new list of all six field definitions on every call, so callers may change the
        /// result freely. The order differs from the dispatch tables, but each entry equals what
        /// getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("messageName", PrimitiveType.ISTRING, 15897394),
                new Fdef("genericRespObject", PrimitiveType.STRING, 2135142),
                new Fdef("token", PrimitiveType.ISTRING, 9878009),
                new Fdef("jobDays", PrimitiveType.CUSTOM, 4446644, true),
                new Fdef("jobs", PrimitiveType.CUSTOM, 3267670, true),
                new Fdef("errList", PrimitiveType.CUSTOM, 13136803, true)
            };
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property, so a caller can query XML and
        /// data-member metadata by id without reflection. List fields answer isXmlElement, isList
        /// and isIMWSDataMember. The three string fields answer isXmlAttribute and
        /// isIMWSDataMember. Any other attribute kind for a known id hits the inner default and
        /// returns null, and unknown ids return null at the end.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3267670:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.isXmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("jobs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.isList:
                                    return new XmlManagedMsg.ListAttribute("JobManagerMsg.Job");
                                case XmlManagedMsg.AttributeEnum.isIMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 1:
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 2135142:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.isXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.isIMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 13136803:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.isXmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("errList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.isList:
                                    return new XmlManagedMsg.ListAttribute("JobManagerMsg.Error");
                                case XmlManagedMsg.AttributeEnum.isIMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 15897394:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.isXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.isIMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 4446644:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.isXmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("jobDays") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.isList:
                                    return new XmlManagedMsg.ListAttribute("JobManagerMsg.JobDaysMap");
                                case XmlManagedMsg.AttributeEnum.isIMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 9878009:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.isXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.isIMWSDataMember:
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
        /// Reports class-level metadata by kind: Serializable, the XML root with an empty namespace
        /// and IsNullable false, and the IMWSDataContract marker.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.isSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.isXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetJobCompletedDetailsResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.isIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            // Any other kind, such as isXmlElement or isList, returns null.
            return null; 
        }
    }
}
