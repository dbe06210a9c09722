/*
 * Holds two optional boolean switches, long-term retention and rapid recovery, each paired with a
 * flag that records whether it was ever assigned. The CSMessageBase overrides expose the same two
 * values by integer id. getNameToFieldId maps a name to its id, and getFieldValue and
 * setFieldValue go through the properties so the flags stay in step. The remaining overrides
 * describe the fields and the class with the attributes declared here. Because the fields are
 * bool, an unassigned one still reads as false, and only its flag tells it apart from an explicit
 * false.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System;
using XmlManagedMsg;
using System.Collections.Generic;
namespace PrireVio {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("TorlaTia_DBWorkloadOption", Namespace="", IsNullable=false)]
[DataContract()]
public partial class DBWorkloadOption : CSMessageBase {
    
    private bool isLongTermRetentionField;

    /// <summary>
    /// Raised by the isLongTermRetention setter and never lowered in this class, so assigning false
    /// still counts as specified.
    /// </summary>
    public bool isLongTermRetentionFieldSpecified;

    private bool isRapidRecoveryField;

    public bool isRapidRecoveryFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember()]
    public bool isLongTermRetention {
        get {
            return this.isLongTermRetentionField;
        }
        set {
            this.isLongTermRetentionField = value;
            this.isLongTermRetentionFieldSpecified = true;
        }
    }
    
/// <summary>
/// Reading reports the flag, and the empty setter discards any assignment.
/// </summary>
public bool isisLongTermRetentionSet
{ get { return isLongTermRetentionFieldSpecified; } 
set {} }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember()]
    public bool isRapidRecovery {
        get {
            return this.isRapidRecoveryField;
        }
        set {
            this.isRapidRecoveryField = value;
            this.isRapidRecoveryFieldSpecified = true;
        }
    }
    
public bool isisRapidRecoverySet
{ get { return isRapidRecoveryFieldSpecified; } 
set {} }
    public override Cdef getClassDef()
    {
        return new Cdef("DBWorkloadOption", "PrireVio", 2018147050);
    }
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        // Dispatch is on the last decimal digit: 8368876 % 10 = 6 and 638887 % 10 = 7, so each id
        // has its own case. Negative ids give negative remainders in C# and fall to default.
        switch (fieldId % 10)
        {
            case 6:
                if (fieldId == 8368876 /* '*isLongTermRetention' */)
                {
                    // fieldValue is set even when the flag is false, so an unassigned field hands
                    // back a boxed false together with a false return.
                    fieldValue = isLongTermRetention;
                    return isLongTermRetentionFieldSpecified;
                }
                return false;
            case 7:
                if (fieldId == 638887 /* '*isRapidRecovery' */)
                {
                    fieldValue = isRapidRecovery;
                    return isRapidRecoveryFieldSpecified;
                }
                return false;
            default:
                return false;
        }
    }
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        // Both casts unbox to bool. Null throws NullReferenceException and a non-bool object
        // throws InvalidCastException, in each case before the setter runs, so the field and its
        // flag stay as they were.
        switch (fieldId % 10)
        {
            case 6:
                if (fieldId == 8368876 /* '*isLongTermRetention' */)
                    isLongTermRetention = (bool)fieldValue;
                // An id ending in 6 that is not 8368876 is ignored without error.
                break;
            case 7:
                if (fieldId == 638887 /* '*isRapidRecovery' */)
                    isRapidRecovery = (bool)fieldValue;
                break;
        }
        return;
    }
    public override Object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        // The switch has no cases, so null comes back for every id.
        return null;
    }
    public override int getNameToFieldId(String fieldName)
    {
        switch (fieldName)
        {
            case "isLongTermRetention":
                return 8368876;
            case "isRapidRecovery":
                return 638887;
        }
        // Any other name, including a differently cased one, gives 0. Every id-based method here
        // treats 0 as unknown.
        return 0;
    }
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 6:
                if (fieldId == 8368876 /* '*isLongTermRetention' */)
                {
                    // The BOOL tag matches the property type, and the id is the one
                    // getNameToFieldId returns.
                    return new Fdef("isLongTermRetention", XmlManagedMsg.PrimitiveType.BOOL, 8368876u, false, false);
                }
                return null;
            case 7:
                if (fieldId == 638887 /* '*isRapidRecovery' */)
                {
                    return new Fdef("isRapidRecovery", XmlManagedMsg.PrimitiveType.BOOL, 638887u, false, false);
                }
                return null;
        }
        return null;
    }
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        // A new list on each call, in declaration order.
        var result = new System.Collections.Generic.List<Fdef>();
        result.Add(new Fdef("isLongTermRetention", XmlManagedMsg.PrimitiveType.BOOL, 8368876u, false, false));
        result.Add(new Fdef("isRapidRecovery", XmlManagedMsg.PrimitiveType.BOOL, 638887u, false, false));
        return result;
    }
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 6:
                if (fieldId == 8368876 /* '*isLongTermRetention' */)
                {
                    // Both fields are XML attributes rather than elements, so asking for
                    // XmlElement, like any kind not listed, gives null.
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 638887 /* '*isRapidRecovery' */)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
        }
        return null;
    }
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        // Mirrors the class-level attributes, with IMWSDataContract reported for DataContract;
        // other kinds give null.
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_DBWorkloadOption") { Namespace = "", IsNullable = false};
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
    }
}
}
