using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System;
/*@@generated*/
namespace ApiDataContract
{
	[ XmlRoot("Api_RegistrationClient",Namespace = "",IsNullable = false) ]
    [ DataContract ]
	[ Serializable ]
	public class RegistrationClient : CSMessageBase
	{
		public override Cdef getClassDef() { return new Cdef("RegistrationClient","ApiDataContract", 1989301764);}
		public override bool getFieldValue(int fieldId,ref object fieldValue)
		{
			switch(fieldId%10)
			{
				case 0:
					if (fieldId == 4872380) { fieldValue =  originClientName; return originClientNameFieldSpecified; } 
					break;
				case 3:
					if (fieldId == 12925143) {if (clientForRegistration == null) { fieldValue =  new CvEntitiesDataContract.ClientEntity(); return false;}fieldValue = clientForRegistration; return clientForRegistrationFieldSpecified;} 
					break;
				case 6:
					if (fieldId == 9374526) { fieldValue =  registrationClientType; return registrationClientTypeFieldSpecified; } 
					break;
			}
			return false;
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
				case 0:
					if (fieldId == 4872380) { originClientName = (String) fieldValue; } 
					break;
				case 3:
					if (fieldId == 12925143) {clientForRegistration = (CvEntitiesDataContract.ClientEntity) fieldValue; } 
					break;
				case 6:
					if (fieldId == 9374526) { registrationClientType = (RegistrationClientType) fieldValue; } 
					break;
			}
		}
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "originClientName": return 4872380;
				case "clientForRegistration": return 12925143;
				case "registrationClientType": return 9374526;
			}
			return 0;
			
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 0:
					if (fieldId == 4872380) { return new Fdef("originClientName",PrimitiveType.STRING,4872380,false);}
					break;
				case 3:
					if (fieldId == 12925143) { return new Fdef("clientForRegistration",PrimitiveType.OBJECT,12925143,false);}
					break;
		    	case 6:
					if (fieldId == 9374526) { return new Fdef("registrationClientType",PrimitiveType.ENUM,9374526,false, true);}
					break;
			}
			return null;
		}
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<Fdef>(){new Fdef("registrationClientType",PrimitiveType.ENUM,9374526,false,true),new Fdef("originClientName",PrimitiveType.STRING,4872380,false,false),new Fdef("clientForRegistration",PrimitiveType.OBJECT,12925143,false,false)};
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 0:
				if (fieldId == 4872380)
				 { 
					switch (attributeName)
					{
						case AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember: 
							return new IMWSDataMember();
					}
				} 
				break;
				case 3:
				if (fieldId == 12925143)
				 { 
					switch (attributeName)
					{
						case AttributeEnum.XmlElement:
							return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
						case AttributeEnum.IMWSDataMember: 
							return new IMWSDataMember();
					}
				} 
				break;
				case 6:
				if (fieldId == 9374526)
				 { 
					switch (attributeName)
					{
						case AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember: 
							return new IMWSDataMember();
					}
				} 
				break;
			}
			return null;
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				 case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("Api_RegistrationClient"){Namespace = "",IsNullable = false};
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
			}
			return null;
		}

		void registrationClientTypeSetEmptyFn(){}
		[ XmlAttributeAttribute(Form=XmlSchemaForm.None)]
		[ DataMember ]
		public RegistrationClientType registrationClientType	{get { return registrationClientTypeField; } set { registrationClientTypeField = value; registrationClientTypeFieldSpecified = true;}}
		private RegistrationClientType registrationClientTypeField;
		public bool registrationClientTypeFieldSpecified = false;
		public bool isregistrationClientTypeSet	{get { return registrationClientTypeFieldSpecified; }set { registrationClientTypeSetEmptyFn();}}

		void clientForRegistrationSetEmptyFn(){}
		[ XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[ DataMember ]
		public CvEntitiesDataContract.ClientEntity clientForRegistration	{get { return clientForRegistrationField; } set { clientForRegistrationField = value; clientForRegistrationFieldSpecified = true;}}
		private CvEntitiesDataContract.ClientEntity clientForRegistrationField;
		public bool clientForRegistrationFieldSpecified = false;
		public bool isclientForRegistrationSet	{get { return clientForRegistrationFieldSpecified; }set { clientForRegistrationSetEmptyFn();}}

		void originClientNameSetEmptyFn(){}
		[ XmlAttributeAttribute(Form=XmlSchemaForm.None)]
		[ DataMember ]
		public String originClientName	{get { return originClientNameField; } set { originClientNameField = value; originClientNameFieldSpecified = true;}}
		private String originClientNameField;
		public bool originClientNameFieldSpecified = false;
		public bool isoriginClientNameSet	{get { return originClientNameFieldSpecified; }set { originClientNameSetEmptyFn();}}

	}
}
