/*
 * Holds six optional string values, each exposed as an XML attribute and a data member, and pairs
 * each with a flag that records whether it was ever assigned. Besides the ordinary properties, the
 * class offers an id-based access surface. getNameToFieldId turns a field name into a numeric id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take that id, route it first by
 * its last decimal digit and then by the exact value. getAllFields, getClassAttribute and
 * getClassDef describe the type as a whole. The name table, the id switches and the field list
 * repeat the same six ids, so they must be changed together.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CSClientInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class CSClientInfo : CSMessageBase {
        /// <summary>
        /// Each backing value comes paired with a public assignment flag. The flag starts false and
        /// is raised by the property setter or by a direct write to the public field, so a string
        /// set to null still counts as set.
        /// </summary>
        private string xmlMessageField;
        public bool xmlMessageFieldSpecified;
        private string pAccessField;
        public bool pAccessFieldSpecified;
        private string sInstanceField;
        public bool sInstanceFieldSpecified;
        private string reserve1Field;
        public bool reserve1FieldSpecified;
        private string reserve2Field;
        public bool reserve2FieldSpecified;
        private string csGUIDField;
        public bool csGUIDFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string xmlMessage {
            get {
                return this.xmlMessageField;
            }
            set {
                this.xmlMessageField = value;
                // Raising the flag here is what lets getFieldValue report this value as present;
                // nothing in this class lowers it again.
                this.xmlMessageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag only; the setter body is empty, so assigning to this property changes
        /// nothing and the flag moves only through the value setter or the public field.
        /// </summary>
        public bool isxmlMessageSet {
            get {
                return this.xmlMessageFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string pAccess {
            get {
                return this.pAccessField;
            }
            set {
                this.pAccessField = value;
                this.pAccessFieldSpecified = true;
            }
        }

        public bool ispAccessSet {
            get {
                return this.pAccessFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string sInstance {
            get {
                return this.sInstanceField;
            }
            set {
                this.sInstanceField = value;
                this.sInstanceFieldSpecified = true;
            }
        }

        public bool issInstanceSet {
            get {
                return this.sInstanceFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string reserve1 {
            get {
                return this.reserve1Field;
            }
            set {
                this.reserve1Field = value;
                this.reserve1FieldSpecified = true;
            }
        }

        public bool isreserve1Set {
            get {
                return this.reserve1FieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string reserve2 {
            get {
                return this.reserve2Field;
            }
            set {
                this.reserve2Field = value;
                this.reserve2FieldSpecified = true;
            }
        }

        public bool isreserve2Set {
            get {
                return this.reserve2FieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string csGUID {
            get {
                return this.csGUIDField;
            }
            set {
                this.csGUIDField = value;
                this.csGUIDFieldSpecified = true;
            }
        }

        public bool iscsGUIDSet {
            get {
                return this.csGUIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on every call, carrying the type name, its namespace and this
        /// type's fixed id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CSClientInfo", "ApiDataContract", 1982269353);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether that value was ever
        /// assigned. For example, 1936117 % 10 is 7, which selects the group holding reserve1, and
        /// the exact id then matches. An unknown id returns false and leaves fieldValue untouched,
        /// and so does a negative one, since C# gives it a negative remainder that no case accepts.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
			switch ((fieldId % 10)) {
			case 0:
				switch (fieldId) {
				case 11718640: // xmlMessage
					fieldValue = xmlMessage;
					// A field that was never assigned still writes its null into fieldValue but
					// returns false, so callers must check the result rather than the value.
					return this.xmlMessageFieldSpecified;
				case 4623860: // pAccess
					fieldValue = pAccess;
					return this.pAccessFieldSpecified;
				default:
					return false;
				}
			case 1:
				switch (fieldId) {
				case 6677241: // csGUID
					fieldValue = csGUID;
					return this.csGUIDFieldSpecified;
				default:
					return false;
				}
			case 7:
				switch (fieldId) {
				case 1936117: // reserve1
					fieldValue = reserve1;
					return this.reserve1FieldSpecified;
				default:
					return false;
				}
			case 8:
				switch (fieldId) {
				// sInstance and reserve2 both have remainder 8, so they share one inner switch and
				// only the exact id tells them apart.
				case 11458088: // sInstance
					fieldValue = sInstance;
					return this.sInstanceFieldSpecified;
				case 1936118: // reserve2
					fieldValue = reserve2;
					return this.reserve2FieldSpecified;
				default:
					return false;
				}
			default:
				return false;
			}
		}

        /// <summary>
        /// Assigns through the public property setters, so each matched call also raises that
        /// field's flag, even when fieldValue is null. A non-string value makes the cast throw
        /// InvalidCastException, while an unknown id is ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
			switch ((fieldId % 10)) {
			case 0:
				switch (fieldId) {
				case 11718640: // xmlMessage
					this.xmlMessage = (string)fieldValue;
					return;
				case 4623860: // pAccess
					this.pAccess = (string)fieldValue;
					return;
				default:
					return;
				}
			case 1:
				switch (fieldId) {
				case 6677241: // csGUID
					this.csGUID = (string)fieldValue;
					return;
				default:
					return;
				}
			case 7:
				switch (fieldId) {
				case 1936117: // reserve1
					this.reserve1 = (string)fieldValue;
					return;
				default:
					return;
				}
			case 8:
				switch (fieldId) {
				case 11458088: // sInstance
					this.sInstance = (string)fieldValue;
					return;
				case 1936118: // reserve2
					this.reserve2 = (string)fieldValue;
					return;
				default:
					return;
				}
			default:
				return;
			}
		}

        /// <summary>
        /// The switch has only a default branch, so every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
			default:
				return null;
			}
		}

        /// <summary>
        /// Gives the ids used by the switches below. Matching is exact and case-sensitive. Any
        /// other name, including null, returns 0, which falls into the remainder-0 group and
        /// matches no field there.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
			switch (fieldName) {
			case "xmlMessage":
				return 11718640;
			case "pAccess":
				return 4623860;
			case "sInstance":
				return 11458088;
			case "reserve1":
				return 1936117;
			case "reserve2":
				return 1936118;
			case "csGUID":
				return 6677241;
			default:
				return 0;
			}
		}

        /// <summary>
        /// Builds a new descriptor per call from the field's name, primitive kind and id, and
        /// returns null when no case matches; all six fields are described as String.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
			switch ((fieldId % 10)) {
			case 0:
				switch (fieldId) {
				case 11718640:
					return new XmlManagedMsg.Fdef("xmlMessage", XmlManagedMsg.PrimitiveType.String, 11718640);
				case 4623860:
					return new XmlManagedMsg.Fdef("pAccess", XmlManagedMsg.PrimitiveType.String, 4623860);
				default:
					return null;
				}
			case 1:
				switch (fieldId) {
				case 6677241:
					return new XmlManagedMsg.Fdef("csGUID", XmlManagedMsg.PrimitiveType.String, 6677241);
				default:
					return null;
				}
			case 7:
				switch (fieldId) {
				case 1936117:
					return new XmlManagedMsg.Fdef("reserve1", XmlManagedMsg.PrimitiveType.String, 1936117);
				default:
					return null;
				}
			case 8:
				switch (fieldId) {
				case 11458088:
					return new XmlManagedMsg.Fdef("sInstance", XmlManagedMsg.PrimitiveType.String, 11458088);
				case 1936118:
					return new XmlManagedMsg.Fdef("reserve2", XmlManagedMsg.PrimitiveType.String, 1936118);
				default:
					return null;
				}
			default:
				return null;
			}
		}

        /// <summary>
        /// Lists the fields in declaration order with the same names, kinds and ids as getFieldDef.
        /// Adding a field means extending this list, the name table and each id switch.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> lst = new List<XmlManagedMsg.Fdef>();
			lst.Add(new XmlManagedMsg.Fdef("xmlMessage", XmlManagedMsg.PrimitiveType.String, 11718640));
			lst.Add(new XmlManagedMsg.Fdef("pAccess", XmlManagedMsg.PrimitiveType.String, 4623860));
			lst.Add(new XmlManagedMsg.Fdef("sInstance", XmlManagedMsg.PrimitiveType.String, 11458088));
			lst.Add(new XmlManagedMsg.Fdef("reserve1", XmlManagedMsg.PrimitiveType.String, 1936117));
			lst.Add(new XmlManagedMsg.Fdef("reserve2", XmlManagedMsg.PrimitiveType.String, 1936118));
			lst.Add(new XmlManagedMsg.Fdef("csGUID", XmlManagedMsg.PrimitiveType.String, 6677241));
			return lst;
        }

        /// <summary>
        /// Rebuilds, as new attribute objects, the attributes placed on each property: every field
        /// here is an XML attribute, and DataMember maps to IMWSDataMember. Asking for a kind the
        /// field does not carry, such as XmlElement, returns null. An unknown id also returns null,
        /// because it breaks out of its inner switch and reaches the final return.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
			case 0:
				switch (fieldId) {
				case 11718640:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null; // Should never happen
					}
				case 4623860:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null; // Should never happen
					}
				}
				break;
			case 1:
				switch (fieldId) {
				case 6677241:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null; // Should never happen
					}
				}
				break;
			case 7:
				switch (fieldId) {
				case 1936117:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null; // Should never happen
					}
				}
				break;
			case 8:
				switch (fieldId) {
				case 11458088:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null; // Should never happen
					}
				case 1936118:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null; // Should never happen
					}
				}
				break;
			}
			return null; // Should never happen
		}
    
        /// <summary>
        /// Mirrors the attributes on the class declaration, with DataContract mapped to
        /// IMWSDataContract; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				// The root name, Namespace and IsNullable repeat the XmlRoot attribute on the
				// class, so a change to either one has to be made in both places.
				return new System.Xml.Serialization.XmlRootAttribute("Api_CSClientInfo") {
					Namespace="",
					IsNullable=false
				};
			case XmlManagedMsg.AttributeEnum.DataContract:
				return new XmlManagedMsg.IMWSDataContract();
			default:
				return null;
			}
		}
    }
}
