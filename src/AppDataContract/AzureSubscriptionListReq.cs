/*
 * Request message carrying two nested objects, app details and authentication info, which are
 * serialized as unqualified child elements rather than attributes. It offers the same property and
 * field-id access as the other message classes, with one difference. When a nested object is null,
 * getFieldValue hands back a new empty instance instead of null and reports the field as absent.
 * setFieldValue stores the given object reference itself, so later changes to that object show
 * through this request.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_AzureSubscriptionListReq", Namespace="", IsNullable=false)]
        [System.Runtime.Serialization.DataContractAttribute()]
	public class AzureSubscriptionListReq : CSMessageBase
	{
	private AzureAdAppDetails azureAppDetailsField;
	/// <summary>
	/// Raised by the azureAppDetails setter, including for null; getFieldValue only consults it
	/// when the stored object is non-null.
	/// </summary>
	public bool azureAppDetailsFieldSpecified;
	private AzureAuthenticationInfo azureAuthInfoField;
	public bool azureAuthInfoFieldSpecified;
				
	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public AzureAdAppDetails azureAppDetails
	{
		get
		{
		    return this.azureAppDetailsField;
		}
		// Stores the reference, not a copy, and marks the field present.
		set
		{
		    this.azureAppDetailsField = value;
		    this.azureAppDetailsFieldSpecified = true;
		}
	}

	/// <summary>
	/// The empty setter ignores assignments; the flag follows the azureAppDetails setter only.
	/// </summary>
	public bool isazureAppDetailsSet
	{
		get
		{
                return this.azureAppDetailsFieldSpecified;
		}
		set
		{
		}
	}

	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public AzureAuthenticationInfo azureAuthInfo
	{
		get
		{
		    return this.azureAuthInfoField;
		}
		set
		{
		    this.azureAuthInfoField = value;
		    this.azureAuthInfoFieldSpecified = true;
		}
	}

	public bool isazureAuthInfoSet
	{
		get
		{
                return this.azureAuthInfoFieldSpecified;
		}
		set
		{
		}
	}

	/// <summary>
	/// Returns a new class description with this class name, namespace and fixed number.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("AzureSubscriptionListReq", "AppDataContract", 518512724);
	}

	/// <summary>
	/// 3731664 % 10 = 4 selects azureAppDetails and 12331557 % 10 = 7 selects azureAuthInfo. The
	/// null test runs before the flag is read, so a field explicitly set to null still returns
	/// false. The fresh instance placed in fieldValue is not stored in this object, so editing it
	/// leaves the request unchanged.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		switch (fieldId%10)
		{
		case 4:
			if (fieldId == 3731664)
			{
			if (this.azureAppDetails == null)
			{
			fieldValue = new AzureAdAppDetails();
			return false;
			}
			fieldValue = this.azureAppDetails;
			return this.azureAppDetailsFieldSpecified;
			}
		break;

		case 7:
			if (fieldId == 12331557)
			{
			if (this.azureAuthInfo == null)
			{
			fieldValue = new AzureAuthenticationInfo();
			return false;
			}
			fieldValue = this.azureAuthInfo;
			return this.azureAuthInfoFieldSpecified;
			}
		break;

		}
		return false;
	}

	/// <summary>
	/// Casts to the nested type, throwing InvalidCastException for another type. Null passes the
	/// cast, is stored, and still raises the flag.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId%10)
		{
		case 4:
			if (fieldId == 3731664)
			{
			this.azureAppDetails = (AzureAdAppDetails) fieldValue;
			return;
			}
		break;

		case 7:
			if (fieldId == 12331557)
			{
			this.azureAuthInfo = (AzureAuthenticationInfo) fieldValue;
			return;
			}
		break;

		}
	}

	/// <summary>
	/// Always returns null because the switch has only a default branch.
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
	/// Case-sensitive name match; unmatched names give 0, which no id-based case accepts.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName)
		{
		case "azureAppDetails":
			return 3731664;
		case "azureAuthInfo":
			return 12331557;
		}
		return 0;
	}

	/// <summary>
	/// Both fields are described as XmlObject, unlike the attribute-valued fields of the nested
	/// classes.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch (fieldId%10)
		{
		case 4:
			if (fieldId == 3731664)
			{
			return new XmlManagedMsg.Fdef("azureAppDetails", XmlManagedMsg.PrimitiveType.XmlObject, 3731664, false, false);
			}
			return null;
		case 7:
			if (fieldId == 12331557)
			{
			return new XmlManagedMsg.Fdef("azureAuthInfo", XmlManagedMsg.PrimitiveType.XmlObject, 12331557, false, false);
			}
			return null;
		}
		return null;
	}

	/// <summary>
	/// A new list on each call, with azureAppDetails first and azureAuthInfo second.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		return new List<XmlManagedMsg.Fdef>
		{
			new XmlManagedMsg.Fdef("azureAppDetails", XmlManagedMsg.PrimitiveType.XmlObject, 3731664, false, false)			, 			new XmlManagedMsg.Fdef("azureAuthInfo", XmlManagedMsg.PrimitiveType.XmlObject, 12331557, false, false)			
		};
	}

	/// <summary>
	/// Matches the property declarations: XmlElementAttribute with Form set to Unqualified, plus
	/// IMWSDataMember. Asking for XmlAttributeAttribute here gives null.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (fieldId%10)
		{
		case 4:
			if (fieldId == 3731664)
			{
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
			return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
			case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
			return new XmlManagedMsg.IMWSDataMember();
			default:		break;
			}
			}
		break;

		case 7:
			if (fieldId == 12331557)
			{
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
			return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
	/// New instances mirroring the class declaration; any other attribute name gives null.
	/// </summary>
	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (attributeName)
		{
		case XmlManagedMsg.AttributeEnum.SerializableAttribute:
		return new System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
		return new System.Xml.Serialization.XmlRootAttribute("App_AzureSubscriptionListReq"){ Namespace = "", IsNullable = false};
		case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
		return new XmlManagedMsg.IMWSDataContract();
		default:		break;
		}
		return null;
	}
	} // end of AzureSubscriptionListReq
} // end of namespace AppDataContract
