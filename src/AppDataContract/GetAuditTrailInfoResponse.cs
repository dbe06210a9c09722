namespace AppDataContract
{
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Response that carries one AuditTrailInfo. Its id is 10289721, and 10289721 % 10 = 1.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GetAuditTrailInfoResponse", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetAuditTrailInfoResponse: CSMessageBase
    {

        /// <summary>
        /// Starts as null until it is assigned.
        /// </summary>
        private AuditTrailInfo auditTrailInfoField;

        public bool auditTrailInfoFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AuditTrailInfo auditTrailInfo
        {
            get
            {
                return this.auditTrailInfoField;
            }
            set
            {
                this.auditTrailInfoField = value;
                // Assigning null still marks the field as specified.
                this.auditTrailInfoFieldSpecified = true;
            }
        }

		//Accessing isSet variables
        public bool isauditTrailInfoSet
        {
            get
            {
                return this.auditTrailInfoFieldSpecified;
            }
            // Assignments are ignored. Use auditTrailInfoFieldSpecified or the property setter
            // instead.
            set {
                //to appease static ananlyzer
            }
        }

		/// <summary>
        /// Returns the class def for 504236144
        /// </summary>
        /// <returns>class def</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class id 504236144 identifies this response when it is resolved by id.
            return new XmlManagedMsg.Cdef("GetAuditTrailInfoResponse", "AppDataContract", 504236144);
        }

        /// <summary>
        /// Getter for a field value.
        /// </summary>
        /// <param name="fieldId">fieldId of field to be retrieved</param>
        /// <param name="fieldValue">out return value of field value</param>
        /// <returns>true of field is populated else false</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Only ids ending in 1 can match. All others return false.
            switch (fieldId % 10)
            {
                case 1:
                    return this.getFieldValue1(fieldId, ref fieldValue);

                default:
                    return false;
            }
        }

		private bool getFieldValue1(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 10289721: // auditTrailInfo
                    // When the value is null, an empty AuditTrailInfo is handed out and false is
                    // returned. The object is not stored, so changes to it leave this response
                    // unchanged.
                    if (this.auditTrailInfo == null)
                    {
                        fieldValue = new AuditTrailInfo();
                        return false;
                    }
                    // Returns the stored instance itself.
                    fieldValue = this.auditTrailInfo;
                    return this.auditTrailInfoFieldSpecified;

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
            switch (fieldId % 10)
            {
                case 1:
                    this.setFieldValue1(fieldId, fieldValue);
                    break;

                default:
                    break;
            }
        }

		private void setFieldValue1(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 10289721: // auditTrailInfo
                    // A value of another type throws InvalidCastException. Null is accepted and
                    // marks the field as specified.
                    this.auditTrailInfo = (AuditTrailInfo)fieldValue;
                    break;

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
            // auditTrailInfo is a single object, not a list, so there is no element type to
            // create.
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
            switch (fieldName)
            {
                case "auditTrailInfo":
                    return 10289721;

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
                case 1:
                    return this.getFieldDef1(fieldId);

                default:
                    return null;
            }
        }

		private XmlManagedMsg.Fdef getFieldDef1(int fieldId)
        {
            switch (fieldId)
            {
                case 10289721: // auditTrailInfo
                    // The fourth Fdef argument is false here, which separates this single object
                    // from the list fields elsewhere.
                    return new XmlManagedMsg.Fdef("auditTrailInfo", XmlManagedMsg.PrimitiveType.CSVARIANT, 10289721u, false, false);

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
            var allFields = new List<XmlManagedMsg.Fdef>();

            // Must use the same name, type and id as getFieldDef1.
            allFields.Add(new XmlManagedMsg.Fdef("auditTrailInfo", XmlManagedMsg.PrimitiveType.CSVARIANT, 10289721u, false, false));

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
                case 1:
                    return this.getFieldAttribute1(fieldId, attributeName);

                default:
                    return null;
            }
        }

		private System.Attribute getFieldAttribute1(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 10289721: // auditTrailInfo
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // The element attribute has no explicit name, so the property name is
                            // used as the XML element name.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns specific attribute that a class may carry.
        /// </summary>
        /// <param name="attributeName">name of attribute</param>
        /// <returns>attributes of class</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetAuditTrailInfoResponse") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
