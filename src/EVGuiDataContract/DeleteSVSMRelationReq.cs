/*
 * Request message that carries a list of SMSnapToSnapRelation items. The list is exposed both as
 * an attributed property for XML and data-contract serialization and through id-keyed overrides
 * that read, write and describe that single field. A caller turns the name "smRelationList" into
 * id 9006132 with getNameToFieldId, then passes the id to getFieldValue, setFieldValue,
 * getElementInstance, getFieldDef or getFieldAttribute. Each id method switches on fieldId % 10
 * first and then compares the full id. The Specified flag, set by the property setter, decides
 * whether getFieldValue reports the list as present.
 */
using System.Collections.Generic;

namespace EVGuiDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("EVGui_DeleteSVSMRelationReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute]
	public class DeleteSVSMRelationReq : CSMessageBase {
        private List<SMSnapToSnapRelation> smRelationListField;
		
		/// <summary>
		/// Turns true on any assignment through smRelationList, including an assignment of null; it
		/// is public, so any caller can also clear it directly.
		/// </summary>
		public bool smRelationListFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute("smRelationList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("EVGuiDataContract.SMSnapToSnapRelation")]
		[System.Runtime.Serialization.DataMemberAttribute]
		public List<SMSnapToSnapRelation> smRelationList {
			get {
				return this.smRelationListField;
			}
			set {
				this.smRelationListField = value;
				this.smRelationListFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Read-only view of the Specified flag: the setter discards its value, so the flag changes
		/// only through the list setter or by writing the public field.
		/// </summary>
		public bool issmRelationListSet {
			get {
				return this.smRelationListFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Builds a new descriptor on each call from the class name, its namespace and a fixed
		/// number passed through unchanged.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef(
				"DeleteSVSMRelationReq",
				"EVGuiDataContract",
				221856666);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)  {
			// Dispatch on the last decimal digit, then on the exact id: 9006132 % 10 is 2, so only
			// case 2 can match; a negative id gives a negative remainder and lands in default.
			switch (fieldId%10) {
			case 2:
				if ((fieldId == 9006132)) {
					// A null list yields a fresh empty list and false, even when it was assigned
					// explicitly and is marked specified, so callers never receive null here.
					if ((this.smRelationList == null)) {
						fieldValue = new List<SMSnapToSnapRelation>();
						return false;
					}
					// A non-null list is handed out by reference, so changes the caller makes to
					// it show up in this message.
					fieldValue = this.smRelationList;
					return this.smRelationListFieldSpecified;
				}
				// Remainder 2 with a different id, such as 12, is not a field of this class.
				return false;
			default:
				return false;
			}
		}
		
		/// <summary>
		/// Assigns through the property, so the Specified flag turns true; a value that is not a
		/// List&lt;SMSnapToSnapRelation&gt; throws InvalidCastException, null stores null, and
		/// unknown ids are ignored silently.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)  {
			switch (fieldId%10) {
			case 2:
				if ((fieldId == 9006132)) {
					this.smRelationList = ((List<SMSnapToSnapRelation>)(fieldValue));
					return;
				}
				break;
			}
		}
		
		/// <summary>
		/// Returns a new SMSnapToSnapRelation for the list's id and null for any other id.
		/// </summary>
		public override object getElementInstance(int fieldId)  {
			switch (fieldId%10) {
			case 2:
				if ((fieldId == 9006132)) {
					return new SMSnapToSnapRelation();
				}
				return null;
			default:
				return null;
			}
		}
		
		/// <summary>
		/// Exact, case-sensitive match; any other name, null included, maps to 0, which no field
		/// here uses.
		/// </summary>
		public override int getNameToFieldId(string fieldName)  {
			if ((fieldName == "smRelationList")) {
				return 9006132;
			}
			return 0;
		}
		
		/// <summary>
		/// Describes the list as a CLASS-typed entry with the same name, id and flags that
		/// getAllFields reports.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)  {
			switch (fieldId%10) {
			case 2:
				if ((fieldId == 9006132)) {
					return new XmlManagedMsg.Fdef(
						"smRelationList",
						XmlManagedMsg.PrimitiveType.CLASS,
						9006132,
						true,
						false);
				}
				return null;
			default:
				return null;
			}
		}
		
		/// <summary>
		/// Builds a new one-element list on each call, so a caller may modify it without affecting
		/// later calls.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()  {
			return new List<XmlManagedMsg.Fdef>
				{
				new XmlManagedMsg.Fdef(
					"smRelationList",
					XmlManagedMsg.PrimitiveType.CLASS,
					9006132,
					true,
					false)};
		}
		
		public override System.Attribute getFieldAttribute(
				int fieldId,
				XmlManagedMsg.AttributeEnum attributeName)  {
			// Returns a new XmlElementAttribute matching the property's, a ListAttribute with the
			// element type name shown, or an IMWSDataMember; other attribute kinds give null.
			switch (fieldId%10) {
			case 2:
				if ((fieldId == 9006132)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(
							"smRelationList") {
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
				// Reached when the remainder is 2 but the id differs; control falls through to the
				// null return below.
				break;
			default:
				return null;
			}
			return null;
		}
		
		/// <summary>
		/// DataContractAttribute is answered with an IMWSDataContract instead of the System.Runtime
		/// attribute on the class, and any unlisted kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(
				XmlManagedMsg.AttributeEnum attributeName)  {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute(
					"EVGui_DeleteSVSMRelationReq") {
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
