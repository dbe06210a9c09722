/*
 * Holds one key name and key value pair as two optional string XML attributes, and exposes them
 * through the field-id accessors of CSMessageBase. Property setters raise Specified flags that
 * getFieldValue returns with each value, so an unset string can be told apart from an assigned
 * one. RingDetailsResponse creates instances of this type for its list elements.
 */
using System;
using System.Collections.Generic;

using XmlManagedMsg;
using ApiDataContract;

using System.Xml.Serialization;
namespace ApiDataContract
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Api_RingDetail", Namespace="", IsNullable=false )]
[System.Runtime.Serialization.DataContractAttribute()]
public class RingDetail : AppDataContract.CSMessageBase {
    
    /// <summary>
    /// Null until assigned; keyValueFieldSpecified, not the string, tells whether a value was set.
    /// </summary>
    private string keyValueField;

    public bool keyValueFieldSpecified;
    
    private string keyNameField;

    public bool keyNameFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string keyValue {
        get {
            return this.keyValueField;
        }
        // Marks keyValue as specified even when the assigned value is null.
        set {
            this.keyValueField = value;
            this.keyValueFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter does nothing, so this flag changes only through the keyValue setter or a direct
    /// field write.
    /// </summary>
    public bool iskeyValueSet{
        get {
            return this.keyValueFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string keyName {
        get {
            return this.keyNameField;
        }
        set {
            this.keyNameField = value;
            this.keyNameFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Like iskeyValueSet, this property only reads the flag that the keyName setter raises.
    /// </summary>
    public bool iskeyNameSet{
        get {
            return this.keyNameFieldSpecified;
        }
        set {
        }
    }
    
    #region "BaseField"
    public override Cdef getClassDef()
    {
        return new Cdef("RingDetail","ApiDataContract", 1992943297);
    }

    public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
    {
        // 6440330 % 10 is 0 and 5711442 % 10 is 2, and each case confirms the exact id; the 0
        // returned for an unknown name reaches case 0 and returns false.
        switch ((fieldId % 10))
        {
            case 0:
                if ((fieldId == 6440330))
                {
                    fieldValue = this.keyName;
                    return this.keyNameFieldSpecified;
                }
                else
                {
                    return false;
                }
            case 2:
                if ((fieldId == 5711442))
                {
                    fieldValue = this.keyValue;
                    return this.keyValueFieldSpecified;
                }
                else
                {
                    return false;
                }
            default:
                return false;
        }
    }

    public override void setFieldValue(Int32 fieldId, Object fieldValue)
    {
        switch ((fieldId % 10))
        {
            case 0:
                if ((fieldId == 6440330))
                {
                    // The string cast lets null through; a non-string object throws
                    // InvalidCastException.
                    this.keyName = ((string)(fieldValue));
                    return;
                }
                return;
            case 2:
                if ((fieldId == 5711442))
                {
                    this.keyValue = ((string)(fieldValue));
                    return;
                }
                return;
            default:
                return;
        }
    }

    public override Object getElementInstance(Int32 fieldId)
    {
        // Both fields are scalars, so every id gets null.
        switch ((fieldId % 10))
        {
            default:
                return null;
        }
    }

    public override Int32 getNameToFieldId(String fieldName)
    {
        // Reverse of the ids used above; unknown or differently cased names return 0.
        switch (fieldName)
        {
            case "keyValue":
                return 5711442;
            case "keyName":
                return 6440330;
            default:
                return 0;
        }
    }

    public override Fdef getFieldDef(Int32 fieldId)
    {
        switch ((fieldId % 10))
        {
            case 0:
                if ((fieldId == 6440330))
                {
                    return new Fdef("keyName", PrimitiveType.STRING, 6440330, false, false);
                }
                else
                {
                    return null;
                }
            case 2:
                if ((fieldId == 5711442))
                {
                    return new Fdef("keyValue", PrimitiveType.STRING, 5711442, false, false);
                }
                else
                {
                    return null;
                }
            default:
                return null;
        }
    }

    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        // Builds a new list on each call, with keyValue first.
        return new System.Collections.Generic.List<Fdef>(
                new Fdef[] {
                        new Fdef("keyValue", PrimitiveType.STRING, 5711442, false, false),
                        new Fdef("keyName", PrimitiveType.STRING, 6440330, false, false)});
    }

    public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
    {
        switch ((fieldId % 10))
        {
            case 0:
                if ((fieldId == 6440330))
                {
                    // Each field answers only XmlAttributeAttribute and IMWSDataMember; other
                    // kinds and unmatched ids return null.
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 2:
                if ((fieldId == 5711442))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
        }
        return null;
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        // Rebuilds the Api_RingDetail root with an empty namespace and IsNullable false; other
        // kinds give null.
        switch (attributeName)
        {
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Api_RingDetail") { Namespace = "", IsNullable = false };
            case AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
        }
    }
    #endregion //BaseField
}
}
