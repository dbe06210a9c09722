/*
 * Holds a named plan entry with an enum subtype and an integer id, written as XML attributes under
 * the root element CVModels_DefaultPlan. The same three values can also be reached by integer
 * field id instead of by property. Each property setter raises a matching public Specified flag,
 * and getFieldValue returns that flag, so callers can tell an assigned value from a default.
 * getNameToFieldId turns a property name into its id. The get, set, definition and attribute
 * lookups all dispatch on that id, first by its last decimal digit and then by exact comparison.
 */
namespace PrireVio {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DefaultPlan", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DefaultPlan: AppDataContract.CSMessageBase {
        /// <summary>
        /// Reading a property never touches its Specified flag, so an unassigned subtype reads as
        /// the enum's default value and an unassigned id reads as 0.
        /// </summary>
        private SubTypes subtypeField;
        
        private string nameField;
        
        private int idField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SubTypes subtype {
            get {
                return this.subtypeField;
            }
            set {
                this.subtypeField = value;
                // Any assignment, even of the value already held, marks the field as specified,
                // and no setter here clears the flag again.
                this.subtypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The flag is public and writable, so code can set it back to false directly; nothing else
        /// shown unmarks subtype once it has been assigned.
        /// </summary>
        public bool subtypeFieldSpecified;
        /// <summary>
        /// The empty setter discards writes, so assigning false here leaves subtypeFieldSpecified
        /// unchanged.
        /// </summary>
        public bool issubtypeSet { get { return this.subtypeFieldSpecified; } set {}  }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool nameFieldSpecified;
        public bool isnameSet { get { return this.nameFieldSpecified; } set {}  }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool idFieldSpecified;
        public bool isidSet { get { return this.idFieldSpecified; } set {}  }
        /// <summary>
        /// The name and namespace strings match this class and have to change with it if the class
        /// is renamed or moved.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("DefaultPlan","PrireVio",2019325162); }
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            // The switch picks a branch by last digit and then confirms the full id. For 3355,
            // 3355 % 10 = 5 selects the id branch. An id such as 15 also lands there but fails the
            // equality test, so the method returns false and leaves fieldValue untouched.
            switch(fieldId%10/*0*/) {
             // The value is returned even when it was never assigned, but the false result tells
             // the caller it is only the default.
             case 2: /* 11480442 */ if(fieldId ==11480442) { fieldValue = this.subtype; return this.subtypeFieldSpecified; } else return false;
             case 5: /* 3355 */ if(fieldId ==3355) { fieldValue = this.id; return this.idFieldSpecified; } else return false;
             case 7: /* 3373707 */ if(fieldId ==3373707) { fieldValue = this.name; return this.nameFieldSpecified; } else return false;
            }
            return false;
        }
        /// <summary>
        /// The casts are unchecked: a boxed value of the wrong type throws InvalidCastException,
        /// and null throws for subtype and id. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue) {
            switch(fieldId%10/*0*/) {
             case 2: /* 11480442 */ if(fieldId ==11480442) { this.subtype = (SubTypes)fieldValue; } break;
             // The write goes through the property setter, so a successful set also marks id as
             // specified.
             case 5: /* 3355 */ if(fieldId ==3355) { this.id = (int)fieldValue; } break;
             case 7: /* 3373707 */ if(fieldId ==3373707) { this.name = (string)fieldValue; } break;
            }
        }
        /// <summary>
        /// The switch has no cases, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10/*0*/) {
            }
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive. An unknown name, or null, returns 0, which ends in
        /// 0 and matches no case in this class's lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { switch(fieldName) {
            case "subtype": {return 11480442;}
            case "name": {return 3373707;}
            case "id": {return 3355;}
            default: {return 0;}
        }}
        /// <summary>
        /// Returns null for any id not listed, using the same digit-then-equality dispatch as
        /// getFieldValue. The fifth constructor argument is true only for subtype, the enum-typed
        /// field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10/*0*/) {
             case 2: /* 11480442 */ if(fieldId ==11480442) { return new XmlManagedMsg.Fdef("subtype",XmlManagedMsg.PrimitiveType.EnumType,11480442,false,true); } else return null;
             case 5: /* 3355 */ if(fieldId ==3355) { return new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.UintType,3355,false,false); } else return null;
             case 7: /* 3373707 */ if(fieldId ==3373707) { return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.StringType,3373707,false,false); } else return null;
            }
            return null;
        }
        /// <summary>
        /// Lists the same three definitions in declaration order rather than the digit order of the
        /// switches. A new field has to be added here, in each switch and in getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
            new XmlManagedMsg.Fdef("subtype",XmlManagedMsg.PrimitiveType.EnumType,11480442,false,true),
            new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.StringType,3373707,false,false),
            new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.UintType,3355,false,false),
            };
        }
        /// <summary>
        /// Builds new instances of the attributes declared on each property on every call.
        /// DataMember is reported as IMWSDataMember, and any other attribute kind or unknown id
        /// gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10/*0*/) {
             case 2: /* 11480442 */ if(fieldId ==11480442) {
                switch(attributeName) {
                    // XmlAttributeAttribute
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    // IMWSDataMemberAttribute
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                }} else return null;
             case 5: /* 3355 */ if(fieldId ==3355) {
                switch(attributeName) {
                    // XmlAttributeAttribute
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    // IMWSDataMemberAttribute
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                }} else return null;
             case 7: /* 3373707 */ if(fieldId ==3373707) {
                switch(attributeName) {
                    // XmlAttributeAttribute
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    // IMWSDataMemberAttribute
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                }} else return null;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class attributes, with DataContract reported as IMWSDataContract. The root
        /// name and settings here must stay equal to the XmlRoot declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { switch(attributeName) {
            // SerializableAttribute
            case AttributeEnum.XmlSerializable: return new System.SerializableAttribute();
            // XmlRootAttribute
            case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_DefaultPlan") {Namespace="", IsNullable=false};
            // IMWSDataContractAttribute
            case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            default: break;
        } return null; }
    }
}
