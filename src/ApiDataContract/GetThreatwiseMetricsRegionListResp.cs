using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System;
/*@@generated*/
namespace ApiDataContract
{
	[ XmlRoot("Api_GetThreatwiseMetricsRegionListResp",Namespace = "",IsNullable = false) ]
    [ DataContract ]
	[ Serializable ]
	public class GetThreatwiseMetricsRegionListResp : CSMessageBase
	{
		public override Cdef getClassDef() { return new Cdef("GetThreatwiseMetricsRegionListResp","ApiDataContract", 1991024401);}
		public override bool getFieldValue(int fieldId,ref object fieldValue)
		{
			switch(fieldId%10)
			{
				case 5:
					if (fieldId == 1506005) {fieldValue = preferredRegion; return preferredRegionFieldSpecified;}
					break;
				case 1:
					if (fieldId == 12367871) {if (regions == null) { fieldValue =  new System.Collections.Generic.List<string>(); return false;}fieldValue = regions; return regionsFieldSpecified;} 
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
				case 5:
					if (fieldId == 1506005) {preferredRegion = (String) fieldValue; } 
					break;
				case 1:
					if (fieldId == 12367871) {regions = (System.Collections.Generic.List<string>) fieldValue; } 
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
				case "preferredRegion": return 1506005;
				case "regions": return 12367871;
				case "error": return 12898824;
			}
			return 0;
			
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 5:
					if (fieldId == 1506005) { return new Fdef("preferredRegion",PrimitiveType.STRING,1506005,false);}
					break;
				case 1:
					if (fieldId == 12367871) { return new Fdef("regions",PrimitiveType.STRING,12367871,true);}
					break;
		    	case 4:
					if (fieldId == 12898824) { return new Fdef("error",PrimitiveType.OBJECT,12898824,false);}
					break;
			}
			return null;
		}
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<Fdef>(){new Fdef("preferredRegion",PrimitiveType.STRING,1506005,false,false),new Fdef("regions",PrimitiveType.STRING,12367871,true,false),new Fdef("error",PrimitiveType.OBJECT,12898824,false,false)};
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 5:
				if (fieldId == 1506005)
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
				case 1:
				if (fieldId == 12367871)
				 { 
					switch (attributeName)
					{
						case AttributeEnum.XmlElement:
							return new XmlElementAttribute("regions"){Form = XmlSchemaForm.Unqualified};
						case AttributeEnum.ListAttribute:
							return new ListAttribute("String");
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
					return new XmlRootAttribute("Api_GetThreatwiseMetricsRegionListResp"){Namespace = "",IsNullable = false};
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
			}
			return null;
		}

		void preferredRegionSetEmptyFn(){}
		[ XmlAttributeAttribute(Form=XmlSchemaForm.None)]
		[ DataMember ]
		public String preferredRegion	{get { return preferredRegionField; } set { preferredRegionField = value; preferredRegionFieldSpecified = true;}}
		private String preferredRegionField;
		public bool preferredRegionFieldSpecified = false;
		public bool ispreferredRegionSet	{get { return preferredRegionFieldSpecified; }set { preferredRegionSetEmptyFn();}}

		void regionsSetEmptyFn(){}
		[ XmlElementAttribute("regions",Form=XmlSchemaForm.Unqualified)]
		[DataMember,ListAttribute("String")]
		public System.Collections.Generic.List<string> regions	{get { return regionsField; } set { regionsField = value; regionsFieldSpecified = true;}}
		private System.Collections.Generic.List<string> regionsField;
		public bool regionsFieldSpecified = false;
		public bool isregionsSet	{get { return regionsFieldSpecified; }set { regionsSetEmptyFn();}}

		void errorSetEmptyFn(){}
		[ XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[ DataMember ]
		public GenericResp error	{get { return errorField; } set { errorField = value; errorFieldSpecified = true;}}
		private GenericResp errorField;
		public bool errorFieldSpecified = false;
		public bool iserrorSet	{get { return errorFieldSpecified; }set { errorSetEmptyFn();}}

	}
}
