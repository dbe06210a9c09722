namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_GetEntityOwnerCapabilitiesReq", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [DataContract()]
    public class GetEntityOwnerCapabilitiesReq : CSMessageBase {

        /// <summary>
        /// Null until assigned. The property returns this same object rather than a copy.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity entityField;

        public bool entityFieldSpecified;
        
        /// <summary>
        /// With no element name given, XmlSerializer uses the property name, so the element is
        /// written as entity.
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
        /// The empty setter discards assignments, so this property only reports the flag.
        /// </summary>
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetEntityOwnerCapabilitiesReq", "AppDataContract", 514980398);
        }

        /// <summary>
        /// 10347491 % 10 = 1 reaches the entity. Any other id ending in 1, or any other last digit,
        /// returns false.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId != 10347491)
                        return false;
                    // A null entity is replaced in fieldValue by a new, default-constructed
                    // GenericEntity, and false is returned. The message itself stays null.
                    if ( entity == null ) {
                        fieldValue = new CvEntitiesDataContract.GenericEntity();
                        return false;
                    }
                    fieldValue = this.entity;
                    return this.entityFieldSpecified;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Casting to GenericEntity throws InvalidCastException for other types. A null value is
        /// stored and marked as supplied.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10347491)
                        this.entity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                    break;
            }
        }
        
        /// <summary>
        /// Holds a single object rather than a list, so no element prototype exists for any id.
        /// </summary>
        public override System.Object getElementInstance(Int32 fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        public override Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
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
                default:
                    return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> ()
            {
                new XmlManagedMsg.Fdef ( "entity", XmlManagedMsg.PrimitiveType.PRIM_NULLABLE, 10347491u, false, false )
            };
        }

        /// <summary>
        /// Only XmlElement and DataMember produce an attribute. The XmlElement one carries no name,
        /// like the property's own attribute.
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
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetEntityOwnerCapabilitiesReq") {
                        Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
        
    }
}
