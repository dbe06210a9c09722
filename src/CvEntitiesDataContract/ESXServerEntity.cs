/*
 * Represents one ESX server entity as a message object with sixteen optional members. Each member
 * is kept in a private backing field next to a public bool that records whether it was ever
 * assigned. Each property setter stores the value and raises that flag, and the matching read-only
 * "is…Set" property reports it, so an unset member can be told apart from one set to its default.
 * Besides attribute-driven XML and data-contract serialization, the class overrides generic
 * accessors that reach the same members by integer field id: getNameToFieldId turns a name into an
 * id, getFieldDef and getAllFields describe members, getFieldValue and setFieldValue read and
 * write through the properties, and getFieldAttribute and getClassAttribute rebuild the declared
 * attributes. Every id-based method first narrows on the id's last decimal digit and then compares
 * the full id, so all of them must share one id table.
 */
using System;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Runtime.Serialization;
namespace CvEntitiesDataContract
{
/// <summary>
/// These class attributes are copied by hand in getClassAttribute, and each property's attributes
/// are copied in getFieldAttribute. A change to the root name, namespace or a member's XML form has
/// to be made in both places to keep the generic path consistent with the attributes.
/// </summary>
[System.Serializable]
[System.Xml.Serialization.XmlRoot("CvEntities_ESXServerEntity", Namespace="", IsNullable=false)]
[DataContractAttribute]
public class ESXServerEntity : CSMessageBase
{
    
    /// <summary>
    /// Each private field below is followed by a public bool that starts false and becomes true
    /// only in the matching property setter. No code in this class sets a flag back to false, so
    /// only a direct write to the public bool can mark a member as unset again.
    /// </summary>
    private InstanceEntity instanceEntityField;
    
    /// <summary>
    /// This flag is public, so it can be changed without touching the value. getFieldValue returns
    /// it as its result for instanceEntity once the value is non-null.
    /// </summary>
    public bool instanceEntityFieldSpecified;
    
    private EntityBaseInfo entityInfoField;
    
    public bool entityInfoFieldSpecified;
    
    private EntityFlags flagsField;
    
    public bool flagsFieldSpecified;
    
    private string GUIDField;
    
    public bool GUIDFieldSpecified;
    
    private GlobalConfigInfo globalConfigInfoField;
    
    public bool globalConfigInfoFieldSpecified;
    
    private string workloadRegionDisplayNameField;
    
    public bool workloadRegionDisplayNameFieldSpecified;
    
    private string dataCenterNameField;
    
    public bool dataCenterNameFieldSpecified;
    
    private string vCenterNameField;
    
    public bool vCenterNameFieldSpecified;
    
    /// <summary>
    /// The list stays null until assigned. getFieldValue hands out an empty list in place of a null
    /// one and reports false.
    /// </summary>
    private System.Collections.Generic.List<Tag> tagsField;
    
    public bool tagsFieldSpecified;
    
    /// <summary>
    /// Value-type fields like this one read as 0 when never assigned, so only the flag tells a
    /// default 0 from an explicit 0.
    /// </summary>
    private int workloadRegionIdField;
    
    public bool workloadRegionIdFieldSpecified;
    
    /// <summary>
    /// This is the only member with an initializer. It reads as ESX_SERVER_ENTITY from
    /// construction, but _type_FieldSpecified stays false until the property is assigned, so
    /// getFieldValue returns that value with a false result.
    /// </summary>
    private EntityType _type_Field = EntityType.ESX_SERVER_ENTITY;
    
    public bool _type_FieldSpecified;
    
    private int esxServerIdField;
    
    public bool esxServerIdFieldSpecified;
    
    private string newNameField;
    
    public bool newNameFieldSpecified;
    
    private int instanceIdField;
    
    public bool instanceIdFieldSpecified;
    
    private string esxServerNameField;
    
    public bool esxServerNameFieldSpecified;
    
    private int dataCenterIdField;
    
    public bool dataCenterIdFieldSpecified;

    /// <summary>
    /// The property attributes decide the serialized form. Class-typed members such as this one
    /// become unqualified XML child elements, while the string and number members further down
    /// become XML attributes. [DataMember] includes the property in data-contract serialization;
    /// the flag fields and the is…Set properties do not carry it.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public InstanceEntity instanceEntity
    {
        get
        {
            return this.instanceEntityField;
        }
        set
        {
            this.instanceEntityField = value;
            // The flag is raised after the store whatever the value is, so assigning null still
            // marks the member as set.
            this.instanceEntityFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reports the backing flag only. The empty setter below discards anything assigned, so writing
    /// this property never changes whether the member counts as set.
    /// </summary>
    public bool isinstanceEntitySet
    {
        get
        {
            return this.instanceEntityFieldSpecified;
        }
        set
        {
            
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public EntityBaseInfo entityInfo
    {
        get
        {
            return this.entityInfoField;
        }
        set
        {
            this.entityInfoField = value;
            this.entityInfoFieldSpecified = true;
        }
    }
    public bool isentityInfoSet
    {
        get
        {
            return this.entityInfoFieldSpecified;
        }
        set
        {
            
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public EntityFlags flags
    {
        get
        {
            return this.flagsField;
        }
        set
        {
            this.flagsField = value;
            this.flagsFieldSpecified = true;
        }
    }
    public bool isflagsSet
    {
        get
        {
            return this.flagsFieldSpecified;
        }
        set
        {
            
        }
    }

    /// <summary>
    /// GUID is written as an XML attribute, not an element. The string is stored as given, with no
    /// format check.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string GUID
    {
        get
        {
            return this.GUIDField;
        }
        set
        {
            this.GUIDField = value;
            this.GUIDFieldSpecified = true;
        }
    }
    public bool isGUIDSet
    {
        get
        {
            return this.GUIDFieldSpecified;
        }
        set
        {
            
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public GlobalConfigInfo globalConfigInfo
    {
        get
        {
            return this.globalConfigInfoField;
        }
        set
        {
            this.globalConfigInfoField = value;
            this.globalConfigInfoFieldSpecified = true;
        }
    }
    public bool isglobalConfigInfoSet
    {
        get
        {
            return this.globalConfigInfoFieldSpecified;
        }
        set
        {
            
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string workloadRegionDisplayName
    {
        get
        {
            return this.workloadRegionDisplayNameField;
        }
        set
        {
            this.workloadRegionDisplayNameField = value;
            this.workloadRegionDisplayNameFieldSpecified = true;
        }
    }
    public bool isworkloadRegionDisplayNameSet
    {
        get
        {
            return this.workloadRegionDisplayNameFieldSpecified;
        }
        set
        {
            
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string dataCenterName
    {
        get
        {
            return this.dataCenterNameField;
        }
        set
        {
            this.dataCenterNameField = value;
            this.dataCenterNameFieldSpecified = true;
        }
    }
    public bool isdataCenterNameSet
    {
        get
        {
            return this.dataCenterNameFieldSpecified;
        }
        set
        {
            
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string vCenterName
    {
        get
        {
            return this.vCenterNameField;
        }
        set
        {
            this.vCenterNameField = value;
            this.vCenterNameFieldSpecified = true;
        }
    }
    public bool isvCenterNameSet
    {
        get
        {
            return this.vCenterNameFieldSpecified;
        }
        set
        {
            
        }
    }

    /// <summary>
    /// Because XmlElementAttribute on a list carries an explicit name, each item is written as its
    /// own repeated "tags" element with no wrapper. ListAttribute names the item type for the
    /// generic layer.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CvEntitiesDataContract.Tag")]
    [DataMember]
    public System.Collections.Generic.List<Tag> tags
    {
        get
        {
            return this.tagsField;
        }
        set
        {
            this.tagsField = value;
            // Only replacing the list reference raises the flag. Adding items to the list returned
            // by the getter leaves the flag as it was.
            this.tagsFieldSpecified = true;
        }
    }
    public bool istagsSet
    {
        get
        {
            return this.tagsFieldSpecified;
        }
        set
        {
            
        }
    }

    /// <summary>
    /// workloadRegionId, esxServerId, instanceId and dataCenterId are plain ints with no range
    /// check. Negative values and 0 are stored and flagged like any other value.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int workloadRegionId
    {
        get
        {
            return this.workloadRegionIdField;
        }
        set
        {
            this.workloadRegionIdField = value;
            this.workloadRegionIdFieldSpecified = true;
        }
    }
    public bool isworkloadRegionIdSet
    {
        get
        {
            return this.workloadRegionIdFieldSpecified;
        }
        set
        {
            
        }
    }

    /// <summary>
    /// Assigning ESX_SERVER_ENTITY, the value the field already holds, still raises
    /// _type_FieldSpecified. An explicit assignment is therefore visible through the flag even when
    /// the value does not change.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public EntityType _type_
    {
        get
        {
            return this._type_Field;
        }
        set
        {
            this._type_Field = value;
            this._type_FieldSpecified = true;
        }
    }
    public bool is_type_Set
    {
        get
        {
            return this._type_FieldSpecified;
        }
        set
        {
            
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int esxServerId
    {
        get
        {
            return this.esxServerIdField;
        }
        set
        {
            this.esxServerIdField = value;
            this.esxServerIdFieldSpecified = true;
        }
    }
    public bool isesxServerIdSet
    {
        get
        {
            return this.esxServerIdFieldSpecified;
        }
        set
        {
            
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string newName
    {
        get
        {
            return this.newNameField;
        }
        set
        {
            this.newNameField = value;
            this.newNameFieldSpecified = true;
        }
    }
    public bool isnewNameSet
    {
        get
        {
            return this.newNameFieldSpecified;
        }
        set
        {
            
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int instanceId
    {
        get
        {
            return this.instanceIdField;
        }
        set
        {
            this.instanceIdField = value;
            this.instanceIdFieldSpecified = true;
        }
    }
    public bool isinstanceIdSet
    {
        get
        {
            return this.instanceIdFieldSpecified;
        }
        set
        {
            
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string esxServerName
    {
        get
        {
            return this.esxServerNameField;
        }
        set
        {
            this.esxServerNameField = value;
            this.esxServerNameFieldSpecified = true;
        }
    }
    public bool isesxServerNameSet
    {
        get
        {
            return this.esxServerNameFieldSpecified;
        }
        set
        {
            
        }
    }

    /// <summary>
    /// dataCenterId is the last of the sixteen members. Its id 5053978 ends in 8, so every id-based
    /// method finds it in case 8, alongside instanceEntity, instanceId and esxServerName.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int dataCenterId
    {
        get
        {
            return this.dataCenterIdField;
        }
        set
        {
            this.dataCenterIdField = value;
            this.dataCenterIdFieldSpecified = true;
        }
    }
    public bool isdataCenterIdSet
    {
        get
        {
            return this.dataCenterIdFieldSpecified;
        }
        set
        {
            
        }

    }

        /// <summary>
        /// Identifies the class to the generic layer by name, namespace and a fixed number, which
        /// is passed through unchanged. A new Cdef is built on every call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ESXServerEntity", "CvEntitiesDataContract", 310956944);
        }
        // Generic methods
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Looks up a member by id, writes its value into fieldValue and returns that member's
            // flag. The remainder fieldId % 10 picks a case and the full id then picks the member:
            // for example 3552281 % 10 is 1, so it lands in case 1 and matches tags. An id ending
            // in 0 or 9 matches no case. A negative id gives a negative remainder in C#, so it
            // also misses every case. Both fall through to the final return false.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3552281)
                    {
                        // When the list is null, fieldValue gets a new empty list and the result
                        // is false even if tagsFieldSpecified is true. The new list is not stored
                        // back, so each call on a null member hands out a separate list.
                        if (this.tags == null) { fieldValue = new System.Collections.Generic.List<Tag>(); return false; }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 14146502)
                    {
                        // Numeric and enum members are boxed and returned even when unset. A 0
                        // paired with a false result means the member was never assigned.
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    if (fieldId == 12041062)
                    {
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    break;
                case 3:
                    // Class-typed members follow the same rule as tags: a null value yields a
                    // newly built empty instance and false, and the flag is consulted only when
                    // the value is non-null.
                    if (fieldId == 9835313) { if (this.entityInfo == null) { fieldValue = new EntityBaseInfo(); return false; } else { fieldValue = this.entityInfo; return this.entityInfoFieldSpecified; } }
                    if (fieldId == 16304203)
                    {
                        // Strings get no substitute. A null string comes back as null, paired with
                        // whatever the flag holds.
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 8112534)
                    {
                        fieldValue = this.vCenterName;
                        return this.vCenterNameFieldSpecified;
                    }
                    if (fieldId == 5912424)
                    {
                        fieldValue = this.esxServerId;
                        return this.esxServerIdFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) { if (this.flags == null) { fieldValue = new EntityFlags(); return false; } else { fieldValue = this.flags; return this.flagsFieldSpecified; } }
                    if (fieldId == 12311315) { if (this.globalConfigInfo == null) { fieldValue = new GlobalConfigInfo(); return false; } else { fieldValue = this.globalConfigInfo; return this.globalConfigInfoFieldSpecified; } }
                    break;
                case 6:
                    if (fieldId == 4872226)
                    {
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    if (fieldId == 8406986)
                    {
                        fieldValue = this.dataCenterName;
                        return this.dataCenterNameFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177)
                    {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 14344408) { if (this.instanceEntity == null) { fieldValue = new InstanceEntity(); return false; } else { fieldValue = this.instanceEntity; return this.instanceEntityFieldSpecified; } }
                    if (fieldId == 12831888)
                    {
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    if (fieldId == 11290008)
                    {
                        fieldValue = this.esxServerName;
                        return this.esxServerNameFieldSpecified;
                    }
                    if (fieldId == 5053978)
                    {
                        fieldValue = this.dataCenterId;
                        return this.dataCenterIdFieldSpecified;
                    }
                    break;

            }
            // Reached by any id that matches no member in its digit group. fieldValue then keeps
            // whatever the caller passed in.
            return false;

        }
        // Generic methods
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Writes through the public properties rather than the backing fields, so every
            // successful write also raises the member's flag. The casts need the exact runtime
            // type: a boxed long for an int member throws InvalidCastException even if the value
            // fits, and null for an int member fails to unbox with NullReferenceException. An id
            // that matches nothing is ignored without error.
            switch (fieldId % 10)
            {
                case 1:
                    // Each inner break leaves the switch at once, so the remaining comparisons in
                    // the same digit group are skipped after a match.
                    if (fieldId == 3552281) { this.tags = (System.Collections.Generic.List<Tag>)fieldValue; break; }
                    break;
                case 2:
                    if (fieldId == 14146502) { this.workloadRegionId = (int)fieldValue; break; }
                    if (fieldId == 12041062) { this._type_ = (EntityType)fieldValue; break; }
                    break;
                case 3:
                    // Storing null here raises entityInfoFieldSpecified. getFieldValue still
                    // reports false for this member, though, because its null check runs before
                    // the flag is read; the same holds for flags, globalConfigInfo and
                    // instanceEntity.
                    if (fieldId == 9835313) { this.entityInfo = (EntityBaseInfo)fieldValue; break; }
                    if (fieldId == 16304203) { this.newName = (string)fieldValue; break; }
                    break;
                case 4:
                    if (fieldId == 8112534) { this.vCenterName = (string)fieldValue; break; }
                    if (fieldId == 5912424) { this.esxServerId = (int)fieldValue; break; }
                    break;
                case 5:
                    if (fieldId == 13627015) { this.flags = (EntityFlags)fieldValue; break; }
                    if (fieldId == 12311315) { this.globalConfigInfo = (GlobalConfigInfo)fieldValue; break; }
                    break;
                case 6:
                    if (fieldId == 4872226) { this.workloadRegionDisplayName = (string)fieldValue; break; }
                    if (fieldId == 8406986) { this.dataCenterName = (string)fieldValue; break; }
                    break;
                case 7:
                    if (fieldId == 2199177) { this.GUID = (string)fieldValue; break; }
                    break;
                case 8:
                    if (fieldId == 14344408) { this.instanceEntity = (InstanceEntity)fieldValue; break; }
                    if (fieldId == 12831888) { this.instanceId = (int)fieldValue; break; }
                    if (fieldId == 11290008) { this.esxServerName = (string)fieldValue; break; }
                    if (fieldId == 5053978) { this.dataCenterId = (int)fieldValue; break; }
                    break;

            }
        }
        /// <summary>
        /// Supplies a new empty item for a list member. tags is the only list member (the only Fdef
        /// whose first bool is true), so only its id, 3552281, which lands in case 1, returns a
        /// Tag. Every other id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3552281) { return new Tag(); }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Maps a member name to the id used by the other generic methods. The match is exact and
        /// case-sensitive, so "guid" or "Tags" gets 0, and a null name falls to the final return as
        /// well. The sixteen ids here are the same ones getFieldDef recognizes, so any name found
        /// here yields a non-null Fdef.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "instanceEntity":
                    return 14344408;
                case "entityInfo":
                    return 9835313;
                case "flags":
                    return 13627015;
                case "GUID":
                    return 2199177;
                case "globalConfigInfo":
                    return 12311315;
                case "workloadRegionDisplayName":
                    return 4872226;
                case "dataCenterName":
                    return 8406986;
                case "vCenterName":
                    return 8112534;
                case "tags":
                    return 3552281;
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "esxServerId":
                    return 5912424;
                case "newName":
                    return 16304203;
                case "instanceId":
                    return 12831888;
                case "esxServerName":
                    return 11290008;
                case "dataCenterId":
                    return 5053978;

            }
            // No member uses 0 as its id, and 0 % 10 is 0, which has no case anywhere. Passing
            // this result on therefore gives null from getFieldDef and false from getFieldValue.
            return 0;//zero means failure to find fieldId
        }

        /// <summary>
        /// Builds a new Fdef on each call from the name, a PrimitiveType, the id and two bools.
        /// Across the members, the first bool is true only for tags and the second only for _type_.
        /// Of the six string members, vCenterName and dataCenterName use typeStringPtr and the
        /// other four use typeString; the five class-typed members, tags among them, use typeCDef.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3552281) { return new Fdef("tags", PrimitiveType.typeCDef, 3552281, true, false); }
                    break;
                case 2:
                    if (fieldId == 14146502) { return new Fdef("workloadRegionId", PrimitiveType.typeInt, 14146502, false, false); }
                    if (fieldId == 12041062) { return new Fdef("_type_", PrimitiveType.typeEnum, 12041062, false, true); }
                    break;
                case 3:
                    if (fieldId == 9835313) { return new Fdef("entityInfo", PrimitiveType.typeCDef, 9835313, false, false); }
                    if (fieldId == 16304203) { return new Fdef("newName", PrimitiveType.typeString, 16304203, false, false); }
                    break;
                case 4:
                    if (fieldId == 8112534) { return new Fdef("vCenterName", PrimitiveType.typeStringPtr, 8112534, false, false); }
                    if (fieldId == 5912424) { return new Fdef("esxServerId", PrimitiveType.typeInt, 5912424, false, false); }
                    break;
                case 5:
                    if (fieldId == 13627015) { return new Fdef("flags", PrimitiveType.typeCDef, 13627015, false, false); }
                    if (fieldId == 12311315) { return new Fdef("globalConfigInfo", PrimitiveType.typeCDef, 12311315, false, false); }
                    break;
                case 6:
                    if (fieldId == 4872226) { return new Fdef("workloadRegionDisplayName", PrimitiveType.typeString, 4872226, false, false); }
                    if (fieldId == 8406986) { return new Fdef("dataCenterName", PrimitiveType.typeStringPtr, 8406986, false, false); }
                    break;
                case 7:
                    if (fieldId == 2199177) { return new Fdef("GUID", PrimitiveType.typeString, 2199177, false, false); }
                    break;
                case 8:
                    if (fieldId == 14344408) { return new Fdef("instanceEntity", PrimitiveType.typeCDef, 14344408, false, false); }
                    if (fieldId == 12831888) { return new Fdef("instanceId", PrimitiveType.typeInt, 12831888, false, false); }
                    if (fieldId == 11290008) { return new Fdef("esxServerName", PrimitiveType.typeString, 11290008, false, false); }
                    if (fieldId == 5053978) { return new Fdef("dataCenterId", PrimitiveType.typeInt, 5053978, false, false); }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call holding the same sixteen definitions getFieldDef builds.
        /// Scalar members come first, then class-typed members, with tags last, so the order
        /// differs from declaration order. A new member needs an entry here as well as in every
        /// switch and in getNameToFieldId.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>(new Fdef[] {
                            new Fdef("GUID", PrimitiveType.typeString, 2199177, false, false),
                            new Fdef("workloadRegionDisplayName", PrimitiveType.typeString, 4872226, false, false),
                            new Fdef("dataCenterName", PrimitiveType.typeStringPtr, 8406986, false, false),
                            new Fdef("vCenterName", PrimitiveType.typeStringPtr, 8112534, false, false),
                            new Fdef("workloadRegionId", PrimitiveType.typeInt, 14146502, false, false),
                            new Fdef("_type_", PrimitiveType.typeEnum, 12041062, false, true),
                            new Fdef("esxServerId", PrimitiveType.typeInt, 5912424, false, false),
                            new Fdef("newName", PrimitiveType.typeString, 16304203, false, false),
                            new Fdef("instanceId", PrimitiveType.typeInt, 12831888, false, false),
                            new Fdef("esxServerName", PrimitiveType.typeString, 11290008, false, false),
                            new Fdef("dataCenterId", PrimitiveType.typeInt, 5053978, false, false),
                            new Fdef("instanceEntity", PrimitiveType.typeCDef, 14344408, false, false),
                            new Fdef("entityInfo", PrimitiveType.typeCDef, 9835313, false, false),
                            new Fdef("flags", PrimitiveType.typeCDef, 13627015, false, false),
                            new Fdef("globalConfigInfo", PrimitiveType.typeCDef, 12311315, false, false),
                            new Fdef("tags", PrimitiveType.typeCDef, 3552281, true, false),
                        });
        }

        /// <summary>
        /// Rebuilds each member's property attributes on request. Class-typed members and tags get
        /// an XmlElementAttribute with unqualified form, scalar members get an
        /// XmlAttributeAttribute, and every member gets IMWSDataMember. Asking a member for a kind
        /// it does not carry, such as an XmlElementAttribute for GUID, returns null, and so does an
        /// unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3552281)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.typeXmlElementAttribute:
                                // Only tags gets an element name and a ListAttribute. The other
                                // element members return an XmlElementAttribute without a name.
                                return new XmlElementAttribute("tags") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.typeListAttribute:
                                return new ListAttribute("CvEntitiesMsg.Tag");

                            case AttributeEnum.typeIMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 2:
                    if (fieldId == 14146502)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.typeXmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.typeIMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12041062)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.typeXmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.typeIMWSDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;

                case 3:
                    if (fieldId == 9835313)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.typeXmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.typeIMWSDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    if (fieldId == 16304203)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.typeXmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.typeIMWSDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;

                case 4:
                    if (fieldId == 8112534)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.typeXmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.typeIMWSDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    if (fieldId == 5912424)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.typeXmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.typeIMWSDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;

                case 5:
                    if (fieldId == 13627015)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.typeXmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.typeIMWSDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12311315)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.typeXmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.typeIMWSDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;

                case 6:
                    if (fieldId == 4872226)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.typeXmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.typeIMWSDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8406986)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.typeXmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.typeIMWSDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;

                case 7:
                    if (fieldId == 2199177)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.typeXmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.typeIMWSDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;

                case 8:
                    if (fieldId == 14344408)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.typeXmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.typeIMWSDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12831888)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.typeXmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.typeIMWSDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11290008)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.typeXmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.typeIMWSDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    if (fieldId == 5053978)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.typeXmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.typeIMWSDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only for ids that match no member. For known ids, each inner switch returns
            // before this point, including through its own default.
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes by kind. It returns a new SerializableAttribute, an
        /// XmlRootAttribute with the declared root name, empty namespace and IsNullable false, or
        /// an IMWSDataContract; any other kind yields null. Fresh objects are built on every call,
        /// so changing one does not affect later results.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.typeSerializableAttribute:
                    return new System.SerializableAttribute();
               
                case AttributeEnum.typeXmlRootAttribute:
                    return new XmlRootAttribute("CvEntities_ESXServerEntity")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            
                case AttributeEnum.typeIMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }

        }
    }
}
