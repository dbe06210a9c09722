/*
 * Carries a response holding an optional list of CloudAccountEntityDetails. The list is serialized
 * as repeated cloudAccounts elements and is reachable through the CSMessageBase field-id interface
 * under id 9107771. Assigning the list raises cloudAccountsFieldSpecified, and getFieldValue
 * reports that flag but substitutes an empty list when the field is null. getElementInstance
 * supplies a blank CloudAccountEntityDetails for building items.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;



namespace AppDataContract{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_GetCloudAccountsForCloudConnectionResponse", Namespace="", IsNullable=false)]
	[DataContractAttribute]
	public class GetCloudAccountsForCloudConnectionResponse : CSMessageBase {
		
		/// <summary>
		/// Null until assigned; an assigned empty list and an assigned null both count as
		/// specified.
		/// </summary>
		private List<CloudAccountEntityDetails> cloudAccountsField;

		public bool cloudAccountsFieldSpecified = false;

		[System.Xml.Serialization.XmlElementAttribute("cloudAccounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppDataContract.CloudAccountEntityDetails")]
		[DataMember]
		public List<CloudAccountEntityDetails> cloudAccounts {
			get {
				return this.cloudAccountsField;
			}
			// Marks the field as specified even when the value is null.
			set {
				this.cloudAccountsField = value;
				this.cloudAccountsFieldSpecified = true;
			}
		}

		public bool iscloudAccountsSet {
			get {
				return this.cloudAccountsFieldSpecified;
			}
			set {
			}
		}
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef ("GetCloudAccountsForCloudConnectionResponse", "AppDataContract", 505064144);}
	
		/// <summary>
		/// 9107771 % 10 = 1, so this id passes the digit test. A null list returns a new empty list
		/// and false, so callers never receive null but must check the return value to know whether
		/// the list was absent.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			if (((((int)fieldId % 10) 
						== 1) 
						&& (fieldId == 9107771))) {
					if ((cloudAccounts == null)) {
						fieldValue = new List<CloudAccountEntityDetails>();
						return false;
					}
					else {
						fieldValue = cloudAccounts;
						return cloudAccountsFieldSpecified;
					}
			}
			return false;
		}

		/// <summary>
		/// Null is stored and marks the field as specified; a value that is not a
		/// List&lt;CloudAccountEntityDetails&gt; throws InvalidCastException. Other ids are
		/// ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			if ((((fieldId % 10) == 1) 
						&& (fieldId == 9107771))) {
				this.cloudAccounts = ((List<CloudAccountEntityDetails>)(fieldValue));
			}
		}

		/// <summary>
		/// Returns a new, blank list item for this id and null for any other id.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			if ((((fieldId % 10) == 1) 
						&& (fieldId == 9107771))) {
				return new CloudAccountEntityDetails();
			}
			return null;
		}



		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "cloudAccounts" :
				return 9107771;
			}
			
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
			if ((((int)fieldId % 10) == 1)) {
				if ((fieldId == 9107771)) {
					return new XmlManagedMsg.Fdef ("cloudAccounts", XmlManagedMsg.PrimitiveType.XManagedClass, 9107771, true, false);
				}
			}
			return null;
		}

		public override List<XmlManagedMsg.Fdef> getAllFields () {
			return new List<XmlManagedMsg.Fdef> () { new XmlManagedMsg.Fdef ("cloudAccounts", XmlManagedMsg.PrimitiveType.XManagedClass, 9107771, true, false) };
		}

		/// <summary>
		/// Makes three separate checks on the same id, one per attribute kind. XSDXMLAttribute is
		/// never answered, because the field is written as an element.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			if ((((((int)fieldId % 10) 
						== 1) 
						&& (fieldId == 9107771)) 
						&& (attributeName == XmlManagedMsg.AttributeEnum.XSDXMLElement))) {
				var attr = new System.Xml.Serialization.XmlElementAttribute("cloudAccounts");
				attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
				return attr;
			}
			if ((((((int)fieldId % 10) 
						== 1) 
						&& (fieldId == 9107771)) 
						&& (attributeName == XmlManagedMsg.AttributeEnum.XMListAttribute))) {
				return new XmlManagedMsg.ListAttribute("AppMsg.CloudAccountEntityDetails");
			}
			if ((((((int)fieldId % 10) 
						== 1) 
						&& (fieldId == 9107771)) 
						&& (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute))) {
				return new XmlManagedMsg.IMWSDataMember();
			}
			return null;
		}

		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.XMLSerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XSDXMLRoot:
				var attr = new System.Xml.Serialization.XmlRootAttribute("App_GetCloudAccountsForCloudConnectionResponse");
				attr.Namespace = "";
				attr.IsNullable = false;
				return attr;
			case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
				return new XmlManagedMsg.IMWSDataContract();
			default:
				return null;
			}
		}}
	
}
