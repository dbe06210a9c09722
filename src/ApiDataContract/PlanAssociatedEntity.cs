/*
 * Describes one entity linked to a plan: a GenericEntity reference plus a preventsDeletion bool
 * carried as an XML attribute. Property setters raise per-field Specified flags. The CSMessageBase
 * overrides read and write those properties by numeric id, with preventsDeletion mapped to 8544905
 * and entity to 10347491. Neither field is a list, so getElementInstance has nothing to create.
 */
namespace ApiDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_PlanAssociatedEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class PlanAssociatedEntity : CSMessageBase {
        
        /// <summary>
        /// Because bool defaults to false, only preventsDeletionFieldSpecified tells an explicit
        /// false apart from a value never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool preventsDeletion {
            get {
                return this.preventsDeletionField;
            }
            set {
                this.preventsDeletionField = value;
                this.preventsDeletionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Any assignment, including null, marks entity as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        /// Builds a new descriptor on each call with the class name, namespace and a fixed
        /// identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PlanAssociatedEntity", "ApiDataContract", 1994578418);
        }
        
        /// <summary>
        /// 10347491 % 10 is 1 and 8544905 % 10 is 5, so each bucket holds exactly one field. An id
        /// with a matching digit but a different value returns false and leaves fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 10347491)) {
                        // A null entity comes back as a blank GenericEntity paired with false, so
                        // the output is non-null but marked unset.
                        if ((this.entity == null)) {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.entity;
                            return this.entityFieldSpecified;
                        }
                    }
                    return false;
                case 5:
                    if ((fieldId == 8544905)) {
                        // Returns the boxed bool. If it was never set, this is false with a false
                        // result.
                        fieldValue = this.preventsDeletion;
                        return this.preventsDeletionFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// For the preventsDeletion id, unboxing throws when fieldValue is null or not a boxed
        /// bool. The entity cast accepts null and still flags the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 10347491)) {
                        this.entity = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                    }
                    return;
                case 5:
                    if ((fieldId == 8544905)) {
                        this.preventsDeletion = ((bool)(fieldValue));
                    }
                    return;
            }
        }
        
        /// <summary>
        /// No list fields exist, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId%10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive exact match. Unknown names return 0, whose bucket has no case.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "preventsDeletion":
                    return 8544905;
                case "entity":
                    return 10347491;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// preventsDeletion is described as Bool and entity as a nested message. Neither is a list
        /// or an enum, so both trailing flags are false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 10347491)) {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.ManagedMessage, ((uint)(fieldId)), false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 8544905)) {
                        return new XmlManagedMsg.Fdef("preventsDeletion", XmlManagedMsg.PrimitiveType.Bool, ((uint)(fieldId)), false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Allocates a new list on each call, in the same order as getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
            new XmlManagedMsg.Fdef("preventsDeletion", XmlManagedMsg.PrimitiveType.Bool, ((uint)(8544905)), false, false), 
            new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.ManagedMessage, ((uint)(10347491)), false, false)};
        }
        
        /// <summary>
        /// preventsDeletion answers XmlAttribute and entity answers XmlElement, both with
        /// IMWSDataMember. Any other kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId%10)) {
                case 1:
                    if ((fieldId == 10347491)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 5:
                    if ((fieldId == 8544905)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Mirrors the class-level attributes and adds IMWSDataContract. Every other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_PlanAssociatedEntity") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
        private bool preventsDeletionField;
        
        /// <summary>
        /// Raised only through the property setter, directly or via setFieldValue, and never
        /// cleared here.
        /// </summary>
        public bool preventsDeletionFieldSpecified;
        
        /// <summary>
        /// Reads the flag. Assignments are discarded by the empty setter.
        /// </summary>
        public bool ispreventsDeletionSet {
            get {
                return this.preventsDeletionFieldSpecified;
            }
            set {
            }
        }

        private CvEntitiesDataContract.GenericEntity entityField;
        
        /// <summary>
        /// Set even when entity is assigned null. getFieldValue checks for null before it consults
        /// this flag.
        /// </summary>
        public bool entityFieldSpecified;
        
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
    }
}
