/*
 * Holds a message with two integer fields and a single Office365AzureConnections object, and lets
 * generic code read, write and describe those fields by name or numeric id. Every typed setter
 * raises a Specified flag that getFieldValue returns as its result, so untouched fields read as
 * absent. Each id lookup branches on the id's last decimal digit and then compares the full id.
 * The three ids end in three different digits. getNameToFieldId supplies the ids that the other
 * methods accept, and getElementInstance never creates anything because none of the fields is a
 * list.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract {
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("App_UpdateOffice365AzureAppsStatus", Namespace="", IsNullable=false)]
	[DataContract]
	public class UpdateOffice365AzureAppsStatus : CSMessageBase {
		
		/// <summary>
		/// Zero is both the default and a valid value; clientIdFieldSpecified is what tells them
		/// apart.
		/// </summary>
		private int clientIdField;
				
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int clientId {
			get {
				return this.clientIdField;
			}
			set {
				this.clientIdField = value;
				// Set on every assignment, so callers cannot assign clientId without also marking
				// it present.
				this.clientIdFieldSpecified = true;
			}
		}
		
		public bool clientIdFieldSpecified;
		
		public bool isclientIdSet {
			get {
				return this.clientIdFieldSpecified;
			}
			// Empty setter, so assigning isclientIdSet does not change clientIdFieldSpecified.
			set {
			}
		}
		
		private int appTypeField;
				
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int appType {
			get {
				return this.appTypeField;
			}
			set {
				this.appTypeField = value;
				this.appTypeFieldSpecified = true;
			}
		}
		
		public bool appTypeFieldSpecified;
		
		public bool isappTypeSet {
			get {
				return this.appTypeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The nested object is held by reference; getFieldValue hands out this same reference when
		/// the object is not null.
		/// </summary>
		private Office365AzureConnections azureAppListField;
				
		/// <summary>
		/// No element name is given, so XmlSerializer uses the member name azureAppList for the
		/// element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public Office365AzureConnections azureAppList {
			get {
				return this.azureAppListField;
			}
			set {
				this.azureAppListField = value;
				this.azureAppListFieldSpecified = true;
			}
		}
		
		public bool azureAppListFieldSpecified;
		
		public bool isazureAppListSet {
			get {
				return this.azureAppListFieldSpecified;
			}
			set {
			}
		}
		 public override XmlManagedMsg.Cdef getClassDef() {
			 return new XmlManagedMsg.Cdef("UpdateOffice365AzureAppsStatus", "AppDataContract",514993702);
		 }
		 
		 public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// Traces: 2438726 % 10 is 6 (clientId), 11371771 % 10 is 1 (appType) and 1043664 % 10
			// is 4 (azureAppList). An id that lands on one of these digits but differs in full
			// returns false and leaves fieldValue as it was.
			switch(fieldId % 10)
			{
				case 6:
					if(fieldId == 2438726) {
						fieldValue = clientId;
						return this.clientIdFieldSpecified;
					}
					return false;
				case 1:
					if(fieldId == 11371771) {
						fieldValue = appType;
						return this.appTypeFieldSpecified;
					}
					return false;
				case 4:
					if(fieldId == 1043664) {
						// A null object hands the caller a new empty Office365AzureConnections and
						// reports false, even if the flag was raised by assigning null.
						if(azureAppList == null)
						{
							fieldValue = new Office365AzureConnections();
							return false;
						}
						fieldValue = azureAppList;
						return this.azureAppListFieldSpecified;
					}
					return false;
				default:
					return false;
			}

		 }

		 public override void setFieldValue(int fieldId, Object fieldValue) {
			// Both integer fields need a boxed int, so a boxed long throws InvalidCastException.
			// azureAppList accepts null, which the setter records as set.
			switch(fieldId % 10)
			{
				case 6:
					if(fieldId == 2438726)
						clientId = ((int)(fieldValue));
					break;
				case 1:
					if(fieldId == 11371771)
						appType = ((int)(fieldValue));
					break;
				case 4:
					if(fieldId == 1043664)
						azureAppList = ((Office365AzureConnections)(fieldValue));
					break;
				default:
					break;
			}
		 }
		 
		 /// <summary>
		 /// No case handles any id, so this always returns null.
		 /// </summary>
		 public override Object getElementInstance(int fieldId) {
			switch(fieldId % 10)
			{
				default:
					break;
			}
			return null;
		}



		 public override int getNameToFieldId(string fieldName) {
			switch(fieldName)
			{
				case "clientId":
					return 2438726;
				case "appType":
					return 11371771;
				case "azureAppList":
					return 1043664;
				default:
					// 0 ends in digit 0, which none of the lookups here handle, so an unknown name
					// resolves to no field.
					return 0;
			}
		}
		 
		 public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10)
			{
				case 6:
					if(fieldId == 2438726)
						return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT , 2438726, false, false);
					return null;
				case 1:
					if(fieldId == 11371771)
						return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.INT , 11371771, false, false);
					return null;
				case 4:
					if(fieldId == 1043664)
						return new XmlManagedMsg.Fdef("azureAppList", XmlManagedMsg.PrimitiveType.COMPLEX , 1043664, false, false);
					return null;
				default:
					return null;
			}
		}

		 public override List<Fdef> getAllFields() {
			 return new List<Fdef>(){
				new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT , 2438726, false, false),
				new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.INT , 11371771, false, false),
				new XmlManagedMsg.Fdef("azureAppList", XmlManagedMsg.PrimitiveType.COMPLEX , 1043664, false, false),
			};
		}
		 /// <summary>
		 /// The two integers answer XmlAttribute and DataMember, and azureAppList answers
		 /// XmlElement and DataMember. Any other pairing returns null.
		 /// </summary>
		 public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10)
			{
				case 6:
					if(fieldId == 2438726) {
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 1:
					if(fieldId == 11371771) {
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 4:
					if(fieldId == 1043664) {
						switch(attributeName)
						{
							case AttributeEnum.XmlElement:
								// Unnamed like the property's own attribute, so the element name
								// again comes from the member name.
								return new System.Xml.Serialization.XmlElementAttribute {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				default:
					break;
			}
			return null;
		}
		 /// <summary>
		 /// A new attribute is built on each call; unlisted kinds fall through to null.
		 /// </summary>
		 public override System.Attribute getClassAttribute(AttributeEnum attributeName) {

			switch(attributeName) {
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_UpdateOffice365AzureAppsStatus") {
						Namespace = "",
						IsNullable = false
					};
				case AttributeEnum.DataContract: 
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		 }
		 
	}
	 
}
