namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_GetEntityOwnerCapabilitiesResp", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [DataContract()]
    public class GetEntityOwnerCapabilitiesResp : CSMessageBase {

        /// <summary>
        /// Null until assigned. The getter returns this same object.
        /// </summary>
        private OwnerCapabilities capabilitiesField;

        public bool capabilitiesFieldSpecified;
        
        /// <summary>
        /// XmlSerializer takes the element name from the property, since the attribute gives none.
        /// </summary>
        [DataMember()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OwnerCapabilities capabilities {
            get {
                return this.capabilitiesField;
            }
            set {
                this.capabilitiesField = value;
                this.capabilitiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning this property has no effect. The flag changes through capabilities or the
        /// public field.
        /// </summary>
        public bool iscapabilitiesSet {
            get {
                return this.capabilitiesFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetEntityOwnerCapabilitiesResp", "AppDataContract", 512576576);
        }

        /// <summary>
        /// 5574582 % 10 = 2 selects the field. Ids such as 12 share the digit but fail the exact
        /// check and return false.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId != 5574582)
                        return false;
                    // A null value produces a new OwnerCapabilities in fieldValue and false,
                    // without storing it in the message.
                    if ( capabilities == null ) {
                        fieldValue = new OwnerCapabilities();
                        return false;
                    }
                    fieldValue = this.capabilities;
                    return this.capabilitiesFieldSpecified;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// A matching id goes through the setter and sets the flag, even for null. A value of
        /// another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 5574582)
                        this.capabilities = (OwnerCapabilities)fieldValue;
                    break;
            }
        }
        
        /// <summary>
        /// No list field exists here, so every id yields null.
        /// </summary>
        public override System.Object getElementInstance(Int32 fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        public override Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "capabilities":
                    return 5574582;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId != 5574582)
                        return null;
                    return new XmlManagedMsg.Fdef ( "capabilities", XmlManagedMsg.PrimitiveType.PRIM_NULLABLE, 5574582u, false, false );
                default:
                    return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> ()
            {
                new XmlManagedMsg.Fdef ( "capabilities", XmlManagedMsg.PrimitiveType.PRIM_NULLABLE, 5574582u, false, false )
            };
        }

        /// <summary>
        /// XmlElement and DataMember are answered for 5574582. Every other kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ( fieldId % 10) {
                case 2:
                    if (fieldId != 5574582)
                        return null;
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }                
                default:
                    return null;
            }
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract :
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot :
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetEntityOwnerCapabilitiesResp") {
                        Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
        
    }
}
