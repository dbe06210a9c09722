namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using CvEntitiesDataContract;
    using XmlManagedMsg;
    using System.Collections.Generic;

    /// <summary>
    /// App_CheckOneTouchUserCapabilities.
    /// <summary>
    [System.Serializable]
    [DataContract]
    [XmlRootAttribute("App_CheckOneTouchUserCapabilities", Namespace = "", IsNullable = false)]
    public class CheckOneTouchUserCapabilities : CSMessageBase
    {

        /// <summary>
        /// Single entity reference. It starts null and is set only through the property.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity entityToCheckField;
        /// <remarks/>
        [DataMember]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        
        public CvEntitiesDataContract.GenericEntity entityToCheck {
            // Returns the stored instance itself, so changes made through the result affect this
            // message.
            get {
                return this.entityToCheckField;
            }
            // Marks the field as specified on any assignment, null included.
            set {
                this.entityToCheckField = value;
                this.entityToCheckFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public field. It can be cleared directly to make getFieldValue report the entity as
        /// unset.
        /// </summary>
        public bool entityToCheckFieldSpecified;
        
        /// <summary>
        /// The setter is empty, so assignments to this property are dropped.
        /// </summary>
        public bool isentityToCheckSet {
            get {
                return this.entityToCheckFieldSpecified;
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
            // Name, namespace and number for the message layer. They must match this class name
            // and namespace.
            return new XmlManagedMsg.Cdef("CheckOneTouchUserCapabilities", "AppDataContract", 507075266);
        }
        
        /// <summary>
        /// Gets fieldValue of field referred by fieldId.
        /// </summary>
        /// <remarks>
        /// This function is a member of the XmlMessage class that gets the fieldValue of field referred by fieldId and returns whether it is set.
        /// </remarks>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Last-digit bucket: 907754 % 10 is 4. Only this exact id maps to the entity.
            switch (fieldId%10) {
                case 4: 
                    if ((fieldId == 907754)) {
                        // The object cast makes this a plain reference check that ignores any
                        // overloaded == on the entity type.
                        if (((object)this.entityToCheck == null)) {
                            // A missing entity is reported as a new empty GenericEntity with
                            // false. The new entity is not stored.
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.entityToCheck;
                            return this.entityToCheckFieldSpecified;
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
                    if ((fieldId == 907754)) {
                        // A wrong type throws InvalidCastException. Null is stored and marks the
                        // field as specified.
                        this.entityToCheck = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                    }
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
            // This field is not a list, so no element instance is ever produced. Every id returns
            // null.
            switch (fieldId%10) {
                case 4: 
                    break;
                default: 
                    break;
            }
            return (object)null;
        }
        
        /// <summary>
        /// Converts fieldName to fieldId.
        /// </summary>
        /// <remarks>
        /// This function is a member of the XmlMessage class that converts fieldName to fieldId.
        /// </remarks>
        public override int getNameToFieldId(string fieldName) {
            // Case-sensitive match on the property name. Unknown names return 0.
            switch (fieldName) {
                case "entityToCheck": 
                    return 907754;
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
                    if ((fieldId == 907754)) {
                        // The fourth argument is false because this is a single object, not a
                        // list.
                        return new XmlManagedMsg.Fdef("entityToCheck", XmlManagedMsg.PrimitiveType.AggregateType_Class, 907754, false, false);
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
            // Must stay identical to the getFieldDef entry.
            allFields.Add(new XmlManagedMsg.Fdef("entityToCheck", XmlManagedMsg.PrimitiveType.AggregateType_Class, 907754, false, false));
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
                    if ((fieldId == 907754)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: 
                                // The element attribute is given no name here, mirroring the
                                // unnamed XmlElement on the property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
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
                    return new System.Xml.Serialization.XmlRootAttribute("App_CheckOneTouchUserCapabilities") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute: 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                default: 
                    return null;
            }
        }
    }
}
