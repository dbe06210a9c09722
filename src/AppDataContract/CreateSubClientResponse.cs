using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{    
    /// <summary>
    /// Remarks:
    /// Response of Create Sub Client.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("App_CreateSubClientResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class CreateSubClientResponse : CSMessageBase
    {
        /// <summary>
        /// The response is a single GenericEntityResponse. Both the update and multiple-create
        /// responses hold a list under the same id instead.
        /// </summary>
        private GenericEntityResponse responseField;
        public bool responseFieldSpecified;

        /// <summary>
        /// Remarks:
        /// Response of Create Sub Client.
        /// </summary>	
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public GenericEntityResponse response
        {
            get
            {
                return responseField;
            }
            // Any assignment, including null, marks the response as present.
            set
            {
                responseField = value;
                responseFieldSpecified = true;
            }
        }
        /// <summary>
        /// Remarks:
        /// Response of Create Sub Client.
        /// </summary>
        public bool isresponseSet
        {
            get
            {
                return responseFieldSpecified;
            }
            // The value is ignored, and presence changes only through the setter or
            // responseFieldSpecified.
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
            return new XmlManagedMsg.Cdef("CreateSubClientResponse", "AppDataContract", 507386320);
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
            // The id 11998273 falls under case 3 by its last digit, followed by an exact id match.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11998273)
                    {
                        // An unset response yields a new empty object with false, so the out value
                        // is never null.
                        if (this.response == null)
                        {
                            fieldValue = new GenericEntityResponse();
                            return false;//optional class
                        }
                        else
                        {
                            fieldValue = this.response;//optional class being set.
                            return this.responseFieldSpecified;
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
            // Unknown ids are ignored. The cast throws if the value is not a
            // GenericEntityResponse.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11998273)
                        this.response = (GenericEntityResponse)fieldValue;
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
            // A single-object field has no element factory, so the method always returns null.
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
                case "response":
                    return 11998273;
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
                case 3:
                    if (fieldId == 11998273)
                        return new XmlManagedMsg.Fdef("response", (XmlManagedMsg.PrimitiveType)13, (UInt32)11998273U, false, false);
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
            lFields.Add(new XmlManagedMsg.Fdef("response", (XmlManagedMsg.PrimitiveType)13, (UInt32)11998273U, false, false));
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
                case 3:
                    if (fieldId == 11998273)
                    {
                        switch (attributeName)
                        {
                            // There is no explicit element name, so the property name response is
                            // used.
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
                case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_CreateSubClientResponse") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.imwsDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
