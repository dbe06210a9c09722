using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace WebReportDataContract {

[Serializable]
[XmlRoot("WebReport_CCSubclient", Namespace = "", IsNullable = false), DataContract]
public class CCSubclient : CSMessageBase
{
	private uint  subclientIdField;
	public  Boolean subclientIdFieldSpecified;


	private Boolean  logDeletedField;
	public  Boolean logDeletedFieldSpecified;


	private string  subclientNameField;
	public  Boolean subclientNameFieldSpecified;



	[XmlAttribute, DataMember]
	public uint subclientId
	{
		get{return subclientIdField;}
		set{ subclientIdField = value; subclientIdFieldSpecified = true;}
	}

	public Boolean issubclientIdSet
	{
		get {return subclientIdFieldSpecified;}
		set {}
	}

	[XmlAttribute, DataMember]
	public Boolean logDeleted
	{
		get{return logDeletedField;}
		set{ logDeletedField = value; logDeletedFieldSpecified = true;}
	}

	public Boolean islogDeletedSet
	{
		get {return logDeletedFieldSpecified;}
		set {}
	}

	[XmlAttribute, DataMember]
	public string subclientName
	{
		get{return subclientNameField;}
		set{ subclientNameField = value; subclientNameFieldSpecified = true;}
	}

	public Boolean issubclientNameSet
	{
		get {return subclientNameFieldSpecified;}
		set {}
	}

	/******************************
	* Message Description Language.
	* Do not edit this class after this point.
	* Please edit the XSD instead.
	******************************/
	
	//override
	public override Cdef getClassDef() { 
		return new Cdef("CCSubclient", "WebReportDataContract", 1935836555);
	}
	public override Boolean getFieldValue(int fieldId, ref object fieldValue) { 
		switch(fieldId%10) {
			case 1:
				switch(fieldId) {
					case 14921781: 
						fieldValue = logDeleted;
						 return logDeletedFieldSpecified; 
				}
				return false;
			case 2:
				switch(fieldId) {
					case 4977462: 
						fieldValue = subclientName;
						 return subclientNameFieldSpecified; 
				}
				return false;
			case 8:
				switch(fieldId) {
					case 10794118: 
						fieldValue = subclientId;
						 return subclientIdFieldSpecified; 
				}
				return false;
		}
		return false;
	}
	public override void setFieldValue(int fieldId, object fieldValue) { 
		switch(fieldId%10) {
			case 1:
				switch(fieldId) {
					case 14921781: 
						logDeleted = (Boolean)fieldValue;
						 return; 
				}
				return;
			case 2:
				switch(fieldId) {
					case 4977462: 
						subclientName = (string)fieldValue;
						 return; 
				}
				return;
			case 8:
				switch(fieldId) {
					case 10794118: 
						subclientId = (uint)fieldValue;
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
			case "subclientId": return 10794118;
			case "logDeleted": return 14921781;
			case "subclientName": return 4977462;
		}
		return 0;
	}
	public override Fdef getFieldDef(int fieldId) { 
		switch(fieldId%10) {
			case 1:
				switch(fieldId) {
					case 14921781: 
						return new Fdef("logDeleted", PrimitiveType.typeBoolean, 14921781, false, false);

				}
				return null;
			case 2:
				switch(fieldId) {
					case 4977462: 
						return new Fdef("subclientName", PrimitiveType.typeString, 4977462, false, false);

				}
				return null;
			case 8:
				switch(fieldId) {
					case 10794118: 
						return new Fdef("subclientId", PrimitiveType.typeUInt, 10794118, false, false);

				}
				return null;
		}
		return null;
	}
	public override List<Fdef> getAllFields(){ 
		return new List<Fdef>(){ 
			new Fdef("subclientId", PrimitiveType.typeUInt, 10794118, false, false), 
			new Fdef("logDeleted", PrimitiveType.typeBoolean, 14921781, false, false), 
			new Fdef("subclientName", PrimitiveType.typeString, 4977462, false, false)
		};
	}		
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
		switch(fieldId%10) {
			case 1:
				switch(fieldId) {
					case 14921781: 
						switch(attributeName) {
							case AttributeEnum.xmlAttribute:
								 return new XmlAttributeAttribute();
							case AttributeEnum.dataMember:
								 return new IMWSDataMember();
						}
						return null;
				}
				break;
			case 2:
				switch(fieldId) {
					case 4977462: 
						switch(attributeName) {
							case AttributeEnum.xmlAttribute:
								 return new XmlAttributeAttribute();
							case AttributeEnum.dataMember:
								 return new IMWSDataMember();
						}
						return null;
				}
				break;
			case 8:
				switch(fieldId) {
					case 10794118: 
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
				return new XmlRootAttribute("WebReport_CCSubclient") { Namespace="", IsNullable=false };
			case AttributeEnum.dataContract:
				return new IMWSDataContract();
		}
		return null;
	}


} //End of class CCSubclient

}
