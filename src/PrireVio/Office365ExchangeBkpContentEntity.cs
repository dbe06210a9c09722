/*
 * Holds two string attributes, name and type, and exposes them both as plain properties and
 * through the integer-id accessors that CSMessageBase requires. Each property setter stores its
 * value and raises a matching public Specified flag. The id-based methods report that flag, so a
 * caller can tell an attribute that was never assigned from one assigned null. A caller usually
 * turns a field name into its id with getNameToFieldId, then reads, writes or describes the field
 * by that id. Every id switch branches first on fieldId%10 and then compares the whole id, so each
 * branch accepts exactly one id.
 */
namespace PrireVio {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_Office365ExchangeBkpContentEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Office365ExchangeBkpContentEntity : CSMessageBase {
        
        private string nameField;

        /// <summary>
        /// Public, so it can be read or set directly. The class itself only sets it to true, inside
        /// the name setter, and never clears it.
        /// </summary>
        public bool nameFieldSpecified;

        private string typeField;

        public bool typeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // Raised even when value is null, so assigning null still counts as specified.
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the name flag. The setter discards its argument, so the flag changes only
        /// through the name setter or the public field.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on every call rather than a cached one, built from the class
        /// name, its namespace and a fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Office365ExchangeBkpContentEntity","PrireVio",2026622958);
        }
        /// <summary>
        /// Copies the field's current value into fieldValue and returns its Specified flag. For
        /// example, 3575610 % 10 = 0 selects case 0, the full id matches, and the result is type.
        /// An id with no match, including 0 or a negative id whose remainder is negative, leaves
        /// fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10) {
                case 0:
                    if (fieldId == 3575610) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Assigns through the property setters, so the Specified flag is raised as well. An
        /// unknown id is ignored, null is accepted, and a value that is not a string makes the cast
        /// throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10) {
                case 0:
                    if (fieldId == 3575610) {
                        this.type = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        this.name = ((string)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// Neither field is a list, so there is no element type to create, and every id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Maps a name to its id with an exact, case-sensitive match. Any other name, null
        /// included, returns 0, which no branch in the id-based methods accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "name":
                    return 3373707;
                case "type":
                    return 3575610;
            }
            return 0;
        }
        /// <summary>
        /// Returns a new descriptor for the one matching id, built with the same arguments as its
        /// entry in getAllFields, or null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10) {
                case 0:
                    if (fieldId == 3575610) {
                        return new XmlManagedMsg.Fdef("type",(XmlManagedMsg.PrimitiveType)(8),3575610,false,false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name",(XmlManagedMsg.PrimitiveType)(8),3373707,false,false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, so a caller may change it without affecting later calls.
        /// Entries come in name, type order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("name",(XmlManagedMsg.PrimitiveType)(8),3373707,false,false),
                new XmlManagedMsg.Fdef("type",(XmlManagedMsg.PrimitiveType)(8),3575610,false,false)
            };
        }
        /// <summary>
        /// Both fields are XML attributes. Each answers only the xmlAttribute and dataMember kinds,
        /// with a new attribute instance per call; any other kind, or an unknown id, falls through
        /// to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10) {
                case 0:
                    if (fieldId == 3575610) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the three attributes on the class declaration, with the same root name, empty
        /// namespace and IsNullable false. Returns a new instance per call, and null for any other
        /// kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_Office365ExchangeBkpContentEntity") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
