/*
 * Holds the values of one response message, and pairs each value with a flag that records whether
 * it was ever assigned. Generic code can read and write the same values by integer field id. Each
 * value property's setter writes the private backing field and sets that field's public Specified
 * flag, and a read-only isXSet property reports the flag. The overrides below route an id first by
 * its last decimal digit (fieldId % 10) and then by its exact value, so getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute must agree on every id, and getNameToFieldId
 * and getAllFields must list those same ids.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;


///<summary>
///Class - S3EndpointUserInfoResp
///</summary>
namespace AppDataContract
{
/// <summary>
/// These class attributes are rebuilt as objects by getClassAttribute near the end of the class. If
/// the root name, namespace or nullability changes here but not there, the declared and the
/// reported descriptions of the message disagree.
/// </summary>
[SerializableAttribute()]
[XmlRootAttribute("App_S3EndpointUserInfoResp", Namespace = "", IsNullable = false)]
[DataContract]
public class S3EndpointUserInfoResp: CSMessageBase
{
    
    /// <summary>
    /// Serialized as an XML attribute and as a data-contract member. Assigning any value, null
    /// included, sets bucketNameFieldSpecified to true, and no member of this class sets it back to
    /// false. The flag therefore means "was assigned", not "holds a non-null value".
    /// </summary>
    [XmlAttribute()]
    [DataMember]
    public string bucketName
    {
        get
        {
            // Returns the stored value even when the flag is false, which for a string is null.
            return this.bucketNameField;
        }
        set
        {
            // Each value setter in this class writes its value first and its flag second, with no
            // check and no conversion of the value.
            this.bucketNameField = value;
            // getFieldValue returns this flag as its result. A field that was never assigned
            // therefore reports false there, even though its backing field holds the type default.
            this.bucketNameFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports whether bucketName has been assigned. It has no DataMember attribute, so the
    /// data-contract view of the message carries only the value and not this flag.
    /// </summary>
    public bool isbucketNameSet
    {
        get
        {
            return this.bucketNameFieldSpecified;
        }
        // Assignments to this property are discarded. The flag changes only through the bucketName
        // setter or by writing bucketNameFieldSpecified directly.
        set
        {
        }
    }
    
    /// <summary>
    /// Integer value defaulting to 0. Because 0 is also a legal assigned value, callers must check
    /// isbucketSubclientIdSet, not the number, to tell "unset" from "set to 0".
    /// </summary>
    [XmlAttribute()]
    [DataMember]
    public int bucketSubclientId
    {
        get
        {
            return this.bucketSubclientIdField;
        }
        set
        {
            this.bucketSubclientIdField = value;
            this.bucketSubclientIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// Same shape as isbucketNameSet: a readable flag and a setter that ignores its input.
    /// </summary>
    public bool isbucketSubclientIdSet
    {
        get
        {
            return this.bucketSubclientIdFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// String stored exactly as given, with no format check. As with bucketName, assigning null
    /// still marks it as set.
    /// </summary>
    [XmlAttribute()]
    [DataMember]
    public string bucketClientGUID
    {
        get
        {
            return this.bucketClientGUIDField;
        }
        set
        {
            this.bucketClientGUIDField = value;
            this.bucketClientGUIDFieldSpecified = true;
        }
    }

    public bool isbucketClientGUIDSet
    {
        get
        {
            return this.bucketClientGUIDFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Integer value. Like every int, uint and long field here it defaults to 0, so the Set flag is
    /// the only sign that a value arrived.
    /// </summary>
    [XmlAttribute()]
    [DataMember]
    public int copyPrecedence
    {
        get
        {
            return this.copyPrecedenceField;
        }
        set
        {
            this.copyPrecedenceField = value;
            this.copyPrecedenceFieldSpecified = true;
        }
    }

    public bool iscopyPrecedenceSet
    {
        get
        {
            return this.copyPrecedenceFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// 64-bit value. setFieldValue fills it only from a boxed long, so a boxed int passed under its
    /// id fails the unboxing cast.
    /// </summary>
    [XmlAttribute()]
    [DataMember]
    public long backupJobId
    {
        get
        {
            return this.backupJobIdField;
        }
        set
        {
            this.backupJobIdField = value;
            this.backupJobIdFieldSpecified = true;
        }
    }

    public bool isbackupJobIdSet
    {
        get
        {
            return this.backupJobIdFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Another 64-bit value, handled the same way as backupJobId, including the boxed-long
    /// requirement in setFieldValue.
    /// </summary>
    [XmlAttribute()]
    [DataMember]
    public long copyTimeTo
    {
        get
        {
            return this.copyTimeToField;
        }
        set
        {
            this.copyTimeToField = value;
            this.copyTimeToFieldSpecified = true;
        }
    }

    public bool iscopyTimeToSet
    {
        get
        {
            return this.copyTimeToFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// String value with the same rule as bucketName: any assignment, null included, marks it set.
    /// </summary>
    [XmlAttribute()]
    [DataMember]
    public string userName
    {
        get
        {
            return this.userNameField;
        }
        set
        {
            this.userNameField = value;
            this.userNameFieldSpecified = true;
        }
    }

    public bool isuserNameSet
    {
        get
        {
            return this.userNameFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// String value. Its id 8807754 ends in 4, so it shares bucket 4 of every id switch with
    /// userName, userId and bucketClientId.
    /// </summary>
    [XmlAttribute()]
    [DataMember]
    public string bucketSubclientGUID
    {
        get
        {
            return this.bucketSubclientGUIDField;
        }
        set
        {
            this.bucketSubclientGUIDField = value;
            this.bucketSubclientGUIDFieldSpecified = true;
        }
    }

    public bool isbucketSubclientGUIDSet
    {
        get
        {
            return this.bucketSubclientGUIDFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Integer value. Its id 2829894 ends in 4, so lookups for it take case 4 of each id switch.
    /// </summary>
    [XmlAttribute()]
    [DataMember]
    public int userId
    {
        get
        {
            return this.userIdField;
        }
        set
        {
            this.userIdField = value;
            this.userIdFieldSpecified = true;
        }
    }

    public bool isuserIdSet
    {
        get
        {
            return this.userIdFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Integer value. Its id 1510362 ends in 2 and is the only entry in bucket 2.
    /// </summary>
    [XmlAttribute()]
    [DataMember]
    public int snapCopyId
    {
        get
        {
            return this.snapCopyIdField;
        }
        set
        {
            this.snapCopyIdField = value;
            this.snapCopyIdFieldSpecified = true;
        }
    }

    public bool issnapCopyIdSet
    {
        get
        {
            return this.snapCopyIdFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// 64-bit value. setFieldValue expects a boxed long for it, and its id 7712347 routes through
    /// bucket 7.
    /// </summary>
    [XmlAttribute()]
    [DataMember]
    public long cloneJobId
    {
        get
        {
            return this.cloneJobIdField;
        }
        set
        {
            this.cloneJobIdField = value;
            this.cloneJobIdFieldSpecified = true;
        }
    }

    public bool iscloneJobIdSet
    {
        get
        {
            return this.cloneJobIdFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// String value. Its id 15599647 lands in bucket 7, next to cloneJobId and genericError.
    /// </summary>
    [XmlAttribute()]
    [DataMember]
    public string bucketBackupsetGUID
    {
        get
        {
            return this.bucketBackupsetGUIDField;
        }
        set
        {
            this.bucketBackupsetGUIDField = value;
            this.bucketBackupsetGUIDFieldSpecified = true;
        }
    }

    public bool isbucketBackupsetGUIDSet
    {
        get
        {
            return this.bucketBackupsetGUIDFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// The only unsigned 32-bit value here. setFieldValue unboxes it as System.UInt32, so a boxed
    /// int holding the same number is rejected with an exception.
    /// </summary>
    [XmlAttribute()]
    [DataMember]
    public uint capability
    {
        get
        {
            return this.capabilityField;
        }
        set
        {
            this.capabilityField = value;
            this.capabilityFieldSpecified = true;
        }
    }

    public bool iscapabilitySet
    {
        get
        {
            return this.capabilityFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Integer value. Its id 11137105 ends in 5 and is the only entry in bucket 5.
    /// </summary>
    [XmlAttribute()]
    [DataMember]
    public int bucketBackupsetId
    {
        get
        {
            return this.bucketBackupsetIdField;
        }
        set
        {
            this.bucketBackupsetIdField = value;
            this.bucketBackupsetIdFieldSpecified = true;
        }
    }

    public bool isbucketBackupsetIdSet
    {
        get
        {
            return this.bucketBackupsetIdFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// The only nested message here, written as an unqualified child element rather than an
    /// attribute. Its setter marks it set even when given null. getFieldValue still answers false
    /// in that case, because it checks for null before it reads the flag.
    /// </summary>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public GenericResp genericError
    {
        get
        {
            return this.genericErrorField;
        }
        set
        {
            this.genericErrorField = value;
            this.genericErrorFieldSpecified = true;
        }
    }

    public bool isgenericErrorSet
    {
        get
        {
            return this.genericErrorFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Integer value. Its id 6993841 shares bucket 1 with copyPrecedence and copyTimeTo.
    /// </summary>
    [XmlAttribute()]
    [DataMember]
    public int bucketAppType
    {
        get
        {
            return this.bucketAppTypeField;
        }
        set
        {
            this.bucketAppTypeField = value;
            this.bucketAppTypeFieldSpecified = true;
        }
    }

    public bool isbucketAppTypeSet
    {
        get
        {
            return this.bucketAppTypeFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Integer value. Its id 7133200 ends in 0, so it is found through case 0 together with three
    /// other fields.
    /// </summary>
    [XmlAttribute()]
    [DataMember]
    public int bucketCloudAppType
    {
        get
        {
            return this.bucketCloudAppTypeField;
        }
        set
        {
            this.bucketCloudAppTypeField = value;
            this.bucketCloudAppTypeFieldSpecified = true;
        }
    }

    public bool isbucketCloudAppTypeSet
    {
        get
        {
            return this.bucketCloudAppTypeFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Integer value. Its id 940624 ends in 4 and is routed through case 4.
    /// </summary>
    [XmlAttribute()]
    [DataMember]
    public int bucketClientId
    {
        get
        {
            return this.bucketClientIdField;
        }
        set
        {
            this.bucketClientIdField = value;
            this.bucketClientIdFieldSpecified = true;
        }
    }

    public bool isbucketClientIdSet
    {
        get
        {
            return this.bucketClientIdFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// String value. It is stored and serialized as given, and the same assign-means-set rule
    /// applies as for the other strings.
    /// </summary>
    [XmlAttribute()]
    [DataMember]
    public string userSecretKey
    {
        get
        {
            return this.userSecretKeyField;
        }
        set
        {
            this.userSecretKeyField = value;
            this.userSecretKeyFieldSpecified = true;
        }
    }

    public bool isuserSecretKeySet
    {
        get
        {
            return this.userSecretKeyFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// The backing fields are private, but each Specified flag is a public field. Outside code can
    /// raise or clear a flag without touching its value, and the isXSet properties and
    /// getFieldValue then report whatever the flag says.
    /// </summary>
    private string bucketNameField;
    
    /// <summary>
    /// Starts false and becomes true on the first assignment through bucketName. Every other field
    /// has its own flag that follows the same pattern.
    /// </summary>
    public bool bucketNameFieldSpecified;
    
    private int bucketSubclientIdField;
    
    public bool bucketSubclientIdFieldSpecified;
    
    private string bucketClientGUIDField;
    
    public bool bucketClientGUIDFieldSpecified;
    
    private int copyPrecedenceField;
    
    public bool copyPrecedenceFieldSpecified;
    
    private long backupJobIdField;
    
    public bool backupJobIdFieldSpecified;
    
    private long copyTimeToField;
    
    public bool copyTimeToFieldSpecified;
    
    private string userNameField;
    
    public bool userNameFieldSpecified;
    
    private string bucketSubclientGUIDField;
    
    public bool bucketSubclientGUIDFieldSpecified;
    
    private int userIdField;
    
    public bool userIdFieldSpecified;
    
    private int snapCopyIdField;
    
    public bool snapCopyIdFieldSpecified;
    
    private long cloneJobIdField;
    
    public bool cloneJobIdFieldSpecified;
    
    private string bucketBackupsetGUIDField;
    
    public bool bucketBackupsetGUIDFieldSpecified;
    
    private uint capabilityField;
    
    public bool capabilityFieldSpecified;
    
    private int bucketBackupsetIdField;
    
    public bool bucketBackupsetIdFieldSpecified;
    
    /// <summary>
    /// Stays null until assigned. getFieldValue substitutes a fresh object for null on reads but
    /// never stores that object here.
    /// </summary>
    private GenericResp genericErrorField;
    
    /// <summary>
    /// Can be true while genericErrorField is null, when the property was assigned null. Reads by
    /// id still report false in that state.
    /// </summary>
    public bool genericErrorFieldSpecified;
    
    private int bucketAppTypeField;
    
    public bool bucketAppTypeFieldSpecified;
    
    private int bucketCloudAppTypeField;
    
    public bool bucketCloudAppTypeFieldSpecified;
    
    private int bucketClientIdField;
    
    public bool bucketClientIdFieldSpecified;
    
    private string userSecretKeyField;
    
    public bool userSecretKeyFieldSpecified;

    /// <summary>
    /// Adds no setup of its own. Every value starts at its type default (null or 0) and every flag
    /// starts false until a setter runs.
    /// </summary>
    public S3EndpointUserInfoResp():base()
    {
    }

    /// <summary>
    /// Builds a new descriptor on each call from the class name, the namespace and a fixed numeric
    /// id, all passed through unchanged.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("S3EndpointUserInfoResp", "AppDataContract", 511695646); 
    }

    /// <summary>
    /// Reads one field by id into fieldValue and returns that field's Specified flag. Example: for
    /// 12209661, 12209661 % 10 = 1, so case 1 is taken, the inner switch matches, fieldValue
    /// receives copyTimeTo boxed as a long, and the result is copyTimeToFieldSpecified. An unknown
    /// id returns false and leaves fieldValue as the caller passed it.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The remainder splits the ids into small groups, so each inner switch compares against
        // only a few constants. In C# a negative fieldId gives a negative remainder, which falls
        // to the outer default and returns false.
        switch(fieldId%10)
        {
            // Bucket 0 holds four ids. getNameToFieldId returns 0 for an unknown name, and 0 also
            // lands here, matches none of the four and yields false.
            case 0: 
                switch(fieldId)
                {
                    // Example: 14675550 % 10 = 0 selects this bucket, and the exact match returns
                    // bucketClientGUID with its flag.
                    case 14675550:  
                    {
                        fieldValue = this.bucketClientGUID;
                        return this.bucketClientGUIDFieldSpecified;
                    }
                    case 9669910:  
                    {
                        fieldValue = this.backupJobId;
                        return this.backupJobIdFieldSpecified;
                    }
                    case 4859160:  
                    {
                        fieldValue = this.capability;
                        return this.capabilityFieldSpecified;
                    }
                    case 7133200:  
                    {
                        fieldValue = this.bucketCloudAppType;
                        return this.bucketCloudAppTypeFieldSpecified;
                    }
                    // This default means the last digit matched but the exact id did not.
                    // fieldValue is left untouched.
                    default:
                        return false;
                }
            // Bucket 1 holds three ids, for example 12336991, whose remainder is 1.
            case 1: 
                switch(fieldId)
                {
                    case 12336991:  
                    {
                        fieldValue = this.copyPrecedence;
                        return this.copyPrecedenceFieldSpecified;
                    }
                    case 12209661:  
                    {
                        fieldValue = this.copyTimeTo;
                        return this.copyTimeToFieldSpecified;
                    }
                    case 6993841:  
                    {
                        fieldValue = this.bucketAppType;
                        return this.bucketAppTypeFieldSpecified;
                    }
                    default:
                        return false;
                }
            // Bucket 2 has a single id, so any other id ending in 2 returns false.
            case 2: 
                switch(fieldId)
                {
                    case 1510362:  
                    {
                        fieldValue = this.snapCopyId;
                        return this.snapCopyIdFieldSpecified;
                    }
                    default:
                        return false;
                }
            case 3: 
                switch(fieldId)
                {
                    case 9712533:  
                    {
                        fieldValue = this.bucketName;
                        return this.bucketNameFieldSpecified;
                    }
                    default:
                        return false;
                }
            // Bucket 4 is one of the two largest groups, with four ids: 1768694, 8807754, 2829894
            // and 940624 all end in 4.
            case 4: 
                switch(fieldId)
                {
                    case 1768694:  
                    {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    case 8807754:  
                    {
                        fieldValue = this.bucketSubclientGUID;
                        return this.bucketSubclientGUIDFieldSpecified;
                    }
                    case 2829894:  
                    {
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    case 940624:  
                    {
                        fieldValue = this.bucketClientId;
                        return this.bucketClientIdFieldSpecified;
                    }
                    default:
                        return false;
                }
            case 5: 
                switch(fieldId)
                {
                    case 11137105:  
                    {
                        fieldValue = this.bucketBackupsetId;
                        return this.bucketBackupsetIdFieldSpecified;
                    }
                    default:
                        return false;
                }
            // Bucket 6 holds only 8231996, whose remainder is 6.
            case 6: 
                switch(fieldId)
                {
                    case 8231996:  
                    {
                        fieldValue = this.bucketSubclientId;
                        return this.bucketSubclientIdFieldSpecified;
                    }
                    default:
                        return false;
                }
            // Bucket 7 mixes value fields and the nested genericError, so the exact id decides
            // which read path is taken.
            case 7: 
                switch(fieldId)
                {
                    case 7712347:  
                    {
                        fieldValue = this.cloneJobId;
                        return this.cloneJobIdFieldSpecified;
                    }
                    case 15599647:  
                    {
                        fieldValue = this.bucketBackupsetGUID;
                        return this.bucketBackupsetGUIDFieldSpecified;
                    }
                    case 15230577:  
                    {
                        // When genericError is null, a new empty GenericResp is handed out so
                        // callers always receive an object. The false result tells them it carries
                        // no data, and the new object is not stored back into the field.
                        if (this.genericError == null)
                        {
                            fieldValue = new AppDataContract.GenericResp();
                            return false;
                        } 
                        else
                        {
                            fieldValue = this.genericError;
                            return this.genericErrorFieldSpecified;
                        } 
                    }
                    default:
                        return false;
                }
            // Bucket 8 holds only 16474628.
            case 8: 
                switch(fieldId)
                {
                    case 16474628:  
                    {
                        fieldValue = this.userSecretKey;
                        return this.userSecretKeyFieldSpecified;
                    }
                    default:
                        return false;
                }
            // Remainder 9 and every negative remainder have no fields in this class.
            default:
                return false;
        }
    }

    /// <summary>
    /// Writes one field by id through its property, so the matching Specified flag is set as a side
    /// effect. The object is cast to the field's exact type, which for value types is an unboxing:
    /// a null value or a box of a different numeric type throws instead of converting. Unknown ids
    /// are ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        // Uses the same routing as getFieldValue. The bucket lists must stay in step between the
        // two methods, or a field becomes readable by id but not writable.
        switch(fieldId%10)
        {
            case 0: 
                switch(fieldId)
                {
                    case 14675550:  
                    {
                        // A string cast accepts null, so passing null here clears the value yet
                        // still marks bucketClientGUID as set.
                        this.bucketClientGUID = (System.String)(fieldValue);
                        break;
                    }
                    case 9669910:  
                    {
                        // backupJobId must arrive as a boxed long. A boxed int with the same
                        // number throws InvalidCastException at this cast.
                        this.backupJobId = (System.Int64)(fieldValue);
                        break;
                    }
                    case 4859160:  
                    {
                        // capability must arrive as a boxed uint. For example, a boxed int 5
                        // throws InvalidCastException here.
                        this.capability = (System.UInt32)(fieldValue);
                        break;
                    }
                    case 7133200:  
                    {
                        this.bucketCloudAppType = (System.Int32)(fieldValue);
                        break;
                    }
                }
                // Reached whether an inner case matched or not, so an id whose last digit fits but
                // whose value is unknown changes nothing.
                break;
            case 1: 
                switch(fieldId)
                {
                    case 12336991:  
                    {
                        this.copyPrecedence = (System.Int32)(fieldValue);
                        break;
                    }
                    case 12209661:  
                    {
                        this.copyTimeTo = (System.Int64)(fieldValue);
                        break;
                    }
                    case 6993841:  
                    {
                        this.bucketAppType = (System.Int32)(fieldValue);
                        break;
                    }
                }
                break;
            case 2: 
                switch(fieldId)
                {
                    case 1510362:  
                    {
                        // A boxed int is required. A null argument throws at the unboxing rather
                        // than resetting the field.
                        this.snapCopyId = (System.Int32)(fieldValue);
                        break;
                    }
                }
                break;
            case 3: 
                switch(fieldId)
                {
                    case 9712533:  
                    {
                        // As with the other strings, null is accepted and still sets
                        // bucketNameFieldSpecified.
                        this.bucketName = (System.String)(fieldValue);
                        break;
                    }
                }
                break;
            case 4: 
                switch(fieldId)
                {
                    case 1768694:  
                    {
                        this.userName = (System.String)(fieldValue);
                        break;
                    }
                    case 8807754:  
                    {
                        this.bucketSubclientGUID = (System.String)(fieldValue);
                        break;
                    }
                    case 2829894:  
                    {
                        this.userId = (System.Int32)(fieldValue);
                        break;
                    }
                    case 940624:  
                    {
                        this.bucketClientId = (System.Int32)(fieldValue);
                        break;
                    }
                }
                break;
            case 5: 
                switch(fieldId)
                {
                    case 11137105:  
                    {
                        this.bucketBackupsetId = (System.Int32)(fieldValue);
                        break;
                    }
                }
                break;
            case 6: 
                switch(fieldId)
                {
                    case 8231996:  
                    {
                        this.bucketSubclientId = (System.Int32)(fieldValue);
                        break;
                    }
                }
                break;
            case 7: 
                switch(fieldId)
                {
                    case 7712347:  
                    {
                        // cloneJobId is one of the three 64-bit fields that need a boxed long.
                        this.cloneJobId = (System.Int64)(fieldValue);
                        break;
                    }
                    case 15599647:  
                    {
                        this.bucketBackupsetGUID = (System.String)(fieldValue);
                        break;
                    }
                    case 15230577:  
                    {
                        // A null argument is accepted and marks genericError set. getFieldValue
                        // still reports it unset because of its null check.
                        this.genericError = (AppDataContract.GenericResp)(fieldValue);
                        break;
                    }
                }
                break;
            case 8: 
                switch(fieldId)
                {
                    case 16474628:  
                    {
                        this.userSecretKey = (System.String)(fieldValue);
                        break;
                    }
                }
                // No outer default is needed here: an id outside buckets 0 to 8 simply leaves the
                // object unchanged.
                break;
        }
    }

    /// <summary>
    /// Always returns null. The switch has only a default branch, so no field id here yields an
    /// element instance.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        switch(fieldId%10)
        {
            default:
                return null;
        }
    }

    /// <summary>
    /// Maps a property name to its numeric id. A C# string switch compares exactly and
    /// case-sensitively, so "BucketName" is not found. Unknown names and null return 0, which no
    /// field in this class uses.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
        switch(fieldName)
        {
            case "bucketName":
                return 9712533;
            case "bucketSubclientId":
                return 8231996;
            case "bucketClientGUID":
                return 14675550;
            case "copyPrecedence":
                return 12336991;
            case "backupJobId":
                return 9669910;
            case "copyTimeTo":
                return 12209661;
            case "userName":
                return 1768694;
            case "bucketSubclientGUID":
                return 8807754;
            case "userId":
                return 2829894;
            case "snapCopyId":
                return 1510362;
            case "cloneJobId":
                return 7712347;
            case "bucketBackupsetGUID":
                return 15599647;
            case "capability":
                return 4859160;
            case "bucketBackupsetId":
                return 11137105;
            case "genericError":
                return 15230577;
            case "bucketAppType":
                return 6993841;
            case "bucketCloudAppType":
                return 7133200;
            case "bucketClientId":
                return 940624;
            case "userSecretKey":
                return 16474628;
            default:
                // 0 is the not-found result. Passed back into the id methods, it matches nothing
                // and reads as false or null.
                return 0;
        } 
    }

    /// <summary>
    /// Returns a new descriptor with the field's name, primitive type and id, or null for an
    /// unknown id. The two trailing false arguments are the same for every field in this class.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        // The same last-digit routing as getFieldValue, so each id here must agree with the id
        // used there.
        switch(fieldId%10)
        {
            case 0: 
                switch(fieldId)
                {
                    case 14675550:  
                        return new XmlManagedMsg.Fdef("bucketClientGUID", XmlManagedMsg.PrimitiveType.String, 14675550, false, false); 
                    case 9669910:  
                        return new XmlManagedMsg.Fdef("backupJobId", XmlManagedMsg.PrimitiveType.Int64, 9669910, false, false); 
                    case 4859160:  
                        return new XmlManagedMsg.Fdef("capability", XmlManagedMsg.PrimitiveType.UInt32, 4859160, false, false); 
                    case 7133200:  
                        return new XmlManagedMsg.Fdef("bucketCloudAppType", XmlManagedMsg.PrimitiveType.Int32, 7133200, false, false); 
                } 
                break;
            case 1: 
                switch(fieldId)
                {
                    case 12336991:  
                        return new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.Int32, 12336991, false, false); 
                    case 12209661:  
                        return new XmlManagedMsg.Fdef("copyTimeTo", XmlManagedMsg.PrimitiveType.Int64, 12209661, false, false); 
                    case 6993841:  
                        return new XmlManagedMsg.Fdef("bucketAppType", XmlManagedMsg.PrimitiveType.Int32, 6993841, false, false); 
                } 
                break;
            case 2: 
                switch(fieldId)
                {
                    case 1510362:  
                        return new XmlManagedMsg.Fdef("snapCopyId", XmlManagedMsg.PrimitiveType.Int32, 1510362, false, false); 
                } 
                break;
            case 3: 
                switch(fieldId)
                {
                    case 9712533:  
                        return new XmlManagedMsg.Fdef("bucketName", XmlManagedMsg.PrimitiveType.String, 9712533, false, false); 
                } 
                break;
            case 4: 
                switch(fieldId)
                {
                    case 1768694:  
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694, false, false); 
                    case 8807754:  
                        return new XmlManagedMsg.Fdef("bucketSubclientGUID", XmlManagedMsg.PrimitiveType.String, 8807754, false, false); 
                    case 2829894:  
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.Int32, 2829894, false, false); 
                    case 940624:  
                        return new XmlManagedMsg.Fdef("bucketClientId", XmlManagedMsg.PrimitiveType.Int32, 940624, false, false); 
                } 
                break;
            case 5: 
                switch(fieldId)
                {
                    case 11137105:  
                        return new XmlManagedMsg.Fdef("bucketBackupsetId", XmlManagedMsg.PrimitiveType.Int32, 11137105, false, false); 
                } 
                break;
            case 6: 
                switch(fieldId)
                {
                    case 8231996:  
                        return new XmlManagedMsg.Fdef("bucketSubclientId", XmlManagedMsg.PrimitiveType.Int32, 8231996, false, false); 
                } 
                break;
            case 7: 
                switch(fieldId)
                {
                    case 7712347:  
                        return new XmlManagedMsg.Fdef("cloneJobId", XmlManagedMsg.PrimitiveType.Int64, 7712347, false, false); 
                    case 15599647:  
                        return new XmlManagedMsg.Fdef("bucketBackupsetGUID", XmlManagedMsg.PrimitiveType.String, 15599647, false, false); 
                    case 15230577:  
                        // genericError is the only field described with the message type rather
                        // than a primitive type.
                        return new XmlManagedMsg.Fdef("genericError", XmlManagedMsg.PrimitiveType.message, 15230577, false, false); 
                } 
                break;
            case 8: 
                switch(fieldId)
                {
                    case 16474628:  
                        return new XmlManagedMsg.Fdef("userSecretKey", XmlManagedMsg.PrimitiveType.String, 16474628, false, false); 
                } 
                break;
        }
        // Reached when no inner case returned, which covers unknown ids, 0 and negative
        // remainders.
        return null; 
    }

    /// <summary>
    /// Builds a new list of all 19 field descriptors on every call, so changes a caller makes to
    /// the returned list do not affect later calls. The order is not declaration order:
    /// genericError comes last, although it is declared between bucketBackupsetId and
    /// bucketAppType.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        // Each entry must match what getFieldDef returns for the same id, since both describe the
        // field by name, type and id.
        return new List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("bucketName", XmlManagedMsg.PrimitiveType.String, 9712533, false, false),
            new XmlManagedMsg.Fdef("bucketSubclientId", XmlManagedMsg.PrimitiveType.Int32, 8231996, false, false),
            new XmlManagedMsg.Fdef("bucketClientGUID", XmlManagedMsg.PrimitiveType.String, 14675550, false, false),
            new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.Int32, 12336991, false, false),
            new XmlManagedMsg.Fdef("backupJobId", XmlManagedMsg.PrimitiveType.Int64, 9669910, false, false),
            new XmlManagedMsg.Fdef("copyTimeTo", XmlManagedMsg.PrimitiveType.Int64, 12209661, false, false),
            new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694, false, false),
            new XmlManagedMsg.Fdef("bucketSubclientGUID", XmlManagedMsg.PrimitiveType.String, 8807754, false, false),
            new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.Int32, 2829894, false, false),
            new XmlManagedMsg.Fdef("snapCopyId", XmlManagedMsg.PrimitiveType.Int32, 1510362, false, false),
            new XmlManagedMsg.Fdef("cloneJobId", XmlManagedMsg.PrimitiveType.Int64, 7712347, false, false),
            new XmlManagedMsg.Fdef("bucketBackupsetGUID", XmlManagedMsg.PrimitiveType.String, 15599647, false, false),
            new XmlManagedMsg.Fdef("capability", XmlManagedMsg.PrimitiveType.UInt32, 4859160, false, false),
            new XmlManagedMsg.Fdef("bucketBackupsetId", XmlManagedMsg.PrimitiveType.Int32, 11137105, false, false),
            new XmlManagedMsg.Fdef("bucketAppType", XmlManagedMsg.PrimitiveType.Int32, 6993841, false, false),
            new XmlManagedMsg.Fdef("bucketCloudAppType", XmlManagedMsg.PrimitiveType.Int32, 7133200, false, false),
            new XmlManagedMsg.Fdef("bucketClientId", XmlManagedMsg.PrimitiveType.Int32, 940624, false, false),
            new XmlManagedMsg.Fdef("userSecretKey", XmlManagedMsg.PrimitiveType.String, 16474628, false, false),
            new XmlManagedMsg.Fdef("genericError", XmlManagedMsg.PrimitiveType.message, 15230577, false, false),
        };
    }

    /// <summary>
    /// Rebuilds on request the serialization attribute that a property carries. For value fields,
    /// XMLATTRIBUTE gives a new XmlAttributeAttribute and DATAMEMBER gives the framework's
    /// data-member marker. Any other attribute kind, or an unknown id, gives null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(fieldId%10)
        {
            case 0: 
                switch(fieldId)
                {
                    case 14675550:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                   // The per-field branches are identical for every value field. Only genericError
                   // differs, further down in bucket 7.
                   case 9669910:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                   case 4859160:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                   case 7133200:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                }
                break;
            case 1: 
                switch(fieldId)
                {
                    case 12336991:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                   case 12209661:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                   case 6993841:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                }
                break;
            case 2: 
                switch(fieldId)
                {
                    case 1510362:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                }
                break;
            case 3: 
                switch(fieldId)
                {
                    case 9712533:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                }
                break;
            case 4: 
                switch(fieldId)
                {
                    case 1768694:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                   case 8807754:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                   case 2829894:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                   case 940624:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                }
                break;
            case 5: 
                switch(fieldId)
                {
                    case 11137105:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                }
                break;
            case 6: 
                switch(fieldId)
                {
                    case 8231996:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                }
                break;
            case 7: 
                switch(fieldId)
                {
                    case 7712347:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                   case 15599647:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                   case 15230577:
                        switch(attributeName)
                        {
                             // genericError answers XMLELEMENT with an unqualified
                             // XmlElementAttribute that matches its declaration. Asked for
                             // XMLATTRIBUTE, it returns null.
                             case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                }
                break;
            case 8: 
                switch(fieldId)
                {
                    case 16474628:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                }
                break;
        }
        // Unknown ids, 0 and negative values all end here with null.
        return null; 
    }

    /// <summary>
    /// Does the same for the class itself: SERIALIZABLE, XMLROOT and DATACONTRACT map to new
    /// attribute objects that mirror the class declarations, and any other kind returns null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(attributeName)
        {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                // The root name, the empty namespace and IsNullable false repeat the XmlRoot
                // attribute on the class and should be changed together with it.
                return new System.Xml.Serialization.XmlRootAttribute("App_S3EndpointUserInfoResp"){Namespace = "", IsNullable = false};
            case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
        }
    }
}
}
