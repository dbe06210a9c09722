namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_SetEntityOwnerCapabilitiesReq", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [DataContract()]
    public class SetEntityOwnerCapabilitiesReq : CSMessageBase {

        /// <summary>
        /// Null until assigned. The getter returns this object itself.
        /// </summary>
        private OwnerCapabilities capabilitiesField;
        /// <summary>
        /// Raised by the capabilities setter. Being public, it can also be written directly,
        /// bypassing the property.
        /// </summary>
        public bool capabilitiesFieldSpecified;
        /// <summary>
        /// Null until assigned. Its flag is tracked separately from the capabilities one.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity entityField;

        public bool entityFieldSpecified;
        
        /// <summary>
        /// Any assignment, null included, sets capabilitiesFieldSpecified.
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
        /// The setter discards its value, so this property only reports the flag.
        /// </summary>
        public bool iscapabilitiesSet {
            get {
                return this.capabilitiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Any assignment, null included, sets entityFieldSpecified. The element name comes from
        /// the property, as entity.
        /// </summary>
        [DataMember()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect. Assignments are ignored.
        /// </summary>
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetEntityOwnerCapabilitiesReq", "AppDataContract", 510701626);
        }

        /// <summary>
        /// 10347491 % 10 = 1 selects entity and 5574582 % 10 = 2 selects capabilities. An id with
        /// either digit but a different value, or any other digit, returns false.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId != 10347491)
                        return false;
                    // A null entity yields a new GenericEntity and false, without storing it in
                    // the message.
                    if ( entity == null) {
                        fieldValue = new CvEntitiesDataContract.GenericEntity();
                        return false;
                    }
                    fieldValue = this.entity;
                    return this.entityFieldSpecified;
                case 2:
                    if (fieldId != 5574582)
                        return false;
                    // A null capabilities value yields a new OwnerCapabilities and false. The
                    // field stays null.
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
        /// Each branch goes through the property setter, so a matching id also raises that field's
        /// flag. A value of the wrong type throws InvalidCastException, and unmatched ids change
        /// nothing.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10347491)
                        this.entity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                    break;
                case 2:
                    if (fieldId == 5574582)
                        this.capabilities = (OwnerCapabilities)fieldValue;
                    break;
            }
        }
        
        /// <summary>
        /// Neither field is a list, so no element prototype is offered for any id.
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
                case "entity":
                    return 10347491;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId != 10347491)
                        return null;
                    return new XmlManagedMsg.Fdef ( "entity", XmlManagedMsg.PrimitiveType.PRIM_NULLABLE, 10347491u, false, false );
                case 2:
                    if (fieldId != 5574582)
                        return null;
                    return new XmlManagedMsg.Fdef ( "capabilities", XmlManagedMsg.PrimitiveType.PRIM_NULLABLE, 5574582u, false, false );
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists the fields in name order, capabilities before entity, which differs from the digit
        /// order the switches use.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> ()
            {
                new XmlManagedMsg.Fdef ( "capabilities", XmlManagedMsg.PrimitiveType.PRIM_NULLABLE, 5574582u, false, false ),
                new XmlManagedMsg.Fdef ( "entity", XmlManagedMsg.PrimitiveType.PRIM_NULLABLE, 10347491u, false, false )
            };
        }

        /// <summary>
        /// Both fields answer only XmlElement and DataMember, each with an unnamed XmlElement
        /// attribute. Other kinds and ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ( fieldId % 10) {
                case 1:
                    if (fieldId != 10347491)
                        return null;
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }                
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
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetEntityOwnerCapabilitiesReq") {
                        Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
        
    }
}
