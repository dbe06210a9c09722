/*
 * Request message carrying a list of SMSnapToSnapRelation items under the same name and id,
 * 9006132, used by the delete request. The list is declared as a property with XML and
 * data-contract attributes and is also accessible through overrides that read, write and describe
 * it by numeric id. A caller converts the name with getNameToFieldId and passes the id to the
 * other overrides. Each of those switches on fieldId % 10 and then matches the full id. The
 * Specified flag raised by the property setter is what getFieldValue returns for a non-null list.
 */
using System.Collections.Generic;

namespace EVGuiDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("EVGui_SetSVSMRelationListReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute]
	public class SetSVSMRelationListReq : CSMessageBase {
        private List<SMSnapToSnapRelation> smRelationListField;
		
		/// <summary>
		/// Becomes true on every assignment through smRelationList, null included; callers may also
		/// set or clear it directly.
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
		/// Reports the Specified flag; the empty setter means assignments here never change it.
		/// </summary>
		public bool issmRelationListSet {
			get {
				return this.smRelationListFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Returns a new descriptor combining the class name, namespace and a fixed number.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef(
				"SetSVSMRelationListReq",
				"EVGuiDataContract",
				232367173);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)  {
			// 9006132 % 10 is 2, so case 2 is the only path to the field; every other remainder
			// returns false.
			switch (fieldId%10) {
			case 2:
				if ((fieldId == 9006132)) {
					// On null, callers receive a fresh empty list and false rather than null,
					// whatever the Specified flag says.
					if ((this.smRelationList == null)) {
						fieldValue = new List<SMSnapToSnapRelation>();
						return false;
					}
					// Hands back the stored list itself, so caller edits affect this message.
					fieldValue = this.smRelationList;
					return this.smRelationListFieldSpecified;
				}
				return false;
			default:
				return false;
			}
		}
		
		/// <summary>
		/// Goes through the property so the field is marked specified; a non-matching type throws
		/// InvalidCastException, null is stored as null, and ids other than 9006132 change nothing.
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
		/// For the list's id, returns a new SMSnapToSnapRelation; any other id gives null.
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
		/// Case-sensitive lookup of the single field name; everything else, including null, returns
		/// 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)  {
			if ((fieldName == "smRelationList")) {
				return 9006132;
			}
			return 0;
		}
		
		/// <summary>
		/// CLASS-typed definition with the same name, id and flags that getAllFields returns.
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
		/// Each call allocates a new one-entry list.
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
			// Remainder 2 with the exact id selects among the three supported attribute kinds; a
			// different id with remainder 2 breaks to the final null, and other remainders return
			// null immediately.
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
				break;
			default:
				return null;
			}
			return null;
		}
		
		/// <summary>
		/// DataContractAttribute is answered with IMWSDataContract; each call returns new
		/// instances, and unlisted kinds give null.
		/// </summary>
		public override System.Attribute getClassAttribute(
				XmlManagedMsg.AttributeEnum attributeName)  {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute(
					"EVGui_SetSVSMRelationListReq") {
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
