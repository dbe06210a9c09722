namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using CvEntitiesDataContract;
    using XmlManagedMsg;
    using System.Collections.Generic;

    /// <summary>
    /// App_RevokeClientCertificateRequest.
    /// <summary>
    [System.Serializable]
    [DataContract]
    [XmlRootAttribute("App_RevokeClientCertificateRequest", Namespace = "", IsNullable = false)]
    public class RevokeClientCertificateRequest : CSMessageBase
    {

        /// <summary>
        /// Backing store for the client list. It starts null and counts as set only once the
        /// property setter has run.
        /// </summary>
        private List<ClientEntity> clientField;
        /// <remarks/>
        [DataMember]
        [XmlElementAttribute("client", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.ClientEntity")]
        
        public List<ClientEntity> client {
            // Returns the stored list itself, so changes made through the result change this
            // request's contents.
            get {
                return this.clientField;
            }
            // Any assignment marks the field as specified, including null. A null assignment
            // leaves the flag true with no list behind it.
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public field. Callers can clear it directly; nothing in this class ever sets it back to
        /// false.
        /// </summary>
        public bool clientFieldSpecified;
        
        /// <summary>
        /// The setter is empty, so assigning this property has no effect. Use the specified field
        /// instead.
        /// </summary>
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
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
            // Name, namespace and number passed to the message layer. They must match this class
            // name and namespace.
            return new XmlManagedMsg.Cdef("RevokeClientCertificateRequest", "AppDataContract", 515907817);
        }
        
        /// <summary>
        /// Gets fieldValue of field referred by fieldId.
        /// </summary>
        /// <remarks>
        /// This function is a member of the XmlMessage class that gets the fieldValue of field referred by fieldId and returns whether it is set.
        /// </remarks>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are bucketed by their last digit: 1242059 % 10 is 9. Negative ids and the 0
            // returned for unknown names fall to the default and report false.
            switch (fieldId%10) {
                case 9: 
                    if ((fieldId == 1242059)) {
                        // A null list yields a new empty list and false. The empty list is not
                        // stored on the request.
                        if ((this.client == null)) {
                            fieldValue = new List<ClientEntity>();
                            return false;
                        }
                        else {
                            fieldValue = this.client;
                            // Non-null data still reports false if the specified flag has been
                            // cleared.
                            return this.clientFieldSpecified;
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
                case 9: 
                    if ((fieldId == 1242059)) {
                        // A wrong type throws InvalidCastException. Null is stored and marks the
                        // field as specified.
                        this.client = ((System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)(fieldValue));
                    }
                    // Unknown ids are ignored without any error.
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
                case 9: 
                    if ((fieldId == 1242059)) {
                        // Returns a fresh, empty item of the list's element type each time. Any
                        // other id returns null.
                        return new ClientEntity();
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
            // The match is case-sensitive on the XML element name. Any other name returns 0.
            switch (fieldName) {
                case "client": 
                    return 1242059;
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
                case 9: 
                    if ((fieldId == 1242059)) {
                        // Must match the entry in getAllFields. The fourth argument is true
                        // because this is a list field.
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.AggregateType_Class, 1242059, true, false);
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
            // The only field in this message. Keep it identical to the getFieldDef result.
            allFields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.AggregateType_Class, 1242059, true, false));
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
                case 9: 
                    if ((fieldId == 1242059)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: 
                                // Same element name and unqualified form as the attribute on the
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute("client") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListTypeAttribute: 
                                // This type string differs from the one in the property's
                                // ListAttribute. Change one of them only with the other in view.
                                return new ListAttribute("CvEntitiesMsg.ClientEntity");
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
                    return new System.Xml.Serialization.XmlRootAttribute("App_RevokeClientCertificateRequest") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute: 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                default: 
                    // Any attribute kind not listed returns null for this message.
                    return null;
            }
        }
    }
}
