/*
 * Pairs a configuration XML string with a CSFailoverConfigXmlUpdateFlag enum value, both written
 * as XML attributes, and maps them to field ids for the generic message layer. The ids differ in
 * their last digit, which picks the branch of each fieldId%10 switch. 13394730
 * (configXmlUpdateFlag) ends in 0 and is handled in the enum branch, while 1808063 (configXmlData)
 * ends in 3 and is handled in the string branch. Each setter marks its Specified flag, and
 * getFieldValue passes that flag back as its result.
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
[System.Xml.Serialization.XmlRoot("CNSession_CSFailoverConfigXmlData", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public  class CSFailoverConfigXmlData: CSMessageBase
{
	
	/// <summary>
	/// Holds the XML text as one string; XmlSerializer escapes it when writing it as an attribute
	/// value.
	/// </summary>
	private string configXmlDataField;
	public bool configXmlDataFieldSpecified;
	
	/// <summary>
	/// Starts at the enum's default value, which only the Specified flag tells apart from an
	/// assigned one.
	/// </summary>
	private CSFailoverConfigXmlUpdateFlag configXmlUpdateFlagField;
	public bool configXmlUpdateFlagFieldSpecified;
	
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
		set {}
	}
	
	[System.Xml.Serialization.XmlAttribute()]
	[System.Runtime.Serialization.DataMember()]
	public CSFailoverConfigXmlUpdateFlag configXmlUpdateFlag {
		get {
			return this.configXmlUpdateFlagField;
		}
		set {
			this.configXmlUpdateFlagField = value;
			this.configXmlUpdateFlagFieldSpecified = true;
		}
	}
	
	 public bool isconfigXmlUpdateFlagSet {
		get {
			return this.configXmlUpdateFlagFieldSpecified;
		}
		set {}
	}
		

	public override Cdef getClassDef()
	{
		return new Cdef("CSFailoverConfigXmlData","CNSessionDataContract",	165443677);
	}
	
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		switch (fieldId%10) {
		case 0://enum
			switch (fieldId) {
			case 13394730:
				// Boxes the enum; a field that was never assigned still yields its default value,
				// and the method then returns false.
				fieldValue = (object)this.configXmlUpdateFlag;
				 return this.configXmlUpdateFlagFieldSpecified;  
			}
			// Any other id ending in 0, such as the 0 returned for unknown names, ends here and
			// the method returns false.
			break;
		case 3://string
			switch (fieldId) {
			case 1808063:
				fieldValue = this.configXmlData;
				 return this.configXmlDataFieldSpecified;  
			}
			break;	
		}		
		return false;
	}
	
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch(fieldId%10){
		case 0://enum
			switch(fieldId) {
			case 13394730:
				// The cast needs a boxed CSFailoverConfigXmlUpdateFlag or a boxed value of its
				// underlying type; null throws NullReferenceException.
				this.configXmlUpdateFlag= ( CSFailoverConfigXmlUpdateFlag) fieldValue;
				break;		
			}
			break;
		case 3://string
			switch(fieldId) {
			case 1808063:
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
		return null;
	}

	public override int getNameToFieldId(String fieldName)
	 {
		switch(fieldName){
		        case "configXmlData": return 1808063;
		        case "configXmlUpdateFlag": return 13394730;
		}	
		// 0 ends in 0, so passing it on reaches the enum branch but matches no case there.
		return 0;
	}
	
	public override Fdef getFieldDef(int fieldId)
	 {
		switch (fieldId%10) {
		case 0://enum
			switch (fieldId) {
			case 13394730:
				 // The fifth argument is true here, for the enum field, and false for the string
				 // field.
				 return new Fdef("configXmlUpdateFlag",PrimitiveType.Enum,13394730,false,true,null, null);  
			}
			break;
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
		// Lists fields in declaration order, string first, while the switches test the enum branch
		// first.
		fields.Add(new Fdef("configXmlData",PrimitiveType.String,1808063,false,false,null, null));
		fields.Add(new Fdef("configXmlUpdateFlag",PrimitiveType.Enum,13394730,false,true,null, null));
		return fields;
	} 
	
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch (fieldId%10) {
		case 0://enum
			switch(fieldId) {
			case 13394730:
				switch (attributeName) {
					case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember : return new IMWSDataMember();
					default: return null;
				}
			}
			break;									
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
			case AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverConfigXmlData")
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
