/*
 * Carries a plan's storage details for indexing: resource-pool presence flags, processing, skip,
 * failure and retry flags, an index server number, storage policy and storage pool entities, an
 * error response and two lists of media-agent client entities. Each property setter stores the
 * value and marks a paired public Specified flag, which the matching is...Set property reports.
 * The CSMessageBase overrides expose the same fourteen fields by integer id. getNameToFieldId maps
 * names to ids, getFieldDef and getAllFields describe the fields, getFieldValue and setFieldValue
 * read and write them, and the remaining methods supply list elements and attributes. Each
 * id-based method branches on fieldId % 10 and then compares the exact id, so one id constant must
 * agree across all of them.
 */
namespace ApiDataContract
{
    using System;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;


    /// <summary>
    /// getClassAttribute repeats this XML root name and empty namespace, building an equal
    /// XmlRootAttribute at run time, so a change to either one should be made to both.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_PlanStorageInfoForIndexing", Namespace ="", IsNullable =false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class PlanStorageInfoForIndexing : CSMessageBase
    {
        /// <summary>
        /// Each private value field is paired with a public bool flag that starts false. The flag
        /// turns true whenever the property setter runs, even if the new value equals the default.
        /// The flag, not the value, tells getFieldValue and the is...Set properties whether the
        /// field was given.
        /// </summary>
        private bool needProcessingForResourcePoolField;
        /// <summary>
        /// The Specified flags are public fields, so code can write them directly. This is the only
        /// way to mark a field unset again, because the property setters only ever write true.
        /// </summary>
        public bool needProcessingForResourcePoolFieldSpecified;
        private bool isFailedField;
        public bool isFailedFieldSpecified;
        private bool isVSAResourcePoolPresentField;
        public bool isVSAResourcePoolPresentFieldSpecified;
        /// <summary>
        /// Reference-typed fields stay null until assigned. getFieldValue treats null specially: it
        /// hands out a new empty entity and reports the field as not given.
        /// </summary>
        private CvEntitiesDataContract.StoragePolicyEntity storagePolicyField;
        public bool storagePolicyFieldSpecified;
        private bool shouldConsiderForRetryField;
        public bool shouldConsiderForRetryFieldSpecified;
        private GenericResp errorField;
        public bool errorFieldSpecified;
        /// <summary>
        /// The two media-agent lists are separate fields with separate ids, 11593473 and 16747525.
        /// Both hold ClientEntity items, and they are the only fields for which getElementInstance
        /// returns an element.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> mediaAgentsMissingPackagesField;
        public bool mediaAgentsMissingPackagesFieldSpecified;
        /// <summary>
        /// indexServer is the only int field. While unset it reads as 0, and getFieldDef gives it a
        /// type code of its own, different from the one the boolean fields share.
        /// </summary>
        private int indexServerField;
        public bool indexServerFieldSpecified;
        private bool isFSResourcePoolPresentField;
        public bool isFSResourcePoolPresentFieldSpecified;
        private bool isCloudResourcePoolPresentField;
        public bool isCloudResourcePoolPresentFieldSpecified;
        private bool doesAllMAHaveRequiredPackagesField;
        public bool doesAllMAHaveRequiredPackagesFieldSpecified;
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> mediaAgentsWithPackagesField;
        public bool mediaAgentsWithPackagesFieldSpecified;
        private CvEntitiesDataContract.StoragePoolEntity storagePoolField;
        public bool storagePoolFieldSpecified;
        private bool skipProcessingField;
        public bool skipProcessingFieldSpecified;

        /// <summary>
        /// Booleans are written as XML attributes rather than elements. getFieldAttribute reports
        /// the same choice by returning an XmlAttributeAttribute for this field's id.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool needProcessingForResourcePool
        {
            get { return this.needProcessingForResourcePoolField; }
            set
            {
                // Both lines must stay. Without the flag write, getFieldValue would report the
                // field as missing even after a value was assigned.
                this.needProcessingForResourcePoolField = value;
                this.needProcessingForResourcePoolFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether the setter has run. Assigning to this property does nothing, so write
        /// needProcessingForResourcePoolFieldSpecified to change the flag.
        /// </summary>
        public bool isneedProcessingForResourcePoolSet
        {
            get { return this.needProcessingForResourcePoolFieldSpecified; }
            // The empty setter discards the value. For example, isneedProcessingForResourcePoolSet
            // = false leaves the flag true.
            set { }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isFailed
        {
            get { return this.isFailedField; }
            set
            {
                this.isFailedField = value;
                this.isFailedFieldSpecified = true;
            }
        }

        public bool isisFailedSet
        {
            get { return this.isFailedFieldSpecified; }
            set { }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isVSAResourcePoolPresent
        {
            get { return this.isVSAResourcePoolPresentField; }
            set
            {
                this.isVSAResourcePoolPresentField = value;
                this.isVSAResourcePoolPresentFieldSpecified = true;
            }
        }

        public bool isisVSAResourcePoolPresentSet
        {
            get { return this.isVSAResourcePoolPresentFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Entity fields are written as unqualified child elements and are not required. A message
        /// without a storagePolicy element therefore leaves the field null and its flag false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.StoragePolicyEntity storagePolicy
        {
            get { return this.storagePolicyField; }
            set
            {
                // Assigning null still sets the flag to true. getFieldValue then returns false
                // anyway, because it checks for null before it looks at the flag.
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }

        public bool isstoragePolicySet
        {
            get { return this.storagePolicyFieldSpecified; }
            set { }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool shouldConsiderForRetry
        {
            get { return this.shouldConsiderForRetryField; }
            set
            {
                this.shouldConsiderForRetryField = value;
                this.shouldConsiderForRetryFieldSpecified = true;
            }
        }

        public bool isshouldConsiderForRetrySet
        {
            get { return this.shouldConsiderForRetryFieldSpecified; }
            set { }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericResp error
        {
            get { return this.errorField; }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get { return this.errorFieldSpecified; }
            set { }
        }

        /// <summary>
        /// XmlElement on a List property makes each item its own repeated
        /// mediaAgentsMissingPackages element, with no wrapper element around them.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        [XmlElement("mediaAgentsMissingPackages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.ClientEntity")]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> mediaAgentsMissingPackages
        {
            get { return this.mediaAgentsMissingPackagesField; }
            set
            {
                // The list reference is stored as given, so later changes made through the
                // caller's list show up in this message.
                this.mediaAgentsMissingPackagesField = value;
                this.mediaAgentsMissingPackagesFieldSpecified = true;
            }
        }

        public bool ismediaAgentsMissingPackagesSet
        {
            get { return this.mediaAgentsMissingPackagesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An int written as an attribute. 0 is a valid stored value, so use isindexServerSet
        /// rather than a comparison with 0 to learn whether the field was given.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int indexServer
        {
            get { return this.indexServerField; }
            set
            {
                this.indexServerField = value;
                this.indexServerFieldSpecified = true;
            }
        }

        public bool isindexServerSet
        {
            get { return this.indexServerFieldSpecified; }
            set { }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isFSResourcePoolPresent
        {
            get { return this.isFSResourcePoolPresentField; }
            set
            {
                this.isFSResourcePoolPresentField = value;
                this.isFSResourcePoolPresentFieldSpecified = true;
            }
        }

        public bool isisFSResourcePoolPresentSet
        {
            get { return this.isFSResourcePoolPresentFieldSpecified; }
            set { }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isCloudResourcePoolPresent
        {
            get { return this.isCloudResourcePoolPresentField; }
            set
            {
                this.isCloudResourcePoolPresentField = value;
                this.isCloudResourcePoolPresentFieldSpecified = true;
            }
        }

        public bool isisCloudResourcePoolPresentSet
        {
            get { return this.isCloudResourcePoolPresentFieldSpecified; }
            set { }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool doesAllMAHaveRequiredPackages
        {
            get { return this.doesAllMAHaveRequiredPackagesField; }
            set
            {
                this.doesAllMAHaveRequiredPackagesField = value;
                this.doesAllMAHaveRequiredPackagesFieldSpecified = true;
            }
        }

        public bool isdoesAllMAHaveRequiredPackagesSet
        {
            get { return this.doesAllMAHaveRequiredPackagesFieldSpecified; }
            set { }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        [XmlElement("mediaAgentsWithPackages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.ClientEntity")]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> mediaAgentsWithPackages
        {
            get { return this.mediaAgentsWithPackagesField; }
            set
            {
                this.mediaAgentsWithPackagesField = value;
                this.mediaAgentsWithPackagesFieldSpecified = true;
            }
        }

        public bool ismediaAgentsWithPackagesSet
        {
            get { return this.mediaAgentsWithPackagesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// storagePool works like storagePolicy: it is an optional unqualified element, and when it
        /// is null getFieldValue answers false with a new StoragePoolEntity.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.StoragePoolEntity storagePool
        {
            get { return this.storagePoolField; }
            set
            {
                this.storagePoolField = value;
                this.storagePoolFieldSpecified = true;
            }
        }

        public bool isstoragePoolSet
        {
            get { return this.storagePoolFieldSpecified; }
            set { }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool skipProcessing
        {
            // skipProcessing is the last field declared, but getAllFields lists it among the
            // booleans, ahead of the entity fields.
            get { return this.skipProcessingField; }
            set
            {
                this.skipProcessingField = value;
                this.skipProcessingFieldSpecified = true;
            }
        }

        public bool isskipProcessingSet
        {
            get { return this.skipProcessingFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed number
        /// passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PlanStorageInfoForIndexing", "ApiDataContract", 1989547737);
        }

        /// <summary>
        /// Copies one field into fieldValue and returns whether it counts as given. Value-type
        /// fields always write their current value, default or not, and return their Specified
        /// flag. Reference fields return the object and the flag only when the object is non-null.
        /// Unknown ids leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder sorts ids into buckets before the exact comparison. 7203610 % 10 is 0,
            // so it is found under case 0, while 4112887, 6802317 and 4251317 all end in 7 and
            // share case 7. A negative id gives a negative remainder, matches no case and falls to
            // return false.
            switch(fieldId%10)
            {
            case 0:
                if(fieldId == 7203610){
                    // The bool is boxed into fieldValue, so a caller must unbox it as bool and not
                    // as any other type.
                    fieldValue = (Object)isFSResourcePoolPresent;
                    return isFSResourcePoolPresentFieldSpecified;
                }
                if(fieldId == 16658150){
                    fieldValue = (Object)isCloudResourcePoolPresent;
                    return isCloudResourcePoolPresentFieldSpecified;
                }
                break;
            case 1:
                if(fieldId == 12813831){
                    fieldValue = (Object)isFailed;
                    return isFailedFieldSpecified;
                }
                break;
            case 2:
                if(fieldId == 2801962){
                    fieldValue = (Object)needProcessingForResourcePool;
                    return needProcessingForResourcePoolFieldSpecified;
                }
                break;
            case 3:
                if(fieldId == 11593473){
                    // A null list gives the caller a new empty list rather than null, and returns
                    // false whatever the Specified flag says. For example, after
                    // mediaAgentsMissingPackages = null the flag is true, yet this branch still
                    // returns false.
                    if(this.mediaAgentsMissingPackages == null){
                        fieldValue = new List<CvEntitiesDataContract.ClientEntity>();
                        return false;
                    }
                    fieldValue = mediaAgentsMissingPackages;
                    return mediaAgentsMissingPackagesFieldSpecified;
                }
                // Two ids share case 3: 11593473 for the list and 11180343 for storagePool. Both
                // end in 3, which is why they sit together.
                if(fieldId == 11180343){
                    if(this.storagePool == null){
                        fieldValue = new CvEntitiesDataContract.StoragePoolEntity();
                        return false;
                    }
                    fieldValue = storagePool;
                    return storagePoolFieldSpecified;
                }
                break;
            case 4:
                if(fieldId == 12898824){
                    // error follows the same null rule: a new GenericResp is handed out and false
                    // returned. So for a known id this method never places null in fieldValue.
                    if(this.error == null){
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = error;
                    return errorFieldSpecified;
                }
                break;
            case 5:
                // shouldConsiderForRetry and mediaAgentsWithPackages both end in 5. The first is
                // returned as a boxed bool; the second goes through the null check.
                if(fieldId == 15161355){
                    fieldValue = (Object)shouldConsiderForRetry;
                    return shouldConsiderForRetryFieldSpecified;
                }
                if(fieldId == 16747525){
                    if(this.mediaAgentsWithPackages == null){
                        fieldValue = new List<CvEntitiesDataContract.ClientEntity>();
                        return false;
                    }
                    fieldValue = mediaAgentsWithPackages;
                    return mediaAgentsWithPackagesFieldSpecified;
                }
                break;
            case 6:
                // skipProcessing is the only field whose id ends in 6.
                if(fieldId == 5004786){
                    fieldValue = (Object)skipProcessing;
                    return skipProcessingFieldSpecified;
                }
                break;
            case 7:
                // Case 7 holds three fields, tried in turn. An id ending in 7 that matches none of
                // them falls through to break and returns false.
                if(fieldId == 4112887){
                    fieldValue = (Object)isVSAResourcePoolPresent;
                    return isVSAResourcePoolPresentFieldSpecified;
                }
                if(fieldId == 6802317){
                    if(this.storagePolicy == null){
                        fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                        return false;
                    }
                    fieldValue = storagePolicy;
                    return storagePolicyFieldSpecified;
                }
                if(fieldId == 4251317){
                    // indexServer is boxed as int, so an unset field yields 0 together with false.
                    fieldValue = (Object)indexServer;
                    return indexServerFieldSpecified;
                }
                break;
            case 8:
                if(fieldId == 13146448){
                    fieldValue = (Object)doesAllMAHaveRequiredPackages;
                    return doesAllMAHaveRequiredPackagesFieldSpecified;
                }
                break;
            }
            // Reached for unknown ids and for buckets no field uses, such as 9. fieldValue keeps
            // whatever the caller passed in.
            return false;
        }

        /// <summary>
        /// Writes one field by id through its property setter, so the Specified flag becomes true
        /// as a side effect. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same buckets as getFieldValue. A new field needs its id added here under
            // the case for its last digit, or writes to it are dropped without notice.
            switch(fieldId%10)
            {
            case 0:
                if(fieldId == 7203610){
                    // The cast unboxes directly, so fieldValue must be a boxed bool. A boxed int
                    // throws InvalidCastException, and null throws NullReferenceException.
                    isFSResourcePoolPresent = (bool) fieldValue;
                    return;
                }
                if(fieldId == 16658150){
                    isCloudResourcePoolPresent = (bool) fieldValue;
                    return;
                }
                break;
            case 1:
                if(fieldId == 12813831){
                    isFailed = (bool) fieldValue;
                    return;
                }
                break;
            case 2:
                if(fieldId == 2801962){
                    needProcessingForResourcePool = (bool) fieldValue;
                    return;
                }
                break;
            case 3:
                if(fieldId == 11593473){
                    // This is a reference cast. Null passes through and is stored with the flag
                    // set true, while an object of another type throws InvalidCastException.
                    mediaAgentsMissingPackages = (List<CvEntitiesDataContract.ClientEntity>)fieldValue;
                    return;
                }
                if(fieldId == 11180343){
                    storagePool = (CvEntitiesDataContract.StoragePoolEntity)fieldValue;
                    return;
                }
                break;
            case 4:
                if(fieldId == 12898824){
                    error = (GenericResp)fieldValue;
                    return;
                }
                break;
            case 5:
                if(fieldId == 15161355){
                    shouldConsiderForRetry = (bool) fieldValue;
                    return;
                }
                if(fieldId == 16747525){
                    mediaAgentsWithPackages = (List<CvEntitiesDataContract.ClientEntity>)fieldValue;
                    return;
                }
                break;
            case 6:
                if(fieldId == 5004786){
                    skipProcessing = (bool) fieldValue;
                    return;
                }
                break;
            case 7:
                if(fieldId == 4112887){
                    isVSAResourcePoolPresent = (bool) fieldValue;
                    return;
                }
                if(fieldId == 6802317){
                    storagePolicy = (CvEntitiesDataContract.StoragePolicyEntity)fieldValue;
                    return;
                }
                if(fieldId == 4251317){
                    // Unboxing requires exactly a boxed int. A boxed long, for example, throws
                    // even if its number would fit.
                    indexServer = (int) fieldValue;
                    return;
                }
                break;
            case 8:
                if(fieldId == 13146448){
                    doesAllMAHaveRequiredPackages = (bool) fieldValue;
                    return;
                }
                break;
            }
        }

        /// <summary>
        /// Returns a new ClientEntity for the two list ids, 11593473 and 16747525. For every other
        /// id it returns null, including the single-entity fields storagePolicy, storagePool and
        /// error.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            case 3:
                if(fieldId == 11593473){
                    return (new CvEntitiesDataContract.ClientEntity());
                }
                break;
            case 5:
                if(fieldId == 16747525){
                    return (new CvEntitiesDataContract.ClientEntity());
                }
                break;
            }
            // Null means the id is not a list field of this class.
            return null;
        }

        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive match. For example,
        /// "IsFailed" returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "needProcessingForResourcePool":
                return 2801962;
            case "isFailed":
                return 12813831;
            case "isVSAResourcePoolPresent":
                return 4112887;
            case "storagePolicy":
                return 6802317;
            case "shouldConsiderForRetry":
                return 15161355;
            case "error":
                return 12898824;
            case "mediaAgentsMissingPackages":
                return 11593473;
            case "indexServer":
                return 4251317;
            case "isFSResourcePoolPresent":
                return 7203610;
            case "isCloudResourcePoolPresent":
                return 16658150;
            case "doesAllMAHaveRequiredPackages":
                return 13146448;
            case "mediaAgentsWithPackages":
                return 16747525;
            case "storagePool":
                return 11180343;
            case "skipProcessing":
                return 5004786;
            // Unknown names, and a null name, return 0, which is no field's id. Passing that
            // result on makes the other id-based methods return false or null, or do nothing.
            default:
                return 0;
            }
        }
        /// <summary>
        /// Builds a new field definition from the name, a type code, the id as an unsigned value
        /// and two flags. The fourth argument is true only for the two lists, and unknown ids
        /// return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
            case 0:
                if(fieldId == 7203610){
                    // All boolean fields use the same type code, the entity and list fields share
                    // another, and indexServer has a third. Keep a new field's code in step with
                    // fields of the same kind, both here and in getAllFields.
                    return (new XmlManagedMsg.Fdef("isFSResourcePoolPresent", (XmlManagedMsg.PrimitiveType) 11, 7203610u, false, false));
                }
                if(fieldId == 16658150){
                    return (new XmlManagedMsg.Fdef("isCloudResourcePoolPresent", (XmlManagedMsg.PrimitiveType) 11, 16658150u, false, false));
                }
                break;
            case 1:
                if(fieldId == 12813831){
                    return (new XmlManagedMsg.Fdef("isFailed", (XmlManagedMsg.PrimitiveType) 11, 12813831u, false, false));
                }
                break;
            case 2:
                if(fieldId == 2801962){
                    return (new XmlManagedMsg.Fdef("needProcessingForResourcePool", (XmlManagedMsg.PrimitiveType) 11, 2801962u, false, false));
                }
                break;
            case 3:
                if(fieldId == 11593473){
                    // The true fourth argument marks this field as a list. storagePool, an entity
                    // in the same bucket, passes false.
                    return (new XmlManagedMsg.Fdef("mediaAgentsMissingPackages", (XmlManagedMsg.PrimitiveType) 13, 11593473u, true, false));
                }
                if(fieldId == 11180343){
                    return (new XmlManagedMsg.Fdef("storagePool", (XmlManagedMsg.PrimitiveType) 13, 11180343u, false, false));
                }
                break;
            case 4:
                if(fieldId == 12898824){
                    return (new XmlManagedMsg.Fdef("error", (XmlManagedMsg.PrimitiveType) 13, 12898824u, false, false));
                }
                break;
            case 5:
                if(fieldId == 15161355){
                    return (new XmlManagedMsg.Fdef("shouldConsiderForRetry", (XmlManagedMsg.PrimitiveType) 11, 15161355u, false, false));
                }
                if(fieldId == 16747525){
                    return (new XmlManagedMsg.Fdef("mediaAgentsWithPackages", (XmlManagedMsg.PrimitiveType) 13, 16747525u, true, false));
                }
                break;
            case 6:
                if(fieldId == 5004786){
                    return (new XmlManagedMsg.Fdef("skipProcessing", (XmlManagedMsg.PrimitiveType) 11, 5004786u, false, false));
                }
                break;
            case 7:
                if(fieldId == 4112887){
                    return (new XmlManagedMsg.Fdef("isVSAResourcePoolPresent", (XmlManagedMsg.PrimitiveType) 11, 4112887u, false, false));
                }
                if(fieldId == 6802317){
                    return (new XmlManagedMsg.Fdef("storagePolicy", (XmlManagedMsg.PrimitiveType) 13, 6802317u, false, false));
                }
                if(fieldId == 4251317){
                    // indexServer passes 1 as its type code, and it is the only field that does.
                    return (new XmlManagedMsg.Fdef("indexServer", (XmlManagedMsg.PrimitiveType) 1, 4251317u, false, false));
                }
                break;
            case 8:
                if(fieldId == 13146448){
                    return (new XmlManagedMsg.Fdef("doesAllMAHaveRequiredPackages", (XmlManagedMsg.PrimitiveType) 11, 13146448u, false, false));
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list of all fourteen definitions on each call, so callers may change it
        /// freely. The entries are not in declaration order: the boolean and int fields come first,
        /// then storagePolicy, error, the two lists and storagePool. Each entry repeats the values
        /// in getFieldDef, so a change to one must be made in both.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>(){
                new XmlManagedMsg.Fdef("needProcessingForResourcePool", (XmlManagedMsg.PrimitiveType) 11, 2801962u, false, false), 
                new XmlManagedMsg.Fdef("isFailed", (XmlManagedMsg.PrimitiveType) 11, 12813831u, false, false), 
                new XmlManagedMsg.Fdef("isVSAResourcePoolPresent", (XmlManagedMsg.PrimitiveType) 11, 4112887u, false, false), 
                new XmlManagedMsg.Fdef("shouldConsiderForRetry", (XmlManagedMsg.PrimitiveType) 11, 15161355u, false, false), 
                new XmlManagedMsg.Fdef("indexServer", (XmlManagedMsg.PrimitiveType) 1, 4251317u, false, false), 
                new XmlManagedMsg.Fdef("isFSResourcePoolPresent", (XmlManagedMsg.PrimitiveType) 11, 7203610u, false, false), 
                new XmlManagedMsg.Fdef("isCloudResourcePoolPresent", (XmlManagedMsg.PrimitiveType) 11, 16658150u, false, false), 
                new XmlManagedMsg.Fdef("doesAllMAHaveRequiredPackages", (XmlManagedMsg.PrimitiveType) 11, 13146448u, false, false), 
                new XmlManagedMsg.Fdef("skipProcessing", (XmlManagedMsg.PrimitiveType) 11, 5004786u, false, false), 
                new XmlManagedMsg.Fdef("storagePolicy", (XmlManagedMsg.PrimitiveType) 13, 6802317u, false, false), 
                new XmlManagedMsg.Fdef("error", (XmlManagedMsg.PrimitiveType) 13, 12898824u, false, false), 
                new XmlManagedMsg.Fdef("mediaAgentsMissingPackages", (XmlManagedMsg.PrimitiveType) 13, 11593473u, true, false), 
                new XmlManagedMsg.Fdef("mediaAgentsWithPackages", (XmlManagedMsg.PrimitiveType) 13, 16747525u, true, false), 
                new XmlManagedMsg.Fdef("storagePool", (XmlManagedMsg.PrimitiveType) 13, 11180343u, false, false)};
        }

        /// <summary>
        /// Rebuilds a serialization attribute for a field on request. Attribute-style fields answer
        /// xmlAttribute and attrIMWSDataMember; element-style fields answer xmlElement and
        /// attrIMWSDataMember, and the two lists also answer list. Any other request for a known
        /// id, and any unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses the same id buckets as the other id-based methods. Each call constructs new
            // attribute objects, so results are never shared between calls.
            switch(fieldId%10)
            {
            case 0:
                if(fieldId == 7203610){
                    // Asking a boolean field for xmlElement returns null here, because only the
                    // attribute form is given for it.
                    switch(attributeName){
                    case AttributeEnum.xmlAttribute:
                        return (new XmlAttributeAttribute());
                    case AttributeEnum.attrIMWSDataMember:
                        return (new XmlManagedMsg.IMWSDataMember());
                    default:
                        return null;
                    }
                }
                if(fieldId == 16658150){
                    switch(attributeName){
                    case AttributeEnum.xmlAttribute:
                        return (new XmlAttributeAttribute());
                    case AttributeEnum.attrIMWSDataMember:
                        return (new XmlManagedMsg.IMWSDataMember());
                    default:
                        return null;
                    }
                }
                break;
            case 1:
                if(fieldId == 12813831){
                    switch(attributeName){
                    case AttributeEnum.xmlAttribute:
                        return (new XmlAttributeAttribute());
                    case AttributeEnum.attrIMWSDataMember:
                        return (new XmlManagedMsg.IMWSDataMember());
                    default:
                        return null;
                    }
                }
                break;
            case 2:
                if(fieldId == 2801962){
                    switch(attributeName){
                    case AttributeEnum.xmlAttribute:
                        return (new XmlAttributeAttribute());
                    case AttributeEnum.attrIMWSDataMember:
                        return (new XmlManagedMsg.IMWSDataMember());
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                if(fieldId == 11593473){
                    switch(attributeName){
                    case AttributeEnum.xmlElement:
                        // The XmlElementAttribute carries the same element name and unqualified
                        // form as the property's own attribute.
                        return (new XmlElementAttribute("mediaAgentsMissingPackages"){Form=XmlSchemaForm.Unqualified});
                    case AttributeEnum.list:
                        return (new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity"));
                    case AttributeEnum.attrIMWSDataMember:
                        return (new XmlManagedMsg.IMWSDataMember());
                    default:
                        return null;
                    }
                }
                if(fieldId == 11180343){
                    switch(attributeName){
                    case AttributeEnum.xmlElement:
                        // Entity fields get an unnamed XmlElementAttribute, so the element name
                        // falls back to the member name, as it does on the property.
                        return (new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified});
                    case AttributeEnum.attrIMWSDataMember:
                        return (new XmlManagedMsg.IMWSDataMember());
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if(fieldId == 12898824){
                    switch(attributeName){
                    case AttributeEnum.xmlElement:
                        return (new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified});
                    case AttributeEnum.attrIMWSDataMember:
                        return (new XmlManagedMsg.IMWSDataMember());
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if(fieldId == 15161355){
                    switch(attributeName){
                    case AttributeEnum.xmlAttribute:
                        return (new XmlAttributeAttribute());
                    case AttributeEnum.attrIMWSDataMember:
                        return (new XmlManagedMsg.IMWSDataMember());
                    default:
                        return null;
                    }
                }
                if(fieldId == 16747525){
                    switch(attributeName){
                    case AttributeEnum.xmlElement:
                        return (new XmlElementAttribute("mediaAgentsWithPackages"){Form=XmlSchemaForm.Unqualified});
                    case AttributeEnum.list:
                        return (new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity"));
                    case AttributeEnum.attrIMWSDataMember:
                        return (new XmlManagedMsg.IMWSDataMember());
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if(fieldId == 5004786){
                    switch(attributeName){
                    case AttributeEnum.xmlAttribute:
                        return (new XmlAttributeAttribute());
                    case AttributeEnum.attrIMWSDataMember:
                        return (new XmlManagedMsg.IMWSDataMember());
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if(fieldId == 4112887){
                    switch(attributeName){
                    case AttributeEnum.xmlAttribute:
                        return (new XmlAttributeAttribute());
                    case AttributeEnum.attrIMWSDataMember:
                        return (new XmlManagedMsg.IMWSDataMember());
                    default:
                        return null;
                    }
                }
                if(fieldId == 6802317){
                    switch(attributeName){
                    case AttributeEnum.xmlElement:
                        return (new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified});
                    case AttributeEnum.attrIMWSDataMember:
                        return (new XmlManagedMsg.IMWSDataMember());
                    default:
                        return null;
                    }
                }
                // indexServer is answered like the booleans, as an XML attribute.
                if(fieldId == 4251317){
                    switch(attributeName){
                    case AttributeEnum.xmlAttribute:
                        return (new XmlAttributeAttribute());
                    case AttributeEnum.attrIMWSDataMember:
                        return (new XmlManagedMsg.IMWSDataMember());
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if(fieldId == 13146448){
                    switch(attributeName){
                    case AttributeEnum.xmlAttribute:
                        return (new XmlAttributeAttribute());
                    case AttributeEnum.attrIMWSDataMember:
                        return (new XmlManagedMsg.IMWSDataMember());
                    default:
                        return null;
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds class-level attributes: serializable, the XML root matching the attribute on
        /// the class, and IMWSDataContract. Any other request returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName){
            case AttributeEnum.serializable:
              return (new System.SerializableAttribute());
            case AttributeEnum.xmlRoot:
              return (new XmlRootAttribute("Api_PlanStorageInfoForIndexing"){Namespace ="", IsNullable =false});
            default:
              // The default branch only breaks, so that the IMWSDataContract check below still
              // runs for that value.
              break;
            }
            // This check sits after the switch rather than as a case of it. It gives the same
            // result, but a new case for attrIMWSDataContract added to the switch would take
            // precedence over it.
            if (attributeName == AttributeEnum.attrIMWSDataContract) {
              return (new XmlManagedMsg.IMWSDataContract());
            }
            return null;
        }
    }
}
