using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace WebReportDataContract {

[Serializable]
[XmlRoot("WebReport_CommServTreeReq", Namespace = "", IsNullable = false), DataContract]
public class CommServTreeReq : CSMessageBase
{
	private uint  typeField;
	public  Boolean typeFieldSpecified;


	private uint  userIdField;
	public  Boolean userIdFieldSpecified;


	private uint  localeIdField;
	public  Boolean localeIdFieldSpecified;



	[XmlAttribute, DataMember]
	public uint type
	{
		get{return typeField;}
		set{ typeField = value; typeFieldSpecified = true;}
	}

	public Boolean istypeSet
	{
		get {return typeFieldSpecified;}
		set {}
	}

	[XmlAttribute, DataMember]
	public uint userId
	{
		get{return userIdField;}
		set{ userIdField = value; userIdFieldSpecified = true;}
	}

	public Boolean isuserIdSet
	{
		get {return userIdFieldSpecified;}
		set {}
	}

	[XmlAttribute, DataMember]
	public uint localeId
	{
		get{return localeIdField;}
		set{ localeIdField = value; localeIdFieldSpecified = true;}
	}

	public Boolean islocaleIdSet
	{
		get {return localeIdFieldSpecified;}
		set {}
	}

	/******************************
	* Message Description Language.
	* Do not edit this class after this point.
	* Please edit the XSD instead.
	******************************/
	
	//override
	public override Cdef getClassDef() { 
		return new Cdef("CommServTreeReq", "WebReportDataContract", 1933210718);
	}
	public override Boolean getFieldValue(int fieldId, ref object fieldValue) { 
		switch(fieldId%10) {
			case 0:
				switch(fieldId) {
					case 3575610: 
						fieldValue = type;
						 return typeFieldSpecified; 
				}
				return false;
			case 4:
				switch(fieldId) {
					case 2829894: 
						fieldValue = userId;
						 return userIdFieldSpecified; 
				}
				return false;
			case 9:
				switch(fieldId) {
					case 4974869: 
						fieldValue = localeId;
						 return localeIdFieldSpecified; 
				}
				return false;
		}
		return false;
	}
	public override void setFieldValue(int fieldId, object fieldValue) { 
		switch(fieldId%10) {
			case 0:
				switch(fieldId) {
					case 3575610: 
						type = (uint)fieldValue;
						 return; 
				}
				return;
			case 4:
				switch(fieldId) {
					case 2829894: 
						userId = (uint)fieldValue;
						 return; 
				}
				return;
			case 9:
				switch(fieldId) {
					case 4974869: 
						localeId = (uint)fieldValue;
						 return; 
				}
				return;
		}
	}
	public override object getElementInstance(int fieldId) { 
		switch(fieldId%10) {
		}
		return null;
	}
	public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
			case "type": return 3575610;
			case "userId": return 2829894;
			case "localeId": return 4974869;
		}
		return 0;
	}
	public override Fdef getFieldDef(int fieldId) { 
		switch(fieldId%10) {
			case 0:
				switch(fieldId) {
					case 3575610: 
						return new Fdef("type", PrimitiveType.typeUInt, 3575610, false, false);

				}
				return null;
			case 4:
				switch(fieldId) {
					case 2829894: 
						return new Fdef("userId", PrimitiveType.typeUInt, 2829894, false, false);

				}
				return null;
			case 9:
				switch(fieldId) {
					case 4974869: 
						return new Fdef("localeId", PrimitiveType.typeUInt, 4974869, false, false);

				}
				return null;
		}
		return null;
	}
	public override List<Fdef> getAllFields(){ 
		return new List<Fdef>(){ 
			new Fdef("type", PrimitiveType.typeUInt, 3575610, false, false), 
			new Fdef("userId", PrimitiveType.typeUInt, 2829894, false, false), 
			new Fdef("localeId", PrimitiveType.typeUInt, 4974869, false, false)
		};
	}		
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
		switch(fieldId%10) {
			case 0:
				switch(fieldId) {
					case 3575610: 
						switch(attributeName) {
							case AttributeEnum.xmlAttribute:
								 return new XmlAttributeAttribute();
							case AttributeEnum.dataMember:
								 return new IMWSDataMember();
						}
						return null;
				}
				break;
			case 4:
				switch(fieldId) {
					case 2829894: 
						switch(attributeName) {
							case AttributeEnum.xmlAttribute:
								 return new XmlAttributeAttribute();
							case AttributeEnum.dataMember:
								 return new IMWSDataMember();
						}
						return null;
				}
				break;
			case 9:
				switch(fieldId) {
					case 4974869: 
						switch(attributeName) {
							case AttributeEnum.xmlAttribute:
								 return new XmlAttributeAttribute();
							case AttributeEnum.dataMember:
								 return new IMWSDataMember();
						}
						return null;
				}
				break;
		}
		return null;
	}		
	public override Attribute getClassAttribute(AttributeEnum attributeName) { 
		switch(attributeName) {
			case AttributeEnum.serializable:
				return new SerializableAttribute();
			case AttributeEnum.xmlRoot:
				return new XmlRootAttribute("WebReport_CommServTreeReq") { Namespace="", IsNullable=false };
			case AttributeEnum.dataContract:
				return new IMWSDataContract();
		}
		return null;
	}


} //End of class CommServTreeReq

}
