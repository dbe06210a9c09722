using XmlManagedMsg;
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using CvEntitiesDataContract;

namespace AppDataContract {
/// <summary>
/// Request for a managed-identity token; it holds an integer association id and a nested
/// CredentialEntity.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="App_GetManagedIdentityToknReq")]
[System.Runtime.Serialization.DataContract(Name="GetManagedIdentityToknReq")]
public class GetManagedIdentityToknReq : CSMessageBase
{
    /// <summary>
    /// An int field defaults to 0, so isMmanagedIdentityCredentialAssocIdSet is the only way to
    /// tell an explicit 0 from an absent value.
    /// </summary>
    private System.Int32 managedIdentityCredentialAssocIdField;
    public bool managedIdentityCredentialAssocIdFieldSpecified;
    private CredentialEntity managedIdentityCredentialField;
    public bool managedIdentityCredentialFieldSpecified;

    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember(Name="managedIdentityCredentialAssocId")]
    public System.Int32 managedIdentityCredentialAssocId {
        get { return managedIdentityCredentialAssocIdField; }
        set { managedIdentityCredentialAssocIdField = value; managedIdentityCredentialAssocIdFieldSpecified = true; }
    }
    public bool ismanagedIdentityCredentialAssocIdSet {
        get { return managedIdentityCredentialAssocIdFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember(Name="managedIdentityCredential")]
    public CredentialEntity managedIdentityCredential {
        get { return managedIdentityCredentialField; }
        set { managedIdentityCredentialField = value; managedIdentityCredentialFieldSpecified = true; }
    }
    public bool ismanagedIdentityCredentialSet {
        get { return managedIdentityCredentialFieldSpecified; }
        set { }
    }

    // The following methods are used by Dictionary serializer to give the class def of this class
    public override Cdef getClassDef() { return new Cdef("GetManagedIdentityToknReq","AppDataContract",518831417);}
	//Invoked by Dictionary Serializer to get the value from .NET class
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch(fieldId % 10) {
			case 4:
				if (fieldId == 16689084)
				{
					fieldValue = managedIdentityCredentialAssocId;
					return managedIdentityCredentialAssocIdFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 13148596)
				{
					// A null credential is never handed to the serializer: it receives an empty
					// CredentialEntity and a false return, so the field is treated as absent.
					if(managedIdentityCredential != null) {
						// A non-null credential still reports its specified flag, which is true
						// only if it was assigned through the property.
						fieldValue = managedIdentityCredential; return managedIdentityCredentialFieldSpecified;
					} else {
						fieldValue = new CredentialEntity(); 
						return false;
					}
				}
				break;
		}
		
		return false;
	}
	
	//this function is invoked by Dictionary deserializer to set the value to fields in the class
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch(fieldId % 10) {
			case 4:
				if (fieldId == 16689084)
				{
					// The unboxing cast needs an exact Int32; a boxed long or short here throws
					// InvalidCastException.
					managedIdentityCredentialAssocId =  (System.Int32)fieldValue;
					break;
				}
				break;
			case 6:
				if (fieldId == 13148596)
				{
					// The cast accepts null, so deserializing a null still sets the specified flag
					// to true.
					managedIdentityCredential =  (CredentialEntity)fieldValue;
					break;
				}
				break;
		}
	}
	
	//This function is defined to support nested messages.. to create the instance of nested messages inside array of messages
	public override System.Object getElementInstance(int fieldId)
	{
		
		// getElementInstance returns null for the credential too, even though it is a struct-type
		// field.
		switch(fieldId % 10) {
			case 4:
				break;
			case 6:
				break;
		}
		return null;
	}
	
	//Returns the fieldId of the given field name, returns 0 if field is not part of the message
	//This function is used by the field lookup
	public override int getNameToFieldId(string fieldName) { 
		switch(fieldName){
			case "managedIdentityCredential": return 13148596;
			case "managedIdentityCredentialAssocId": return 16689084;
			default: return 0;
		}
	}
	
	//This function is used by the json serializer
	public override Fdef getFieldDef(int fieldId) {
		switch(fieldId % 10) {
			case 4:
				if (fieldId == 16689084)
				   return new Fdef("managedIdentityCredentialAssocId", PrimitiveType.cint, 16689084, false, false);
				break;
			case 6:
				if (fieldId == 13148596)
				   return new Fdef("managedIdentityCredential", PrimitiveType.cstruct, 13148596, false, false);
				break;
		}
		return null;
	}
	//gets the XML and serializable properties of .net field
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch(fieldId % 10) {
			case 4:
				if (fieldId == 16689084)
				{
					switch(attributeName) {
					case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
					case AttributeEnum.dataMember: return new IMWSDataMember();
					}
					break;
				}
				break;
			case 6:
				if (fieldId == 13148596)
				{
					switch(attributeName) {
					// The credential is written as an unqualified XML element, not an attribute,
					// so asking for xmlAttribute on this id gets null.
					case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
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
			new Fdef("managedIdentityCredentialAssocId", PrimitiveType.cint, 16689084, false, false),
			new Fdef("managedIdentityCredential", PrimitiveType.cstruct, 13148596, false, false)
		};
	}
	//gets class attribute for the .net class
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		switch(attributeName) {
		case AttributeEnum.serializable: return new System.SerializableAttribute();
		case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GetManagedIdentityToknReq") {Namespace = "", IsNullable = false};
		case AttributeEnum.dataContract: return new IMWSDataContract();
		}
		return null;
	}
}
}
