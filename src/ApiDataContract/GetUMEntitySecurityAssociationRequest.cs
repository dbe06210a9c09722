/*
 * Request message carrying an integer getEffectivePermissionFlag and a
 * CvEntitiesDataContract.GenericEntity, exposed both to XML serialization and to the XmlManagedMsg
 * id-based overrides. The flag is written as an XML attribute and the entity as a child element.
 * Each property setter raises a public Specified flag, and getFieldValue returns that flag, so
 * callers can tell an assigned value from a default. The overrides key on the integer ids that
 * getNameToFieldId hands out and dispatch on an id's last digit before its exact value.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetUMEntitySecurityAssociationRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public partial class GetUMEntitySecurityAssociationRequest : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0; getFieldValue hands out that 0 with a false result until the property is
        /// assigned.
        /// </summary>
        private int getEffectivePermissionFlagField;
        
        /// <summary>
        /// Raised by the setter even when 0 is assigned; nothing here lowers it.
        /// </summary>
        public bool getEffectivePermissionFlagFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes a blank entity for null.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity UMEntityField;
        
        public bool UMEntityFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int getEffectivePermissionFlag {
            get {
                return this.getEffectivePermissionFlagField;
            }
            set {
                this.getEffectivePermissionFlagField = value;
                this.getEffectivePermissionFlagFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments, so to change the flag, write the public field
        /// directly.
        /// </summary>
        public bool isgetEffectivePermissionFlagSet {
            get{ return this.getEffectivePermissionFlagFieldSpecified;}
            set{}
        }
        
        /// <summary>
        /// No name is given, so the child element is named after the property, UMEntity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.GenericEntity UMEntity {
            get {
                return this.UMEntityField;
            }
            set {
                this.UMEntityField = value;
                this.UMEntityFieldSpecified = true;
            }
        }
        
        public bool isUMEntitySet {
            get{ return this.UMEntityFieldSpecified;}
            set{}
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef ("GetUMEntitySecurityAssociationRequest", "ApiDataContract", 1991295199);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetUMEntitySecurityAssociationRequest") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 10856236 % 10 is 6 and 428187 % 10 is 7, so the two ids take different outer cases;
            // any other id returns false and leaves fieldValue unchanged.
            switch(fieldId % 10) {
                case 6:
                    switch(fieldId) {
                        case 10856236:
                            fieldValue = this.getEffectivePermissionFlag;
                            return this.getEffectivePermissionFlagFieldSpecified;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 428187:
                            // Comparing through object makes this a reference check that bypasses
                            // any overloaded ==; a null entity yields a new blank GenericEntity
                            // and a false result.
                            if ((object)this.UMEntity == null) {
                                fieldValue = new CvEntitiesDataContract.GenericEntity();
                                return false;
                            }
                            fieldValue = this.UMEntity;
                            return this.UMEntityFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 6:
                    switch(fieldId) {
                        case 10856236:
                            // This is an unboxing cast, so a null fieldValue throws
                            // NullReferenceException; a successful call raises the Specified flag.
                            this.getEffectivePermissionFlag = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 428187:
                            // This is a reference cast, so null is accepted and still marks the
                            // entity as specified, yet getFieldValue reports it unset because it
                            // is null.
                            this.UMEntity = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither member is a list, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matches exact, case-sensitive names; anything else returns 0, which every id switch here
        /// ignores.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "getEffectivePermissionFlag":
                    return 10856236;
                case "UMEntity":
                    return 428187;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 6:
                    switch(fieldId) {
                        case 10856236:
                            return new XmlManagedMsg.Fdef ("getEffectivePermissionFlag", XmlManagedMsg.PrimitiveType.Int32, 10856236, false, false);
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 428187:
                            return new XmlManagedMsg.Fdef ("UMEntity", XmlManagedMsg.PrimitiveType.Reference, 428187, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in property order: the flag first, then the entity.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef ("getEffectivePermissionFlag", XmlManagedMsg.PrimitiveType.Int32, 10856236, false, false), 
                new XmlManagedMsg.Fdef ("UMEntity", XmlManagedMsg.PrimitiveType.Reference, 428187, false, false)
            };
        }

        /// <summary>
        /// Builds new attribute instances on each call: the flag answers XmlAttribute, the entity
        /// answers XmlElement, and both answer IMWSDataMember; anything else gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 6:
                    switch(fieldId) {
                        case 10856236:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 428187:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }
    }
}
