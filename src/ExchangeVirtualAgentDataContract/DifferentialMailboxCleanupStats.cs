/*
 * Holds four 64-bit counts from a differential mailbox cleanup (deleted, skipped, failed and
 * stubbed messages). It exposes them as XML-attribute and data-member properties and also through
 * the id-based accessors that CSMessageBase requires. Each property setter stores the value and
 * raises a matching Specified flag, and getFieldValue returns that flag, so a count never assigned
 * reads as absent rather than as zero. Id lookups branch on fieldId % 10 and then compare the full
 * id. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute each repeat the same four
 * id constants, so changing a count's name or id means editing all of them together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;


namespace ExchangeVirtualAgentDataContract
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_DifferentialMailboxCleanupStats", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public partial class DifferentialMailboxCleanupStats : CSMessageBase {
    
    /// <summary>
    /// Writing this backing field directly leaves messageDeletedCountFieldSpecified unchanged, so
    /// getFieldValue would still report the count as unset.
    /// </summary>
    private long messageDeletedCountField;
    
    /// <summary>
    /// Starts false and becomes true on any assignment through messageDeletedCount, even an
    /// assignment of 0; no member of this class sets it back to false, and the three flags below
    /// follow the same pattern.
    /// </summary>
    public bool messageDeletedCountFieldSpecified;
    
    private long messageSkippedCountField;
    
    public bool messageSkippedCountFieldSpecified;
    
    private long messageFailedCountField;
    
    public bool messageFailedCountFieldSpecified;
    
    private long messageStubbedCountField;
    
    public bool messageStubbedCountFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long messageDeletedCount {
        get {
            return this.messageDeletedCountField;
        }
        // This line is what marks the count as present: after messageDeletedCount = 0,
        // getFieldValue returns true with 0, whereas a count never assigned returns false with the
        // same 0.
        set {
            this.messageDeletedCountField = value;
            this.messageDeletedCountFieldSpecified = true;
        }
    }
    //Auto generated XmlElement/XmlAttribute/DataMember property, ignore this.
    public bool ismessageDeletedCountSet {get{return messageDeletedCountFieldSpecified;} set{} }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long messageSkippedCount {
        get {
            return this.messageSkippedCountField;
        }
        set {
            this.messageSkippedCountField = value;
            this.messageSkippedCountFieldSpecified = true;
        }
    }
    //Auto generated XmlElement/XmlAttribute/DataMember property, ignore this.
    public bool ismessageSkippedCountSet {get{return messageSkippedCountFieldSpecified;} set{} }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long messageFailedCount {
        get {
            return this.messageFailedCountField;
        }
        set {
            this.messageFailedCountField = value;
            this.messageFailedCountFieldSpecified = true;
        }
    }
    //Auto generated XmlElement/XmlAttribute/DataMember property, ignore this.
    public bool ismessageFailedCountSet {get{return messageFailedCountFieldSpecified;} set{} }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long messageStubbedCount {
        get {
            return this.messageStubbedCountField;
        }
        set {
            this.messageStubbedCountField = value;
            this.messageStubbedCountFieldSpecified = true;
        }
    }
    //Auto generated XmlElement/XmlAttribute/DataMember property, ignore this.
    public bool ismessageStubbedCountSet {get{return messageStubbedCountFieldSpecified;} set{} }
    
    /// <summary>
    /// Returns a new descriptor on each call, pairing this class name and namespace with a fixed
    /// numeric class id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("DifferentialMailboxCleanupStats","ExchangeVirtualAgentDataContract",1843569556);
    }
    /// <summary>
    /// Boxes the requested count into fieldValue and returns whether it was explicitly set. For an
    /// unknown id it returns false and leaves fieldValue untouched, so callers must check the
    /// result before using fieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        // The last decimal digit picks the case before the exact comparison, e.g. 13425181 % 10 =
        // 1 and 2193766 % 10 = 6. The four ids end in 1, 3, 6 and 9, so no two share a case, and a
        // negative id gives a negative remainder that falls to default.
        switch (fieldId%10)
        {
            case 1:
                if (fieldId==13425181)
                {
                    fieldValue = messageDeletedCount;
                    return messageDeletedCountFieldSpecified;
                }
                else
                {
                    // An id with a matching last digit but another value, such as 11, lands here
                    // and is treated as unknown.
                    return false;
                }
            case 3:
                if (fieldId==9341283)
                {
                    fieldValue = messageStubbedCount;
                    return messageStubbedCountFieldSpecified;
                }
                else
                {
                    return false;
                }
            case 6:
                if (fieldId==2193766)
                {
                    fieldValue = messageSkippedCount;
                    return messageSkippedCountFieldSpecified;
                }
                else
                {
                    return false;
                }
            case 9:
                if (fieldId==14424139)
                {
                    fieldValue = messageFailedCount;
                    return messageFailedCountFieldSpecified;
                }
                else
                {
                    return false;
                }
            default:
                return false;
        }
    }
    /// <summary>
    /// Stores a count by id through its property, so the matching Specified flag is raised too;
    /// unknown ids are ignored without any error.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch (fieldId%10)
        {
            case 1:
                if (fieldId==13425181)
                {
                    // Unboxing needs fieldValue to be a boxed long exactly: a boxed int throws
                    // InvalidCastException and null throws NullReferenceException.
                    messageDeletedCount = (long)fieldValue;
                }
                break;
            case 3:
                if (fieldId==9341283)
                {
                    messageStubbedCount = (long)fieldValue;
                }
                break;
            case 6:
                if (fieldId==2193766)
                {
                    messageSkippedCount = (long)fieldValue;
                }
                break;
            case 9:
                if (fieldId==14424139)
                {
                    messageFailedCount = (long)fieldValue;
                }
                break;
        }
    }
    /// <summary>
    /// Returns null for every id, the four long counts included, since none of them is a nested
    /// element.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        switch (fieldId%10)
        {
            default:
                return null;
        }
    }
    /// <summary>
    /// Exact, case-sensitive match on the property name.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "messageDeletedCount":
                return 13425181;
            case "messageSkippedCount":
                return 2193766;
            case "messageFailedCount":
                return 14424139;
            case "messageStubbedCount":
                return 9341283;
            // Unknown names give 0, and 0 % 10 = 0 reaches the default branch in every id switch,
            // so passing that 0 on yields false from getFieldValue, no change from setFieldValue
            // and null from getFieldDef.
            default:
                return 0;
        }
    }
    /// <summary>
    /// Builds a new Fdef on each call, describing the count as a Long primitive under the same id;
    /// unknown ids give null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId%10)
        {
            case 1:
                if (fieldId==13425181)
                {
                    return new Fdef("messageDeletedCount",XmlManagedMsg.PrimitiveType.Long,13425181,false,false);
                }
                else
                {
                    return null;
                }
            case 3:
                if (fieldId==9341283)
                {
                    return new Fdef("messageStubbedCount",XmlManagedMsg.PrimitiveType.Long,9341283,false,false);
                }
                else
                {
                    return null;
                }
            case 6:
                if (fieldId==2193766)
                {
                    return new Fdef("messageSkippedCount",XmlManagedMsg.PrimitiveType.Long,2193766,false,false);
                }
                else
                {
                    return null;
                }
            case 9:
                if (fieldId==14424139)
                {
                    return new Fdef("messageFailedCount",XmlManagedMsg.PrimitiveType.Long,14424139,false,false);
                }
                else
                {
                    return null;
                }
            default:
                return null;
        }
    }
    /// <summary>
    /// Returns a fresh list in property declaration order; its ids must be kept equal to those in
    /// getNameToFieldId and getFieldDef, because nothing here derives one from another.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        return new List<Fdef>(new Fdef[] {new Fdef("messageDeletedCount",XmlManagedMsg.PrimitiveType.Long,13425181,false,false),new Fdef("messageSkippedCount",XmlManagedMsg.PrimitiveType.Long,2193766,false,false),new Fdef("messageFailedCount",XmlManagedMsg.PrimitiveType.Long,14424139,false,false),new Fdef("messageStubbedCount",XmlManagedMsg.PrimitiveType.Long,9341283,false,false)});
    }
    /// <summary>
    /// Reproduces the attributes declared on each count property. An XmlAttribute request yields an
    /// XmlAttributeAttribute, and the data-member request yields IMWSDataMember standing for the
    /// DataMemberAttribute. Any other kind, such as XmlElement, gives null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId%10)
        {
            case 1:
                if (fieldId==13425181)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                // Reached when the last digit matches but the full id does not.
                return null;
            case 3:
                if (fieldId==9341283)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            case 6:
                if (fieldId==2193766)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            case 9:
                if (fieldId==14424139)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            default:
                return null;
        }
    }
    /// <summary>
    /// Class-level counterpart, with IMWSDataContract standing for the DataContractAttribute; kinds
    /// not declared on the class return null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();   
            case AttributeEnum.XmlRootAttribute:
                // Root name, empty namespace and IsNullable=false match the XmlRootAttribute on
                // the class declaration and must be changed together with it.
                return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_DifferentialMailboxCleanupStats") {Namespace="",IsNullable=false};   
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            default:
                return null;
        }
    }
}
}
