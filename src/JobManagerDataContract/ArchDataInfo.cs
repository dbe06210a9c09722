/*
 * Wraps a list of ArchCopyInfo records as one message. It uses the same assigned-flag pattern and
 * id-dispatched base-class overrides as ArchCopyInfo. Its single field is list-valued, so
 * getElementInstance creates new ArchCopyInfo objects for list items, and its descriptor passes
 * true as the last argument where scalar fields pass false.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace JobManagerDataContract
{
	[Serializable]
	[XmlRoot("JobManager_ArchDataInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class ArchDataInfo : CSMessageBase
	//////////////////////////////////////////////////////////////////////////
	{
		/// <summary>
		/// The flag tracks only assignment of the whole list: adding items to the list returned by
		/// the getter leaves copyInfoFieldSpecified unchanged.
		/// </summary>
		private System.Collections.Generic.List<ArchCopyInfo> copyInfoField;
		public bool copyInfoFieldSpecified=false;

		/// <remarks/>
		[XmlElement("copyInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("JobManagerDataContract.ArchCopyInfo")]
		[System.Runtime.Serialization.DataMember()]
		public System.Collections.Generic.List<ArchCopyInfo> copyInfo
		{
			get
			{
				return this.copyInfoField;
			}
			set
			{
				this.copyInfoField = value;
				copyInfoFieldSpecified = true;
			}
		}
		public bool iscopyInfoSet
		{
			get { return copyInfoFieldSpecified; }
			set { /* do nothing */ }
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("ArchDataInfo", "JobManagerDataContract", 362722830);
		}
		/// <summary>
		/// 13813187 % 10 is 7. A null list yields a new empty list and false. That list is not
		/// stored, so items added to it are not attached to this object.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 7:  // copyInfo
					if (fieldId == 13813187) {
						if (copyInfo == null) {
							fieldValue = new System.Collections.Generic.List<ArchCopyInfo>();
							return false;
						}else{
							fieldValue = copyInfo;
							return copyInfoFieldSpecified;
						}
					} else {
						return false;
					}

				default:
					return false;
			}
		} // getFieldValue ------
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 7:  // copyInfo
					// The cast requires exactly List<ArchCopyInfo> or null; a null still marks the
					// field as specified.
					if (fieldId == 13813187) { copyInfo = (System.Collections.Generic.List<ArchCopyInfo>) fieldValue; }
					break;

				default: break;
			}
		} // setFieldValue ------
		
		/// <summary>
		/// Returns a new ArchCopyInfo on each call for the copyInfo id, a fresh object for each
		/// list item; any other id gives null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 7:  // copyInfo
					if (fieldId == 13813187) { return new ArchCopyInfo(); }
					break;

				default: break;
			}
			return null;
		} // getElementInstance ------
		
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "copyInfo":
					return 13813187;
				default:
					return 0;
			}
		} // getNameToFieldId ------

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 7:  // copyInfo
					// The final true appears only on this list-valued field; the scalar fields of
					// ArchCopyInfo all pass false there.
					if (fieldId == 13813187) { return new XmlManagedMsg.Fdef("copyInfo", XmlManagedMsg.PrimitiveType.Object, 13813187u, true); }
					break;

				default: break;
			}
			return null;
		} // getFieldDef ------

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef> ( new XmlManagedMsg.Fdef[] {
				new XmlManagedMsg.Fdef("copyInfo", XmlManagedMsg.PrimitiveType.Object, 13813187u, true)
			});
		} // getAllFields ------

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 7:  // copyInfo
					// Besides the element and data-member kinds, this field also answers to the
					// list kind with a ListAttribute carrying an element type name; any other kind
					// returns null.
					if (fieldId == 13813187) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.classXmlSerialization_ElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("copyInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.fieldListAttribute:
									return new XmlManagedMsg.ListAttribute("JobManagerMsg.ArchCopyInfo");
								case XmlManagedMsg.AttributeEnum.classDataContract_DataMemberAttribute:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
					} else {
						return null;
					}

				default:
					return null;
			}
		} // getFieldAttribute ------

		/// <summary>
		/// Mirrors the class attributes above, returning a new object per call and null for kinds
		/// not declared on the class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.classSerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.classXmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("JobManager_ArchDataInfo") { Namespace="", IsNullable=false };
				case XmlManagedMsg.AttributeEnum.classDataContractAttribute:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		} // getClassAttribute ------
	} // class JobManagerDataContract::ArchDataInfo
} //namespace JobManagerDataContract
