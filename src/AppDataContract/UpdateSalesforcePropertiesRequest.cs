/*
 * Holds a request message with twenty-five settings. Each setting sits in a private field next to
 * a public bool flag that records whether it was assigned. Every value property's setter stores
 * the value and raises that flag, and the matching is…Set property reads the flag back. The
 * overrides below let callers work on the message by numeric field id: getNameToFieldId turns a
 * name into an id, getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue
 * read and write them, getElementInstance builds list elements, and getFieldAttribute and
 * getClassAttribute return serialization attributes. Each id-keyed method branches on the id's
 * last decimal digit, then compares the exact id.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using CvEntitiesDataContract;
    

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateSalesforcePropertiesRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class UpdateSalesforcePropertiesRequest : AppDataContract.CSMessageBase
        
    {
        
        /// <summary>
        /// Every setting in this class follows the same pairing: a private backing field plus a
        /// public bool named after it with a Specified suffix. The flag starts false and becomes
        /// true only when the public property setter runs, or when a caller writes the flag
        /// directly. getFieldValue returns the flag as its result, so the flag decides whether a
        /// value counts as present.
        /// </summary>
        private bool isArchivingField;

        /// <summary>
        /// The flag is a public field, so code can raise or clear it without touching the value.
        /// Writing false here is the only way shown to mark a setting as unset again, because the
        /// isisArchivingSet setter ignores what it is given. With [DataContract] on the class, only
        /// [DataMember] members are serialized by DataContractSerializer, so this flag is not part
        /// of that contract.
        /// </summary>
        public bool isArchivingFieldSpecified;
        
        /// <summary>
        /// Plain bool settings like this one read as false both when never assigned and when
        /// explicitly set to false. Only the paired flag tells the two cases apart.
        /// </summary>
        private bool backupFileObjectsField;

        public bool backupFileObjectsFieldSpecified;
        
        /// <summary>
        /// Complex-typed settings start out null. getFieldValue reports a null value as absent and
        /// hands back a new empty SalesforceUserPermissionsInfo instead of null.
        /// </summary>
        private SalesforceUserPermissionsInfo userPermissionsField;

        public bool userPermissionsFieldSpecified;
        
        private SalesforceAccount salesforceAccountField;

        public bool salesforceAccountFieldSpecified;
        
        private bool backupSfObjectsField;

        public bool backupSfObjectsFieldSpecified;
        
        /// <summary>
        /// Declared as long, and setFieldValue unboxes its object argument straight to long. A
        /// boxed int passed for this id therefore throws InvalidCastException instead of widening.
        /// </summary>
        private long lastBackupSizeField;

        public bool lastBackupSizeFieldSpecified;
        
        private SalesforceStats salesforceStatsField;

        public bool salesforceStatsFieldSpecified;
        
        private SalesforceSyncDatabase syncDatabaseField;

        public bool syncDatabaseFieldSpecified;
        
        /// <summary>
        /// setFieldValue unboxes this with an int cast, so the boxed value must be exactly an int.
        /// </summary>
        private int noOfBackupStreamsField;

        public bool noOfBackupStreamsFieldSpecified;
        
        private CvEntitiesDataContract.PlanEntity planField;

        public bool planFieldSpecified;
        
        /// <summary>
        /// Starts at 50 while its flag stays false. Until the setter runs, getFieldValue returns 50
        /// in the out value together with false, so a caller checking only the value would see 50
        /// and miss that it was never set.
        /// </summary>
        private int filesPerBackupField = 50;

        public bool filesPerBackupFieldSpecified;
        
        /// <summary>
        /// Strings get no null substitution in getFieldValue. A null name comes back as null, and
        /// the result is whatever the flag holds.
        /// </summary>
        private string organizationNameField;

        public bool organizationNameFieldSpecified;
        
        private string downloadCachePathField;

        public bool downloadCachePathFieldSpecified;
        
        /// <summary>
        /// List settings start null. getFieldValue substitutes a fresh empty list for null, and
        /// getElementInstance supplies new MemberServer objects when elements are built one at a
        /// time.
        /// </summary>
        private List<MemberServer> accessNodesField;

        public bool accessNodesFieldSpecified;
        
        private int bulkAPIThresholdField;

        public bool bulkAPIThresholdFieldSpecified;
        
        private bool backupArchivedandDeletedRecsField;

        public bool backupArchivedandDeletedRecsFieldSpecified;
        
        private bool backupSFMetadataField;

        public bool backupSFMetadataFieldSpecified;
        
        /// <summary>
        /// Held as ulong. setFieldValue unboxes with a ulong cast, so the caller must box a ulong;
        /// a boxed long or int throws InvalidCastException.
        /// </summary>
        private ulong lastBackupTimeField;

        public bool lastBackupTimeFieldSpecified;
        
        /// <summary>
        /// One of the four list-valued settings. Its id, 5319486, is routed to the last-digit-6
        /// case in every id switch.
        /// </summary>
        private List<SalesforceObject> backupObjsField;

        public bool backupObjsFieldSpecified;
        
        private bool hasResourcePoolAttachedField;

        public bool hasResourcePoolAttachedFieldSpecified;
        
        private bool backupBigObjectsField;

        public bool backupBigObjectsFieldSpecified;
        
        /// <summary>
        /// A list of plain strings. Unlike the other lists, it has no getElementInstance case, so
        /// that method returns null for its id.
        /// </summary>
        private List<string> ignoreObjsField;

        public bool ignoreObjsFieldSpecified;
        
        private List<SalesforceObjectGroup> objectGroupsField;

        public bool objectGroupsFieldSpecified;
        
        private bool enableAlertsField;

        public bool enableAlertsFieldSpecified;
        
        /// <summary>
        /// Last of the twenty-five settings. getAllFields also lists it last, after the list
        /// fields.
        /// </summary>
        private SubClientEntity entityField;

        public bool entityFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isArchiving
        {
            // Returns the stored value whether or not the flag is set, so reading false here says
            // nothing about whether the setting was supplied.
            get
            {
                return this.isArchivingField;
            }
            // Any assignment marks the setting as specified, including one that writes the same
            // false value the field already held.
            set
            {
                this.isArchivingField = value;
                // Setting the flag after storing the value means the flag is only true once a
                // value has been written through this property.
                this.isArchivingFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isisArchivingSet
        {
            // Read-only view of the Specified flag. It carries no [DataMember], so the data
            // contract does not include it.
            get
            {
                return this.isArchivingFieldSpecified;
            }
            // Assignments are discarded. Setting this to false does not clear the flag; write
            // isArchivingFieldSpecified directly instead.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool backupFileObjects
        {
            get
            {
                return this.backupFileObjectsField;
            }
            // Like every value setter here, this raises the flag unconditionally. A value read
            // back later via getFieldValue is reported present even if it is the default.
            set
            {
                this.backupFileObjectsField = value;
                this.backupFileObjectsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isbackupFileObjectsSet
        {
            get
            {
                return this.backupFileObjectsFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public SalesforceUserPermissionsInfo userPermissions
        {
            get
            {
                return this.userPermissionsField;
            }
            // Storing null still raises the flag. getFieldValue checks for null before looking at
            // the flag, so a null value is reported as absent with an empty instance, even though
            // isuserPermissionsSet reads true.
            set
            {
                this.userPermissionsField = value;
                this.userPermissionsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isuserPermissionsSet
        {
            get
            {
                return this.userPermissionsFieldSpecified;
            }
            // Empty setter: assigning has no effect on the flag.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public SalesforceAccount salesforceAccount
        {
            get
            {
                return this.salesforceAccountField;
            }
            // Same null rule as userPermissions: assigning null sets the flag, yet getFieldValue
            // returns a new SalesforceAccount and false.
            set
            {
                this.salesforceAccountField = value;
                this.salesforceAccountFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool issalesforceAccountSet
        {
            get
            {
                return this.salesforceAccountFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool backupSfObjects
        {
            get
            {
                return this.backupSfObjectsField;
            }
            // Raises the flag whatever the value, so false written here becomes a specified false.
            set
            {
                this.backupSfObjectsField = value;
                this.backupSfObjectsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isbackupSfObjectsSet
        {
            get
            {
                return this.backupSfObjectsFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long lastBackupSize
        {
            get
            {
                return this.lastBackupSizeField;
            }
            // Stores any long without range checks; getFieldValue returns it boxed as long.
            set
            {
                this.lastBackupSizeField = value;
                this.lastBackupSizeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool islastBackupSizeSet
        {
            get
            {
                return this.lastBackupSizeFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public SalesforceStats salesforceStats
        {
            get
            {
                return this.salesforceStatsField;
            }
            // The reference is stored as given. Later changes made through the caller's reference
            // show up here.
            set
            {
                this.salesforceStatsField = value;
                this.salesforceStatsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool issalesforceStatsSet
        {
            get
            {
                return this.salesforceStatsFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public SalesforceSyncDatabase syncDatabase
        {
            get
            {
                return this.syncDatabaseField;
            }
            // Null is accepted and marks the setting specified. getFieldValue still reports it
            // absent because of its null check.
            set
            {
                this.syncDatabaseField = value;
                this.syncDatabaseFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool issyncDatabaseSet
        {
            get
            {
                return this.syncDatabaseFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int noOfBackupStreams
        {
            get
            {
                return this.noOfBackupStreamsField;
            }
            // No range check, so zero or negative stream counts are stored and flagged like any
            // other value.
            set
            {
                this.noOfBackupStreamsField = value;
                this.noOfBackupStreamsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isnoOfBackupStreamsSet
        {
            get
            {
                return this.noOfBackupStreamsFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.PlanEntity plan
        {
            get
            {
                return this.planField;
            }
            // Stores the PlanEntity reference and raises the flag. A null plan is reported absent
            // by getFieldValue regardless of the flag.
            set
            {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isplanSet
        {
            get
            {
                return this.planFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int filesPerBackup
        {
            // Returns 50 before any assignment, because of the field initializer.
            get
            {
                return this.filesPerBackupField;
            }
            // Writing 50 explicitly still changes the result of isfilesPerBackupSet from false to
            // true, even though the stored value is unchanged.
            set
            {
                this.filesPerBackupField = value;
                this.filesPerBackupFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isfilesPerBackupSet
        {
            get
            {
                return this.filesPerBackupFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string organizationName
        {
            get
            {
                return this.organizationNameField;
            }
            // A null or empty string is stored as given and still marks the setting specified.
            // getFieldValue will then return that null or empty string with true.
            set
            {
                this.organizationNameField = value;
                this.organizationNameFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isorganizationNameSet
        {
            get
            {
                return this.organizationNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string downloadCachePath
        {
            get
            {
                return this.downloadCachePathField;
            }
            // Same as organizationName: no null or empty check, and the flag is raised for any
            // assignment.
            set
            {
                this.downloadCachePathField = value;
                this.downloadCachePathFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isdownloadCachePathSet
        {
            get
            {
                return this.downloadCachePathFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.MemberServer")]
        [System.Runtime.Serialization.DataMember()]
        public List<MemberServer> accessNodes
        {
            // Returns the stored list reference, not a copy. Adding or removing elements through
            // it changes this message but never touches the flag.
            get
            {
                return this.accessNodesField;
            }
            // Keeps the caller's list instance. The flag is raised even when the list is null or
            // empty.
            set
            {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isaccessNodesSet
        {
            get
            {
                return this.accessNodesFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int bulkAPIThreshold
        {
            get
            {
                return this.bulkAPIThresholdField;
            }
            // Any int is accepted, including zero and negatives.
            set
            {
                this.bulkAPIThresholdField = value;
                this.bulkAPIThresholdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isbulkAPIThresholdSet
        {
            get
            {
                return this.bulkAPIThresholdFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool backupArchivedandDeletedRecs
        {
            get
            {
                return this.backupArchivedandDeletedRecsField;
            }
            set
            {
                this.backupArchivedandDeletedRecsField = value;
                this.backupArchivedandDeletedRecsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isbackupArchivedandDeletedRecsSet
        {
            get
            {
                return this.backupArchivedandDeletedRecsFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool backupSFMetadata
        {
            get
            {
                return this.backupSFMetadataField;
            }
            // The flag is raised unconditionally, like the other bool settings.
            set
            {
                this.backupSFMetadataField = value;
                this.backupSFMetadataFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isbackupSFMetadataSet
        {
            get
            {
                return this.backupSFMetadataFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong lastBackupTime
        {
            get
            {
                return this.lastBackupTimeField;
            }
            // Accepts the full ulong range without validation.
            set
            {
                this.lastBackupTimeField = value;
                this.lastBackupTimeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool islastBackupTimeSet
        {
            get
            {
                return this.lastBackupTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("backupObjs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SalesforceObject")]
        [System.Runtime.Serialization.DataMember()]
        public List<SalesforceObject> backupObjs
        {
            get
            {
                return this.backupObjsField;
            }
            // Keeps the caller's list. A later getFieldValue returns this same instance when it is
            // non-null.
            set
            {
                this.backupObjsField = value;
                this.backupObjsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isbackupObjsSet
        {
            get
            {
                return this.backupObjsFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool hasResourcePoolAttached
        {
            get
            {
                return this.hasResourcePoolAttachedField;
            }
            // Marks the setting as specified on every write.
            set
            {
                this.hasResourcePoolAttachedField = value;
                this.hasResourcePoolAttachedFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ishasResourcePoolAttachedSet
        {
            get
            {
                return this.hasResourcePoolAttachedFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool backupBigObjects
        {
            get
            {
                return this.backupBigObjectsField;
            }
            set
            {
                this.backupBigObjectsField = value;
                this.backupBigObjectsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isbackupBigObjectsSet
        {
            get
            {
                return this.backupBigObjectsFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ignoreObjs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public List<string> ignoreObjs
        {
            get
            {
                return this.ignoreObjsField;
            }
            // Stores the list of names as given. Null entries or duplicates inside it are not
            // checked.
            set
            {
                this.ignoreObjsField = value;
                this.ignoreObjsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isignoreObjsSet
        {
            get
            {
                return this.ignoreObjsFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("objectGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SalesforceObjectGroup")]
        [System.Runtime.Serialization.DataMember()]
        public List<SalesforceObjectGroup> objectGroups
        {
            get
            {
                return this.objectGroupsField;
            }
            // Keeps the caller's list reference. A null assignment is reported absent by
            // getFieldValue with a new empty list.
            set
            {
                this.objectGroupsField = value;
                this.objectGroupsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isobjectGroupsSet
        {
            get
            {
                return this.objectGroupsFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool enableAlerts
        {
            get
            {
                return this.enableAlertsField;
            }
            // The flag is raised for both true and false.
            set
            {
                this.enableAlertsField = value;
                this.enableAlertsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isenableAlertsSet
        {
            get
            {
                return this.enableAlertsFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public SubClientEntity entity
        {
            get
            {
                return this.entityField;
            }
            // Null is stored and flagged, but getFieldValue then reports a new SubClientEntity and
            // false.
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            // Ignores assignment, so the entity flag can only be cleared through
            // entityFieldSpecified.
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace name and a fixed
        /// class number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateSalesforcePropertiesRequest", "AppDataContract", 507152276);
        }

        /// <summary>
        /// Looks up one setting by id and writes its current value into fieldValue. The return
        /// value is the setting's flag, or false for an unknown id. For reference-typed complex and
        /// list settings, a null value yields a new empty instance and false, so callers never
        /// receive null for those. For unknown ids, fieldValue is left as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets ids by last decimal digit. For example, 1960150 % 10 = 0 selects the first
            // case, and 376307 % 10 = 7 selects the case where objectGroups is compared. A new id
            // must be placed in the case matching its own last digit, or it will never match.
            switch (fieldId % 10)
            {
                case 0:
                    // Value types are boxed into fieldValue and returned with their flag, with no
                    // null handling needed.
                    if ((fieldId == 1960150)) // backupFileObjects
                    {
                        fieldValue = this.backupFileObjects;
                        return this.backupFileObjectsFieldSpecified;
                    }
                    if ((fieldId == 4343290)) // enableAlerts
                    {
                        fieldValue = this.enableAlerts;
                        return this.enableAlertsFieldSpecified;
                    }
                    // Any other id ending in 0, including the 0 that getNameToFieldId returns for
                    // unknown names, lands here and reports nothing.
                    return false;
                case 1:
                    if ((fieldId == 11727801)) // userPermissions
                    {
                        // The null test comes before the flag test, so a null value reports false
                        // even if the setter set the flag by assigning null.
                        if ((this.userPermissions == null))
                        {
                            // A new default instance goes out instead of null, so a caller that
                            // ignores the false result still receives a usable object.
                            fieldValue = new SalesforceUserPermissionsInfo();
                            return false;
                        }
                        fieldValue = this.userPermissions;
                        return this.userPermissionsFieldSpecified;
                    }
                    if ((fieldId == 10347491)) // entity
                    {
                        if ((this.entity == null))
                        {
                            fieldValue = new SubClientEntity();
                            return false;
                        }
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 1232512)) // salesforceStats
                    {
                        if ((this.salesforceStats == null))
                        {
                            fieldValue = new SalesforceStats();
                            return false;
                        }
                        fieldValue = this.salesforceStats;
                        return this.salesforceStatsFieldSpecified;
                    }
                    // Returns the stored value, which is 50 with a false result if filesPerBackup
                    // was never assigned.
                    if ((fieldId == 2835592)) // filesPerBackup
                    {
                        fieldValue = this.filesPerBackup;
                        return this.filesPerBackupFieldSpecified;
                    }
                    if ((fieldId == 5214692)) // backupSFMetadata
                    {
                        fieldValue = this.backupSFMetadata;
                        return this.backupSFMetadataFieldSpecified;
                    }
                    if ((fieldId == 16287432)) // hasResourcePoolAttached
                    {
                        fieldValue = this.hasResourcePoolAttached;
                        return this.hasResourcePoolAttachedFieldSpecified;
                    }
                    if ((fieldId == 10995542)) // backupBigObjects
                    {
                        fieldValue = this.backupBigObjects;
                        return this.backupBigObjectsFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 15800053)) // isArchiving
                    {
                        fieldValue = this.isArchiving;
                        return this.isArchivingFieldSpecified;
                    }
                    if ((fieldId == 6491193)) // noOfBackupStreams
                    {
                        fieldValue = this.noOfBackupStreams;
                        return this.noOfBackupStreamsFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 16386654)) // organizationName
                    {
                        // Strings are handed back as-is, so a null organizationName returns null
                        // together with its flag.
                        fieldValue = this.organizationName;
                        return this.organizationNameFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 16475935)) // downloadCachePath
                    {
                        fieldValue = this.downloadCachePath;
                        return this.downloadCachePathFieldSpecified;
                    }
                    if ((fieldId == 13252325)) // lastBackupTime
                    {
                        fieldValue = this.lastBackupTime;
                        return this.lastBackupTimeFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 7259446)) // syncDatabase
                    {
                        if ((this.syncDatabase == null))
                        {
                            fieldValue = new SalesforceSyncDatabase();
                            return false;
                        }
                        fieldValue = this.syncDatabase;
                        return this.syncDatabaseFieldSpecified;
                    }
                    // For list settings, a null list is replaced in the output by a new empty list
                    // and reported as absent.
                    if ((fieldId == 5319486)) // backupObjs
                    {
                        if ((this.backupObjs == null))
                        {
                            fieldValue = new List<SalesforceObject>();
                            return false;
                        }
                        // The stored list itself is returned, so changes the caller makes to it
                        // alter this message.
                        fieldValue = this.backupObjs;
                        return this.backupObjsFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 13574047)) // backupSfObjects
                    {
                        fieldValue = this.backupSfObjects;
                        return this.backupSfObjectsFieldSpecified;
                    }
                    if ((fieldId == 13222937)) // lastBackupSize
                    {
                        fieldValue = this.lastBackupSize;
                        return this.lastBackupSizeFieldSpecified;
                    }
                    if ((fieldId == 3443497)) // plan
                    {
                        if ((this.plan == null))
                        {
                            fieldValue = new CvEntitiesDataContract.PlanEntity();
                            return false;
                        }
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }
                    if ((fieldId == 2229257)) // backupArchivedandDeletedRecs
                    {
                        fieldValue = this.backupArchivedandDeletedRecs;
                        return this.backupArchivedandDeletedRecsFieldSpecified;
                    }
                    // Six-digit id 376307 ends in 7, so it shares this bucket with four other
                    // fields and is tested last.
                    if ((fieldId == 376307)) // objectGroups
                    {
                        if ((this.objectGroups == null))
                        {
                            fieldValue = new List<SalesforceObjectGroup>();
                            return false;
                        }
                        fieldValue = this.objectGroups;
                        return this.objectGroupsFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 8429518)) // salesforceAccount
                    {
                        if ((this.salesforceAccount == null))
                        {
                            fieldValue = new SalesforceAccount();
                            return false;
                        }
                        fieldValue = this.salesforceAccount;
                        return this.salesforceAccountFieldSpecified;
                    }
                    if ((fieldId == 8006478)) // ignoreObjs
                    {
                        if ((this.ignoreObjs == null))
                        {
                            // A new empty string list stands in for null, with a false result.
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.ignoreObjs;
                        return this.ignoreObjsFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 8727469)) // accessNodes
                    {
                        if ((this.accessNodes == null))
                        {
                            fieldValue = new List<MemberServer>();
                            return false;
                        }
                        fieldValue = this.accessNodes;
                        return this.accessNodesFieldSpecified;
                    }
                    if ((fieldId == 4941219)) // bulkAPIThreshold
                    {
                        fieldValue = this.bulkAPIThreshold;
                        return this.bulkAPIThresholdFieldSpecified;
                    }
                    return false;
                // Reached only for negative ids, since C# % keeps the sign of the dividend. For
                // example, -5 % 10 is -5, so no case matches.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes one setting by id through its property setter, so every successful write also
        /// raises the setting's Specified flag. Unknown ids are ignored silently. Value-typed
        /// settings are unboxed with exact-type casts, so a null fieldValue throws
        /// NullReferenceException and a boxed value of another type throws InvalidCastException.
        /// Reference-typed settings accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue; each id must sit in the same case
            // in both methods.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 1960150)) // backupFileObjects
                    {
                        // Unboxing a null or non-bool object here throws before the setter runs,
                        // so the flag stays unchanged on failure.
                        this.backupFileObjects = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4343290)) // enableAlerts
                    {
                        this.enableAlerts = ((bool)(fieldValue));
                        return;
                    }
                    // An unmatched id ending in 0 returns without changing anything.
                    return;
                case 1:
                    if ((fieldId == 11727801)) // userPermissions
                    {
                        // A reference cast lets null through, and the setter then stores null with
                        // the flag raised.
                        this.userPermissions = ((SalesforceUserPermissionsInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10347491)) // entity
                    {
                        this.entity = ((SubClientEntity)(fieldValue));
                        return;
                    }
                    return;
                case 2:
                    if ((fieldId == 1232512)) // salesforceStats
                    {
                        this.salesforceStats = ((SalesforceStats)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2835592)) // filesPerBackup
                    {
                        // The object must be a boxed int. A boxed uint or long for this id throws
                        // InvalidCastException.
                        this.filesPerBackup = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5214692)) // backupSFMetadata
                    {
                        this.backupSFMetadata = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16287432)) // hasResourcePoolAttached
                    {
                        this.hasResourcePoolAttached = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10995542)) // backupBigObjects
                    {
                        this.backupBigObjects = ((bool)(fieldValue));
                        return;
                    }
                    return;
                case 3:
                    if ((fieldId == 15800053)) // isArchiving
                    {
                        this.isArchiving = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6491193)) // noOfBackupStreams
                    {
                        this.noOfBackupStreams = ((int)(fieldValue));
                        return;
                    }
                    return;
                case 4:
                    if ((fieldId == 16386654)) // organizationName
                    {
                        this.organizationName = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 5:
                    if ((fieldId == 16475935)) // downloadCachePath
                    {
                        this.downloadCachePath = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13252325)) // lastBackupTime
                    {
                        // Requires a boxed ulong exactly. A boxed long, even a positive one,
                        // throws.
                        this.lastBackupTime = ((ulong)(fieldValue));
                        return;
                    }
                    return;
                case 6:
                    if ((fieldId == 7259446)) // syncDatabase
                    {
                        this.syncDatabase = ((SalesforceSyncDatabase)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5319486)) // backupObjs
                    {
                        // Stores the passed list object itself, not a copy.
                        this.backupObjs = ((System.Collections.Generic.List<SalesforceObject>)(fieldValue));
                        return;
                    }
                    return;
                case 7:
                    if ((fieldId == 13574047)) // backupSfObjects
                    {
                        this.backupSfObjects = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13222937)) // lastBackupSize
                    {
                        // Must be a boxed long; a boxed int throws InvalidCastException here.
                        this.lastBackupSize = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3443497)) // plan
                    {
                        this.plan = ((CvEntitiesDataContract.PlanEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2229257)) // backupArchivedandDeletedRecs
                    {
                        this.backupArchivedandDeletedRecs = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 376307)) // objectGroups
                    {
                        this.objectGroups = ((System.Collections.Generic.List<SalesforceObjectGroup>)(fieldValue));
                        return;
                    }
                    return;
                case 8:
                    if ((fieldId == 8429518)) // salesforceAccount
                    {
                        this.salesforceAccount = ((SalesforceAccount)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8006478)) // ignoreObjs
                    {
                        // Keeps the given List<string> reference; a null value is stored with the
                        // flag raised.
                        this.ignoreObjs = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    return;
                case 9:
                    if ((fieldId == 8727469)) // accessNodes
                    {
                        this.accessNodes = ((System.Collections.Generic.List<MemberServer>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4941219)) // bulkAPIThreshold
                    {
                        this.bulkAPIThreshold = ((int)(fieldValue));
                        return;
                    }
                    // No default case, so negative ids and unmatched ids simply fall out of the
                    // switch and change nothing.
                    return;
            }
        }

        /// <summary>
        /// Returns a new, empty element object for the three list settings whose elements are
        /// complex types. It returns null for every other id, including ignoreObjs, whose elements
        /// are strings, and every non-list field.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if ((fieldId == 5319486)) // backupObjs
                    {
                        // A new SalesforceObject on each call, so each list element gets its own
                        // instance.
                        return new SalesforceObject();
                    }
                    // syncDatabase also ends in 6 but is not a list, so it returns null here.
                    return null;
                case 7:
                    if ((fieldId == 376307)) // objectGroups
                    {
                        return new SalesforceObjectGroup();
                    }
                    // Other ids ending in 7, such as plan, return null because they are not lists.
                    return null;
                case 9:
                    if ((fieldId == 8727469)) // accessNodes
                    {
                        return new MemberServer();
                    }
                    // bulkAPIThreshold also ends in 9 but holds a plain int, so null is returned
                    // for it.
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        ///  Get field ID from the field name.
        /// </summary>
        /// <param name="field name"></param>
        /// <returns>Field Id.</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Matches names exactly and case-sensitively, so "IsArchiving" or a name with spaces
            // falls through to 0. The returned ids are the same numbers the other overrides
            // compare against.
            switch (fieldName)
            {
                case "isArchiving":
                    return 15800053;
                case "backupFileObjects":
                    return 1960150;
                case "userPermissions":
                    return 11727801;
                case "salesforceAccount":
                    return 8429518;
                case "backupSfObjects":
                    return 13574047;
                case "lastBackupSize":
                    return 13222937;
                case "salesforceStats":
                    return 1232512;
                case "syncDatabase":
                    return 7259446;
                case "noOfBackupStreams":
                    return 6491193;
                case "plan":
                    return 3443497;
                case "filesPerBackup":
                    return 2835592;
                case "organizationName":
                    return 16386654;
                case "downloadCachePath":
                    return 16475935;
                case "accessNodes":
                    return 8727469;
                case "bulkAPIThreshold":
                    return 4941219;
                case "backupArchivedandDeletedRecs":
                    return 2229257;
                case "backupSFMetadata":
                    return 5214692;
                case "lastBackupTime":
                    return 13252325;
                case "backupObjs":
                    return 5319486;
                case "hasResourcePoolAttached":
                    return 16287432;
                case "backupBigObjects":
                    return 10995542;
                case "ignoreObjs":
                    return 8006478;
                case "objectGroups":
                    return 376307;
                case "enableAlerts":
                    return 4343290;
                case "entity":
                    return 10347491;
                default:
                    // Zero is used for unknown names. No setting uses it, so passing 0 on returns
                    // false from getFieldValue, is ignored by setFieldValue, and yields null from
                    // the definition and attribute methods.
                    return 0;
            }
        }

        /// <summary>
        ///  Get the field definition for a given fieldId.
        /// </summary>
        /// <param name="field Id"></param>
        /// <returns>Field Definition.</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on each call, holding the name, a primitive type code and the id.
            // The fourth argument is true exactly for the four list settings. Unknown ids give
            // null.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 1960150)) // backupFileObjects
                    {
                        // The id passed into the Fdef repeats the id being matched, so the
                        // definition and the lookup key always agree.
                        return new XmlManagedMsg.Fdef("backupFileObjects", XmlManagedMsg.PrimitiveType.BOOLEAN, 1960150, false, false);
                    }
                    if ((fieldId == 4343290)) // enableAlerts
                    {
                        return new XmlManagedMsg.Fdef("enableAlerts", XmlManagedMsg.PrimitiveType.BOOLEAN, 4343290, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 11727801)) // userPermissions
                    {
                        // Complex and list settings share the COMPLEX type code, except
                        // ignoreObjs, whose elements are strings.
                        return new XmlManagedMsg.Fdef("userPermissions", XmlManagedMsg.PrimitiveType.COMPLEX, 11727801, false, false);
                    }
                    if ((fieldId == 10347491)) // entity
                    {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.COMPLEX, 10347491, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 1232512)) // salesforceStats
                    {
                        return new XmlManagedMsg.Fdef("salesforceStats", XmlManagedMsg.PrimitiveType.COMPLEX, 1232512, false, false);
                    }
                    if ((fieldId == 2835592)) // filesPerBackup
                    {
                        return new XmlManagedMsg.Fdef("filesPerBackup", XmlManagedMsg.PrimitiveType.UINT32, 2835592, false, false);
                    }
                    if ((fieldId == 5214692)) // backupSFMetadata
                    {
                        return new XmlManagedMsg.Fdef("backupSFMetadata", XmlManagedMsg.PrimitiveType.BOOLEAN, 5214692, false, false);
                    }
                    if ((fieldId == 16287432)) // hasResourcePoolAttached
                    {
                        return new XmlManagedMsg.Fdef("hasResourcePoolAttached", XmlManagedMsg.PrimitiveType.BOOLEAN, 16287432, false, false);
                    }
                    if ((fieldId == 10995542)) // backupBigObjects
                    {
                        return new XmlManagedMsg.Fdef("backupBigObjects", XmlManagedMsg.PrimitiveType.BOOLEAN, 10995542, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 15800053)) // isArchiving
                    {
                        return new XmlManagedMsg.Fdef("isArchiving", XmlManagedMsg.PrimitiveType.BOOLEAN, 15800053, false, false);
                    }
                    if ((fieldId == 6491193)) // noOfBackupStreams
                    {
                        return new XmlManagedMsg.Fdef("noOfBackupStreams", XmlManagedMsg.PrimitiveType.UINT32, 6491193, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 16386654)) // organizationName
                    {
                        return new XmlManagedMsg.Fdef("organizationName", XmlManagedMsg.PrimitiveType.STRING, 16386654, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 16475935)) // downloadCachePath
                    {
                        return new XmlManagedMsg.Fdef("downloadCachePath", XmlManagedMsg.PrimitiveType.STRING, 16475935, false, false);
                    }
                    if ((fieldId == 13252325)) // lastBackupTime
                    {
                        return new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.INT64, 13252325, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 7259446)) // syncDatabase
                    {
                        return new XmlManagedMsg.Fdef("syncDatabase", XmlManagedMsg.PrimitiveType.COMPLEX, 7259446, false, false);
                    }
                    if ((fieldId == 5319486)) // backupObjs
                    {
                        // True for backupObjs, objectGroups, ignoreObjs and accessNodes, the four
                        // settings held as lists, and false for every other field.
                        return new XmlManagedMsg.Fdef("backupObjs", XmlManagedMsg.PrimitiveType.COMPLEX, 5319486, true, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 13574047)) // backupSfObjects
                    {
                        return new XmlManagedMsg.Fdef("backupSfObjects", XmlManagedMsg.PrimitiveType.BOOLEAN, 13574047, false, false);
                    }
                    if ((fieldId == 13222937)) // lastBackupSize
                    {
                        return new XmlManagedMsg.Fdef("lastBackupSize", XmlManagedMsg.PrimitiveType.INT32, 13222937, false, false);
                    }
                    if ((fieldId == 3443497)) // plan
                    {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.COMPLEX, 3443497, false, false);
                    }
                    if ((fieldId == 2229257)) // backupArchivedandDeletedRecs
                    {
                        return new XmlManagedMsg.Fdef("backupArchivedandDeletedRecs", XmlManagedMsg.PrimitiveType.BOOLEAN, 2229257, false, false);
                    }
                    if ((fieldId == 376307)) // objectGroups
                    {
                        return new XmlManagedMsg.Fdef("objectGroups", XmlManagedMsg.PrimitiveType.COMPLEX, 376307, true, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 8429518)) // salesforceAccount
                    {
                        return new XmlManagedMsg.Fdef("salesforceAccount", XmlManagedMsg.PrimitiveType.COMPLEX, 8429518, false, false);
                    }
                    if ((fieldId == 8006478)) // ignoreObjs
                    {
                        // Uses the STRING code with the list flag, since its elements are plain
                        // strings.
                        return new XmlManagedMsg.Fdef("ignoreObjs", XmlManagedMsg.PrimitiveType.STRING, 8006478, true, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 8727469)) // accessNodes
                    {
                        return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.COMPLEX, 8727469, true, false);
                    }
                    if ((fieldId == 4941219)) // bulkAPIThreshold
                    {
                        return new XmlManagedMsg.Fdef("bulkAPIThreshold", XmlManagedMsg.PrimitiveType.UINT32, 4941219, false, false);
                    }
                    return null;
                default:
                    // Negative ids end up here and get null.
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list of all twenty-five definitions on each call, so callers may change it
        /// freely. The entries carry the same arguments as getFieldDef gives for each id. The order
        /// differs from declaration order: the fifteen settings serialized as XML attributes come
        /// first, then the single complex elements, the four lists, and entity last. A new setting
        /// must be added both here and in getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The first fifteen entries are exactly the members marked [XmlAttribute] on their
            // properties; the remaining ten are the [XmlElement] members.
            return new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("isArchiving", XmlManagedMsg.PrimitiveType.BOOLEAN, 15800053, false, false),
                new XmlManagedMsg.Fdef("backupFileObjects", XmlManagedMsg.PrimitiveType.BOOLEAN, 1960150, false, false),
                new XmlManagedMsg.Fdef("backupSfObjects", XmlManagedMsg.PrimitiveType.BOOLEAN, 13574047, false, false),
                new XmlManagedMsg.Fdef("lastBackupSize", XmlManagedMsg.PrimitiveType.INT32, 13222937, false, false),
                new XmlManagedMsg.Fdef("noOfBackupStreams", XmlManagedMsg.PrimitiveType.UINT32, 6491193, false, false),
                new XmlManagedMsg.Fdef("filesPerBackup", XmlManagedMsg.PrimitiveType.UINT32, 2835592, false, false),
                new XmlManagedMsg.Fdef("organizationName", XmlManagedMsg.PrimitiveType.STRING, 16386654, false, false),
                new XmlManagedMsg.Fdef("downloadCachePath", XmlManagedMsg.PrimitiveType.STRING, 16475935, false, false),
                new XmlManagedMsg.Fdef("bulkAPIThreshold", XmlManagedMsg.PrimitiveType.UINT32, 4941219, false, false),
                new XmlManagedMsg.Fdef("backupArchivedandDeletedRecs", XmlManagedMsg.PrimitiveType.BOOLEAN, 2229257, false, false),
                new XmlManagedMsg.Fdef("backupSFMetadata", XmlManagedMsg.PrimitiveType.BOOLEAN, 5214692, false, false),
                new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.INT64, 13252325, false, false),
                new XmlManagedMsg.Fdef("hasResourcePoolAttached", XmlManagedMsg.PrimitiveType.BOOLEAN, 16287432, false, false),
                new XmlManagedMsg.Fdef("backupBigObjects", XmlManagedMsg.PrimitiveType.BOOLEAN, 10995542, false, false),
                new XmlManagedMsg.Fdef("enableAlerts", XmlManagedMsg.PrimitiveType.BOOLEAN, 4343290, false, false),
                new XmlManagedMsg.Fdef("userPermissions", XmlManagedMsg.PrimitiveType.COMPLEX, 11727801, false, false),
                new XmlManagedMsg.Fdef("salesforceAccount", XmlManagedMsg.PrimitiveType.COMPLEX, 8429518, false, false),
                new XmlManagedMsg.Fdef("salesforceStats", XmlManagedMsg.PrimitiveType.COMPLEX, 1232512, false, false),
                new XmlManagedMsg.Fdef("syncDatabase", XmlManagedMsg.PrimitiveType.COMPLEX, 7259446, false, false),
                new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.COMPLEX, 3443497, false, false),
                new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.COMPLEX, 8727469, true, false),
                new XmlManagedMsg.Fdef("backupObjs", XmlManagedMsg.PrimitiveType.COMPLEX, 5319486, true, false),
                new XmlManagedMsg.Fdef("ignoreObjs", XmlManagedMsg.PrimitiveType.STRING, 8006478, true, false),
                new XmlManagedMsg.Fdef("objectGroups", XmlManagedMsg.PrimitiveType.COMPLEX, 376307, true, false),
                new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.COMPLEX, 10347491, false, false)
            };
        }

        /// <summary>
        /// Returns a new attribute object describing how one setting is serialized, mirroring the
        /// attributes on its property. Attribute-style settings answer XMLATTRIBUTE; element-style
        /// settings answer XMLELEMENT with unqualified form; list settings also answer LIST; every
        /// setting answers MEMBER. Any other combination, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 1960150)) // backupFileObjects
                    {
                        // For an attribute-style field, XMLATTRIBUTE and MEMBER are the only
                        // answers. Asking for XMLELEMENT or LIST here returns null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4343290)) // enableAlerts
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Unmatched ids ending in 0 break out of the switch and reach the final return
                    // null.
                    break;
                case 1:
                    if ((fieldId == 11727801)) // userPermissions
                    {
                        switch (attributeName)
                        {
                            // Complex single-valued settings are elements with unqualified form
                            // and no explicit element name, matching their property declarations.
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10347491)) // entity
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // The break sends unmatched ids to the shared null return at the end, rather
                    // than returning inside the case as getFieldDef does.
                    break;
                case 2:
                    if ((fieldId == 1232512)) // salesforceStats
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2835592)) // filesPerBackup
                    {
                        switch (attributeName)
                        {
                            // filesPerBackup is an int but serialized as an XML attribute, so
                            // XMLELEMENT returns null for it.
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5214692)) // backupSFMetadata
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16287432)) // hasResourcePoolAttached
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10995542)) // backupBigObjects
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 15800053)) // isArchiving
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6491193)) // noOfBackupStreams
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 16386654)) // organizationName
                    {
                        switch (attributeName)
                        {
                            // String settings here are attributes as well, so an XMLELEMENT query
                            // for organizationName gets null.
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 16475935)) // downloadCachePath
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13252325)) // lastBackupTime
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 7259446)) // syncDatabase
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5319486)) // backupObjs
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                // List settings carry an explicit element name, which equals the
                                // property name, and also answer LIST.
                                return new System.Xml.Serialization.XmlElementAttribute("backupObjs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            // Only list settings have a LIST case, so asking for LIST on any
                            // single-valued setting returns null.
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("AppMsg.SalesforceObject");
                            case XmlManagedMsg.AttributeEnum.MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 13574047)) // backupSfObjects
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13222937)) // lastBackupSize
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3443497)) // plan
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2229257)) // backupArchivedandDeletedRecs
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 376307)) // objectGroups
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("objectGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("AppMsg.SalesforceObjectGroup");
                            case XmlManagedMsg.AttributeEnum.MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 8429518)) // salesforceAccount
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8006478)) // ignoreObjs
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("ignoreObjs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST:
                                // For ignoreObjs the list attribute names plain strings as its
                                // element type.
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 8727469)) // accessNodes
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                // Same pattern for accessNodes: a named element, a list attribute
                                // and a data member marker.
                                return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("AppMsg.MemberServer");
                            case XmlManagedMsg.AttributeEnum.MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4941219)) // bulkAPIThreshold
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Shared fallback for every unmatched id and for negative ids, which match no case.
            return null;
        }

        /// <summary>
        /// Returns a new class-level attribute matching those on the class declaration.
        /// XMLSERIALIZABLE, XMLROOT and CONTRACT are the only kinds answered, and every other kind
        /// gets null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XMLSERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // The root element name, empty namespace and IsNullable = false repeat the
                    // XmlRoot attribute on the class. If one is changed, the other must change
                    // with it.
                    return new System.Xml.Serialization.XmlRootAttribute("App_UpdateSalesforcePropertiesRequest") { Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // Any attribute kind not listed above reaches this null.
            return null;
        }
    }
}
