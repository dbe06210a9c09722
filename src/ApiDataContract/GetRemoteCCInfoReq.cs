/*
 * Carries a request made of three string attributes and one nested CSClientInfo element, each
 * paired with an assigned flag. The id-based accessors route a field id by its last decimal digit
 * and then by exact value. The four ids have remainders 0, 2, 5 and 7, so each inner switch holds
 * a single case. getFieldValue hands back a new empty CSClientInfo when the nested element is
 * null. The descriptors record adminUsr and remoteClientName as WString but adminPwd as String.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetRemoteCCInfoReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetRemoteCCInfoReq : CSMessageBase {
        private string adminPwdField;
        public bool adminPwdFieldSpecified;
        /// <summary>
        /// The nested message is stored by reference, so the caller and this request share the same
        /// CSClientInfo instance.
        /// </summary>
        private CSClientInfo grcClientInfoField;
        public bool grcClientInfoFieldSpecified;
        private string adminUsrField;
        public bool adminUsrFieldSpecified;
        private string remoteClientNameField;
        public bool remoteClientNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string adminPwd {
            get {
                return this.adminPwdField;
            }
            set {
                this.adminPwdField = value;
                this.adminPwdFieldSpecified = true;
            }
        }

        public bool isadminPwdSet {
            get {
                return this.adminPwdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CSClientInfo grcClientInfo {
            get {
                return this.grcClientInfoField;
            }
            set {
                this.grcClientInfoField = value;
                this.grcClientInfoFieldSpecified = true;
            }
        }

        public bool isgrcClientInfoSet {
            get {
                return this.grcClientInfoFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string adminUsr {
            get {
                return this.adminUsrField;
            }
            set {
                this.adminUsrField = value;
                this.adminUsrFieldSpecified = true;
            }
        }

        public bool isadminUsrSet {
            get {
                return this.adminUsrFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string remoteClientName {
            get {
                return this.remoteClientNameField;
            }
            set {
                this.remoteClientNameField = value;
                this.remoteClientNameFieldSpecified = true;
            }
        }

        public bool isremoteClientNameSet {
            get {
                return this.remoteClientNameFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetRemoteCCInfoReq", "ApiDataContract", 1993039092);
        }

        /// <summary>
        /// For example, id 178652 has remainder 2 and returns remoteClientName with its flag. An id
        /// such as 3948911 has remainder 1, which has no group, so it returns false and leaves
        /// fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
			switch ((fieldId % 10)) {
			case 0:
				switch (fieldId) {
				case 3948910: // adminPwd
					fieldValue = adminPwd;
					return this.adminPwdFieldSpecified;
				default:
					return false;
				}
			case 2:
				switch (fieldId) {
				case 178652: // remoteClientName
					fieldValue = remoteClientName;
					return this.remoteClientNameFieldSpecified;
				default:
					return false;
				}
			case 5:
				switch (fieldId) {
				case 3953605: // adminUsr
					fieldValue = adminUsr;
					return this.adminUsrFieldSpecified;
				default:
					return false;
				}
			case 7:
				switch (fieldId) {
				case 13053457: // grcClientInfo
					// Null is checked before the flag, so a null element yields a new empty
					// CSClientInfo and false; for this id the caller receives a non-null object in
					// both branches.
					if ((grcClientInfo == null))
					{
						fieldValue = new CSClientInfo();
						return false;
					} else {
						fieldValue = grcClientInfo;
						return this.grcClientInfoFieldSpecified;
					}
				default:
					return false;
				}
			default:
				return false;
			}
		}

        /// <summary>
        /// Each matched branch assigns through the property setter and so raises that field's flag.
        /// The string fields accept null, but a value of the wrong type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
			switch ((fieldId % 10)) {
			case 0:
				switch (fieldId) {
				case 3948910: // adminPwd
					this.adminPwd = (string)fieldValue;
					return;
				default:
					return;
				}
			case 2:
				switch (fieldId) {
				case 178652: // remoteClientName
					this.remoteClientName = (string)fieldValue;
					return;
				default:
					return;
				}
			case 5:
				switch (fieldId) {
				case 3953605: // adminUsr
					this.adminUsr = (string)fieldValue;
					return;
				default:
					return;
				}
			case 7:
				switch (fieldId) {
				case 13053457: // grcClientInfo
					// The cast accepts null or any CSClientInfo, and the flag is raised in both
					// cases.
					this.grcClientInfo = (CSClientInfo)fieldValue;
					return;
				default:
					return;
				}
			default:
				return;
			}
		}

        public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
			default:
				return null;
			}
		}

        /// <summary>
        /// Exact, case-sensitive match against the property names; any other name returns 0, which
        /// no id switch accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
			switch (fieldName) {
			case "adminPwd":
				return 3948910;
			case "grcClientInfo":
				return 13053457;
			case "adminUsr":
				return 3953605;
			case "remoteClientName":
				return 178652;
			default:
				return 0;
			}
		}

        /// <summary>
        /// Kinds differ per field: adminPwd is String, adminUsr and remoteClientName are WString,
        /// and grcClientInfo is Object. getAllFields repeats these kinds and must match them.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
			switch ((fieldId % 10)) {
			case 0:
				switch (fieldId) {
				case 3948910:
					return new XmlManagedMsg.Fdef("adminPwd", XmlManagedMsg.PrimitiveType.String, 3948910);
				default:
					return null;
				}
			case 2:
				switch (fieldId) {
				case 178652:
					return new XmlManagedMsg.Fdef("remoteClientName", XmlManagedMsg.PrimitiveType.WString, 178652);
				default:
					return null;
				}
			case 5:
				switch (fieldId) {
				case 3953605:
					return new XmlManagedMsg.Fdef("adminUsr", XmlManagedMsg.PrimitiveType.WString, 3953605);
				default:
					return null;
				}
			case 7:
				switch (fieldId) {
				case 13053457:
					return new XmlManagedMsg.Fdef("grcClientInfo", XmlManagedMsg.PrimitiveType.Object, 13053457);
				default:
					return null;
				}
			default:
				return null;
			}
		}

        /// <summary>
        /// The three string fields come first and the nested element last, which differs from
        /// declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> lst = new List<XmlManagedMsg.Fdef>();
			lst.Add(new XmlManagedMsg.Fdef("adminPwd", XmlManagedMsg.PrimitiveType.String, 3948910));
			lst.Add(new XmlManagedMsg.Fdef("adminUsr", XmlManagedMsg.PrimitiveType.WString, 3953605));
			lst.Add(new XmlManagedMsg.Fdef("remoteClientName", XmlManagedMsg.PrimitiveType.WString, 178652));
			lst.Add(new XmlManagedMsg.Fdef("grcClientInfo", XmlManagedMsg.PrimitiveType.Object, 13053457));
			return lst;
        }

        /// <summary>
        /// The string fields map to XmlAttribute and the nested element to an unqualified
        /// XmlElement, and each also answers DataMember with IMWSDataMember. Any other pairing, or
        /// an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
			case 0:
				switch (fieldId) {
				case 3948910:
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
			case 2:
				switch (fieldId) {
				case 178652:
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
			case 5:
				switch (fieldId) {
				case 3953605:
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
				case 13053457:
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
				return new System.Xml.Serialization.XmlRootAttribute("Api_GetRemoteCCInfoReq") {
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
