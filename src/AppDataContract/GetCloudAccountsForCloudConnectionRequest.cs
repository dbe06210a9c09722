/*
 * Carries a request with one optional integer, cloudConnectionId, which can be read as an XML
 * attribute or through the CSMessageBase field-id interface. The property setter records the value
 * and raises cloudConnectionIdFieldSpecified, and getFieldValue hands both back. getNameToFieldId,
 * getFieldDef and getAllFields all describe that same single id.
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
	[System.Xml.Serialization.XmlRootAttribute("App_GetCloudAccountsForCloudConnectionRequest", Namespace="", IsNullable=false)]
	[DataContractAttribute]
	public class GetCloudAccountsForCloudConnectionRequest : CSMessageBase {
		
		/// <summary>
		/// Reads as 0 both by default and when unset; only the Specified flag tells the two apart.
		/// </summary>
		private int cloudConnectionIdField;

		public bool cloudConnectionIdFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int cloudConnectionId {
			get {
				return this.cloudConnectionIdField;
			}
			set {
				this.cloudConnectionIdField = value;
				this.cloudConnectionIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter is empty, so the flag changes only through the property or the public field.
		/// </summary>
		public bool iscloudConnectionIdSet {
			get {
				return this.cloudConnectionIdFieldSpecified;
			}
			set {
			}
		}
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef ("GetCloudAccountsForCloudConnectionRequest", "AppDataContract", 518442528);}
	
		/// <summary>
		/// The id passes the digit test (5559150 % 10 = 0) before the exact compare. Any other id
		/// returns false and leaves fieldValue unchanged, including 0, which getNameToFieldId
		/// returns for an unknown name.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			if (((((int)fieldId % 10) 
						== 0) 
						&& (fieldId == 5559150))) {
					fieldValue = cloudConnectionId;
					return cloudConnectionIdFieldSpecified;
			}
			return false;
		}

		/// <summary>
		/// Null throws on unboxing and a non-int throws InvalidCastException; an accepted value
		/// also marks the field as specified. Other ids do nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			if ((((fieldId % 10) == 0) 
						&& (fieldId == 5559150))) {
				this.cloudConnectionId = ((int)(fieldValue));
			}
		}

		/// <summary>
		/// This class has no list field, so there is never an element template.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			return null;
		}



		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "cloudConnectionId" :
				return 5559150;
			}
			
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
			if ((((int)fieldId % 10) == 0)) {
				if ((fieldId == 5559150)) {
					return new XmlManagedMsg.Fdef ("cloudConnectionId", XmlManagedMsg.PrimitiveType.XInt, 5559150, false, false);
				}
			}
			return null;
		}

		public override List<XmlManagedMsg.Fdef> getAllFields () {
			return new List<XmlManagedMsg.Fdef> () { new XmlManagedMsg.Fdef ("cloudConnectionId", XmlManagedMsg.PrimitiveType.XInt, 5559150, false, false) };
		}

		/// <summary>
		/// Answers only XSDXMLAttribute and IMWSDataMemberAttribute for this id; every other kind
		/// or id gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			if ((((((int)fieldId % 10) 
						== 0) 
						&& (fieldId == 5559150)) 
						&& (attributeName == XmlManagedMsg.AttributeEnum.XSDXMLAttribute))) {
				return new System.Xml.Serialization.XmlAttributeAttribute();
			}
			if ((((((int)fieldId % 10) 
						== 0) 
						&& (fieldId == 5559150)) 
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
				var attr = new System.Xml.Serialization.XmlRootAttribute("App_GetCloudAccountsForCloudConnectionRequest");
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
