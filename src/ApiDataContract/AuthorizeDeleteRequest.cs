/*
 * Carries a delete-authorization request: a list of integer transClientID values and an action
 * enum. Both fields are exposed as XML and data-contract properties and through a numeric field-id
 * interface inherited from CSMessageBase. Each property setter also raises a matching Specified
 * flag, and getFieldValue returns that flag, so callers can tell an assigned value from a default.
 * getNameToFieldId maps a field name to its id, and the id-based methods switch first on the id's
 * last digit and then compare the full id. The is...Set properties read those flags, and their
 * setters discard any value.
 */
namespace ApiDataContract
{
	using System.Xml.Serialization;
	using XmlManagedMsg;

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_AuthorizeDeleteRequest", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute]
	public class AuthorizeDeleteRequest : CSMessageBase {
		/// <summary>
		/// Stays null until assigned; getFieldValue substitutes an empty list for null rather than
		/// storing one here.
		/// </summary>
		private System.Collections.Generic.List<int> transClientIDField;
		public bool transClientIDFieldSpecified;
		private AuthorizeDeleteAction actionField;
		public bool actionFieldSpecified;

		[XmlElementAttribute("transClientID", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("int")]
		[System.Runtime.Serialization.DataMemberAttribute]
		public System.Collections.Generic.List<int> transClientID {
			get {
				return transClientIDField;
			}
			// Assigning null still marks the field specified, yet getFieldValue reports false for
			// it because it checks for null before reading the flag.
			set {
				transClientIDField = value;
				transClientIDFieldSpecified = true;
			}
		}

		[XmlAttributeAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public AuthorizeDeleteAction action {
			get {
				return actionField;
			}
			set {
				actionField = value;
				actionFieldSpecified = true;
			}
		}

		public override Cdef getClassDef() {
			return new Cdef("AuthorizeDeleteRequest", "ApiDataContract", 1995314459);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Switches on the last decimal digit before comparing the full id: 3112502 % 10 is 2
			// and 7234798 % 10 is 8, so each id lands in its own case. Any other id, including the
			// 0 that getNameToFieldId returns for an unknown name, ends in false with fieldValue
			// untouched.
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 3112502) {
						fieldValue = action;
						return actionFieldSpecified;
					} 
					return false;
				case 8:
					if (fieldId == 7234798) {
						// A null list yields a fresh empty list and false, and that list is not
						// written back into the field.
						if (transClientID == null) {
							fieldValue = new System.Collections.Generic.List<int>();
							return false;
						}
						fieldValue = transClientID;
						return transClientIDFieldSpecified;
					} 
					return false;
				default:
					return false;
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 3112502) {
						// Going through the property setter marks action specified; a fieldValue
						// of an incompatible type makes the cast throw InvalidCastException.
						action = ((AuthorizeDeleteAction)(fieldValue));
					} 
					break;
				case 8:
					if (fieldId == 7234798) {
						// The list reference is stored as given, null included, and the field is
						// marked specified.
						transClientID = ((System.Collections.Generic.List<int>)(fieldValue));
					} 
					break;
			}
		}

		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					return null;
			}
		}

		/// <summary>
		/// Returns 0 for any name not listed here, and no id-based method matches 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "transClientID":
					return 7234798;
				case "action":
					return 3112502;
				default:
					return 0;
			}
		}

		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 3112502) {
						return new Fdef("action", XmlManagedMsg.PrimitiveType.Enum, 3112502, false, true);
					} 
					return null;
				case 8:
					if (fieldId == 7234798) {
						return new Fdef("transClientID", XmlManagedMsg.PrimitiveType.Integer, 7234798, true, false);
					} 
					return null;
				default:
					return null;
			}
		}

		public override System.Collections.Generic.List<Fdef> getAllFields() {
			var allFields = new System.Collections.Generic.List<Fdef>();
			allFields.Add(new Fdef("action", XmlManagedMsg.PrimitiveType.Enum, 3112502, false, true));
			allFields.Add(new Fdef("transClientID", XmlManagedMsg.PrimitiveType.Integer, 7234798, true, false));
			return allFields;
		}

		/// <summary>
		/// Answers only the attribute kinds each field carries. action, an XML attribute, answers
		/// xmlatt and dmember; transClientID, a repeated XML element of ints, answers XmlElement,
		/// list and dmember; every other pairing returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 3112502) {
						switch (attributeName) {
							case AttributeEnum.xmlatt:
								return new XmlAttributeAttribute();
							case AttributeEnum.dmember:
								return new IMWSDataMember();
							default:
								return null;
						}
					} 
					break;
				case 8:
					if (fieldId == 7234798) {
						switch (attributeName) {
							case AttributeEnum.XmlElement:
								var f = new XmlElementAttribute("transClientID");
								f.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return f;
							case AttributeEnum.list:
								return new XmlManagedMsg.ListAttribute("int");
							case AttributeEnum.dmember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
			}
			return null;
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.xmlroot:
					// Rebuilds the same root settings as the class-level XmlRootAttribute: the
					// root element name, an empty namespace and IsNullable false.
					var xmlroot = new System.Xml.Serialization.XmlRootAttribute("Api_AuthorizeDeleteRequest");
					xmlroot.Namespace="";
					xmlroot.IsNullable = false;
					return xmlroot;
				case AttributeEnum.dcontract:
					return new IMWSDataContract();
				default:
					return null;
			}
		}
		public bool isactionSet { get {
			return actionFieldSpecified;}
		// Ignores the assigned value; the flag changes only through the action property,
		// setFieldValue or the public actionFieldSpecified field.
		set {}
		}
		public bool istransClientIDSet { get {
			return transClientIDFieldSpecified;}
		set {}
		}
	}
}
