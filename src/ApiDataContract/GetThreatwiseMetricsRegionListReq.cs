using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System;
/*@@generated*/
namespace ApiDataContract
{
	[ XmlRoot("Api_GetThreatwiseMetricsRegionListReq",Namespace = "",IsNullable = false) ]
    [ DataContract ]
	[ Serializable ]
	public class GetThreatwiseMetricsRegionListReq : CSMessageBase
	{
		public override Cdef getClassDef() { return new Cdef("GetThreatwiseMetricsRegionListReq","ApiDataContract", 1994688829);}
		public override bool getFieldValue(int fieldId,ref object fieldValue)
		{
			switch(fieldId%10)
			{
				case 9:
					if (fieldId == 9271799) {fieldValue = commcellGUID; return commcellGUIDFieldSpecified;}
					break;
			}
			return false;
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
				case 9:
					if (fieldId == 9271799) {commcellGUID = (String) fieldValue; } 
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
				case "commcellGUID": return 9271799;
			}
			return 0;
			
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 9:
					if (fieldId == 9271799) { return new Fdef("commcellGUID",PrimitiveType.STRING,9271799,false);}
					break;
			}
			return null;
		}
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<Fdef>(){new Fdef("commcellGUID",PrimitiveType.STRING,9271799,false,false)};
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 9:
				if (fieldId == 9271799)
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
					return new XmlRootAttribute("Api_GetThreatwiseMetricsRegionListReq"){Namespace = "",IsNullable = false};
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
			}
			return null;
		}

		void commcellGUIDSetEmptyFn(){}
		[ XmlAttributeAttribute(Form=XmlSchemaForm.None)]
		[ DataMember ]
		public String commcellGUID	{get { return commcellGUIDField; } set { commcellGUIDField = value; commcellGUIDFieldSpecified = true;}}
		private String commcellGUIDField;
		public bool commcellGUIDFieldSpecified = false;
		public bool iscommcellGUIDSet	{get { return commcellGUIDFieldSpecified; }set { commcellGUIDSetEmptyFn();}}

	}
}
