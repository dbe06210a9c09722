/*
 * Holds one storage pool record as a message object: 36 private value fields covering capacity,
 * free space, health, type, retention and linked entities, each paired with a public boolean that
 * records whether a value was assigned. Every property setter stores its value and raises that
 * boolean, and each is...Set property reads it back. The overrides let generic message code work
 * by numeric field id instead of by property. getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue read and write
 * through the properties, and getFieldAttribute and getClassAttribute rebuild the declared
 * serialization attributes.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ApiDataContract
{
/// <summary>
/// The root name, empty namespace and IsNullable false given here are built again by hand in
/// getClassAttribute, so a change to any of them has to be made in both places to keep the two
/// views of the class in step.
/// </summary>
[System.Serializable]
[System.Xml.Serialization.XmlRoot("Api_StoragePoolInfo", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContract]
public class StoragePoolInfo : AppDataContract.CSMessageBase
{

    /// <summary>
    /// Backing values for the properties below. Value-type fields start at their defaults (0, 0L,
    /// 0f, false, or the enum's zero value) and reference fields start null, so a zero, false or
    /// null read from a property cannot tell "never sent" from "sent as zero" until the matching
    /// Specified flag is checked.
    /// </summary>
    private long totalUsableFreeSpaceField;
    private int HSStoragePoolHealthField;
    private string cloudStorageClassNameField;
    private int numberOfNodesField;
    private int poolRetentionPeriodDaysField;
    private long sizeOnDiskField;
    private long HSStoragePoolTypeField;
    private bool isHSXReadOnlyField;
    private long totalCapacityField;
    private string devicePathField;
    private int wormStoragePoolFlagField;
    private string reserved3Field;
    /// <summary>
    /// A nested tag collection carried as an XML element rather than an attribute; null until
    /// assigned.
    /// </summary>
    private TagList storageTagsField;
    private long reserved2Field;
    private int reserved1Field;
    /// <summary>
    /// The list reference is stored as given, so the caller and this object share one list. Adding
    /// items to it later does not touch libraryListFieldSpecified, which rises only when the
    /// libraryList property itself is assigned.
    /// </summary>
    private System.Collections.Generic.List<CvEntitiesDataContract.LibraryEntity> libraryListField;
    /// <summary>
    /// Typed as a client-group entity and kept separate from storagePoolEntityField further down;
    /// the two travel as different XML elements with different field ids.
    /// </summary>
    private CvEntitiesDataContract.ClientGroupEntity storagePoolField;
    private string reserved4Field;
    /// <summary>
    /// Single precision and stored exactly as supplied; nothing here derives it from totalCapacity
    /// or the free-space fields, and no 0 to 100 range is enforced.
    /// </summary>
    private float usedSpacePercField;
    private CvEntitiesDataContract.StoragePolicyEntity storagePolicyEntityField;
    private int cloudStorageClassNumberField;
    private int isArchiveStorageField;
    private int libraryVendorTypeField;
    private string HSXUtilWarnField;
    private long totalFreeSpaceField;
    /// <summary>
    /// Declared with an enum type from this namespace, while storageSubType, storageType and
    /// storageOfferingType use enums from AppDataContract.
    /// </summary>
    private StoragePoolType storagePoolTypeField;
    private AppDataContract.StorageSubType storageSubTypeField;
    private bool isHSXWriteOpGraceApplField;
    private CvEntitiesDataContract.StoragePoolEntity storagePoolEntityField;
    private bool isHSXWriteOpExtField;
    private AppDataContract.StorageType storageTypeField;
    private AppDataContract.MetallicStorageOfferingType storageOfferingTypeField;
    private CvEntitiesDataContract.RegionEntity regionField;
    private string statusField;
    private int statusCodeField;
    private int dataRetentionLockDaysField;
    /// <summary>
    /// One flag per field, false until that field's property setter runs. They are public fields,
    /// so code can also raise or clear them directly without changing the value. getFieldValue
    /// returns them as its result, which is how a caller learns whether the value it got was
    /// assigned or is only the default.
    /// </summary>
    public bool totalUsableFreeSpaceFieldSpecified;
    public bool HSStoragePoolHealthFieldSpecified;
    public bool cloudStorageClassNameFieldSpecified;
    public bool numberOfNodesFieldSpecified;
    public bool poolRetentionPeriodDaysFieldSpecified;
    public bool sizeOnDiskFieldSpecified;
    public bool HSStoragePoolTypeFieldSpecified;
    public bool isHSXReadOnlyFieldSpecified;
    public bool totalCapacityFieldSpecified;
    public bool devicePathFieldSpecified;
    public bool wormStoragePoolFlagFieldSpecified;
    public bool reserved3FieldSpecified;
    public bool storageTagsFieldSpecified;
    public bool reserved2FieldSpecified;
    public bool reserved1FieldSpecified;
    public bool libraryListFieldSpecified;
    public bool storagePoolFieldSpecified;
    public bool reserved4FieldSpecified;
    public bool usedSpacePercFieldSpecified;
    public bool storagePolicyEntityFieldSpecified;
    public bool cloudStorageClassNumberFieldSpecified;
    public bool isArchiveStorageFieldSpecified;
    public bool libraryVendorTypeFieldSpecified;
    public bool HSXUtilWarnFieldSpecified;
    public bool totalFreeSpaceFieldSpecified;
    public bool storagePoolTypeFieldSpecified;
    public bool storageSubTypeFieldSpecified;
    public bool isHSXWriteOpGraceApplFieldSpecified;
    public bool storagePoolEntityFieldSpecified;
    public bool isHSXWriteOpExtFieldSpecified;
    public bool storageTypeFieldSpecified;
    public bool storageOfferingTypeFieldSpecified;
    public bool regionFieldSpecified;
    public bool statusFieldSpecified;
    public bool statusCodeFieldSpecified;
    public bool dataRetentionLockDaysFieldSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember]
    public long totalUsableFreeSpace
    {
        get
        {
            return this.totalUsableFreeSpaceField;
        }
        set
        {
            // Assigning any value, including 0, marks the field as specified. Nothing in this
            // class lowers the flag again; only a direct write to the public field can.
            this.totalUsableFreeSpaceField = value;
            this.totalUsableFreeSpaceFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only view of the flag. The setter accepts and discards the value, so assigning
    /// istotalUsableFreeSpaceSet compiles but changes nothing; the same holds for every is...Set
    /// property in this class.
    /// </summary>
    public bool istotalUsableFreeSpaceSet
    {
        get
        {
            return this.totalUsableFreeSpaceFieldSpecified;
        }
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int HSStoragePoolHealth
    {
        get
        {
            return this.HSStoragePoolHealthField;
        }
        set
        {
            // No range check is made on the health code, and an explicit 0 differs from "never
            // set" only through the flag raised on the next line.
            this.HSStoragePoolHealthField = value;
            this.HSStoragePoolHealthFieldSpecified = true;
        }
    }

    public bool isHSStoragePoolHealthSet
    {
        get
        {
            return this.HSStoragePoolHealthFieldSpecified;
        }
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string cloudStorageClassName
    {
        get
        {
            return this.cloudStorageClassNameField;
        }
        set
        {
            // Assigning null still raises the flag, so iscloudStorageClassNameSet can be true
            // while the value is null; the same holds for every string, list and entity property
            // here.
            this.cloudStorageClassNameField = value;
            this.cloudStorageClassNameFieldSpecified = true;
        }
    }

    public bool iscloudStorageClassNameSet
    {
        get
        {
            return this.cloudStorageClassNameFieldSpecified;
        }
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int numberOfNodes
    {
        get
        {
            return this.numberOfNodesField;
        }
        set
        {
            // Zero or negative node counts are stored unchanged; the class performs no validation
            // on any numeric field.
            this.numberOfNodesField = value;
            this.numberOfNodesFieldSpecified = true;
        }
    }

    public bool isnumberOfNodesSet
    {
        get
        {
            return this.numberOfNodesFieldSpecified;
        }
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int poolRetentionPeriodDays
    {
        get
        {
            return this.poolRetentionPeriodDaysField;
        }
        set
        {
            // Independent of dataRetentionLockDays further down; setting one leaves the other
            // value and its flag as they were.
            this.poolRetentionPeriodDaysField = value;
            this.poolRetentionPeriodDaysFieldSpecified = true;
        }
    }

    public bool ispoolRetentionPeriodDaysSet
    {
        get
        {
            return this.poolRetentionPeriodDaysFieldSpecified;
        }
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember]
    public long sizeOnDisk
    {
        get
        {
            return this.sizeOnDiskField;
        }
        set
        {
            // A 64-bit count, described as PRIM_TYPE_INT64 in getFieldDef, so writes by id must
            // supply a boxed long.
            this.sizeOnDiskField = value;
            this.sizeOnDiskFieldSpecified = true;
        }
    }

    public bool issizeOnDiskSet
    {
        get
        {
            return this.sizeOnDiskFieldSpecified;
        }
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember]
    public long HSStoragePoolType
    {
        get
        {
            return this.HSStoragePoolTypeField;
        }
        set
        {
            // Held as long, not as an enum, even though the name suggests a type code; by-id
            // writes therefore need a boxed long here.
            this.HSStoragePoolTypeField = value;
            this.HSStoragePoolTypeFieldSpecified = true;
        }
    }

    public bool isHSStoragePoolTypeSet
    {
        get
        {
            return this.HSStoragePoolTypeFieldSpecified;
        }
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember]
    public bool isHSXReadOnly
    {
        get
        {
            return this.isHSXReadOnlyField;
        }
        set
        {
            // For a bool the flag is what separates an explicit false from the default false.
            // After new StoragePoolInfo() both isHSXReadOnly and isisHSXReadOnlySet read false;
            // after isHSXReadOnly = false they read false and true.
            this.isHSXReadOnlyField = value;
            this.isHSXReadOnlyFieldSpecified = true;
        }
    }

    /// <summary>
    /// Named like the others by prefixing "is" to the property name and appending "Set", which here
    /// doubles the "is"; callers must use this exact spelling.
    /// </summary>
    public bool isisHSXReadOnlySet
    {
        get
        {
            return this.isHSXReadOnlyFieldSpecified;
        }
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember]
    public long totalCapacity
    {
        get
        {
            return this.totalCapacityField;
        }
        set
        {
            // Capacity, free space and usable free space are three separate longs with no relation
            // enforced between them; totalFreeSpace may exceed totalCapacity if the value assigned
            // says so.
            this.totalCapacityField = value;
            this.totalCapacityFieldSpecified = true;
        }
    }

    public bool istotalCapacitySet
    {
        get
        {
            return this.totalCapacityFieldSpecified;
        }
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string devicePath
    {
        get
        {
            return this.devicePathField;
        }
        set
        {
            // Written as an XML attribute, and a null value with the flag set is a reachable
            // state, since the setter takes null without complaint.
            this.devicePathField = value;
            this.devicePathFieldSpecified = true;
        }
    }

    public bool isdevicePathSet
    {
        get
        {
            return this.devicePathFieldSpecified;
        }
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int wormStoragePoolFlag
    {
        get
        {
            return this.wormStoragePoolFlagField;
        }
        set
        {
            // Held as int rather than bool, so by-id writes must box an int; a boxed bool would
            // fail the unboxing cast in setFieldValue.
            this.wormStoragePoolFlagField = value;
            this.wormStoragePoolFlagFieldSpecified = true;
        }
    }

    public bool iswormStoragePoolFlagSet
    {
        get
        {
            return this.wormStoragePoolFlagFieldSpecified;
        }
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string reserved3
    {
        get
        {
            return this.reserved3Field;
        }
        set
        {
            // Handled exactly like the named string fields: its own id, its own flag and attribute
            // serialization.
            this.reserved3Field = value;
            this.reserved3FieldSpecified = true;
        }
    }

    public bool isreserved3Set
    {
        get
        {
            return this.reserved3FieldSpecified;
        }
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public TagList storageTags
    {
        get
        {
            return this.storageTagsField;
        }
        set
        {
            // Serialized as an XML element with unqualified form rather than an attribute, because
            // TagList is a complex type; the flag rises even for a null list.
            this.storageTagsField = value;
            this.storageTagsFieldSpecified = true;
        }
    }

    public bool isstorageTagsSet
    {
        get
        {
            return this.storageTagsFieldSpecified;
        }
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember]
    public long reserved2
    {
        get
        {
            return this.reserved2Field;
        }
        set
        {
            // reserved2 is a long while reserved1 is an int, reserved3 and reserved4 are strings;
            // by-id writes must box the exact type of each.
            this.reserved2Field = value;
            this.reserved2FieldSpecified = true;
        }
    }

    public bool isreserved2Set
    {
        get
        {
            return this.reserved2FieldSpecified;
        }
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int reserved1
    {
        get
        {
            return this.reserved1Field;
        }
        set
        {
            // An int field; setFieldValue reaches it through case 9 of its switch, since its id
            // ends in 9.
            this.reserved1Field = value;
            this.reserved1FieldSpecified = true;
        }
    }

    public bool isreserved1Set
    {
        get
        {
            return this.reserved1FieldSpecified;
        }
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElement("libraryList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.LibraryEntity")]
    [System.Runtime.Serialization.DataMember]
    public System.Collections.Generic.List<CvEntitiesDataContract.LibraryEntity> libraryList
    {
        // Returns the stored list itself, not a copy, and null when never assigned; getFieldValue
        // substitutes a new empty list only in that null case.
        get
        {
            return this.libraryListField;
        }
        set
        {
            // Only assignment of the whole list raises the flag; mutating the returned list in
            // place leaves islibraryListSet unchanged.
            this.libraryListField = value;
            this.libraryListFieldSpecified = true;
        }
    }

    public bool islibraryListSet
    {
        get
        {
            return this.libraryListFieldSpecified;
        }
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public CvEntitiesDataContract.ClientGroupEntity storagePool
    {
        get
        {
            return this.storagePoolField;
        }
        set
        {
            // Accepts any ClientGroupEntity, including null, and raises the flag either way.
            this.storagePoolField = value;
            this.storagePoolFieldSpecified = true;
        }
    }

    public bool isstoragePoolSet
    {
        get
        {
            return this.storagePoolFieldSpecified;
        }
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string reserved4
    {
        get
        {
            return this.reserved4Field;
        }
        set
        {
            // The last of the four reserved fields; its id sits next to the other three, which is
            // why they land in different digit cases of the switches below.
            this.reserved4Field = value;
            this.reserved4FieldSpecified = true;
        }
    }

    public bool isreserved4Set
    {
        get
        {
            return this.reserved4FieldSpecified;
        }
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember]
    public float usedSpacePerc
    {
        get
        {
            return this.usedSpacePercField;
        }
        set
        {
            // Any float, including NaN or values over 100, is stored as is.
            this.usedSpacePercField = value;
            this.usedSpacePercFieldSpecified = true;
        }
    }

    public bool isusedSpacePercSet
    {
        get
        {
            return this.usedSpacePercFieldSpecified;
        }
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public CvEntitiesDataContract.StoragePolicyEntity storagePolicyEntity
    {
        get
        {
            return this.storagePolicyEntityField;
        }
        set
        {
            // Carried as a nested XML element; getFieldValue never hands out null for it,
            // substituting a new empty entity when unset.
            this.storagePolicyEntityField = value;
            this.storagePolicyEntityFieldSpecified = true;
        }
    }

    public bool isstoragePolicyEntitySet
    {
        get
        {
            return this.storagePolicyEntityFieldSpecified;
        }
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int cloudStorageClassNumber
    {
        get
        {
            return this.cloudStorageClassNumberField;
        }
        set
        {
            // An int that lives beside cloudStorageClassName; the two are set independently and
            // nothing keeps them consistent.
            this.cloudStorageClassNumberField = value;
            this.cloudStorageClassNumberFieldSpecified = true;
        }
    }

    public bool iscloudStorageClassNumberSet
    {
        get
        {
            return this.cloudStorageClassNumberFieldSpecified;
        }
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int isArchiveStorage
    {
        get
        {
            return this.isArchiveStorageField;
        }
        set
        {
            // Held as int and described as PRIM_TYPE_INTEGER, so by-id writes need a boxed int; a
            // boxed bool would throw InvalidCastException in setFieldValue.
            this.isArchiveStorageField = value;
            this.isArchiveStorageFieldSpecified = true;
        }
    }

    public bool isisArchiveStorageSet
    {
        get
        {
            return this.isArchiveStorageFieldSpecified;
        }
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int libraryVendorType
    {
        get
        {
            return this.libraryVendorTypeField;
        }
        set
        {
            // Plain int code with no range check.
            this.libraryVendorTypeField = value;
            this.libraryVendorTypeFieldSpecified = true;
        }
    }

    public bool islibraryVendorTypeSet
    {
        get
        {
            return this.libraryVendorTypeFieldSpecified;
        }
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string HSXUtilWarn
    {
        get
        {
            return this.HSXUtilWarnField;
        }
        set
        {
            // Stored as given, and null with the flag set is possible.
            this.HSXUtilWarnField = value;
            this.HSXUtilWarnFieldSpecified = true;
        }
    }

    public bool isHSXUtilWarnSet
    {
        get
        {
            return this.HSXUtilWarnFieldSpecified;
        }
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember]
    public long totalFreeSpace
    {
        get
        {
            return this.totalFreeSpaceField;
        }
        set
        {
            // Independent of totalUsableFreeSpace; neither is computed from the other here.
            this.totalFreeSpaceField = value;
            this.totalFreeSpaceFieldSpecified = true;
        }
    }

    public bool istotalFreeSpaceSet
    {
        get
        {
            return this.totalFreeSpaceFieldSpecified;
        }
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember]
    public StoragePoolType storagePoolType
    {
        get
        {
            return this.storagePoolTypeField;
        }
        set
        {
            // Any value of the enum type, named or not, is stored unchanged, since C# does not
            // range-check enum values on assignment.
            this.storagePoolTypeField = value;
            this.storagePoolTypeFieldSpecified = true;
        }
    }

    public bool isstoragePoolTypeSet
    {
        get
        {
            return this.storagePoolTypeFieldSpecified;
        }
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember]
    public AppDataContract.StorageSubType storageSubType
    {
        get
        {
            return this.storageSubTypeField;
        }
        set
        {
            // One of four enum-typed fields whose descriptors carry true in the last Fdef
            // argument.
            this.storageSubTypeField = value;
            this.storageSubTypeFieldSpecified = true;
        }
    }

    public bool isstorageSubTypeSet
    {
        get
        {
            return this.storageSubTypeFieldSpecified;
        }
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember]
    public bool isHSXWriteOpGraceAppl
    {
        get
        {
            return this.isHSXWriteOpGraceApplField;
        }
        set
        {
            // As with the other bools, only the flag tells an explicit false from an unset one.
            this.isHSXWriteOpGraceApplField = value;
            this.isHSXWriteOpGraceApplFieldSpecified = true;
        }
    }

    public bool isisHSXWriteOpGraceApplSet
    {
        get
        {
            return this.isHSXWriteOpGraceApplFieldSpecified;
        }
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public CvEntitiesDataContract.StoragePoolEntity storagePoolEntity
    {
        get
        {
            return this.storagePoolEntityField;
        }
        set
        {
            // Unlike storagePool, this is typed as a storage pool entity; getFieldValue
            // substitutes a new StoragePoolEntity when it is null.
            this.storagePoolEntityField = value;
            this.storagePoolEntityFieldSpecified = true;
        }
    }

    public bool isstoragePoolEntitySet
    {
        get
        {
            return this.storagePoolEntityFieldSpecified;
        }
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember]
    public bool isHSXWriteOpExt
    {
        get
        {
            return this.isHSXWriteOpExtField;
        }
        set
        {
            // Independent of isHSXWriteOpGraceAppl and isHSXReadOnly; no combination of the three
            // is checked.
            this.isHSXWriteOpExtField = value;
            this.isHSXWriteOpExtFieldSpecified = true;
        }
    }

    public bool isisHSXWriteOpExtSet
    {
        get
        {
            return this.isHSXWriteOpExtFieldSpecified;
        }
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember]
    public AppDataContract.StorageType storageType
    {
        get
        {
            return this.storageTypeField;
        }
        set
        {
            // Written as an XML attribute, which carries the enum as text, while the by-id path
            // passes it as a boxed enum value.
            this.storageTypeField = value;
            this.storageTypeFieldSpecified = true;
        }
    }

    public bool isstorageTypeSet
    {
        get
        {
            return this.storageTypeFieldSpecified;
        }
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember]
    public AppDataContract.MetallicStorageOfferingType storageOfferingType
    {
        get
        {
            return this.storageOfferingTypeField;
        }
        set
        {
            // Any value of the enum type is stored unchanged.
            this.storageOfferingTypeField = value;
            this.storageOfferingTypeFieldSpecified = true;
        }
    }

    public bool isstorageOfferingTypeSet
    {
        get
        {
            return this.storageOfferingTypeFieldSpecified;
        }
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public CvEntitiesDataContract.RegionEntity region
    {
        get
        {
            return this.regionField;
        }
        set
        {
            // A nested entity written as an element; when unset getFieldValue hands back a new
            // empty RegionEntity with false.
            this.regionField = value;
            this.regionFieldSpecified = true;
        }
    }

    public bool isregionSet
    {
        get
        {
            return this.regionFieldSpecified;
        }
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string status
    {
        get
        {
            return this.statusField;
        }
        set
        {
            // status and statusCode are independent; setting one leaves the other and its flag
            // unchanged.
            this.statusField = value;
            this.statusFieldSpecified = true;
        }
    }

    public bool isstatusSet
    {
        get
        {
            return this.statusFieldSpecified;
        }
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int statusCode
    {
        get
        {
            return this.statusCodeField;
        }
        set
        {
            // No mapping between this code and the status text is kept here.
            this.statusCodeField = value;
            this.statusCodeFieldSpecified = true;
        }
    }

    public bool isstatusCodeSet
    {
        get
        {
            return this.statusCodeFieldSpecified;
        }
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int dataRetentionLockDays
    {
        get
        {
            return this.dataRetentionLockDaysField;
        }
        set
        {
            // Stored as given; zero and negative day counts are not rejected.
            this.dataRetentionLockDaysField = value;
            this.dataRetentionLockDaysFieldSpecified = true;
        }
    }

    /// <summary>
    /// The last of the read-only flag views; like the others its setter discards what it is given.
    /// </summary>
    public bool isdataRetentionLockDaysSet
    {
        get
        {
            return this.dataRetentionLockDaysFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Builds a new Cdef on each call from the class name, the namespace and a fixed numeric
    /// constant; nothing is cached, so callers get a fresh object every time.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("StoragePoolInfo", "ApiDataContract", 1987229285);
    }

//Types must match
#pragma warning disable 108, 109, 219, 162, 693
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
    {
        // Branches on the last decimal digit of the id before comparing exact ids, so each id is
        // tested only against the few sharing its digit. Example: 7446970 % 10 is 0, reaching case
        // 0, where the first test matches poolRetentionPeriodDays. No id ends in 8, so there is no
        // case 8; any unknown id reaches the final return false.
        switch (fieldId % 10)
        {
            case 0:
            // Value fields always hand back their current value, default or not, with the flag as
            // the return value, so a caller must test the result rather than the value.
            if (fieldId == 7446970) { //poolRetentionPeriodDays
                fieldValue = this.poolRetentionPeriodDays;
                return this.poolRetentionPeriodDaysFieldSpecified;
            }
            if (fieldId == 8994950) { //HSStoragePoolType
                fieldValue = this.HSStoragePoolType;
                return this.HSStoragePoolTypeFieldSpecified;
            }
            if (fieldId == 10887600) { //wormStoragePoolFlag
                fieldValue = this.wormStoragePoolFlag;
                return this.wormStoragePoolFlagFieldSpecified;
            }
            if (fieldId == 9689610) { //reserved2
                fieldValue = this.reserved2;
                return this.reserved2FieldSpecified;
            }
            if (fieldId == 16055760) { //storagePolicyEntity
                // Entity fields never hand back null: when unset the caller gets a new empty
                // instance and false, so the result can be dereferenced safely by callers; the new
                // instance is not stored in this object.
                if(this.storagePolicyEntity == null)
                {
                    fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                    return false;
                }
                // With a non-null reference the flag alone decides the result, so an entity whose
                // flag was cleared directly comes back with false.
                fieldValue = this.storagePolicyEntity;
                return this.storagePolicyEntityFieldSpecified;
            }
            if (fieldId == 15284950) { //dataRetentionLockDays
                fieldValue = this.dataRetentionLockDays;
                return this.dataRetentionLockDaysFieldSpecified;
            }
            break;
            case 1:
            if (fieldId == 12037181) { //cloudStorageClassName
                fieldValue = this.cloudStorageClassName;
                return this.cloudStorageClassNameFieldSpecified;
            }
            if (fieldId == 9689611) { //reserved3
                fieldValue = this.reserved3;
                return this.reserved3FieldSpecified;
            }
            // The value is boxed as float, so a consumer unboxing it must use float; unboxing to
            // double would throw InvalidCastException.
            if (fieldId == 3079631) { //usedSpacePerc
                fieldValue = this.usedSpacePerc;
                return this.usedSpacePercFieldSpecified;
            }
            // Boxed as the enum type itself, not as its underlying integer.
            if (fieldId == 11309141) { //storageType
                fieldValue = this.storageType;
                return this.storageTypeFieldSpecified;
            }
            break;
            case 2:
            if (fieldId == 10522792) { //HSStoragePoolHealth
                fieldValue = this.HSStoragePoolHealth;
                return this.HSStoragePoolHealthFieldSpecified;
            }
            if (fieldId == 11285812) { //storageTags
                // A null tag list is replaced by a new empty TagList and false, mirroring the
                // entity fields.
                if(this.storageTags == null)
                {
                    fieldValue = new TagList();
                    return false;
                }
                fieldValue = this.storageTags;
                return this.storageTagsFieldSpecified;
            }
            if (fieldId == 9689612) { //reserved4
                fieldValue = this.reserved4;
                return this.reserved4FieldSpecified;
            }
            if (fieldId == 877562) { //storagePoolEntity
                // The substitute is a StoragePoolEntity, matching this field's declared type.
                if(this.storagePoolEntity == null)
                {
                    fieldValue = new CvEntitiesDataContract.StoragePoolEntity();
                    return false;
                }
                fieldValue = this.storagePoolEntity;
                return this.storagePoolEntityFieldSpecified;
            }
            break;
            case 3:
            if (fieldId == 14306193) { //numberOfNodes
                fieldValue = this.numberOfNodes;
                return this.numberOfNodesFieldSpecified;
            }
            if (fieldId == 5613253) { //isHSXReadOnly
                fieldValue = this.isHSXReadOnly;
                return this.isHSXReadOnlyFieldSpecified;
            }
            if (fieldId == 11180343) { //storagePool
                // The substitute is a ClientGroupEntity, matching the declared type of storagePool
                // rather than StoragePoolEntity.
                if(this.storagePool == null)
                {
                    fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
                    return false;
                }
                fieldValue = this.storagePool;
                return this.storagePoolFieldSpecified;
            }
            if (fieldId == 9922683) { //cloudStorageClassNumber
                fieldValue = this.cloudStorageClassNumber;
                return this.cloudStorageClassNumberFieldSpecified;
            }
            if (fieldId == 435573) { //HSXUtilWarn
                fieldValue = this.HSXUtilWarn;
                return this.HSXUtilWarnFieldSpecified;
            }
            if (fieldId == 12736123) { //storageOfferingType
                fieldValue = this.storageOfferingType;
                return this.storageOfferingTypeFieldSpecified;
            }
            break;
            case 4:
            // Ids ending in 4; example: 12553214 % 10 is 4, so totalUsableFreeSpace is found here.
            if (fieldId == 12553214) { //totalUsableFreeSpace
                fieldValue = this.totalUsableFreeSpace;
                return this.totalUsableFreeSpaceFieldSpecified;
            }
            if (fieldId == 8966174) { //totalCapacity
                fieldValue = this.totalCapacity;
                return this.totalCapacityFieldSpecified;
            }
            if (fieldId == 11788164) { //isHSXWriteOpExt
                fieldValue = this.isHSXWriteOpExt;
                return this.isHSXWriteOpExtFieldSpecified;
            }
            if (fieldId == 4728564) { //region
                // Same null substitution as the other entities, with a new RegionEntity.
                if(this.region == null)
                {
                    fieldValue = new CvEntitiesDataContract.RegionEntity();
                    return false;
                }
                fieldValue = this.region;
                return this.regionFieldSpecified;
            }
            if (fieldId == 13488114) { //status
                fieldValue = this.status;
                return this.statusFieldSpecified;
            }
            break;
            case 5:
            // Ids ending in 5: devicePath, isArchiveStorage and statusCode.
            if (fieldId == 9296795) { //devicePath
                fieldValue = this.devicePath;
                return this.devicePathFieldSpecified;
            }
            if (fieldId == 1278755) { //isArchiveStorage
                fieldValue = this.isArchiveStorage;
                return this.isArchiveStorageFieldSpecified;
            }
            if (fieldId == 12626175) { //statusCode
                fieldValue = this.statusCode;
                return this.statusCodeFieldSpecified;
            }
            break;
            case 6:
            // Ids ending in 6; both are value fields, so no null substitution is needed.
            if (fieldId == 6471446) { //totalFreeSpace
                fieldValue = this.totalFreeSpace;
                return this.totalFreeSpaceFieldSpecified;
            }
            if (fieldId == 9494886) { //isHSXWriteOpGraceAppl
                fieldValue = this.isHSXWriteOpGraceAppl;
                return this.isHSXWriteOpGraceApplFieldSpecified;
            }
            break;
            case 7:
            // Ids ending in 7; 3247997 % 10 is 7, matching sizeOnDisk.
            if (fieldId == 3247997) { //sizeOnDisk
                fieldValue = this.sizeOnDisk;
                return this.sizeOnDiskFieldSpecified;
            }
            if (fieldId == 15018257) { //storagePoolType
                fieldValue = this.storagePoolType;
                return this.storagePoolTypeFieldSpecified;
            }
            break;
            case 9:
            // Case 9 follows case 7 directly, since no id ends in 8.
            if (fieldId == 9689609) { //reserved1
                fieldValue = this.reserved1;
                return this.reserved1FieldSpecified;
            }
            if (fieldId == 10843129) { //libraryList
                // An unset list yields a fresh empty list and false; since it is not stored,
                // adding to it leaves libraryList null.
                if(this.libraryList == null)
                {
                    fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.LibraryEntity>();
                    return false;
                }
                fieldValue = this.libraryList;
                return this.libraryListFieldSpecified;
            }
            if (fieldId == 5134269) { //libraryVendorType
                fieldValue = this.libraryVendorType;
                return this.libraryVendorTypeFieldSpecified;
            }
            if (fieldId == 15419039) { //storageSubType
                fieldValue = this.storageSubType;
                return this.storageSubTypeFieldSpecified;
            }
            break;
        }
        // Reached for ids ending in 8 and for any id not listed; fieldValue keeps whatever the
        // caller passed in.
        return false;
    }

    /// <summary>
    /// Writes a value by id through the public property, so each successful write also raises that
    /// field's Specified flag.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue)
    {
        // Same last-digit dispatch as getFieldValue; an unknown id returns without any change or
        // error.
        switch (fieldId % 10)
        {
            case 0:
            if (fieldId == 7446970) { //poolRetentionPeriodDays
                // The cast is an unboxing conversion, which needs the boxed type to be exactly
                // int: a boxed long such as 5L throws InvalidCastException, and null throws
                // NullReferenceException.
                this.poolRetentionPeriodDays = (int)fieldValue;
                return;
            }
            if (fieldId == 8994950) { //HSStoragePoolType
                // Needs a boxed long, matching PRIM_TYPE_INT64 in getFieldDef; a boxed int 5 fails
                // the cast even though the number fits.
                this.HSStoragePoolType = (long)fieldValue;
                return;
            }
            if (fieldId == 10887600) { //wormStoragePoolFlag
                this.wormStoragePoolFlag = (int)fieldValue;
                return;
            }
            if (fieldId == 9689610) { //reserved2
                this.reserved2 = (long)fieldValue;
                return;
            }
            if (fieldId == 16055760) { //storagePolicyEntity
                // A reference cast accepts null, so passing null stores null and still sets
                // storagePolicyEntityFieldSpecified to true; an object of an unrelated type throws
                // InvalidCastException.
                this.storagePolicyEntity = (CvEntitiesDataContract.StoragePolicyEntity)fieldValue;
                return;
            }
            if (fieldId == 15284950) { //dataRetentionLockDays
                this.dataRetentionLockDays = (int)fieldValue;
                return;
            }
            break;
            case 1:
            if (fieldId == 12037181) { //cloudStorageClassName
                // Null is stored and marks the field specified; any non-string object throws
                // InvalidCastException.
                this.cloudStorageClassName = (string)fieldValue;
                return;
            }
            if (fieldId == 9689611) { //reserved3
                this.reserved3 = (string)fieldValue;
                return;
            }
            if (fieldId == 3079631) { //usedSpacePerc
                // Needs a boxed float; a boxed double such as 42.5 fails the unboxing even though
                // the value is representable.
                this.usedSpacePerc = (float)fieldValue;
                return;
            }
            if (fieldId == 11309141) { //storageType
                // Expects the value boxed as the enum type, as getFieldValue produces it.
                this.storageType = (AppDataContract.StorageType)fieldValue;
                return;
            }
            break;
            case 2:
            if (fieldId == 10522792) { //HSStoragePoolHealth
                this.HSStoragePoolHealth = (int)fieldValue;
                return;
            }
            if (fieldId == 11285812) { //storageTags
                // Takes a TagList or null; the object is adopted, not copied.
                this.storageTags = (TagList)fieldValue;
                return;
            }
            if (fieldId == 9689612) { //reserved4
                this.reserved4 = (string)fieldValue;
                return;
            }
            if (fieldId == 877562) { //storagePoolEntity
                this.storagePoolEntity = (CvEntitiesDataContract.StoragePoolEntity)fieldValue;
                return;
            }
            break;
            case 3:
            if (fieldId == 14306193) { //numberOfNodes
                // Boxed int only, like the other INTEGER-described fields.
                this.numberOfNodes = (int)fieldValue;
                return;
            }
            if (fieldId == 5613253) { //isHSXReadOnly
                // Requires a boxed bool; 0 or 1 as int would throw InvalidCastException.
                this.isHSXReadOnly = (bool)fieldValue;
                return;
            }
            if (fieldId == 11180343) { //storagePool
                // Requires a ClientGroupEntity or a derived type, or null.
                this.storagePool = (CvEntitiesDataContract.ClientGroupEntity)fieldValue;
                return;
            }
            if (fieldId == 9922683) { //cloudStorageClassNumber
                this.cloudStorageClassNumber = (int)fieldValue;
                return;
            }
            if (fieldId == 435573) { //HSXUtilWarn
                this.HSXUtilWarn = (string)fieldValue;
                return;
            }
            if (fieldId == 12736123) { //storageOfferingType
                this.storageOfferingType = (AppDataContract.MetallicStorageOfferingType)fieldValue;
                return;
            }
            break;
            case 4:
            if (fieldId == 12553214) { //totalUsableFreeSpace
                // Boxed long only, matching the INT64 descriptor.
                this.totalUsableFreeSpace = (long)fieldValue;
                return;
            }
            if (fieldId == 8966174) { //totalCapacity
                this.totalCapacity = (long)fieldValue;
                return;
            }
            if (fieldId == 11788164) { //isHSXWriteOpExt
                this.isHSXWriteOpExt = (bool)fieldValue;
                return;
            }
            if (fieldId == 4728564) { //region
                this.region = (CvEntitiesDataContract.RegionEntity)fieldValue;
                return;
            }
            if (fieldId == 13488114) { //status
                // Null is stored and raises the flag; a non-string throws.
                this.status = (string)fieldValue;
                return;
            }
            break;
            case 5:
            if (fieldId == 9296795) { //devicePath
                this.devicePath = (string)fieldValue;
                return;
            }
            if (fieldId == 1278755) { //isArchiveStorage
                // Boxed int, not bool, despite the "is" in the name.
                this.isArchiveStorage = (int)fieldValue;
                return;
            }
            if (fieldId == 12626175) { //statusCode
                this.statusCode = (int)fieldValue;
                return;
            }
            break;
            case 6:
            if (fieldId == 6471446) { //totalFreeSpace
                // Boxed long; boxed int values are rejected by the unboxing cast.
                this.totalFreeSpace = (long)fieldValue;
                return;
            }
            if (fieldId == 9494886) { //isHSXWriteOpGraceAppl
                // Boxed bool only.
                this.isHSXWriteOpGraceAppl = (bool)fieldValue;
                return;
            }
            break;
            case 7:
            if (fieldId == 3247997) { //sizeOnDisk
                // Boxed long only.
                this.sizeOnDisk = (long)fieldValue;
                return;
            }
            if (fieldId == 15018257) { //storagePoolType
                // Expects the enum type boxed, as read back by getFieldValue.
                this.storagePoolType = (StoragePoolType)fieldValue;
                return;
            }
            break;
            case 9:
            if (fieldId == 9689609) { //reserved1
                this.reserved1 = (int)fieldValue;
                return;
            }
            if (fieldId == 10843129) { //libraryList
                // The list instance is adopted as is, so later changes made by the caller are
                // visible through libraryList.
                this.libraryList = (System.Collections.Generic.List<CvEntitiesDataContract.LibraryEntity>)fieldValue;
                return;
            }
            if (fieldId == 5134269) { //libraryVendorType
                this.libraryVendorType = (int)fieldValue;
                return;
            }
            if (fieldId == 15419039) { //storageSubType
                // Expects an AppDataContract.StorageSubType boxed value.
                this.storageSubType = (AppDataContract.StorageSubType)fieldValue;
                return;
            }
            break;
        }
        // Unmatched ids end here silently; the write is dropped and no flag changes.
        return;
    }

    /// <summary>
    /// Creates a fresh LibraryEntity for libraryList's id, the only field whose descriptor has the
    /// list flag set; every other id, including other ids ending in 9, returns null.
    /// </summary>
    public override System.Object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 9:
            if (fieldId == 10843129) { //libraryList
                return new CvEntitiesDataContract.LibraryEntity();
            }
            break;
        }
        return null;
    }

    /// <summary>
    /// Exact, case-sensitive match on the property name; "sizeOnDisk" gives 3247997, while
    /// "SizeOnDisk" or an unknown name gives 0. No field uses id 0, so passing that 0 to
    /// getFieldDef returns null and to getFieldValue returns false.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        // Each returned id must equal the id used for the same field in every switch and
        // descriptor below, or name lookups would reach the wrong field or none.
        switch (fieldName)
        {
            case "totalUsableFreeSpace":
            return 12553214;
            case "HSStoragePoolHealth":
            return 10522792;
            case "cloudStorageClassName":
            return 12037181;
            case "numberOfNodes":
            return 14306193;
            case "poolRetentionPeriodDays":
            return 7446970;
            case "sizeOnDisk":
            return 3247997;
            case "HSStoragePoolType":
            return 8994950;
            case "isHSXReadOnly":
            return 5613253;
            case "totalCapacity":
            return 8966174;
            case "devicePath":
            return 9296795;
            case "wormStoragePoolFlag":
            return 10887600;
            case "reserved3":
            return 9689611;
            case "storageTags":
            return 11285812;
            case "reserved2":
            return 9689610;
            case "reserved1":
            // The four reserved ids are consecutive numbers ending in 9, 0, 1 and 2, so in the id
            // switches they fall into four different digit cases.
            return 9689609;
            case "libraryList":
            return 10843129;
            case "storagePool":
            return 11180343;
            case "reserved4":
            return 9689612;
            case "usedSpacePerc":
            return 3079631;
            case "storagePolicyEntity":
            return 16055760;
            case "cloudStorageClassNumber":
            return 9922683;
            case "isArchiveStorage":
            return 1278755;
            case "libraryVendorType":
            return 5134269;
            case "HSXUtilWarn":
            return 435573;
            case "totalFreeSpace":
            return 6471446;
            case "storagePoolType":
            return 15018257;
            case "storageSubType":
            return 15419039;
            case "isHSXWriteOpGraceAppl":
            return 9494886;
            case "storagePoolEntity":
            return 877562;
            case "isHSXWriteOpExt":
            return 11788164;
            case "storageType":
            return 11309141;
            case "storageOfferingType":
            return 12736123;
            case "region":
            return 4728564;
            case "status":
            return 13488114;
            case "statusCode":
            return 12626175;
            case "dataRetentionLockDays":
            return 15284950;
        }

        // Reached for any name not listed, including null, since a switch on a null string matches
        // no case.
        return 0;
    }

    /// <summary>
    /// Rebuilds one field descriptor on each call with the same arguments getAllFields uses: name,
    /// primitive type, id, then two flags. The first flag is true only for libraryList and the
    /// second only for the four enum-typed fields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        // Unknown ids, and any id ending in 8, return null.
        switch (fieldId % 10)
        {
            case 0:
            if (fieldId == 7446970) { //poolRetentionPeriodDays
                // The primitive type here must agree with the cast in setFieldValue: INTEGER pairs
                // with int, INT64 with long, FLOAT with float, BOOL with bool.
                return new Fdef("poolRetentionPeriodDays", XmlManagedMsg.PrimitiveType.PRIM_TYPE_INTEGER, 7446970, false, false);
            }
            if (fieldId == 8994950) { //HSStoragePoolType
                return new Fdef("HSStoragePoolType", XmlManagedMsg.PrimitiveType.PRIM_TYPE_INT64, 8994950, false, false);
            }
            if (fieldId == 10887600) { //wormStoragePoolFlag
                return new Fdef("wormStoragePoolFlag", XmlManagedMsg.PrimitiveType.PRIM_TYPE_INTEGER, 10887600, false, false);
            }
            if (fieldId == 9689610) { //reserved2
                return new Fdef("reserved2", XmlManagedMsg.PrimitiveType.PRIM_TYPE_INT64, 9689610, false, false);
            }
            if (fieldId == 16055760) { //storagePolicyEntity
                // Nested entities and TagList are all described as PRIM_TYPE_CDef, with both flags
                // false.
                return new Fdef("storagePolicyEntity", XmlManagedMsg.PrimitiveType.PRIM_TYPE_CDef, 16055760, false, false);
            }
            if (fieldId == 15284950) { //dataRetentionLockDays
                return new Fdef("dataRetentionLockDays", XmlManagedMsg.PrimitiveType.PRIM_TYPE_INTEGER, 15284950, false, false);
            }
            break;
            case 1:
            if (fieldId == 12037181) { //cloudStorageClassName
                // Only cloudStorageClassName is described as PRIM_TYPE_WSTRING; the other string
                // fields use PRIM_TYPE_STRING, though all are C# strings here.
                return new Fdef("cloudStorageClassName", XmlManagedMsg.PrimitiveType.PRIM_TYPE_WSTRING, 12037181, false, false);
            }
            if (fieldId == 9689611) { //reserved3
                return new Fdef("reserved3", XmlManagedMsg.PrimitiveType.PRIM_TYPE_STRING, 9689611, false, false);
            }
            if (fieldId == 3079631) { //usedSpacePerc
                return new Fdef("usedSpacePerc", XmlManagedMsg.PrimitiveType.PRIM_TYPE_FLOAT, 3079631, false, false);
            }
            if (fieldId == 11309141) { //storageType
                // Enum fields are PRIM_TYPE_ENUM with the last argument true.
                return new Fdef("storageType", XmlManagedMsg.PrimitiveType.PRIM_TYPE_ENUM, 11309141, false, true);
            }
            break;
            case 2:
            if (fieldId == 10522792) { //HSStoragePoolHealth
                return new Fdef("HSStoragePoolHealth", XmlManagedMsg.PrimitiveType.PRIM_TYPE_INTEGER, 10522792, false, false);
            }
            if (fieldId == 11285812) { //storageTags
                return new Fdef("storageTags", XmlManagedMsg.PrimitiveType.PRIM_TYPE_CDef, 11285812, false, false);
            }
            if (fieldId == 9689612) { //reserved4
                return new Fdef("reserved4", XmlManagedMsg.PrimitiveType.PRIM_TYPE_STRING, 9689612, false, false);
            }
            if (fieldId == 877562) { //storagePoolEntity
                return new Fdef("storagePoolEntity", XmlManagedMsg.PrimitiveType.PRIM_TYPE_CDef, 877562, false, false);
            }
            break;
            case 3:
            if (fieldId == 14306193) { //numberOfNodes
                return new Fdef("numberOfNodes", XmlManagedMsg.PrimitiveType.PRIM_TYPE_INTEGER, 14306193, false, false);
            }
            if (fieldId == 5613253) { //isHSXReadOnly
                return new Fdef("isHSXReadOnly", XmlManagedMsg.PrimitiveType.PRIM_TYPE_BOOL, 5613253, false, false);
            }
            if (fieldId == 11180343) { //storagePool
                return new Fdef("storagePool", XmlManagedMsg.PrimitiveType.PRIM_TYPE_CDef, 11180343, false, false);
            }
            if (fieldId == 9922683) { //cloudStorageClassNumber
                return new Fdef("cloudStorageClassNumber", XmlManagedMsg.PrimitiveType.PRIM_TYPE_INTEGER, 9922683, false, false);
            }
            if (fieldId == 435573) { //HSXUtilWarn
                return new Fdef("HSXUtilWarn", XmlManagedMsg.PrimitiveType.PRIM_TYPE_STRING, 435573, false, false);
            }
            if (fieldId == 12736123) { //storageOfferingType
                return new Fdef("storageOfferingType", XmlManagedMsg.PrimitiveType.PRIM_TYPE_ENUM, 12736123, false, true);
            }
            break;
            case 4:
            if (fieldId == 12553214) { //totalUsableFreeSpace
                return new Fdef("totalUsableFreeSpace", XmlManagedMsg.PrimitiveType.PRIM_TYPE_INT64, 12553214, false, false);
            }
            if (fieldId == 8966174) { //totalCapacity
                return new Fdef("totalCapacity", XmlManagedMsg.PrimitiveType.PRIM_TYPE_INT64, 8966174, false, false);
            }
            if (fieldId == 11788164) { //isHSXWriteOpExt
                return new Fdef("isHSXWriteOpExt", XmlManagedMsg.PrimitiveType.PRIM_TYPE_BOOL, 11788164, false, false);
            }
            if (fieldId == 4728564) { //region
                return new Fdef("region", XmlManagedMsg.PrimitiveType.PRIM_TYPE_CDef, 4728564, false, false);
            }
            if (fieldId == 13488114) { //status
                return new Fdef("status", XmlManagedMsg.PrimitiveType.PRIM_TYPE_STRING, 13488114, false, false);
            }
            break;
            case 5:
            if (fieldId == 9296795) { //devicePath
                return new Fdef("devicePath", XmlManagedMsg.PrimitiveType.PRIM_TYPE_STRING, 9296795, false, false);
            }
            if (fieldId == 1278755) { //isArchiveStorage
                return new Fdef("isArchiveStorage", XmlManagedMsg.PrimitiveType.PRIM_TYPE_INTEGER, 1278755, false, false);
            }
            if (fieldId == 12626175) { //statusCode
                return new Fdef("statusCode", XmlManagedMsg.PrimitiveType.PRIM_TYPE_INTEGER, 12626175, false, false);
            }
            break;
            case 6:
            if (fieldId == 6471446) { //totalFreeSpace
                return new Fdef("totalFreeSpace", XmlManagedMsg.PrimitiveType.PRIM_TYPE_INT64, 6471446, false, false);
            }
            if (fieldId == 9494886) { //isHSXWriteOpGraceAppl
                return new Fdef("isHSXWriteOpGraceAppl", XmlManagedMsg.PrimitiveType.PRIM_TYPE_BOOL, 9494886, false, false);
            }
            break;
            case 7:
            if (fieldId == 3247997) { //sizeOnDisk
                return new Fdef("sizeOnDisk", XmlManagedMsg.PrimitiveType.PRIM_TYPE_INT64, 3247997, false, false);
            }
            if (fieldId == 15018257) { //storagePoolType
                return new Fdef("storagePoolType", XmlManagedMsg.PrimitiveType.PRIM_TYPE_ENUM, 15018257, false, true);
            }
            break;
            case 9:
            if (fieldId == 9689609) { //reserved1
                return new Fdef("reserved1", XmlManagedMsg.PrimitiveType.PRIM_TYPE_INTEGER, 9689609, false, false);
            }
            if (fieldId == 10843129) { //libraryList
                // The list field is PRIM_TYPE_CDef with the fourth argument true;
                // getElementInstance supplies its element type.
                return new Fdef("libraryList", XmlManagedMsg.PrimitiveType.PRIM_TYPE_CDef, 10843129, true, false);
            }
            if (fieldId == 5134269) { //libraryVendorType
                return new Fdef("libraryVendorType", XmlManagedMsg.PrimitiveType.PRIM_TYPE_INTEGER, 5134269, false, false);
            }
            if (fieldId == 15419039) { //storageSubType
                return new Fdef("storageSubType", XmlManagedMsg.PrimitiveType.PRIM_TYPE_ENUM, 15419039, false, true);
            }
            break;
        }
        // Reached for ids that match no case or no comparison.
        return null;
    }

    /// <summary>
    /// Returns a new list of all 36 descriptors on each call, so changes a caller makes to it do
    /// not persist. Value fields come first and the six object-valued fields last, an order unlike
    /// both the declarations and getNameToFieldId; each entry repeats what getFieldDef returns for
    /// the same id, so the two must be changed together.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        // Collection initializer; the entries are created at this point, not shared with
        // getFieldDef.
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
        {
            new Fdef("totalUsableFreeSpace", XmlManagedMsg.PrimitiveType.PRIM_TYPE_INT64, 12553214, false, false),
            new Fdef("HSStoragePoolHealth", XmlManagedMsg.PrimitiveType.PRIM_TYPE_INTEGER, 10522792, false, false),
            new Fdef("cloudStorageClassName", XmlManagedMsg.PrimitiveType.PRIM_TYPE_WSTRING, 12037181, false, false),
            new Fdef("numberOfNodes", XmlManagedMsg.PrimitiveType.PRIM_TYPE_INTEGER, 14306193, false, false),
            new Fdef("poolRetentionPeriodDays", XmlManagedMsg.PrimitiveType.PRIM_TYPE_INTEGER, 7446970, false, false),
            new Fdef("sizeOnDisk", XmlManagedMsg.PrimitiveType.PRIM_TYPE_INT64, 3247997, false, false),
            new Fdef("HSStoragePoolType", XmlManagedMsg.PrimitiveType.PRIM_TYPE_INT64, 8994950, false, false),
            new Fdef("isHSXReadOnly", XmlManagedMsg.PrimitiveType.PRIM_TYPE_BOOL, 5613253, false, false),
            new Fdef("totalCapacity", XmlManagedMsg.PrimitiveType.PRIM_TYPE_INT64, 8966174, false, false),
            new Fdef("devicePath", XmlManagedMsg.PrimitiveType.PRIM_TYPE_STRING, 9296795, false, false),
            new Fdef("wormStoragePoolFlag", XmlManagedMsg.PrimitiveType.PRIM_TYPE_INTEGER, 10887600, false, false),
            new Fdef("reserved3", XmlManagedMsg.PrimitiveType.PRIM_TYPE_STRING, 9689611, false, false),
            new Fdef("reserved2", XmlManagedMsg.PrimitiveType.PRIM_TYPE_INT64, 9689610, false, false),
            new Fdef("reserved1", XmlManagedMsg.PrimitiveType.PRIM_TYPE_INTEGER, 9689609, false, false),
            new Fdef("reserved4", XmlManagedMsg.PrimitiveType.PRIM_TYPE_STRING, 9689612, false, false),
            new Fdef("usedSpacePerc", XmlManagedMsg.PrimitiveType.PRIM_TYPE_FLOAT, 3079631, false, false),
            new Fdef("cloudStorageClassNumber", XmlManagedMsg.PrimitiveType.PRIM_TYPE_INTEGER, 9922683, false, false),
            new Fdef("isArchiveStorage", XmlManagedMsg.PrimitiveType.PRIM_TYPE_INTEGER, 1278755, false, false),
            new Fdef("libraryVendorType", XmlManagedMsg.PrimitiveType.PRIM_TYPE_INTEGER, 5134269, false, false),
            new Fdef("HSXUtilWarn", XmlManagedMsg.PrimitiveType.PRIM_TYPE_STRING, 435573, false, false),
            new Fdef("totalFreeSpace", XmlManagedMsg.PrimitiveType.PRIM_TYPE_INT64, 6471446, false, false),
            new Fdef("storagePoolType", XmlManagedMsg.PrimitiveType.PRIM_TYPE_ENUM, 15018257, false, true),
            new Fdef("storageSubType", XmlManagedMsg.PrimitiveType.PRIM_TYPE_ENUM, 15419039, false, true),
            new Fdef("isHSXWriteOpGraceAppl", XmlManagedMsg.PrimitiveType.PRIM_TYPE_BOOL, 9494886, false, false),
            new Fdef("isHSXWriteOpExt", XmlManagedMsg.PrimitiveType.PRIM_TYPE_BOOL, 11788164, false, false),
            new Fdef("storageType", XmlManagedMsg.PrimitiveType.PRIM_TYPE_ENUM, 11309141, false, true),
            new Fdef("storageOfferingType", XmlManagedMsg.PrimitiveType.PRIM_TYPE_ENUM, 12736123, false, true),
            new Fdef("status", XmlManagedMsg.PrimitiveType.PRIM_TYPE_STRING, 13488114, false, false),
            new Fdef("statusCode", XmlManagedMsg.PrimitiveType.PRIM_TYPE_INTEGER, 12626175, false, false),
            new Fdef("dataRetentionLockDays", XmlManagedMsg.PrimitiveType.PRIM_TYPE_INTEGER, 15284950, false, false),
            new Fdef("storageTags", XmlManagedMsg.PrimitiveType.PRIM_TYPE_CDef, 11285812, false, false),
            new Fdef("libraryList", XmlManagedMsg.PrimitiveType.PRIM_TYPE_CDef, 10843129, true, false),
            new Fdef("storagePool", XmlManagedMsg.PrimitiveType.PRIM_TYPE_CDef, 11180343, false, false),
            new Fdef("storagePolicyEntity", XmlManagedMsg.PrimitiveType.PRIM_TYPE_CDef, 16055760, false, false),
            new Fdef("storagePoolEntity", XmlManagedMsg.PrimitiveType.PRIM_TYPE_CDef, 877562, false, false),
            new Fdef("region", XmlManagedMsg.PrimitiveType.PRIM_TYPE_CDef, 4728564, false, false)
        };
    }
//Restore warnings
#pragma warning restore 108, 109, 219, 162, 693

    private static System.Attribute getXmlAttributeFieldAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        // For fields written as XML attributes. Only the XmlAttribute and IMWSDataMember kinds
        // yield an attribute; any other kind, such as XmlElement_Attribute, returns null.
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.XmlAttribute_Attribute :
                // A fresh, unnamed XmlAttributeAttribute, matching the bare XmlAttribute on the
                // properties, so the XML name defaults to the member name.
                return new System.Xml.Serialization.XmlAttributeAttribute();

            case XmlManagedMsg.AttributeEnum.IMWSDataMember_Attribute :
                // Built anew on each call, like every attribute these helpers return.
                return new XmlManagedMsg.IMWSDataMember();
        }
        return null;
    }

    /// <summary>
    /// For the five fields written as nested XML elements; kinds other than XmlElement and
    /// IMWSDataMember return null.
    /// </summary>
    private static System.Attribute getXmlElementFieldAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.XmlElement_Attribute :
                // No element name is given, so the member name is used, and Form is set to
                // Unqualified to match the element properties above.
                var elementAttr = new XmlElementAttribute();
                elementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                return elementAttr;

            case XmlManagedMsg.AttributeEnum.IMWSDataMember_Attribute :
                return new XmlManagedMsg.IMWSDataMember();
        }
        return null;
    }

    /// <summary>
    /// Picks by id which helper builds the requested attribute, mirroring the
    /// attribute-versus-element split on the properties: scalars, strings and enums go to
    /// getXmlAttributeFieldAttribute, the four entities and storageTags to
    /// getXmlElementFieldAttribute, and libraryList is handled inline.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId
                        , XmlManagedMsg.AttributeEnum attributeName)
    {
//Types must match
#pragma warning disable 108, 109, 219, 162, 693
        switch (fieldId % 10)
        {
            case 0:
            // Ids grouped in one condition are all attribute fields sharing the last digit; adding
            // a field means adding its id to the group for its digit here and to the matching case
            // in every other switch.
            if (fieldId == 7446970 || fieldId == 8994950 || fieldId == 10887600
                || fieldId == 9689610 || fieldId == 15284950) {
                return getXmlAttributeFieldAttribute(attributeName);
            }
            // The single element field whose id ends in 0.
            if (fieldId == 16055760) { //storagePolicyEntity
                return getXmlElementFieldAttribute(attributeName);
            }
            break;
            case 1:
            if (fieldId == 12037181 || fieldId == 9689611 || fieldId == 3079631
                || fieldId == 11309141) {
                return getXmlAttributeFieldAttribute(attributeName);
            }
            break;
            case 2:
            if (fieldId == 10522792 || fieldId == 9689612) {
                return getXmlAttributeFieldAttribute(attributeName);
            }
            // Both ids end in 2 and both are element fields, so they share one branch.
            if (fieldId == 11285812 || fieldId == 877562) { //storageTags, storagePoolEntity
                return getXmlElementFieldAttribute(attributeName);
            }
            break;
            case 3:
            if (fieldId == 14306193 || fieldId == 5613253 || fieldId == 9922683
                || fieldId == 435573 || fieldId == 12736123) {
                return getXmlAttributeFieldAttribute(attributeName);
            }
            // storagePool is the element field among the ids ending in 3.
            if (fieldId == 11180343) { //storagePool
                return getXmlElementFieldAttribute(attributeName);
            }
            break;
            case 4:
            if (fieldId == 12553214 || fieldId == 8966174 || fieldId == 11788164
                || fieldId == 13488114) {
                return getXmlAttributeFieldAttribute(attributeName);
            }
            // region is the element field among the ids ending in 4.
            if (fieldId == 4728564) { //region
                return getXmlElementFieldAttribute(attributeName);
            }
            break;
            case 5:
            if (fieldId == 9296795 || fieldId == 1278755 || fieldId == 12626175) {
                return getXmlAttributeFieldAttribute(attributeName);
            }
            break;
            case 6:
            if (fieldId == 6471446 || fieldId == 9494886) {
                return getXmlAttributeFieldAttribute(attributeName);
            }
            break;
            case 7:
            if (fieldId == 3247997 || fieldId == 15018257) {
                return getXmlAttributeFieldAttribute(attributeName);
            }
            break;
            case 9:
            if (fieldId == 9689609 || fieldId == 5134269 || fieldId == 15419039) {
                return getXmlAttributeFieldAttribute(attributeName);
            }
            if (fieldId == 10843129) { //libraryList
                // libraryList is the one field that also answers ListAttribute_Attribute, and its
                // XmlElement attribute carries an explicit name.
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlElement_Attribute :
                        // The explicit name equals the property name, matching the
                        // XmlElement("libraryList") declared on the property.
                        var libraryListAttr = new XmlElementAttribute("libraryList");
                        libraryListAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return libraryListAttr;

                    case XmlManagedMsg.AttributeEnum.ListAttribute_Attribute :
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.LibraryEntity");

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember_Attribute :
                        // Same data-member marker the helpers return for other fields.
                        return new XmlManagedMsg.IMWSDataMember();
                }
                // Any other attribute kind requested for the list gives null.
                return null;
            }
            break;
        }
        // Reached for unknown ids and for ids ending in 8.
        return null;
#pragma warning restore 108, 109, 219, 162, 693
    }
//Restore warnings

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        // Rebuilds the class-level attributes on request; kinds not listed return null.
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.Serializable_Attribute :
                return new SerializableAttribute();

            case XmlManagedMsg.AttributeEnum.XmlRoot_Attribute :
                // Same root name, empty namespace and IsNullable false as the XmlRoot declared
                // above the class.
                XmlRootAttribute attr = new XmlRootAttribute("Api_StoragePoolInfo");
                attr.Namespace = "";
                attr.IsNullable = false;
                return attr;

            case XmlManagedMsg.AttributeEnum.IMWSDataContract_Attribute :
                    // The data-contract marker returned for the class, built anew each time.
                    return new XmlManagedMsg.IMWSDataContract();
       }
        // Reached for any attribute kind not handled above.
        return null;
    }

}
}
