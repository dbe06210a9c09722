namespace AppDataContract
{
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Request with no fields. Every lookup falls to its default: false, no effect, null, or 0.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GetAuditTrailInfoRequest", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetAuditTrailInfoRequest: CSMessageBase
    {
		/// <summary>
        /// Returns the class def for 507591808
        /// </summary>
        /// <returns>class def</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class id 507591808 is all that tells this request apart, since it carries no
            // data.
            return new XmlManagedMsg.Cdef("GetAuditTrailInfoRequest", "AppDataContract", 507591808);
        }

        /// <summary>
        /// Getter for a field value.
        /// </summary>
        /// <param name="fieldId">fieldId of field to be retrieved</param>
        /// <param name="fieldValue">out return value of field value</param>
        /// <returns>true of field is populated else false</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // There are no fields, so every id returns false and fieldValue is left unchanged.
            switch (fieldId % 10)
            {
                default:
                    return false;
            }
        }

        /// <summary>
        /// setter for a field value. This method sets the
        /// value to fieldValue.
        /// </summary>
        /// <param name="fieldId">fieldId of field to be set</param>
        /// <param name="fieldValue">in field value</param>
        /// <returns>void</returns>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // There are no fields, so any set call is ignored.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
        }

        /// <summary>
        /// getElementInstance method returns a new instance of the element type
        /// of the list field identified by fieldId. Otherwise it returns null.
        /// </summary>
        /// <param name="fieldId">fieldId to identify field</param>
        /// <returns>element instance</returns>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns the field id of a field of
        /// the given name.
        /// </summary>
        /// <param name="fieldName">name of field</param>
        /// <returns>integer identifier used to index these classes</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Every name, including null, maps to 0.
            switch (fieldName)
            {
                default:
                    return 0;
            }
        }

        /// <summary>
        /// getFieldDef returns information about the field and the keys that are allowed into the field
        /// </summary>
        /// <param name="fieldId">field identifier</param>
        /// <returns>fdef for field</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// returns a list of field definitions for all fields in a class
        /// </summary>
        /// <returns>List of field def</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns an empty list, not null, so callers can iterate over it without a null
            // check.
            var allFields = new List<XmlManagedMsg.Fdef>();

            return allFields;
        }

        /// <summary>
        /// Returns specific attribute that a field may or may not carry.
        /// </summary>
        /// <param name="fieldId">field of class</param>
        /// <param name="attributeName">numerical attribute value</param>
        /// <returns>Attribute for field and Attribute Enum</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns specific attribute that a class may carry.
        /// </summary>
        /// <param name="attributeName">name of attribute</param>
        /// <returns>attributes of class</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Class-level attributes are still answered, even though the request has no fields.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetAuditTrailInfoRequest") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
