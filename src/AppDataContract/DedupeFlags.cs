/*
 * Holds a set of deduplication switches as one message object: seventeen FlagEnum values that
 * start at DO_NOT_CHANGE, plus one int, reservedInt, that starts at zero. Every property setter
 * stores its value and raises a matching public Specified flag, so the object records which
 * switches a caller actually assigned. Besides the XML and data contract mapping declared by
 * attributes, the CSMessageBase overrides expose the same eighteen values through numeric field
 * ids. getNameToFieldId turns a property name into an id, getFieldValue and setFieldValue read and
 * write by id, and getFieldDef, getAllFields and the attribute methods describe each field. Reads
 * and writes by id go through the same properties, so a write by id also marks the field as
 * specified.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace AppDataContract
{
/// <summary>
/// getClassAttribute builds these three class attributes again at runtime, so the root name
/// App_DedupeFlags, the empty namespace and IsNullable false must be kept the same in both places
/// if either is changed.
/// </summary>
[Serializable]
[XmlRoot("App_DedupeFlags", Namespace="", IsNullable=false)]
[DataContract]
public class DedupeFlags : CSMessageBase
{
     /// <summary>
     /// There is one public flag per value property. The matching setter raises it, even when the
     /// value assigned equals the default. Nothing in this class lowers a flag again, so only code
     /// that writes the field directly can clear one.
     /// </summary>
     public bool enableDASHFullFieldSpecified;
     /// <summary>
     /// Backing store for reservedInt. Unlike the enum fields it has no initializer, so until it is
     /// assigned it reads as 0 while reservedIntFieldSpecified stays false.
     /// </summary>
     private int reservedIntField;
     /// <summary>
     /// Belongs to reservedInt even though it sits among the enum flags; getFieldValue returns it
     /// as the result for id 385959.
     /// </summary>
     public bool reservedIntFieldSpecified;
     /// <summary>
     /// The remaining flags follow the same rule, and getFieldValue returns each one as its boolean
     /// result when it is asked for that property's id.
     /// </summary>
     public bool pauseAndRecoverCurrentDDBFieldSpecified;
     public bool backupSiloEnabledFieldSpecified;
     public bool enableSIDBArchiveFieldSpecified;
     public bool isSilosToBeKeptInCacheFieldSpecified;
     public bool enableSourceSideDiskCacheFieldSpecified;
     public bool useGlobalDedupStoreFieldSpecified;
     public bool temporarilyDisableDeduplicationFieldSpecified;
     public bool useDDBPrimingOptionFieldSpecified;
     public bool markClientCacheDbDirtyFieldSpecified;
     public bool enableSiloDiskSpaceManagementFieldSpecified;
     public bool optimizeHighLatencyNetworkFieldSpecified;
     public bool hostGlobalDedupStoreFieldSpecified;
     public bool automaticallyPauseAndRecoverDDBFieldSpecified;
     public bool enableDeduplicationFieldSpecified;
     public bool enableClientSideDedupFieldSpecified;
     public bool allowJobsToRunWithoutAllPartitionsFieldSpecified;
     

     /// <summary>
     /// Every switch starts at DO_NOT_CHANGE, so a newly built object asks for no change to any of
     /// them. getFieldValue still hands out these defaults, paired with a false result, for fields
     /// that were never assigned.
     /// </summary>
     private FlagEnum enableDASHFullField = FlagEnum.DO_NOT_CHANGE;
     private FlagEnum pauseAndRecoverCurrentDDBField = FlagEnum.DO_NOT_CHANGE;
     private FlagEnum backupSiloEnabledField = FlagEnum.DO_NOT_CHANGE;
     private FlagEnum enableSIDBArchiveField = FlagEnum.DO_NOT_CHANGE;
     private FlagEnum isSilosToBeKeptInCacheField = FlagEnum.DO_NOT_CHANGE;
     private FlagEnum enableSourceSideDiskCacheField = FlagEnum.DO_NOT_CHANGE;
     private FlagEnum useGlobalDedupStoreField = FlagEnum.DO_NOT_CHANGE;
     private FlagEnum temporarilyDisableDeduplicationField = FlagEnum.DO_NOT_CHANGE;
     private FlagEnum useDDBPrimingOptionField = FlagEnum.DO_NOT_CHANGE;
     private FlagEnum markClientCacheDbDirtyField = FlagEnum.DO_NOT_CHANGE;
     private FlagEnum enableSiloDiskSpaceManagementField = FlagEnum.DO_NOT_CHANGE;
     private FlagEnum optimizeHighLatencyNetworkField = FlagEnum.DO_NOT_CHANGE;
     private FlagEnum hostGlobalDedupStoreField = FlagEnum.DO_NOT_CHANGE;
     private FlagEnum automaticallyPauseAndRecoverDDBField = FlagEnum.DO_NOT_CHANGE;
     private FlagEnum enableDeduplicationField = FlagEnum.DO_NOT_CHANGE;
     private FlagEnum enableClientSideDedupField = FlagEnum.DO_NOT_CHANGE;
     private FlagEnum allowJobsToRunWithoutAllPartitionsField = FlagEnum.DO_NOT_CHANGE;

    /// <summary>
    /// Pattern shared by all eighteen value properties: the getter returns the backing field and
    /// the setter stores the value and raises the Specified flag. Assigning DO_NOT_CHANGE still
    /// counts as specified, so "set but unchanged" and "never set" stay distinguishable. The id of
    /// this field is 10770372, which ends in 2, so the id methods look it up under remainder 2
    /// together with three other fields.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public FlagEnum enableDASHFull
    {
        get
        {
            return this.enableDASHFullField;
        }
        set
        {
            this.enableDASHFullField = value;
            // Raised after the value is stored and never lowered here, so isenableDASHFullSet
            // returns true from now on.
            this.enableDASHFullFieldSpecified = true;
        }
    }

    /// <summary>
    /// Works in practice as a read-only view of enableDASHFullFieldSpecified: the getter mirrors
    /// the flag and the setter throws its input away. Assigning false here leaves the flag raised.
    /// </summary>
    public bool isenableDASHFullSet
    {
        get
        {
            return this.enableDASHFullFieldSpecified;
        }
        // The setter only makes the property read/write. The flag changes only through the
        // enableDASHFull setter or a direct write to the public field.
        set
        {
            // do nothing - it is here to make this similar to generated data contracts
        }
    }
    
    /// <summary>
    /// The only value that is not an enum. getFieldDef reports it as PrimitiveType.INT, and
    /// setFieldValue unboxes its input with an (int) cast, so a value written by id must arrive as
    /// a boxed int.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public int reservedInt
    {
        get
        {
            return this.reservedIntField;
        }
        set
        {
            this.reservedIntField = value;
            // Raised even when 0 is assigned, so an explicit zero and an unset value differ only
            // by this flag.
            this.reservedIntFieldSpecified = true;
        }
    }

    /// <summary>
    /// The same mirror with a setter that does nothing as the other is*Set properties, here reading
    /// reservedIntFieldSpecified. Its id, 385959, is the only one ending in 9.
    /// </summary>
    public bool isreservedIntSet
    {
        get
        {
            return this.reservedIntFieldSpecified;
        }
        set
        {
            // do nothing - it is here to make this similar to generated data contracts
        }
    }
    
    /// <summary>
    /// Id 5200428 ends in 8, so the id lookups test it first under remainder 8, before
    /// useDDBPrimingOption.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public FlagEnum pauseAndRecoverCurrentDDB
    {
        get
        {
            return this.pauseAndRecoverCurrentDDBField;
        }
        set
        {
            this.pauseAndRecoverCurrentDDBField = value;
            this.pauseAndRecoverCurrentDDBFieldSpecified = true;
        }
    }
    /// <summary>
    /// Mirrors pauseAndRecoverCurrentDDBFieldSpecified; values assigned to it are discarded.
    /// </summary>
    public bool ispauseAndRecoverCurrentDDBSet
    {
        get
        {
            return this.pauseAndRecoverCurrentDDBFieldSpecified;
        }
        set
        {
            // do nothing - it is here to make this similar to generated data contracts
        }
    }
    
    /// <summary>
    /// Id 8553350 ends in 0. It is the first test under remainder 0, ahead of
    /// enableSourceSideDiskCache.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public FlagEnum backupSiloEnabled
    {
        get
        {
            return this.backupSiloEnabledField;
        }
        set
        {
            this.backupSiloEnabledField = value;
            this.backupSiloEnabledFieldSpecified = true;
        }
    }
    /// <summary>
    /// Mirrors backupSiloEnabledFieldSpecified; assigning to it changes nothing.
    /// </summary>
    public bool isbackupSiloEnabledSet
    {
        get
        {
            return this.backupSiloEnabledFieldSpecified;
        }
        set
        {
            // do nothing - it is here to make this similar to generated data contracts
        }
    }
    
    /// <summary>
    /// Id 857963 ends in 3. It is the first of the four fields tested under remainder 3, the bucket
    /// that shares the largest size with remainder 2.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public FlagEnum enableSIDBArchive
    {
        get
        {
            return this.enableSIDBArchiveField;
        }
        set
        {
            this.enableSIDBArchiveField = value;
            this.enableSIDBArchiveFieldSpecified = true;
        }
    }

    /// <summary>
    /// Mirrors enableSIDBArchiveFieldSpecified; values assigned to it are discarded.
    /// </summary>
    public bool isenableSIDBArchiveSet
    {
        get
        {
            return this.enableSIDBArchiveFieldSpecified;
        }
        set
        {
            // do nothing - it is here to make this similar to generated data contracts
        }
    }
    
    /// <summary>
    /// Id 14127953 ends in 3 and is the second test in that bucket.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public FlagEnum isSilosToBeKeptInCache
    {
        get
        {
            return this.isSilosToBeKeptInCacheField;
        }
        set
        {
            this.isSilosToBeKeptInCacheField = value;
            this.isSilosToBeKeptInCacheFieldSpecified = true;
        }
    }
    /// <summary>
    /// Mirrors isSilosToBeKeptInCacheFieldSpecified; values assigned to it are discarded.
    /// </summary>
    public bool isisSilosToBeKeptInCacheSet
    {
        get
        {
            return this.isSilosToBeKeptInCacheFieldSpecified;
        }
        set
        {
            // do nothing - it is here to make this similar to generated data contracts
        }
    }
    
    /// <summary>
    /// Id 10043760 ends in 0 and is the second test under remainder 0, after backupSiloEnabled.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public FlagEnum enableSourceSideDiskCache
    {
        get
        {
            return this.enableSourceSideDiskCacheField;
        }
        set
        {
            this.enableSourceSideDiskCacheField = value;
            this.enableSourceSideDiskCacheFieldSpecified = true;
        }
    }
    /// <summary>
    /// Mirrors enableSourceSideDiskCacheFieldSpecified; assigning to it changes nothing.
    /// </summary>
    public bool isenableSourceSideDiskCacheSet
    {
        get
        {
            return this.enableSourceSideDiskCacheFieldSpecified;
        }
        set
        {
            // do nothing - it is here to make this similar to generated data contracts
        }
    }
    
    /// <summary>
    /// Id 2519373 ends in 3 and is the third test in that bucket.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public FlagEnum useGlobalDedupStore
    {
        get
        {
            return this.useGlobalDedupStoreField;
        }
        set
        {
            this.useGlobalDedupStoreField = value;
            this.useGlobalDedupStoreFieldSpecified = true;
        }
    }
    /// <summary>
    /// Mirrors useGlobalDedupStoreFieldSpecified; values assigned to it are discarded.
    /// </summary>
    public bool isuseGlobalDedupStoreSet
    {
        get
        {
            return this.useGlobalDedupStoreFieldSpecified;
        }
        set
        {
            // do nothing - it is here to make this similar to generated data contracts
        }
    }
    
    /// <summary>
    /// Id 6226611 is the only id ending in 1, so remainder 1 holds this single test.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public FlagEnum temporarilyDisableDeduplication
    {
        get
        {
            return this.temporarilyDisableDeduplicationField;
        }
        set
        {
            this.temporarilyDisableDeduplicationField = value;
            this.temporarilyDisableDeduplicationFieldSpecified = true;
        }
    }
    /// <summary>
    /// Mirrors temporarilyDisableDeduplicationFieldSpecified; assigning to it changes nothing.
    /// </summary>
    public bool istemporarilyDisableDeduplicationSet
    {
        get
        {
            return this.temporarilyDisableDeduplicationFieldSpecified;
        }
        set
        {
            // do nothing - it is here to make this similar to generated data contracts
        }
    }
    
    /// <summary>
    /// Id 6634998 ends in 8 and is the second test under remainder 8, after
    /// pauseAndRecoverCurrentDDB.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public FlagEnum useDDBPrimingOption
    {
        get
        {
            return this.useDDBPrimingOptionField;
        }
        set
        {
            this.useDDBPrimingOptionField = value;
            this.useDDBPrimingOptionFieldSpecified = true;
        }
    }

    /// <summary>
    /// Mirrors useDDBPrimingOptionFieldSpecified; values assigned to it are discarded.
    /// </summary>
    public bool isuseDDBPrimingOptionSet
    {
        get
        {
            return this.useDDBPrimingOptionFieldSpecified;
        }
        set
        {
            // do nothing - it is here to make this similar to generated data contracts
        }
    }
    
    /// <summary>
    /// Id 10031402 ends in 2 and is the second of the four tests under remainder 2.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public FlagEnum markClientCacheDbDirty
    {
        get
        {
            return this.markClientCacheDbDirtyField;
        }
        set
        {
            this.markClientCacheDbDirtyField = value;
            this.markClientCacheDbDirtyFieldSpecified = true;
        }
    }
    /// <summary>
    /// Mirrors markClientCacheDbDirtyFieldSpecified; assigning to it changes nothing.
    /// </summary>
    public bool ismarkClientCacheDbDirtySet
    {
        get
        {
            return this.markClientCacheDbDirtyFieldSpecified;
        }
        set
        {
            // do nothing - it is here to make this similar to generated data contracts
        }
    }
    
    /// <summary>
    /// Id 8663664 ends in 4 and is tested first under remainder 4, ahead of enableDeduplication.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public FlagEnum enableSiloDiskSpaceManagement
    {
        get
        {
            return this.enableSiloDiskSpaceManagementField;
        }
        set
        {
            this.enableSiloDiskSpaceManagementField = value;
            this.enableSiloDiskSpaceManagementFieldSpecified = true;
        }
    }
    /// <summary>
    /// Mirrors enableSiloDiskSpaceManagementFieldSpecified; values assigned to it are discarded.
    /// </summary>
    public bool isenableSiloDiskSpaceManagementSet
    {
        get
        {
            return this.enableSiloDiskSpaceManagementFieldSpecified;
        }
        set
        {
            // do nothing - it is here to make this similar to generated data contracts
        }
    }
    
    /// <summary>
    /// Id 12239695 is the only id ending in 5, so remainder 5 holds this single test.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public FlagEnum optimizeHighLatencyNetwork
    {
        get
        {
            return this.optimizeHighLatencyNetworkField;
        }
        set
        {
            this.optimizeHighLatencyNetworkField = value;
            this.optimizeHighLatencyNetworkFieldSpecified = true;
        }
    }
    /// <summary>
    /// Mirrors optimizeHighLatencyNetworkFieldSpecified; assigning to it changes nothing.
    /// </summary>
    public bool isoptimizeHighLatencyNetworkSet
    {
        get
        {
            return this.optimizeHighLatencyNetworkFieldSpecified;
        }
        set
        {
            // do nothing - it is here to make this similar to generated data contracts
        }
    }
    
    /// <summary>
    /// Id 14368622 ends in 2 and is the third test under remainder 2.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public FlagEnum hostGlobalDedupStore
    {
        get
        {
            return this.hostGlobalDedupStoreField;
        }
        set
        {
            this.hostGlobalDedupStoreField = value;
            this.hostGlobalDedupStoreFieldSpecified = true;
        }
    }
    /// <summary>
    /// Mirrors hostGlobalDedupStoreFieldSpecified; values assigned to it are discarded.
    /// </summary>
    public bool ishostGlobalDedupStoreSet
    {
        get
        {
            return this.hostGlobalDedupStoreFieldSpecified;
        }
        set
        {
            // do nothing - it is here to make this similar to generated data contracts
        }
    }
    
    /// <summary>
    /// Id 11823042 ends in 2 and is the last of the four tests under remainder 2.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public FlagEnum automaticallyPauseAndRecoverDDB
    {
        get
        {
            return this.automaticallyPauseAndRecoverDDBField;
        }
        set
        {
            this.automaticallyPauseAndRecoverDDBField = value;
            this.automaticallyPauseAndRecoverDDBFieldSpecified = true;
        }
    }
    /// <summary>
    /// Mirrors automaticallyPauseAndRecoverDDBFieldSpecified; assigning to it changes nothing.
    /// </summary>
    public bool isautomaticallyPauseAndRecoverDDBSet
    {
        get
        {
            return this.automaticallyPauseAndRecoverDDBFieldSpecified;
        }
        set
        {
            // do nothing - it is here to make this similar to generated data contracts
        }
    }
    
    /// <summary>
    /// Id 13792074 ends in 4 and is the second test under remainder 4.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public FlagEnum enableDeduplication
    {
        get
        {
            return this.enableDeduplicationField;
        }
        set
        {
            this.enableDeduplicationField = value;
            this.enableDeduplicationFieldSpecified = true;
        }
    }
    /// <summary>
    /// Mirrors enableDeduplicationFieldSpecified; values assigned to it are discarded.
    /// </summary>
    public bool isenableDeduplicationSet
    {
        get
        {
            return this.enableDeduplicationFieldSpecified;
        }
        set
        {
            // do nothing - it is here to make this similar to generated data contracts
        }
    }
    
    /// <summary>
    /// Id 10505017 is the only id ending in 7, so remainder 7 holds this single test.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public FlagEnum enableClientSideDedup
    {
        get
        {
            return this.enableClientSideDedupField;
        }
        set
        {
            this.enableClientSideDedupField = value;
            this.enableClientSideDedupFieldSpecified = true;
        }
    }
    /// <summary>
    /// Mirrors enableClientSideDedupFieldSpecified; assigning to it changes nothing.
    /// </summary>
    public bool isenableClientSideDedupSet
    {
        get
        {
            return this.enableClientSideDedupFieldSpecified;
        }
        set
        {
            // do nothing - it is here to make this similar to generated data contracts
        }
    }
    
    /// <summary>
    /// Id 3143443 ends in 3 and is the last of the four tests in that bucket. No id of any field
    /// ends in 6.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public FlagEnum allowJobsToRunWithoutAllPartitions
    {
        get
        {
            return this.allowJobsToRunWithoutAllPartitionsField;
        }
        set
        {
            this.allowJobsToRunWithoutAllPartitionsField = value;
            this.allowJobsToRunWithoutAllPartitionsFieldSpecified = true;
        }
    }
    /// <summary>
    /// Mirrors allowJobsToRunWithoutAllPartitionsFieldSpecified; values assigned to it are
    /// discarded.
    /// </summary>
    public bool isallowJobsToRunWithoutAllPartitionsSet
    {
        get
        {
            return this.allowJobsToRunWithoutAllPartitionsFieldSpecified;
        }
        set
        {
            // do nothing - it is here to make this similar to generated data contracts
        }
    }
    
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// numeric id. The name and namespace repeat the C# declarations of this class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DedupeFlags", "AppDataContract", 511597664);
        }

        /// <summary>
        /// Finds a field by id in two steps: fieldId % 10 picks a bucket by the last decimal digit,
        /// then exact comparisons inside that bucket find the property. For 8553350 the remainder
        /// is 0 and the first test matches, so fieldValue receives the boxed backupSiloEnabled
        /// value and the result is backupSiloEnabledFieldSpecified. The value is written even when
        /// the field was never set, so the caller gets the default together with false. For an
        /// unknown id, fieldValue is left as passed in and the result is also false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // In C# a negative id gives a remainder of zero or below. For example, -5 % 10 is -5,
            // which falls to default and returns false, while -10 gives 0 and then matches no id
            // in bucket 0.
            switch(fieldId%10)
            {
                case 0:
                    if ( fieldId == 8553350 )
                    {
                        fieldValue = this.backupSiloEnabled;
                        return ( this.backupSiloEnabledFieldSpecified );
                    }
                    if ( fieldId == 10043760 )
                    {
                        fieldValue = this.enableSourceSideDiskCache;
                        return ( this.enableSourceSideDiskCacheFieldSpecified );
                    }
                    // A matching last digit alone is not enough: an id such as 20 lands in this
                    // bucket but equals neither id, so it returns false here.
                    return false;
                case 1:
                    if ( fieldId == 6226611 )
                    {
                        fieldValue = this.temporarilyDisableDeduplication;
                        return ( this.temporarilyDisableDeduplicationFieldSpecified );
                    }
                    return false;
                case 2:
                    if ( fieldId == 10770372 )
                    {
                        fieldValue = this.enableDASHFull;
                        return ( this.enableDASHFullFieldSpecified );
                    }
                    if ( fieldId == 10031402 )
                    {
                        fieldValue = this.markClientCacheDbDirty;
                        return ( this.markClientCacheDbDirtyFieldSpecified );
                    }
                    if ( fieldId == 14368622 )
                    {
                        fieldValue = this.hostGlobalDedupStore;
                        return ( this.hostGlobalDedupStoreFieldSpecified );
                    }
                    if ( fieldId == 11823042 )
                    {
                        fieldValue = this.automaticallyPauseAndRecoverDDB;
                        return ( this.automaticallyPauseAndRecoverDDBFieldSpecified );
                    }
                    return false;
                case 3:
                    // The four tests in this bucket compare against distinct ids, so their order
                    // does not change which field is returned.
                    if ( fieldId == 857963 )
                    {
                        fieldValue = this.enableSIDBArchive;
                        return ( this.enableSIDBArchiveFieldSpecified );
                    }
                    if ( fieldId == 14127953 )
                    {
                        fieldValue = this.isSilosToBeKeptInCache;
                        return ( this.isSilosToBeKeptInCacheFieldSpecified );
                    }
                    if ( fieldId == 2519373 )
                    {
                        fieldValue = this.useGlobalDedupStore;
                        return ( this.useGlobalDedupStoreFieldSpecified );
                    }
                    if ( fieldId == 3143443 )
                    {
                        fieldValue = this.allowJobsToRunWithoutAllPartitions;
                        return ( this.allowJobsToRunWithoutAllPartitionsFieldSpecified );
                    }
                    return false;
                case 4:
                    if ( fieldId == 8663664 )
                    {
                        fieldValue = this.enableSiloDiskSpaceManagement;
                        return ( this.enableSiloDiskSpaceManagementFieldSpecified );
                    }
                    if ( fieldId == 13792074 )
                    {
                        fieldValue = this.enableDeduplication;
                        return ( this.enableDeduplicationFieldSpecified );
                    }
                    return false;
                case 5:
                    if ( fieldId == 12239695 )
                    {
                        fieldValue = this.optimizeHighLatencyNetwork;
                        return ( this.optimizeHighLatencyNetworkFieldSpecified );
                    }
                    return false;
                case 7:
                    if ( fieldId == 10505017 )
                    {
                        fieldValue = this.enableClientSideDedup;
                        return ( this.enableClientSideDedupFieldSpecified );
                    }
                    return false;
                case 8:
                    if ( fieldId == 5200428 )
                    {
                        fieldValue = this.pauseAndRecoverCurrentDDB;
                        return ( this.pauseAndRecoverCurrentDDBFieldSpecified );
                    }
                    if ( fieldId == 6634998 )
                    {
                        fieldValue = this.useDDBPrimingOption;
                        return ( this.useDDBPrimingOptionFieldSpecified );
                    }
                    return false;
                case 9:
                    if ( fieldId == 385959 )
                    {
                        // Boxed as an int, not as a FlagEnum; callers reading id 385959 must unbox
                        // it as int.
                        fieldValue = this.reservedInt;
                        return ( this.reservedIntFieldSpecified );
                    }
                    return false;
                default:
                    return false;
            }
        }


        /// <summary>
        /// Writes through the property setters, so every successful write also raises that field's
        /// Specified flag. For id 6226611 the remainder is 1, and the value is unboxed to FlagEnum
        /// and assigned to temporarilyDisableDeduplication. An id that matches nothing breaks out
        /// of the switch and returns without changing anything or reporting it, so a caller cannot
        /// tell an ignored id from a stored one.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 0:
                    if ( fieldId == 8553350 )
                    {
                        // Unboxing cast: a null fieldValue throws NullReferenceException and a
                        // reference such as a string throws InvalidCastException. In both cases
                        // this happens before the setter runs, so neither the value nor its flag
                        // changes.
                        this.backupSiloEnabled = (FlagEnum)(fieldValue);
                        return; 
                    }
                    if ( fieldId == 10043760 )
                    {
                        this.enableSourceSideDiskCache = (FlagEnum)(fieldValue);
                        return; 
                    }
                    break;
                case 1:
                    if ( fieldId == 6226611 )
                    {
                        this.temporarilyDisableDeduplication = (FlagEnum)(fieldValue);
                        return; 
                    }
                    break;
                case 2:
                    if ( fieldId == 10770372 )
                    {
                        this.enableDASHFull = (FlagEnum)(fieldValue);
                        return; 
                    }
                    if ( fieldId == 10031402 )
                    {
                        this.markClientCacheDbDirty = (FlagEnum)(fieldValue);
                        return; 
                    }
                    if ( fieldId == 14368622 )
                    {
                        this.hostGlobalDedupStore = (FlagEnum)(fieldValue);
                        return; 
                    }
                    if ( fieldId == 11823042 )
                    {
                        this.automaticallyPauseAndRecoverDDB = (FlagEnum)(fieldValue);
                        return; 
                    }
                    break;
                case 3:
                    if ( fieldId == 857963 )
                    {
                        this.enableSIDBArchive = (FlagEnum)(fieldValue);
                        return; 
                    }
                    if ( fieldId == 14127953 )
                    {
                        this.isSilosToBeKeptInCache = (FlagEnum)(fieldValue);
                        return; 
                    }
                    if ( fieldId == 2519373 )
                    {
                        this.useGlobalDedupStore = (FlagEnum)(fieldValue);
                        return; 
                    }
                    if ( fieldId == 3143443 )
                    {
                        this.allowJobsToRunWithoutAllPartitions = (FlagEnum)(fieldValue);
                        return; 
                    }
                    break;
                case 4:
                    if ( fieldId == 8663664 )
                    {
                        this.enableSiloDiskSpaceManagement = (FlagEnum)(fieldValue);
                        return; 
                    }
                    if ( fieldId == 13792074 )
                    {
                        this.enableDeduplication = (FlagEnum)(fieldValue);
                        return; 
                    }
                    break;
                case 5:
                    if ( fieldId == 12239695 )
                    {
                        this.optimizeHighLatencyNetwork = (FlagEnum)(fieldValue);
                        return; 
                    }
                    break;
                case 7:
                    if ( fieldId == 10505017 )
                    {
                        this.enableClientSideDedup = (FlagEnum)(fieldValue);
                        return; 
                    }
                    break;
                case 8:
                    if ( fieldId == 5200428 )
                    {
                        this.pauseAndRecoverCurrentDDB = (FlagEnum)(fieldValue);
                        return; 
                    }
                    if ( fieldId == 6634998 )
                    {
                        this.useDDBPrimingOption = (FlagEnum)(fieldValue);
                        return; 
                    }
                    break;
                case 9:
                    if ( fieldId == 385959 )
                    {
                        // Here (int) is an unboxing cast, not a numeric conversion. A boxed long
                        // or short holding the same number throws InvalidCastException, so the
                        // caller must pass a boxed int.
                        this.reservedInt = (int)fieldValue;
                        return; 
                    }
                    break;

                default:
                    break;
            }
        
            // Reached only for ids that match no field; the call then has no effect.
            return;
        }

        /// <summary>
        /// The switch holds only a default label, so every id, known or not, yields null; all
        /// eighteen fields are enums or an int.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {

                default:
                    break;
            }
        
            return null;
        }

        /// <summary>
        /// Maps a property name to the id the other methods expect, using an exact, case-sensitive
        /// string match. For example, "enableDeduplication" gives 13792074, which getFieldValue
        /// finds under remainder 4. Unknown names, other casing and null all fall to default and
        /// return 0. Because 0 matches no field, a following getFieldValue returns false and
        /// getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                // These are the C# property names. Because XmlAttribute is applied without a name,
                // they are also the XML attribute names.
                case "enableDASHFull":
                    return 10770372;
                case "reservedInt":
                    return 385959;
                case "pauseAndRecoverCurrentDDB":
                    return 5200428;
                case "backupSiloEnabled":
                    return 8553350;
                case "enableSIDBArchive":
                    return 857963;
                case "isSilosToBeKeptInCache":
                    return 14127953;
                case "enableSourceSideDiskCache":
                    return 10043760;
                case "useGlobalDedupStore":
                    return 2519373;
                case "temporarilyDisableDeduplication":
                    return 6226611;
                case "useDDBPrimingOption":
                    return 6634998;
                case "markClientCacheDbDirty":
                    return 10031402;
                case "enableSiloDiskSpaceManagement":
                    return 8663664;
                case "optimizeHighLatencyNetwork":
                    return 12239695;
                case "hostGlobalDedupStore":
                    return 14368622;
                case "automaticallyPauseAndRecoverDDB":
                    return 11823042;
                case "enableDeduplication":
                    return 13792074;
                case "enableClientSideDedup":
                    return 10505017;
                case "allowJobsToRunWithoutAllPartitions":
                    return 3143443;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Uses the same remainder-then-exact-match lookup as getFieldValue and returns a new Fdef
        /// on each call, holding the property name, primitive type and id. Every enum field passes
        /// false and true as the last two arguments; reservedInt alone passes false twice and uses
        /// PrimitiveType.INT. Unknown ids return null, either from the fall-through inside a bucket
        /// or from the final return.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 0:
                    if ( fieldId == 8553350 )
                    {
                        return new Fdef("backupSiloEnabled", PrimitiveType.ENUM, 8553350, false, true);
                    }
                    if ( fieldId == 10043760 )
                    {
                        return new Fdef("enableSourceSideDiskCache", PrimitiveType.ENUM, 10043760, false, true);
                    }
                    return null;
                case 1:
                    if ( fieldId == 6226611 )
                    {
                        return new Fdef("temporarilyDisableDeduplication", PrimitiveType.ENUM, 6226611, false, true);
                    }
                    return null;
                case 2:
                    if ( fieldId == 10770372 )
                    {
                        return new Fdef("enableDASHFull", PrimitiveType.ENUM, 10770372, false, true);
                    }
                    if ( fieldId == 10031402 )
                    {
                        return new Fdef("markClientCacheDbDirty", PrimitiveType.ENUM, 10031402, false, true);
                    }
                    if ( fieldId == 14368622 )
                    {
                        return new Fdef("hostGlobalDedupStore", PrimitiveType.ENUM, 14368622, false, true);
                    }
                    if ( fieldId == 11823042 )
                    {
                        return new Fdef("automaticallyPauseAndRecoverDDB", PrimitiveType.ENUM, 11823042, false, true);
                    }
                    return null;
                case 3:
                    if ( fieldId == 857963 )
                    {
                        return new Fdef("enableSIDBArchive", PrimitiveType.ENUM, 857963, false, true);
                    }
                    if ( fieldId == 14127953 )
                    {
                        return new Fdef("isSilosToBeKeptInCache", PrimitiveType.ENUM, 14127953, false, true);
                    }
                    if ( fieldId == 2519373 )
                    {
                        return new Fdef("useGlobalDedupStore", PrimitiveType.ENUM, 2519373, false, true);
                    }
                    if ( fieldId == 3143443 )
                    {
                        return new Fdef("allowJobsToRunWithoutAllPartitions", PrimitiveType.ENUM, 3143443, false, true);
                    }
                    return null;
                case 4:
                    if ( fieldId == 8663664 )
                    {
                        return new Fdef("enableSiloDiskSpaceManagement", PrimitiveType.ENUM, 8663664, false, true);
                    }
                    if ( fieldId == 13792074 )
                    {
                        return new Fdef("enableDeduplication", PrimitiveType.ENUM, 13792074, false, true);
                    }
                    return null;
                case 5:
                    if ( fieldId == 12239695 )
                    {
                        return new Fdef("optimizeHighLatencyNetwork", PrimitiveType.ENUM, 12239695, false, true);
                    }
                    return null;
                case 7:
                    if ( fieldId == 10505017 )
                    {
                        return new Fdef("enableClientSideDedup", PrimitiveType.ENUM, 10505017, false, true);
                    }
                    return null;
                case 8:
                    if ( fieldId == 5200428 )
                    {
                        return new Fdef("pauseAndRecoverCurrentDDB", PrimitiveType.ENUM, 5200428, false, true);
                    }
                    if ( fieldId == 6634998 )
                    {
                        return new Fdef("useDDBPrimingOption", PrimitiveType.ENUM, 6634998, false, true);
                    }
                    return null;
                case 9:
                    if ( fieldId == 385959 )
                    {
                        // The only entry with PrimitiveType.INT and a false final argument,
                        // matching the int type of reservedInt.
                        return new Fdef("reservedInt", PrimitiveType.INT, 385959, false, false);
                    }
                    return null;
                default:
                    break;
            }

            // Reached for remainder 6 and for negative remainders, where no case label exists.
            return null;
        }

        /// <summary>
        /// Builds a new list of eighteen Fdef entries on each call, in declaration order rather
        /// than id order, so a caller may change the list without affecting later calls. Each entry
        /// repeats what getFieldDef returns for that id. Adding or renaming a field means updating
        /// this list, getFieldDef, getNameToFieldId, getFieldValue, setFieldValue and
        /// getFieldAttribute together.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = new List<Fdef>();
                    
            fdefList.Add(new Fdef("enableDASHFull", PrimitiveType.ENUM, 10770372, false, true));
            fdefList.Add(new Fdef("reservedInt", PrimitiveType.INT, 385959, false, false));
            fdefList.Add(new Fdef("pauseAndRecoverCurrentDDB", PrimitiveType.ENUM, 5200428, false, true));
            fdefList.Add(new Fdef("backupSiloEnabled", PrimitiveType.ENUM, 8553350, false, true));
            fdefList.Add(new Fdef("enableSIDBArchive", PrimitiveType.ENUM, 857963, false, true));
            fdefList.Add(new Fdef("isSilosToBeKeptInCache", PrimitiveType.ENUM, 14127953, false, true));
            fdefList.Add(new Fdef("enableSourceSideDiskCache", PrimitiveType.ENUM, 10043760, false, true));
            fdefList.Add(new Fdef("useGlobalDedupStore", PrimitiveType.ENUM, 2519373, false, true));
            fdefList.Add(new Fdef("temporarilyDisableDeduplication", PrimitiveType.ENUM, 6226611, false, true));
            fdefList.Add(new Fdef("useDDBPrimingOption", PrimitiveType.ENUM, 6634998, false, true));
            fdefList.Add(new Fdef("markClientCacheDbDirty", PrimitiveType.ENUM, 10031402, false, true));
            fdefList.Add(new Fdef("enableSiloDiskSpaceManagement", PrimitiveType.ENUM, 8663664, false, true));
            fdefList.Add(new Fdef("optimizeHighLatencyNetwork", PrimitiveType.ENUM, 12239695, false, true));
            fdefList.Add(new Fdef("hostGlobalDedupStore", PrimitiveType.ENUM, 14368622, false, true));
            fdefList.Add(new Fdef("automaticallyPauseAndRecoverDDB", PrimitiveType.ENUM, 11823042, false, true));
            fdefList.Add(new Fdef("enableDeduplication", PrimitiveType.ENUM, 13792074, false, true));
            fdefList.Add(new Fdef("enableClientSideDedup", PrimitiveType.ENUM, 10505017, false, true));
            fdefList.Add(new Fdef("allowJobsToRunWithoutAllPartitions", PrimitiveType.ENUM, 3143443, false, true));
                    return fdefList;
        }

        /// <summary>
        /// Builds at runtime the attributes declared on each property. For any of the eighteen ids,
        /// a request for XmlAttributeAttribute yields a new parameterless XmlAttributeAttribute,
        /// and a request for DataMemberAttribute yields a new IMWSDataMember. Any other attribute
        /// kind on a known id returns null at once, while an unknown id breaks out of the switch
        /// and returns null at the end.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 0:
                    if ( fieldId == 8553350 )
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute( );
                        case AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                            // Answers a DataMemberAttribute request with an IMWSDataMember
                            // instance, the same substitution getClassAttribute makes with
                            // IMWSDataContract.
                            return new IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    if ( fieldId == 10043760 )
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute( );
                        case AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    break;
                case 1:
                    if ( fieldId == 6226611 )
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute( );
                        case AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    break;
                case 2:
                    if ( fieldId == 10770372 )
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute( );
                        case AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    if ( fieldId == 10031402 )
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute( );
                        case AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    if ( fieldId == 14368622 )
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute( );
                        case AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    if ( fieldId == 11823042 )
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute( );
                        case AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    break;
                case 3:
                    if ( fieldId == 857963 )
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute( );
                        case AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    if ( fieldId == 14127953 )
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute( );
                        case AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    if ( fieldId == 2519373 )
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute( );
                        case AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    if ( fieldId == 3143443 )
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute( );
                        case AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    break;
                case 4:
                    if ( fieldId == 8663664 )
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute( );
                        case AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    if ( fieldId == 13792074 )
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute( );
                        case AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    break;
                case 5:
                    if ( fieldId == 12239695 )
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute( );
                        case AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    break;
                case 7:
                    if ( fieldId == 10505017 )
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute( );
                        case AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    break;
                case 8:
                    if ( fieldId == 5200428 )
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute( );
                        case AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    if ( fieldId == 6634998 )
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute( );
                        case AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    break;
                case 9:
                    if ( fieldId == 385959 )
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute( );
                        case AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    break;

                default:
                    break;
            }
        
            // Returned for ids that match no field, including remainder 6 and negative remainders.
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes: Serializable, the XmlRoot named
        /// App_DedupeFlags, and IMWSDataContract in answer to a DataContractAttribute request. Any
        /// other kind returns null, and a new attribute object is built on every call.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    // The object initializer sets the same empty Namespace and IsNullable false as
                    // the declared XmlRoot, so both paths describe the same root element.
                    return new System.Xml.Serialization.XmlRootAttribute("App_DedupeFlags") { Namespace = "", IsNullable = false };
                case AttributeEnum.System_Runtime_Serialization_DataContractAttribute:
                    return new IMWSDataContract();
                default:
                    return null;
            }

        }
}
}
