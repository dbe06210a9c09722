/*
 * Carries a list of cvsNetCheckError entries and exposes it to a generic message layer through
 * integer field ids instead of reflection. Every override agrees on one id, 8505181, which ends in
 * 1 and so is found under the "array" branch of each fieldId%10 switch. getNameToFieldId maps the
 * name to that id, getFieldDef and getAllFields describe the field, getElementInstance supplies
 * its element type, and getFieldValue and setFieldValue move the list in and out.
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
[System.Xml.Serialization.XmlRoot("CNSession_CCRAdditionalInfo", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public  class CCRAdditionalInfo: CSMessageBase
{
	/// <summary>
	/// Backing list, null until the property setter runs.
	/// </summary>
	private List<cvsNetCheckError> netCheckErrorField;
	/// <summary>
	/// Becomes true on any assignment through netCheckError, an assignment of null included, and
	/// nothing in this class clears it.
	/// </summary>
	public bool netCheckErrorFieldSpecified;
	
	/// <summary>
	/// XmlElement on a list makes XmlSerializer write each entry as its own repeated netCheckError
	/// element, with no wrapping element.
	/// </summary>
	[System.Xml.Serialization.XmlElement("netCheckError", Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
	 [XmlManagedMsg.ListAttribute("CNSessionDataContract.cvsNetCheckError")]
	[System.Runtime.Serialization.DataMember()]
	public List<cvsNetCheckError> netCheckError {
		get {
			return this.netCheckErrorField;
		}
		set {
			this.netCheckErrorField = value;
			this.netCheckErrorFieldSpecified = true;
		}
	}
	
	 public bool isnetCheckErrorSet {
		get {
			return this.netCheckErrorFieldSpecified;
		}
		// The setter ignores its value, so this flag changes only through netCheckError or the
		// public field.
		set {}
	}
		

	public override Cdef getClassDef()
	{
		return new Cdef("CCRAdditionalInfo","CNSessionDataContract",	152987143);
	}
	
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		switch (fieldId%10) {
		case 1://array
			switch (fieldId) {
			case 8505181:
				 // A null list hands back a fresh empty list and reports false, so this branch
				 // never yields null.
				 if( this.netCheckError == null) { fieldValue = new List<cvsNetCheckError>(); return false;}         fieldValue = this.netCheckError;  
				 return this.netCheckErrorFieldSpecified;  
			}
			break;	
		}		
		return false;
	}
	
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch(fieldId%10){
		case 1://array
			switch(fieldId) {
			case 8505181:
				// Goes through the property, so the Specified flag is set too; a value that is not
				// a List<cvsNetCheckError> throws InvalidCastException.
				this.netCheckError= ( List<cvsNetCheckError>) fieldValue;
				break;		
			}
			break;	
		}	
	}
	
	public override object getElementInstance(int fieldId)
	{
		switch(fieldId%10){
		case 1://array
			switch(fieldId) {
			case 8505181:
				// Returns a new, empty cvsNetCheckError, the element type of the list field; any
				// other id gives null.
				return new  cvsNetCheckError();
			}
			break;	
		}
		return null;
	}

	public override int getNameToFieldId(String fieldName)
	 {
		switch(fieldName){
		        case "netCheckError": return 8505181;
		}	
		// Unknown names give 0, which ends in 0 and matches no case in the other lookups, so they
		// return false or null, or do nothing.
		return 0;
	}
	
	public override Fdef getFieldDef(int fieldId)
	 {
		switch (fieldId%10) {
		case 1://array
			switch (fieldId) {
			case 8505181:
				 return new Fdef("netCheckError",PrimitiveType.Complex,8505181,true,false,null, null);  
			}
			break;	
		}		
		return null;
	}
	
	public override List<Fdef> getAllFields(){
	        List<Fdef> fields = new List<Fdef>();
		fields.Add(new Fdef("netCheckError",PrimitiveType.Complex,8505181,true,false,null, null));
		return fields;
	} 
	
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch (fieldId%10) {
		case 1://array
			switch(fieldId) {
			case 8505181:
				switch (attributeName) {
					case AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute("netCheckError"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.List : return new XmlManagedMsg.ListAttribute("CNSessionMsg.cvsNetCheckError");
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
			case AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("CNSession_CCRAdditionalInfo")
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
