/*
 * Defines a serializable message holding one optional string, with a public flag that the property
 * setter raises to record that it was assigned. The CSMessageBase overrides expose that single
 * value under the numeric id 11358437 for generic reading, writing and metadata lookup.
 */
using System;
using System.Xml.Serialization;
namespace DM2ContentIndexingDataContract {

[System.Serializable()]
[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_IGAppMgrGetDSTypePropertyNames", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]
public class IGAppMgrGetDSTypePropertyNames: CSMessageBase {

private System.String typeNameField;

/// <summary>
/// True only after typeName is assigned, including an assignment of null, or after a caller sets it
/// directly.
/// </summary>
public System.Boolean typeNameFieldSpecified;
[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMember]
public System.String typeName {
    get
    {
        return this.typeNameField;
    }
    set
    {
        this.typeNameField = value;
        this.typeNameFieldSpecified = true;
    }
}

/// <summary>
/// Read-only in effect: the setter ignores its value.
/// </summary>
public System.Boolean istypeNameSet {
    get
    {
        return this.typeNameFieldSpecified;
    }
    set
    {
    }
}

	
	public
	override
	XmlManagedMsg.Cdef
	getClassDef()
	{
		return new XmlManagedMsg.Cdef("IGAppMgrGetDSTypePropertyNames", "DM2ContentIndexingDataContract", 245834441);
	}

	
	public
	override
	bool
	getFieldValue(
		int fieldId, 
		ref object fieldValue)
	{
		// 11358437 % 10 is 7, so only ids ending in 7 reach the exact match; the string is copied
		// out even when unset, and the flag is returned.
		switch(fieldId % 10)
		{
			case 7:
				switch(fieldId)
				{
					case 11358437:
							fieldValue = typeName;
						return this.typeNameFieldSpecified;
				}
				return	false;
		}
		return	false;
	}
	
	
	public
	override
	void
	setFieldValue(
		int fieldId, 
		object fieldValue)
	{
		// Assigns through the property, so the flag becomes true; a non-string value throws
		// InvalidCastException and unknown ids are ignored.
		switch(fieldId % 10)
		{
			case 7:
				switch(fieldId)
				{
					case 11358437:
							typeName = (System.String)fieldValue;
						break;
				}
				break;
		}
	}

	
	public
	override
	object
	getElementInstance(
		int fieldId)
	{
		// The only field is a string, so there is no element type to create.
		switch(fieldId % 10)
		{
			default:
				return	null;
		}
	}
	
	
	public
	override
	int
	getNameToFieldId(
		string fieldName)
	{
		// Returns 0 for any name other than typeName.
		switch(fieldName)
		{
			case "typeName":
				return 11358437;
			default:
				 return 0;				
		}
	}
	
	
	public
	override
	XmlManagedMsg.Fdef
	getFieldDef(
		int fieldId)
	{
		switch(fieldId % 10)
		{
			case 7:
				switch(fieldId)
				{
					case 11358437:
						return new XmlManagedMsg.Fdef("typeName", XmlManagedMsg.PrimitiveType.DT_STRING, 11358437, false, false);
				}
				break;
		}
		return	null;
	}

	
	public
	override
	System.Collections.Generic.List
	<
		XmlManagedMsg.Fdef
	>
	getAllFields()
	{
		// A new single-entry list on each call.
		return	
		new
		System.Collections.Generic.List
		<
			XmlManagedMsg.Fdef
		>()
		{
			new
			XmlManagedMsg.Fdef
			(
				"typeName", 
				XmlManagedMsg.PrimitiveType.DT_STRING, 
				11358437,
				
				false,
				false
			)
		};
	}


	public
	override
	System.Attribute
	getFieldAttribute(
		int fieldId,
		XmlManagedMsg.AttributeEnum attributeName)
	{
		// Only the XML attribute and data member markers exist for the field; anything else gives
		// null.
		switch(fieldId % 10)
		{
			case 7:
				switch(fieldId)
				{
					case 11358437:
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return	new System.Xml.Serialization.XmlAttributeAttribute();

							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return	new XmlManagedMsg.IMWSDataMember();


							default:
								break;
						}
						break;
				}
				break;
		}
		return	null;
	}

	public
	override
	System.Attribute
	getClassAttribute(
		XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(attributeName)
		{
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return	new System.SerializableAttribute();

			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return	new XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetDSTypePropertyNames"){Namespace = "", IsNullable=false};


			case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return	new XmlManagedMsg.IMWSDataContract();

			default:
				break;
		}
		return	null;
	}
}
}
