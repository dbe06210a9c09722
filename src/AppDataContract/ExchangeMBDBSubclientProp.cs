/*
 * Holds two optional unsigned 64-bit values, a backup stream count and an install date, for a
 * CSMessageBase message. Callers can read and write them by property or by numeric field id. Each
 * property setter stores the value and raises a matching Specified flag, and getFieldValue returns
 * that flag, so a field counts as present only after it has been assigned. Every id-based method
 * first switches on fieldId % 10 and then compares the full id. getNameToFieldId, getFieldDef and
 * getAllFields list the same name-to-id pairs.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace AppDataContract
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_ExchangeMBDBSubclientProp", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class ExchangeMBDBSubclientProp : CSMessageBase
{
    
    private ulong numberofBackupStreamsField;
    
    /// <summary>
    /// Turns true on any assignment through the property, including 0, so it records that a value
    /// was given, not that it is nonzero; being public, it can also be reset directly.
    /// </summary>
    public bool numberofBackupStreamsFieldSpecified = false;

    private ulong installDateField;

    public bool installDateFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong numberofBackupStreams
    {
        get => this.numberofBackupStreamsField;
        set
        {
            this.numberofBackupStreamsField = value;
            this.numberofBackupStreamsFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter discards its value, so this only mirrors the Specified flag and cannot change it.
    /// </summary>
    public bool isnumberofBackupStreamsSet
    {
        get => this.numberofBackupStreamsFieldSpecified;
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong installDate
    {
        get => this.installDateField;
        set
        {
            this.installDateField = value;
            this.installDateFieldSpecified = true;
        }
    }

    public bool isinstallDateSet
    {
        get => this.installDateFieldSpecified;
        set { }
    }
    
    public override Cdef getClassDef()
    {
        return new Cdef("ExchangeMBDBSubclientProp","AppDataContract", 519173656);	
    }

    /// <summary>
    /// Returns true only when the id matches and that field's flag is set. A matched but unset
    /// field still writes its boxed default into fieldValue, while an unknown id leaves fieldValue
    /// untouched. Example: 12338153 % 10 is 3, so case 3 runs and the full check selects
    /// installDate. A negative id gives a negative remainder and falls to default.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch(fieldId%10)
        {
        case 3:        
            if (fieldId == 12338153) //installDate
            {
                fieldValue = this.installDate;
                return this.installDateFieldSpecified;
            }
            return false;
        case 7:        
            if (fieldId == 10601937) //numberofBackupStreams
            {
                fieldValue = this.numberofBackupStreams;
                return this.numberofBackupStreamsFieldSpecified;
            }
            return false;
        default: 
            return false;
        }
    }
    
    /// <summary>
    /// The casts unbox, so fieldValue must be a boxed ulong; a boxed int or a null throws. Unknown
    /// ids are ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId%10)
        {
        case 3:        
            if (fieldId == 12338153)
            {
                this.installDate = (ulong) fieldValue;
            }
            break;
        case 7:        
            if (fieldId == 10601937)
            {
                this.numberofBackupStreams = (ulong) fieldValue;
            }
            break;
        }
    }
    
    /// <summary>
    /// Neither field is a list, so there is no element type to create and the result is always
    /// null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId%10)
        {
        default: break;
        }
        return null;
    }
    
    /// <summary>
    /// Matching is exact and case-sensitive; an unknown name yields 0, which equals no id in this
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
        case "numberofBackupStreams":
            return 10601937;
        case "installDate":
            return 12338153;
        default:
            return 0;
        }
    }
    
    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId%10)
        {
        case 3:        
            if (fieldId == 12338153)
            {
                return new Fdef("installDate", PrimitiveType.Uint64, 12338153, false, false);
            }
            return null;
        case 7:        
            if (fieldId == 10601937)
            {
                return new Fdef("numberofBackupStreams", PrimitiveType.Uint64, 10601937, false, false);
            }
            return null;
        default: 
            return null;
        }
    }
    
    public override List<Fdef> getAllFields()
    {
        List<Fdef> lFdef = new List<Fdef>();
        lFdef.Add(new Fdef("numberofBackupStreams", PrimitiveType.Uint64, 10601937, false, false));
        lFdef.Add(new Fdef("installDate", PrimitiveType.Uint64, 12338153, false, false));
        return lFdef;
    }
    


    /// <summary>
    /// Both fields are XML attributes, so only XAttribute and IMWSDataMember produce an attribute;
    /// other kinds and unmatched ids return null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId%10)
        {
        case 3:        
            if (fieldId == 12338153) // installDate
            {
                switch(attributeName) {
                case AttributeEnum.XAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                default:
                    return null;
                }
            }
        break;
        case 7:        
            if (fieldId == 10601937) // numberofBackupStreams
            {
                switch(attributeName) {
                case AttributeEnum.XAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                default:
                    return null;
                }
            }
        break;
        default: return null;
        }
        return null;
    }
    
    /// <summary>
    /// Builds new attribute objects that match the XmlRoot and Serializable declarations on the
    /// class; any other kind gives null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
	switch(attributeName) {
	case AttributeEnum.SerializableAttribute:
		return new System.SerializableAttribute();
	case AttributeEnum.XmlRootAttribute:
		return new System.Xml.Serialization.XmlRootAttribute("App_ExchangeMBDBSubclientProp") {
					Namespace = "", IsNullable = false
				};
	case AttributeEnum.IMWSDataContract:
		return new IMWSDataContract();
	default:
		return null;
	}
    }
    
    }
    
}
