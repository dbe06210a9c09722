using XmlManagedMsg;
using System;
using System.Collections.Generic;

namespace CalviTec
{
    /// <summary>
    /// Message naming the services of one Git project. It uses the same field ids as the matching
    /// fields of GitProjectContentInfo, so the same id means the same field in both classes.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GitProjectServiceInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class GitProjectServiceInfo : CSMessageBase
    {
        /// <summary>
        /// Stays null until assigned.
        /// </summary>
        private System.Collections.Generic.List<string> serviceListField;

        [System.Xml.Serialization.XmlElementAttribute("serviceList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<string> serviceList
        {
            get
            {
                return this.serviceListField;
            }
            set
            {
                // Assigning null still marks the field as set.
                this.serviceListField = value;
                this.serviceListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Set only by the property setter and never cleared.
        /// </summary>
        public bool serviceListFieldSpecified;

        /// <summary>
        /// Specifies if the field has been set
        /// </summary>
        public bool isserviceListSet
        {
            get { return serviceListFieldSpecified; }
            // Ignores the value; only the property setter changes the flag.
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
        /// Returns the class definition information for the class.
        /// </summary>
        /// <returns>The class definition information.</returns>
        public override Cdef getClassDef()
        {
            // Class id used to identify this message type; it must not be reused by another class.
            return new Cdef("GitProjectServiceInfo", "CalviTec", 376761212);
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
            // The last digit of the id picks the case: 755955 % 10 = 5 and 16254276 % 10 = 6.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 755955)
                    {
                        // A null list yields an empty list and false, so the out value is never
                        // null for this field.
                        if (serviceList == null) { fieldValue = new List<string>(); return false; }
                        fieldValue = this.serviceList;
                        return this.serviceListFieldSpecified;
                    }
                    else
                        return false;
                case 6:
                    if (fieldId == 16254276)
                    {
                        fieldValue = this.projectName;
                        // A null name is returned with true if it was assigned null explicitly.
                        return this.projectNameFieldSpecified;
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
            // Ids that do not match leave the object unchanged, with no error.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 755955)
                    {
                        // The cast throws if the dynamic value is not a List<string>.
                        this.serviceList = ((List<string>)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId == 16254276)
                    {
                        this.projectName = ((string)(fieldValue));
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
            // There are no complex fields here, so there is never an element to create.
            return null;
        }

        /// <summary>
        /// Get the Id of field from name of the field.
        /// </summary>
        /// <param name="fieldName">Name of the field for which Id has to be returned.</param>
        /// <returns>Id of the field, 0 if the field is not present in the class</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive lookup; 0 means the name is unknown.
            switch (fieldName)
            {
                case "serviceList":
                    return 755955;
                case "projectName":
                    return 16254276;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Keep the ids here equal to those in getNameToFieldId.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 755955)
                    {
                        return new Fdef("serviceList", PrimitiveType.STRING, 755955, true, false);
                    }
                    break;
                case 6:
                    if (fieldId == 16254276)
                    {
                        return new Fdef("projectName", PrimitiveType.STRING, 16254276, false, false);
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // Fields appear in name order; the list is rebuilt on every call.
            return new List<Fdef> {
                new Fdef("projectName", PrimitiveType.STRING, 16254276, false, false),
                new Fdef("serviceList", PrimitiveType.STRING, 755955, true, false)
            };
        }

        /// <summary>
        /// Returns null for unknown ids and for attribute kinds the field does not carry.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 755955)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("serviceList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("String");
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
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GitProjectServiceInfo") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
