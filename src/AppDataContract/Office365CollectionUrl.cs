/*
 * Holds a collection URL together with warning and error codes and messages, reachable both as
 * XML-attribute properties and through the numeric field-id interface inherited from
 * CSMessageBase. Each value has a private backing field and a public flag: the property setter
 * stores the value and raises the flag, and getFieldValue reports that flag as the field's
 * presence. The id-based methods branch first on the id's last digit and then compare the full id,
 * and getNameToFieldId turns a field name into the id they expect.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract 
{
[Serializable]
[XmlRoot("App_Office365CollectionUrl", Namespace="", IsNullable = false) ]
[System.Runtime.Serialization.DataContractAttribute]
public class Office365CollectionUrl : CSMessageBase
{
	/// <summary>
	/// The setter is empty, so assigning to this property has no effect; it only mirrors
	/// warningCodeFieldSpecified.
	/// </summary>
	public bool iswarningCodeSet
	{
		get{ return warningCodeFieldSpecified; }
		set{}
	}
	[XmlAttribute]
	[System.Runtime.Serialization.DataMemberAttribute]		
	public int warningCode
	{
		get{return warningCodeField;}
		// Raises the flag even when 0 is assigned, so an explicitly set default still counts as
		// present in getFieldValue.
		set {warningCodeField = value; warningCodeFieldSpecified=true;}
	}

	private int warningCodeField;

	/// <summary>
	/// Public, so callers can clear or raise it directly without changing the stored value.
	/// </summary>
	public bool warningCodeFieldSpecified; 


	public bool iserrorMessageSet
	{
		get{ return errorMessageFieldSpecified; }
		set{}
	}

	[XmlAttribute]
	[System.Runtime.Serialization.DataMemberAttribute]		
	public string errorMessage
	{
		get{return errorMessageField;}
		set {errorMessageField = value; errorMessageFieldSpecified=true;}
	}

	private string errorMessageField;

	public bool errorMessageFieldSpecified; 


	public bool iserrorCodeSet
	{
		get{ return errorCodeFieldSpecified; }
		set{}
	}

	[XmlAttribute]
	[System.Runtime.Serialization.DataMemberAttribute]		
	public int errorCode
	{
		get{return errorCodeField;}
		set {errorCodeField = value; errorCodeFieldSpecified=true;}
	}

	private int errorCodeField;

	public bool errorCodeFieldSpecified; 


	public bool iswarningMessageSet
	{
		get{ return warningMessageFieldSpecified; }
		set{}
	}

	[XmlAttribute]
	[System.Runtime.Serialization.DataMemberAttribute]		
	public string warningMessage
	{
		get{return warningMessageField;}
		set {warningMessageField = value; warningMessageFieldSpecified=true;}
	}

	private string warningMessageField;

	public bool warningMessageFieldSpecified; 


	public bool iscollectionUrlSet
	{
		get{ return collectionUrlFieldSpecified; }
		set{}
	}

	[XmlAttribute]
	[System.Runtime.Serialization.DataMemberAttribute]		
	public string collectionUrl
	{
		get{return collectionUrlField;}
		set {collectionUrlField = value; collectionUrlFieldSpecified=true;}
	}

	private string collectionUrlField;

	public bool collectionUrlFieldSpecified; 

	//constructor
	public Office365CollectionUrl()
	{
	}
	public override Cdef getClassDef()
	{
		return new Cdef("Office365CollectionUrl","AppDataContract",519122875);
	}
	/// <summary>
	/// Returns the presence flag, not whether the id matched; on a known id fieldValue is
	/// overwritten even if the flag is false, while an unknown id leaves fieldValue untouched and
	/// returns false.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref Object fieldValue)
	{
		// The last digit narrows the candidates before the exact test; for example 5022633 % 10 is
		// 3, so only warningCode and errorCode are compared, and a negative id gives a negative
		// remainder and falls through to false.
		switch (fieldId % 10)
		{
		case 3: 
			if (fieldId == 5022633) //warningCode
			{
				fieldValue = (Object)warningCode;
				return warningCodeFieldSpecified;
			}
			if (fieldId == 10268693) //errorCode
			{
				fieldValue = (Object)errorCode;
				return errorCodeFieldSpecified;
			}
			return false;
		case 5: 
			if (fieldId == 831985) //collectionUrl
			{
				fieldValue = (Object)collectionUrl;
				return collectionUrlFieldSpecified;
			}
			return false;
		case 7: 
			if (fieldId == 12053727) //errorMessage
			{
				fieldValue = (Object)errorMessage;
				return errorMessageFieldSpecified;
			}
			if (fieldId == 6447307) //warningMessage
			{
				fieldValue = (Object)warningMessage;
				return warningMessageFieldSpecified;
			}
			return false;
		}
		return false;
	}
	/// <summary>
	/// Writes through the properties so the matching flag is raised; unknown ids are silently
	/// ignored. A null for an int field throws NullReferenceException, a mismatched boxed type
	/// throws InvalidCastException, and a null string is stored and marked set.
	/// </summary>
	public override void setFieldValue(int fieldId, Object fieldValue)
	{
		switch(fieldId % 10)
		{
		case 3: 
			if (fieldId == 5022633) //warningCode
			{
				warningCode = (int)fieldValue;
			}
			if (fieldId == 10268693) //errorCode
			{
				errorCode = (int)fieldValue;
			}
			break;
		case 5: 
			if (fieldId == 831985) //collectionUrl
			{
				collectionUrl = (string)fieldValue;
			}
			break;
		case 7: 
			if (fieldId == 12053727) //errorMessage
			{
				errorMessage = (string)fieldValue;
			}
			if (fieldId == 6447307) //warningMessage
			{
				warningMessage = (string)fieldValue;
			}
			break;
		}
	}
	/// <summary>
	/// The switch has only a default branch, so every id yields null.
	/// </summary>
	public override Object getElementInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
		default:
		return null;
		}
	}
	/// <summary>
	/// Matching is case-sensitive; unknown names and null return 0, which hits no case in the
	/// id-based switches, so passing it on gives false or null.
	/// </summary>
	public override int getNameToFieldId(String fieldName)
	{
		switch (fieldName)
		{
		case "warningCode": 
			return 5022633;
		case "errorMessage": 
			return 12053727;
		case "errorCode": 
			return 10268693;
		case "warningMessage": 
			return 6447307;
		case "collectionUrl": 
			return 831985;
		}
		return 0;
	}
	/// <summary>
	/// Gives the same arguments as the matching entry in getAllFields; an id whose digit matches
	/// but whose value does not breaks out to the final null.
	/// </summary>
	public override Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
		case 3: 
			if (fieldId == 5022633) //warningCode
			{
				return new Fdef("warningCode",PrimitiveType.SIGNED_64,5022633,false,false);
			}
			if (fieldId == 10268693) //errorCode
			{
				return new Fdef("errorCode",PrimitiveType.SIGNED_64,10268693,false,false);
			}
			break;
		case 5: 
			if (fieldId == 831985) //collectionUrl
			{
				return new Fdef("collectionUrl",PrimitiveType.NVSTRING,831985,false,false);
			}
			break;
		case 7: 
			if (fieldId == 12053727) //errorMessage
			{
				return new Fdef("errorMessage",PrimitiveType.VSTRING,12053727,false,false);
			}
			if (fieldId == 6447307) //warningMessage
			{
				return new Fdef("warningMessage",PrimitiveType.NVSTRING,6447307,false,false);
			}
			break;
		}
		return null;
	}
	/// <summary>
	/// Builds a new list on each call, in property declaration order.
	/// </summary>
	public override List<Fdef> getAllFields()
	{
		return new List<Fdef>
		{
			new Fdef("warningCode",PrimitiveType.SIGNED_64,5022633,false,false),
			new Fdef("errorMessage",PrimitiveType.VSTRING,12053727,false,false),
			new Fdef("errorCode",PrimitiveType.SIGNED_64,10268693,false,false),
			new Fdef("warningMessage",PrimitiveType.NVSTRING,6447307,false,false),
			new Fdef("collectionUrl",PrimitiveType.NVSTRING,831985,false,false)
		};
	}
	/// <summary>
	/// Each known field answers only xmlAttribute and imwsDataMember, with a new instance per call;
	/// any other attribute name or unknown id returns null.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
		case 3: 
			if (fieldId == 5022633) //warningCode
			{
				switch (attributeName)
				{
				case AttributeEnum.xmlAttribute:
					return new XmlAttributeAttribute();
				case AttributeEnum.imwsDataMember:
					return new IMWSDataMember();
				default:
				return null;
				}
			}
			if (fieldId == 10268693) //errorCode
			{
				switch (attributeName)
				{
				case AttributeEnum.xmlAttribute:
					return new XmlAttributeAttribute();
				case AttributeEnum.imwsDataMember:
					return new IMWSDataMember();
				default:
				return null;
				}
			}
			break;
		case 5: 
			if (fieldId == 831985) //collectionUrl
			{
				switch (attributeName)
				{
				case AttributeEnum.xmlAttribute:
					return new XmlAttributeAttribute();
				case AttributeEnum.imwsDataMember:
					return new IMWSDataMember();
				default:
				return null;
				}
			}
			break;
		case 7: 
			if (fieldId == 12053727) //errorMessage
			{
				switch (attributeName)
				{
				case AttributeEnum.xmlAttribute:
					return new XmlAttributeAttribute();
				case AttributeEnum.imwsDataMember:
					return new IMWSDataMember();
				default:
				return null;
				}
			}
			if (fieldId == 6447307) //warningMessage
			{
				switch (attributeName)
				{
				case AttributeEnum.xmlAttribute:
					return new XmlAttributeAttribute();
				case AttributeEnum.imwsDataMember:
					return new IMWSDataMember();
				default:
				return null;
				}
			}
			break;
		}
		return null;
	}
	/// <summary>
	/// The XmlRoot returned repeats the name and settings of the class's own XmlRoot attribute;
	/// names outside the three cases give null.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch (attributeName)
		{
		case AttributeEnum.xmlSerializable:
			return new SerializableAttribute();
		case AttributeEnum.xmlRoot:
			return new XmlRootAttribute("App_Office365CollectionUrl"){ Namespace="", IsNullable = false};
		case AttributeEnum.imwsDataContract:
			return new IMWSDataContract();
		}
		return null;
	}
}
} //end of root namespace AppDataContract
