/*
 * Carries one storage usage history record: a reserved-space count written as an XML attribute and
 * a nested StorageUsageHistory element, each with a flag its property setter raises. The
 * CSMessageBase overrides expose both members by numeric id. getNameToFieldId turns a name into an
 * id, and the value, definition and attribute lookups test the id's last digit before matching it
 * exactly. Neither member is a list, so getElementInstance returns null for any id.
 */
using System;
using System.Collections.Generic;

using System.Xml.Serialization;
using System.Runtime.Serialization;



namespace ElleRix {
[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_OrclStorageUsageHistory", Namespace="", IsNullable=false)]
[System.SerializableAttribute()]
        [DataContract]
public class OrclStorageUsageHistory : CSMessageBase
{
    /// <summary>
    /// Being a long, this reads as 0 before anything is assigned, and only
    /// spaceReservedFieldSpecified tells an unset 0 from a stored 0.
    /// </summary>
    private long spaceReservedField;
    
    public bool spaceReservedFieldSpecified;
    
    private StorageUsageHistory storageUsageField;
    
    public bool storageUsageFieldSpecified;

    [DataMember]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public long spaceReserved {
        get {
            return this.spaceReservedField;
        }
        set {
            this.spaceReservedField = value;
            // Any assignment, 0 included, marks the value as present.
            this.spaceReservedFieldSpecified = true;
        }
    }
    
    //Flag that specifies whether the the field has been set.
    public bool isspaceReservedSet {
        get {
            return this.spaceReservedFieldSpecified;
        }
        set {
            ;
        }
    }

    [DataMember]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public StorageUsageHistory storageUsage {
        get {
            return this.storageUsageField;
        }
        set {
            this.storageUsageField = value;
            this.storageUsageFieldSpecified = true;
        }
    }
    
    //Flag that specifies whether the the field has been set.
    public bool isstorageUsageSet {
        get {
            return this.storageUsageFieldSpecified;
        }
        set {
            ;
        }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("OrclStorageUsageHistory", "ElleRix", 268435760);
    }


    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        // Both ids end in 4 (10123854 % 10 = 4, 15769574 % 10 = 4), so this single test covers
        // every member, and ids with any other remainder return false at once.
        if (fieldId % 10 == 4) {
            if (fieldId == 10123854) {
                // The long is boxed into fieldValue even when unset, so callers must read the
                // returned flag to know whether a 0 was actually stored.
                fieldValue = this.spaceReserved;
                return this.spaceReservedFieldSpecified;
            }
            if (fieldId == 15769574) {
                // A null storageUsage yields a new empty StorageUsageHistory and false, so the
                // caller never receives null for this id.
                if (this.storageUsage == null) {
                    fieldValue = new StorageUsageHistory();
                    return false;
                }
                fieldValue = this.storageUsage;
                return this.storageUsageFieldSpecified;
            }
            return false;
        }
        return false;
    }


    public override void setFieldValue(int fieldId, Object fieldValue) {
        if (fieldId % 10 == 4) {
            if (fieldId == 10123854) {
                // Unboxing needs exactly a boxed long: a boxed int throws InvalidCastException and
                // null throws NullReferenceException.
                this.spaceReserved = ((long)(fieldValue));
                return;
            }
            if (fieldId == 15769574) {
                this.storageUsage = ((StorageUsageHistory)(fieldValue));
                return;
            }
        }
    }


    public override Object getElementInstance(int fieldId) {
        // No member of this class is a list, so every id, known or not, gets null.
        switch (fieldId % 10) {
            default:
                return null;
        }
    }


    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "spaceReserved":
                return 10123854;
            case "storageUsage":
                return 15769574;
        }
        return 0;
    }


    /// <summary>
    /// spaceReserved is described as INT64 to match its long type, and storageUsage as CUSTOM
    /// because it holds a nested message.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        if (fieldId % 10 == 4) {
            if (fieldId == 10123854) {
                return (new XmlManagedMsg.Fdef("spaceReserved", XmlManagedMsg.PrimitiveType.INT64, ((uint)(10123854)), false, false));
            }
            if (fieldId == 15769574) {
                return (new XmlManagedMsg.Fdef("storageUsage", XmlManagedMsg.PrimitiveType.CUSTOM, ((uint)(15769574)), false, false));
            }
            return null;
        }
        return null;
    }


    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(
                    new XmlManagedMsg.Fdef[] {
                new XmlManagedMsg.Fdef("spaceReserved", XmlManagedMsg.PrimitiveType.INT64, ((uint)(10123854)), false, false),
                new XmlManagedMsg.Fdef("storageUsage", XmlManagedMsg.PrimitiveType.CUSTOM, ((uint)(15769574)), false, false)});
    }


    /// <summary>
    /// spaceReserved answers XML_ATTRIBUTE and storageUsage answers XML_ELEMENT, matching the
    /// attributes on the two properties; asking either for the other kind returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        if (fieldId % 10 == 4) {
            if (fieldId == 10123854) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            if (fieldId == 15769574) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
        }
        return null;
    }


    /// <summary>
    /// The case order has no effect, since each enum value matches one case; values not listed
    /// return null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XML_ROOT:
                return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_OrclStorageUsageHistory"){ Namespace = "", IsNullable = false};
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
    }

}

}
