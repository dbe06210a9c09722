/*
 * Carries the reply to a dependent-jobs query: a last-cycle flag, an error code and message, and a
 * list of JobSummary entries. Each value is paired with a public flag that records whether it was
 * ever assigned. Besides the XmlSerializer and DataContract attributes on the class and
 * properties, the class overrides CSMessageBase's reflective hooks so callers can work with fields
 * by integer ID. getNameToFieldId turns a name into an ID. getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute and getElementInstance then switch on the ID's last decimal digit
 * before comparing the full ID.
 */
namespace JobManagerDataContract
{

    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRoot("JobManager_GetDependentJobsResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class GetDependentJobsResp : CSMessageBase 
    {
    
        private bool isLastCycleField;
    
        /// <summary>
        /// Starts false and becomes true only in the isLastCycle setter. getFieldValue returns this
        /// flag, so an unassigned isLastCycle reports not-set even though the field already holds
        /// false.
        /// </summary>
        public bool isLastCycleFieldSpecified = false;

        private int errorCodeField;
    
        public bool errorCodeFieldSpecified = false;

        /// <summary>
        /// Stays null until assigned. getFieldValue substitutes a new empty list for null and
        /// reports it as not set.
        /// </summary>
        private System.Collections.Generic.List<JobManagerDataContract.JobSummary> jobListField;
    
        public bool jobListFieldSpecified = false;

        private string errorMsgField;
    
        public bool errorMsgFieldSpecified = false;

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isLastCycle
        {
            get
            {
                return this.isLastCycleField;
            }
            set
            {
                this.isLastCycleField = value;
                // Assigning the default value false still marks the field as set, because the flag
                // is raised on every assignment.
                this.isLastCycleFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter discards its value, so the flag changes only through the
        /// isLastCycle setter.
        /// </summary>
        public bool isisLastCycleSet
        {
            get { return isLastCycleFieldSpecified; }
            set { ; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get { return errorCodeFieldSpecified; }
            set { ; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.JobSummary")]
        [System.Xml.Serialization.XmlElementAttribute("jobList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<JobManagerDataContract.JobSummary> jobList
        {
            get
            {
                return this.jobListField;
            }
            set
            {
                this.jobListField = value;
                // Assigning null also raises the flag, but getFieldValue still reports a null list
                // as unset.
                this.jobListFieldSpecified = true;
            }
        }

        public bool isjobListSet
        {
            get { return jobListFieldSpecified; }
            set { ; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string errorMsg
        {
            get
            {
                return this.errorMsgField;
            }
            set
            {
                this.errorMsgField = value;
                this.errorMsgFieldSpecified = true;
            }
        }

        public bool iserrorMsgSet
        {
            get { return errorMsgFieldSpecified; }
            set { ; }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetDependentJobsResp", "JobManagerDataContract", 360565967);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its specified flag.
        /// Dispatch is by fieldId % 10 first, then by exact match: 10268693 leaves 3 and selects
        /// errorCode, and 11896294 leaves 4 and selects isLastCycle. Both 4692475 and 3588185 leave
        /// 5, so that case checks jobList first and then errorMsg. Any other ID returns false and
        /// leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        fieldValue=this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 11896294)
                    {
                        fieldValue=this.isLastCycle;
                        return this.isLastCycleFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 4692475)
                    {
                        // A null list is handed out as a new empty list, but false is returned so
                        // the caller sees the field as absent.
                        if (this.jobList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<JobManagerDataContract.JobSummary>();
                            return false;
                        }
                        fieldValue=this.jobList;
                        return this.jobListFieldSpecified;
                    }
                    if (fieldId == 3588185)
                    {
                        fieldValue=this.errorMsg;
                        return this.errorMsgFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Stores a value by field ID through the property setters, which also mark the field as
        /// specified. The explicit casts throw InvalidCastException when the boxed value has
        /// another type, and unboxing null into errorCode or isLastCycle throws
        /// NullReferenceException. Unknown IDs are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        this.errorCode = (int) fieldValue;
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 11896294)
                    {
                        this.isLastCycle = (bool) fieldValue;
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 4692475)
                    {
                        this.jobList = (System.Collections.Generic.List<JobManagerDataContract.JobSummary>) fieldValue;
                        break;
                    }
                    if (fieldId == 3588185)
                    {
                        this.errorMsg = (string) fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new JobSummary for the jobList ID, the only collection field, and null for
        /// every other ID. Testing the remainder 5 first rejects most IDs before the full
        /// comparison.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            var fieldSuffix = fieldId % 10;
            if (fieldSuffix != 5)
            {
                return null;
            }
            if (fieldId == 4692475)
            {
                return new JobSummary();
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field ID by exact, case-sensitive match. Unknown names
        /// return 0, and since 0 % 10 is 0, which no switch in this class handles, lookups with
        /// that ID yield false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isLastCycle":
                    return 11896294;
                case "errorCode":
                    return 10268693;
                case "jobList":
                    return 4692475;
                case "errorMsg":
                    return 3588185;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes one field by name, primitive type and ID, using the same remainder dispatch as
        /// getFieldValue. jobList is typed OBJECT and is the only field whose first boolean flag is
        /// true. errorMsg, a string, is described as CHAR.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        return new XmlManagedMsg.Fdef("errorCode", (XmlManagedMsg.PrimitiveType)((byte)XmlManagedMsg.PrimitiveType.INT32), 10268693, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 11896294)
                    {
                        return new XmlManagedMsg.Fdef("isLastCycle", (XmlManagedMsg.PrimitiveType)((byte)XmlManagedMsg.PrimitiveType.BOOLEAN), 11896294, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 4692475)
                    {
                        return new XmlManagedMsg.Fdef("jobList", (XmlManagedMsg.PrimitiveType)((byte)XmlManagedMsg.PrimitiveType.OBJECT), 4692475, true, false);
                    }
                    if (fieldId == 3588185)
                    {
                        return new XmlManagedMsg.Fdef("errorMsg", (XmlManagedMsg.PrimitiveType)((byte)XmlManagedMsg.PrimitiveType.CHAR), 3588185, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, so callers may change it without affecting later calls.
        /// The entries are ordered isLastCycle, errorCode, errorMsg, jobList, which differs from
        /// the field declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
			{
		new XmlManagedMsg.Fdef("isLastCycle", (XmlManagedMsg.PrimitiveType)((byte)XmlManagedMsg.PrimitiveType.BOOLEAN), 11896294, false, false)
		,		new XmlManagedMsg.Fdef("errorCode", (XmlManagedMsg.PrimitiveType)((byte)XmlManagedMsg.PrimitiveType.INT32), 10268693, false, false)
		,		new XmlManagedMsg.Fdef("errorMsg", (XmlManagedMsg.PrimitiveType)((byte)XmlManagedMsg.PrimitiveType.CHAR), 3588185, false, false)
		,		new XmlManagedMsg.Fdef("jobList", (XmlManagedMsg.PrimitiveType)((byte)XmlManagedMsg.PrimitiveType.OBJECT), 4692475, true, false)
			};
		}

        /// <summary>
        /// Rebuilds the attribute that the matching property carries: XmlAttribute for the three
        /// scalar fields, and XmlElement plus List for jobList, with IMWSDataMember for all. An
        /// attribute kind a field does not carry falls out of the inner switch and returns null.
        /// For jobList, that fall-through first passes the errorMsg check, which fails, and then
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 4:
                    if (fieldId == 11896294)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 5:
                    if (fieldId == 4692475)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("jobList")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.List:
								return new XmlManagedMsg.ListAttribute("JobManagerMsg.JobSummary");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 3588185)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes: Serializable, an XmlRoot with the same element name,
        /// empty namespace and IsNullable false as declared on the class, and IMWSDataContract. Any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetDependentJobsResp")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
