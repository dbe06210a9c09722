/*
 * Describes a request carrying two optional 64-bit identifiers, subclientID and clientID, each
 * paired with its own flag that its property setter raises. The id-keyed accessors route every
 * call in two steps: the last decimal digit of the id picks a case, then an exact comparison picks
 * the field. clientID (0x253626, ending in 4) and subclientID (0xA4B466, ending in 6) therefore
 * never share a bucket. A generic serializer can walk getAllFields, read each value with
 * getFieldValue and skip those that return false, or feed values back through setFieldValue.
 */
namespace ElleRix{
using System;

using System.Xml.Serialization;

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetSRMUXFSSubclientSummaryPageRequest", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public partial class GetSRMUXFSSubclientSummaryPageRequest : CSMessageBase {
    
    /// <summary>
    /// Holds 0 until assigned; only subclientIDFieldSpecified tells an explicit 0 apart from no
    /// value.
    /// </summary>
    private ulong subclientIDField;

    /// <summary>
    /// Raised by the subclientID setter, even for 0; it is public, so outside code can also change
    /// it directly.
    /// </summary>
    public bool subclientIDFieldSpecified;

    /// <summary>
    /// Independent of subclientIDField: either ID can be set without the other.
    /// </summary>
    private ulong clientIDField;

    /// <summary>
    /// Raised by the clientID setter; nothing here ties it to subclientIDFieldSpecified.
    /// </summary>
    public bool clientIDFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public ulong subclientID {
        get {
            return this.subclientIDField;
        }
        set {
            this.subclientIDField = value;
            this.subclientIDFieldSpecified = true;
        }
    }

    /// <summary>
    /// Mirrors subclientIDFieldSpecified; the setter ignores its value.
    /// </summary>
    public bool issubclientIDSet {
        get {
            return this.subclientIDFieldSpecified;
        }
        set {
            // This is a No-Op
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public ulong clientID {
        get {
            return this.clientIDField;
        }
        set {
            this.clientIDField = value;
            this.clientIDFieldSpecified = true;
        }
    }

    /// <summary>
    /// Mirrors clientIDFieldSpecified; the setter ignores its value.
    /// </summary>
    public bool isclientIDSet {
        get {
            return this.clientIDFieldSpecified;
        }
        set {
            // This is a No-Op
        }
    }
    /// <summary>
    /// Uses the fixed class id 0x1000009E.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetSRMUXFSSubclientSummaryPageRequest", "ElleRix", 0x1000009E);
    }
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // 0x253626 is 2438694 and 0xA4B466 is 10794086, so clientID is found under case 4 and
            // subclientID under case 6; an id whose last digit is any other value returns false at
            // once.
            switch (fieldId%10) {
                case 4: 
                    switch(fieldId) {
                        case 0x253626: //GetSRMUXFSSubclientSummaryPageRequest.clientID
                            // Copies the value out whether or not it was assigned; the returned
                            // flag says which.
                            fieldValue = this.clientID;
                            return this.clientIDFieldSpecified;
                        default:
                            return false;
                    }
                case 6: 
                    switch(fieldId) {
                        case 0xA4B466: //GetSRMUXFSSubclientSummaryPageRequest.subclientID
                            fieldValue = this.subclientID;
                            // Reports subclientID's own flag, so a request with only clientID set
                            // returns false here.
                            return this.subclientIDFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
    }
    public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId%10) {
                case 4: 
                    switch(fieldId) {
                        case 0x253626: //GetSRMUXFSSubclientSummaryPageRequest.clientID
                            // Unboxing needs a boxed ulong; a boxed int throws
                            // InvalidCastException and null throws NullReferenceException.
                            this.clientID = (ulong)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 6: 
                    switch(fieldId) {
                        case 0xA4B466: //GetSRMUXFSSubclientSummaryPageRequest.subclientID
                            // Same unboxing rule as for clientID; going through the property
                            // raises subclientIDFieldSpecified.
                            this.subclientID = (ulong)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
    }
    ///<remarks>Use only for setting the elementInstance field of a list before invoking setFieldValue</remarks>
    public override Object getElementInstance(int fieldId) {
            // Neither field is a list, so every id yields null.
            switch (fieldId%10) {
                default:
                    return null;
            }
    }

    /// <summary>
    /// clientID maps to 0x253626, the same id EnumerateSRMUXFSVolumeGroupsRequest uses for its
    /// clientID; unknown or differently cased names give 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) { 
            case "subclientID":
                return 0xA4B466;
            case "clientID":
                return 0x253626;
            default:
                return 0;
        }
    }
    /// <summary>
    /// Returns a new descriptor for each known id and null for anything else, including 0.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
            case 4: 
                switch(fieldId) {
                    case 0x253626:
                        return new XmlManagedMsg.Fdef("clientID", XmlManagedMsg.PrimitiveType.TYPE_UINT64, 0x253626, false, false);
                    default:
                        return null;
                }
            case 6: 
                switch(fieldId) {
                    case 0xA4B466:
                        return new XmlManagedMsg.Fdef("subclientID", XmlManagedMsg.PrimitiveType.TYPE_UINT64, 0xA4B466, false, false);
                    default:
                        return null;
                }
            default:
                return null;
        }
    }
    /// <summary>
    /// Lists subclientID before clientID, the order in which the fields are declared, and builds a
    /// new list on every call.
    /// </summary>
    public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
            new XmlManagedMsg.Fdef("subclientID", XmlManagedMsg.PrimitiveType.TYPE_UINT64, 0xA4B466, false, false), 
            new XmlManagedMsg.Fdef("clientID", XmlManagedMsg.PrimitiveType.TYPE_UINT64, 0x253626, false, false)
        };
    }

    /// <summary>
    /// Both fields answer the same two kinds, XML attribute and IMWS data member, each with a new
    /// instance; any other id or kind returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId%10) {
            case 4: 
                switch(fieldId) {
                    case 0x253626: //GetSRMUXFSSubclientSummaryPageRequest.clientID
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            case 6: 
                switch(fieldId) {
                    case 0xA4B466: //GetSRMUXFSSubclientSummaryPageRequest.subclientID
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            default:
                return null;
        }
    }
    /// <summary>
    /// Mirrors the XmlRoot declared on the class. The root name is prefixed with LANBETECGui_.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
        // Only the serializable and XML-root kinds are handled in the switch; any other kind falls
        // through to the test below.
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIBUTE:
                return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetSRMUXFSSubclientSummaryPageRequest"){
                    
                    Namespace = "", 
                    IsNullable = false
                }
                ;
        }
        // The data-contract kind is tested last; a kind matched nowhere returns null.
        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT_ATTRIBUTE) {
            return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
    }
}
}
