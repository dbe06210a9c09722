/*
 * Defines a message holding a list of userMapping entries and a ListOperationType, with a presence
 * flag for each that its property setter raises. The CSMessageBase overrides give id-based access
 * to both fields. Each dispatcher switches first on the id's last decimal digit (1 for opType, 8
 * for userslist) and then on the full id. getNameToFieldId maps field names to those ids,
 * getFieldDef and getAllFields describe them, and getFieldAttribute and getClassAttribute rebuild
 * the declared serialization attributes.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_MultiCommcellUserMappings", Namespace="", IsNullable=false)]
    public class MultiCommcellUserMappings : CSMessageBase {
        /// <summary>
        /// Starts at ListOperationType.ADD rather than the enum's zero value, but
        /// opTypeFieldSpecified still starts false, so the field reads as ADD yet counts as unset
        /// until assigned.
        /// </summary>
        private ListOperationType opTypeField = ListOperationType.ADD;
        
        private System.Collections.Generic.List<userMapping> userslistField;
        
        /// <summary>
        /// Public presence flags that the setters raise and callers may also set directly;
        /// getFieldValue returns them as its result.
        /// </summary>
        public bool userslistFieldSpecified;
        
        public bool opTypeFieldSpecified;
        
        [ListAttribute("AppDataContract.userMapping")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("userslist", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<userMapping> userslist {
            get {
                return this.userslistField;
            }
            set {
                // Storing null still raises userslistFieldSpecified, although getFieldValue then
                // reports false because of its null check.
                this.userslistField = value;
                this.userslistFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the flag only; assigning through this property is ignored by the empty setter.
        /// </summary>
        public bool isuserslistSet {
            get {
                return this.userslistFieldSpecified;
            }
            set {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ListOperationType opType {
            get {
                return this.opTypeField;
            }
            set {
                // Assigning ADD explicitly is what distinguishes a chosen ADD from the initial
                // default, because only the setter raises the flag.
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new identifier from name, namespace and a fixed number on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MultiCommcellUserMappings", "AppDataContract", 513399447);
        }
        
        /// <summary>
        /// Returns the value with its presence flag. For example, 12335291 % 10 = 1 selects opType:
        /// on a new instance this yields ADD and false. 5438118 % 10 = 8 selects userslist. Other
        /// ids return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 12335291: // AppDataContract.MultiCommcellUserMappings.opType
                            fieldValue= this.opType;
                            return this.opTypeFieldSpecified;
                    default:
                            return false;
                    }
                case 8:
                    switch (fieldId) {
                        case 5438118: // AppDataContract.MultiCommcellUserMappings.userslist
                            // Substitutes a new empty list when none is stored, so callers never
                            // get null, and returns false to show nothing was set.
                            if ((this.userslist == null)) {
                                fieldValue = new System.Collections.Generic.List<userMapping>();
                                return false;
                            }
                            fieldValue = this.userslist;
                            return this.userslistFieldSpecified;
                    default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the properties, so the presence flag follows each successful write.
        /// Unmatched ids hit break and are dropped without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 12335291: // AppDataContract.MultiCommcellUserMappings.opType
                            // Unboxing throws when fieldValue is null or of a type this enum cast
                            // rejects.
                            this.opType = ((ListOperationType)(fieldValue));
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 5438118: // AppDataContract.MultiCommcellUserMappings.userslist
                            // Null is a valid value for this cast and is stored, with the list
                            // then marked as set.
                            this.userslist = ((System.Collections.Generic.List<userMapping>)(fieldValue));
                            return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a new userMapping for list filling; the scalar opType id and unknown ids get
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 5438118: // AppDataContract.MultiCommcellUserMappings.userslist
                            return new userMapping();
                    default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive lookup by exact name; any other string returns 0, which every dispatcher
        /// treats as unknown because 0 % 10 = 0 matches no bucket.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "userslist":
                    return 5438118; // AppDataContract.MultiCommcellUserMappings.userslist
                case "opType":
                    return 12335291; // AppDataContract.MultiCommcellUserMappings.opType
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new descriptor on each call: opType passes true as the fifth argument, the
        /// same pattern the other enum field in this document uses, and userslist passes true as
        /// the fourth, as the other lists do.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 12335291: // AppDataContract.MultiCommcellUserMappings.opType
                            return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.EN, 12335291, false, true);
                    default:
                            return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 5438118: // AppDataContract.MultiCommcellUserMappings.userslist
                            return new XmlManagedMsg.Fdef("userslist", XmlManagedMsg.PrimitiveType.MSG, 5438118, true, false);
                    default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Must keep the same names, kinds, ids and flags as getFieldDef, since both describe this
        /// class's two fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> { new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.EN, 12335291, false, true), new XmlManagedMsg.Fdef("userslist", XmlManagedMsg.PrimitiveType.MSG, 5438118, true, false)};
        }
        
        /// <summary>
        /// Gives opType an XML attribute and userslist an unqualified element with a list marker,
        /// each plus a data-member attribute; other kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 12335291: // AppDataContract.MultiCommcellUserMappings.opType
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeType:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberType:
                                    return new IMWSDataMember();
                        default:
                                    return null;
                            }
                    default:
                            return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 5438118: // AppDataContract.MultiCommcellUserMappings.userslist
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementType:
                                    return new XmlElementAttribute("userslist") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListType:
                                    return new ListAttribute("AppMsg.userMapping");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberType:
                                    return new IMWSDataMember();
                        default:
                                    return null;
                            }
                    default:
                            return null;
                    }
            }
            // Reached when the id's last digit is neither 1 nor 8, because the outer switch has no
            // default.
            return null;
        }
        
        /// <summary>
        /// Answers only the three known class-level kinds, each time with a new instance, and null
        /// for anything else.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableType:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootType:
                    return new XmlRootAttribute("App_MultiCommcellUserMappings") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContractType:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
