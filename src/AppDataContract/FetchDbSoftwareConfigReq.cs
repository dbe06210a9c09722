/*
 * Holds a request carrying a list of DBProxyClient items, its only field. The CSMessageBase
 * overrides address that field by the id 3706809, and the name lookup supplies this id for
 * "dbProxyClientList". Each id-based method takes the case for last digit 9 and then compares the
 * id exactly. The layout matches BigDataAppInstanceDetailsResponse: a list property whose setter
 * raises a specified flag, an empty list returned when the field is null, and a factory for list
 * items.
 */
using System;
using System.Collections.Generic;
using AppDataContract;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
	/// <summary>
	/// <p> This request message is used to fetch instances for Oracle,SQL2000,SQL2005 and PostgreSQL agents </p>
	/// </summary>
	[Serializable()]
	[XmlRootAttribute("App_FetchDbSoftwareConfigReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class FetchDbSoftwareConfigReq : CSMessageBase
	{
		
		private System.Collections.Generic.List<DBProxyClient> dbProxyClientListField;
		
		/// <summary>
		/// Raised by the property setter, including when null is assigned; nothing here lowers it.
		/// </summary>
		public bool dbProxyClientListFieldSpecified;
		
		/// <summary>
		/// 	<attribute 
		///   contentBodyName="dbProxyClientList" 
		///   lowerContentBodyName="dbproxyclientlist" 
		///   
		/// 	returnType="list of AppDataContract.DBProxyClient" 
		/// >
		/// 			<p>DBProxy client list</p>
		/// </attribute>
		/// 
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("dbProxyClientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.DBProxyClient")]
		[System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<DBProxyClient> dbProxyClientList
		{
			get
			{
				return this.dbProxyClientListField;
			}
			set
			{
				this.dbProxyClientListField = value;
				this.dbProxyClientListFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// If this property is set to true then the message will be considered valid<br />
		/// false - dbProxyClientList property will be considered as not set and an be hidden from the client<br />
		/// </summary>
		public bool isdbProxyClientListSet
		{
			get
			{
				// Only mirrors the flag. The setter body is empty, so writing here changes
				// nothing.
				return this.dbProxyClientListFieldSpecified;
			}
			set
			{
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("FetchDbSoftwareConfigReq", "AppDataContract", 509439549);
			return cdef;
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 3706809 % 10 is 9, so any id with another last digit returns false at once.
			switch (fieldId % 10) {
				case 9:
					if ((fieldId == 3706809)) {
						// A null list comes back as a new empty list with false. The caller gets a
						// usable object but learns that the field was not set.
						if ((this.dbProxyClientList == null)) {
							fieldValue = new System.Collections.Generic.List<DBProxyClient>();
							return false;
						}
						fieldValue = this.dbProxyClientList;
						return this.dbProxyClientListFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 9:
					if ((fieldId == 3706809)) {
						// Assigning through the property raises the flag. A value of another type
						// makes the cast throw InvalidCastException.
						this.dbProxyClientList = ((System.Collections.Generic.List<DBProxyClient>)(fieldValue));
						return;
					}
					goto default;
				default:
					return;
			}
		}
		
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 9:
					if ((fieldId == 3706809)) {
						// Returns a new DBProxyClient, the list's element type, not the list
						// itself.
						return new AppDataContract.DBProxyClient();
					}
					return null;
				default:
					return null;
			}
		}
		
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "dbProxyClientList":
					return 3706809;
				default:
					// Unmatched names give 0, which reaches the default branch in every id-based
					// method of this class.
					return 0;
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 9:
					if ((fieldId == 3706809)) {
						// The first boolean is true for this list field, as it is for the other
						// list field shown.
						XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("dbProxyClientList", XmlManagedMsg.PrimitiveType.embeddedMessage, 3706809, true, false);
						return fdef;
					}
					return null;
				default:
					return null;
			}
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
				new XmlManagedMsg.Fdef("dbProxyClientList", XmlManagedMsg.PrimitiveType.embeddedMessage, 3706809, true, false)});
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 9:
					if ((fieldId == 3706809)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLELEMENT:
								// Each call builds new attribute objects matching the element name
								// and unqualified form on the property.
								return new XmlElementAttribute("dbProxyClientList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.CLSERIALIZABLELIST:
								return new XmlManagedMsg.ListAttribute("AppMsg.DBProxyClient");
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				default:
					return null;
			}
		}
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.CLSERIALIZABLE:
					return new SerializableAttribute();
				case AttributeEnum.XMLROOT:
					return new XmlRootAttribute("App_FetchDbSoftwareConfigReq"){Namespace="", IsNullable=false};
				case AttributeEnum.IMWSDATACONTRACT:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
	}
}
