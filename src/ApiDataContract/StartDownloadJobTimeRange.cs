/*
 * Holds an optional from time and to time as 64-bit integers written as XML attributes, and
 * exposes them through the field-id accessors of CSMessageBase. Setters raise Specified flags that
 * getFieldValue returns, and these flags are the only way to tell an explicit 0 from a time that
 * was never set. Ids are dispatched on their last digit and then on the exact id, and all the
 * dispatch methods share the same two ids. The class stores the two times independently and never
 * compares one against the other.
 */
using System;
using System.Collections.Generic;

using XmlManagedMsg;
using ApiDataContract;

using System.Xml.Serialization;
namespace ApiDataContract
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Api_StartDownloadJobTimeRange", Namespace="", IsNullable=false )]
[System.Runtime.Serialization.DataContractAttribute()]
public class StartDownloadJobTimeRange : AppDataContract.CSMessageBase {
    
    /// <summary>
    /// Defaults to 0; fromTimeFieldSpecified tells whether 0 was assigned or the field was never
    /// set.
    /// </summary>
    private long fromTimeField;

    public bool fromTimeFieldSpecified;
    
    private long toTimeField;

    public bool toTimeFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long fromTime {
        get {
            return this.fromTimeField;
        }
        // Any value, including 0 or a negative number, marks fromTime as specified.
        set {
            this.fromTimeField = value;
            this.fromTimeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter discards its value; the flag changes only through fromTime or a direct field
    /// write.
    /// </summary>
    public bool isfromTimeSet{
        get {
            return this.fromTimeFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long toTime {
        get {
            return this.toTimeField;
        }
        set {
            this.toTimeField = value;
            this.toTimeFieldSpecified = true;
        }
    }
    
    public bool istoTimeSet{
        get {
            return this.toTimeFieldSpecified;
        }
        set {
        }
    }
    
    #region "BaseField"
    public override Cdef getClassDef()
    {
        return new Cdef("StartDownloadJobTimeRange","ApiDataContract", 1981217597);
    }

    public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
    {
        // 3547112 % 10 is 2 for toTime and 13629847 % 10 is 7 for fromTime, and each case then
        // requires the exact id.
        switch ((fieldId % 10))
        {
            case 2:
                if ((fieldId == 3547112))
                {
                    // The long is boxed into fieldValue, so callers must unbox it as long.
                    fieldValue = this.toTime;
                    return this.toTimeFieldSpecified;
                }
                else
                {
                    return false;
                }
            case 7:
                if ((fieldId == 13629847))
                {
                    fieldValue = this.fromTime;
                    return this.fromTimeFieldSpecified;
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
            case 2:
                if ((fieldId == 3547112))
                {
                    // fieldValue must be a boxed long; null or a boxed int, such as an unsuffixed
                    // integer literal passed as object, throws on this unboxing cast.
                    this.toTime = ((long)(fieldValue));
                    return;
                }
                return;
            case 7:
                if ((fieldId == 13629847))
                {
                    this.fromTime = ((long)(fieldValue));
                    return;
                }
                return;
            default:
                return;
        }
    }

    public override Object getElementInstance(Int32 fieldId)
    {
        // Neither time is a list, so every id gets null.
        switch ((fieldId % 10))
        {
            default:
                return null;
        }
    }

    public override Int32 getNameToFieldId(String fieldName)
    {
        // Unknown names map to 0, which has no case in the switches here.
        switch (fieldName)
        {
            case "fromTime":
                return 13629847;
            case "toTime":
                return 3547112;
            default:
                return 0;
        }
    }

    public override Fdef getFieldDef(Int32 fieldId)
    {
        switch ((fieldId % 10))
        {
            case 2:
                if ((fieldId == 3547112))
                {
                    return new Fdef("toTime", PrimitiveType.LONG, 3547112, false, false);
                }
                else
                {
                    return null;
                }
            case 7:
                if ((fieldId == 13629847))
                {
                    return new Fdef("fromTime", PrimitiveType.LONG, 13629847, false, false);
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
        // Builds a new list on each call, with fromTime first.
        return new System.Collections.Generic.List<Fdef>(
                new Fdef[] {
                        new Fdef("fromTime", PrimitiveType.LONG, 13629847, false, false),
                        new Fdef("toTime", PrimitiveType.LONG, 3547112, false, false)});
    }

    public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
    {
        switch ((fieldId % 10))
        {
            case 2:
                if ((fieldId == 3547112))
                {
                    // Unmatched attribute kinds break out of both switches and reach the final
                    // return null.
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                }
                break;
            case 7:
                if ((fieldId == 13629847))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                }
                break;
        }
        return null;
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        // Rebuilds the Api_StartDownloadJobTimeRange root with an empty namespace and IsNullable
        // false; other kinds return null.
        switch (attributeName)
        {
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Api_StartDownloadJobTimeRange") { Namespace = "", IsNullable = false };
            case AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
        }
    }
    #endregion //BaseField
}
}
