/*
 * Describes a request message that carries one optional 64-bit client ID, reachable through the
 * clientID property and through the id-keyed accessors that CSMessageBase declares. A caller turns
 * a field name into a numeric id with getNameToFieldId. It then uses that id to read or write the
 * value with getFieldValue and setFieldValue, or to fetch its metadata with getFieldDef and
 * getFieldAttribute. The setter raises clientIDFieldSpecified and getFieldValue reports it, so an
 * unassigned field reads as 0 with a false result.
 */
namespace ElleRix{
using System;

using System.Xml.Serialization;

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_EnumerateSRMUXFSVolumeGroupsRequest", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public partial class EnumerateSRMUXFSVolumeGroupsRequest : CSMessageBase {
    
    /// <summary>
    /// Holds 0 until something is assigned, which looks the same as an explicit 0 unless the flag
    /// below is checked.
    /// </summary>
    private ulong clientIDField;

    /// <summary>
    /// Raised by the clientID setter, even when 0 is assigned; because the field is public, code
    /// outside the class can also set or clear it directly.
    /// </summary>
    public bool clientIDFieldSpecified;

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
    /// Mirrors clientIDFieldSpecified; its setter discards the value, so assigning this property
    /// changes nothing.
    /// </summary>
    public bool isclientIDSet {
        get {
            return this.clientIDFieldSpecified;
        }
        set {
            // This is a No-Op
        }
    }
    public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EnumerateSRMUXFSVolumeGroupsRequest", "ElleRix", 0x100000A0);
    }
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Ids are bucketed by their last decimal digit and then matched exactly: 0x253626 is
            // 2438694, so it falls in case 4. Any other id, such as the 0 that getNameToFieldId
            // gives for an unknown name, returns false and leaves fieldValue as it was.
            switch (fieldId%10) {
                case 4: 
                    switch(fieldId) {
                        case 0x253626: //EnumerateSRMUXFSVolumeGroupsRequest.clientID
                            // The value is copied out even when it was never assigned, so only the
                            // returned flag tells a caller whether the 0 it sees was really set.
                            fieldValue = this.clientID;
                            return this.clientIDFieldSpecified;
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
                        case 0x253626: //EnumerateSRMUXFSVolumeGroupsRequest.clientID
                            // Unboxing needs a boxed ulong exactly: a boxed int throws
                            // InvalidCastException and null throws NullReferenceException.
                            // Assigning through the property also raises clientIDFieldSpecified.
                            this.clientID = (ulong)fieldValue;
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
            // This message has no list fields, so every id yields null.
            switch (fieldId%10) {
                default:
                    return null;
            }
    }

    /// <summary>
    /// Matching is exact and case-sensitive; any other name returns 0, an id that no method here
    /// accepts.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) { 
            case "clientID":
                return 0x253626;
            default:
                return 0;
        }
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
            case 4: 
                switch(fieldId) {
                    case 0x253626:
                        return new XmlManagedMsg.Fdef("clientID", XmlManagedMsg.PrimitiveType.TYPE_UINT64, 0x253626, false, false);
                    default:
                        return null;
                }
            default:
                return null;
        }
    }
    public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
            new XmlManagedMsg.Fdef("clientID", XmlManagedMsg.PrimitiveType.TYPE_UINT64, 0x253626, false, false)
        };
    }

    /// <summary>
    /// Builds a fresh attribute for clientID's XML-attribute and IMWS data-member kinds; every
    /// other id or kind returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId%10) {
            case 4: 
                switch(fieldId) {
                    case 0x253626: //EnumerateSRMUXFSVolumeGroupsRequest.clientID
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
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIBUTE:
                return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_EnumerateSRMUXFSVolumeGroupsRequest"){
                    
                    Namespace = "", 
                    IsNullable = false
                }
                ;
        }
        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT_ATTRIBUTE) {
            return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
    }
}
}
