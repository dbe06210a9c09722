using XmlManagedMsg;
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using CvEntitiesDataContract;

namespace AppDataContract {
/// <summary>
/// Reply to creating a trial company; both fields are strings carried as XML attributes and keyed
/// by numeric field ids for the dictionary serializer.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="App_CreateTrialCompanyResponse")]
[System.Runtime.Serialization.DataContract(Name="CreateTrialCompanyResponse")]
public class CreateTrialCompanyResponse : CSMessageBase
{
    private string commcellUrlField;
    /// <summary>
    /// Set to true by the commcellUrl setter, even when the value assigned is null; getFieldValue
    /// returns this flag, so the serializers tell "set" apart from "default".
    /// </summary>
    public bool commcellUrlFieldSpecified;
    private string emailField;
    public bool emailFieldSpecified;

    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember(Name="commcellUrl")]
    public string commcellUrl {
        get { return commcellUrlField; }
        set { commcellUrlField = value; commcellUrlFieldSpecified = true; }
    }
    /// <summary>
    /// Read-only view of the specified flag; the empty setter makes assignments a no-op so the flag
    /// is only raised by assigning the value.
    /// </summary>
    public bool iscommcellUrlSet {
        get { return commcellUrlFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember(Name="email")]
    public string email {
        get { return emailField; }
        set { emailField = value; emailFieldSpecified = true; }
    }
    public bool isemailSet {
        get { return emailFieldSpecified; }
        set { }
    }

    // The following methods are used by Dictionary serializer to give the class def of this class
    public override Cdef getClassDef() { return new Cdef("CreateTrialCompanyResponse","AppDataContract",514645284);}
	//Invoked by Dictionary Serializer to get the value from .NET class
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// Switching on the last digit first narrows the id checks: 12733340 ends in 0 and 13843489
		// ends in 9.
		switch(fieldId % 10) {
			case 0:
				if (fieldId == 12733340)
				{
					fieldValue = email;
					// Returns whether email was ever assigned, not whether it is non-null.
					return emailFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 13843489)
				{
					fieldValue = commcellUrl;
					return commcellUrlFieldSpecified;
				}
				break;
		}
		
		// An unknown id returns false and leaves fieldValue untouched.
		return false;
	}
	
	//this function is invoked by Dictionary deserializer to set the value to fields in the class
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch(fieldId % 10) {
			case 0:
				if (fieldId == 12733340)
				{
					// The cast throws if the deserializer passes a non-string; a null passes and
					// still marks the field as set.
					email =  (string)fieldValue;
					break;
				}
				break;
			case 9:
				if (fieldId == 13843489)
				{
					commcellUrl =  (string)fieldValue;
					break;
				}
				break;
		}
	}
	
	//This function is defined to support nested messages.. to create the instance of nested messages inside array of messages
	public override System.Object getElementInstance(int fieldId)
	{
		
		// Neither field is a nested message, so every id yields null.
		switch(fieldId % 10) {
			case 0:
				break;
			case 9:
				break;
		}
		return null;
	}
	
	//Returns the fieldId of the given field name, returns 0 if field is not part of the message
	//This function is used by the field lookup
	public override int getNameToFieldId(string fieldName) { 
		switch(fieldName){
			// These ids must match the ones in getFieldValue, setFieldValue, getFieldDef and
			// getAllFields; changing one in only some places breaks the round trip.
			case "commcellUrl": return 13843489;
			case "email": return 12733340;
			default: return 0;
		}
	}
	
	//This function is used by the json serializer
	public override Fdef getFieldDef(int fieldId) {
		switch(fieldId % 10) {
			case 0:
				if (fieldId == 12733340)
				   return new Fdef("email", PrimitiveType.cstring, 12733340, false, false);
				break;
			case 9:
				if (fieldId == 13843489)
				   return new Fdef("commcellUrl", PrimitiveType.cstring, 13843489, false, false);
				break;
		}
		return null;
	}
	//gets the XML and serializable properties of .net field
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch(fieldId % 10) {
			case 0:
				if (fieldId == 12733340)
				{
					switch(attributeName) {
					case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
					case AttributeEnum.dataMember: return new IMWSDataMember();
					}
					break;
				}
				break;
			case 9:
				if (fieldId == 13843489)
				{
					switch(attributeName) {
					case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
					case AttributeEnum.dataMember: return new IMWSDataMember();
					}
					break;
				}
				break;
		}
		return null;
	}

	//gets all fields of this class in returns fields list to Dictionary Serializer
	public override List<Fdef> getAllFields() {
		// A new list is built on each call, so callers may change it freely.
		return new List<Fdef> {
			new Fdef("commcellUrl", PrimitiveType.cstring, 13843489, false, false),
			new Fdef("email", PrimitiveType.cstring, 12733340, false, false)
		};
	}
	//gets class attribute for the .net class
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		switch(attributeName) {
		case AttributeEnum.serializable: return new System.SerializableAttribute();
		// The root element name here must stay the same as the XmlRoot attribute on the class.
		case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_CreateTrialCompanyResponse") {Namespace = "", IsNullable = false};
		case AttributeEnum.dataContract: return new IMWSDataContract();
		}
		return null;
	}
}
}
