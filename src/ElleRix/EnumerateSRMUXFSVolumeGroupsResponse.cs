/*
 * Describes a response message holding an optional list of SRMUXFSVolumeGroup items, reachable
 * both as a property and through the id-keyed accessors that CSMessageBase declares. A generic
 * reader looks up the id 0xA6718E by name and can ask getElementInstance for a blank
 * SRMUXFSVolumeGroup to fill. It then hands the finished list to setFieldValue, which raises
 * volumeGroupsFieldSpecified through the property. getFieldValue never hands out null for this
 * field: when the list is missing it gives a new empty list and reports false.
 */
namespace ElleRix{
using System;

using System.Xml.Serialization;

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_EnumerateSRMUXFSVolumeGroupsResponse", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public partial class EnumerateSRMUXFSVolumeGroupsResponse : CSMessageBase {
    
    /// <summary>
    /// Null until a list is assigned.
    /// </summary>
    private System.Collections.Generic.List<SRMUXFSVolumeGroup> volumeGroupsField;

    /// <summary>
    /// Raised by the volumeGroups setter even when the assigned list is null; getFieldValue tests
    /// for null first, so a null list still reads as unset there.
    /// </summary>
    public bool volumeGroupsFieldSpecified;

    /// <summary>
    /// Applied to a list, this makes XmlSerializer write each item as its own unqualified
    /// volumeGroups element with no wrapping element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("volumeGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("ElleRix.SRMUXFSVolumeGroup")]
    [System.Runtime.Serialization.DataMember()]
    public System.Collections.Generic.List<SRMUXFSVolumeGroup> volumeGroups {
        get {
            return this.volumeGroupsField;
        }
        set {
            this.volumeGroupsField = value;
            this.volumeGroupsFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports only the flag, so true does not promise a non-null or non-empty list.
    /// </summary>
    public bool isvolumeGroupsSet {
        get {
            return this.volumeGroupsFieldSpecified;
        }
        set {
            // This is a No-Op
        }
    }
    /// <summary>
    /// Uses the class id 0x100000A1, one above the 0x100000A0 of
    /// EnumerateSRMUXFSVolumeGroupsRequest.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EnumerateSRMUXFSVolumeGroupsResponse", "ElleRix", 0x100000A1);
    }
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // 0xA6718E is 10908046, whose last digit 6 selects the only populated case; every
            // other id returns false without touching fieldValue.
            switch (fieldId%10) {
                case 6: 
                    switch(fieldId) {
                        case 0xA6718E: //EnumerateSRMUXFSVolumeGroupsResponse.volumeGroups
                            // A missing list yields a fresh empty list with false, so callers can
                            // iterate without a null check; that empty list is not stored back on
                            // the message.
                            if (this.volumeGroups == null){
                                fieldValue = new System.Collections.Generic.List<SRMUXFSVolumeGroup>();
                                return false;}
                            else {
                                // The stored list itself is handed out, not a copy, so items the
                                // caller adds or removes change this message.
                                fieldValue = this.volumeGroups;
                                return this.volumeGroupsFieldSpecified;}
                        default:
                            return false;
                    }
                default:
                    return false;
            }
    }
    public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId%10) {
                case 6: 
                    switch(fieldId) {
                        case 0xA6718E: //EnumerateSRMUXFSVolumeGroupsResponse.volumeGroups
                            // The cast lets null through, which clears the list yet still marks it
                            // specified; any object other than a List<SRMUXFSVolumeGroup> throws
                            // InvalidCastException.
                            this.volumeGroups = (System.Collections.Generic.List<SRMUXFSVolumeGroup>)fieldValue;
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
            // Gives a new, empty SRMUXFSVolumeGroup for the list id so a generic reader has an
            // item to populate before adding it; any other id gets null.
            switch (fieldId%10) {
                case 6: 
                    switch(fieldId) {
                        case 0xA6718E: //EnumerateSRMUXFSVolumeGroupsResponse.volumeGroups
                            return new SRMUXFSVolumeGroup();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
    }

    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) { 
            case "volumeGroups":
                return 0xA6718E;
            default:
                return 0;
        }
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
            case 6: 
                switch(fieldId) {
                    case 0xA6718E:
                        // TYPE_COMPOSITE with true as the fourth argument, where the ulong fields
                        // of the request messages pass TYPE_UINT64 and false.
                        return new XmlManagedMsg.Fdef("volumeGroups", XmlManagedMsg.PrimitiveType.TYPE_COMPOSITE, 0xA6718E, true, false);
                    default:
                        return null;
                }
            default:
                return null;
        }
    }
    public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
            new XmlManagedMsg.Fdef("volumeGroups", XmlManagedMsg.PrimitiveType.TYPE_COMPOSITE, 0xA6718E, true, false)
        };
    }

    /// <summary>
    /// Answers the element, list and data-member kinds for volumeGroups with new attribute
    /// instances, and null for any other id or kind.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId%10) {
            case 6: 
                switch(fieldId) {
                    case 0xA6718E: //EnumerateSRMUXFSVolumeGroupsResponse.volumeGroups
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute("volumeGroups"){
                                    
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                }
                                ;
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SRMUXFSVolumeGroup");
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
                return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_EnumerateSRMUXFSVolumeGroupsResponse"){
                    
                    Namespace = "", 
                    IsNullable = false
                }
                ;
        }
        // Checked after the switch, so a kind matched by neither returns null.
        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT_ATTRIBUTE) {
            return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
    }
}
}
