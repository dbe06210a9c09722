/*
 * Defines a serializable message carrying an optional error code, an optional error string and an
 * optional list of IGAppMgrDSTypePropInfo items, each with a presence flag that its property
 * setter raises. The list is serialized as repeated unqualified child elements, while the two
 * scalars are XML attributes. The CSMessageBase overrides give generic code id-based access:
 * getElementInstance supplies new list items of the item class, and getFieldValue hands out an
 * empty list instead of null.
 */
using System;
using System.Xml.Serialization;
namespace DM2ContentIndexingDataContract {

[System.Serializable()]
[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_IGAppMgrGetDSTypePropertyNamesResp", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]
public class IGAppMgrGetDSTypePropertyNamesResp: CSMessageBase {

private System.String errorStringField;

public System.Boolean errorStringFieldSpecified;

/// <summary>
/// Holds the list object that was assigned, not a copy, so later changes to that list show through
/// this message.
/// </summary>
private System.Collections.Generic.List<IGAppMgrDSTypePropInfo> dsTypePropListField;

public System.Boolean dsTypePropListFieldSpecified;

private System.UInt32 errorCodeField;

public System.Boolean errorCodeFieldSpecified;
[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMember]
public System.String errorString {
    get
    {
        return this.errorStringField;
    }
    set
    {
        this.errorStringField = value;
        this.errorStringFieldSpecified = true;
    }
}

public System.Boolean iserrorStringSet {
    get
    {
        return this.errorStringFieldSpecified;
    }
    set
    {
    }
}

/// <summary>
/// With XmlElement on a list, XmlSerializer writes each item as its own dsTypePropList element
/// directly under the root, with no wrapping array element.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute("dsTypePropList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.IGAppMgrDSTypePropInfo")]
[System.Runtime.Serialization.DataMember]
public System.Collections.Generic.List<IGAppMgrDSTypePropInfo> dsTypePropList {
    get
    {
        return this.dsTypePropListField;
    }
    set
    {
        this.dsTypePropListField = value;
        this.dsTypePropListFieldSpecified = true;
    }
}

public System.Boolean isdsTypePropListSet {
    get
    {
        return this.dsTypePropListFieldSpecified;
    }
    set
    {
    }
}

[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMember]
public System.UInt32 errorCode {
    get
    {
        return this.errorCodeField;
    }
    set
    {
        this.errorCodeField = value;
        this.errorCodeFieldSpecified = true;
    }
}

public System.Boolean iserrorCodeSet {
    get
    {
        return this.errorCodeFieldSpecified;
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
		return new XmlManagedMsg.Cdef("IGAppMgrGetDSTypePropertyNamesResp", "DM2ContentIndexingDataContract", 243099193);
	}

	
	public
	override
	bool
	getFieldValue(
		int fieldId, 
		ref object fieldValue)
	{
		// Dispatch by last digit: 10268693 ends in 3, 13334585 in 5 and 10451498 in 8.
		switch(fieldId % 10)
		{
			case 3:
				switch(fieldId)
				{
					case 10268693:
							fieldValue = errorCode;
						return this.errorCodeFieldSpecified;
				}
				return	false;

			case 5:
				switch(fieldId)
				{
					case 13334585:
							fieldValue = errorString;
						return this.errorStringFieldSpecified;
				}
				return	false;

			case 8:
				switch(fieldId)
				{
					case 10451498:
						// A null list yields a new empty list and false, even if the flag is true
						// because null was assigned, so callers can iterate fieldValue without a
						// null check.
						if(this.dsTypePropList == null)
						{
							fieldValue = new System.Collections.Generic.List<IGAppMgrDSTypePropInfo>();
							return false;							
						}
							fieldValue = dsTypePropList;
						return this.dsTypePropListFieldSpecified;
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
		switch(fieldId % 10)
		{
			case 3:
				switch(fieldId)
				{
					case 10268693:
							// errorCode is unsigned, so the object must be a boxed UInt32; a boxed
							// Int32 throws InvalidCastException instead of converting.
							errorCode = (System.UInt32)fieldValue;
						break;
				}
				break;

			case 5:
				switch(fieldId)
				{
					case 13334585:
							errorString = (System.String)fieldValue;
						break;
				}
				break;

			case 8:
				switch(fieldId)
				{
					case 10451498:
							// Stores the given list reference and marks it present; a null is
							// accepted and later read back as an empty list by getFieldValue.
							dsTypePropList = (System.Collections.Generic.List<IGAppMgrDSTypePropInfo>)fieldValue;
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
		// Gives a fresh IGAppMgrDSTypePropInfo for the list field id, so a reader can create each
		// item before filling it; every other id, including the scalar ones, gives null.
		switch(fieldId % 10)
		{
			case 8:
				switch(fieldId)
				{
					case 10451498:
						return	new IGAppMgrDSTypePropInfo();
				}
				return	null;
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
		// Returns 0 for names that match none of the three fields, case included.
		switch(fieldName)
		{
			case "errorString":
				return 13334585;

			case "dsTypePropList":
				return 10451498;

			case "errorCode":
				return 10268693;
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
					case 10268693:
						return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.DT_UInt32, 10268693, false, false);
				}
				break;

			case 5:
				switch(fieldId)
				{
					case 13334585:
						return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.DT_WSTRING, 13334585, false, false);
				}
				break;

			case 8:
				switch(fieldId)
				{
					case 10451498:
						// The list field is the only one here whose fourth Fdef argument is true,
						// and its type is DT_STRUCT rather than a primitive.
						return new XmlManagedMsg.Fdef("dsTypePropList", XmlManagedMsg.PrimitiveType.DT_STRUCT, 10451498, true, false);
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
		// Built afresh on each call; the order here, errorString, errorCode, dsTypePropList,
		// differs from the id dispatch order.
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
				"errorString", 
				XmlManagedMsg.PrimitiveType.DT_WSTRING, 
				13334585,
				
				false,
				false
			), 
			new
			XmlManagedMsg.Fdef
			(
				"errorCode", 
				XmlManagedMsg.PrimitiveType.DT_UInt32, 
				10268693,
				
				false,
				false
			), 
			new
			XmlManagedMsg.Fdef
			(
				"dsTypePropList", 
				XmlManagedMsg.PrimitiveType.DT_STRUCT, 
				10451498,
				true,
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
		// The scalar fields answer to the XML attribute and data member markers; the list field
		// answers to the element, list and data member markers instead.
		switch(fieldId % 10)
		{
			case 3:
				switch(fieldId)
				{
					case 10268693:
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

			case 5:
				switch(fieldId)
				{
					case 13334585:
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

			case 8:
				switch(fieldId)
				{
					case 10451498:
						switch(attributeName)
						{

							// Rebuilds the XmlElement attribute from the property declaration,
							// with the same element name and unqualified form.
							case XmlManagedMsg.AttributeEnum.SystemListAttribute:
									return	new System.Xml.Serialization.XmlElementAttribute("dsTypePropList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};


							case XmlManagedMsg.AttributeEnum.ListAttribute:
									return	new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.IGAppMgrDSTypePropInfo");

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
		// Matches the class declaration, including root name, empty namespace and
		// IsNullable=false; other names give null.
		switch(attributeName)
		{
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return	new System.SerializableAttribute();

			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return	new XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetDSTypePropertyNamesResp"){Namespace = "", IsNullable=false};


			case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return	new XmlManagedMsg.IMWSDataContract();

			default:
				break;
		}
		return	null;
	}
}
}
