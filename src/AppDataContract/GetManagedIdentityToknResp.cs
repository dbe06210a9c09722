/*
 * Carries the reply to a managed identity token request: warning and error codes and messages plus
 * a byte-array token, each paired with a Specified flag that its data property's setter raises. A
 * dictionary serializer reaches the fields by integer field ID rather than by reflection:
 * getNameToFieldId maps a name to its ID, getFieldDef and getAllFields describe each field, and
 * getFieldValue and setFieldValue read and write by ID. Every ID-keyed method switches first on
 * the ID's last decimal digit and then compares the full ID, so a new field needs its ID added
 * under the matching digit in each of these switches.
 */
using XmlManagedMsg;
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using CvEntitiesDataContract;

namespace AppDataContract {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="App_GetManagedIdentityToknResp")]
[System.Runtime.Serialization.DataContract(Name="GetManagedIdentityToknResp")]
public class GetManagedIdentityToknResp : CSMessageBase
{
    /// <summary>
    /// Each value field is paired with a public Specified flag, which is how the serializer tells
    /// an assigned value apart from the type's default, such as a warningCode of 0.
    /// </summary>
    private System.Int32 warningCodeField;
    public bool warningCodeFieldSpecified;
    private string errorMessageField;
    public bool errorMessageFieldSpecified;
    private System.Int32 errorCodeField;
    public bool errorCodeFieldSpecified;
    private string warningMessageField;
    public bool warningMessageFieldSpecified;
    private System.Byte[] managedIdentityTokenField;
    public bool managedIdentityTokenFieldSpecified;
    /// <summary>
    /// Held beside the token but absent from getAllFields and the ID switches, so the dictionary
    /// serializer never reads or writes it; its setter also leaves
    /// managedIdentityTokenFieldSpecified untouched.
    /// </summary>
    private int managedIdentityTokenFieldEncryptionType;

    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember(Name="warningCode")]
    public System.Int32 warningCode {
        get { return warningCodeField; }
        // Assigning any value raises the flag, even 0 or null, so a deliberately sent errorCode of
        // 0 still reports as set.
        set { warningCodeField = value; warningCodeFieldSpecified = true; }
    }
    /// <summary>
    /// The setter ignores its value, so the flag can only be raised through the data property and
    /// never cleared from outside except by writing warningCodeFieldSpecified directly.
    /// </summary>
    public bool iswarningCodeSet {
        get { return warningCodeFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember(Name="errorMessage")]
    public string errorMessage {
        get { return errorMessageField; }
        set { errorMessageField = value; errorMessageFieldSpecified = true; }
    }
    public bool iserrorMessageSet {
        get { return errorMessageFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember(Name="errorCode")]
    public System.Int32 errorCode {
        get { return errorCodeField; }
        set { errorCodeField = value; errorCodeFieldSpecified = true; }
    }
    public bool iserrorCodeSet {
        get { return errorCodeFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember(Name="warningMessage")]
    public string warningMessage {
        get { return warningMessageField; }
        set { warningMessageField = value; warningMessageFieldSpecified = true; }
    }
    public bool iswarningMessageSet {
        get { return warningMessageFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember(Name="managedIdentityToken")]
    public System.Byte[] managedIdentityToken {
        get { return managedIdentityTokenField; }
        set { managedIdentityTokenField = value; managedIdentityTokenFieldSpecified = true; }
    }
    public int managedIdentityTokenEncryptionType {
        get { return managedIdentityTokenFieldEncryptionType; }
        set { managedIdentityTokenFieldEncryptionType = value; }
    }
    public bool ismanagedIdentityTokenSet {
        get { return managedIdentityTokenFieldSpecified; }
        set { }
    }

    // The following methods are used by Dictionary serializer to give the class def of this class
    public override Cdef getClassDef() { return new Cdef("GetManagedIdentityToknResp","AppDataContract",514517653);}
	//Invoked by Dictionary Serializer to get the value from .NET class
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// The last digit narrows the candidates before the full comparison: 15784572 % 10 is 2, so
		// only the token is checked; 5022633 and 10268693 both end in 3 and share one case.
		switch(fieldId % 10) {
			case 2:
				if (fieldId == 15784572)
				{
					// fieldValue is assigned even when the flag is false, so callers must go by
					// the returned bool rather than by whether fieldValue changed.
					fieldValue = managedIdentityToken;
					return managedIdentityTokenFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 5022633)
				{
					fieldValue = warningCode;
					return warningCodeFieldSpecified;
				}
				if (fieldId == 10268693)
				{
					fieldValue = errorCode;
					return errorCodeFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 12053727)
				{
					fieldValue = errorMessage;
					return errorMessageFieldSpecified;
				}
				if (fieldId == 6447307)
				{
					fieldValue = warningMessage;
					return warningMessageFieldSpecified;
				}
				break;
		}
		
		// An unknown ID, including the 0 that getNameToFieldId returns for unknown names, leaves
		// fieldValue as passed in and reports it unset.
		return false;
	}
	
	//this function is invoked by Dictionary deserializer to set the value to fields in the class
	public override void setFieldValue(int fieldId, object fieldValue) {
		// IDs that match no case fall through without effect, so unknown fields from incoming data
		// are dropped silently.
		switch(fieldId % 10) {
			case 2:
				if (fieldId == 15784572)
				{
					// Writing through the properties rather than the backing fields makes each
					// incoming value also raise its Specified flag.
					managedIdentityToken =  (System.Byte[])fieldValue;
					break;
				}
				break;
			case 3:
				if (fieldId == 5022633)
				{
					// This is an unboxing cast, so a value boxed as any type other than Int32,
					// such as a long, throws InvalidCastException instead of converting.
					warningCode =  (System.Int32)fieldValue;
					break;
				}
				if (fieldId == 10268693)
				{
					errorCode =  (System.Int32)fieldValue;
					break;
				}
				break;
			case 7:
				if (fieldId == 12053727)
				{
					errorMessage =  (string)fieldValue;
					break;
				}
				if (fieldId == 6447307)
				{
					warningMessage =  (string)fieldValue;
					break;
				}
				break;
		}
	}
	
	//This function is defined to support nested messages.. to create the instance of nested messages inside array of messages
	public override System.Object getElementInstance(int fieldId)
	{
		
		// No field here is a nested message or array of messages, so every ID falls through to
		// null.
		switch(fieldId % 10) {
			case 2:
				break;
			case 3:
				break;
			case 7:
				break;
		}
		return null;
	}
	
	//Returns the fieldId of the given field name, returns 0 if field is not part of the message
	//This function is used by the field lookup
	public override int getNameToFieldId(string fieldName) { 
		// Matching is by exact, case-sensitive name; "ErrorCode" would return 0.
		switch(fieldName){
			case "warningCode": return 5022633;
			case "errorMessage": return 12053727;
			case "errorCode": return 10268693;
			case "warningMessage": return 6447307;
			case "managedIdentityToken": return 15784572;
			default: return 0;
		}
	}
	
	//This function is used by the json serializer
	public override Fdef getFieldDef(int fieldId) {
		// The Fdef built here must agree with the entry for the same ID in getAllFields, since
		// both describe the field to different serializers.
		switch(fieldId % 10) {
			case 2:
				if (fieldId == 15784572)
				   return new Fdef("managedIdentityToken", PrimitiveType.cbytearray, 15784572, false, false);
				break;
			case 3:
				if (fieldId == 5022633)
				   return new Fdef("warningCode", PrimitiveType.cint, 5022633, false, false);
				if (fieldId == 10268693)
				   return new Fdef("errorCode", PrimitiveType.cint, 10268693, false, false);
				break;
			case 7:
				if (fieldId == 12053727)
				   return new Fdef("errorMessage", PrimitiveType.cstring, 12053727, false, false);
				if (fieldId == 6447307)
				   return new Fdef("warningMessage", PrimitiveType.cstring, 6447307, false, false);
				break;
		}
		return null;
	}
	//gets the XML and serializable properties of .net field
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		// Only xmlAttribute and dataMember are answered for these fields; asking for xmlElement or
		// any other attribute kind yields null, matching the XmlAttribute markings on the
		// properties.
		switch(fieldId % 10) {
			case 2:
				if (fieldId == 15784572)
				{
					switch(attributeName) {
					case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
					case AttributeEnum.dataMember: return new IMWSDataMember();
					}
					break;
				}
				break;
			case 3:
				if (fieldId == 5022633)
				{
					switch(attributeName) {
					case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
					case AttributeEnum.dataMember: return new IMWSDataMember();
					}
					break;
				}
				if (fieldId == 10268693)
				{
					switch(attributeName) {
					case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
					case AttributeEnum.dataMember: return new IMWSDataMember();
					}
					break;
				}
				break;
			case 7:
				if (fieldId == 12053727)
				{
					switch(attributeName) {
					case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
					case AttributeEnum.dataMember: return new IMWSDataMember();
					}
					break;
				}
				if (fieldId == 6447307)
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
		// A fresh list is built on each call, in declaration order rather than the digit order
		// used by the switches, so callers may change it freely.
		return new List<Fdef> {
			new Fdef("warningCode", PrimitiveType.cint, 5022633, false, false),
			new Fdef("errorMessage", PrimitiveType.cstring, 12053727, false, false),
			new Fdef("errorCode", PrimitiveType.cint, 10268693, false, false),
			new Fdef("warningMessage", PrimitiveType.cstring, 6447307, false, false),
			new Fdef("managedIdentityToken", PrimitiveType.cbytearray, 15784572, false, false)
		};
	}
	//gets class attribute for the .net class
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		switch(attributeName) {
		case AttributeEnum.serializable: return new System.SerializableAttribute();
		// The root name and settings repeat the class-level XmlRoot marking, so a rename must
		// change both places.
		case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GetManagedIdentityToknResp") {Namespace = "", IsNullable = false};
		case AttributeEnum.dataContract: return new IMWSDataContract();
		}
		return null;
	}
}
}
