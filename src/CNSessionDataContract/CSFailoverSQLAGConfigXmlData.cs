/*
 * Carries one configuration XML string, written as an XML attribute, and exposes it to the generic
 * message layer under field id 1808063. That id ends in 3, so each id-based override looks it up
 * inside the string branch of its fieldId%10 switch. getNameToFieldId gives the same id for the
 * name configXmlData, and the assigned flag comes back as getFieldValue's result.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CNSessionDataContract;

namespace CNSessionDataContract
{
[System.Serializable]
[System.Xml.Serialization.XmlRoot("CNSession_CSFailoverSQLAGConfigXmlData", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public  class CSFailoverSQLAGConfigXmlData: CSMessageBase
{
	/// <summary>
	/// Null until assigned; configXmlDataFieldSpecified records whether the setter has run.
	/// </summary>
	private string configXmlDataField;
	public bool configXmlDataFieldSpecified;
	
	[System.Xml.Serialization.XmlAttribute()]
	[System.Runtime.Serialization.DataMember()]
	public string configXmlData {
		get {
			return this.configXmlDataField;
		}
		set {
			this.configXmlDataField = value;
			this.configXmlDataFieldSpecified = true;
		}
	}
	
	 public bool isconfigXmlDataSet {
		get {
			return this.configXmlDataFieldSpecified;
		}
		// The setter discards its value, so isconfigXmlDataSet reflects only assignments through
		// configXmlData or the public flag field.
		set {}
	}
		

	public override Cdef getClassDef()
	{
		return new Cdef("CSFailoverSQLAGConfigXmlData","CNSessionDataContract",	164285901);
	}
	
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		switch (fieldId%10) {
		case 3://string
			switch (fieldId) {
			case 1808063:
				fieldValue = this.configXmlData;
				 // Returns false for a field that was never assigned while still setting
				 // fieldValue, to null in that case.
				 return this.configXmlDataFieldSpecified;  
			}
			break;	
		}		
		return false;
	}
	
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch(fieldId%10){
		case 3://string
			switch(fieldId) {
			case 1808063:
				// A non-string argument throws InvalidCastException; null is accepted and still
				// marks the field as set.
				this.configXmlData= ( string) fieldValue;
				break;		
			}
			break;	
		}	
	}
	
	public override object getElementInstance(int fieldId)
	{
		switch(fieldId%10){
		case 9://complex instance
			switch(fieldId) {
			}
			break;	
		}
		// This type has no list or complex fields, so every id returns null.
		return null;
	}

	public override int getNameToFieldId(String fieldName)
	 {
		switch(fieldName){
		        case "configXmlData": return 1808063;
		}	
		// Any other name, including one that differs only in case, gives 0, which no branch
		// matches.
		return 0;
	}
	
	public override Fdef getFieldDef(int fieldId)
	 {
		switch (fieldId%10) {
		case 3://string
			switch (fieldId) {
			case 1808063:
				 return new Fdef("configXmlData",PrimitiveType.String,1808063,false,false,null, null);  
			}
			break;	
		}		
		return null;
	}
	
	public override List<Fdef> getAllFields(){
	        List<Fdef> fields = new List<Fdef>();
		fields.Add(new Fdef("configXmlData",PrimitiveType.String,1808063,false,false,null, null));
		return fields;
	} 
	
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch (fieldId%10) {
		case 3://string
			switch(fieldId) {
			case 1808063:
				switch (attributeName) {
					case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember : return new IMWSDataMember();
					default: return null;
				}
			}
			break;									
		}
		return null;
	}
	
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
			case AttributeEnum.Serializable : return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverSQLAGConfigXmlData")
				{
					Namespace="",
					IsNullable=false,
					
				};
			case AttributeEnum.IMWSDataContract : return new IMWSDataContract();
			default : return null;
		}
	}
	
}
}
