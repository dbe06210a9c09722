/*
 * Models a tag message with three members written as XML attributes: an int id and two strings,
 * value and key. Each member has a public Specified flag that its setter raises. The CSMessageBase
 * overrides expose the members by numeric id, and getNameToFieldId maps the names to 3355,
 * 11309425 and 106079. getFieldValue, setFieldValue and getFieldDef dispatch first on the id's
 * last digit: 5 for id and value, 9 for key. There are no list members, so getElementInstance
 * always returns null.
 */
namespace CalviTec {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("Ida_VMTags", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class VMTags : CSMessageBase {
        /// <summary>
        /// An unset id reads 0, the int default, so only idFieldSpecified shows whether 0 was
        /// actually assigned.
        /// </summary>
        private int idField;
        public bool idFieldSpecified;
        private string valueField;
        public bool valueFieldSpecified;
        private string keyField;
        public bool keyFieldSpecified;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int id {
            get {
                return idField;
            }
            set {
                idField = value;
                idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return idFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string value {
            get {
                return valueField;
            }
            set {
                // Inside this setter, "value" is the implicit setter parameter rather than the
                // property, so this line stores the incoming string. Elsewhere in the class, as in
                // getFieldValue, "value" means the property.
                valueField = value;
                valueFieldSpecified = true;
            }
        }

        public bool isvalueSet {
            get {
                return valueFieldSpecified;
            }
            // Ignored, like the other is...Set setters.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string key {
            get {
                return keyField;
            }
            set {
                keyField = value;
                keyFieldSpecified = true;
            }
        }

        public bool iskeySet {
            get {
                return keyFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMTags", "CalviTec", 371556208);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For example, 11309425 % 10 = 5, so it is tested in case 5 after 3355, while 106079 %
            // 10 = 9 goes to case 9.
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 3355) {
                    // The int is boxed into fieldValue; if id was never set, this is 0 and the
                    // result is false.
                    fieldValue = id;
                    return idFieldSpecified;
                }
                if (fieldId == 11309425) {
                    fieldValue = value;
                    return valueFieldSpecified;
                }
                return false;
            case 9:
                if (fieldId == 106079) {
                    fieldValue = key;
                    return keyFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 3355) {
                    // Unboxing needs a boxed int exactly: null throws NullReferenceException, and
                    // a boxed long or short throws InvalidCastException. The string members below
                    // accept null.
                    id = (int)fieldValue;
                } else if (fieldId == 11309425) {
                    value = (string)fieldValue;
                }
                break;
            case 9:
                if (fieldId == 106079) {
                    key = (string)fieldValue;
                }
                break;
            }
        }

        public override object getElementInstance(int fieldId) {
            // No member is a list or an object, so there is never an element to create.
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "id":
                return 3355;
            case "value":
                return 11309425;
            case "key":
                return 106079;
            default:
                // Unknown names return 0, and no member uses id 0.
                return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 3355) {
                    // id is the only member typed PrimitiveType.Int, and the fourth argument is
                    // false for all three members.
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355u, false, false);
                }
                if (fieldId == 11309425) {
                    return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.String, 11309425u, false, false);
                }
                return null;
            case 9:
                if (fieldId == 106079) {
                    return new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.String, 106079u, false, false);
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order: id, value, key.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355u, false, false),
                new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.String, 11309425u, false, false),
                new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.String, 106079u, false, false)
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // All three ids get the same answers, XmlAttribute and IMWSDataMember. XmlElement or
            // List returns null because no property carries them.
            if (fieldId == 3355 || fieldId == 11309425 || fieldId == 106079) {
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
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_VMTags") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }

        /// <summary>
        /// All flags start false, id starts at 0 and both strings start null.
        /// </summary>
        public VMTags() {
        }
    }
}
