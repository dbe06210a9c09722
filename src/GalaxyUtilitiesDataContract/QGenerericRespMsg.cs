/*
 * Models a response with two optional nested parts, a header and an error. Both are exposed as
 * XML-serializable properties and also through the numeric field-id interface overridden from
 * CSMessageBase. Each property setter stores the value and raises a companion flag, and the
 * id-based reader returns that flag, so callers can tell an assigned part from one never set. Ids
 * are dispatched on their last decimal digit and then compared exactly. The same two ids recur in
 * every override, so renumbering one means editing all of them.
 */
namespace GalaxyUtilitiesDataContract {
    using System.Xml.Serialization;
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGenerericRespMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    [System.Serializable()]
    public class QGenerericRespMsg : CSMessageBase {
        
        private QHeaderMsg headerField;
        
        /// <summary>
        /// Turns true on any assignment through header, null included, and nothing in this class
        /// resets it.
        /// </summary>
        public bool headerFieldSpecified;
        
        private QErrorMsg errorField;
        
        public bool errorFieldSpecified;
        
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

        /// <summary>
        /// The empty setter discards writes, so this property only reports the flag.
        /// </summary>
        public bool isheaderSet
        {
            get {
                return this.headerFieldSpecified;
            }
            set { }
        }


        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get {
                return this.errorFieldSpecified;
            }
            set { }
        }

		public override XmlManagedMsg.Cdef getClassDef() {
return new XmlManagedMsg.Cdef("QGenerericRespMsg", "GalaxyUtilitiesDataContract", 110390110);
}

		/// <summary>
		/// A null part is swapped for a fresh empty instance and reported as false, even when null
		/// was assigned and the flag is true, so a known id never yields null. Example: 12898824 %
		/// 10 is 4, which selects the error branch. Unknown ids leave fieldValue untouched and
		/// return false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
switch ((fieldId % 10)) {
			 case 4:
				if ((fieldId == 12898824)) {
					if ((error == null)) {
						fieldValue = new QErrorMsg();
						return false;
					}
					fieldValue = error;
					return this.errorFieldSpecified;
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
		/// Assigns through the properties so the flags are raised. A value of the wrong type throws
		/// InvalidCastException, and unknown ids are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
switch ((fieldId % 10)) {
			 case 4:
				if ((fieldId == 12898824)) {
					this.error = ((QErrorMsg)(fieldValue));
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
		/// The switch has no cases, so every id gives null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
switch ((fieldId % 10)) {
			}
			return null;
}
		/// <summary>
		/// The match is case-sensitive, and any other name maps to 0, which matches neither id in
		/// the other methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
switch (fieldName) {
			 case "header":
				return 3465869;
			 case "error":
				return 12898824;
			 default:
				return 0;
			}
}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
switch ((fieldId % 10)) {
			 case 4:
				if ((fieldId == 12898824)) {
					return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.complextype, 12898824, false, false);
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
		/// Builds a new list on each call, with header first.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
System.Collections.Generic.List<XmlManagedMsg.Fdef> arr = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			arr.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.complextype, 3465869, false, false));
			arr.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.complextype, 12898824, false, false));
			return arr;
}
		/// <summary>
		/// Mirrors the property attributes: each field answers only XmlElement, in unqualified
		/// form, and DataMember, and any other kind or id gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
switch ((fieldId % 10)) {
			 case 4:
				if ((fieldId == 12898824)) {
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
		/// Returns fresh instances matching the attributes declared on the class, with the same
		/// root name; other kinds give null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
switch (attributeName) {
			 case XmlManagedMsg.AttributeEnum.serializable:
				return new System.SerializableAttribute();
			 case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGenerericRespMsg") { Namespace = "", IsNullable = false };
			 case XmlManagedMsg.AttributeEnum.DataContract:
				return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
}
	}
}
