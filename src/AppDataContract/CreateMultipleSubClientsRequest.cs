using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// Remarks:
    /// Create Multiple Sub Clients request.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("App_CreateMultipleSubclientsRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class CreateMultipleSubclientsRequest : CSMessageBase
    {
        /// <summary>
        /// The field name spells "Subclient" in lower case, unlike the id-3792318 field
        /// "subClientProperties". Names are matched exactly, so the two are not interchangeable.
        /// </summary>
        private List<SubClientInfo> subclientPropertiesListField;
        public bool subclientPropertiesListFieldSpecified;

        /// <summary>
        /// Remarks:
        /// List of sub client properties.
        /// </summary>	
        [System.Xml.Serialization.XmlElementAttribute("subclientPropertiesList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SubClientInfo")]
        [System.Runtime.Serialization.DataMember]
        public List<SubClientInfo> subclientPropertiesList
        {
            get
            {
                return subclientPropertiesListField;
            }
            // Assigning any list, including an empty one, marks it as specified.
            set
            {
                subclientPropertiesListField = value;
                subclientPropertiesListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Remarks:
        /// List of sub client properties.
        /// </summary>
        public bool issubclientPropertiesListSet
        {
            get
            {
                return subclientPropertiesListFieldSpecified;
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
            return new XmlManagedMsg.Cdef("CreateMultipleSubclientsRequest", "AppDataContract", 517898171);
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
            // The id 14139228 falls under case 8 by its last digit, and the exact comparison then
            // separates it from other ids ending in 8.
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 14139228)
                    {
                        // A null list returns an empty list with false, so the out value is never
                        // null.
                        if (this.subclientPropertiesList == null)
                        {
                            fieldValue = new List<SubClientInfo>();
                            return false;//optional list primitive(enum/string/numerical/complex)
                        }
                        else
                        {
                            fieldValue = this.subclientPropertiesList;//optional list being set.
                            // A non-null list is reported present only when the flag is set.
                            return this.subclientPropertiesListFieldSpecified;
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
            // Unknown ids are ignored. The cast throws if the value is not a List<SubClientInfo>.
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 14139228)
                        this.subclientPropertiesList = (List<SubClientInfo>)fieldValue;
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
            // This supplies one new SubClientInfo per list item read.
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 14139228)
                        return new SubClientInfo();
                    break;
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
                case "subclientPropertiesList":
                    return 14139228;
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
                    if (fieldId == 14139228)
                        return new XmlManagedMsg.Fdef("subclientPropertiesList", (XmlManagedMsg.PrimitiveType)13, (UInt32)14139228U, true, false);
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
            lFields.Add(new XmlManagedMsg.Fdef("subclientPropertiesList", (XmlManagedMsg.PrimitiveType)13, (UInt32)14139228U, true, false));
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
                    if (fieldId == 14139228)
                    {
                        switch (attributeName)
                        {
                            // The element name is given explicitly and must match the property's
                            // XmlElementAttribute spelling.
                            case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("subclientPropertiesList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.list: return new XmlManagedMsg.ListAttribute("AppMsg.SubClientInfo");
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
                case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_CreateMultipleSubclientsRequest") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.imwsDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
