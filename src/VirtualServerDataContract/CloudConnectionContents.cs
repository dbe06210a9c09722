/*
 * Holds the body of a cloud-connection message: a list of CloudAccount items and one
 * CloudConnectionTagContents object, each paired with a flag that its property setter turns on.
 * The CSMessageBase overrides let generic code reach both fields by number. getNameToFieldId turns
 * a name into an id, getFieldDef and getAllFields describe the fields, and getFieldValue and
 * setFieldValue read and write them. getElementInstance creates each new list item. Every id-based
 * method switches on the id's last decimal digit and then compares the full id, so only an exact
 * id gets a hit.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace VirtualServerDataContract
{
	[Serializable()]
	[XmlRoot("VirtualServer_CloudConnectionContents", Namespace="", IsNullable=false)]
	// deleteXmlManagedMsgAttributesBegin
	[System.Runtime.Serialization.DataContract]
	// deleteXmlManagedMsgAttributesEnd
	public class CloudConnectionContents : CSMessageBase {

		private List<CloudAccount> cloudAccountsField;
		/// <summary>
		/// Public and not a DataMember, so DataContractSerializer carries the list but not this
		/// flag. It turns true on any assignment through cloudAccounts, null included, and no shown
		/// code clears it.
		/// </summary>
		public bool cloudAccountsFieldSpecified;
		private CloudConnectionTagContents tagContentsField;
		public bool tagContentsFieldSpecified;

		/// <summary>
		/// Because XmlElement is applied to the List itself, XmlSerializer writes one cloudAccounts
		/// element per item with no wrapper element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("cloudAccounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("VirtualServerDataContract.CloudAccount")]
		// deleteXmlManagedMsgAttributesBegin
		[System.Runtime.Serialization.DataMember]
		// deleteXmlManagedMsgAttributesEnd
		public List<CloudAccount> cloudAccounts {
			get {
				return this.cloudAccountsField;
			}
			// Assigning null still marks the field specified, so iscloudAccountsSet means
			// "assigned" rather than "non-null".
			set { 
				this.cloudAccountsField = value;
				this.cloudAccountsFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter discards its value, so the flag changes only through the cloudAccounts setter
		/// or a direct write to the public field.
		/// </summary>
		public bool iscloudAccountsSet {
			get {
				return this.cloudAccountsFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		// deleteXmlManagedMsgAttributesBegin
		[System.Runtime.Serialization.DataMember]
		// deleteXmlManagedMsgAttributesEnd
		public CloudConnectionTagContents tagContents {
			get {
				return this.tagContentsField;
			}
			set { 
				this.tagContentsField = value;
				this.tagContentsFieldSpecified = true;
			}
		}
		public bool istagContentsSet {
			get {
				return this.tagContentsFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef() {
			Cdef rootClass = new Cdef("CloudConnectionContents", "VirtualServerDataContract", 449425165);
			return rootClass;
		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// Example: 9107771 % 10 is 1, so case 1 is taken and the full id is then compared. An
			// id such as 11 also lands in case 1 but fails the comparison and yields false.
			// Negative ids give a negative remainder, match no case and also return false.
			switch (fieldId % 10) {
				case 1: { // 9107771

					if (fieldId == 9107771) { 
						// A null list yields a new empty list and false, even when the specified
						// flag is true. Callers always get a non-null list but must check the
						// result to know whether it holds data.
						if(this.cloudAccounts == null) {
							fieldValue = new List<CloudAccount>();
							return false;
						}	
						fieldValue = this.cloudAccounts;
						return this.cloudAccountsFieldSpecified;
					}
					return false;
				}
				case 2: { // 476372

					if (fieldId == 476372) { 
						if(this.tagContents == null) {
							fieldValue = new CloudConnectionTagContents();
							return false;
						}	
						fieldValue = this.tagContents;
						return this.tagContentsFieldSpecified;
					}
					return false;
				}
			}
			return false;
		}
		/// <summary>
		/// Ids that match nothing are ignored without error. A value of the wrong type makes the
		/// cast throw InvalidCastException, while null is stored and marks the field specified.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
				case 1: { // 9107771

					if (fieldId == 9107771) { 
						this.cloudAccounts = (List<CloudAccount>)fieldValue;
					}
					break;
				}
				case 2: { // 476372

					if (fieldId == 476372) { 
						this.tagContents = (CloudConnectionTagContents)fieldValue;
					}
					break;
				}
			}
		}
		/// <summary>
		/// Only the list field has an element type, so only 9107771 returns an object, a new
		/// CloudAccount. tagContents and unknown ids give null.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 1: { // 9107771

					if (fieldId == 9107771) { 
						return new CloudAccount();
					}
					break;
				}
			}
			return null;
		}
		/// <summary>
		/// Names are compared case-sensitively, and an unknown name gives 0. Every id-based method
		/// here treats 0 as no field, because 0 % 10 matches neither case.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			if(fieldName == "cloudAccounts") {
				return 9107771;
			}
			if(fieldName == "tagContents") {
				return 476372;
			}
			return 0;
		}

		public override Fdef getFieldDef(int fieldId) {
			Fdef returnFdef;
			switch (fieldId % 10) {
				case 1: { // 9107771

					if (fieldId == 9107771) {
						returnFdef = new Fdef("cloudAccounts", PrimitiveType.vtObject, 9107771, true, false);
						return returnFdef;
					}
					return null;
				}
				case 2: { // 476372

					if (fieldId == 476372) {
						returnFdef = new Fdef("tagContents", PrimitiveType.vtObject, 476372, false, false);
						return returnFdef;
					}
					return null;
				}
			}
			return null;
		}

		/// <summary>
		/// A new list is built on each call, in the same order in which getNameToFieldId tests
		/// names.
		/// </summary>
		public override List<Fdef> getAllFields() {
			return new List<Fdef>{
				new Fdef("cloudAccounts", PrimitiveType.vtObject, 9107771, true, false),
				new Fdef("tagContents", PrimitiveType.vtObject, 476372, false, false)			};
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1: { // 9107771

					if (fieldId == 9107771) {
						switch (attributeName) {
							case AttributeEnum.xmlElement: {
								return new System.Xml.Serialization.XmlElementAttribute("cloudAccounts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case AttributeEnum.xmlList: {
								return new XmlManagedMsg.ListAttribute("VirtualServerMsg.CloudAccount");
							}
							case AttributeEnum.xmlManagedMsgAttributesBegin: {
								return new XmlManagedMsg.IMWSDataMember();
							}
							default: {
								return null;
							}
						}
					}
					break;
				}
				case 2: { // 476372

					if (fieldId == 476372) {
						switch (attributeName) {
							case AttributeEnum.xmlElement: {
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case AttributeEnum.xmlManagedMsgAttributesBegin: {
								return new XmlManagedMsg.IMWSDataMember();
							}
							default: {
								return null;
							}
						}
					}
					break;
				}
			}
			return null;
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.xmlSerializable: {
					// deleteXmlManagedMsgAttributesBegin
					return new System.SerializableAttribute();
					// deleteXmlManagedMsgAttributesEnd
				}
				case AttributeEnum.xmlRoot: {
					return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_CloudConnectionContents") {
						Namespace="", IsNullable = false};
				}
			}
			// deleteXmlManagedMsgAttributesBegin
			if (attributeName == AttributeEnum.xmlManagedMsgDataContract) {
				return new XmlManagedMsg.IMWSDataContract();
			}
			// deleteXmlManagedMsgAttributesEnd
			return null;
		}

	}
}
