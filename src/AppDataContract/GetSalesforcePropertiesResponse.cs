/*
 * Defines the response message that carries Salesforce backup properties: archiving and backup
 * switches, object lists, access nodes, plan, account, statistics and sync-database settings. Each
 * value is stored in a backing field next to a public "specified" flag. The flag turns true on any
 * assignment through the property, so a value that was never set can be told apart from one
 * explicitly set to its default. Besides the attribute-driven XML and data-contract mapping, the
 * class overrides the XmlManagedMsg base members, so a caller can read, write, describe and create
 * field items by integer field id instead of by reflection. Every one of those methods routes an
 * id first by `fieldId % 10` and then by the exact id, so each id has to appear under the bucket
 * of its last digit.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace AppDataContract
{
    /// <summary>
    /// XmlSerializer writes this type as the root element App_GetSalesforcePropertiesResponse with
    /// an empty namespace, and IsNullable = false means no xsi:nil form is emitted for the root.
    /// The DataContract attribute restricts DataContractSerializer to the members marked
    /// DataMember, which are the 25 value properties. The plain public flag fields and the is...Set
    /// properties carry no DataMember mark, so they are not part of that contract.
    /// </summary>
    [Serializable()]
    [XmlRoot("App_GetSalesforcePropertiesResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetSalesforcePropertiesResponse : CSMessageBase
    {
        /// <summary>
        /// Holds the value behind isArchiving. Like every backing field here, it starts at its type
        /// default and only changes through the property setter. The setter also raises the
        /// matching flag, so the pair together says whether a false came from an assignment or from
        /// construction.
        /// </summary>
        private bool isArchivingField;

        /// <summary>
        /// As an XML attribute, this bool is written on the root element as isArchiving="true" or
        /// "false", not as a child element.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isArchiving
        {
            get
            {
                return this.isArchivingField;
            }
            set
            {
                // Writing the value and raising the flag happen together here, so setting false
                // still records the field as present. getFieldValue relies on that flag to answer
                // whether the field was given.
                this.isArchivingField = value;
                this.isArchivingFieldSpecified = true;
            }
        }
        /// <summary>
        /// Starts false and is raised by the isArchiving setter. It is public, so code can clear it
        /// directly to make the field count as unset again without touching the stored value.
        /// </summary>
        public bool isArchivingFieldSpecified;

        /// <summary>
        /// Reports the same state as isArchivingFieldSpecified. The empty setter discards every
        /// assignment, so writing to this property never changes whether the field counts as set.
        /// That works the same way for each is...Set property below.
        /// </summary>
        public bool isisArchivingSet { get { return isArchivingFieldSpecified; } set { } }

        /// <summary>
        /// Backs backupFileObjects. The id switches key this field as 1960150, and 1960150 % 10 =
        /// 0, so it sits in bucket 0 together with enableAlerts.
        /// </summary>
        private bool backupFileObjectsField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool backupFileObjects
        {
            get
            {
                return this.backupFileObjectsField;
            }
            set
            {
                // The flag is raised even when the incoming value matches the current one, so any
                // write, including a repeated false, marks the field as specified.
                this.backupFileObjectsField = value;
                this.backupFileObjectsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public presence flag for backupFileObjects. getFieldValue returns it as its result for
        /// id 1960150.
        /// </summary>
        public bool backupFileObjectsFieldSpecified;

        public bool isbackupFileObjectsSet { get { return backupFileObjectsFieldSpecified; } set { } }

        /// <summary>
        /// Backs the userPermissions child element. It stays null until assigned, and getFieldValue
        /// does not pass that null on, because it substitutes a new empty
        /// SalesforceUserPermissionsInfo and reports false.
        /// </summary>
        private SalesforceUserPermissionsInfo userPermissionsField;

        /// <summary>
        /// Form Unqualified writes the child element without a namespace prefix. It appears as a
        /// nested userPermissions element, not as an attribute like the bool fields.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SalesforceUserPermissionsInfo userPermissions
        {
            get
            {
                return this.userPermissionsField;
            }
            set
            {
                // Assigning null still raises userPermissionsFieldSpecified. getFieldValue then
                // returns a fresh empty instance and false, because it checks for null before it
                // looks at the flag.
                this.userPermissionsField = value;
                this.userPermissionsFieldSpecified = true;
            }
        }
        public bool userPermissionsFieldSpecified;

        public bool isuserPermissionsSet { get { return userPermissionsFieldSpecified; } set { } }

        /// <summary>
        /// Backs the salesforceAccount element, keyed as 8429518 (bucket 8). A null here makes
        /// getFieldValue hand back a new SalesforceAccount and report the field as absent.
        /// </summary>
        private SalesforceAccount salesforceAccountField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SalesforceAccount salesforceAccount
        {
            get
            {
                return this.salesforceAccountField;
            }
            set
            {
                this.salesforceAccountField = value;
                this.salesforceAccountFieldSpecified = true;
            }
        }
        public bool salesforceAccountFieldSpecified;

        public bool issalesforceAccountSet { get { return salesforceAccountFieldSpecified; } set { } }

        /// <summary>
        /// Backs backupSfObjects, keyed as 13574047 (bucket 7). This is a separate field from
        /// backupSFMetadata and backupBigObjects despite the similar names, and each has its own id
        /// and flag.
        /// </summary>
        private bool backupSfObjectsField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool backupSfObjects
        {
            get
            {
                return this.backupSfObjectsField;
            }
            set
            {
                this.backupSfObjectsField = value;
                this.backupSfObjectsFieldSpecified = true;
            }
        }
        public bool backupSfObjectsFieldSpecified;

        public bool isbackupSfObjectsSet { get { return backupSfObjectsFieldSpecified; } set { } }

        /// <summary>
        /// Backs lastBackupSize as a 64-bit signed value under id 13222937. setFieldValue unboxes
        /// with (System.Int64), so the object it receives has to be a boxed long. A boxed int such
        /// as 5 throws InvalidCastException instead of widening.
        /// </summary>
        private long lastBackupSizeField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lastBackupSize
        {
            // No conversion is applied, so the value comes back exactly as it was stored. A
            // negative number is kept because the setter checks no range.
            get
            {
                return this.lastBackupSizeField;
            }
            set
            {
                this.lastBackupSizeField = value;
                this.lastBackupSizeFieldSpecified = true;
            }
        }
        public bool lastBackupSizeFieldSpecified;

        public bool islastBackupSizeSet { get { return lastBackupSizeFieldSpecified; } set { } }

        /// <summary>
        /// Backs the salesforceStats element, keyed as 1232512, which is 2 mod 10. getFieldValue
        /// replaces a null here with a new SalesforceStats and returns false.
        /// </summary>
        private SalesforceStats salesforceStatsField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SalesforceStats salesforceStats
        {
            get
            {
                return this.salesforceStatsField;
            }
            set
            {
                this.salesforceStatsField = value;
                this.salesforceStatsFieldSpecified = true;
            }
        }
        public bool salesforceStatsFieldSpecified;

        public bool issalesforceStatsSet { get { return salesforceStatsFieldSpecified; } set { } }

        /// <summary>
        /// Backs the syncDatabase element under id 7259446 (bucket 6, shared with backupObjs). Like
        /// the other object fields, it reads as absent through getFieldValue while null, even if
        /// its flag was raised.
        /// </summary>
        private SalesforceSyncDatabase syncDatabaseField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SalesforceSyncDatabase syncDatabase
        {
            get
            {
                return this.syncDatabaseField;
            }
            set
            {
                this.syncDatabaseField = value;
                this.syncDatabaseFieldSpecified = true;
            }
        }
        public bool syncDatabaseFieldSpecified;

        public bool issyncDatabaseSet { get { return syncDatabaseFieldSpecified; } set { } }

        /// <summary>
        /// Backs noOfBackupStreams as an int under id 6491193. The setter accepts any int,
        /// including zero or negatives. setFieldValue needs a boxed Int32, so a boxed long throws
        /// on the cast.
        /// </summary>
        private int noOfBackupStreamsField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int noOfBackupStreams
        {
            get
            {
                return this.noOfBackupStreamsField;
            }
            set
            {
                this.noOfBackupStreamsField = value;
                this.noOfBackupStreamsFieldSpecified = true;
            }
        }
        public bool noOfBackupStreamsFieldSpecified;

        public bool isnoOfBackupStreamsSet { get { return noOfBackupStreamsFieldSpecified; } set { } }

        /// <summary>
        /// Backs the plan element, keyed as 3443497 (bucket 7). getFieldValue substitutes a new
        /// PlanEntity while this is null.
        /// </summary>
        private PlanEntity planField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanEntity plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        public bool planFieldSpecified;

        public bool isplanSet { get { return planFieldSpecified; } set { } }

        /// <summary>
        /// Starts at 50 instead of 0 while filesPerBackupFieldSpecified stays false. A fresh object
        /// therefore answers getFieldValue for id 2835592 with the value 50 and the result false.
        /// XmlSerializer writes attribute fields from the property value, so this default can still
        /// appear in serialized output.
        /// </summary>
        private int filesPerBackupField = 50;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int filesPerBackup
        {
            get
            {
                return this.filesPerBackupField;
            }
            set
            {
                // Once assigned, even with 50 again, the flag turns true and getFieldValue reports
                // the field as present.
                this.filesPerBackupField = value;
                this.filesPerBackupFieldSpecified = true;
            }
        }
        public bool filesPerBackupFieldSpecified;

        public bool isfilesPerBackupSet { get { return filesPerBackupFieldSpecified; } set { } }

        /// <summary>
        /// Backs organizationName as a string attribute under id 16386654, the only id in bucket 4.
        /// Unlike the object fields, a null here is returned as null by getFieldValue, not replaced
        /// with an empty string.
        /// </summary>
        private string organizationNameField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string organizationName
        {
            get
            {
                return this.organizationNameField;
            }
            // A null assignment sets the field to null and still raises the flag, so getFieldValue
            // then returns null with true. XmlSerializer leaves out a string attribute whose value
            // is null.
            set
            {
                this.organizationNameField = value;
                this.organizationNameFieldSpecified = true;
            }
        }
        public bool organizationNameFieldSpecified;

        public bool isorganizationNameSet { get { return organizationNameFieldSpecified; } set { } }

        /// <summary>
        /// Backs downloadCachePath under id 16475935 (bucket 5). The path text is stored as given:
        /// no trimming, checking or normalising happens here.
        /// </summary>
        private string downloadCachePathField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string downloadCachePath
        {
            get
            {
                return this.downloadCachePathField;
            }
            set
            {
                this.downloadCachePathField = value;
                this.downloadCachePathFieldSpecified = true;
            }
        }
        public bool downloadCachePathFieldSpecified;

        public bool isdownloadCachePathSet { get { return downloadCachePathFieldSpecified; } set { } }

        /// <summary>
        /// Backs the accessNodes list under id 8727469 (bucket 9). It stays null until assigned,
        /// and getFieldValue then returns a new empty List&lt;MemberServer&gt; with false.
        /// </summary>
        private List<MemberServer> accessNodesField;

        /// <summary>
        /// XmlElement on a List writes each MemberServer as its own repeated accessNodes element
        /// directly under the root, with no wrapping collection element. An empty or null list
        /// therefore produces no accessNodes elements at all.
        /// </summary>
        [XmlElement("accessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.MemberServer")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<MemberServer> accessNodes
        {
            get
            {
                return this.accessNodesField;
            }
            set
            {
                // The list is stored by reference, not copied. Later Add or Remove calls by
                // whoever supplied it show up here without touching the flag.
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        public bool accessNodesFieldSpecified;

        public bool isaccessNodesSet { get { return accessNodesFieldSpecified; } set { } }

        /// <summary>
        /// Backs bulkAPIThreshold as an int attribute under id 4941219, which shares bucket 9 with
        /// accessNodes. No range is enforced in this class.
        /// </summary>
        private int bulkAPIThresholdField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int bulkAPIThreshold
        {
            get
            {
                return this.bulkAPIThresholdField;
            }
            set
            {
                this.bulkAPIThresholdField = value;
                this.bulkAPIThresholdFieldSpecified = true;
            }
        }
        public bool bulkAPIThresholdFieldSpecified;

        public bool isbulkAPIThresholdSet { get { return bulkAPIThresholdFieldSpecified; } set { } }

        /// <summary>
        /// Backs backupArchivedandDeletedRecs under id 2229257 (bucket 7). The name is spelled this
        /// way in the property, in getNameToFieldId and in every Fdef, so a lookup by name has to
        /// use this exact casing.
        /// </summary>
        private bool backupArchivedandDeletedRecsField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        public bool backupArchivedandDeletedRecsFieldSpecified;

        public bool isbackupArchivedandDeletedRecsSet { get { return backupArchivedandDeletedRecsFieldSpecified; } set { } }

        /// <summary>
        /// Backs backupSFMetadata under id 5214692 (bucket 2). Its casing differs from
        /// backupSfObjects, and getNameToFieldId matches names case-sensitively, so
        /// "backupSfMetadata" returns 0.
        /// </summary>
        private bool backupSFMetadataField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool backupSFMetadata
        {
            get
            {
                return this.backupSFMetadataField;
            }
            set
            {
                this.backupSFMetadataField = value;
                this.backupSFMetadataFieldSpecified = true;
            }
        }
        public bool backupSFMetadataFieldSpecified;

        public bool isbackupSFMetadataSet { get { return backupSFMetadataFieldSpecified; } set { } }

        /// <summary>
        /// Backs lastBackupTime as an unsigned 64-bit value under id 13252325. getFieldDef
        /// describes it as PrimitiveType.ULong, and setFieldValue unboxes with (System.UInt64), so
        /// a boxed long or int throws InvalidCastException.
        /// </summary>
        private ulong lastBackupTimeField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong lastBackupTime
        {
            get
            {
                return this.lastBackupTimeField;
            }
            set
            {
                this.lastBackupTimeField = value;
                this.lastBackupTimeFieldSpecified = true;
            }
        }
        public bool lastBackupTimeFieldSpecified;

        public bool islastBackupTimeSet { get { return lastBackupTimeFieldSpecified; } set { } }

        /// <summary>
        /// Backs the backupObjs list under id 5319486. This is one of the three object lists for
        /// which getElementInstance can create an item, here a new SalesforceObject.
        /// </summary>
        private List<SalesforceObject> backupObjsField;

        /// <summary>
        /// Each SalesforceObject is written as a repeated backupObjs element with no outer wrapper,
        /// so the element name and the property name have to stay the same for reading back.
        /// </summary>
        [XmlElement("backupObjs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.SalesforceObject")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<SalesforceObject> backupObjs
        {
            get
            {
                return this.backupObjsField;
            }
            set
            {
                this.backupObjsField = value;
                this.backupObjsFieldSpecified = true;
            }
        }
        public bool backupObjsFieldSpecified;

        public bool isbackupObjsSet { get { return backupObjsFieldSpecified; } set { } }

        /// <summary>
        /// Backs hasResourcePoolAttached under id 16287432. That id ends in 2, so every id switch
        /// handles it in bucket 2 together with four other fields.
        /// </summary>
        private bool hasResourcePoolAttachedField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hasResourcePoolAttached
        {
            get
            {
                return this.hasResourcePoolAttachedField;
            }
            set
            {
                this.hasResourcePoolAttachedField = value;
                this.hasResourcePoolAttachedFieldSpecified = true;
            }
        }
        public bool hasResourcePoolAttachedFieldSpecified;

        public bool ishasResourcePoolAttachedSet { get { return hasResourcePoolAttachedFieldSpecified; } set { } }

        /// <summary>
        /// Backs backupBigObjects under id 10995542 (bucket 2). As with the other bools, an unset
        /// field and one set to false both read as false, and only the flag tells them apart.
        /// </summary>
        private bool backupBigObjectsField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        public bool backupBigObjectsFieldSpecified;

        public bool isbackupBigObjectsSet { get { return backupBigObjectsFieldSpecified; } set { } }

        /// <summary>
        /// Backs ignoreObjs, a list of plain strings under id 8006478 (bucket 8).
        /// getElementInstance has no case for this id and returns null, so the string items are not
        /// created through that method.
        /// </summary>
        private List<string> ignoreObjsField;

        /// <summary>
        /// Each string is written as its own ignoreObjs element, so a list like ["A","B"] produces
        /// two sibling ignoreObjs elements with no wrapper.
        /// </summary>
        [XmlElement("ignoreObjs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<string> ignoreObjs
        {
            get
            {
                return this.ignoreObjsField;
            }
            set
            {
                this.ignoreObjsField = value;
                this.ignoreObjsFieldSpecified = true;
            }
        }
        public bool ignoreObjsFieldSpecified;

        public bool isignoreObjsSet { get { return ignoreObjsFieldSpecified; } set { } }

        /// <summary>
        /// Backs the objectGroups list under id 376307. 376307 % 10 = 7, so the id switches find it
        /// in bucket 7, and getElementInstance creates a SalesforceObjectGroup for it.
        /// </summary>
        private List<SalesforceObjectGroup> objectGroupsField;

        [XmlElement("objectGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.SalesforceObjectGroup")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<SalesforceObjectGroup> objectGroups
        {
            get
            {
                return this.objectGroupsField;
            }
            set
            {
                this.objectGroupsField = value;
                this.objectGroupsFieldSpecified = true;
            }
        }
        public bool objectGroupsFieldSpecified;

        public bool isobjectGroupsSet { get { return objectGroupsFieldSpecified; } set { } }

        /// <summary>
        /// Backs enableAlerts under id 4343290 (bucket 0). getAllFields lists it last among the
        /// attribute fields, not in its declaration position.
        /// </summary>
        private bool enableAlertsField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableAlerts
        {
            get
            {
                return this.enableAlertsField;
            }
            set
            {
                this.enableAlertsField = value;
                this.enableAlertsFieldSpecified = true;
            }
        }
        public bool enableAlertsFieldSpecified;

        public bool isenableAlertsSet { get { return enableAlertsFieldSpecified; } set { } }

        /// <summary>
        /// Backs the entity element under id 10347491 (bucket 1, shared with userPermissions).
        /// getFieldValue returns a new SubClientEntity with false while this is null.
        /// </summary>
        private SubClientEntity entityField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SubClientEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        public bool entityFieldSpecified;

        public bool isentitySet { get { return entityFieldSpecified; } set { } }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// numeric id. Nothing is cached, so callers comparing results should compare contents and
        /// not references.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetSalesforcePropertiesResponse", "AppDataContract", 509791401);
        }

        /// <summary>
        /// Looks up one field by id and boxes its current value into fieldValue. The return value
        /// says whether the field counts as present. For value-type and string fields, the result
        /// is the field's specified flag. For object and list fields, a null value yields a new
        /// empty instance and false, whatever the flag says. An unknown id returns false and leaves
        /// fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The first switch narrows the search by the id's last digit, and the inner switch
            // compares the full id. For example, 8006478 % 10 = 8, so it goes to bucket 8 and
            // matches ignoreObjs there. C# keeps the sign of a remainder, so a negative id gives a
            // negative remainder, matches no bucket and falls to the outer default.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 1960150:
                            fieldValue = backupFileObjects;
                            return backupFileObjectsFieldSpecified;
                        case 4343290:
                            fieldValue = enableAlerts;
                            return enableAlertsFieldSpecified;
                        // A bucket match with an id that is not listed inside it returns false
                        // without assigning fieldValue. For example, 10 is 0 mod 10 but is none of
                        // the bucket-0 ids.
                        default:
                            return false;
                    }

                case 1:
                    switch (fieldId)
                    {
                        case 11727801:
                            // Checking null first means a null userPermissions is reported as
                            // absent even after an explicit null assignment raised its flag. The
                            // caller gets a usable empty object to inspect rather than null.
                            if (userPermissions == null){fieldValue = new SalesforceUserPermissionsInfo(); return false;}
                            fieldValue = userPermissions;
                            return userPermissionsFieldSpecified;
                        case 10347491:
                            if (entity == null){fieldValue = new SubClientEntity(); return false;}
                            fieldValue = entity;
                            return entityFieldSpecified;
                        default:
                            return false;
                    }

                case 2:
                    switch (fieldId)
                    {
                        case 1232512:
                            // The replacement SalesforceStats is created for this call only and is
                            // not stored in the field. Changes made to it through fieldValue leave
                            // this response unchanged, and salesforceStats stays null.
                            if (salesforceStats == null){fieldValue = new SalesforceStats(); return false;}
                            fieldValue = salesforceStats;
                            return salesforceStatsFieldSpecified;
                        case 2835592:
                            // filesPerBackup has no null case because it is an int. On an
                            // untouched object this returns the boxed initial value 50 with the
                            // result false.
                            fieldValue = filesPerBackup;
                            return filesPerBackupFieldSpecified;
                        case 5214692:
                            fieldValue = backupSFMetadata;
                            return backupSFMetadataFieldSpecified;
                        case 16287432:
                            fieldValue = hasResourcePoolAttached;
                            return hasResourcePoolAttachedFieldSpecified;
                        case 10995542:
                            fieldValue = backupBigObjects;
                            return backupBigObjectsFieldSpecified;
                        default:
                            return false;
                    }

                case 3:
                    switch (fieldId)
                    {
                        case 15800053:
                            // The bool is boxed as its current value. An unset isArchiving gives
                            // false and false, while one set to false gives false and true.
                            fieldValue = isArchiving;
                            return isArchivingFieldSpecified;
                        case 6491193:
                            fieldValue = noOfBackupStreams;
                            return noOfBackupStreamsFieldSpecified;
                        default:
                            return false;
                    }

                case 4:
                    switch (fieldId)
                    {
                        case 16386654:
                            // There is no substitution here: a null organizationName is handed
                            // back as null, with the flag as the result.
                            fieldValue = organizationName;
                            return organizationNameFieldSpecified;
                        default:
                            return false;
                    }

                case 5:
                    switch (fieldId)
                    {
                        case 16475935:
                            fieldValue = downloadCachePath;
                            return downloadCachePathFieldSpecified;
                        case 13252325:
                            // Boxes the stored ulong, so the caller gets an object holding a
                            // System.UInt64, not a long.
                            fieldValue = lastBackupTime;
                            return lastBackupTimeFieldSpecified;
                        default:
                            return false;
                    }

                case 6:
                    switch (fieldId)
                    {
                        case 7259446:
                            if (syncDatabase == null){fieldValue = new SalesforceSyncDatabase(); return false;}
                            fieldValue = syncDatabase;
                            return syncDatabaseFieldSpecified;
                        case 5319486:
                            // When backupObjs is null, the caller receives a new empty list that
                            // is not attached to this object. Adding items to that list does not
                            // fill backupObjs; setFieldValue has to be used to store one.
                            if (backupObjs == null){fieldValue = new List<SalesforceObject>(); return false;}
                            fieldValue = backupObjs;
                            return backupObjsFieldSpecified;
                        default:
                            return false;
                    }

                case 7:
                    switch (fieldId)
                    {
                        case 13574047:
                            fieldValue = backupSfObjects;
                            return backupSfObjectsFieldSpecified;
                        case 13222937:
                            fieldValue = lastBackupSize;
                            return lastBackupSizeFieldSpecified;
                        case 3443497:
                            if (plan == null){fieldValue = new PlanEntity(); return false;}
                            fieldValue = plan;
                            return planFieldSpecified;
                        case 2229257:
                            fieldValue = backupArchivedandDeletedRecs;
                            return backupArchivedandDeletedRecsFieldSpecified;
                        case 376307:
                            // objectGroups has the same null handling as the other lists: a fresh
                            // List<SalesforceObjectGroup> and false, with the field itself left
                            // null.
                            if (objectGroups == null){fieldValue = new List<SalesforceObjectGroup>(); return false;}
                            fieldValue = objectGroups;
                            return objectGroupsFieldSpecified;
                        default:
                            return false;
                    }

                case 8:
                    switch (fieldId)
                    {
                        case 8429518:
                            if (salesforceAccount == null){fieldValue = new SalesforceAccount(); return false;}
                            fieldValue = salesforceAccount;
                            return salesforceAccountFieldSpecified;
                        case 8006478:
                            // ignoreObjs gets a new empty List<string> while null, so callers
                            // iterating fieldValue never see null for this id.
                            if (ignoreObjs == null){fieldValue = new List<string>(); return false;}
                            fieldValue = ignoreObjs;
                            return ignoreObjsFieldSpecified;
                        default:
                            return false;
                    }

                case 9:
                    switch (fieldId)
                    {
                        case 8727469:
                            // A non-null accessNodes is returned by reference, so changes to the
                            // list made through fieldValue act directly on this response's list.
                            if (accessNodes == null){fieldValue = new List<MemberServer>(); return false;}
                            fieldValue = accessNodes;
                            return accessNodesFieldSpecified;
                        case 4941219:
                            fieldValue = bulkAPIThreshold;
                            return bulkAPIThresholdFieldSpecified;
                        default:
                            return false;
                    }

                // Reached only for negative ids, because a non-negative remainder of division by
                // 10 is always between 0 and 9 and each of those has a case.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Stores a boxed value into the field chosen by id, always through the public property, so
        /// the matching specified flag is raised as a side effect. Each cast expects the exact
        /// runtime type: value-type fields need an exactly matching boxed type, and a null for them
        /// throws a NullReferenceException while unboxing. Reference-type fields accept null. An
        /// unknown id changes nothing and raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The same last-digit bucketing as getFieldValue. An id under the wrong bucket here
            // would be silently ignored even if getFieldValue still found it, so the two tables
            // have to list the same ids in the same buckets.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 1960150:
                            // (System.Boolean) is an unboxing conversion, so fieldValue has to
                            // hold a bool. A string such as "true" or a boxed int 1 throws
                            // InvalidCastException.
                            backupFileObjects = (System.Boolean)fieldValue;
                            return;
                        case 4343290:
                            enableAlerts = (System.Boolean)fieldValue;
                            return;
                    }

                // The inner switch has no default, so an id that is unknown within this bucket
                // ends here and the call returns having changed nothing.
                break;

                case 1:
                    switch (fieldId)
                    {
                        case 11727801:
                            // A null is accepted and stored, and the flag is raised. A following
                            // getFieldValue for 11727801 still returns a new empty instance and
                            // false, because it tests for null first.
                            userPermissions = (SalesforceUserPermissionsInfo)fieldValue;
                            return;
                        case 10347491:
                            entity = (SubClientEntity)fieldValue;
                            return;
                    }

                break;

                case 2:
                    switch (fieldId)
                    {
                        case 1232512:
                            salesforceStats = (SalesforceStats)fieldValue;
                            return;
                        case 2835592:
                            // A boxed long or short throws here even if the number fits in an int,
                            // because unboxing does not convert between numeric types.
                            filesPerBackup = (System.Int32)fieldValue;
                            return;
                        case 5214692:
                            backupSFMetadata = (System.Boolean)fieldValue;
                            return;
                        case 16287432:
                            hasResourcePoolAttached = (System.Boolean)fieldValue;
                            return;
                        case 10995542:
                            backupBigObjects = (System.Boolean)fieldValue;
                            return;
                    }

                break;

                case 3:
                    switch (fieldId)
                    {
                        case 15800053:
                            isArchiving = (System.Boolean)fieldValue;
                            return;
                        case 6491193:
                            // No range check happens on the way in, so zero or a negative stream
                            // count is stored as given.
                            noOfBackupStreams = (System.Int32)fieldValue;
                            return;
                    }

                break;

                case 4:
                    switch (fieldId)
                    {
                        case 16386654:
                            // The string is stored as-is and a null is accepted. The flag becomes
                            // true either way, so getFieldValue then returns null with true.
                            organizationName = (System.String)fieldValue;
                            return;
                    }

                break;

                case 5:
                    switch (fieldId)
                    {
                        case 16475935:
                            downloadCachePath = (System.String)fieldValue;
                            return;
                        case 13252325:
                            // Unboxing to UInt64 requires a boxed ulong. A boxed long of the same
                            // numeric value throws InvalidCastException.
                            lastBackupTime = (System.UInt64)fieldValue;
                            return;
                    }

                break;

                case 6:
                    switch (fieldId)
                    {
                        case 7259446:
                            syncDatabase = (SalesforceSyncDatabase)fieldValue;
                            return;
                        case 5319486:
                            // The list reference is stored, not copied, so the caller and this
                            // response share one list from here on. A list of a different element
                            // type fails the cast.
                            backupObjs = (List<SalesforceObject>)fieldValue;
                            return;
                    }

                break;

                case 7:
                    switch (fieldId)
                    {
                        case 13574047:
                            backupSfObjects = (System.Boolean)fieldValue;
                            return;
                        case 13222937:
                            // Only a boxed Int64 passes. For example, passing (object)5 throws,
                            // while (object)5L stores 5 and marks lastBackupSize as specified.
                            lastBackupSize = (System.Int64)fieldValue;
                            return;
                        case 3443497:
                            plan = (PlanEntity)fieldValue;
                            return;
                        case 2229257:
                            backupArchivedandDeletedRecs = (System.Boolean)fieldValue;
                            return;
                        case 376307:
                            // After this call objectGroups refers to the given list, or to null,
                            // and objectGroupsFieldSpecified is true in both cases.
                            objectGroups = (List<SalesforceObjectGroup>)fieldValue;
                            return;
                    }

                break;

                case 8:
                    switch (fieldId)
                    {
                        case 8429518:
                            salesforceAccount = (SalesforceAccount)fieldValue;
                            return;
                        case 8006478:
                            // The cast needs a List<string>. An array of strings or another
                            // collection type throws InvalidCastException.
                            ignoreObjs = (List<string>)fieldValue;
                            return;
                    }

                break;

                case 9:
                    switch (fieldId)
                    {
                        case 8727469:
                            // Assigning through the property raises accessNodesFieldSpecified.
                            // Passing null empties the field but still leaves it flagged, just as
                            // the other reference fields do.
                            accessNodes = (List<MemberServer>)fieldValue;
                            return;
                        case 4941219:
                            bulkAPIThreshold = (System.Int32)fieldValue;
                            return;
                    }

                // Ids outside buckets 0 to 9, that is negative ids, skip every case and leave the
                // object unchanged.
                break;

            }
        }

        /// <summary>
        /// Creates one new, empty item for a list-valued field whose items are objects, so a reader
        /// can fill it and add it to the list. Only backupObjs, objectGroups and accessNodes have
        /// cases. Every other id, including the string list ignoreObjs, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 5319486:
                            // Only the item is created. It is not added to backupObjs, and
                            // backupObjs is not created if it is null.
                            return new SalesforceObject();
                        default:
                            // An unmatched id in bucket 6, such as syncDatabase's 7259446, leaves
                            // the inner switch and then the bucket, and ends at the final return
                            // null.
                            break;
                    }

                break;

                case 7:
                    switch (fieldId)
                    {
                        case 376307:
                            // 376307 is 7 mod 10, which is why this case sits under bucket 7 and
                            // not anywhere else.
                            return new SalesforceObjectGroup();
                        default:
                            break;
                    }

                break;

                case 9:
                    switch (fieldId)
                    {
                        case 8727469:
                            // Each call returns a separate MemberServer, so repeated calls never
                            // hand out a shared instance.
                            return new MemberServer();
                        default:
                            break;
                    }

                break;

            }
            // Reached for any id without a case above, including valid non-list fields and
            // negative ids.
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric field id. The match is exact and case-sensitive,
        /// with one case for each of the 25 value properties. Names of flags or is...Set properties
        /// are not listed and return 0, as does any unknown name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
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
                    // 0 works as the not-found result. It also lands in bucket 0, where no case
                    // matches 0, so feeding it back into getFieldValue gives false and into
                    // setFieldValue does nothing.
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for one field id, holding its name, primitive type and id as an
        /// unsigned value. The fourth argument is true exactly for the four List fields, and the
        /// fifth is false for every field. Ids without a case, including negative ones, give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 1960150:
                            // Bool fields use PrimitiveType.Bool. The id is repeated as the
                            // unsigned literal 1960150u, so the signed and unsigned forms must
                            // match when an id changes.
                            return new XmlManagedMsg.Fdef("backupFileObjects", XmlManagedMsg.PrimitiveType.Bool, 1960150u, false, false);
                        case 4343290:
                            return new XmlManagedMsg.Fdef("enableAlerts", XmlManagedMsg.PrimitiveType.Bool, 4343290u, false, false);
                        default:
                            break;
                    }

                break;

                case 1:
                    switch (fieldId)
                    {
                        case 11727801:
                            // Nested object fields are described as PrimitiveType.Object with the
                            // list flag false. This distinguishes them from the object lists in
                            // buckets 6, 7 and 9.
                            return new XmlManagedMsg.Fdef("userPermissions", XmlManagedMsg.PrimitiveType.Object, 11727801u, false, false);
                        case 10347491:
                            return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Object, 10347491u, false, false);
                        default:
                            break;
                    }

                break;

                case 2:
                    switch (fieldId)
                    {
                        case 1232512:
                            return new XmlManagedMsg.Fdef("salesforceStats", XmlManagedMsg.PrimitiveType.Object, 1232512u, false, false);
                        case 2835592:
                            // filesPerBackup is described as Int, matching the (System.Int32) cast
                            // in setFieldValue.
                            return new XmlManagedMsg.Fdef("filesPerBackup", XmlManagedMsg.PrimitiveType.Int, 2835592u, false, false);
                        case 5214692:
                            return new XmlManagedMsg.Fdef("backupSFMetadata", XmlManagedMsg.PrimitiveType.Bool, 5214692u, false, false);
                        case 16287432:
                            return new XmlManagedMsg.Fdef("hasResourcePoolAttached", XmlManagedMsg.PrimitiveType.Bool, 16287432u, false, false);
                        case 10995542:
                            return new XmlManagedMsg.Fdef("backupBigObjects", XmlManagedMsg.PrimitiveType.Bool, 10995542u, false, false);
                        default:
                            break;
                    }

                break;

                case 3:
                    switch (fieldId)
                    {
                        case 15800053:
                            return new XmlManagedMsg.Fdef("isArchiving", XmlManagedMsg.PrimitiveType.Bool, 15800053u, false, false);
                        case 6491193:
                            return new XmlManagedMsg.Fdef("noOfBackupStreams", XmlManagedMsg.PrimitiveType.Int, 6491193u, false, false);
                        default:
                            break;
                    }

                break;

                case 4:
                    switch (fieldId)
                    {
                        case 16386654:
                            return new XmlManagedMsg.Fdef("organizationName", XmlManagedMsg.PrimitiveType.String, 16386654u, false, false);
                        default:
                            break;
                    }

                break;

                case 5:
                    switch (fieldId)
                    {
                        case 16475935:
                            return new XmlManagedMsg.Fdef("downloadCachePath", XmlManagedMsg.PrimitiveType.String, 16475935u, false, false);
                        case 13252325:
                            // Described as ULong, which matches the ulong property and the UInt64
                            // unboxing in setFieldValue.
                            return new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.ULong, 13252325u, false, false);
                        default:
                            break;
                    }

                break;

                case 6:
                    switch (fieldId)
                    {
                        case 7259446:
                            return new XmlManagedMsg.Fdef("syncDatabase", XmlManagedMsg.PrimitiveType.Object, 7259446u, false, false);
                        case 5319486:
                            // backupObjs carries PrimitiveType.Object with the fourth argument
                            // true, the same combination used by objectGroups and accessNodes.
                            return new XmlManagedMsg.Fdef("backupObjs", XmlManagedMsg.PrimitiveType.Object, 5319486u, true, false);
                        default:
                            break;
                    }

                break;

                case 7:
                    switch (fieldId)
                    {
                        case 13574047:
                            return new XmlManagedMsg.Fdef("backupSfObjects", XmlManagedMsg.PrimitiveType.Bool, 13574047u, false, false);
                        case 13222937:
                            // lastBackupSize is described as Long, which lines up with the Int64
                            // cast in setFieldValue and the long property type.
                            return new XmlManagedMsg.Fdef("lastBackupSize", XmlManagedMsg.PrimitiveType.Long, 13222937u, false, false);
                        case 3443497:
                            return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Object, 3443497u, false, false);
                        case 2229257:
                            return new XmlManagedMsg.Fdef("backupArchivedandDeletedRecs", XmlManagedMsg.PrimitiveType.Bool, 2229257u, false, false);
                        case 376307:
                            return new XmlManagedMsg.Fdef("objectGroups", XmlManagedMsg.PrimitiveType.Object, 376307u, true, false);
                        default:
                            break;
                    }

                break;

                case 8:
                    switch (fieldId)
                    {
                        case 8429518:
                            return new XmlManagedMsg.Fdef("salesforceAccount", XmlManagedMsg.PrimitiveType.Object, 8429518u, false, false);
                        case 8006478:
                            // ignoreObjs is the one list whose element type is described as String
                            // and not Object, and it also has the fourth argument set to true.
                            return new XmlManagedMsg.Fdef("ignoreObjs", XmlManagedMsg.PrimitiveType.String, 8006478u, true, false);
                        default:
                            break;
                    }

                break;

                case 9:
                    switch (fieldId)
                    {
                        case 8727469:
                            return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.Object, 8727469u, true, false);
                        case 4941219:
                            return new XmlManagedMsg.Fdef("bulkAPIThreshold", XmlManagedMsg.PrimitiveType.Int, 4941219u, false, false);
                        default:
                            break;
                    }

                break;

            }
            // Reached when a bucket matched but the id did not, or when no bucket matched at all.
            return null;
        }

        /// <summary>
        /// Builds a new list of all 25 field definitions on each call. The order is not declaration
        /// order: the 15 attribute-style value fields come first, then the object and list fields,
        /// with entity last. Each entry has the same arguments as getFieldDef returns for that id,
        /// so changing a field means editing both places.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("isArchiving", XmlManagedMsg.PrimitiveType.Bool, 15800053u, false, false),
                new XmlManagedMsg.Fdef("backupFileObjects", XmlManagedMsg.PrimitiveType.Bool, 1960150u, false, false),
                new XmlManagedMsg.Fdef("backupSfObjects", XmlManagedMsg.PrimitiveType.Bool, 13574047u, false, false),
                new XmlManagedMsg.Fdef("lastBackupSize", XmlManagedMsg.PrimitiveType.Long, 13222937u, false, false),
                new XmlManagedMsg.Fdef("noOfBackupStreams", XmlManagedMsg.PrimitiveType.Int, 6491193u, false, false),
                new XmlManagedMsg.Fdef("filesPerBackup", XmlManagedMsg.PrimitiveType.Int, 2835592u, false, false),
                new XmlManagedMsg.Fdef("organizationName", XmlManagedMsg.PrimitiveType.String, 16386654u, false, false),
                new XmlManagedMsg.Fdef("downloadCachePath", XmlManagedMsg.PrimitiveType.String, 16475935u, false, false),
                new XmlManagedMsg.Fdef("bulkAPIThreshold", XmlManagedMsg.PrimitiveType.Int, 4941219u, false, false),
                new XmlManagedMsg.Fdef("backupArchivedandDeletedRecs", XmlManagedMsg.PrimitiveType.Bool, 2229257u, false, false),
                new XmlManagedMsg.Fdef("backupSFMetadata", XmlManagedMsg.PrimitiveType.Bool, 5214692u, false, false),
                new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.ULong, 13252325u, false, false),
                new XmlManagedMsg.Fdef("hasResourcePoolAttached", XmlManagedMsg.PrimitiveType.Bool, 16287432u, false, false),
                new XmlManagedMsg.Fdef("backupBigObjects", XmlManagedMsg.PrimitiveType.Bool, 10995542u, false, false),
                new XmlManagedMsg.Fdef("enableAlerts", XmlManagedMsg.PrimitiveType.Bool, 4343290u, false, false),
                new XmlManagedMsg.Fdef("userPermissions", XmlManagedMsg.PrimitiveType.Object, 11727801u, false, false),
                new XmlManagedMsg.Fdef("salesforceAccount", XmlManagedMsg.PrimitiveType.Object, 8429518u, false, false),
                new XmlManagedMsg.Fdef("salesforceStats", XmlManagedMsg.PrimitiveType.Object, 1232512u, false, false),
                new XmlManagedMsg.Fdef("syncDatabase", XmlManagedMsg.PrimitiveType.Object, 7259446u, false, false),
                new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Object, 3443497u, false, false),
                new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.Object, 8727469u, true, false),
                new XmlManagedMsg.Fdef("backupObjs", XmlManagedMsg.PrimitiveType.Object, 5319486u, true, false),
                new XmlManagedMsg.Fdef("ignoreObjs", XmlManagedMsg.PrimitiveType.String, 8006478u, true, false),
                new XmlManagedMsg.Fdef("objectGroups", XmlManagedMsg.PrimitiveType.Object, 376307u, true, false),
                new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Object, 10347491u, false, false),
            };
        }

        /// <summary>
        /// Returns a new instance of the attribute of the requested kind for one field, mirroring
        /// how the property is mapped. Attribute-style fields answer XMLAttribute, nested objects
        /// and lists answer XMLElement, and the four lists also answer ListAttribute. Every listed
        /// field answers IMWSDataMember. Asking for a kind the field does not use, for example
        /// XMLElement on a bool attribute, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 1960150:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                    // A new attribute object is made on every call, so callers can
                                    // change the returned instance without affecting later
                                    // results.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    // IMWSDataMember is the answer returned for every known field;
                                    // the DataMember attribute declared on the properties is not
                                    // what this method hands back.
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 4343290:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }

                break;

                case 1:
                    switch (fieldId)
                    {
                        case 11727801:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLElement:
                                    // The element form is Unqualified, matching the XmlElement
                                    // attribute declared on the property. No element name is
                                    // passed, so the property name is used.
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 10347491:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLElement:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }

                break;

                case 2:
                    switch (fieldId)
                    {
                        case 1232512:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLElement:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 2835592:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                    // filesPerBackup answers as an XML attribute, not an element,
                                    // which matches the XmlAttribute declared on the property.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 5214692:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 16287432:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 10995542:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }

                break;

                case 3:
                    switch (fieldId)
                    {
                        case 15800053:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 6491193:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }

                break;

                case 4:
                    switch (fieldId)
                    {
                        case 16386654:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }

                break;

                case 5:
                    switch (fieldId)
                    {
                        case 16475935:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 13252325:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }

                break;

                case 6:
                    switch (fieldId)
                    {
                        case 7259446:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLElement:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 5319486:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLElement:
                                    // List fields pass the element name explicitly, as their
                                    // declared XmlElement attributes do, so each item is written
                                    // under that exact name.
                                    return new System.Xml.Serialization.XmlElementAttribute("backupObjs"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    // The ListAttribute is built from a fixed type-name string.
                                    // The default branch below still returns null for kinds such
                                    // as XMLAttribute.
                                    return new XmlManagedMsg.ListAttribute("AppMsg.SalesforceObject");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }

                break;

                case 7:
                    switch (fieldId)
                    {
                        case 13574047:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 13222937:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3443497:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLElement:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 2229257:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 376307:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLElement:
                                    // objectGroups answers the same three kinds as the other
                                    // object lists, with its own element name and a ListAttribute
                                    // holding its item type string.
                                    return new System.Xml.Serialization.XmlElementAttribute("objectGroups"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.SalesforceObjectGroup");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }

                break;

                case 8:
                    switch (fieldId)
                    {
                        case 8429518:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLElement:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 8006478:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("ignoreObjs"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    // ignoreObjs builds its ListAttribute with the string
                                    // "String", the same string as the ListAttribute declared on
                                    // the property.
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }

                break;

                case 9:
                    switch (fieldId)
                    {
                        case 8727469:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLElement:
                                    // accessNodes answers XMLElement with the name "accessNodes",
                                    // so the repeated item elements keep that name.
                                    return new System.Xml.Serialization.XmlElementAttribute("accessNodes"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.MemberServer");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 4941219:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }

                break;

            }
            // Reached for ids that match no case. Callers get null both for an unknown field and
            // for an attribute kind the field does not use, and cannot tell the two apart from the
            // result.
            return null;
        }

        /// <summary>
        /// Returns a new instance of one of the three class-level attributes: Serializable, XmlRoot
        /// or IMWSDataContract. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)
            {
                return new System.SerializableAttribute();
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.XMLRoot)
            {
                // Mirrors the XmlRoot attribute on the class, with the same element name, an empty
                // namespace and IsNullable false, so code working from this method and code
                // reading the declared attribute produce the same root element.
                return new System.Xml.Serialization.XmlRootAttribute("App_GetSalesforcePropertiesResponse"){Namespace = "", IsNullable = false};
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            // Every kind other than the three checked above ends here.
            return null;
        }

    }
}
