/*
 * Response message carrying a list of strings under the same field name and id, 8461216, as the
 * matching request message. The list is published as an attributed property for XML and
 * data-contract serialization and through overrides that read, assign and describe it by numeric
 * id. getNameToFieldId turns the name into the id, and each id method switches on fieldId % 10
 * before comparing the full id. getFieldValue combines a null check with the Specified flag to
 * decide what it returns.
 */
using System.Collections.Generic;

namespace EVGuiDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("EVGui_DetectSVSMRelationResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute]
	public class DetectSVSMRelationResp : CSMessageBase {
        private List<string> srcCtrlHostNameListField;
		
		/// <summary>
		/// Set to true by every assignment through srcCtrlHostNameList, even of null; it is public
		/// and can be cleared directly.
		/// </summary>
		public bool srcCtrlHostNameListFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute("srcCtrlHostNameList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[System.Runtime.Serialization.DataMemberAttribute]
		public List<string> srcCtrlHostNameList {
			get {
				return this.srcCtrlHostNameListField;
			}
			set {
				this.srcCtrlHostNameListField = value;
				this.srcCtrlHostNameListFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Returns the Specified flag; assignments to this property have no effect.
		/// </summary>
		public bool issrcCtrlHostNameListSet {
			get {
				return this.srcCtrlHostNameListFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// A new descriptor is built per call from the class name, namespace and a fixed number.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef(
				"DetectSVSMRelationResp",
				"EVGuiDataContract",
				222421324);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)  {
			// 8461216 % 10 is 6, so only case 6 can reach the field; every other remainder returns
			// false without touching fieldValue.
			switch (fieldId%10) {
			case 6:
				if ((fieldId == 8461216)) {
					// On null the caller still gets a usable empty List<string>, and the return
					// value is false even if the list was explicitly assigned.
					if ((this.srcCtrlHostNameList == null)) {
						fieldValue = new List<string>();
						return false;
					}
					// Returns the live list, not a copy, together with the Specified flag.
					fieldValue = this.srcCtrlHostNameList;
					return this.srcCtrlHostNameListFieldSpecified;
				}
				return false;
			default:
				return false;
			}
		}
		
		/// <summary>
		/// Non-list values throw InvalidCastException on the cast; a matched id assigns through the
		/// property, so the field becomes specified, and unmatched ids do nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)  {
			switch (fieldId%10) {
			case 6:
				if ((fieldId == 8461216)) {
					this.srcCtrlHostNameList = ((List<string>)(fieldValue));
					return;
				}
				break;
			}
		}
		
		/// <summary>
		/// String elements need no factory, so this returns null for every id.
		/// </summary>
		public override object getElementInstance(int fieldId)  {
			switch (fieldId%10) {
			default:
				return null;
			}
		}
		
		/// <summary>
		/// Only the exact name "srcCtrlHostNameList" maps to an id; anything else, null included,
		/// yields 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)  {
			if ((fieldName == "srcCtrlHostNameList")) {
				return 8461216;
			}
			return 0;
		}
		
		/// <summary>
		/// STRING-typed definition whose name, id and flags agree with the one returned by
		/// getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)  {
			switch (fieldId%10) {
			case 6:
				if ((fieldId == 8461216)) {
					return new XmlManagedMsg.Fdef(
						"srcCtrlHostNameList",
						XmlManagedMsg.PrimitiveType.STRING,
						8461216,
						true,
						false);
				}
				return null;
			default:
				return null;
			}
		}
		
		/// <summary>
		/// Creates a new single-entry list on each call.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()  {
			return new List<XmlManagedMsg.Fdef>
				{
				new XmlManagedMsg.Fdef(
					"srcCtrlHostNameList",
					XmlManagedMsg.PrimitiveType.STRING,
					8461216,
					true,
					false)};
		}
		
		public override System.Attribute getFieldAttribute(
				int fieldId,
				XmlManagedMsg.AttributeEnum attributeName)  {
			// Within case 6 the inner switch covers three attribute kinds; a mismatched id breaks
			// out to the trailing null.
			switch (fieldId%10) {
			case 6:
				if ((fieldId == 8461216)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(
							"srcCtrlHostNameList") {
							Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("String");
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
		/// Each call returns a new attribute; DataContractAttribute is represented by
		/// IMWSDataContract, and other kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(
				XmlManagedMsg.AttributeEnum attributeName)  {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute(
					"EVGui_DetectSVSMRelationResp") {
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
