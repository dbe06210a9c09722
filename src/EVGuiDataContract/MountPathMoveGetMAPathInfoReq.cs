/*
 * Carries a request whose four optional fields are two integers (flags and mountPathId) and two
 * reserved fields, and exposes them both to XML serialization and to a generic field-access layer
 * keyed by numeric field ids. Each property setter stores its value and raises a matching public
 * flag, and the is...Set properties read that flag, so a field counts as present only once it has
 * been assigned. The base-class overrides below map names to ids, read and write values through
 * the properties, and rebuild field definitions and per-field and class attributes on demand.
 * Every id is repeated in several switches, so adding or renumbering a field means changing all of
 * them together.
 */
namespace EVGuiDataContract {
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_MountPathMoveGetMAPathInfoReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MountPathMoveGetMAPathInfoReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for intReserveField1, which defaults to 0; a default 0 and an explicit 0
        /// can only be told apart through the paired flag below.
        /// </summary>
        private int intReserveField1Field;
        
        /// <summary>
        /// Public and directly writable, so callers can clear or set presence without touching the
        /// value; getFieldValue returns this flag as its result.
        /// </summary>
        public bool intReserveField1FieldSpecified;
        
        private int flagsField;
        
        public bool flagsFieldSpecified;
        
        private int mountPathIdField;
        
        public bool mountPathIdFieldSpecified;
        
        private string stringReserveField1Field;
        
        public bool stringReserveField1FieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int intReserveField1 {
            get {
                return this.intReserveField1Field;
            }
            // Any assignment marks the field present, even one of 0. Nothing in this class resets
            // the flag to false.
            set {
                this.intReserveField1Field = value;
                this.intReserveField1FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning true or false here is silently discarded and the flag
        /// changes only through the value setter or the public field.
        /// </summary>
        public bool isintReserveField1Set {
            get {
                return this.intReserveField1FieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mountPathId {
            get {
                return this.mountPathIdField;
            }
            set {
                this.mountPathIdField = value;
                this.mountPathIdFieldSpecified = true;
            }
        }
        
        public bool ismountPathIdSet {
            get {
                return this.mountPathIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The same presence rule covers the string: setting it to null still marks it present, so
        /// getFieldValue then returns true with a null value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string stringReserveField1 {
            get {
                return this.stringReserveField1Field;
            }
            set {
                this.stringReserveField1Field = value;
                this.stringReserveField1FieldSpecified = true;
            }
        }
        
        public bool isstringReserveField1Set {
            get {
                return this.stringReserveField1FieldSpecified;
            }
            set {}
        }
        
        // base functions

        /// <param name="fieldName">The name of field whose id is needed.
        /// </param>
        public override int getNameToFieldId(string fieldName) {
            // Maps a property name to its numeric id. The match is exact and case-sensitive, so
            // "Flags" falls to the default.
            switch(fieldName) {
                case "intReserveField1" :
                    return 14888612;
                case "flags" :
                    return 13627015;
                case "mountPathId" :
                    return 10742169;
                case "stringReserveField1" :
                    return 15281602;
                default :
                    // 0 marks an unknown name and no field uses it. Given 0, the id-keyed methods
                    // below return false or null, or do nothing.
                    return 0;
            }
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns the presence flag, so an unset int
        /// comes back boxed as 0 with false. For an unknown id, fieldValue is left as the caller
        /// passed it and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId) {
                case 14888612 :
                    fieldValue = intReserveField1;
                    return intReserveField1FieldSpecified;
                case 13627015 :
                    fieldValue = flags;
                    return flagsFieldSpecified;
                case 10742169 :
                    fieldValue = mountPathId;
                    return mountPathIdFieldSpecified;
                case 15281602 :
                    fieldValue = stringReserveField1;
                    return stringReserveField1FieldSpecified;
                default :
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the property setters, so each write also raises the field's presence
        /// flag. The unboxing casts need exactly an int: null throws NullReferenceException and a
        /// boxed long throws InvalidCastException. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId) {
                case 14888612  :
                    intReserveField1 = (int)fieldValue;
                    return;
                case 13627015  :
                    flags = (int)fieldValue;
                    return;
                case 10742169  :
                    mountPathId = (int)fieldValue;
                    return;
                case 15281602  :
                    // This is a reference cast, so null passes through, is stored, and still marks
                    // the string present.
                    stringReserveField1 = (string)fieldValue;
                    return;
                default  :
                    return ;
            }
        }

        /// <param name="fieldId">msg field id of field whose element instance is needed.
        /// </param>
        public override object getElementInstance(int fieldId) {
            // No field of this message is a list, so there is never an element instance to create.
            return null;
        }

        /// <param name="fieldId">The msg field id of field whose field def is needed.
        /// </param>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Builds a new definition on each call, using the same name, type and id as the other
            // switches; both trailing flags are false for every field here.
            switch(fieldId) {
                case 14888612:
                    return new XmlManagedMsg.Fdef("intReserveField1", XmlManagedMsg.PrimitiveType.kInt, 14888612, false, false);
                case 13627015:
                    return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.kInt, 13627015, false, false);
                case 10742169:
                    return new XmlManagedMsg.Fdef("mountPathId", XmlManagedMsg.PrimitiveType.kInt, 10742169, false, false);
                case 15281602:
                    return new XmlManagedMsg.Fdef("stringReserveField1", XmlManagedMsg.PrimitiveType.kString, 15281602, false, false);
            }
            // Reached only for ids not listed above.
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Returns a new list on each call, in declaration order, holding definitions identical
            // to those from getFieldDef.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("intReserveField1", XmlManagedMsg.PrimitiveType.kInt, 14888612, false, false),
                new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.kInt, 13627015, false, false),
                new XmlManagedMsg.Fdef("mountPathId", XmlManagedMsg.PrimitiveType.kInt, 10742169, false, false),
                new XmlManagedMsg.Fdef("stringReserveField1", XmlManagedMsg.PrimitiveType.kString, 15281602, false, false)
            };
        }

        /// <summary>
        /// Rebuilds on demand the attributes declared on each property. All four fields are XML
        /// attributes, so asking for an element attribute yields null. The data-member kind returns
        /// IMWSDataMember rather than the framework DataMemberAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
            case 14888612:
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.kXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.kDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                    default : return null;
                }
            case 13627015:
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.kXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.kDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                    default : return null;
                }
            case 10742169:
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.kXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.kDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                    default : return null;
                }
            case 15281602:
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.kXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.kDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                    default : return null;
                }
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the class-level attributes. The data-contract kind yields IMWSDataContract,
            // and any other kind yields null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.kSerializableAttribute: return new System.SerializableAttribute();
                // Must keep the root element name and namespace settings of the XmlRootAttribute
                // on the class, or the two descriptions disagree.
                case XmlManagedMsg.AttributeEnum.kXmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_MountPathMoveGetMAPathInfoReq") {Namespace="", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.kDataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
                default : return null;
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // Pairs the class name and its namespace with a numeric class id.
            return new XmlManagedMsg.Cdef("MountPathMoveGetMAPathInfoReq", "EVGuiDataContract", 231600688);
        }
    }
}
