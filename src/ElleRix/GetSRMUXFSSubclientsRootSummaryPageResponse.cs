/*
 * Describes a response carrying one optional list of SRMUXFSSubclientCapacity items named
 * currentUsage, reachable through the property and through the id-keyed accessors that
 * CSMessageBase declares. The field id is written two ways in this class, as decimal 21416 in some
 * methods and as 0x53A8 in others, which are the same number. A generic reader looks the id up by
 * name and gets blank items from getElementInstance. It then stores the finished list with
 * setFieldValue and later reads it back with getFieldValue, which substitutes an empty list and
 * false when none is stored.
 */
namespace ElleRix{
using System;

using System.Xml.Serialization;

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetSRMUXFSSubclientsRootSummaryPageResponse", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public partial class GetSRMUXFSSubclientsRootSummaryPageResponse : CSMessageBase {
    
    /// <summary>
    /// Null until a list is assigned.
    /// </summary>
    private System.Collections.Generic.List<SRMUXFSSubclientCapacity> currentUsageField;

    /// <summary>
    /// Raised by the currentUsage setter even for a null list; public, so outside code can change
    /// it directly.
    /// </summary>
    public bool currentUsageFieldSpecified;

    /// <summary>
    /// XmlSerializer writes each item as its own unqualified currentUsage element, with no wrapping
    /// element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("currentUsage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("ElleRix.SRMUXFSSubclientCapacity")]
    [System.Runtime.Serialization.DataMember()]
    public System.Collections.Generic.List<SRMUXFSSubclientCapacity> currentUsage {
        get {
            return this.currentUsageField;
        }
        set {
            this.currentUsageField = value;
            this.currentUsageFieldSpecified = true;
        }
    }

    /// <summary>
    /// Mirrors currentUsageFieldSpecified; the setter discards its value, and a true result does
    /// not promise a non-null list.
    /// </summary>
    public bool iscurrentUsageSet {
        get {
            return this.currentUsageFieldSpecified;
        }
        set {
            // This is a No-Op
        }
    }
    /// <summary>
    /// Uses the fixed class id 0x1000009D.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetSRMUXFSSubclientsRootSummaryPageResponse", "ElleRix", 0x1000009D);
    }
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // 21416 ends in 6, so it is found under case 6; ids with any other last digit return
            // false at once.
            switch (fieldId%10) {
                case 6: 
                    switch(fieldId) {
                        case 21416: //GetSRMUXFSSubclientsRootSummaryPageResponse.currentUsage
                            // A null list yields a new empty list with false, and that empty list
                            // is not stored on the message.
                            if (this.currentUsage == null){
                                fieldValue = new System.Collections.Generic.List<SRMUXFSSubclientCapacity>();
                                return false;}
                            else {
                                // The stored list itself is returned, not a copy, so changes made
                                // by the caller show up in this message.
                                fieldValue = this.currentUsage;
                                return this.currentUsageFieldSpecified;}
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
                        case 21416: //GetSRMUXFSSubclientsRootSummaryPageResponse.currentUsage
                            // The cast lets null through, clearing the list while still marking it
                            // specified; any other object type throws InvalidCastException.
                            this.currentUsage = (System.Collections.Generic.List<SRMUXFSSubclientCapacity>)fieldValue;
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
            // 21416 % 10 is 6, matching the bucket getFieldValue and setFieldValue use.
            switch (fieldId%10) {
                case 6: 
                    switch(fieldId) {
                        case 21416: //GetSRMUXFSSubclientsRootSummaryPageResponse.currentUsage
                            // Returns a new blank item each call, for the caller to fill and add
                            // to the list it will pass to setFieldValue.
                            return new SRMUXFSSubclientCapacity();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
    }

    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) { 
            case "currentUsage":
                // 0x53A8 equals the decimal 21416 matched by getFieldValue, setFieldValue and
                // getElementInstance; unknown names give 0, which every accessor ignores.
                return 0x53A8;
            default:
                return 0;
        }
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
            case 6: 
                switch(fieldId) {
                    case 0x53A8:
                        // TYPE_COMPOSITE with true as the fourth argument, as the other list
                        // fields in this document use.
                        return new XmlManagedMsg.Fdef("currentUsage", XmlManagedMsg.PrimitiveType.TYPE_COMPOSITE, 0x53A8, true, false);
                    default:
                        return null;
                }
            default:
                return null;
        }
    }
    /// <summary>
    /// Builds a new one-entry list on every call.
    /// </summary>
    public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
            new XmlManagedMsg.Fdef("currentUsage", XmlManagedMsg.PrimitiveType.TYPE_COMPOSITE, 0x53A8, true, false)
        };
    }

    /// <summary>
    /// Answers the element, list and data-member kinds for currentUsage with new instances; any
    /// other kind or id returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId%10) {
            case 6: 
                switch(fieldId) {
                    case 0x53A8: //GetSRMUXFSSubclientsRootSummaryPageResponse.currentUsage
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute("currentUsage"){
                                    
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                }
                                ;
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SRMUXFSSubclientCapacity");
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
    /// Handles the serializable and XML-root kinds in the switch; other kinds fall through.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIBUTE:
                return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetSRMUXFSSubclientsRootSummaryPageResponse"){
                    
                    Namespace = "", 
                    IsNullable = false
                }
                ;
        }
        // Tested after the switch, so a kind matched by neither returns null.
        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT_ATTRIBUTE) {
            return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
    }
}
}
