/*
 * Holds three optional values of an authentication message, namely a user name, a code and a
 * binary token, and exposes them both as ordinary properties and through numeric field ids. Each
 * setter stores the value and raises a public presence flag. The is...Set properties and
 * getFieldValue report that flag back, so a caller can tell an unset field from one set to null.
 * The remaining overrides describe the class and its fields to the CSMessageBase machinery: names
 * map to ids, and ids map to values, definitions and attributes. Every id lookup first narrows by
 * the id's last decimal digit and then confirms the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_AzureAuthenticationInfo", Namespace="", IsNullable=false)]
        [System.Runtime.Serialization.DataContractAttribute()]
	public class AzureAuthenticationInfo : CSMessageBase
	{
	private string authorizingUserNameField;
	/// <summary>
	/// Set to true by the authorizingUserName setter even when the assigned value is null; nothing
	/// shown ever resets it to false.
	/// </summary>
	public bool authorizingUserNameFieldSpecified;
	private string authCodeField;
	public bool authCodeFieldSpecified;
	/// <summary>
	/// The property stores and returns this array reference as given, so later changes to the
	/// caller's array are visible through this object.
	/// </summary>
	private byte[] encodedAccessTokenField;
	public bool encodedAccessTokenFieldSpecified;
				
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public string authorizingUserName
	{
		get
		{
		    return this.authorizingUserNameField;
		}
		// Raising the flag here is what makes getFieldValue report the field as present; assigning
		// null still counts as set.
		set
		{
		    this.authorizingUserNameField = value;
		    this.authorizingUserNameFieldSpecified = true;
		}
	}

	/// <summary>
	/// Read-only in effect: the setter body is empty, so an assignment compiles and runs but
	/// changes nothing.
	/// </summary>
	public bool isauthorizingUserNameSet
	{
		get
		{
                return this.authorizingUserNameFieldSpecified;
		}
		set
		{
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public string authCode
	{
		get
		{
		    return this.authCodeField;
		}
		set
		{
		    this.authCodeField = value;
		    this.authCodeFieldSpecified = true;
		}
	}

	public bool isauthCodeSet
	{
		get
		{
                return this.authCodeFieldSpecified;
		}
		set
		{
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public byte[] encodedAccessToken
	{
		get
		{
		    return this.encodedAccessTokenField;
		}
		set
		{
		    this.encodedAccessTokenField = value;
		    this.encodedAccessTokenFieldSpecified = true;
		}
	}

	public bool isencodedAccessTokenSet
	{
		get
		{
                return this.encodedAccessTokenFieldSpecified;
		}
		set
		{
		}
	}

	/// <summary>
	/// Describes the class to the base machinery by name, namespace and a fixed number, building a
	/// new Cdef on each call.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("AzureAuthenticationInfo", "AppDataContract", 518885397);
	}

	/// <summary>
	/// Two-step lookup: fieldId % 10 picks a case, then an exact comparison confirms the id. For
	/// example, 1302791 % 10 = 1, which leads to the encodedAccessToken check. The result is the
	/// presence flag, not whether the id was known. For an unknown id, fieldValue is left untouched
	/// and false is returned.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		switch (fieldId%10)
		{
		case 1:
			if (fieldId == 1302791)
			{
			fieldValue = this.encodedAccessToken;
			return this.encodedAccessTokenFieldSpecified;
			}
		break;

		case 6:
			if (fieldId == 10316156)
			{
			fieldValue = this.authorizingUserName;
			return this.authorizingUserNameFieldSpecified;
			}
		break;

		case 7:
			if (fieldId == 5696437)
			{
			fieldValue = this.authCode;
			return this.authCodeFieldSpecified;
			}
		break;

		}
		return false;
	}

	/// <summary>
	/// Assigns through the properties so the presence flag is raised as well. A fieldValue of the
	/// wrong type makes the cast throw InvalidCastException, and an unknown id is ignored without
	/// error.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId%10)
		{
		case 1:
			if (fieldId == 1302791)
			{
			this.encodedAccessToken = (byte[]) fieldValue;
			return;
			}
		break;

		case 6:
			if (fieldId == 10316156)
			{
			this.authorizingUserName = (string) fieldValue;
			return;
			}
		break;

		case 7:
			if (fieldId == 5696437)
			{
			this.authCode = (string) fieldValue;
			return;
			}
		break;

		}
	}

	/// <summary>
	/// Always returns null, since the switch contains only a default branch.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch (fieldId%10)
		{
		default:
			break;

		}
		return null;
	}

	/// <summary>
	/// Case-sensitive match on the property name. Any other name, including a differently cased
	/// one, yields 0, whose remainder 0 matches no case in the id-based methods.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName)
		{
		case "authorizingUserName":
			return 10316156;
		case "authCode":
			return 5696437;
		case "encodedAccessToken":
			return 1302791;
		}
		return 0;
	}

	/// <summary>
	/// Each case returns null as soon as the exact id fails. For example, 1302781 also ends in 1
	/// but matches nothing.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch (fieldId%10)
		{
		case 1:
			if (fieldId == 1302791)
			{
			return new XmlManagedMsg.Fdef("encodedAccessToken", XmlManagedMsg.PrimitiveType.XmlBinary, 1302791, false, false);
			}
			return null;
		case 6:
			if (fieldId == 10316156)
			{
			return new XmlManagedMsg.Fdef("authorizingUserName", XmlManagedMsg.PrimitiveType.XmlString, 10316156, false, false);
			}
			return null;
		case 7:
			if (fieldId == 5696437)
			{
			return new XmlManagedMsg.Fdef("authCode", XmlManagedMsg.PrimitiveType.XmlString, 5696437, false, false);
			}
			return null;
		}
		return null;
	}

	/// <summary>
	/// Builds a new list on every call, holding the same three definitions that getFieldDef returns
	/// one at a time, in declaration order.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		return new List<XmlManagedMsg.Fdef>
		{
			new XmlManagedMsg.Fdef("authorizingUserName", XmlManagedMsg.PrimitiveType.XmlString, 10316156, false, false),
			new XmlManagedMsg.Fdef("authCode", XmlManagedMsg.PrimitiveType.XmlString, 5696437, false, false)			, 			new XmlManagedMsg.Fdef("encodedAccessToken", XmlManagedMsg.PrimitiveType.XmlBinary, 1302791, false, false)			
		};
	}

	/// <summary>
	/// Mirrors the attributes on each property: a request for XmlAttributeAttribute gets a new
	/// XmlAttributeAttribute, and a DataMember request gets IMWSDataMember. Any other attribute
	/// name, or an unknown id, gives null.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (fieldId%10)
		{
		case 1:
			if (fieldId == 1302791)
			{
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
			case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
			return new XmlManagedMsg.IMWSDataMember();
			default:		break;
			}
			}
		break;

		case 6:
			if (fieldId == 10316156)
			{
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
			case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
			return new XmlManagedMsg.IMWSDataMember();
			default:		break;
			}
			}
		break;

		case 7:
			if (fieldId == 5696437)
			{
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
			case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
			return new XmlManagedMsg.IMWSDataMember();
			default:		break;
			}
			}
		break;

		}
		return null;
	}

	/// <summary>
	/// Returns new instances matching the class declaration: the same XML root name with an empty
	/// namespace and IsNullable false, and IMWSDataContract for the data contract request. Other
	/// attribute names give null.
	/// </summary>
	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (attributeName)
		{
		case XmlManagedMsg.AttributeEnum.SerializableAttribute:
		return new System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
		return new System.Xml.Serialization.XmlRootAttribute("App_AzureAuthenticationInfo"){ Namespace = "", IsNullable = false};
		case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
		return new XmlManagedMsg.IMWSDataContract();
		default:		break;
		}
		return null;
	}
	} // end of AzureAuthenticationInfo
} // end of namespace AppDataContract
