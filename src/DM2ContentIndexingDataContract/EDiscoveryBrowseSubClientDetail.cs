/*
 * Holds one subclient's browse details (an id, a reference time, a name and a list of EUserMailbox
 * entries) and exposes them both as serializer-annotated properties and through a numeric field-id
 * interface overridden from CSMessageBase. Each property setter also raises a matching Specified
 * flag. getFieldValue and setFieldValue go through those properties, so the flags are the shared
 * state that tells a caller which fields hold a value. Ids come from getNameToFieldId, and the
 * lookup methods first bucket an id by its last decimal digit, then match the exact id.
 * getElementInstance returns a fresh EUserMailbox for the list field's id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.CompilerServices;

namespace DM2ContentIndexingDataContract
{
/// <remarks/>
[global::System.Serializable()]
[global::System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EDiscoveryBrowseSubClientDetail", Namespace="", IsNullable=false)]
[global::System.Runtime.Serialization.DataContractAttribute()]

public class EDiscoveryBrowseSubClientDetail : CSMessageBase
{

    /// <summary>
    /// Stays null until something assigns the list; getFieldValue substitutes an empty list for
    /// null.
    /// </summary>
    private List<EUserMailbox> userMailBoxInfoField;
    
    /// <summary>
    /// Public and writable, so code can clear or raise it directly; the property setter only ever
    /// sets it to true.
    /// </summary>
    public bool userMailBoxInfoFieldSpecified = false;

	
	private int subclientIdField;
	
	public bool subclientIdFieldSpecified = false;

	
	private int referenceTimeField;
	
	public bool referenceTimeFieldSpecified = false;

	
	private string subclientNameField;
	
	public bool subclientNameFieldSpecified = false;

    /// <remarks/>
    [global::System.Xml.Serialization.XmlElementAttribute("userMailBoxInfo", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.EUserMailbox")]
    [global::System.Runtime.Serialization.DataMemberAttribute()]

    public List<EUserMailbox> userMailBoxInfo
    {
        get
        {
            return userMailBoxInfoField;
        }
        set
        {
            userMailBoxInfoField = value;
			// Raised on every assignment, including an assignment of null, so a set flag does not
			// mean the list is non-null.
			this.userMailBoxInfoFieldSpecified = true;
        }
    }
	
	/// <summary>
	/// Read-only in effect: the setter body is empty, so assigning to this property leaves the flag
	/// unchanged.
	/// </summary>
	public bool isuserMailBoxInfoSet
	{
		get {
			return userMailBoxInfoFieldSpecified;
		}
		set {
		}  
	}  
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]

    public int subclientId
    {
        get
        {
            return subclientIdField;
        }
        set
        {
            subclientIdField = value;
			// Assigning 0 still marks the id as specified, which tells an explicit zero apart from
			// a field never set.
			this.subclientIdFieldSpecified = true;
        }
    }
	
	public bool issubclientIdSet
	{
		get {
			return subclientIdFieldSpecified;
		}
		set {
		}  
	}  
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]

    public int referenceTime
    {
        get
        {
            return referenceTimeField;
        }
        set
        {
            referenceTimeField = value;
			// Same pattern as subclientId: any assignment, even of the default 0, raises the flag.
			this.referenceTimeFieldSpecified = true;
        }
    }
	
	public bool isreferenceTimeSet
	{
		get {
			return referenceTimeFieldSpecified;
		}
		set {
		}  
	}  
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]

    public string subclientName
    {
        get
        {
            return subclientNameField;
        }
        set
        {
            subclientNameField = value;
			// Raised even when the name is set to null or an empty string.
			this.subclientNameFieldSpecified = true;
        }
    }
	
	public bool issubclientNameSet
	{
		get {
			return subclientNameFieldSpecified;
		}
		set {
		}  
	}  
    /// <summary>
    /// Reports this type's name, its namespace and a fixed numeric class id to the CSMessageBase
    /// machinery.
    /// </summary>
    public override Cdef getClassDef() 
    {
    	return new Cdef("EDiscoveryBrowseSubClientDetail", "DM2ContentIndexingDataContract", 247009351);
    }

    /// <summary>
    /// Writes the field's current value into fieldValue and returns its Specified flag, so a caller
    /// sees both the value and whether it was ever set; unknown ids leave fieldValue untouched and
    /// return false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        // Buckets by last digit before the exact match, e.g. 10794118 % 10 = 8 selects the
        // subclientId branch; negative ids give negative remainders and fall to default.
        switch (fieldId % 10)
        {
            case 1:
            break;
            case 2:
                switch (fieldId)
                {
                    case 4977462:
                        fieldValue = subclientName;
                        return subclientNameFieldSpecified;
                    default:
                        break;
                }
            break;
            case 3:
                switch (fieldId)
                {
                    case 15171223:
                        // A null list is replaced by a new empty list and reported as not set,
                        // even if the flag was raised by assigning null.
                        if (userMailBoxInfo == null) {
                            fieldValue = new List<EUserMailbox>();
                            return false;
                        }
                        fieldValue = userMailBoxInfo;
                        return userMailBoxInfoFieldSpecified;
                    default:
                        break;
                }
            break;
            case 4:
            break;
            case 5:
            break;
            case 6:
                switch (fieldId)
                {
                    case 7104696:
                        fieldValue = referenceTime;
                        return referenceTimeFieldSpecified;
                    default:
                        break;
                }
            break;
            case 7:
            break;
            case 8:
                switch (fieldId)
                {
                    case 10794118:
                        fieldValue = subclientId;
                        return subclientIdFieldSpecified;
                    default:
                        break;
                }
            break;
            case 9:
            break;
            default:
            break;
        }
        // Reached for any id not matched above, including 0 from an unknown name.
        return false;
    }

    /// <summary>
    /// Assigns through the properties, so each matched id also raises its Specified flag; unmatched
    /// ids are ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 1:
            break;
            case 2:
                switch (fieldId)
                {
                    case 4977462:
                        // A non-string value throws InvalidCastException; null is accepted and
                        // still marks the name as set.
                        subclientName = (string)fieldValue;
                        break;
                    default:
                        break;
                }
            break;
            case 3:
                switch (fieldId)
                {
                    case 15171223:
                        userMailBoxInfo = (List<EUserMailbox>)fieldValue;
                        break;
                    default:
                        break;
                }
            break;
            case 6:
                switch (fieldId)
                {
                    case 7104696:
                        // Unboxing requires a boxed int: a null throws NullReferenceException and
                        // any other boxed type throws InvalidCastException.
                        referenceTime = (int)fieldValue;
                        break;
                    default:
                        break;
                }
            break;
            case 8:
                switch (fieldId)
                {
                    case 10794118:
                        subclientId = (int)fieldValue;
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
    /// Gives a new element instance for a list-typed field; 15171223 % 10 = 3 reaches the only
    /// match.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 3:
                switch (fieldId)
                {
                    case 15171223:
                        return new EUserMailbox();
                    default:
                        break;
                }
            break;
            default:
            break;
        }
        // Every non-list field, and any unknown id, yields null.
        return null;
    }

    /// <summary>
    /// Maps the exact, case-sensitive property name to the id the other methods switch on.
    /// </summary>
    public override int  getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "userMailBoxInfo":
               return 15171223;
            case "subclientId":
               return 10794118;
            case "referenceTime":
               return 7104696;
            case "subclientName":
               return 4977462;
            default:
            break;
        }
        // 0 is the result for any unknown name; it matches no case in the id-based methods, which
        // then return false, null or do nothing.
        return 0;
    }

    /// <summary>
    /// Builds a new Fdef on each call, carrying the name, a PrimitiveType, the id and two flags;
    /// unknown ids give null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 1:
            break;
            case 2:
                switch (fieldId)
                {
                    case 4977462:
                        return new Fdef("subclientName", PrimitiveType.String, 4977462, false, false);
                    default:
                        break;
                }
            break;
            case 3:
                switch (fieldId)
                {
                    case 15171223:
                        // The list field is the only one described with PrimitiveType.IMWS and a
                        // true fourth argument.
                        return new Fdef("userMailBoxInfo", PrimitiveType.IMWS, 15171223, true, false);
                    default:
                        break;
                }
            break;
            case 4:
            break;
            case 5:
            break;
            case 6:
                switch (fieldId)
                {
                    case 7104696:
                        return new Fdef("referenceTime", PrimitiveType.Byte, 7104696, false, false);
                    default:
                        break;
                }
            break;
            case 7:
            break;
            case 8:
                switch (fieldId)
                {
                    case 10794118:
                        return new Fdef("subclientId", PrimitiveType.Byte, 10794118, false, false);
                    default:
                        break;
                }
            break;
            case 9:
            break;
            default:
            break;
        }
        return null;
    }

    /// <summary>
    /// Returns a new list on each call, so callers may change it without touching later results;
    /// its order differs from the property order.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        return new List<Fdef>
        {
            new Fdef("subclientId", PrimitiveType.Byte, 10794118, false, false),
            new Fdef("referenceTime", PrimitiveType.Byte, 7104696, false, false),
            new Fdef("subclientName", PrimitiveType.String, 4977462, false, false),
            new Fdef("userMailBoxInfo", PrimitiveType.IMWS, 15171223, true, false)
        };
    }

    /// <summary>
    /// Rebuilds the attributes declared on each property on demand; a name the property does not
    /// carry returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 1:
            break;
            case 2:
                switch (fieldId)
                {
                    case 4977462:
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
                switch (fieldId)
                {
                    case 15171223:
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // Rebuilt to match the property's declaration: element name
                                // userMailBoxInfo, unqualified form.
                                return new XmlElementAttribute("userMailBoxInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                // This type-name string differs from the one in the property's
                                // declared ListAttribute.
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.EUserMailbox");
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
            case 4:
            break;
            case 5:
            break;
            case 6:
                switch (fieldId)
                {
                    case 7104696:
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
            break;
            case 8:
                switch (fieldId)
                {
                    case 10794118:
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
            case 9:
            break;
            default:
            break;
        }
        return null;
    }

    /// <summary>
    /// Mirrors the class-level declarations; DataContract yields an IMWSDataContract instance, not
    /// the System.Runtime.Serialization attribute.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                // Same root element name as the class declaration, with an empty namespace and
                // IsNullable false.
                return new global::System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EDiscoveryBrowseSubClientDetail") { Namespace = "", IsNullable = false };
            case AttributeEnum.DataContract:
                return new IMWSDataContract();
            default:
            break;
        }
        return null;
    }
}
}
