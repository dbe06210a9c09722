/*
 * Defines the response that returns a list of O365SyntexBackupServiceInfo entries as repeated
 * services elements, with a flag recording whether the list was assigned. Its CSMessageBase
 * overrides give a generic serializer id-based access to that one list. getElementInstance
 * supplies a fresh entry for each item being read, setFieldValue stores the whole list, and
 * getFieldValue hands it back.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using CvEntitiesDataContract;
using AppDataContract;

namespace AppDataContract
{
	[Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("App_GetO365SyntexBackupServiceResp", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]
	public class GetO365SyntexBackupServiceResp : CSMessageBase
	{
		private List<O365SyntexBackupServiceInfo> servicesField;
		/// <summary>
		/// Becomes true when any list is assigned, including null or an empty list, and is not
		/// reset in this class.
		/// </summary>
		public bool servicesFieldSpecified = false;
		[System.Xml.Serialization.XmlElement("services", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.O365SyntexBackupServiceInfo")]
		[System.Runtime.Serialization.DataMember]
		public  List<O365SyntexBackupServiceInfo> services
		{
			get 
			{
				return this.servicesField;
			}
			set 
			{
				this.servicesField = value;
				servicesFieldSpecified = true;
			}
		}

		public bool isservicesSet 
		{
			get{return servicesFieldSpecified;}
			set{}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetO365SyntexBackupServiceResp", "AppDataContract", 513118827);
		}

		public override bool getFieldValue( int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) {
				case 8:
				switch (fieldId) {
					case 3477598:
						// A null list is reported as a new empty list plus false, so callers can
						// iterate the result without a null check. The empty list is not stored
						// back into the field.
						if (this.services == null)
						{
							fieldValue = new List<O365SyntexBackupServiceInfo>();
							return false;
						}
						else
						{
							fieldValue = this.services;
							return servicesFieldSpecified;
						}
				}
				break;
			}
			return false;
		}
		
		public override void setFieldValue( int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
				case 8:
				switch (fieldId) {
					case 3477598:
						// The cast requires exactly List<O365SyntexBackupServiceInfo>. A null
						// value is stored and still marks the field as set.
						this.services = ( List<O365SyntexBackupServiceInfo>)fieldValue;
						break;
				}
				break;
			}
			return;
		}

		public override Object getElementInstance( int fieldId)
		{
			// 3477598 % 10 = 8 selects the only bucket. For that id, a new empty entry is returned
			// for the reader to fill; any other id yields null.
			switch (fieldId % 10) {
				case 8:
				switch (fieldId) {
					case 3477598:
						return new O365SyntexBackupServiceInfo();
				}
				break;
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "services":
				return 3477598;
				default:
				return 0;
			}
		}
		
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 8:
					switch (fieldId)
					{
						case 3477598:
						// The fourth argument is true only here, for the one list-valued field,
						// which matches the ListAttribute on the property.
						return new XmlManagedMsg.Fdef("services", XmlManagedMsg.PrimitiveType.COMPLEX, 3477598, true, false);
					}
				break;
			}
			return null;
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>{
			new XmlManagedMsg.Fdef("services", XmlManagedMsg.PrimitiveType.COMPLEX, 3477598, true, false),
			};
		}

		
		/// <summary>
		/// Answers Form with the element name services and ListAttributeField with a list attribute
		/// naming the entry type; other attribute kinds return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 8:
					switch (fieldId)
					{
						case 3477598:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.Form:
								return new System.Xml.Serialization.XmlElementAttribute("services"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.ListAttributeField:
								return new XmlManagedMsg.ListAttribute("AppMsg.O365SyntexBackupServiceInfo");
								case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
								return new XmlManagedMsg.IMWSDataMember();
							}
						break;
					}
				break;
			}
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.Serial:
				return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("App_GetO365SyntexBackupServiceResp"){Namespace = "", IsNullable = false};
				case XmlManagedMsg.AttributeEnum.IMWSDataContractAttr:
				return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}

}
