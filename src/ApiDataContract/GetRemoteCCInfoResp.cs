/*
 * Carries a response made of an integer return code, as an XML attribute, and a nested
 * CSClientInfo, as an unqualified XML element, each tracked by an assigned flag. The id-based
 * accessors split ids by their last digit: 3287870 gives 0 for podClientInfo and 6464046 gives 6
 * for retCode. The name table, the field list and the descriptors repeat those same two ids.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetRemoteCCInfoResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetRemoteCCInfoResp : CSMessageBase {
        /// <summary>
        /// Unset and zero read the same through retCode; retCodeFieldSpecified is the only way to
        /// tell them apart.
        /// </summary>
        private int retCodeField;
        public bool retCodeFieldSpecified;
        private CSClientInfo podClientInfoField;
        public bool podClientInfoFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int retCode {
            get {
                return this.retCodeField;
            }
            set {
                this.retCodeField = value;
                this.retCodeFieldSpecified = true;
            }
        }

        public bool isretCodeSet {
            get {
                return this.retCodeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CSClientInfo podClientInfo {
            get {
                return this.podClientInfoField;
            }
            set {
                this.podClientInfoField = value;
                this.podClientInfoFieldSpecified = true;
            }
        }

        public bool ispodClientInfoSet {
            get {
                return this.podClientInfoFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetRemoteCCInfoResp", "ApiDataContract", 1990214202);
        }

        /// <summary>
        /// Writes the stored value into fieldValue and returns its flag. A null podClientInfo is
        /// replaced in fieldValue by a new empty CSClientInfo with a false result. An id in any
        /// other group returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
			switch ((fieldId % 10)) {
			case 0:
				switch (fieldId) {
				case 3287870: // podClientInfo
					if ((podClientInfo == null))
					{
						fieldValue = new CSClientInfo();
						return false;
					} else {
						fieldValue = podClientInfo;
						return this.podClientInfoFieldSpecified;
					}
				default:
					return false;
				}
			case 6:
				switch (fieldId) {
				case 6464046: // retCode
					fieldValue = retCode;
					return this.retCodeFieldSpecified;
				default:
					return false;
				}
			default:
				return false;
			}
		}

        public override void setFieldValue(int fieldId, object fieldValue)
        {
			switch ((fieldId % 10)) {
			case 0:
				switch (fieldId) {
				case 3287870: // podClientInfo
					// The cast accepts null or any CSClientInfo, and the setter raises the flag in
					// both cases.
					this.podClientInfo = (CSClientInfo)fieldValue;
					return;
				default:
					return;
				}
			case 6:
				switch (fieldId) {
				case 6464046: // retCode
					// Unboxing needs a boxed int: null throws NullReferenceException and any other
					// type throws InvalidCastException.
					this.retCode = (int)fieldValue;
					return;
				default:
					return;
				}
			default:
				return;
			}
		}

        /// <summary>
        /// With only a default branch, every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
			default:
				return null;
			}
		}

        public override int getNameToFieldId(string fieldName)
        {
			switch (fieldName) {
			case "retCode":
				return 6464046;
			case "podClientInfo":
				return 3287870;
			default:
				return 0;
			}
		}

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
			switch ((fieldId % 10)) {
			case 0:
				switch (fieldId) {
				case 3287870:
					return new XmlManagedMsg.Fdef("podClientInfo", XmlManagedMsg.PrimitiveType.Object, 3287870);
				default:
					return null;
				}
			case 6:
				switch (fieldId) {
				case 6464046:
					return new XmlManagedMsg.Fdef("retCode", XmlManagedMsg.PrimitiveType.Int32, 6464046);
				default:
					return null;
				}
			default:
				return null;
			}
		}

        /// <summary>
        /// retCode is listed before podClientInfo, with the same kinds and ids as getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> lst = new List<XmlManagedMsg.Fdef>();
			lst.Add(new XmlManagedMsg.Fdef("retCode", XmlManagedMsg.PrimitiveType.Int32, 6464046));
			lst.Add(new XmlManagedMsg.Fdef("podClientInfo", XmlManagedMsg.PrimitiveType.Object, 3287870));
			return lst;
        }

        /// <summary>
        /// The nested element answers to an unqualified XmlElement and retCode to an XmlAttribute,
        /// and both answer DataMember. Mismatched kinds or unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
			case 0:
				switch (fieldId) {
				case 3287870:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute() {
							Form=System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null; // Should never happen
					}
				}
				break;
			case 6:
				switch (fieldId) {
				case 6464046:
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
        /// Repeats the class-level attributes, with DataContract mapped to IMWSDataContract; any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("Api_GetRemoteCCInfoResp") {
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
