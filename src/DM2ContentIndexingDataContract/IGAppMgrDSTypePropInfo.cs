/*
 * Defines a serializable message with two optional values, a string and a 32-bit integer, each
 * paired with a public flag that records whether it was assigned. Assigning either property raises
 * its flag, and the is...Set properties only read it. The CSMessageBase overrides expose the same
 * two values through numeric field ids, so generic code can map a name to an id, read or write a
 * value by id, and fetch field and attribute metadata without knowing the class.
 */
using System;
using System.Xml.Serialization;
namespace DM2ContentIndexingDataContract {

[System.Serializable()]
[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_IGAppMgrDSTypePropInfo", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]
public class IGAppMgrDSTypePropInfo: CSMessageBase {

private System.String dsTypePropertyNameField;

/// <summary>
/// Public, so callers can set or clear presence directly; the property setter raises it even when
/// the assigned string is null.
/// </summary>
public System.Boolean dsTypePropertyNameFieldSpecified;

private System.Int32 dsTypeAttributeField;

public System.Boolean dsTypeAttributeFieldSpecified;
[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMember]
public System.String dsTypePropertyName {
    get
    {
        return this.dsTypePropertyNameField;
    }
    set
    {
        this.dsTypePropertyNameField = value;
        this.dsTypePropertyNameFieldSpecified = true;
    }
}

/// <summary>
/// The setter is empty, so assigning this property has no effect; presence changes only through the
/// value setter or the public flag field.
/// </summary>
public System.Boolean isdsTypePropertyNameSet {
    get
    {
        return this.dsTypePropertyNameFieldSpecified;
    }
    set
    {
    }
}

[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMember]
public System.Int32 dsTypeAttribute {
    get
    {
        return this.dsTypeAttributeField;
    }
    set
    {
        this.dsTypeAttributeField = value;
        this.dsTypeAttributeFieldSpecified = true;
    }
}

public System.Boolean isdsTypeAttributeSet {
    get
    {
        return this.dsTypeAttributeFieldSpecified;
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
		return new XmlManagedMsg.Cdef("IGAppMgrDSTypePropInfo", "DM2ContentIndexingDataContract", 235205743);
	}

	
	public
	override
	bool
	getFieldValue(
		int fieldId, 
		ref object fieldValue)
	{
		// Dispatches first on the last decimal digit of the id, then on the exact id: 9306163 % 10
		// is 3 and 14158089 % 10 is 9. The value is written out even when unset, so the returned
		// presence flag is what tells callers whether it means anything; unknown ids leave
		// fieldValue untouched and return false.
		switch(fieldId % 10)
		{
			case 3:
				switch(fieldId)
				{
					case 9306163:
							fieldValue = dsTypeAttribute;
						return this.dsTypeAttributeFieldSpecified;
				}
				return	false;

			case 9:
				switch(fieldId)
				{
					case 14158089:
							fieldValue = dsTypePropertyName;
						return this.dsTypePropertyNameFieldSpecified;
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
		// Writes through the properties, so a successful set also marks the field present. A value
		// of the wrong type throws InvalidCastException, and a null for the integer field throws
		// on unboxing; unknown ids are ignored.
		switch(fieldId % 10)
		{
			case 3:
				switch(fieldId)
				{
					case 9306163:
							dsTypeAttribute = (System.Int32)fieldValue;
						break;
				}
				break;

			case 9:
				switch(fieldId)
				{
					case 14158089:
							dsTypePropertyName = (System.String)fieldValue;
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
		// Neither field holds a nested object, so no id yields an element instance.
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
		// Inverse of the ids used by the lookups; an unrecognised or differently cased name
		// returns 0, which matches no field.
		switch(fieldName)
		{
			case "dsTypePropertyName":
				return 14158089;

			case "dsTypeAttribute":
				return 9306163;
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
			case 3:
				switch(fieldId)
				{
					case 9306163:
						return new XmlManagedMsg.Fdef("dsTypeAttribute", XmlManagedMsg.PrimitiveType.DT_INT, 9306163, false, false);
				}
				break;

			case 9:
				switch(fieldId)
				{
					case 14158089:
						return new XmlManagedMsg.Fdef("dsTypePropertyName", XmlManagedMsg.PrimitiveType.DT_STRING, 14158089, false, false);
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
		// Builds a new list on every call, so changes to the returned list do not affect later
		// calls.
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
				"dsTypePropertyName", 
				XmlManagedMsg.PrimitiveType.DT_STRING, 
				14158089,
				
				false,
				false
			), 
			new
			XmlManagedMsg.Fdef
			(
				"dsTypeAttribute", 
				XmlManagedMsg.PrimitiveType.DT_INT, 
				9306163,
				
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
		// Each field answers only to the XML attribute marker and the data member marker; any
		// other attribute name, or an unknown id, gives null.
		switch(fieldId % 10)
		{
			case 3:
				switch(fieldId)
				{
					case 9306163:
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

			case 9:
				switch(fieldId)
				{
					case 14158089:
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
		// Mirrors the attributes on the class declaration, including the same root element name,
		// empty namespace and IsNullable=false.
		switch(attributeName)
		{
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return	new System.SerializableAttribute();

			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return	new XmlRootAttribute("DM2ContentIndexing_IGAppMgrDSTypePropInfo"){Namespace = "", IsNullable=false};


			case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return	new XmlManagedMsg.IMWSDataContract();

			default:
				break;
		}
		return	null;
	}
}
}
