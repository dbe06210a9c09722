/*
 * Wraps a list of ClientsListPerAgentType entries as a response message, written as repeated
 * clients elements under its own root element. It offers the same id-based accessors as the entry
 * class, for a single field with id 4949512. That id routes to case 2 because 4949512 % 10 is 2,
 * and getElementInstance supplies new entry objects for the list.
 */
using System.Xml.Serialization;
namespace EVGuiDataContract{
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Security.Cryptography;
using XmlManagedMsg;
using System.Runtime.Serialization;
		[System.SerializableAttribute()]
		
		
		
		[System.Xml.Serialization.XmlRootAttribute("EVGui_GetClientsListPerAgentTypeResp", Namespace="", IsNullable=false)]
		[DataContractAttribute]
		public class GetClientsListPerAgentTypeResp : CSMessageBase 
		{
		/// <summary>
		/// Null until assigned. The setter stores the caller's list reference, so later changes to
		/// that list show through here.
		/// </summary>
		private System.Collections.Generic.List<ClientsListPerAgentType> clientsField;
		
		public bool clientsFieldSpecified;
		
		/// <summary>
		/// XmlElement on a List makes XmlSerializer write each entry as its own clients element,
		/// with no wrapping element around them.
		/// </summary>
		[System.Xml.Serialization.XmlElement("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		
		
		[XmlManagedMsg.ListAttribute("EVGuiDataContract.ClientsListPerAgentType")]
		[DataMemberAttribute()]
		public System.Collections.Generic.List<ClientsListPerAgentType> clients {
			get {
				return this.clientsField;
			}
			set {
				this.clientsField = value;
				this.clientsFieldSpecified = true;
			}
		}
		public bool isclientsSet {
			get { return clientsFieldSpecified; }
			set {}
		}
		
		// Constructor
		public GetClientsListPerAgentTypeResp() {
		}
		// class def
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetClientsListPerAgentTypeResp","EVGuiDataContract",218105457);
		}
		// field get/set
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10){
			case 2:
			if (fieldId == 4949512) {
			// A null list is reported as a new empty list with false, so the caller always gets a
			// list object. This check runs before the flag, so a list explicitly set to null reads
			// as unassigned here even though clientsFieldSpecified is true.
			if(clients == null) {
			fieldValue = new System.Collections.Generic.List<ClientsListPerAgentType>();
			return false;
			}
			fieldValue = clients;
			return this.clientsFieldSpecified;
			}
			break;
			}
			return false;
		}
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10){
			case 2:
			if (fieldId == 4949512) {
			// The cast accepts only null or a List of this entry type. Any other object throws
			// InvalidCastException and leaves the field and flag unchanged.
			clients = (System.Collections.Generic.List<ClientsListPerAgentType>) fieldValue;
			}
			break;
			}
		}
		// get instance
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10){
			case 2:
			if (fieldId == 4949512) {
			// Returns a new entry on each call, with every value at its default and every flag
			// false.
			return new ClientsListPerAgentType();
			}
			break;
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName){
			case "clients": return 4949512;
			}
			return 0;
		}
		// field def
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10){
			case 2:
			if (fieldId == 4949512) {
			// Unlike every field of ClientsListPerAgentType, this one passes true and uses the
			// Element type rather than a primitive.
			return new XmlManagedMsg.Fdef("clients",XmlManagedMsg.PrimitiveType.Element,4949512,true,false);
			}
			break;
			}
			return null;
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			var l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			l.Add(new XmlManagedMsg.Fdef("clients",XmlManagedMsg.PrimitiveType.Element,4949512,true,false));
			return l;
		}
		public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10){
			case 2:
			if (fieldId == 4949512) {
			switch(attributeName){
			case XmlManagedMsg.AttributeEnum.XmlElement: {
				return new System.Xml.Serialization.XmlElementAttribute("clients"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};}
			case XmlManagedMsg.AttributeEnum.ListAttribute: {
				return new XmlManagedMsg.ListAttribute("EVGuiMsg.ClientsListPerAgentType");}
			case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
				return new XmlManagedMsg.IMWSDataMember();}
			      }
			}
			break;
			}
			return null;
		}
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName){
				case XmlManagedMsg.AttributeEnum.RootXmlAttribute: {
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetClientsListPerAgentTypeResp"){Namespace = "", IsNullable = false};}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
					return new System.SerializableAttribute();}
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
					return new XmlManagedMsg.IMWSDataContract();}
			}
			return null;
		}
		}
}
