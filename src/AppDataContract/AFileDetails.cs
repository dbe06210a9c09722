using XmlManagedMsg;
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using CvEntitiesDataContract;

namespace AppDataContract {
/// <summary>
/// Details of one archive file: its name, commcell id and 64-bit unsigned id.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="App_AFileDetails")]
[System.Runtime.Serialization.DataContract(Name="AFileDetails")]
public class AFileDetails : CSMessageBase
{
    private string nameField;
    public bool nameFieldSpecified;
    private System.UInt32 commCellIdField;
    public bool commCellIdFieldSpecified;
    /// <summary>
    /// id is UInt64 and is declared as cuint64; values above Int64.MaxValue are valid here.
    /// </summary>
    private System.UInt64 idField;
    public bool idFieldSpecified;

    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember(Name="name")]
    public string name {
        get { return nameField; }
        set { nameField = value; nameFieldSpecified = true; }
    }
    public bool isnameSet {
        get { return nameFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember(Name="commCellId")]
    public System.UInt32 commCellId {
        get { return commCellIdField; }
        set { commCellIdField = value; commCellIdFieldSpecified = true; }
    }
    public bool iscommCellIdSet {
        get { return commCellIdFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember(Name="id")]
    public System.UInt64 id {
        get { return idField; }
        set { idField = value; idFieldSpecified = true; }
    }
    public bool isidSet {
        get { return idFieldSpecified; }
        set { }
    }

    // The following methods are used by Dictionary serializer to give the class def of this class
    public override Cdef getClassDef() { return new Cdef("AFileDetails","AppDataContract",512382501);}
	//Invoked by Dictionary Serializer to get the value from .NET class
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// 3355 (id) ends in 5; name (3373707) and commCellId (1107017) both end in 7, so that case
		// checks the two in order.
		switch(fieldId % 10) {
			case 5:
				if (fieldId == 3355)
				{
					fieldValue = id;
					// An id that was never assigned reads as 0 with a false return, so 0 is not
					// treated as a real id.
					return idFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 3373707)
				{
					fieldValue = name;
					return nameFieldSpecified;
				}
				if (fieldId == 1107017)
				{
					fieldValue = commCellId;
					return commCellIdFieldSpecified;
				}
				break;
		}
		
		return false;
	}
	
	//this function is invoked by Dictionary deserializer to set the value to fields in the class
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch(fieldId % 10) {
			case 5:
				if (fieldId == 3355)
				{
					// The unboxing cast needs an exact UInt64; a boxed Int64 throws even when it
					// is non-negative.
					id =  (System.UInt64)fieldValue;
					break;
				}
				break;
			case 7:
				if (fieldId == 3373707)
				{
					// Assigning null still marks name as specified.
					name =  (string)fieldValue;
					break;
				}
				if (fieldId == 1107017)
				{
					// Needs a boxed UInt32 exactly, as in GetAfileDetailsForSFJobReq.
					commCellId =  (System.UInt32)fieldValue;
					break;
				}
				break;
		}
	}
	
	//This function is defined to support nested messages.. to create the instance of nested messages inside array of messages
	public override System.Object getElementInstance(int fieldId)
	{
		
		switch(fieldId % 10) {
			case 5:
				break;
			case 7:
				break;
		}
		return null;
	}
	
	//Returns the fieldId of the given field name, returns 0 if field is not part of the message
	//This function is used by the field lookup
	public override int getNameToFieldId(string fieldName) { 
		switch(fieldName){
			case "name": return 3373707;
			case "commCellId": return 1107017;
			// 3355 is the only four-digit id in these classes; any id not listed here maps to 0.
			case "id": return 3355;
			default: return 0;
		}
	}
	
	//This function is used by the json serializer
	public override Fdef getFieldDef(int fieldId) {
		switch(fieldId % 10) {
			case 5:
				if (fieldId == 3355)
				   return new Fdef("id", PrimitiveType.cuint64, 3355, false, false);
				break;
			case 7:
				if (fieldId == 3373707)
				   return new Fdef("name", PrimitiveType.cstring, 3373707, false, false);
				if (fieldId == 1107017)
				   return new Fdef("commCellId", PrimitiveType.cuint, 1107017, false, false);
				break;
		}
		return null;
	}
	//gets the XML and serializable properties of .net field
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch(fieldId % 10) {
			case 5:
				if (fieldId == 3355)
				{
					switch(attributeName) {
					case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
					case AttributeEnum.dataMember: return new IMWSDataMember();
					}
					break;
				}
				break;
			case 7:
				if (fieldId == 3373707)
				{
					switch(attributeName) {
					case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
					case AttributeEnum.dataMember: return new IMWSDataMember();
					}
					break;
				}
				if (fieldId == 1107017)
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
		// Each entry's type and id must match getFieldDef for the same field.
		return new List<Fdef> {
			new Fdef("name", PrimitiveType.cstring, 3373707, false, false),
			new Fdef("commCellId", PrimitiveType.cuint, 1107017, false, false),
			new Fdef("id", PrimitiveType.cuint64, 3355, false, false)
		};
	}
	//gets class attribute for the .net class
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		switch(attributeName) {
		case AttributeEnum.serializable: return new System.SerializableAttribute();
		case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_AFileDetails") {Namespace = "", IsNullable = false};
		case AttributeEnum.dataContract: return new IMWSDataContract();
		}
		return null;
	}
}
}
