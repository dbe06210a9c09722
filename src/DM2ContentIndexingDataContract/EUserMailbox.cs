/*
 * Holds one mailbox entry: eight scalar fields (addresses, names, identifiers, a type number, an
 * auto-discovery flag) plus a nested UserEntity. Like EDiscoveryBrowseSubClientDetail, which keeps
 * a list of these, it exposes the data both as serializer-annotated properties and through the
 * numeric field-id methods of CSMessageBase. Each property setter raises a matching Specified
 * flag. getFieldValue reports the flag alongside the value, and setFieldValue assigns through the
 * properties so the flags stay in step. Several ids share a last digit, so the id-based methods
 * bucket by fieldId % 10 and then pick the exact id within the bucket.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesDataContract;
using System.Runtime.CompilerServices;

namespace DM2ContentIndexingDataContract
{
/// <remarks/>
[global::System.Serializable()]
[global::System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EUserMailbox", Namespace="", IsNullable=false)]
[global::System.Runtime.Serialization.DataContractAttribute()]

public class EUserMailbox : CSMessageBase
{

	/// <summary>
	/// The spelling smtpAdrress is part of the property name, the name-to-id mapping and the Fdef
	/// entries, so a rename must change all of them together.
	/// </summary>
	private string smtpAdrressField;

	/// <summary>
	/// Public and freely writable; the property setter only ever sets it to true, so nothing in
	/// this type clears it.
	/// </summary>
	public bool smtpAdrressFieldSpecified = false;


	/// <summary>
	/// A bool defaults to false, so only isAutoDiscoveredUserFieldSpecified tells an explicit false
	/// apart from an unset value.
	/// </summary>
	private bool isAutoDiscoveredUserField;

	public bool isAutoDiscoveredUserFieldSpecified = false;


	private string aliasNameField;

	public bool aliasNameFieldSpecified = false;


	/// <summary>
	/// Plain int with no range check; any value, including 0 or a negative, is stored and marked
	/// specified.
	/// </summary>
	private int mailBoxTypeField;

	public bool mailBoxTypeFieldSpecified = false;


	private string immutableIdField;

	public bool immutableIdFieldSpecified = false;


	private string displayNameField;

	public bool displayNameFieldSpecified = false;


	private string objectGuidField;

	public bool objectGuidFieldSpecified = false;


	private string azureGuidField;

	public bool azureGuidFieldSpecified = false;


	/// <summary>
	/// Nested object from CvEntitiesDataContract; null until assigned, and getFieldValue
	/// substitutes a fresh UserEntity for null.
	/// </summary>
	private UserEntity userField;

	public bool userFieldSpecified = false;

    /// <remarks/>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]

    public string smtpAdrress
    {
        get
        {
            return smtpAdrressField;
        }
        set
        {
            smtpAdrressField = value;
			// Raised on every assignment, so setting null or an empty string still counts as set.
			this.smtpAdrressFieldSpecified = true;
        }
    }
	
	/// <summary>
	/// The empty setter makes assignments to this property no-ops; the flag changes only through
	/// the property setter or the public field.
	/// </summary>
	public bool issmtpAdrressSet
	{
		get {
			return smtpAdrressFieldSpecified;
		}
		set {
		}  
	}  
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]

    public bool isAutoDiscoveredUser
    {
        get
        {
            return isAutoDiscoveredUserField;
        }
        set
        {
            isAutoDiscoveredUserField = value;
			// Assigning false still raises the flag, which keeps an explicit false distinct from
			// never set.
			this.isAutoDiscoveredUserFieldSpecified = true;
        }
    }
	
	/// <summary>
	/// The doubled "is" comes from prefixing the property name isAutoDiscoveredUser with the usual
	/// "is...Set" pattern.
	/// </summary>
	public bool isisAutoDiscoveredUserSet
	{
		get {
			return isAutoDiscoveredUserFieldSpecified;
		}
		set {
		}  
	}  
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]

    public string aliasName
    {
        get
        {
            return aliasNameField;
        }
        set
        {
            aliasNameField = value;
			this.aliasNameFieldSpecified = true;
        }
    }
	
	public bool isaliasNameSet
	{
		get {
			return aliasNameFieldSpecified;
		}
		set {
		}  
	}  
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]

    public int mailBoxType
    {
        get
        {
            return mailBoxTypeField;
        }
        set
        {
            mailBoxTypeField = value;
			// An explicit 0 is marked specified like any other value.
			this.mailBoxTypeFieldSpecified = true;
        }
    }
	
	public bool ismailBoxTypeSet
	{
		get {
			return mailBoxTypeFieldSpecified;
		}
		set {
		}  
	}  
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]

    public string immutableId
    {
        get
        {
            return immutableIdField;
        }
        set
        {
            immutableIdField = value;
			// Same pattern as the other string fields: null assignments still raise the flag.
			this.immutableIdFieldSpecified = true;
        }
    }
	
	public bool isimmutableIdSet
	{
		get {
			return immutableIdFieldSpecified;
		}
		set {
		}  
	}  
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]

    public string displayName
    {
        get
        {
            return displayNameField;
        }
        set
        {
            displayNameField = value;
			this.displayNameFieldSpecified = true;
        }
    }
	
	public bool isdisplayNameSet
	{
		get {
			return displayNameFieldSpecified;
		}
		set {
		}  
	}  
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]

    public string objectGuid
    {
        get
        {
            return objectGuidField;
        }
        set
        {
            objectGuidField = value;
			this.objectGuidFieldSpecified = true;
        }
    }
	
	public bool isobjectGuidSet
	{
		get {
			return objectGuidFieldSpecified;
		}
		set {
		}  
	}  
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]

    public string azureGuid
    {
        get
        {
            return azureGuidField;
        }
        set
        {
            azureGuidField = value;
			// Stored as a string with no format check; any text is accepted.
			this.azureGuidFieldSpecified = true;
        }
    }
	
	public bool isazureGuidSet
	{
		get {
			return azureGuidFieldSpecified;
		}
		set {
		}  
	}  
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]

    public UserEntity user
    {
        get
        {
            return userField;
        }
        set
        {
            userField = value;
			// Stores the reference without copying, so later changes to the UserEntity object are
			// visible through this property.
			this.userFieldSpecified = true;
        }
    }
	
	public bool isuserSet
	{
		get {
			return userFieldSpecified;
		}
		set {
		}  
	}  
    /// <summary>
    /// Returns this type's name, namespace and fixed numeric class id for the CSMessageBase
    /// machinery.
    /// </summary>
    public override Cdef getClassDef() 
    {
    	return new Cdef("EUserMailbox", "DM2ContentIndexingDataContract", 248816868);
    }

    /// <summary>
    /// Puts the current value into fieldValue and returns the field's Specified flag; for an
    /// unknown id fieldValue is left as passed in and the result is false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        // Three ids end in 1 (5954811, 9423421, 2872941) and two end in 2, so the inner switch
        // still has to compare exact ids.
        switch (fieldId % 10)
        {
            case 1:
                switch (fieldId)
                {
                    case 5954811:
                        fieldValue = aliasName;
                        return aliasNameFieldSpecified;
                    case 9423421:
                        fieldValue = immutableId;
                        return immutableIdFieldSpecified;
                    case 2872941:
                        fieldValue = displayName;
                        return displayNameFieldSpecified;
                    default:
                        break;
                }
            break;
            case 2:
                switch (fieldId)
                {
                    case 1892812:
                        fieldValue = smtpAdrress;
                        return smtpAdrressFieldSpecified;
                    case 11554232:
                        fieldValue = azureGuid;
                        return azureGuidFieldSpecified;
                    default:
                        break;
                }
            break;
            case 3:
            break;
            case 4:
                switch (fieldId)
                {
                    case 9500264:
                        fieldValue = objectGuid;
                        return objectGuidFieldSpecified;
                    default:
                        break;
                }
            break;
            case 5:
            break;
            case 6:
                switch (fieldId)
                {
                    case 8145036:
                        // The bool is boxed into fieldValue; callers unbox it to bool.
                        fieldValue = isAutoDiscoveredUser;
                        return isAutoDiscoveredUserFieldSpecified;
                    case 13412846:
                        fieldValue = mailBoxType;
                        return mailBoxTypeFieldSpecified;
                    default:
                        break;
                }
            break;
            case 7:
                switch (fieldId)
                {
                    case 3599307:
                        // Null user comes back as a new empty UserEntity with false, even if the
                        // flag was raised by assigning null.
                        if (user == null) {
                            fieldValue = new UserEntity();
                            return false;
                        }
                        fieldValue = user;
                        return userFieldSpecified;
                    default:
                        break;
                }
            break;
            case 8:
            break;
            case 9:
            break;
            default:
            break;
        }
        // Reached for buckets with no fields (3, 5, 8, 9, 0) and for unmatched ids in the others.
        return false;
    }

    /// <summary>
    /// Goes through the property setters, so each matched id raises its Specified flag; unmatched
    /// ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 1:
                switch (fieldId)
                {
                    case 5954811:
                        aliasName = (string)fieldValue;
                        break;
                    case 9423421:
                        immutableId = (string)fieldValue;
                        break;
                    case 2872941:
                        displayName = (string)fieldValue;
                        break;
                    default:
                        break;
                }
            break;
            case 2:
                switch (fieldId)
                {
                    case 1892812:
                        // A value of the wrong type throws InvalidCastException; null is stored
                        // and marked as set.
                        smtpAdrress = (string)fieldValue;
                        break;
                    case 11554232:
                        azureGuid = (string)fieldValue;
                        break;
                    default:
                        break;
                }
            break;
            case 4:
                switch (fieldId)
                {
                    case 9500264:
                        objectGuid = (string)fieldValue;
                        break;
                    default:
                        break;
                }
            break;
            case 6:
                switch (fieldId)
                {
                    case 8145036:
                        // Unboxing a null throws NullReferenceException; a boxed value of another
                        // type throws InvalidCastException.
                        isAutoDiscoveredUser = (bool)fieldValue;
                        break;
                    case 13412846:
                        // Needs exactly a boxed int; a boxed long or short is not converted and
                        // throws InvalidCastException.
                        mailBoxType = (int)fieldValue;
                        break;
                    default:
                        break;
                }
            break;
            case 7:
                switch (fieldId)
                {
                    case 3599307:
                        // The cast accepts null or a UserEntity; any other type throws
                        // InvalidCastException.
                        user = (UserEntity)fieldValue;
                        break;
                    default:
                        break;
                }
            break;
            default:
            break;
        }
    }

    /// <summary>
    /// The switch has only a default branch, so this returns null for every id; the nested user
    /// field gets no element instance here.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            default:
            break;
        }
        return null;
    }

    /// <summary>
    /// Case-sensitive match on the exact property names, including the smtpAdrress spelling.
    /// </summary>
    public override int  getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "smtpAdrress":
               return 1892812;
            case "isAutoDiscoveredUser":
               return 8145036;
            case "aliasName":
               return 5954811;
            case "mailBoxType":
               return 13412846;
            case "immutableId":
               return 9423421;
            case "displayName":
               return 2872941;
            case "objectGuid":
               return 9500264;
            case "azureGuid":
               return 11554232;
            case "user":
               return 3599307;
            default:
            break;
        }
        // Unknown names map to 0, which no id-based method matches.
        return 0;
    }

    /// <summary>
    /// Creates a new Fdef per call with the name, PrimitiveType, id and two flags; the user field
    /// is the only IMWS entry.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 1:
                switch (fieldId)
                {
                    case 5954811:
                        return new Fdef("aliasName", PrimitiveType.String, 5954811, false, false);
                    case 9423421:
                        return new Fdef("immutableId", PrimitiveType.String, 9423421, false, false);
                    case 2872941:
                        return new Fdef("displayName", PrimitiveType.String, 2872941, false, false);
                    default:
                        break;
                }
            break;
            case 2:
                switch (fieldId)
                {
                    case 1892812:
                        return new Fdef("smtpAdrress", PrimitiveType.String, 1892812, false, false);
                    case 11554232:
                        return new Fdef("azureGuid", PrimitiveType.String, 11554232, false, false);
                    default:
                        break;
                }
            break;
            case 3:
            break;
            case 4:
                switch (fieldId)
                {
                    case 9500264:
                        return new Fdef("objectGuid", PrimitiveType.String, 9500264, false, false);
                    default:
                        break;
                }
            break;
            case 5:
            break;
            case 6:
                switch (fieldId)
                {
                    case 8145036:
                        return new Fdef("isAutoDiscoveredUser", PrimitiveType.Bool, 8145036, false, false);
                    case 13412846:
                        // mailBoxType is declared as int but described here with
                        // PrimitiveType.Byte.
                        return new Fdef("mailBoxType", PrimitiveType.Byte, 13412846, false, false);
                    default:
                        break;
                }
            break;
            case 7:
                switch (fieldId)
                {
                    case 3599307:
                        // PrimitiveType.IMWS marks the nested UserEntity; its fourth argument is
                        // false, unlike the list field in EDiscoveryBrowseSubClientDetail.
                        return new Fdef("user", PrimitiveType.IMWS, 3599307, false, false);
                    default:
                        break;
                }
            break;
            default:
            break;
        }
        // Empty buckets and unknown ids give null.
        return null;
    }

    /// <summary>
    /// Builds a new list on each call in property declaration order, so callers can change it
    /// freely.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        return new List<Fdef>
        {
            new Fdef("smtpAdrress", PrimitiveType.String, 1892812, false, false),
            new Fdef("isAutoDiscoveredUser", PrimitiveType.Bool, 8145036, false, false),
            new Fdef("aliasName", PrimitiveType.String, 5954811, false, false),
            new Fdef("mailBoxType", PrimitiveType.Byte, 13412846, false, false),
            new Fdef("immutableId", PrimitiveType.String, 9423421, false, false),
            new Fdef("displayName", PrimitiveType.String, 2872941, false, false),
            new Fdef("objectGuid", PrimitiveType.String, 9500264, false, false),
            new Fdef("azureGuid", PrimitiveType.String, 11554232, false, false),
            new Fdef("user", PrimitiveType.IMWS, 3599307, false, false)
        };
    }

    /// <summary>
    /// Returns a new instance of the attribute the property declares, or null when the property
    /// does not carry the requested kind.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 1:
                switch (fieldId)
                {
                    case 5954811:
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                // The scalar fields all answer XmlAttribute and DataMember,
                                // matching their declarations.
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                            break;
                        }
                    break;
                    case 9423421:
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                            break;
                        }
                    break;
                    case 2872941:
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                            break;
                        }
                    break;
                    default:
                        break;
                }
            break;
            case 2:
                switch (fieldId)
                {
                    case 1892812:
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                            break;
                        }
                    break;
                    case 11554232:
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                            break;
                        }
                    break;
                    default:
                        break;
                }
            break;
            case 3:
            break;
            case 4:
                switch (fieldId)
                {
                    case 9500264:
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                            break;
                        }
                    break;
                    default:
                        break;
                }
            break;
            case 5:
            break;
            case 6:
                switch (fieldId)
                {
                    case 8145036:
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                            break;
                        }
                    break;
                    case 13412846:
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                            break;
                        }
                    break;
                    default:
                        break;
                }
            break;
            case 7:
                switch (fieldId)
                {
                    case 3599307:
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // No element name is given, matching the property declaration,
                                // which leaves the name to default to the property name user.
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                            break;
                        }
                    break;
                    default:
                        break;
                }
            break;
            default:
            break;
        }
        // Reached for any unmatched id or attribute kind.
        return null;
    }

    /// <summary>
    /// Mirrors the class-level attributes; DataContract is answered with IMWSDataContract.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                // Same root name as the class declaration, with an empty namespace and IsNullable
                // false.
                return new global::System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EUserMailbox") { Namespace = "", IsNullable = false };
            case AttributeEnum.DataContract:
                return new IMWSDataContract();
            default:
            break;
        }
        return null;
    }
}
}
