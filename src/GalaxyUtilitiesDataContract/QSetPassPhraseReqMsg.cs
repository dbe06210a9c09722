/*
 * Models a request that carries two integer ids, two byte-array values, a session part and a
 * header, each paired with a flag that is set on assignment. The integers and byte arrays
 * serialize as XML attributes, and the session and header serialize as unqualified elements. The
 * CSMessageBase overrides expose the same six fields by numeric id for generic reading, writing
 * and description. Ids are grouped by their last decimal digit, with three of them sharing the
 * branch for 6. Adding or renumbering a field therefore means updating every switch, the field
 * list and the name table together.
 */
namespace GalaxyUtilitiesDataContract {
    using System.Xml.Serialization;
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetPassPhraseReqMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    [System.Serializable()]
    public class QSetPassPhraseReqMsg : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0 until set, and clientIdFieldSpecified is the only way to tell that default
        /// from an assigned 0.
        /// </summary>
        private int clientIdField;
        
        public bool clientIdFieldSpecified;
        
        /// <summary>
        /// The array is held by reference, and the getter hands out this same array. Changes made
        /// through it alter the message's contents without touching the flag.
        /// </summary>
        private byte[] newPassPhraseField;
        
        public bool newPassPhraseFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue then substitutes a new empty QSessionInfoMsg
        /// and reports false.
        /// </summary>
        private QSessionInfoMsg sessionField;
        
        public bool sessionFieldSpecified;
        
        private QHeaderMsg headerField;
        
        public bool headerFieldSpecified;
        
        /// <summary>
        /// Uses the same default-of-0 and flag handling as clientIdField.
        /// </summary>
        private int comcellIdField;
        
        public bool comcellIdFieldSpecified;
        
        /// <summary>
        /// Stored and returned by reference in the same way as newPassPhraseField.
        /// </summary>
        private byte[] oldPassPhraseField;
        
        public bool oldPassPhraseFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet
        {
            get {
                return this.clientIdFieldSpecified;
            }
            set { }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public byte[] newPassPhrase {
            get {
                return this.newPassPhraseField;
            }
            set {
                this.newPassPhraseField = value;
                this.newPassPhraseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments here are dropped by the empty setter; only newPassPhrase or the public field
        /// change the flag.
        /// </summary>
        public bool isnewPassPhraseSet
        {
            get {
                return this.newPassPhraseFieldSpecified;
            }
            set { }
        }


        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            set {
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }

        public bool issessionSet
        {
            get {
                return this.sessionFieldSpecified;
            }
            set { }
        }


        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        public bool isheaderSet
        {
            get {
                return this.headerFieldSpecified;
            }
            set { }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int comcellId {
            get {
                return this.comcellIdField;
            }
            set {
                this.comcellIdField = value;
                this.comcellIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect, because the setter does nothing.
        /// </summary>
        public bool iscomcellIdSet
        {
            get {
                return this.comcellIdFieldSpecified;
            }
            set { }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public byte[] oldPassPhrase {
            get {
                return this.oldPassPhraseField;
            }
            set {
                this.oldPassPhraseField = value;
                this.oldPassPhraseFieldSpecified = true;
            }
        }

        public bool isoldPassPhraseSet
        {
            get {
                return this.oldPassPhraseFieldSpecified;
            }
            set { }
        }

		/// <summary>
		/// Identifies the class by name and namespace plus a fixed number that is passed through
		/// unchanged.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
return new XmlManagedMsg.Cdef("QSetPassPhraseReqMsg", "GalaxyUtilitiesDataContract", 116122942);
}

		/// <summary>
		/// Example: 2438726, 10083306 and 13786846 all give 6 under % 10, so they are tested one
		/// after another in that branch, while 16720817 gives 7 and 5276310 gives 0. Integers are
		/// boxed as int whether or not they were set. Byte arrays are returned as the stored
		/// reference, possibly null, together with their flag. A null session or header is replaced
		/// by a new empty instance and reported as false. Unknown ids return false and leave
		/// fieldValue as it was.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
switch ((fieldId % 10)) {
			 case 0:
				if ((fieldId == 5276310)) {
					if ((session == null)) {
						fieldValue = new QSessionInfoMsg();
						return false;
					}
					fieldValue = session;
					return this.sessionFieldSpecified;
				}
				return false;
			 case 6:
				if ((fieldId == 2438726)) {
					fieldValue = clientId;
					return this.clientIdFieldSpecified;
				}
				if ((fieldId == 10083306)) {
					fieldValue = newPassPhrase;
					return this.newPassPhraseFieldSpecified;
				}
				if ((fieldId == 13786846)) {
					fieldValue = comcellId;
					return this.comcellIdFieldSpecified;
				}
				return false;
			 case 7:
				if ((fieldId == 16720817)) {
					fieldValue = oldPassPhrase;
					return this.oldPassPhraseFieldSpecified;
				}
				return false;
			 case 9:
				if ((fieldId == 3465869)) {
					if ((header == null)) {
						fieldValue = new QHeaderMsg();
						return false;
					}
					fieldValue = header;
					return this.headerFieldSpecified;
				}
				return false;
			}
			return false;
}
		/// <summary>
		/// clientId and comcellId must arrive as a boxed int: a boxed long or short throws
		/// InvalidCastException, and null throws NullReferenceException. The byte[] casts accept
		/// null, which still marks the field as set. Ids outside the six are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
switch ((fieldId % 10)) {
			 case 0:
				if ((fieldId == 5276310)) {
					this.session = ((QSessionInfoMsg)(fieldValue));
					return;
				}
				break;
			 case 6:
				if ((fieldId == 2438726)) {
					this.clientId = ((int)(fieldValue));
					return;
				}
				if ((fieldId == 10083306)) {
					this.newPassPhrase = ((byte[])(fieldValue));
					return;
				}
				if ((fieldId == 13786846)) {
					this.comcellId = ((int)(fieldValue));
					return;
				}
				break;
			 case 7:
				if ((fieldId == 16720817)) {
					this.oldPassPhrase = ((byte[])(fieldValue));
					return;
				}
				break;
			 case 9:
				if ((fieldId == 3465869)) {
					this.header = ((QHeaderMsg)(fieldValue));
					return;
				}
				break;
			 default:
				break;
			}
}
		/// <summary>
		/// The switch is empty, so this returns null for every id.
		/// </summary>
		public override object getElementInstance(int fieldId) {
switch ((fieldId % 10)) {
			}
			return null;
}
		/// <summary>
		/// Names must match exactly, including case. Unknown names give 0, which matches none of
		/// the six ids in the other methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
switch (fieldName) {
			 case "clientId":
				return 2438726;
			 case "newPassPhrase":
				return 10083306;
			 case "session":
				return 5276310;
			 case "header":
				return 3465869;
			 case "comcellId":
				return 13786846;
			 case "oldPassPhrase":
				return 16720817;
			 default:
				return 0;
			}
}
		/// <summary>
		/// The byte arrays are described as hexBinary and the integers as int32. All six are
		/// flagged the same way in the last two arguments, and unknown ids return null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
switch ((fieldId % 10)) {
			 case 0:
				if ((fieldId == 5276310)) {
					return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.complextype, 5276310, false, false);
				}
				break;
			 case 6:
				if ((fieldId == 2438726)) {
					return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int32, 2438726, false, false);
				}
				if ((fieldId == 10083306)) {
					return new XmlManagedMsg.Fdef("newPassPhrase", XmlManagedMsg.PrimitiveType.hexBinary, 10083306, false, false);
				}
				if ((fieldId == 13786846)) {
					return new XmlManagedMsg.Fdef("comcellId", XmlManagedMsg.PrimitiveType.int32, 13786846, false, false);
				}
				break;
			 case 7:
				if ((fieldId == 16720817)) {
					return new XmlManagedMsg.Fdef("oldPassPhrase", XmlManagedMsg.PrimitiveType.hexBinary, 16720817, false, false);
				}
				break;
			 case 9:
				if ((fieldId == 3465869)) {
					return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.complextype, 3465869, false, false);
				}
				break;
			 default:
				break;
			}
			return null;
}
		/// <summary>
		/// Builds a fresh list each time: the four attribute fields first, then session and header.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
System.Collections.Generic.List<XmlManagedMsg.Fdef> arr = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			arr.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int32, 2438726, false, false));
			arr.Add(new XmlManagedMsg.Fdef("newPassPhrase", XmlManagedMsg.PrimitiveType.hexBinary, 10083306, false, false));
			arr.Add(new XmlManagedMsg.Fdef("comcellId", XmlManagedMsg.PrimitiveType.int32, 13786846, false, false));
			arr.Add(new XmlManagedMsg.Fdef("oldPassPhrase", XmlManagedMsg.PrimitiveType.hexBinary, 16720817, false, false));
			arr.Add(new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.complextype, 5276310, false, false));
			arr.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.complextype, 3465869, false, false));
			return arr;
}
		/// <summary>
		/// Each of the four attribute fields answers only XmlAttribute and DataMember, and the two
		/// elements answer only XmlElement and DataMember. Any other combination, or an unknown id,
		/// returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
switch ((fieldId % 10)) {
			 case 0:
				if ((fieldId == 5276310)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						break;
					}
					return null;
				}
				break;
			 case 6:
				if ((fieldId == 2438726)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						break;
					}
					return null;
				}
				if ((fieldId == 10083306)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						break;
					}
					return null;
				}
				if ((fieldId == 13786846)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						break;
					}
					return null;
				}
				break;
			 case 7:
				if ((fieldId == 16720817)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						break;
					}
					return null;
				}
				break;
			 case 9:
				if ((fieldId == 3465869)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						break;
					}
					return null;
				}
				break;
			default:
				break;
			}
			return null;
}
		/// <summary>
		/// Rebuilds the three class-level attributes declared above, and returns null for any other
		/// kind.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
switch (attributeName) {
			 case XmlManagedMsg.AttributeEnum.serializable:
				return new System.SerializableAttribute();
			 case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetPassPhraseReqMsg") { Namespace = "", IsNullable = false };
			 case XmlManagedMsg.AttributeEnum.DataContract:
				return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
}
	}
}
