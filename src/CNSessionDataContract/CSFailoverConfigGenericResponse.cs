/*
 * Holds an integer error code and an error text, both sent as XML attributes, and exposes them to
 * the generic message layer through field ids. The ids 10268693 (errorCode) and 3593993 (errorStr)
 * both end in 3. So every id-based override handles them inside its single case 3 branch, testing
 * errorCode first and then errorStr in two back-to-back inner switches. Each property setter
 * raises a matching Specified flag, and getFieldValue returns that flag to show whether a value
 * was assigned or is still the default.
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
[System.Xml.Serialization.XmlRoot("CNSession_CSFailoverConfigGenericResponse", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public  class CSFailoverConfigGenericResponse: CSMessageBase
{
	/// <summary>
	/// Defaults to 0; errorCodeFieldSpecified tells whether that 0 was assigned.
	/// </summary>
	private int errorCodeField;
	public bool errorCodeFieldSpecified;
	
	private string errorStrField;
	public bool errorStrFieldSpecified;
	
	[System.Xml.Serialization.XmlAttribute()]
	[System.Runtime.Serialization.DataMember()]
	public int errorCode {
		get {
			return this.errorCodeField;
		}
		set {
			this.errorCodeField = value;
			this.errorCodeFieldSpecified = true;
		}
	}
	
	 public bool iserrorCodeSet {
		get {
			return this.errorCodeFieldSpecified;
		}
		// Empty setter: writing iserrorCodeSet has no effect.
		set {}
	}
	
	[System.Xml.Serialization.XmlAttribute()]
	[System.Runtime.Serialization.DataMember()]
	public string errorStr {
		get {
			return this.errorStrField;
		}
		// A null string also sets the flag, so iserrorStrSet can be true while errorStr is null.
		set {
			this.errorStrField = value;
			this.errorStrFieldSpecified = true;
		}
	}
	
	 public bool iserrorStrSet {
		get {
			return this.errorStrFieldSpecified;
		}
		set {}
	}
		

	public override Cdef getClassDef()
	{
		return new Cdef("CSFailoverConfigGenericResponse","CNSessionDataContract",	156182324);
	}
	
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		switch (fieldId%10) {
		case 3://string
			switch (fieldId) {
			case 10268693:
				// Boxes the int; the value is written even when it was never assigned, and the
				// returned flag is then false.
				fieldValue = (object)this.errorCode;
				 return this.errorCodeFieldSpecified;  
			}
			// Reached only when the first inner switch found no match, since a match there
			// returns.
			switch (fieldId) {
			case 3593993:
				fieldValue = this.errorStr;
				 return this.errorStrFieldSpecified;  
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
			case 10268693:
				// Unboxing needs a boxed int: null throws NullReferenceException and any other
				// type throws InvalidCastException.
				this.errorCode= ( int) fieldValue;
				break;		
			}
			// The first inner switch's break leaves only that switch, so this second test also
			// runs and finds nothing for the errorCode id.
			switch(fieldId) {
			case 3593993:
				this.errorStr= ( string) fieldValue;
				break;		
			}
			break;	
		}	
	}
	
	/// <summary>
	/// No field here is a list or complex type, so the empty case 9 switch falls through and every
	/// id yields null.
	/// </summary>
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
		        case "errorCode": return 10268693;
		        case "errorStr": return 3593993;
		}	
		return 0;
	}
	
	public override Fdef getFieldDef(int fieldId)
	 {
		switch (fieldId%10) {
		case 3://string
			switch (fieldId) {
			case 10268693:
				 // errorCode is described as PrimitiveType.Int, though its id sits in the branch
				 // commented as string.
				 return new Fdef("errorCode",PrimitiveType.Int,10268693,false,false,null, null);  
			}
			switch (fieldId) {
			case 3593993:
				 return new Fdef("errorStr",PrimitiveType.String,3593993,false,false,null, null);  
			}
			break;	
		}		
		return null;
	}
	
	/// <summary>
	/// Builds a new list on each call, in the order the fields are declared.
	/// </summary>
	public override List<Fdef> getAllFields(){
	        List<Fdef> fields = new List<Fdef>();
		fields.Add(new Fdef("errorCode",PrimitiveType.Int,10268693,false,false,null, null));
		fields.Add(new Fdef("errorStr",PrimitiveType.String,3593993,false,false,null, null));
		return fields;
	} 
	
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch (fieldId%10) {
		case 3://string
			switch(fieldId) {
			case 10268693:
				switch (attributeName) {
					case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember : return new IMWSDataMember();
					default: return null;
				}
			}
			switch(fieldId) {
			case 3593993:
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
			case AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverConfigGenericResponse")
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
