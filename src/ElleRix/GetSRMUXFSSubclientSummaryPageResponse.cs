/*
 * Describes a response made of four optional lists: two time distributions, one by modification
 * time and one by access time, both of SRMUXFSDistributionByTime items, plus one size and one type
 * distribution. Each list has a flag that its setter raises, and the id-keyed accessors route ids
 * by last decimal digit: distrBySize in case 2, distrByAccessTime in 4, distrByModTime in 8 and
 * distrByType in 9. A generic reader asks getElementInstance for a blank item of the right type,
 * fills and collects items, then hands the whole list to setFieldValue. getFieldValue never hands
 * out null: a missing list comes back as a new empty list with false.
 */
namespace ElleRix{
using System;

using System.Xml.Serialization;

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetSRMUXFSSubclientSummaryPageResponse", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public partial class GetSRMUXFSSubclientSummaryPageResponse : CSMessageBase {
    
    /// <summary>
    /// Null until assigned; shares its item type with distrByAccessTimeField, so only the field id
    /// tells the two lists apart.
    /// </summary>
    private System.Collections.Generic.List<SRMUXFSDistributionByTime> distrByModTimeField;

    /// <summary>
    /// Raised by the distrByModTime setter even when null is assigned; public, so outside code can
    /// change it too.
    /// </summary>
    public bool distrByModTimeFieldSpecified;

    /// <summary>
    /// Null until assigned.
    /// </summary>
    private System.Collections.Generic.List<SRMUXFSDistributionBySize> distrBySizeField;

    /// <summary>
    /// Raised by the distrBySize setter, including for a null list.
    /// </summary>
    public bool distrBySizeFieldSpecified;

    /// <summary>
    /// Null until assigned; uses the same item type as distrByModTimeField.
    /// </summary>
    private System.Collections.Generic.List<SRMUXFSDistributionByTime> distrByAccessTimeField;

    /// <summary>
    /// Raised by the distrByAccessTime setter, including for a null list.
    /// </summary>
    public bool distrByAccessTimeFieldSpecified;

    /// <summary>
    /// Null until assigned.
    /// </summary>
    private System.Collections.Generic.List<SRMUXFSDistributionByType> distrByTypeField;

    /// <summary>
    /// Raised by the distrByType setter, including for a null list.
    /// </summary>
    public bool distrByTypeFieldSpecified;

    /// <summary>
    /// XmlSerializer writes each item as its own unqualified distrByModTime element, with no
    /// wrapping element around the list.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("distrByModTime", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("ElleRix.SRMUXFSDistributionByTime")]
    [System.Runtime.Serialization.DataMember()]
    public System.Collections.Generic.List<SRMUXFSDistributionByTime> distrByModTime {
        get {
            return this.distrByModTimeField;
        }
        set {
            this.distrByModTimeField = value;
            this.distrByModTimeFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports only the flag, so true does not promise a non-null list; the setter discards its
    /// value.
    /// </summary>
    public bool isdistrByModTimeSet {
        get {
            return this.distrByModTimeFieldSpecified;
        }
        set {
            // This is a No-Op
        }
    }
    
    /// <summary>
    /// Each item becomes its own unqualified distrBySize element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("distrBySize", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("ElleRix.SRMUXFSDistributionBySize")]
    [System.Runtime.Serialization.DataMember()]
    public System.Collections.Generic.List<SRMUXFSDistributionBySize> distrBySize {
        get {
            return this.distrBySizeField;
        }
        set {
            this.distrBySizeField = value;
            this.distrBySizeFieldSpecified = true;
        }
    }

    /// <summary>
    /// Mirrors distrBySizeFieldSpecified; assigning it does nothing.
    /// </summary>
    public bool isdistrBySizeSet {
        get {
            return this.distrBySizeFieldSpecified;
        }
        set {
            // This is a No-Op
        }
    }
    
    /// <summary>
    /// Each item becomes its own unqualified distrByAccessTime element, so both time lists stay
    /// apart in XML by element name.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("distrByAccessTime", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("ElleRix.SRMUXFSDistributionByTime")]
    [System.Runtime.Serialization.DataMember()]
    public System.Collections.Generic.List<SRMUXFSDistributionByTime> distrByAccessTime {
        get {
            return this.distrByAccessTimeField;
        }
        set {
            this.distrByAccessTimeField = value;
            this.distrByAccessTimeFieldSpecified = true;
        }
    }

    /// <summary>
    /// Mirrors distrByAccessTimeFieldSpecified; assigning it does nothing.
    /// </summary>
    public bool isdistrByAccessTimeSet {
        get {
            return this.distrByAccessTimeFieldSpecified;
        }
        set {
            // This is a No-Op
        }
    }
    
    /// <summary>
    /// Each item becomes its own unqualified distrByType element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("distrByType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("ElleRix.SRMUXFSDistributionByType")]
    [System.Runtime.Serialization.DataMember()]
    public System.Collections.Generic.List<SRMUXFSDistributionByType> distrByType {
        get {
            return this.distrByTypeField;
        }
        set {
            this.distrByTypeField = value;
            this.distrByTypeFieldSpecified = true;
        }
    }

    /// <summary>
    /// Mirrors distrByTypeFieldSpecified; assigning it does nothing.
    /// </summary>
    public bool isdistrByTypeSet {
        get {
            return this.distrByTypeFieldSpecified;
        }
        set {
            // This is a No-Op
        }
    }
    /// <summary>
    /// Uses the fixed class id 0x1000009F.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetSRMUXFSSubclientSummaryPageResponse", "ElleRix", 0x1000009F);
    }
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The buckets come from the decimal form of each id: 0x3217A4 is 3282852 (case 2),
            // 0x3CDBB4 is 3988404 (case 4), 0xE89E6C is 15244908 (case 8) and 0x32C6DD is 3327709
            // (case 9). Digits 0, 1, 3, 5, 6 and 7 return false without touching fieldValue.
            switch (fieldId%10) {
                case 2: 
                    switch(fieldId) {
                        case 0x3217A4: //GetSRMUXFSSubclientSummaryPageResponse.distrBySize
                            // A null list yields a new empty list with false, and that empty list
                            // is not kept on the message.
                            if (this.distrBySize == null){
                                fieldValue = new System.Collections.Generic.List<SRMUXFSDistributionBySize>();
                                return false;}
                            else {
                                // The stored list itself is returned, so changes the caller makes
                                // to it show up in this message.
                                fieldValue = this.distrBySize;
                                return this.distrBySizeFieldSpecified;}
                        default:
                            return false;
                    }
                case 4: 
                    switch(fieldId) {
                        case 0x3CDBB4: //GetSRMUXFSSubclientSummaryPageResponse.distrByAccessTime
                            // Same null handling as distrBySize, with an empty
                            // SRMUXFSDistributionByTime list.
                            if (this.distrByAccessTime == null){
                                fieldValue = new System.Collections.Generic.List<SRMUXFSDistributionByTime>();
                                return false;}
                            else {
                                fieldValue = this.distrByAccessTime;
                                return this.distrByAccessTimeFieldSpecified;}
                        default:
                            return false;
                    }
                case 8: 
                    switch(fieldId) {
                        case 0xE89E6C: //GetSRMUXFSSubclientSummaryPageResponse.distrByModTime
                            // Same pattern again; the empty list has the same type as the
                            // access-time case, so callers must rely on the id to know which list
                            // they got.
                            if (this.distrByModTime == null){
                                fieldValue = new System.Collections.Generic.List<SRMUXFSDistributionByTime>();
                                return false;}
                            else {
                                fieldValue = this.distrByModTime;
                                return this.distrByModTimeFieldSpecified;}
                        default:
                            return false;
                    }
                case 9: 
                    switch(fieldId) {
                        case 0x32C6DD: //GetSRMUXFSSubclientSummaryPageResponse.distrByType
                            // Same null handling, with an empty SRMUXFSDistributionByType list.
                            if (this.distrByType == null){
                                fieldValue = new System.Collections.Generic.List<SRMUXFSDistributionByType>();
                                return false;}
                            else {
                                fieldValue = this.distrByType;
                                return this.distrByTypeFieldSpecified;}
                        default:
                            return false;
                    }
                default:
                    return false;
            }
    }
    public override void setFieldValue(int fieldId, Object fieldValue) {
            // Uses the same last-digit buckets as getFieldValue, so the two methods must be
            // changed together when an id is added or renumbered.
            switch (fieldId%10) {
                case 2: 
                    switch(fieldId) {
                        case 0x3217A4: //GetSRMUXFSSubclientSummaryPageResponse.distrBySize
                            // The cast lets null through, which clears the list but still marks it
                            // specified; a list of another item type throws InvalidCastException.
                            this.distrBySize = (System.Collections.Generic.List<SRMUXFSDistributionBySize>)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 4: 
                    switch(fieldId) {
                        case 0x3CDBB4: //GetSRMUXFSSubclientSummaryPageResponse.distrByAccessTime
                            // A List<SRMUXFSDistributionByTime> meant for modification time is
                            // accepted here too, so only the id decides which property receives
                            // it.
                            this.distrByAccessTime = (System.Collections.Generic.List<SRMUXFSDistributionByTime>)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 8: 
                    switch(fieldId) {
                        case 0xE89E6C: //GetSRMUXFSSubclientSummaryPageResponse.distrByModTime
                            // Same cast rule as distrByAccessTime; the property setter raises
                            // distrByModTimeFieldSpecified.
                            this.distrByModTime = (System.Collections.Generic.List<SRMUXFSDistributionByTime>)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 9: 
                    switch(fieldId) {
                        case 0x32C6DD: //GetSRMUXFSSubclientSummaryPageResponse.distrByType
                            // Anything but a List<SRMUXFSDistributionByType>, except null, throws
                            // InvalidCastException.
                            this.distrByType = (System.Collections.Generic.List<SRMUXFSDistributionByType>)fieldValue;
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
            // Each call returns a brand-new blank item matching the list the id names, or null for
            // ids of other lists or unknown ids.
            switch (fieldId%10) {
                case 2: 
                    switch(fieldId) {
                        case 0x3217A4: //GetSRMUXFSSubclientSummaryPageResponse.distrBySize
                            return new SRMUXFSDistributionBySize();
                        default:
                            return null;
                    }
                case 4: 
                    switch(fieldId) {
                        case 0x3CDBB4: //GetSRMUXFSSubclientSummaryPageResponse.distrByAccessTime
                            // Both time lists produce the same item type, so one blank
                            // SRMUXFSDistributionByTime serves either list.
                            return new SRMUXFSDistributionByTime();
                        default:
                            return null;
                    }
                case 8: 
                    switch(fieldId) {
                        case 0xE89E6C: //GetSRMUXFSSubclientSummaryPageResponse.distrByModTime
                            return new SRMUXFSDistributionByTime();
                        default:
                            return null;
                    }
                case 9: 
                    switch(fieldId) {
                        case 0x32C6DD: //GetSRMUXFSSubclientSummaryPageResponse.distrByType
                            return new SRMUXFSDistributionByType();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
    }

    /// <summary>
    /// Unknown or differently cased names return 0; 0 % 10 is 0, which no bucket in this class
    /// handles, so such ids are ignored everywhere.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) { 
            case "distrByModTime":
                return 0xE89E6C;
            case "distrBySize":
                return 0x3217A4;
            case "distrByAccessTime":
                return 0x3CDBB4;
            case "distrByType":
                return 0x32C6DD;
            default:
                return 0;
        }
    }
    /// <summary>
    /// All four fields report TYPE_COMPOSITE with true as the fourth argument, as the list fields
    /// of the other responses do.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
            case 2: 
                switch(fieldId) {
                    case 0x3217A4:
                        return new XmlManagedMsg.Fdef("distrBySize", XmlManagedMsg.PrimitiveType.TYPE_COMPOSITE, 0x3217A4, true, false);
                    default:
                        return null;
                }
            case 4: 
                switch(fieldId) {
                    case 0x3CDBB4:
                        return new XmlManagedMsg.Fdef("distrByAccessTime", XmlManagedMsg.PrimitiveType.TYPE_COMPOSITE, 0x3CDBB4, true, false);
                    default:
                        return null;
                }
            case 8: 
                switch(fieldId) {
                    case 0xE89E6C:
                        return new XmlManagedMsg.Fdef("distrByModTime", XmlManagedMsg.PrimitiveType.TYPE_COMPOSITE, 0xE89E6C, true, false);
                    default:
                        return null;
                }
            case 9: 
                switch(fieldId) {
                    case 0x32C6DD:
                        return new XmlManagedMsg.Fdef("distrByType", XmlManagedMsg.PrimitiveType.TYPE_COMPOSITE, 0x32C6DD, true, false);
                    default:
                        return null;
                }
            default:
                return null;
        }
    }
    /// <summary>
    /// Builds a new list on each call, in declaration order: distrByModTime, distrBySize,
    /// distrByAccessTime, distrByType; this differs from the digit order the switches use.
    /// </summary>
    public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
            new XmlManagedMsg.Fdef("distrByModTime", XmlManagedMsg.PrimitiveType.TYPE_COMPOSITE, 0xE89E6C, true, false), 
            new XmlManagedMsg.Fdef("distrBySize", XmlManagedMsg.PrimitiveType.TYPE_COMPOSITE, 0x3217A4, true, false), 
            new XmlManagedMsg.Fdef("distrByAccessTime", XmlManagedMsg.PrimitiveType.TYPE_COMPOSITE, 0x3CDBB4, true, false), 
            new XmlManagedMsg.Fdef("distrByType", XmlManagedMsg.PrimitiveType.TYPE_COMPOSITE, 0x32C6DD, true, false)
        };
    }

    /// <summary>
    /// For each list id, the element, list and data-member kinds each get a new attribute instance;
    /// any other kind or id returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId%10) {
            case 2: 
                switch(fieldId) {
                    case 0x3217A4: //GetSRMUXFSSubclientSummaryPageResponse.distrBySize
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute("distrBySize"){
                                    
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                }
                                ;
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                // The type name passed here is a string literal of its own and is
                                // not read from the property's declared ListAttribute.
                                return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SRMUXFSDistributionBySize");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            case 4: 
                switch(fieldId) {
                    case 0x3CDBB4: //GetSRMUXFSSubclientSummaryPageResponse.distrByAccessTime
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute("distrByAccessTime"){
                                    
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                }
                                ;
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SRMUXFSDistributionByTime");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            case 8: 
                switch(fieldId) {
                    case 0xE89E6C: //GetSRMUXFSSubclientSummaryPageResponse.distrByModTime
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute("distrByModTime"){
                                    
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                }
                                ;
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SRMUXFSDistributionByTime");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            case 9: 
                switch(fieldId) {
                    case 0x32C6DD: //GetSRMUXFSSubclientSummaryPageResponse.distrByType
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute("distrByType"){
                                    
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                }
                                ;
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SRMUXFSDistributionByType");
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
    /// Handles the serializable and XML-root kinds in the switch; anything else falls through to
    /// the test below.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIBUTE:
                return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetSRMUXFSSubclientSummaryPageResponse"){
                    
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
