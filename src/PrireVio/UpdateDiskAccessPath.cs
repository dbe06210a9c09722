/*
 * Carries two optional settings for a disk access path update: an access value of enum type
 * AccessType and an enabled boolean, both written as XML attributes. Both fields are value types,
 * which cannot be null, so the Specified flags raised by the property setters are the only way to
 * tell a deliberate default from an omitted field. The ID-based methods dispatch on the last digit
 * of the field ID, case 0 for access and case 9 for enabled, and read and write through the same
 * properties. Neither field is a list, so getElementInstance returns null for every ID.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace PrireVio
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateDiskAccessPath", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class UpdateDiskAccessPath : CSMessageBase
{
    
    private AccessType accessField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public AccessType access
    {
        get
        {
            return this.accessField;
        }
        set
        {
            this.accessField = value;
            this.accessFieldSpecified = true;
        }
    }

    /// <summary>
    /// Without this flag, an unset access and one explicitly set to the enum's default would look
    /// the same to callers.
    /// </summary>
    public bool accessFieldSpecified;
    
    public bool isaccessSet
    {
        get
        {
            return this.accessFieldSpecified;
        }
        set
        {
        }
    }

    private bool enabledField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool enabled
    {
        get
        {
            return this.enabledField;
        }
        set
        {
            this.enabledField = value;
            this.enabledFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// False is both the default and a valid setting, so this flag is what marks enabled as sent.
    /// </summary>
    public bool enabledFieldSpecified;
    
    public bool isenabledSet
    {
        get
        {
            return this.enabledFieldSpecified;
        }
        set
        {
        }
    }

    #region CVMsg_implementation

    public override XmlManagedMsg.Cdef getClassDef() 
    {
        return new XmlManagedMsg.Cdef("UpdateDiskAccessPath", "PrireVio", 2014521967);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) 
    {
        // getNameToFieldId returns 0 for unknown names, and 0 % 10 is 0, so such an ID enters case
        // 0 here. It then fails the exact 2602340 test and returns false, leaving fieldValue
        // unchanged.
        switch (fieldId % 10) 
        {
            case  0: 
                if (fieldId ==  2602340) 
                {
                    // The enum is boxed into fieldValue even when unset; in that case it holds the
                    // default value and the method returns false.
                    fieldValue = this.access;
                    return this.accessFieldSpecified;
                }
				return false;
            case  9: 
                if (fieldId ==  1018689) 
                {
                    fieldValue = this.enabled;
                    return this.enabledFieldSpecified;
                }
				return false;
            default:
                return false;
        }
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case  0: 
                if (fieldId ==  2602340)
                {
                    // These are unboxing casts with no null path. A null fieldValue throws
                    // NullReferenceException, and a boxed value of an incompatible type throws
                    // InvalidCastException.
                    this.access = (AccessType) fieldValue;
                    break;
                }
				break;
            case  9: 
                if (fieldId ==  1018689)
                {
                    this.enabled = (bool) fieldValue;
                    break;
                }
				break;
        }
    }

    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10) 
        {
            default:
                return null;
        }
    }

    public override int getNameToFieldId(String fieldName)
    {
        switch (fieldName) 
        {
             case "access": return 2602340;
             case "enabled": return 1018689;
            default:
                return 0;
        }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case  0: 
                // access is the only field here typed PrimEnumVal and the only one whose fifth
                // argument is true; getAllFields must carry the same values.
                if (fieldId ==  2602340) return new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.PrimEnumVal, 2602340, false, true);
				break;
            case  9: 
                if (fieldId ==  1018689) return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.PrimBool, 1018689, false, false);
				break;
            default:
                break;
        }
        return null;
    }

    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        return new List<XmlManagedMsg.Fdef> {
            new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.PrimEnumVal, 2602340, false, true),
            new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.PrimBool, 1018689, false, false)
        };
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case  0:
                if (fieldId ==  2602340) 
                {
                    // Both fields answer only XMLAttribute and DataMember; asking for XMLElement
                    // or XMLList returns null.
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case  9:
                if (fieldId ==  1018689) 
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
        }
        return null;
    }

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        // Builds new attribute objects that mirror the class-level attributes, with
        // IMWSDataContract standing for DataContract.
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLRootElement: return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateDiskAccessPath") { Namespace="", IsNullable = false};
            case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
    }

    #endregion
}
}
