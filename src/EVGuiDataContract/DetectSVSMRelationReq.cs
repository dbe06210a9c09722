/*
 * Request message holding a list of strings named srcCtrlHostNameList, exposed as an attributed
 * property for XML and data-contract serialization and through id-keyed overrides.
 * getNameToFieldId maps the field name to 8461216, and the other overrides take that id to read or
 * assign the list or to describe it. Every id method first switches on fieldId % 10 and then
 * checks the exact id. The Specified flag is raised by the property setter and is what
 * getFieldValue reports for a non-null list.
 */
using System.Collections.Generic;

namespace EVGuiDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("EVGui_DetectSVSMRelationReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute]
	public class DetectSVSMRelationReq : CSMessageBase {
        private List<string> srcCtrlHostNameListField;
		
		/// <summary>
		/// Becomes true on every assignment through srcCtrlHostNameList, null included; being
		/// public, it can also be reset by any caller.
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
		/// The getter mirrors the Specified flag; the setter ignores its value, so this property
		/// cannot change the flag.
		/// </summary>
		public bool issrcCtrlHostNameListSet {
			get {
				return this.srcCtrlHostNameListFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Returns a new descriptor built from the class name, namespace and a fixed number.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef(
				"DetectSVSMRelationReq",
				"EVGuiDataContract",
				231773090);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)  {
			// 8461216 % 10 is 6, so case 6 is the only branch that can hold the field; every other
			// remainder returns false.
			switch (fieldId%10) {
			case 6:
				if ((fieldId == 8461216)) {
					// A null list produces a new empty List<string> and false, regardless of the
					// Specified flag.
					if ((this.srcCtrlHostNameList == null)) {
						fieldValue = new List<string>();
						return false;
					}
					// The stored list is passed out by reference, so later edits by the caller
					// change this message.
					fieldValue = this.srcCtrlHostNameList;
					return this.srcCtrlHostNameListFieldSpecified;
				}
				return false;
			default:
				return false;
			}
		}
		
		/// <summary>
		/// The cast throws InvalidCastException for anything other than a List&lt;string&gt; or
		/// null; a matching id goes through the property setter and marks the field specified,
		/// while unknown ids are ignored.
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
		/// No element factory exists for a string list, so every id, 8461216 included, returns
		/// null.
		/// </summary>
		public override object getElementInstance(int fieldId)  {
			switch (fieldId%10) {
			default:
				return null;
			}
		}
		
		/// <summary>
		/// Case-sensitive comparison; unknown or null names return 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)  {
			if ((fieldName == "srcCtrlHostNameList")) {
				return 8461216;
			}
			return 0;
		}
		
		/// <summary>
		/// Reports the field as STRING-typed, unlike the CLASS-typed lists of other messages, with
		/// the same flags used in getAllFields.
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
		/// A new single-entry list is built on each call.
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
			// Unknown ids with remainder 6 reach the break and end in the final null return; other
			// remainders return null at once.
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
		/// Returns fresh class-level attributes; the data-contract kind maps to IMWSDataContract,
		/// and unlisted kinds give null.
		/// </summary>
		public override System.Attribute getClassAttribute(
				XmlManagedMsg.AttributeEnum attributeName)  {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute(
					"EVGui_DetectSVSMRelationReq") {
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
