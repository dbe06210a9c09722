namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using CvEntitiesDataContract;
    using XmlManagedMsg;
    using System.Collections.Generic;

    /// <summary>
    /// App_ConsoleSettingsListResp.
    /// <summary>
    [System.Serializable]
    [DataContract]
    [XmlRootAttribute("App_ConsoleSettingsListResp", Namespace = "", IsNullable = false)]
    public class ConsoleSettingsListResp : CSMessageBase
    {

        /// <summary>
        /// Backing store for the list. It starts null, and the message counts it as set only after
        /// the property setter has run.
        /// </summary>
        private List<ConsoleSetting> consoleSettingsField;
        /// <remarks/>
        [DataMember]
        [XmlElementAttribute("consoleSettings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.ConsoleSetting")]
        
        public List<ConsoleSetting> consoleSettings {
            // Returns the stored list itself, so changes made through the result change this
            // message's contents.
            get {
                return this.consoleSettingsField;
            }
            // Any assignment marks the field as specified, even null. Assigning null therefore
            // gives a specified flag of true with no list behind it.
            set {
                this.consoleSettingsField = value;
                this.consoleSettingsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public, so callers can clear it directly to hide a list that is still stored. No code
        /// here resets it to false.
        /// </summary>
        public bool consoleSettingsFieldSpecified;
        
        /// <summary>
        /// Read-only in effect. The setter is empty, so assigning this property is silently
        /// ignored; write the specified field instead.
        /// </summary>
        public bool isconsoleSettingsSet {
            get {
                return this.consoleSettingsFieldSpecified;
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
            // The name, namespace and number handed to the message layer must stay in step with
            // the class name and namespace above. The number is passed through as is.
            return new XmlManagedMsg.Cdef("ConsoleSettingsListResp", "AppDataContract", 503890472);
        }
        
        /// <summary>
        /// Gets fieldValue of field referred by fieldId.
        /// </summary>
        /// <remarks>
        /// This function is a member of the XmlMessage class that gets the fieldValue of field referred by fieldId and returns whether it is set.
        /// </remarks>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Field ids are grouped by their last decimal digit, then matched exactly. 10534554 %
            // 10 is 4. A negative id gives a negative remainder in C# and falls to the default. An
            // unknown name mapped to 0 also lands in the default.
            switch (fieldId%10) {
                case 4: 
                    // The bucket check alone is not enough; only this exact id is the list.
                    if ((fieldId == 10534554)) {
                        // When the list is null, the caller gets a fresh empty list rather than
                        // null, and false to say nothing is set. That empty list is not stored on
                        // the message.
                        if ((this.consoleSettings == null)) {
                            fieldValue = new List<ConsoleSetting>();
                            return false;
                        }
                        else {
                            fieldValue = this.consoleSettings;
                            // A non-null list still reports false if the specified flag was
                            // cleared by hand.
                            return this.consoleSettingsFieldSpecified;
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
                case 4: 
                    if ((fieldId == 10534554)) {
                        // A value that is not this list type throws InvalidCastException. Null is
                        // accepted, stored, and marks the field as specified through the property
                        // setter.
                        this.consoleSettings = ((System.Collections.Generic.List<AppDataContract.ConsoleSetting>)(fieldValue));
                    }
                    // Ids that are unknown or don't match leave the message unchanged without any
                    // error.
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
                case 4: 
                    if ((fieldId == 10534554)) {
                        // Each call returns a new, empty element of the list's item type,
                        // presumably for the reader to fill in. Null means the id has no element
                        // type.
                        return new ConsoleSetting();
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
            // The match is exact and case-sensitive on the XML element name. Anything else returns
            // 0, which no field here uses.
            switch (fieldName) {
                case "consoleSettings": 
                    return 10534554;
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
                case 4: 
                    if ((fieldId == 10534554)) {
                        // The fourth argument is true here, as it is for every list field in these
                        // messages.
                        return new XmlManagedMsg.Fdef("consoleSettings", XmlManagedMsg.PrimitiveType.AggregateType_Class, 10534554, true, false);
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
            // This must stay identical to the single entry returned by getFieldDef for the same
            // id.
            allFields.Add(new XmlManagedMsg.Fdef("consoleSettings", XmlManagedMsg.PrimitiveType.AggregateType_Class, 10534554, true, false));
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
                case 4: 
                    if ((fieldId == 10534554)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: 
                                // Element name and unqualified form match the attributes declared
                                // on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("consoleSettings") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListTypeAttribute: 
                                // The type string here differs from the one in the ListAttribute
                                // on the property. Keep each one as it stands if either is edited.
                                return new ListAttribute("AppMsg.ConsoleSetting");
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
                    // The root element has an empty namespace and is not nullable, matching the
                    // class attributes.
                    return new System.Xml.Serialization.XmlRootAttribute("App_ConsoleSettingsListResp") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute: 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                // Attribute kinds not listed, for example StoredProcedureAttribute, return null
                // for this message.
                default: 
                    return null;
            }
        }
    }
}
