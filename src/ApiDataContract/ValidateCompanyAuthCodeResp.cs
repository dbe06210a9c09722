using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System;
/*@@generated*/
namespace ApiDataContract
{
	[ XmlRoot("Api_ValidateCompanyAuthCodeResp",Namespace = "",IsNullable = false) ]
    [ DataContract ]
	[ Serializable ]
	public class ValidateCompanyAuthCodeResp : CSMessageBase
	{
		public override Cdef getClassDef() { return new Cdef("ValidateCompanyAuthCodeResp","ApiDataContract", 1996093740);}
		public override bool getFieldValue(int fieldId,ref object fieldValue)
		{
			switch(fieldId%10)
			{
				case 9:
					if (fieldId == 8092359) {fieldValue = isValidAuthCode; return isValidAuthCodeFieldSpecified;}
					break;
				case 4:
					if (fieldId == 12898824) {if (error == null) { fieldValue =  new GenericResp(); return false;}fieldValue = error; return errorFieldSpecified;} 
					break;
			}
			return false;
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
				case 9:
					if (fieldId == 8092359) {isValidAuthCode = (Boolean) fieldValue; } 
					break;
				case 4:
					if (fieldId == 12898824) {error = (GenericResp) fieldValue; } 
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
				case "isValidAuthCode": return 8092359;
				case "error": return 12898824;
			}
			return 0;
			
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 9:
					if (fieldId == 8092359) { return new Fdef("isValidAuthCode",PrimitiveType.BOOLEAN,8092359,false);}
					break;
		    	case 4:
					if (fieldId == 12898824) { return new Fdef("error",PrimitiveType.OBJECT,12898824,false);}
					break;
			}
			return null;
		}
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<Fdef>(){new Fdef("isValidAuthCode",PrimitiveType.BOOLEAN,8092359,false,false),new Fdef("error",PrimitiveType.OBJECT,12898824,false,false)};
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 9:
				if (fieldId == 8092359)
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
				case 4:
				if (fieldId == 12898824)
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
					return new XmlRootAttribute("Api_ValidateCompanyAuthCodeResp"){Namespace = "",IsNullable = false};
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
			}
			return null;
		}

		void isValidAuthCodeSetEmptyFn(){}
		[ XmlAttributeAttribute(Form=XmlSchemaForm.None)]
		[ DataMember ]
		public bool isValidAuthCode	{get { return isValidAuthCodeField; } set { isValidAuthCodeField = value; isValidAuthCodeFieldSpecified = true;}}
		private bool isValidAuthCodeField;
		public bool isValidAuthCodeFieldSpecified = false;
		public bool isisValidAuthCodeSet	{get { return isValidAuthCodeFieldSpecified; }set { isValidAuthCodeSetEmptyFn();}}

		void errorSetEmptyFn(){}
		[ XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[ DataMember ]
		public GenericResp error	{get { return errorField; } set { errorField = value; errorFieldSpecified = true;}}
		private GenericResp errorField;
		public bool errorFieldSpecified = false;
		public bool iserrorSet	{get { return errorFieldSpecified; }set { errorSetEmptyFn();}}

	}
}
