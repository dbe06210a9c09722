using XmlManagedMsg;
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using CvEntitiesDataContract;

namespace AppDataContract {
/// <summary>
/// Request for a job's archive file details, keyed by a 64-bit job id and an unsigned commcell id.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="App_GetAfileDetailsForSFJobReq")]
[System.Runtime.Serialization.DataContract(Name="GetAfileDetailsForSFJobReq")]
public class GetAfileDetailsForSFJobReq : CSMessageBase
{
    /// <summary>
    /// jobId is an Int64 and is declared as cint64; the two must agree, or the unboxing in
    /// setFieldValue fails.
    /// </summary>
    private System.Int64 jobIdField;
    public bool jobIdFieldSpecified;
    /// <summary>
    /// commCellId is unsigned, so setFieldValue needs a boxed UInt32; a boxed Int32 throws even for
    /// positive values.
    /// </summary>
    private System.UInt32 commCellIdField;
    public bool commCellIdFieldSpecified;

    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember(Name="jobId")]
    public System.Int64 jobId {
        get { return jobIdField; }
        set { jobIdField = value; jobIdFieldSpecified = true; }
    }
    public bool isjobIdSet {
        get { return jobIdFieldSpecified; }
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

    // The following methods are used by Dictionary serializer to give the class def of this class
    public override Cdef getClassDef() { return new Cdef("GetAfileDetailsForSFJobReq","AppDataContract",512886818);}
	//Invoked by Dictionary Serializer to get the value from .NET class
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// 633272 ends in 2 and 1107017 ends in 7, which picks the case.
		switch(fieldId % 10) {
			case 2:
				if (fieldId == 633272)
				{
					fieldValue = jobId;
					// The return reports whether jobId was assigned; a job id of 0 that was never
					// assigned returns false.
					return jobIdFieldSpecified;
				}
				break;
			case 7:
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
			case 2:
				if (fieldId == 633272)
				{
					// The unboxing cast needs an exact Int64; a boxed Int32 throws.
					jobId =  (System.Int64)fieldValue;
					break;
				}
				break;
			case 7:
				if (fieldId == 1107017)
				{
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
			case 2:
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
			// The commCellId id 1107017 is the same one AFileDetails uses for its commCellId.
			case "jobId": return 633272;
			case "commCellId": return 1107017;
			default: return 0;
		}
	}
	
	//This function is used by the json serializer
	public override Fdef getFieldDef(int fieldId) {
		switch(fieldId % 10) {
			case 2:
				if (fieldId == 633272)
				   return new Fdef("jobId", PrimitiveType.cint64, 633272, false, false);
				break;
			case 7:
				if (fieldId == 1107017)
				   return new Fdef("commCellId", PrimitiveType.cuint, 1107017, false, false);
				break;
		}
		return null;
	}
	//gets the XML and serializable properties of .net field
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch(fieldId % 10) {
			case 2:
				if (fieldId == 633272)
				{
					switch(attributeName) {
					case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
					case AttributeEnum.dataMember: return new IMWSDataMember();
					}
					break;
				}
				break;
			case 7:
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
		return new List<Fdef> {
			new Fdef("jobId", PrimitiveType.cint64, 633272, false, false),
			new Fdef("commCellId", PrimitiveType.cuint, 1107017, false, false)
		};
	}
	//gets class attribute for the .net class
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		switch(attributeName) {
		case AttributeEnum.serializable: return new System.SerializableAttribute();
		case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GetAfileDetailsForSFJobReq") {Namespace = "", IsNullable = false};
		case AttributeEnum.dataContract: return new IMWSDataContract();
		}
		return null;
	}
}
}
