/*
 * Request message for a role assignment on a subscription. It carries two booleans, a role type
 * enum, a subscription id string, and the same two nested objects as the subscription list
 * request. The scalar values are XML attributes, and the nested objects are child elements.
 * Field-id dispatch groups ids by their last decimal digit, and here two groups each hold two
 * fields, so a case tests its ids one after another. Setters raise presence flags that
 * getFieldValue returns, and a null nested object comes back as a new empty instance with a false
 * result.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_SubscriptionRoleAssignmentReq", Namespace="", IsNullable=false)]
        [System.Runtime.Serialization.DataContractAttribute()]
	public class SubscriptionRoleAssignmentReq : CSMessageBase
	{
	/// <summary>
	/// A bool defaults to false, so before the setter runs this reads false; only the matching flag
	/// tells unset apart from an explicit false.
	/// </summary>
	private bool registerResourceProvidersField;
	public bool registerResourceProvidersFieldSpecified;
	private bool checkRoleAssignmentField;
	public bool checkRoleAssignmentFieldSpecified;
	private AzureAdAppDetails azureAppDetailsField;
	public bool azureAppDetailsFieldSpecified;
	private AzureAuthenticationInfo azureAuthInfoField;
	public bool azureAuthInfoFieldSpecified;
	/// <summary>
	/// Until set, this holds the enum's zero value, which getFieldValue still returns alongside a
	/// false flag.
	/// </summary>
	private AzureRoleType roleTypeField;
	public bool roleTypeFieldSpecified;
	private string subscriptionIDField;
	public bool subscriptionIDFieldSpecified;
				
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public bool registerResourceProviders
	{
		get
		{
		    return this.registerResourceProvidersField;
		}
		// Raises the flag even when false is assigned, so an explicit false is reported as
		// present.
		set
		{
		    this.registerResourceProvidersField = value;
		    this.registerResourceProvidersFieldSpecified = true;
		}
	}

	/// <summary>
	/// Assignments are discarded by the empty setter; only the registerResourceProviders setter
	/// changes the flag.
	/// </summary>
	public bool isregisterResourceProvidersSet
	{
		get
		{
                return this.registerResourceProvidersFieldSpecified;
		}
		set
		{
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public bool checkRoleAssignment
	{
		get
		{
		    return this.checkRoleAssignmentField;
		}
		set
		{
		    this.checkRoleAssignmentField = value;
		    this.checkRoleAssignmentFieldSpecified = true;
		}
	}

	public bool ischeckRoleAssignmentSet
	{
		get
		{
                return this.checkRoleAssignmentFieldSpecified;
		}
		set
		{
		}
	}

	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public AzureAdAppDetails azureAppDetails
	{
		get
		{
		    return this.azureAppDetailsField;
		}
		set
		{
		    this.azureAppDetailsField = value;
		    this.azureAppDetailsFieldSpecified = true;
		}
	}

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

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public AzureRoleType roleType
	{
		get
		{
		    return this.roleTypeField;
		}
		// Accepts any AzureRoleType value, including one with no named member, and marks the field
		// present.
		set
		{
		    this.roleTypeField = value;
		    this.roleTypeFieldSpecified = true;
		}
	}

	public bool isroleTypeSet
	{
		get
		{
                return this.roleTypeFieldSpecified;
		}
		set
		{
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public string subscriptionID
	{
		get
		{
		    return this.subscriptionIDField;
		}
		set
		{
		    this.subscriptionIDField = value;
		    this.subscriptionIDFieldSpecified = true;
		}
	}

	public bool issubscriptionIDSet
	{
		get
		{
                return this.subscriptionIDFieldSpecified;
		}
		set
		{
		}
	}

	/// <summary>
	/// Builds a new Cdef with this class name, namespace and fixed number on every call.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("SubscriptionRoleAssignmentReq", "AppDataContract", 505863678);
	}

	/// <summary>
	/// Case 3 holds both booleans: 1085393 and 5147403 each end in 3, so the case tests them in
	/// turn. The bool and enum values are boxed into fieldValue even when unset, with false
	/// returned as the presence result.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		switch (fieldId%10)
		{
		case 3:
			if (fieldId == 1085393)
			{
			fieldValue = this.registerResourceProviders;
			return this.registerResourceProvidersFieldSpecified;
			}
			if (fieldId == 5147403)
			{
			fieldValue = this.checkRoleAssignment;
			return this.checkRoleAssignmentFieldSpecified;
			}
		break;

		// 3731664 and 1857744 both end in 4, so this case must tell azureAppDetails from roleType
		// by the exact id.
		case 4:
			if (fieldId == 3731664)
			{
			// A null object returns false whatever the flag says, and the new instance written to
			// fieldValue is not kept by this request.
			if (this.azureAppDetails == null)
			{
			fieldValue = new AzureAdAppDetails();
			return false;
			}
			fieldValue = this.azureAppDetails;
			return this.azureAppDetailsFieldSpecified;
			}
			if (fieldId == 1857744)
			{
			fieldValue = this.roleType;
			return this.roleTypeFieldSpecified;
			}
		break;

		case 6:
			if (fieldId == 2395896)
			{
			fieldValue = this.subscriptionID;
			return this.subscriptionIDFieldSpecified;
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
	/// The bool and enum casts unbox, so a null fieldValue for those fields throws
	/// NullReferenceException. A boxed value that cannot unbox to bool makes the bool fields throw
	/// InvalidCastException. Unknown ids are ignored.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId%10)
		{
		case 3:
			if (fieldId == 1085393)
			{
			this.registerResourceProviders = (bool) fieldValue;
			return;
			}
			if (fieldId == 5147403)
			{
			this.checkRoleAssignment = (bool) fieldValue;
			return;
			}
		break;

		case 4:
			if (fieldId == 3731664)
			{
			this.azureAppDetails = (AzureAdAppDetails) fieldValue;
			return;
			}
			if (fieldId == 1857744)
			{
			this.roleType = (AzureRoleType) fieldValue;
			return;
			}
		break;

		case 6:
			if (fieldId == 2395896)
			{
			this.subscriptionID = (string) fieldValue;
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
	/// Always returns null; only a default branch exists.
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
	/// Exact, case-sensitive names; an unknown one gives 0, which has remainder 0 and matches no
	/// case elsewhere.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName)
		{
		case "registerResourceProviders":
			return 1085393;
		case "checkRoleAssignment":
			return 5147403;
		case "azureAppDetails":
			return 3731664;
		case "azureAuthInfo":
			return 12331557;
		case "roleType":
			return 1857744;
		case "subscriptionID":
			return 2395896;
		}
		return 0;
	}

	/// <summary>
	/// roleType is the only field described as XmlEnumeration and the only one whose last argument
	/// is true.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch (fieldId%10)
		{
		case 3:
			if (fieldId == 1085393)
			{
			return new XmlManagedMsg.Fdef("registerResourceProviders", XmlManagedMsg.PrimitiveType.XmlBoolean, 1085393, false, false);
			}
			if (fieldId == 5147403)
			{
			return new XmlManagedMsg.Fdef("checkRoleAssignment", XmlManagedMsg.PrimitiveType.XmlBoolean, 5147403, false, false);
			}
			return null;
		case 4:
			if (fieldId == 3731664)
			{
			return new XmlManagedMsg.Fdef("azureAppDetails", XmlManagedMsg.PrimitiveType.XmlObject, 3731664, false, false);
			}
			if (fieldId == 1857744)
			{
			return new XmlManagedMsg.Fdef("roleType", XmlManagedMsg.PrimitiveType.XmlEnumeration, 1857744, false, true);
			}
			return null;
		case 6:
			if (fieldId == 2395896)
			{
			return new XmlManagedMsg.Fdef("subscriptionID", XmlManagedMsg.PrimitiveType.XmlString, 2395896, false, false);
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
	/// Unlike declaration order, the four scalar fields come first and the two nested objects last,
	/// so code walking this list meets them in that order.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		return new List<XmlManagedMsg.Fdef>
		{
			new XmlManagedMsg.Fdef("registerResourceProviders", XmlManagedMsg.PrimitiveType.XmlBoolean, 1085393, false, false),
			new XmlManagedMsg.Fdef("checkRoleAssignment", XmlManagedMsg.PrimitiveType.XmlBoolean, 5147403, false, false),
			new XmlManagedMsg.Fdef("roleType", XmlManagedMsg.PrimitiveType.XmlEnumeration, 1857744, false, true),
			new XmlManagedMsg.Fdef("subscriptionID", XmlManagedMsg.PrimitiveType.XmlString, 2395896, false, false),
			new XmlManagedMsg.Fdef("azureAppDetails", XmlManagedMsg.PrimitiveType.XmlObject, 3731664, false, false)			, 			new XmlManagedMsg.Fdef("azureAuthInfo", XmlManagedMsg.PrimitiveType.XmlObject, 12331557, false, false)			
		};
	}

	/// <summary>
	/// Each answer matches its property's declaration: XmlAttributeAttribute for the scalar fields,
	/// and XmlElementAttribute with unqualified form for the nested objects. Asking a field for the
	/// other kind, or for any other attribute name, gives null.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (fieldId%10)
		{
		case 3:
			if (fieldId == 1085393)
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
			if (fieldId == 5147403)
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

		// This remainder mixes an element field and an attribute field, so which XML attribute
		// kind comes back depends on the exact id matched.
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
			if (fieldId == 1857744)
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
			if (fieldId == 2395896)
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
	/// Returns new instances mirroring the class declaration; unrecognised attribute names give
	/// null.
	/// </summary>
	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (attributeName)
		{
		case XmlManagedMsg.AttributeEnum.SerializableAttribute:
		return new System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
		return new System.Xml.Serialization.XmlRootAttribute("App_SubscriptionRoleAssignmentReq"){ Namespace = "", IsNullable = false};
		case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
		return new XmlManagedMsg.IMWSDataContract();
		default:		break;
		}
		return null;
	}
	} // end of SubscriptionRoleAssignmentReq
} // end of namespace AppDataContract
