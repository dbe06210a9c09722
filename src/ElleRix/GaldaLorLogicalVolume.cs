/*
 * Describes one logical volume as a message of eight scalar fields: id, name, status, total
 * capacity, space used, space free, percent used and percent free. As in the other CSMessageBase
 * messages, each field is a property whose setter raises a Specified flag. The same fields are
 * reachable by integer id through getFieldValue, setFieldValue, getFieldDef and getFieldAttribute,
 * after getNameToFieldId has mapped a name to its id. The id lookups switch on the id's last
 * decimal digit and then on the exact id, so a new field must be placed in the bucket for its last
 * digit in every lookup. Each value is stored exactly as assigned, with no range check and no link
 * between the size fields and the percent fields.
 */
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ElleRix
{
[Serializable()]
[System.Xml.Serialization.XmlRoot(Namespace = "", ElementName = "LANBETECGui_GaldaLorLogicalVolume", IsNullable = false)]
[System.Runtime.Serialization.DataContract]
public class GaldaLorLogicalVolume : CSMessageBase
{
    /// <summary>
    /// The percent fields are plain ints with no range check, so values outside 0 to 100 are stored
    /// as given.
    /// </summary>
    private int percentFreeField;
    
    /// <summary>
    /// Raised by the percentFree setter. Like every Specified flag here, it can only be cleared by
    /// writing this public field directly, because the matching is...Set property discards writes.
    /// </summary>
    public bool percentFreeFieldSpecified;

    /// <summary>
    /// The size fields are longs with no unit fixed in this class and are stored as given.
    /// </summary>
    private long spaceUsedField;
    
    public bool spaceUsedFieldSpecified;

    /// <summary>
    /// totalCapacity is stored on its own; nothing here keeps it equal to spaceUsed plus spaceFree.
    /// </summary>
    private long totalCapacityField;
    
    public bool totalCapacityFieldSpecified;

    /// <summary>
    /// name is the only reference-type field. It stays null until assigned, and assigning null
    /// still marks it as set.
    /// </summary>
    private string nameField;
    
    public bool nameFieldSpecified;

    /// <summary>
    /// percentUsed is likewise independent of percentFree; the two are not required to add up to
    /// 100.
    /// </summary>
    private int percentUsedField;
    
    public bool percentUsedFieldSpecified;

    /// <summary>
    /// This id is a value carried in the message. It is not the field id 3355 that the lookups use
    /// to reach it.
    /// </summary>
    private int idField;
    
    public bool idFieldSpecified;

    private long spaceFreeField;
    
    public bool spaceFreeFieldSpecified;

    /// <summary>
    /// status is an int with no values defined in this class and is stored as given.
    /// </summary>
    private int statusField;
    
    public bool statusFieldSpecified;

    [System.Runtime.Serialization.DataMember]
    [System.Xml.Serialization.XmlAttribute]
    public int percentFree {
        get {
            return this.percentFreeField;
        }
        // Assigning any value, 0 included, raises percentFreeFieldSpecified. The other seven
        // setters follow the same pattern.
        set {
            this.percentFreeField = value;
            this.percentFreeFieldSpecified = true;
        }
    }

    /// <summary>
    /// Every is...Set property in this class only reads its flag; the empty setters discard
    /// assignments.
    /// </summary>
    public bool ispercentFreeSet {
        get {
            return percentFreeFieldSpecified;
        }
        set {
        }
    }

    [System.Runtime.Serialization.DataMember]
    [System.Xml.Serialization.XmlAttribute]
    public long spaceUsed {
        get {
            return this.spaceUsedField;
        }
        set {
            this.spaceUsedField = value;
            this.spaceUsedFieldSpecified = true;
        }
    }

    public bool isspaceUsedSet {
        get {
            return spaceUsedFieldSpecified;
        }
        set {
        }
    }

    [System.Runtime.Serialization.DataMember]
    [System.Xml.Serialization.XmlAttribute]
    public long totalCapacity {
        get {
            return this.totalCapacityField;
        }
        set {
            this.totalCapacityField = value;
            this.totalCapacityFieldSpecified = true;
        }
    }

    public bool istotalCapacitySet {
        get {
            return totalCapacityFieldSpecified;
        }
        set {
        }
    }

    [System.Runtime.Serialization.DataMember]
    [System.Xml.Serialization.XmlAttribute]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }

    public bool isnameSet {
        get {
            return nameFieldSpecified;
        }
        set {
        }
    }

    [System.Runtime.Serialization.DataMember]
    [System.Xml.Serialization.XmlAttribute]
    public int percentUsed {
        get {
            return this.percentUsedField;
        }
        set {
            this.percentUsedField = value;
            this.percentUsedFieldSpecified = true;
        }
    }

    public bool ispercentUsedSet {
        get {
            return percentUsedFieldSpecified;
        }
        set {
        }
    }

    [System.Runtime.Serialization.DataMember]
    [System.Xml.Serialization.XmlAttribute]
    public int id {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
            this.idFieldSpecified = true;
        }
    }

    public bool isidSet {
        get {
            return idFieldSpecified;
        }
        set {
        }
    }

    [System.Runtime.Serialization.DataMember]
    [System.Xml.Serialization.XmlAttribute]
    public long spaceFree {
        get {
            return this.spaceFreeField;
        }
        set {
            this.spaceFreeField = value;
            this.spaceFreeFieldSpecified = true;
        }
    }

    public bool isspaceFreeSet {
        get {
            return spaceFreeFieldSpecified;
        }
        set {
        }
    }

    [System.Runtime.Serialization.DataMember]
    [System.Xml.Serialization.XmlAttribute]
    public int status {
        get {
            return this.statusField;
        }
        set {
            this.statusField = value;
            this.statusFieldSpecified = true;
        }
    }

    public bool isstatusSet {
        get {
            return statusFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Class definition for a single volume entry. The logical-volumes response's
    /// getElementInstance creates instances of this class for its volumes list.
    /// </summary>
    override public XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("GaldaLorLogicalVolume", "ElleRix", 268435734);
    }

    // getfield Value baset on FieldID
    override public bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Worked routing: 8966174 and 13488114 both end in 4, so bucket 4 holds two cases and the
        // inner switch picks totalCapacity or status. 2448867 and 3373707 share bucket 7 the same
        // way. Ids ending in 0, 1, 6 or 9 have no bucket and return false at once.
        switch (fieldId % 10)

        {
            case 2: {
                switch(fieldId) {
                    case 2001042:
                        // Each branch copies the current value into fieldValue even when the field
                        // is unset. An unset long yields 0 and an unset name yields null, with
                        // false returned in both cases.
                        fieldValue = spaceFree;
                        return this.spaceFreeFieldSpecified;
                    default:
                        return false;
                }
            }
            case 3: {
                switch(fieldId) {
                    case 10765393:
                        fieldValue = percentFree;
                        return this.percentFreeFieldSpecified;
                    default:
                        return false;
                }
            }
            case 4: {
                switch(fieldId) {
                    case 8966174:
                        fieldValue = totalCapacity;
                        return this.totalCapacityFieldSpecified;
                    case 13488114:
                        fieldValue = status;
                        return this.statusFieldSpecified;
                    default:
                        return false;
                }
            }
            case 5: {
                switch(fieldId) {
                    // 3355 % 10 is 5, and it is the only id in this bucket.
                    case 3355:
                        fieldValue = id;
                        return this.idFieldSpecified;
                    default:
                        return false;
                }
            }
            case 7: {
                switch(fieldId) {
                    case 2448867:
                        fieldValue = spaceUsed;
                        return this.spaceUsedFieldSpecified;
                    case 3373707:
                        fieldValue = name;
                        return this.nameFieldSpecified;
                    default:
                        return false;
                }
            }
            case 8: {
                switch(fieldId) {
                    // 11213218 % 10 is 8, and it is the only id ending in 8.
                    case 11213218:
                        fieldValue = percentUsed;
                        return this.percentUsedFieldSpecified;
                    default:
                        return false;
                }
            }
            default:
                return false;
        }
    }
    
    // setfield Value baset on FieldID
    override public void setFieldValue(int fieldId, object fieldValue)
    {

        // Mirrors getFieldValue's buckets. Every cast must match the field's exact boxed type, and
        // null throws NullReferenceException for every field except name.
        switch (fieldId % 10) {
            case 2: {
                switch(fieldId) {
                    case 2001042:
                        spaceFree= (long)fieldValue;
                        break;
                    default:
                        break;
                }
                break;
            }
            case 3: {
                switch(fieldId) {
                    case 10765393:
                        // percentFree needs a boxed int; a boxed long throws InvalidCastException
                        // even if its value fits.
                        percentFree= (int)fieldValue;
                        break;
                    default:
                        break;
                }
                break;
            }
            case 4: {
                switch(fieldId) {
                    case 8966174:
                        // totalCapacity needs a boxed long; a boxed int throws
                        // InvalidCastException despite fitting, because unboxing does not widen.
                        totalCapacity= (long)fieldValue;
                        break;
                    case 13488114:
                        status= (int)fieldValue;
                        break;
                    default:
                        break;
                }
                break;
            }
            case 5: {
                switch(fieldId) {
                    case 3355:
                        id= (int)fieldValue;
                        break;
                    default:
                        break;
                }
                break;
            }
            case 7: {
                switch(fieldId) {
                    case 2448867:
                        spaceUsed= (long)fieldValue;
                        break;
                    case 3373707:
                        // The string cast accepts null, which stores null and still marks name as
                        // set. A non-string value throws InvalidCastException.
                        name= (string)fieldValue;
                        break;
                    default:
                        break;
                }
                break;
            }
            case 8: {
                switch(fieldId) {
                    case 11213218:
                        percentUsed= (int)fieldValue;
                        break;
                    default:
                        break;
                }
                break;
            }
            default: {
                break;
            }
        }
    }
    
    // Get ElementInstance Object based on FieldId
    public override object getElementInstance(int fieldId)
    {
        
        // No field here is a list, so every bucket returns null. The empty buckets only repeat the
        // shape of the other lookups.
        switch (fieldId % 10) {
            case 2: {
                switch(fieldId) {
                    default:
                        return null;
                }
            }
            case 3: {
                switch(fieldId) {
                    default:
                        return null;
                }
            }
            case 4: {
                switch(fieldId) {
                    default:
                        return null;
                }
            }
            case 5: {
                switch(fieldId) {
                    default:
                        return null;
                }
            }
            case 7: {
                switch(fieldId) {
                    default:
                        return null;
                }
            }
            case 8: {
                switch(fieldId) {
                    default:
                        return null;
                }
            }
            default:
                return null;
        }
    }
    
    // This function will convert FieldNames to FieldIds.
    public override int getNameToFieldId(System.String fieldName)
    {
        // Matches names case-sensitively, and an unknown name gives 0, which no bucket matches.
        // Example: "spaceFree" gives 2001042, and 2001042 % 10 is 2, which getFieldValue routes to
        // spaceFree.
        switch (fieldName)

        {
            case "percentFree":
                return 10765393;
            case "spaceUsed":
                return 2448867;
            case "totalCapacity":
                return 8966174;
            case "name":
                return 3373707;
            case "percentUsed":
                return 11213218;
            case "id":
                return 3355;
            case "spaceFree":
                return 2001042;
            case "status":
                return 13488114;
            default:
                return 0;
        }
    }

    /// <summary>
    /// Type codes follow the C# types: int fields give PT_I32, long fields PT_I64, and name gives
    /// PT_STRING. A new Fdef is built on each call.
    /// </summary>
    public override Fdef getFieldDef (int fieldId) {
        switch (fieldId % 10) {
            case 2: {
                switch(fieldId) {
                    case 2001042:
                        return new Fdef("spaceFree", XmlManagedMsg.PrimitiveType.PT_I64, 2001042, false, false);
                    default:
                        return null;
                }
            }
            case 3: {
                switch(fieldId) {
                    case 10765393:
                        return new Fdef("percentFree", XmlManagedMsg.PrimitiveType.PT_I32, 10765393, false, false);
                    default:
                        return null;
                }
            }
            case 4: {
                switch(fieldId) {
                    case 8966174:
                        return new Fdef("totalCapacity", XmlManagedMsg.PrimitiveType.PT_I64, 8966174, false, false);
                    case 13488114:
                        return new Fdef("status", XmlManagedMsg.PrimitiveType.PT_I32, 13488114, false, false);
                    default:
                        return null;
                }
            }
            case 5: {
                switch(fieldId) {
                    case 3355:
                        return new Fdef("id", XmlManagedMsg.PrimitiveType.PT_I32, 3355, false, false);
                    default:
                        return null;
                }
            }
            case 7: {
                switch(fieldId) {
                    case 2448867:
                        return new Fdef("spaceUsed", XmlManagedMsg.PrimitiveType.PT_I64, 2448867, false, false);
                    case 3373707:
                        return new Fdef("name", XmlManagedMsg.PrimitiveType.PT_STRING, 3373707, false, false);
                    default:
                        return null;
                }
            }
            case 8: {
                switch(fieldId) {
                    case 11213218:
                        return new Fdef("percentUsed", XmlManagedMsg.PrimitiveType.PT_I32, 11213218, false, false);
                    default:
                        return null;
                }
            }
            default:
                return null;
        }
    }
    
    // Returns a List of all the Fields in a single ClassDef.
    public override List<Fdef> getAllFields() {
        // Fields appear in declaration order, not in id or bucket order. Each entry must match
        // what getFieldDef returns for the same id.
        return new System.Collections.Generic.List<Fdef>(new Fdef[] {
            new Fdef("percentFree", XmlManagedMsg.PrimitiveType.PT_I32, 10765393, false, false),
            new Fdef("spaceUsed", XmlManagedMsg.PrimitiveType.PT_I64, 2448867, false, false),
            new Fdef("totalCapacity", XmlManagedMsg.PrimitiveType.PT_I64, 8966174, false, false),
            new Fdef("name", XmlManagedMsg.PrimitiveType.PT_STRING, 3373707, false, false),
            new Fdef("percentUsed", XmlManagedMsg.PrimitiveType.PT_I32, 11213218, false, false),
            new Fdef("id", XmlManagedMsg.PrimitiveType.PT_I32, 3355, false, false),
            new Fdef("spaceFree", XmlManagedMsg.PrimitiveType.PT_I64, 2001042, false, false),
            new Fdef("status", XmlManagedMsg.PrimitiveType.PT_I32, 13488114, false, false)});
    }
    
    // Get Fields Attributes.
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        // Every field is an XML attribute, so each case rebuilds the same pair as new instances on
        // each call: an XmlAttributeAttribute and an IMWSDataMember. Any other attribute kind, or
        // an unknown id, returns null.
        switch (fieldId % 10) {
            case 2: {
                switch(fieldId) {
                    case 2001042: {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.AE_Cs_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AE_IMWS_DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    default:
                        return null;
                }
            }
            case 3: {
                switch(fieldId) {
                    case 10765393: {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.AE_Cs_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AE_IMWS_DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    default:
                        return null;
                }
            }
            case 4: {
                switch(fieldId) {
                    case 8966174: {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.AE_Cs_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AE_IMWS_DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // status shares bucket 4 with totalCapacity, so both entries must stay inside
                    // this inner switch.
                    case 13488114: {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.AE_Cs_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AE_IMWS_DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    default:
                        return null;
                }
            }
            case 5: {
                switch(fieldId) {
                    case 3355: {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.AE_Cs_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AE_IMWS_DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    default:
                        return null;
                }
            }
            case 7: {
                switch(fieldId) {
                    case 2448867: {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.AE_Cs_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AE_IMWS_DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    case 3373707: {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.AE_Cs_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AE_IMWS_DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    default:
                        return null;
                }
            }
            case 8: {
                switch(fieldId) {
                    case 11213218: {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.AE_Cs_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AE_IMWS_DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    default:
                        return null;
                }
            }
            default:
                return null;
        }
    }

    // Get Class Attributes.
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        // Mirrors the class-level attributes with the same root element name; any other kind
        // returns null.
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.AE_Cs_SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.AE_Cs_XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GaldaLorLogicalVolume") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.AE_IMWS_DataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
        }
    }
}
}
