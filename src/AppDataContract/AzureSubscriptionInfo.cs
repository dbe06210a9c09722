/*
 * Holds a display name and an id as two optional string attributes and exposes them both as
 * properties and by numeric field id. Each setter raises a public presence flag, which the
 * is...Set properties and getFieldValue return, so an unset value can be told from a null one.
 * Every id-based method first branches on the id's last decimal digit, then confirms the full id,
 * and answers an unknown id with false, null or no action.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_AzureSubscriptionInfo", Namespace="", IsNullable=false)]
        [System.Runtime.Serialization.DataContractAttribute()]
	public class AzureSubscriptionInfo : CSMessageBase
	{
	private string displayNameField;
	/// <summary>
	/// Becomes true once the displayName setter runs, even with a null value; nothing shown clears
	/// it.
	/// </summary>
	public bool displayNameFieldSpecified;
	private string idField;
	public bool idFieldSpecified;
				
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public string displayName
	{
		get
		{
		    return this.displayNameField;
		}
		// The flag raised here is what getFieldValue returns, so any assignment, null included,
		// marks the field present.
		set
		{
		    this.displayNameField = value;
		    this.displayNameFieldSpecified = true;
		}
	}

	/// <summary>
	/// The empty setter discards assignments, leaving the flag controlled only by the displayName
	/// setter.
	/// </summary>
	public bool isdisplayNameSet
	{
		get
		{
                return this.displayNameFieldSpecified;
		}
		set
		{
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public string id
	{
		get
		{
		    return this.idField;
		}
		set
		{
		    this.idField = value;
		    this.idFieldSpecified = true;
		}
	}

	public bool isidSet
	{
		get
		{
                return this.idFieldSpecified;
		}
		set
		{
		}
	}

	/// <summary>
	/// Builds a new Cdef naming this class and namespace with its fixed number on every call.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("AzureSubscriptionInfo", "AppDataContract", 517084154);
	}

	/// <summary>
	/// 2872941 % 10 = 1 selects the displayName check and 3355 % 10 = 5 the id check. Any other id
	/// returns false and leaves fieldValue as the caller passed it.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		switch (fieldId%10)
		{
		case 1:
			if (fieldId == 2872941)
			{
			fieldValue = this.displayName;
			return this.displayNameFieldSpecified;
			}
		break;

		case 5:
			if (fieldId == 3355)
			{
			fieldValue = this.id;
			return this.idFieldSpecified;
			}
		break;

		}
		return false;
	}

	/// <summary>
	/// Goes through the properties so the flags are raised. A non-string fieldValue throws
	/// InvalidCastException, while null is stored and still marks the field set.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId%10)
		{
		case 1:
			if (fieldId == 2872941)
			{
			this.displayName = (string) fieldValue;
			return;
			}
		break;

		case 5:
			if (fieldId == 3355)
			{
			this.id = (string) fieldValue;
			return;
			}
		break;

		}
	}

	/// <summary>
	/// Always returns null; the switch has only a default branch.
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
	/// Exact, case-sensitive names only; anything else returns 0, which the id-based methods treat
	/// as unknown.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName)
		{
		case "displayName":
			return 2872941;
		case "id":
			return 3355;
		}
		return 0;
	}

	/// <summary>
	/// Returns null both for an unmatched remainder and for an id that shares a remainder but
	/// differs, such as 3345.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch (fieldId%10)
		{
		case 1:
			if (fieldId == 2872941)
			{
			return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.XmlString, 2872941, false, false);
			}
			return null;
		case 5:
			if (fieldId == 3355)
			{
			return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.XmlString, 3355, false, false);
			}
			return null;
		}
		return null;
	}

	/// <summary>
	/// A new list in declaration order on each call, with the same definitions getFieldDef builds.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		return new List<XmlManagedMsg.Fdef>
		{
			new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.XmlString, 2872941, false, false),
			new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.XmlString, 3355, false, false)			
		};
	}

	/// <summary>
	/// Both fields are XML attributes, so both answer XmlAttributeAttribute and IMWSDataMember
	/// alike. Other attribute names or ids give null.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (fieldId%10)
		{
		case 1:
			if (fieldId == 2872941)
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

		case 5:
			if (fieldId == 3355)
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
	/// Mirrors the class declaration with new instances, including the root name and its empty
	/// namespace, non-nullable setting.
	/// </summary>
	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (attributeName)
		{
		case XmlManagedMsg.AttributeEnum.SerializableAttribute:
		return new System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
		return new System.Xml.Serialization.XmlRootAttribute("App_AzureSubscriptionInfo"){ Namespace = "", IsNullable = false};
		case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
		return new XmlManagedMsg.IMWSDataContract();
		default:		break;
		}
		return null;
	}
	} // end of AzureSubscriptionInfo
} // end of namespace AppDataContract
