/*
 * Response message holding two fields: a list of SMSnapToSnapRelation items named
 * smRelationSkipList and a single ErrorInfo named error. Each field has its own Specified flag,
 * raised by its property setter. Both fields are serializable through their attributes and
 * reachable through overrides keyed by numeric id. getNameToFieldId maps the names to 10498899 and
 * 12898824, whose remainders modulo 10 are 9 and 4. Every id method dispatches on that remainder
 * before checking the exact id. List-specific answers, such as an element factory or a
 * ListAttribute, exist only for the list field.
 */
using System.Collections.Generic;

namespace EVGuiDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("EVGui_SetSVSMRelationListResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute]
	public class SetSVSMRelationListResp : CSMessageBase {
        private List<SMSnapToSnapRelation> smRelationSkipListField;
		
		/// <summary>
		/// True after any assignment to smRelationSkipList, null included; independent of the error
		/// flag.
		/// </summary>
		public bool smRelationSkipListFieldSpecified;
		
		/// <summary>
		/// Single object field, not a list, with its own Specified flag.
		/// </summary>
		private ErrorInfo errorField;
		
		/// <summary>
		/// True after any assignment to error, null included; public, so it can also be reset
		/// directly.
		/// </summary>
		public bool errorFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute("smRelationSkipList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("EVGuiDataContract.SMSnapToSnapRelation")]
		[System.Runtime.Serialization.DataMemberAttribute]
		public List<SMSnapToSnapRelation> smRelationSkipList {
			get {
				return this.smRelationSkipListField;
			}
			set {
				this.smRelationSkipListField = value;
				this.smRelationSkipListFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Returns the list's flag; the setter ignores what is assigned.
		/// </summary>
		public bool issmRelationSkipListSet {
			get {
				return this.smRelationSkipListFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// With no element name given, XmlSerializer uses the member name "error" for this element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute]
		public ErrorInfo error {
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Returns the error field's flag; writing this property changes nothing.
		/// </summary>
		public bool iserrorSet {
			get {
				return this.errorFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Returns a new descriptor built from the class name, namespace and a fixed number.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef(
				"SetSVSMRelationListResp",
				"EVGuiDataContract",
				224060681);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)  {
			// 10498899 % 10 is 9 and 12898824 % 10 is 4, so each case checks one candidate id; any
			// other remainder returns false.
			switch (fieldId%10) {
			case 9:
				if ((fieldId == 10498899)) {
					// A null skip list yields a new empty list and false, even after an explicit
					// null assignment.
					if ((this.smRelationSkipList == null)) {
						fieldValue = new List<SMSnapToSnapRelation>();
						return false;
					}
					fieldValue = this.smRelationSkipList;
					return this.smRelationSkipListFieldSpecified;
				}
				return false;
			case 4:
				if ((fieldId == 12898824)) {
					// The cast to object forces a plain reference null check that bypasses any ==
					// operator ErrorInfo may define; on null the caller gets a new ErrorInfo and
					// false.
					if (((object)this.error == null)) {
						fieldValue = new ErrorInfo();
						return false;
					}
					// The stored ErrorInfo is returned by reference with its own flag.
					fieldValue = this.error;
					return this.errorFieldSpecified;
				}
				return false;
			default:
				return false;
			}
		}
		
		/// <summary>
		/// Each matched id assigns through its property, marking that field specified; a value of
		/// the wrong type throws InvalidCastException, and unmatched ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)  {
			switch (fieldId%10) {
			case 9:
				if ((fieldId == 10498899)) {
					this.smRelationSkipList = ((List<SMSnapToSnapRelation>)(fieldValue));
					return;
				}
				break;
			case 4:
				if ((fieldId == 12898824)) {
					this.error = ((ErrorInfo)(fieldValue));
					return;
				}
				break;
			}
		}
		
		/// <summary>
		/// Only the list field has an element factory; the error id, like any unknown id, returns
		/// null.
		/// </summary>
		public override object getElementInstance(int fieldId)  {
			switch (fieldId%10) {
			case 9:
				if ((fieldId == 10498899)) {
					return new SMSnapToSnapRelation();
				}
				return null;
			default:
				return null;
			}
		}
		
		/// <summary>
		/// Names are compared case-sensitively in turn; an unknown or null name returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)  {
			if ((fieldName == "smRelationSkipList")) {
				return 10498899;
			}
			if ((fieldName == "error")) {
				return 12898824;
			}
			return 0;
		}
		
		/// <summary>
		/// Both fields are CLASS-typed, but the first flag is true for the skip list and false for
		/// error, the same values as in getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)  {
			switch (fieldId%10) {
			case 9:
				if ((fieldId == 10498899)) {
					return new XmlManagedMsg.Fdef(
						"smRelationSkipList",
						XmlManagedMsg.PrimitiveType.CLASS,
						10498899,
						true,
						false);
				}
				return null;
			case 4:
				if ((fieldId == 12898824)) {
					return new XmlManagedMsg.Fdef(
						"error",
						XmlManagedMsg.PrimitiveType.CLASS,
						12898824,
						false,
						false);
				}
				return null;
			default:
				return null;
			}
		}
		
		/// <summary>
		/// Returns a new two-entry list on each call, skip list first, then error.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()  {
			return new List<XmlManagedMsg.Fdef>
				{
				new XmlManagedMsg.Fdef(
					"smRelationSkipList",
					XmlManagedMsg.PrimitiveType.CLASS,
					10498899,
					true,
					false),
				new XmlManagedMsg.Fdef(
					"error",
					XmlManagedMsg.PrimitiveType.CLASS,
					12898824,
					false,
					false)};
		}
		
		public override System.Attribute getFieldAttribute(
				int fieldId,
				XmlManagedMsg.AttributeEnum attributeName)  {
			// The list field answers three attribute kinds, including a ListAttribute with the
			// element type name shown.
			switch (fieldId%10) {
			case 9:
				if ((fieldId == 10498899)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(
							"smRelationSkipList") {
							Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute(
							"EVGuiMsg.SMSnapToSnapRelation");
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			// The error field has no ListAttribute case, so that request, like any other unlisted
			// kind, returns null.
			case 4:
				if ((fieldId == 12898824)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						// Built without an element name, as on the property, so the member name is
						// used.
						return new System.Xml.Serialization.XmlElementAttribute() {
							Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				// A matching remainder with the wrong id breaks out here and ends in the null
				// below.
				break;
			default:
				return null;
			}
			return null;
		}
		
		/// <summary>
		/// Returns new class-level attributes; DataContractAttribute maps to IMWSDataContract, and
		/// other kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(
				XmlManagedMsg.AttributeEnum attributeName)  {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute(
					"EVGui_SetSVSMRelationListResp") {
					Namespace="",
					IsNullable=false};
			case XmlManagedMsg.AttributeEnum.DataContractAttribute:
				return new XmlManagedMsg.IMWSDataContract();
			default:
				return null;
			}
		}
    }
}
