/*
 * Holds one clone record as a message object: source and target instances, clients and databases,
 * several job ids, int-valued dates and reserve parameters. Each member has a private field and a
 * public bool that records whether it was assigned, and every property setter stores the value and
 * raises that flag. The CSMessageBase overrides expose the same members by numeric field id. A
 * name maps to an id, the id's last decimal digit picks a switch bucket, and an exact comparison
 * inside the bucket selects the member to read, write, describe or report attributes for.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace EVGuiDataContract
{
    /// <summary>
    /// The XML root element is EVGui_CloneInfo in the empty namespace, and IsNullable false means a
    /// null root is not written with xsi:nil; getClassAttribute rebuilds this same attribute on
    /// request.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("EVGui_CloneInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloneInfo : CSMessageBase
    {
/// <summary>
/// Each member is a pair: a private backing field plus a public bool flag that starts false. The
/// flag becomes true through the matching property setter, and because it is a public field, any
/// code can also set or clear it directly.
/// </summary>
private CvEntitiesDataContract.InstanceEntity sourceInstanceField;
/// <summary>
/// getFieldValue returns this flag, so clearing it here makes sourceInstance read as absent even
/// while the reference is still stored.
/// </summary>
public bool sourceInstanceFieldSpecified = false;
private String mountPathField;
public bool mountPathFieldSpecified = false;
private CvEntitiesDataContract.ClientEntity sourceClientField;
public bool sourceClientFieldSpecified = false;
private CvEntitiesDataContract.ClientEntity tgtClientField;
public bool tgtClientFieldSpecified = false;
/// <summary>
/// For int members the flag is the only way to tell an unset value from an explicit 0, because both
/// read back as 0 from the property.
/// </summary>
private int creationDateField;
public bool creationDateFieldSpecified = false;
private IdName cloneStatusField;
public bool cloneStatusFieldSpecified = false;
private int cloneJobIdField;
public bool cloneJobIdFieldSpecified = false;
/// <summary>
/// reserveParam1 and reserveParam2 have ids 5141792 and 5141793, which differ by one, so they land
/// in adjacent buckets, case 2 and case 3, of the id switches.
/// </summary>
private int reserveParam1Field;
public bool reserveParam1FieldSpecified = false;
private IdName tgtDatabaseField;
public bool tgtDatabaseFieldSpecified = false;
private int snapJobIdField;
public bool snapJobIdFieldSpecified = false;
private int reserveParam2Field;
public bool reserveParam2FieldSpecified = false;
private int expiryDateField;
public bool expiryDateFieldSpecified = false;
private IdName sourceDatabaseField;
public bool sourceDatabaseFieldSpecified = false;
private IdName arrayField;
public bool arrayFieldSpecified = false;
private CvEntitiesDataContract.InstanceEntity tgtInstanceField;
public bool tgtInstanceFieldSpecified = false;
private CvEntitiesDataContract.IDAEntity appTypeField;
public bool appTypeFieldSpecified = false;
private CvEntitiesDataContract.UserEntity userField;
public bool userFieldSpecified = false;
/// <summary>
/// A string member: unlike the entity-typed members, getFieldValue applies no null check here and
/// returns the stored reference as is, together with its flag.
/// </summary>
private String strReserveParamField;
public bool strReserveParamFieldSpecified = false;
private int workflowJobIdField;
public bool workflowJobIdFieldSpecified = false;


    #pragma warning disable 1591
    /// <summary>
    /// Entity-typed members are written as child elements with Unqualified form, so the element
    /// name carries no namespace prefix; getFieldAttribute returns an equivalent
    /// XmlElementAttribute for the same id.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified )]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public   CvEntitiesDataContract.InstanceEntity sourceInstance
    {
        get
        {
            return sourceInstanceField;
        }
        // The flag is raised even when the assigned value is null. getFieldValue then still
        // reports false for this member, because it checks for null before it looks at the flag.
        set
        {
            sourceInstanceField = value;
            sourceInstanceFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reads the flag without exposing the field; assigning false through this property does not
    /// clear it, only writing sourceInstanceFieldSpecified directly does.
    /// </summary>
    public bool issourceInstanceSet
    {
        get
        {
            return sourceInstanceFieldSpecified;
        }
        set
        {
            // This bool is only here to satisfy dataset round-trip bool convention.
        }
    }

    /// <summary>
    /// Scalar members such as this string are written as XML attributes on the root element rather
    /// than as child elements; getFieldAttribute reports XmlAttributeAttribute for the same id.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public   String mountPath
    {
        get
        {
            return mountPathField;
        }
        // Assigning null or an empty string still marks the member as specified, so getFieldValue
        // will return true with a null value for id 3956702.
        set
        {
            mountPathField = value;
            mountPathFieldSpecified = true;
        }
    }
    public bool ismountPathSet
    {
        get
        {
            return mountPathFieldSpecified;
        }
        set
        {
            // This bool is only here to satisfy dataset round-trip bool convention.
        }
    }

    /// <summary>
    /// Field id 6457286 ends in 6, so the id-keyed methods look for it in case 6.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified )]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public   CvEntitiesDataContract.ClientEntity sourceClient
    {
        get
        {
            return sourceClientField;
        }
        set
        {
            sourceClientField = value;
            sourceClientFieldSpecified = true;
        }
    }
    public bool issourceClientSet
    {
        get
        {
            return sourceClientFieldSpecified;
        }
        set
        {
            // This bool is only here to satisfy dataset round-trip bool convention.
        }
    }

    /// <summary>
    /// Field id 6689676 also ends in 6 and shares case 6 with sourceClient and snapJobId; the exact
    /// comparison inside the bucket tells them apart.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified )]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public   CvEntitiesDataContract.ClientEntity tgtClient
    {
        get
        {
            return tgtClientField;
        }
        set
        {
            tgtClientField = value;
            tgtClientFieldSpecified = true;
        }
    }
    public bool istgtClientSet
    {
        get
        {
            return tgtClientFieldSpecified;
        }
        set
        {
            // This bool is only here to satisfy dataset round-trip bool convention.
        }
    }

    /// <summary>
    /// Stored as a plain int; field id 8473389 ends in 9 and is the only member in case 9.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public   int creationDate
    {
        get
        {
            return creationDateField;
        }
        // Setting 0 still raises the flag, so an explicit 0 is reported as specified, while a
        // never-assigned 0 is not.
        set
        {
            creationDateField = value;
            creationDateFieldSpecified = true;
        }
    }
    public bool iscreationDateSet
    {
        get
        {
            return creationDateFieldSpecified;
        }
        set
        {
            // This bool is only here to satisfy dataset round-trip bool convention.
        }
    }

    /// <summary>
    /// Field id 14835631 gives 14835631 % 10 = 1, so it lives in case 1 alongside appType.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified )]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public   IdName cloneStatus
    {
        get
        {
            return cloneStatusField;
        }
        set
        {
            cloneStatusField = value;
            cloneStatusFieldSpecified = true;
        }
    }
    public bool iscloneStatusSet
    {
        get
        {
            return cloneStatusFieldSpecified;
        }
        set
        {
            // This bool is only here to satisfy dataset round-trip bool convention.
        }
    }

    /// <summary>
    /// Field id 7712347 ends in 7, case 7, shared with user and workflowJobId.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public   int cloneJobId
    {
        get
        {
            return cloneJobIdField;
        }
        set
        {
            cloneJobIdField = value;
            cloneJobIdFieldSpecified = true;
        }
    }
    public bool iscloneJobIdSet
    {
        get
        {
            return cloneJobIdFieldSpecified;
        }
        set
        {
            // This bool is only here to satisfy dataset round-trip bool convention.
        }
    }

    /// <summary>
    /// Field id 5141792 ends in 2, case 2, together with mountPath and sourceDatabase.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public   int reserveParam1
    {
        get
        {
            return reserveParam1Field;
        }
        set
        {
            reserveParam1Field = value;
            reserveParam1FieldSpecified = true;
        }
    }
    public bool isreserveParam1Set
    {
        get
        {
            return reserveParam1FieldSpecified;
        }
        set
        {
            // This bool is only here to satisfy dataset round-trip bool convention.
        }
    }

    /// <summary>
    /// Field id 11748604 ends in 4, case 4, together with tgtInstance and strReserveParam.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified )]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public   IdName tgtDatabase
    {
        get
        {
            return tgtDatabaseField;
        }
        set
        {
            tgtDatabaseField = value;
            tgtDatabaseFieldSpecified = true;
        }
    }
    public bool istgtDatabaseSet
    {
        get
        {
            return tgtDatabaseFieldSpecified;
        }
        set
        {
            // This bool is only here to satisfy dataset round-trip bool convention.
        }
    }

    /// <summary>
    /// Field id 2168846 ends in 6, the third member of case 6.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public   int snapJobId
    {
        get
        {
            return snapJobIdField;
        }
        set
        {
            snapJobIdField = value;
            snapJobIdFieldSpecified = true;
        }
    }
    public bool issnapJobIdSet
    {
        get
        {
            return snapJobIdFieldSpecified;
        }
        set
        {
            // This bool is only here to satisfy dataset round-trip bool convention.
        }
    }

    /// <summary>
    /// Field id 5141793 ends in 3, case 3, together with expiryDate and array.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public   int reserveParam2
    {
        get
        {
            return reserveParam2Field;
        }
        set
        {
            reserveParam2Field = value;
            reserveParam2FieldSpecified = true;
        }
    }
    public bool isreserveParam2Set
    {
        get
        {
            return reserveParam2FieldSpecified;
        }
        set
        {
            // This bool is only here to satisfy dataset round-trip bool convention.
        }
    }

    /// <summary>
    /// Int-valued like creationDate; field id 5345153 ends in 3, case 3.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public   int expiryDate
    {
        get
        {
            return expiryDateField;
        }
        set
        {
            expiryDateField = value;
            expiryDateFieldSpecified = true;
        }
    }
    public bool isexpiryDateSet
    {
        get
        {
            return expiryDateFieldSpecified;
        }
        set
        {
            // This bool is only here to satisfy dataset round-trip bool convention.
        }
    }

    /// <summary>
    /// Field id 6525622 ends in 2; when it is null, getFieldValue substitutes a new IdName and
    /// reports false.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified )]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public   IdName sourceDatabase
    {
        get
        {
            return sourceDatabaseField;
        }
        set
        {
            sourceDatabaseField = value;
            sourceDatabaseFieldSpecified = true;
        }
    }
    public bool issourceDatabaseSet
    {
        get
        {
            return sourceDatabaseFieldSpecified;
        }
        set
        {
            // This bool is only here to satisfy dataset round-trip bool convention.
        }
    }

    /// <summary>
    /// Field id 9204313 ends in 3; despite the member name, the type is a single IdName, and its
    /// Fdef is PrimitiveType.Object.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified )]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public   IdName array
    {
        get
        {
            return arrayField;
        }
        set
        {
            arrayField = value;
            arrayFieldSpecified = true;
        }
    }
    public bool isarraySet
    {
        get
        {
            return arrayFieldSpecified;
        }
        set
        {
            // This bool is only here to satisfy dataset round-trip bool convention.
        }
    }

    /// <summary>
    /// Field id 2148374 ends in 4; a null value is read back through getFieldValue as a fresh
    /// InstanceEntity with false.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified )]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public   CvEntitiesDataContract.InstanceEntity tgtInstance
    {
        get
        {
            return tgtInstanceField;
        }
        set
        {
            tgtInstanceField = value;
            tgtInstanceFieldSpecified = true;
        }
    }
    public bool istgtInstanceSet
    {
        get
        {
            return tgtInstanceFieldSpecified;
        }
        set
        {
            // This bool is only here to satisfy dataset round-trip bool convention.
        }
    }

    /// <summary>
    /// Field id 11371771 ends in 1, the second member of case 1.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified )]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public   CvEntitiesDataContract.IDAEntity appType
    {
        get
        {
            return appTypeField;
        }
        set
        {
            appTypeField = value;
            appTypeFieldSpecified = true;
        }
    }
    public bool isappTypeSet
    {
        get
        {
            return appTypeFieldSpecified;
        }
        set
        {
            // This bool is only here to satisfy dataset round-trip bool convention.
        }
    }

    /// <summary>
    /// Field id 3599307 ends in 7; a null value is read back as a fresh UserEntity with false.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified )]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public   CvEntitiesDataContract.UserEntity user
    {
        get
        {
            return userField;
        }
        set
        {
            userField = value;
            userFieldSpecified = true;
        }
    }
    public bool isuserSet
    {
        get
        {
            return userFieldSpecified;
        }
        set
        {
            // This bool is only here to satisfy dataset round-trip bool convention.
        }
    }

    /// <summary>
    /// Field id 14418434 ends in 4; it is the second string member, and like mountPath it is an
    /// attribute with no null substitution.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public   String strReserveParam
    {
        get
        {
            return strReserveParamField;
        }
        set
        {
            strReserveParamField = value;
            strReserveParamFieldSpecified = true;
        }
    }
    public bool isstrReserveParamSet
    {
        get
        {
            return strReserveParamFieldSpecified;
        }
        set
        {
            // This bool is only here to satisfy dataset round-trip bool convention.
        }
    }

    /// <summary>
    /// Field id 15130937 ends in 7, the third member of case 7.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public   int workflowJobId
    {
        get
        {
            return workflowJobIdField;
        }
        set
        {
            workflowJobIdField = value;
            workflowJobIdFieldSpecified = true;
        }
    }
    public bool isworkflowJobIdSet
    {
        get
        {
            return workflowJobIdFieldSpecified;
        }
        set
        {
            // This bool is only here to satisfy dataset round-trip bool convention.
        }
    }

        #pragma warning restore 1591

        /// <summary>
        /// Builds a new Cdef on each call, carrying the class name, namespace and a fixed numeric
        /// id; callers get a separate instance every time.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CloneInfo", "EVGuiDataContract", 220389259);
        }

        /// <summary>
        /// Reads one member by id into fieldValue and returns whether that member counts as set.
        /// Scalars are boxed and returned with their flag. Entity-typed members that are null are
        /// replaced by a newly constructed empty object, and the method returns false whatever the
        /// flag says. Unknown ids return false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        // The remainder is the id's last decimal digit: 14835631 % 10 is 1 and selects case 1. No
        // id ends in 0 or 5, so those remainders fall to default. A negative id yields a negative
        // remainder in C#, so -1 % 10 = -1 also goes to default.
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 14835631) // .cloneStatus
                {
                    // The null check comes before the flag, so a member that was explicitly set to
                    // null still reads as not specified, and the caller receives a non-null
                    // placeholder rather than null.
                    if (cloneStatus == null)
                    {
                        fieldValue = new IdName(); return false;
                    }
                    fieldValue = cloneStatus;
                    return cloneStatusFieldSpecified;
                }
                else if (fieldId == 11371771) // .appType
                {
                    if (appType == null)
                    {
                        fieldValue = new CvEntitiesDataContract.IDAEntity(); return false;
                    }
                    fieldValue = appType;
                    return appTypeFieldSpecified;
                }
                else return false;
            case 2:
                if (fieldId == 3956702) // .mountPath
                {
                    // No null substitution for strings: if mountPath was never set, fieldValue
                    // becomes null and the method returns false.
                    fieldValue = mountPath;
                    return mountPathFieldSpecified;
                }
                else if (fieldId == 5141792) // .reserveParam1
                {
                    // The int is boxed into fieldValue, so the caller receives a copy; changing
                    // that object does not change reserveParam1.
                    fieldValue = reserveParam1;
                    return reserveParam1FieldSpecified;
                }
                else if (fieldId == 6525622) // .sourceDatabase
                {
                    if (sourceDatabase == null)
                    {
                        fieldValue = new IdName(); return false;
                    }
                    fieldValue = sourceDatabase;
                    return sourceDatabaseFieldSpecified;
                }
                else return false;
            case 3:
                if (fieldId == 5141793) // .reserveParam2
                {
                    fieldValue = reserveParam2;
                    return reserveParam2FieldSpecified;
                }
                else if (fieldId == 5345153) // .expiryDate
                {
                    fieldValue = expiryDate;
                    return expiryDateFieldSpecified;
                }
                else if (fieldId == 9204313) // .array
                {
                    if (array == null)
                    {
                        fieldValue = new IdName(); return false;
                    }
                    fieldValue = array;
                    return arrayFieldSpecified;
                }
                else return false;
            case 4:
                if (fieldId == 11748604) // .tgtDatabase
                {
                    if (tgtDatabase == null)
                    {
                        fieldValue = new IdName(); return false;
                    }
                    fieldValue = tgtDatabase;
                    return tgtDatabaseFieldSpecified;
                }
                else if (fieldId == 2148374) // .tgtInstance
                {
                    if (tgtInstance == null)
                    {
                        fieldValue = new CvEntitiesDataContract.InstanceEntity(); return false;
                    }
                    fieldValue = tgtInstance;
                    return tgtInstanceFieldSpecified;
                }
                else if (fieldId == 14418434) // .strReserveParam
                {
                    fieldValue = strReserveParam;
                    return strReserveParamFieldSpecified;
                }
                else return false;
            // There is no case 5; no member id ends in 5.
            case 6:
                if (fieldId == 6457286) // .sourceClient
                {
                    if (sourceClient == null)
                    {
                        fieldValue = new CvEntitiesDataContract.ClientEntity(); return false;
                    }
                    fieldValue = sourceClient;
                    return sourceClientFieldSpecified;
                }
                else if (fieldId == 6689676) // .tgtClient
                {
                    if (tgtClient == null)
                    {
                        fieldValue = new CvEntitiesDataContract.ClientEntity(); return false;
                    }
                    fieldValue = tgtClient;
                    return tgtClientFieldSpecified;
                }
                else if (fieldId == 2168846) // .snapJobId
                {
                    fieldValue = snapJobId;
                    return snapJobIdFieldSpecified;
                }
                else return false;
            case 7:
                if (fieldId == 7712347) // .cloneJobId
                {
                    fieldValue = cloneJobId;
                    return cloneJobIdFieldSpecified;
                }
                else if (fieldId == 3599307) // .user
                {
                    if (user == null)
                    {
                        fieldValue = new CvEntitiesDataContract.UserEntity(); return false;
                    }
                    fieldValue = user;
                    return userFieldSpecified;
                }
                else if (fieldId == 15130937) // .workflowJobId
                {
                    fieldValue = workflowJobId;
                    return workflowJobIdFieldSpecified;
                }
                else return false;
            case 8:
                // sourceInstance is the only member whose id ends in 8, so case 8 holds a single
                // comparison.
                if (fieldId == 13702608) // .sourceInstance
                {
                    if (sourceInstance == null)
                    {
                        fieldValue = new CvEntitiesDataContract.InstanceEntity(); return false;
                    }
                    fieldValue = sourceInstance;
                    return sourceInstanceFieldSpecified;
                }
                else return false;
            case 9:
                if (fieldId == 8473389) // .creationDate
                {
                    fieldValue = creationDate;
                    return creationDateFieldSpecified;
                }
                else return false;
            // Reached for remainders 0 and 5 and for negative ids; this includes the 0 that
            // getNameToFieldId returns for an unknown name.
            default:
                return false;
        }
        }

        /// <summary>
        /// Writes one member by id through its property setter, so every successful write also
        /// raises that member's flag. Ids that match no member are ignored without error. The value
        /// must already have the member's exact type: the casts do not convert.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
        switch (fieldId % 10)
        {
            case 1:
                // Passing null is accepted for entity and string members; they then count as
                // specified but hold null.
                if (fieldId == 14835631) { cloneStatus = (IdName)fieldValue; }
                else if (fieldId == 11371771) { appType = (CvEntitiesDataContract.IDAEntity)fieldValue; }
                break;
            case 2:
                if (fieldId == 3956702) { mountPath = (String)fieldValue; }
                else if (fieldId == 5141792) { reserveParam1 = (int)fieldValue; }
                else if (fieldId == 6525622) { sourceDatabase = (IdName)fieldValue; }
                // The break also covers ids that end in 2 but match none of the three, such as 12;
                // nothing is written.
                break;
            case 3:
                if (fieldId == 5141793) { reserveParam2 = (int)fieldValue; }
                else if (fieldId == 5345153) { expiryDate = (int)fieldValue; }
                else if (fieldId == 9204313) { array = (IdName)fieldValue; }
                break;
            case 4:
                if (fieldId == 11748604) { tgtDatabase = (IdName)fieldValue; }
                else if (fieldId == 2148374) { tgtInstance = (CvEntitiesDataContract.InstanceEntity)fieldValue; }
                else if (fieldId == 14418434) { strReserveParam = (String)fieldValue; }
                break;
            case 6:
                if (fieldId == 6457286) { sourceClient = (CvEntitiesDataContract.ClientEntity)fieldValue; }
                else if (fieldId == 6689676) { tgtClient = (CvEntitiesDataContract.ClientEntity)fieldValue; }
                else if (fieldId == 2168846) { snapJobId = (int)fieldValue; }
                break;
            case 7:
                if (fieldId == 7712347) { cloneJobId = (int)fieldValue; }
                else if (fieldId == 3599307) { user = (CvEntitiesDataContract.UserEntity)fieldValue; }
                else if (fieldId == 15130937) { workflowJobId = (int)fieldValue; }
                break;
            case 8:
                // The cast runs before the property setter, so a value of the wrong type throws
                // and leaves sourceInstance and its flag as they were.
                if (fieldId == 13702608) { sourceInstance = (CvEntitiesDataContract.InstanceEntity)fieldValue; }
                break;
            case 9:
                // creationDate is the only member in case 9, so any other id ending in 9 is
                // dropped here.
                if (fieldId == 8473389) { creationDate = (int)fieldValue; }
                break;
        }
        }

        /// <summary>
        /// The switch has only a default branch, so this returns null for every id, including all
        /// ids that are valid for the other methods.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to the id used by the other overrides. The comparison is an
        /// ordinal, case-sensitive string switch, so "MountPath" does not match. Unknown names and
        /// null give 0, and 0 % 10 is 0, which reaches the default branch of every id-keyed switch.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                // The names here must stay identical to the property names and to the names in
                // getFieldDef and getAllFields, because callers can round-trip between names and
                // ids.
                case "sourceInstance":
                    return 13702608;
                case "mountPath":
                    return 3956702;
                case "sourceClient":
                    return 6457286;
                case "tgtClient":
                    return 6689676;
                case "creationDate":
                    return 8473389;
                case "cloneStatus":
                    return 14835631;
                case "cloneJobId":
                    return 7712347;
                case "reserveParam1":
                    return 5141792;
                case "tgtDatabase":
                    return 11748604;
                case "snapJobId":
                    return 2168846;
                case "reserveParam2":
                    return 5141793;
                case "expiryDate":
                    return 5345153;
                case "sourceDatabase":
                    return 6525622;
                case "array":
                    return 9204313;
                case "tgtInstance":
                    return 2148374;
                case "appType":
                    return 11371771;
                case "user":
                    return 3599307;
                case "strReserveParam":
                    return 14418434;
                case "workflowJobId":
                    return 15130937;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef describing the member with the given id, or null when no member has
        /// that id. It uses the same last-digit bucketing and exact comparisons as getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)        
        {
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 14835631) // .cloneStatus
                {
                    // Entity-typed members, including the IdName ones, are described as
                    // PrimitiveType.Object; ints use PrimitiveType.Int and the two strings use
                    // PrimitiveType.String.
                    return new Fdef("cloneStatus", PrimitiveType.Object, 14835631, false, false);
                }
                else if (fieldId == 11371771) // .appType
                {
                    return new Fdef("appType", PrimitiveType.Object, 11371771, false, false);
                }
                else return null;
            case 2:
                if (fieldId == 3956702) // .mountPath
                {
                    return new Fdef("mountPath", PrimitiveType.String, 3956702, false, false);
                }
                else if (fieldId == 5141792) // .reserveParam1
                {
                    return new Fdef("reserveParam1", PrimitiveType.Int, 5141792, false, false);
                }
                else if (fieldId == 6525622) // .sourceDatabase
                {
                    return new Fdef("sourceDatabase", PrimitiveType.Object, 6525622, false, false);
                }
                else return null;
            case 3:
                if (fieldId == 5141793) // .reserveParam2
                {
                    return new Fdef("reserveParam2", PrimitiveType.Int, 5141793, false, false);
                }
                else if (fieldId == 5345153) // .expiryDate
                {
                    return new Fdef("expiryDate", PrimitiveType.Int, 5345153, false, false);
                }
                else if (fieldId == 9204313) // .array
                {
                    return new Fdef("array", PrimitiveType.Object, 9204313, false, false);
                }
                else return null;
            case 4:
                if (fieldId == 11748604) // .tgtDatabase
                {
                    return new Fdef("tgtDatabase", PrimitiveType.Object, 11748604, false, false);
                }
                else if (fieldId == 2148374) // .tgtInstance
                {
                    return new Fdef("tgtInstance", PrimitiveType.Object, 2148374, false, false);
                }
                else if (fieldId == 14418434) // .strReserveParam
                {
                    return new Fdef("strReserveParam", PrimitiveType.String, 14418434, false, false);
                }
                else return null;
            case 6:
                if (fieldId == 6457286) // .sourceClient
                {
                    return new Fdef("sourceClient", PrimitiveType.Object, 6457286, false, false);
                }
                else if (fieldId == 6689676) // .tgtClient
                {
                    return new Fdef("tgtClient", PrimitiveType.Object, 6689676, false, false);
                }
                else if (fieldId == 2168846) // .snapJobId
                {
                    return new Fdef("snapJobId", PrimitiveType.Int, 2168846, false, false);
                }
                else return null;
            case 7:
                if (fieldId == 7712347) // .cloneJobId
                {
                    return new Fdef("cloneJobId", PrimitiveType.Int, 7712347, false, false);
                }
                else if (fieldId == 3599307) // .user
                {
                    return new Fdef("user", PrimitiveType.Object, 3599307, false, false);
                }
                else if (fieldId == 15130937) // .workflowJobId
                {
                    return new Fdef("workflowJobId", PrimitiveType.Int, 15130937, false, false);
                }
                else return null;
            case 8:
                if (fieldId == 13702608) // .sourceInstance
                {
                    return new Fdef("sourceInstance", PrimitiveType.Object, 13702608, false, false);
                }
                else return null;
            case 9:
                if (fieldId == 8473389) // .creationDate
                {
                    return new Fdef("creationDate", PrimitiveType.Int, 8473389, false, false);
                }
                else return null;
            // Null, rather than an exception, signals an id outside this class, so callers must
            // check the result.
            default:
                return null;
        }
        }

        /// <summary>
        /// Returns all 19 member descriptors as a new list on each call, so callers may change it
        /// freely. The order is not the declaration order: the nine scalar members come first, then
        /// the ten entity-typed ones. Each entry must stay equal in name, type and id to what
        /// getFieldDef returns for that id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>() {
                new Fdef("mountPath", PrimitiveType.String, 3956702, false, false),
                new Fdef("creationDate", PrimitiveType.Int, 8473389, false, false),
                new Fdef("cloneJobId", PrimitiveType.Int, 7712347, false, false),
                new Fdef("reserveParam1", PrimitiveType.Int, 5141792, false, false),
                new Fdef("snapJobId", PrimitiveType.Int, 2168846, false, false),
                new Fdef("reserveParam2", PrimitiveType.Int, 5141793, false, false),
                new Fdef("expiryDate", PrimitiveType.Int, 5345153, false, false),
                new Fdef("strReserveParam", PrimitiveType.String, 14418434, false, false),
                new Fdef("workflowJobId", PrimitiveType.Int, 15130937, false, false),
                new Fdef("sourceInstance", PrimitiveType.Object, 13702608, false, false),
                new Fdef("sourceClient", PrimitiveType.Object, 6457286, false, false),
                new Fdef("tgtClient", PrimitiveType.Object, 6689676, false, false),
                new Fdef("cloneStatus", PrimitiveType.Object, 14835631, false, false),
                new Fdef("tgtDatabase", PrimitiveType.Object, 11748604, false, false),
                new Fdef("sourceDatabase", PrimitiveType.Object, 6525622, false, false),
                new Fdef("array", PrimitiveType.Object, 9204313, false, false),
                new Fdef("tgtInstance", PrimitiveType.Object, 2148374, false, false),
                new Fdef("appType", PrimitiveType.Object, 11371771, false, false),
                new Fdef("user", PrimitiveType.Object, 3599307, false, false),
            };
        }

        /// <summary>
        /// Reports which serialization attribute applies to a member, as a new instance on each
        /// call. Members declared with XmlElement answer only XmlElementAttribute and
        /// DataMemberAttribute, and members declared with XmlAttribute answer only
        /// XmlAttributeAttribute and DataMemberAttribute; any other pairing, or an unknown id,
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 14835631) // .cloneStatus
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            // This is equivalent to the XmlElement declared on the cloneStatus
                            // property; asking this member for XmlAttributeAttribute falls to
                            // default and returns null.
                            return new XmlElementAttribute() {  Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.DataMemberAttribute:
                            // A request for DataMemberAttribute is answered with an IMWSDataMember
                            // instance instead of the DataMemberAttribute on the property, so
                            // callers should not expect that exact type.
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else if (fieldId == 11371771) // .appType
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute() {  Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.DataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else return null;
            case 2:
                if (fieldId == 3956702) // .mountPath
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            // mountPath is an XML attribute, so here the XmlAttributeAttribute
                            // request succeeds and an XmlElementAttribute request returns null,
                            // the reverse of cloneStatus.
                            return new XmlAttributeAttribute() {  };
                        case AttributeEnum.DataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else if (fieldId == 5141792) // .reserveParam1
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute() {  };
                        case AttributeEnum.DataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else if (fieldId == 6525622) // .sourceDatabase
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute() {  Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.DataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else return null;
            case 3:
                if (fieldId == 5141793) // .reserveParam2
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute() {  };
                        case AttributeEnum.DataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else if (fieldId == 5345153) // .expiryDate
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute() {  };
                        case AttributeEnum.DataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else if (fieldId == 9204313) // .array
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute() {  Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.DataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else return null;
            case 4:
                if (fieldId == 11748604) // .tgtDatabase
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute() {  Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.DataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else if (fieldId == 2148374) // .tgtInstance
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute() {  Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.DataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else if (fieldId == 14418434) // .strReserveParam
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute() {  };
                        case AttributeEnum.DataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else return null;
            case 6:
                if (fieldId == 6457286) // .sourceClient
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute() {  Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.DataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else if (fieldId == 6689676) // .tgtClient
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute() {  Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.DataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else if (fieldId == 2168846) // .snapJobId
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            // snapJobId is the one scalar in case 6; its two neighbours in that
                            // bucket are elements, so the attribute kind depends on the id and not
                            // on the bucket.
                            return new XmlAttributeAttribute() {  };
                        case AttributeEnum.DataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else return null;
            case 7:
                if (fieldId == 7712347) // .cloneJobId
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute() {  };
                        case AttributeEnum.DataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else if (fieldId == 3599307) // .user
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute() {  Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.DataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else if (fieldId == 15130937) // .workflowJobId
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute() {  };
                        case AttributeEnum.DataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else return null;
            case 8:
                if (fieldId == 13702608) // .sourceInstance
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute() {  Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.DataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else return null;
            case 9:
                if (fieldId == 8473389) // .creationDate
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute() {  };
                        case AttributeEnum.DataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else return null;
            // Remainders 0 and 5 and negative ids return null for any attribute name.
            default:
                return null;
        }
        }

        /// <summary>
        /// Reports class-level attributes matching the declarations on CloneInfo, building a new
        /// instance on each call; attribute kinds not declared on the class return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root name, empty namespace and IsNullable false repeat the
                    // XmlRootAttribute on the class and must be changed together with it.
                    return new XmlRootAttribute("EVGui_CloneInfo") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContractAttribute:
                    // A DataContractAttribute request is answered with IMWSDataContract, in the
                    // same way that member requests are answered with IMWSDataMember.
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
