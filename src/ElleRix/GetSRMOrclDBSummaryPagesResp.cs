/*
 * Holds a summary response made of three optional parts: a list of disk property records, one
 * database property record and a list of storage usage history records. Each part is paired with a
 * flag that its property setter raises. Besides the XML and data contract attributes, the class
 * answers the same questions by number through its CSMessageBase overrides. getNameToFieldId maps
 * a member name to a numeric id, and the value, element, definition and attribute lookups first
 * test the id's last digit and then compare the exact id. Unknown names map to 0, which no bucket
 * accepts, so every lookup on 0 yields false, null or no change.
 */
using System;
using System.Collections.Generic;

using System.Xml.Serialization;
using System.Runtime.Serialization;



namespace ElleRix {
/// <summary>
/// The root element name here is repeated in getClassAttribute's XML_ROOT case, so a change to one
/// must be made to the other to keep both descriptions of the root the same.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetSRMOrclDBSummaryPagesResp", Namespace="", IsNullable=false)]
[System.SerializableAttribute()]
        [DataContract]
public class GetSRMOrclDBSummaryPagesResp : CSMessageBase
{
    /// <summary>
    /// Starts null; while it is null, getFieldValue hands out a fresh empty list instead and
    /// reports the field as absent.
    /// </summary>
    private List<SRMOrclDiskProperties> physicalDevicesField;
    
    /// <summary>
    /// Raised by the physicalDevices setter even when null is assigned; nothing in this class
    /// lowers it, but being a public field it can be written directly.
    /// </summary>
    public bool physicalDevicesFieldSpecified;
    
    private SRMOrclDBProperties dbPropsField;
    
    public bool dbPropsFieldSpecified;
    
    private List<OrclStorageUsageHistory> storageUsageHistoryField;
    
    public bool storageUsageHistoryFieldSpecified;

    [DataMember]
    [System.Xml.Serialization.XmlElementAttribute("physicalDevices", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("ElleRix.SRMOrclDiskProperties")]
    public List<SRMOrclDiskProperties> physicalDevices {
        get {
            return this.physicalDevicesField;
        }
        set {
            this.physicalDevicesField = value;
            // Raising the flag here is what lets getFieldValue report the list as present; writing
            // the backing field directly would skip the flag.
            this.physicalDevicesFieldSpecified = true;
        }
    }
    
    //Flag that specifies whether the the field has been set.
    public bool isphysicalDevicesSet {
        get {
            return this.physicalDevicesFieldSpecified;
        }
        set {
            // The empty setter discards the assigned value, so this property always reflects the
            // flag and cannot change it.
            ;
        }
    }

    [DataMember]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public SRMOrclDBProperties dbProps {
        get {
            return this.dbPropsField;
        }
        set {
            this.dbPropsField = value;
            this.dbPropsFieldSpecified = true;
        }
    }
    
    //Flag that specifies whether the the field has been set.
    public bool isdbPropsSet {
        get {
            return this.dbPropsFieldSpecified;
        }
        set {
            ;
        }
    }

    [DataMember]
    [System.Xml.Serialization.XmlElementAttribute("storageUsageHistory", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("ElleRix.OrclStorageUsageHistory")]
    public List<OrclStorageUsageHistory> storageUsageHistory {
        get {
            return this.storageUsageHistoryField;
        }
        set {
            this.storageUsageHistoryField = value;
            this.storageUsageHistoryFieldSpecified = true;
        }
    }
    
    //Flag that specifies whether the the field has been set.
    public bool isstorageUsageHistorySet {
        get {
            return this.storageUsageHistoryFieldSpecified;
        }
        set {
            ;
        }
    }

    /// <summary>
    /// A new Cdef with this class's name, namespace and numeric id is built on every call.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("GetSRMOrclDBSummaryPagesResp", "ElleRix", 268435761);
    }


    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        // All three ids of this class end in 4 (2495494 % 10 = 4, 13036434 % 10 = 4, 11881934 % 10
        // = 4), so this one test turns away ids with any other last digit before the exact
        // comparisons; a negative id gives a negative remainder and falls through to false.
        if (fieldId % 10 == 4) {
            if (fieldId == 2495494) {
                // The caller still receives a usable empty list, but the false return marks the
                // field as absent.
                if (this.physicalDevices == null) {
                    fieldValue = new List<SRMOrclDiskProperties>();
                    return false;
                }
                fieldValue = this.physicalDevices;
                // Returns the flag rather than true, so a list assigned through the setter counts
                // as present even when it holds no items.
                return this.physicalDevicesFieldSpecified;
            }
            if (fieldId == 13036434) {
                if (this.dbProps == null) {
                    fieldValue = new SRMOrclDBProperties();
                    return false;
                }
                fieldValue = this.dbProps;
                return this.dbPropsFieldSpecified;
            }
            if (fieldId == 11881934) {
                if (this.storageUsageHistory == null) {
                    fieldValue = new List<OrclStorageUsageHistory>();
                    return false;
                }
                fieldValue = this.storageUsageHistory;
                return this.storageUsageHistoryFieldSpecified;
            }
            return false;
        }
        return false;
    }


    /// <summary>
    /// Each branch assigns through the property, so the matching flag is raised; a null value casts
    /// without error and still marks the field as set, a value of another type throws
    /// InvalidCastException, and ids not listed are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        if (fieldId % 10 == 4) {
            if (fieldId == 2495494) {
                this.physicalDevices = ((List<SRMOrclDiskProperties>)(fieldValue));
                return;
            }
            if (fieldId == 13036434) {
                this.dbProps = ((SRMOrclDBProperties)(fieldValue));
                return;
            }
            if (fieldId == 11881934) {
                this.storageUsageHistory = ((List<OrclStorageUsageHistory>)(fieldValue));
                return;
            }
        }
    }


    /// <summary>
    /// Only the two list fields have an element type: 2495494 yields a new SRMOrclDiskProperties
    /// and 11881934 a new OrclStorageUsageHistory, while dbProps and unknown ids get null.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        if (fieldId % 10 == 4) {
            if (fieldId == 2495494) {
                return new SRMOrclDiskProperties();
            }
            if (fieldId == 11881934) {
                return new OrclStorageUsageHistory();
            }
            return null;
        }
        return null;
    }


    /// <summary>
    /// Matching is case-sensitive and a null name reaches no case, so both give 0, an id every
    /// other lookup here treats as unknown.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "physicalDevices":
                return 2495494;
            case "dbProps":
                return 13036434;
            case "storageUsageHistory":
                return 11881934;
        }
        return 0;
    }


    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        if (fieldId % 10 == 4) {
            if (fieldId == 2495494) {
                // The fourth Fdef argument is true only for the two list fields, physicalDevices
                // and storageUsageHistory, and false for dbProps.
                return (new XmlManagedMsg.Fdef("physicalDevices", XmlManagedMsg.PrimitiveType.CUSTOM, ((uint)(2495494)), true, false));
            }
            if (fieldId == 13036434) {
                return (new XmlManagedMsg.Fdef("dbProps", XmlManagedMsg.PrimitiveType.CUSTOM, ((uint)(13036434)), false, false));
            }
            if (fieldId == 11881934) {
                return (new XmlManagedMsg.Fdef("storageUsageHistory", XmlManagedMsg.PrimitiveType.CUSTOM, ((uint)(11881934)), true, false));
            }
            return null;
        }
        return null;
    }


    /// <summary>
    /// Builds a new list on each call holding the same three Fdef values that getFieldDef returns
    /// one at a time, so an edit to one must be repeated in the other.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(
                    new XmlManagedMsg.Fdef[] {
                new XmlManagedMsg.Fdef("physicalDevices", XmlManagedMsg.PrimitiveType.CUSTOM, ((uint)(2495494)), true, false),
                new XmlManagedMsg.Fdef("dbProps", XmlManagedMsg.PrimitiveType.CUSTOM, ((uint)(13036434)), false, false),
                new XmlManagedMsg.Fdef("storageUsageHistory", XmlManagedMsg.PrimitiveType.CUSTOM, ((uint)(11881934)), true, false)});
    }


    /// <summary>
    /// The LIST attribute here names the element types under LANBETECGuiMsg, while the property
    /// declarations use ElleRix. Which of the two applies depends on whether the caller
    /// reads attributes through this method or from the properties.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        if (fieldId % 10 == 4) {
            if (fieldId == 2495494) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute("physicalDevices"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.LIST:
                        return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SRMOrclDiskProperties");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            // dbProps has no LIST case, so asking it for LIST returns null, unlike the two list
            // fields.
            if (fieldId == 13036434) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            if (fieldId == 11881934) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute("storageUsageHistory"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.LIST:
                        return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.OrclStorageUsageHistory");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
        }
        return null;
    }


    /// <summary>
    /// Rebuilds the three class-level attributes declared above the class; any other AttributeEnum
    /// value gives null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XML_ROOT:
                return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetSRMOrclDBSummaryPagesResp"){ Namespace = "", IsNullable = false};
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
    }

}

}
