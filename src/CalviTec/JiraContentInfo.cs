using XmlManagedMsg;
using System;
using System.Collections.Generic;

namespace CalviTec
{
    /// <summary>
    /// Groups the Jira project entries that belong to one job.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_JiraContentInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class JiraContentInfo : CSMessageBase
    {
        /// <summary>
        /// Stays null until assigned; entries are JiraProjectContentInfo messages.
        /// </summary>
        private System.Collections.Generic.List<JiraProjectContentInfo> projectContentInfoField;

        [System.Xml.Serialization.XmlElementAttribute("projectContentInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CalviTec.JiraProjectContentInfo")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<JiraProjectContentInfo> projectContentInfo
        {
            get
            {
                return this.projectContentInfoField;
            }
            set
            {
                // Assigning null marks the list as set even though it holds nothing.
                this.projectContentInfoField = value;
                this.projectContentInfoFieldSpecified = true;
            }
        }

        public bool projectContentInfoFieldSpecified;

        /// <summary>
        /// Specifies if the field has been set
        /// </summary>
        public bool isprojectContentInfoSet
        {
            get { return projectContentInfoFieldSpecified; }
            set {}
        }

        /// <summary>
        /// A long defaults to 0, so isjobIdSet is the only way to tell an unset job id from 0.
        /// </summary>
        private long jobIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                // Assigning 0 still marks the job id as set.
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool jobIdFieldSpecified;

        /// <summary>
        /// Specifies if the field has been set
        /// </summary>
        public bool isjobIdSet
        {
            get { return jobIdFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Returns the class definition information for the class.
        /// </summary>
        /// <returns>The class definition information.</returns>
        public override Cdef getClassDef()
        {
            // Class id for this message type; it must stay unique among message classes.
            return new Cdef("JiraContentInfo", "CalviTec", 373278745);
        }

        /// <summary>
        /// Get value of field based on field Id.
        /// </summary>
        /// <param name="fieldId">Id of field to which the value has to be retrieved.</param>
        /// <param name="fieldValue">Value of the field will be populated on return.</param>
        /// <returns>true - If field was part of the class and value has been retrieved
        ///          false - If field was not part of the class and value was not retrieved.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 633272 % 10 = 2 picks the job id and 7261166 % 10 = 6 picks the project list.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        // The long is boxed into fieldValue and returned even when the flag is
                        // off.
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    else
                        return false;
                case 6:
                    if (fieldId == 7261166)
                    {
                        // A null list yields an empty list and false, so the out value is never
                        // null for this field.
                        if (projectContentInfo == null) { fieldValue = new List<JiraProjectContentInfo>(); return false; }
                        fieldValue = this.projectContentInfo;
                        return this.projectContentInfoFieldSpecified;
                    }
                    else
                        return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Set value to a field in the class.
        /// </summary>
        /// <param name="fieldId">Id of the field to which the value has to be set.</param>
        /// <param name="fieldValue">Value to be set to the field.</param>
        public override void setFieldValue(int fieldId, dynamic fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        // Casting null to long throws at run time; a value of another numeric type
                        // is converted according to the runtime's dynamic conversion rules.
                        this.jobId = ((long)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId == 7261166)
                    {
                        // The cast throws if the value is not a List<JiraProjectContentInfo>.
                        this.projectContentInfo = ((List<JiraProjectContentInfo>)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns the instance of class for a field in the class.
        /// </summary>
        /// <param name="fieldId">Id of the field for which the instance has to be returned.</param>
        /// <returns>Instance of the field if present.</returns>
        public override dynamic getElementInstance(int fieldId)
        {
            // Only the project list has an element factory; the job id returns null.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 7261166)
                    {
                        // Returns a new empty project entry that a reader can fill for each
                        // element of projectContentInfo.
                        return new CalviTec.JiraProjectContentInfo();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Get the Id of field from name of the field.
        /// </summary>
        /// <param name="fieldName">Name of the field for which Id has to be returned.</param>
        /// <returns>Id of the field, 0 if the field is not present in the class</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive lookup; 0 means the name is not a field of this class.
            switch (fieldName)
            {
                case "projectContentInfo":
                    return 7261166;
                case "jobId":
                    return 633272;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Keep in step with getNameToFieldId and getAllFields when fields change.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        return new Fdef("jobId", PrimitiveType.LONG, 633272, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 7261166)
                    {
                        return new Fdef("projectContentInfo", PrimitiveType.COMPLEX, 7261166, true, false);
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // The list is rebuilt on every call, so callers may modify it freely.
            return new List<Fdef> {
                new Fdef("jobId", PrimitiveType.LONG, 633272, false, false),
                new Fdef("projectContentInfo", PrimitiveType.COMPLEX, 7261166, true, false)
            };
        }

        /// <summary>
        /// Returns null for unknown ids and for attribute kinds a field does not carry.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 7261166)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("projectContentInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.JiraProjectContentInfo");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Must match the XmlRoot attribute on the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_JiraContentInfo") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
