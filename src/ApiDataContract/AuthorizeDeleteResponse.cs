/*
 * Carries a response whose only field, error, holds a GenericResp. The field is exposed both as a
 * serializable property and through CSMessageBase's numeric field-id interface. Setting error
 * raises errorFieldSpecified, which getFieldValue returns and iserrorSet reads. The name error
 * maps to id 12898824, and the id-based methods switch on its last digit, 4, before comparing the
 * whole id.
 */
namespace ApiDataContract
{
	using System.Xml.Serialization;
	using XmlManagedMsg;

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_AuthorizeDeleteResponse", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute]
	public class AuthorizeDeleteResponse : CSMessageBase {
		private GenericResp errorField;
		public bool errorFieldSpecified;

		[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute]
		public GenericResp error {
			get {
				return errorField;
			}
			set {
				errorField = value;
				errorFieldSpecified = true;
			}
		}

		public override Cdef getClassDef() {
			return new Cdef("AuthorizeDeleteResponse", "ApiDataContract", 1996243765);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Any id whose last digit is not 4 returns false and leaves fieldValue untouched; this
			// includes the 0 returned for an unknown name.
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 12898824) {
						// A null error yields a new GenericResp and false; the new object is not
						// stored in the field.
						if (error == null) {
							fieldValue = new GenericResp();
							return false;
						}
						fieldValue = error;
						return errorFieldSpecified;
					} 
					return false;
				default:
					return false;
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 12898824) {
						// The property setter marks error specified even when fieldValue is null.
						error = ((GenericResp)(fieldValue));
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

		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "error":
					return 12898824;
				default:
					return 0;
			}
		}

		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 12898824) {
						return new Fdef("error", XmlManagedMsg.PrimitiveType.Class, 12898824, false, false);
					} 
					return null;
				default:
					return null;
			}
		}

		public override System.Collections.Generic.List<Fdef> getAllFields() {
			var allFields = new System.Collections.Generic.List<Fdef>();
			allFields.Add(new Fdef("error", XmlManagedMsg.PrimitiveType.Class, 12898824, false, false));
			return allFields;
		}

		/// <summary>
		/// error is an XML element, so only XmlElement and dmember return an attribute; xmlatt or
		/// any other kind returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 12898824) {
						switch (attributeName) {
							case AttributeEnum.XmlElement:
								var f = new XmlElementAttribute();
								f.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return f;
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
					var xmlroot = new System.Xml.Serialization.XmlRootAttribute("Api_AuthorizeDeleteResponse");
					xmlroot.Namespace="";
					xmlroot.IsNullable = false;
					return xmlroot;
				case AttributeEnum.dcontract:
					return new IMWSDataContract();
				default:
					return null;
			}
		}
		public bool iserrorSet { get {
			return errorFieldSpecified;}
		// Ignores assignment; only the error property, setFieldValue or the public
		// errorFieldSpecified field change what iserrorSet reports.
		set {}
		}
	}
}
