using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{    
    /// <summary>
    /// Remarks:
    /// Request to create a single Sub Client.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("App_CreateSubClientRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class CreateSubClientRequest : CSMessageBase
    {
        /// <summary>
        /// This is a single SubClientInfo object, not a list, unlike the multiple-create request.
        /// </summary>
        private SubClientInfo subClientPropertiesField;
        public bool subClientPropertiesFieldSpecified;

        /// <summary>
        /// Remarks:
        /// Details of sub client to create.
        /// </summary>	
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public SubClientInfo subClientProperties
        {
            get
            {
                return subClientPropertiesField;
            }
            // Any assignment, including null, marks the properties as specified.
            set
            {
                subClientPropertiesField = value;
                subClientPropertiesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Remarks:
        /// Details of sub client to create.
        /// </summary>
        public bool issubClientPropertiesSet
        {
            get
            {
                return subClientPropertiesFieldSpecified;
            }
            // The value is ignored, and presence changes only through the setter or the public
            // Specified field.
            set { return; }
        }


        /// <summary>
        /// gets the class definition
        /// </summary>
        /// <returns> class definition
        /// </returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The numeric class id is paired with the class name.
            return new XmlManagedMsg.Cdef("CreateSubClientRequest", "AppDataContract", 504987424);
        }

        /// <summary>
        /// Get field value.
        /// </summary>
        /// <param name="fieldId">Field id.</param>
        /// <param name="fieldValue">Object to return the field value.</param>
        /// <returns> Present, false if field is not present
        /// </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The switch buckets on the last digit, so 3792318 % 10 = 8, followed by an exact id
            // match.
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 3792318)
                    {
                        // An unset value yields a new empty SubClientInfo with false, so callers
                        // must test the return value and not the object.
                        if (this.subClientProperties == null)
                        {
                            fieldValue = new SubClientInfo();
                            return false;//optional class
                        }
                        else
                        {
                            fieldValue = this.subClientProperties;//optional class being set.
                            // A non-null value still reports presence only when the flag is set.
                            return this.subClientPropertiesFieldSpecified;
                        }
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Set field value.
        /// </summary>
        /// <param name="fieldId">Field id.</param>
        /// <param name="fieldValue">Object from which to get field value.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Unknown ids are ignored. A value that is not a SubClientInfo throws on the cast.
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 3792318)
                        this.subClientProperties = (SubClientInfo)fieldValue;
                    break;
            }
        }

       /// <summary>
        /// Get Element which is a class, by field id.
        /// </summary>
        /// <param name="fieldId">Field id.</param>
        /// <returns>Element instance if found, null otherwise.</returns>
        public override object getElementInstance(int fieldId)
        {
            // This field is a single object and not a list, so there is no element factory and the
            // method always returns null.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps name to field id.
        /// </summary>
        /// <param name="fieldName">Name of the field.</param>
        /// <returns>Field id if found, 0 otherwise.</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // An unknown name maps to 0.
            switch (fieldName)
            {
                case "subClientProperties":
                    return 3792318;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Get field definition.
        /// </summary>
        /// <param name="fieldId">Field id.</param>
        /// <returns> field def.
        /// </returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 3792318)
                        return new XmlManagedMsg.Fdef("subClientProperties", (XmlManagedMsg.PrimitiveType)13, (UInt32)3792318U, false, false);
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Get all fields definition.
        /// </summary>
        /// <returns>List of all fields definition.
        /// </returns>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> lFields = new List<XmlManagedMsg.Fdef>();
            lFields.Add(new XmlManagedMsg.Fdef("subClientProperties", (XmlManagedMsg.PrimitiveType)13, (UInt32)3792318U, false, false));
            return lFields;
        }

        /// <summary>
        /// Gets the specified attribute for an individual field
        /// </summary>
        /// <param name="fieldId">Field id.</param>
        /// <returns></returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 3792318)
                    {
                        switch (attributeName)
                        {
                            // The attribute has no explicit element name, so the property name is
                            // used, matching the property's XmlElement.
                            case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Gets the specified attribute for the class
        /// </summary>
        /// <returns></returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
                // This must stay consistent with the class XmlRootAttribute.
                case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_CreateSubClientRequest") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.imwsDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
