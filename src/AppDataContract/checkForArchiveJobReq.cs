/*
 * Holds a request message whose single member, entity, is a CvEntitiesDataContract.GenericEntity
 * serialized as an unqualified child element of App_checkForArchiveJobReq. Assigning entity sets
 * entityFieldSpecified, and the CSMessageBase overrides expose it by numeric id, with
 * getNameToFieldId("entity") giving the id the other methods expect. getFieldValue treats a null
 * entity as absent but still hands back an empty instance.
 */
namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_checkForArchiveJobReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class checkForArchiveJobReq : CSMessageBase {
        
        private CvEntitiesDataContract.GenericEntity entityField;
        
        public bool entityFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
            // Assigning null still marks the field specified, but getFieldValue reports it absent
            // because it checks for null first.
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards assignments, so only the entity setter or the public field changes
        /// this flag.
        /// </summary>
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("checkForArchiveJobReq", "AppDataContract", 507244002); }
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            // 10347491 % 10 is 1, so that id reaches case 1 and passes the exact comparison; any
            // other id ending in 1 returns false.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId==10347491) {
                        // With no entity the caller still gets a new, empty GenericEntity, but
                        // false says the field was not present; the new instance is not stored, so
                        // entity stays null.
                        if (this.entity == null) { 
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
    return false;
    }
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
        }
        return false;
                default:
                    return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue) { 
            switch (fieldId % 10) {
                case 1:
                    if (fieldId==10347491) {
                        // The cast accepts null or a GenericEntity and throws InvalidCastException
                        // for any other type; the caller's reference is stored as is.
                        this.entity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                    }
                break;
            }
        }
        /// <summary>
        /// Has no cases, so every id returns null, including the entity id.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
            switch (fieldId % 10) {
                default:
                return null;
            }
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                    case "entity":
                        return 10347491;
            // Matching is case-sensitive; any other name gives 0, which no id-based method here
            // accepts.
            default: return 0;}
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                if (fieldId==10347491) { 
                    return new XmlManagedMsg.Fdef("entity",XmlManagedMsg.PrimitiveType.Complex,10347491,false,false);                
                }
                return null;
                default:
                return null;
            }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
         {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            { 
            new XmlManagedMsg.Fdef("entity",XmlManagedMsg.PrimitiveType.Complex,10347491,false,false) 
            };
            }

        /// <summary>
        /// For the entity id, only XmlElementAttribute_ and IMWSDataMember_ are answered, the first
        /// with the same Unqualified form as the property declaration; anything else gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (fieldId % 10) {
                case 1:
                if (fieldId==10347491) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute_:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember_:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute_: 
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute_:
                return new System.Xml.Serialization.XmlRootAttribute("App_checkForArchiveJobReq") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract_:
                return new XmlManagedMsg.IMWSDataContract();
           }
           return null;
        }
}
}
