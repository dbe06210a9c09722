/*
 * Carries a response with an optional integer filterQueryCount, written as an XML attribute, and
 * an optional list of CloudConnectionDetails, written as repeated cloudConnections elements.
 * Property setters raise each field's Specified flag. The CSMessageBase field-id methods dispatch
 * on the id's last decimal digit before comparing the exact id: 3 for filterQueryCount (3815103)
 * and 6 for cloudConnections (10462176). getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute repeat the same two ids and have to be edited together.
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
	[System.Xml.Serialization.XmlRootAttribute("App_GetCloudConnectionDetailsResponse", Namespace="", IsNullable=false)]
	[DataContractAttribute]
	public class GetCloudConnectionDetailsResponse : CSMessageBase {
		
		/// <summary>
		/// Reads as 0 when unset; check filterQueryCountFieldSpecified to tell a sent 0 from an
		/// absent count.
		/// </summary>
		private int filterQueryCountField;

		public bool filterQueryCountFieldSpecified = false;
		
		/// <summary>
		/// Null until assigned; assigning null still marks the field as specified.
		/// </summary>
		private List<CloudConnectionDetails> cloudConnectionsField;

		public bool cloudConnectionsFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int filterQueryCount {
			get {
				return this.filterQueryCountField;
			}
			set {
				this.filterQueryCountField = value;
				this.filterQueryCountFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter is empty, so assignments to it are dropped.
		/// </summary>
		public bool isfilterQueryCountSet {
			get {
				return this.filterQueryCountFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("cloudConnections", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppDataContract.CloudConnectionDetails")]
		[DataMember]
		public List<CloudConnectionDetails> cloudConnections {
			get {
				return this.cloudConnectionsField;
			}
			set {
				this.cloudConnectionsField = value;
				this.cloudConnectionsFieldSpecified = true;
			}
		}

		public bool iscloudConnectionsSet {
			get {
				return this.cloudConnectionsFieldSpecified;
			}
			set {
			}
		}
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef ("GetCloudConnectionDetailsResponse", "AppDataContract", 516293126);}
	
		/// <summary>
		/// Returns the boxed count or the list, together with its Specified flag. A null list
		/// yields a new empty list and false. An unknown id hits no case and returns false with
		/// fieldValue untouched; for example, 0 from getNameToFieldId gives 0 % 10 = 0, which has
		/// no case.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(((int)fieldId % 10)) {
			case 3:
				if ((fieldId == 3815103)) {
					fieldValue = filterQueryCount;
					return filterQueryCountFieldSpecified;
				}
				break;
			case 6:
				if ((fieldId == 10462176)) {
					if ((cloudConnections == null)) {
						fieldValue = new List<CloudConnectionDetails>();
						return false;
					}
					else {
						fieldValue = cloudConnections;
						return cloudConnectionsFieldSpecified;
					}
				}
				break;
			}
			return false;
		}

		/// <summary>
		/// Goes through the property setters, so each accepted value marks its field as specified.
		/// Null for filterQueryCount throws on unboxing, a wrong type throws InvalidCastException,
		/// and unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(((int)fieldId % 10)) {
			case 3:
				if ((fieldId == 3815103)) {
					this.filterQueryCount = ((int)(fieldValue));
					break;
				}
				break;
			case 6:
				if ((fieldId == 10462176)) {
					this.cloudConnections = ((List<CloudConnectionDetails>)(fieldValue));
					break;
				}
				break;
			}
		}

		/// <summary>
		/// Only cloudConnections has an item template; the int field and unknown ids give null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			if ((((fieldId % 10) == 6) 
						&& (fieldId == 10462176))) {
				return new CloudConnectionDetails();
			}
			return null;
		}



		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "filterQueryCount" :
				return 3815103;
			case "cloudConnections" :
				return 10462176;
			}
			
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
			switch(((int)fieldId % 10)) {
			case 3:
				if ((fieldId == 3815103)) {
					return new XmlManagedMsg.Fdef ("filterQueryCount", XmlManagedMsg.PrimitiveType.XInt, 3815103, false, false);
				}
				break;
			case 6:
				if ((fieldId == 10462176)) {
					return new XmlManagedMsg.Fdef ("cloudConnections", XmlManagedMsg.PrimitiveType.XManagedClass, 10462176, true, false);
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Builds a new list on every call, with the count first and then the connections.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields () {
			return new List<XmlManagedMsg.Fdef> () { new XmlManagedMsg.Fdef ("filterQueryCount", XmlManagedMsg.PrimitiveType.XInt, 3815103, false, false), new XmlManagedMsg.Fdef ("cloudConnections", XmlManagedMsg.PrimitiveType.XManagedClass, 10462176, true, false) };
		}

		/// <summary>
		/// The count answers only XSDXMLAttribute and the list answers XSDXMLElement and
		/// XMListAttribute, matching how each is written to XML. Both answer
		/// IMWSDataMemberAttribute, and every other kind gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(((int)fieldId % 10)) {
			case 3:
				if ((fieldId == 3815103)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XSDXMLAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			case 6:
				if ((fieldId == 10462176)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XSDXMLElement:
						var attr = new System.Xml.Serialization.XmlElementAttribute("cloudConnections");
						attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return attr;
					case XmlManagedMsg.AttributeEnum.XMListAttribute:
						return new XmlManagedMsg.ListAttribute("AppMsg.CloudConnectionDetails");
					case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Covers the same three class-level kinds as the attributes on the class, with the same
		/// root name; anything else returns null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.XMLSerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XSDXMLRoot:
				var attr = new System.Xml.Serialization.XmlRootAttribute("App_GetCloudConnectionDetailsResponse");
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
