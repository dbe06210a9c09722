namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using CvEntitiesDataContract;
    using XmlManagedMsg;
    using System.Collections.Generic;

    /// <summary>
    /// App_RevokeClientCertificateResponse.
    /// <summary>
    [System.Serializable]
    [DataContract]
    [XmlRootAttribute("App_RevokeClientCertificateResponse", Namespace = "", IsNullable = false)]
    public class RevokeClientCertificateResponse : CSMessageBase
    {

        /// <summary>
        /// Backing store for the per-entity responses. It starts null and counts as set only after
        /// the property setter has run.
        /// </summary>
        private List<GenericEntityResponse> responseField;
        /// <remarks/>
        [DataMember]
        [XmlElementAttribute("response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.GenericEntityResponse")]
        
        public List<GenericEntityResponse> response {
            // Returns the stored list itself, not a copy, so callers changing it change this
            // reply.
            get {
                return this.responseField;
            }
            // The specified flag becomes true on every assignment, null included.
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public field. Clearing it hides a stored list from getFieldValue, which then reports
        /// false.
        /// </summary>
        public bool responseFieldSpecified;
        
        /// <summary>
        /// The setter has no body, so assigning this property does nothing.
        /// </summary>
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Gets MessageDef from XmlMessage Class.
        /// </summary>
        /// <remarks>
        /// This function is a member of the XmlMessage class that gets the MessageDef of the message.
        /// </remarks>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Name, namespace and number given to the message layer. The name and namespace must
            // match this class.
            return new XmlManagedMsg.Cdef("RevokeClientCertificateResponse", "AppDataContract", 510374183);
        }
        
        /// <summary>
        /// Gets fieldValue of field referred by fieldId.
        /// </summary>
        /// <remarks>
        /// This function is a member of the XmlMessage class that gets the fieldValue of field referred by fieldId and returns whether it is set.
        /// </remarks>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are dispatched on their last decimal digit: 11998273 % 10 is 3. A negative id
            // gets a negative remainder and goes to the default.
            switch (fieldId%10) {
                case 3: 
                    if ((fieldId == 11998273)) {
                        // A null list is reported as a new empty list with false, so callers can
                        // iterate without a null check. The empty list is not stored on the reply.
                        if ((this.response == null)) {
                            fieldValue = new List<GenericEntityResponse>();
                            return false;
                        }
                        else {
                            fieldValue = this.response;
                            // A list that is present still returns false if the flag was cleared
                            // by hand.
                            return this.responseFieldSpecified;
                        }
                    }
                    return false;
                default: 
                    return false;
            }
        }

        /// <summary>
        /// Sets fieldValue to field referred by fieldId.
        /// </summary>
        /// <remarks>
        /// This function is a member of the XmlMessage class that set the fieldValue to field referred by fieldId.
        /// </remarks>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 3: 
                    if ((fieldId == 11998273)) {
                        // Throws InvalidCastException for any other type. Null is stored and marks
                        // the field as specified.
                        this.response = ((System.Collections.Generic.List<AppDataContract.GenericEntityResponse>)(fieldValue));
                    }
                    // Ids that don't match are ignored silently.
                    break;
                default: 
                    break;
            }
        }
        
        /// <summary>
        /// Gets ElementInstance of message referred by fieldId.
        /// </summary>
        /// <remarks>
        /// This function is a member of the XmlMessage class that gets ElementInstance of message referred by fieldId and returns XmlMessage instance.
        /// </remarks>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 3: 
                    if ((fieldId == 11998273)) {
                        // A new empty element for each call. Null for any other id.
                        return new GenericEntityResponse();
                    }
                    return (object)null;
                default: 
                    return (object)null;
            }
        }
        
        /// <summary>
        /// Converts fieldName to fieldId.
        /// </summary>
        /// <remarks>
        /// This function is a member of the XmlMessage class that converts fieldName to fieldId.
        /// </remarks>
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive match on the element name. Other names return 0.
            switch (fieldName) {
                case "response": 
                    return 11998273;
                default: 
                    return 0;
            }
        }
        
        /// <summary>
        /// Gets MessageFieldDef of field referred by fieldId .
        /// </summary>
        /// <remarks>
        /// This function is a member of the XmlMessage class that gets MessageFieldDef of field referred by fieldId and returns FieldDef instance.
        /// </remarks>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 3: 
                    if ((fieldId == 11998273)) {
                        // Must agree with getAllFields. The fourth argument is true because this
                        // is a list field.
                        return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.AggregateType_Class, 11998273, true, false);
                    }
                    return null;
                default: 
                    return null;
            }
        }
        
        /// <summary>
        /// Gets all Fields in the message.
        /// </summary>
        /// <remarks>
        /// This function is a member of the XmlMessage class that gets all Fields in the message.
        /// </remarks>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            // Single entry. Keep it in step with getFieldDef.
            allFields.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.AggregateType_Class, 11998273, true, false));
            return allFields;
        }
        
        /// <summary>
        /// Gets Field attribute class (For EX - DataMemberAttribute, ListAttribute and XmlElementAttribute).
        /// </summary>
        /// <remarks>
        /// This function is a member of the XmlMessage class that gets Field attribute class (For depicting DataMemberAttribute, ListAttribute and XmlElementAttribute)
        /// </remarks>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 3: 
                    if ((fieldId == 11998273)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: 
                                // Same element name and unqualified form as the property's
                                // attribute.
                                return new System.Xml.Serialization.XmlElementAttribute("response") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListTypeAttribute: 
                                // The type string differs from the one in the property's
                                // ListAttribute. Keep the two in view when editing either.
                                return new ListAttribute("AppMsg.GenericEntityResponse");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    return null;
                default: 
                    return null;
            }
        }
        
        /// <summary>
        /// Gets Class attribute class (For EX - DataContractAttribute and XmlRootAttribute).
        /// </summary>
        /// <remarks>
        /// This function is a member of the XmlMessage class that gets Class attribute class (For depicting DataContractAttribute and XmlRootAttribute)
        /// </remarks>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    // Empty namespace and non-nullable root, matching the class attributes.
                    return new System.Xml.Serialization.XmlRootAttribute("App_RevokeClientCertificateResponse") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute: 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                default: 
                    // Attribute kinds not listed return null.
                    return null;
            }
        }
    }
}
