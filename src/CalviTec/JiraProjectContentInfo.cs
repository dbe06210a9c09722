using XmlManagedMsg;
using System;
using System.Collections.Generic;

namespace CalviTec
{
    /// <summary>
    /// One Jira project as identified by key, name and id, all carried as XML attribute strings,
    /// including the id.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_JiraProjectContentInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class JiraProjectContentInfo : CSMessageBase
    {
        /// <summary>
        /// Stays null until assigned; the set flag tells an absent key from an assigned one.
        /// </summary>
        private string projectKeyField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string projectKey
        {
            get
            {
                return this.projectKeyField;
            }
            set
            {
                // Assigning null still marks the key as set.
                this.projectKeyField = value;
                this.projectKeyFieldSpecified = true;
            }
        }

        public bool projectKeyFieldSpecified;

        /// <summary>
        /// Specifies if the field has been set
        /// </summary>
        public bool isprojectKeySet
        {
            get { return projectKeyFieldSpecified; }
            // Ignores assignments, so the flag can only be changed through the property or the
            // public field.
            set {}
        }

        private string projectNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string projectName
        {
            get
            {
                return this.projectNameField;
            }
            set
            {
                this.projectNameField = value;
                this.projectNameFieldSpecified = true;
            }
        }

        public bool projectNameFieldSpecified;

        /// <summary>
        /// Specifies if the field has been set
        /// </summary>
        public bool isprojectNameSet
        {
            get { return projectNameFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Kept as a string, not a number; no parsing or validation happens here.
        /// </summary>
        private string projectIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string projectId
        {
            get
            {
                return this.projectIdField;
            }
            set
            {
                this.projectIdField = value;
                this.projectIdFieldSpecified = true;
            }
        }

        public bool projectIdFieldSpecified;

        /// <summary>
        /// Specifies if the field has been set
        /// </summary>
        public bool isprojectIdSet
        {
            get { return projectIdFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Returns the class definition information for the class.
        /// </summary>
        /// <returns>The class definition information.</returns>
        public override Cdef getClassDef()
        {
            // Class id for this message type; changing it breaks readers that look it up by id.
            return new Cdef("JiraProjectContentInfo", "CalviTec", 372747356);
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
            // 9721990 % 10 = 0 picks case 0. projectName (16254276) and projectId (11137556) both
            // end in 6, so that case tells them apart by the exact id.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9721990)
                    {
                        fieldValue = this.projectKey;
                        // The return value reports whether the key was assigned, not whether it is
                        // non-empty.
                        return this.projectKeyFieldSpecified;
                    }
                    else
                        return false;
                case 6:
                    if (fieldId == 16254276)
                    {
                        fieldValue = this.projectName;
                        return this.projectNameFieldSpecified;
                    }
                    else if (fieldId == 11137556)
                    {
                        fieldValue = this.projectId;
                        return this.projectIdFieldSpecified;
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
            // Unknown ids are ignored silently.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9721990)
                    {
                        // Casting a non-string dynamic value throws at run time; null is accepted
                        // and marks the field as set.
                        this.projectKey = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId == 16254276)
                    {
                        this.projectName = ((string)(fieldValue));
                    }
                    else if (fieldId == 11137556)
                    {
                        this.projectId = ((string)(fieldValue));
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
            // All fields are simple strings, so no element instance is ever needed.
            return null;
        }

        /// <summary>
        /// Get the Id of field from name of the field.
        /// </summary>
        /// <param name="fieldName">Name of the field for which Id has to be returned.</param>
        /// <returns>Id of the field, 0 if the field is not present in the class</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Names must match the property names exactly; any other name returns 0.
            switch (fieldName)
            {
                case "projectKey":
                    return 9721990;
                case "projectName":
                    return 16254276;
                case "projectId":
                    return 11137556;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The same ids as in getNameToFieldId; the two must change together.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9721990)
                    {
                        return new Fdef("projectKey", PrimitiveType.STRING, 9721990, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 16254276)
                    {
                        return new Fdef("projectName", PrimitiveType.STRING, 16254276, false, false);
                    }
                    else if (fieldId == 11137556)
                    {
                        return new Fdef("projectId", PrimitiveType.STRING, 11137556, false, false);
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // Unlike the other classes, this list follows declaration order rather than name
            // order.
            return new List<Fdef> {
                new Fdef("projectKey", PrimitiveType.STRING, 9721990, false, false),
                new Fdef("projectName", PrimitiveType.STRING, 16254276, false, false),
                new Fdef("projectId", PrimitiveType.STRING, 11137556, false, false)
            };
        }

        /// <summary>
        /// Each field carries only the XML attribute and data-member attributes; any other kind
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9721990)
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
                    if (fieldId == 16254276)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 11137556)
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
                default:
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Must agree with the XmlRoot attribute on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_JiraProjectContentInfo") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
