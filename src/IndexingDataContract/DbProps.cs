/*
 * Holds one set of database properties as a serializable message and reaches each property either
 * by name or by a numeric field id. Each value sits in a private field paired with a public
 * Specified flag; a property setter stores the value and raises the flag. The overrides below
 * translate names to ids, describe fields, read and write values, create list elements and rebuild
 * attributes. Every id-keyed method switches on fieldId % 10 first and then compares the full id,
 * so each id must sit in the case for its last decimal digit.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace IndexingDataContract
{
    /// <summary>
    /// The class carries three kinds of serialization markings: the data-contract attribute, the
    /// runtime Serializable attribute, and an XmlRoot that names the root element Indexing_DbProps
    /// with an empty namespace and IsNullable false. getClassAttribute at the end of the class
    /// builds matching attribute objects on request. A change to these markings needs the same
    /// change there, or the id-based path and attribute-driven serialization will describe the
    /// class differently.
    /// </summary>
    [DataContract]
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_DbProps", Namespace = "", IsNullable = false)]
    public class DbProps : CSMessageBase
    {

        /// <summary>
        /// Starts at 1 while fileSystemSchemaVersionFieldSpecified starts false. Until the setter
        /// runs, getFieldValue for id 4825836 yields a boxed 1 and returns false, so callers see a
        /// value that is marked absent.
        /// </summary>
        private uint fileSystemSchemaVersionField = 1;

        /// <summary>
        /// Starts at 10 with dbLoadFieldSpecified false. Assigning 10 again through dbLoad still
        /// raises the flag to true, because the setter never compares the new value with the old
        /// one.
        /// </summary>
        private uint dbLoadField = 10;

        /// <summary>
        /// This bool field starts true; the other bool fields start false. It still reports as not
        /// specified until the checkForBlockLevelSynthFullDataDrop setter runs or its flag field is
        /// written directly.
        /// </summary>
        private bool checkForBlockLevelSynthFullDataDropField = true;

        /// <summary>
        /// Every private value field below sits next to a public ...FieldSpecified bool.
        /// getFieldValue hands back the value but returns the flag, so the flag and not the value
        /// decides whether a field counts as present. A zero time stored with its flag true is
        /// reported; a nonzero time with its flag false is not.
        /// </summary>
        private long cloudLaptopStatFirstUpdateTimeField;

        /// <summary>
        /// The flag field is public, so code outside the class can raise or clear it directly.
        /// Nothing in this class ever sets a flag back to false. Clearing it by hand keeps the
        /// stored value but makes getFieldValue and iscloudLaptopStatFirstUpdateTimeSet report the
        /// field as absent.
        /// </summary>
        public bool cloudLaptopStatFirstUpdateTimeFieldSpecified;

        private long lastFullSizeComputationTimeField;

        public bool lastFullSizeComputationTimeFieldSpecified;

        private long lastCheckPointTimeField;

        public bool lastCheckPointTimeFieldSpecified;

        private long lastPrunedJobPlaybackTimeField;

        public bool lastPrunedJobPlaybackTimeFieldSpecified;

        private long lastRetentionRoutineTimeField;

        public bool lastRetentionRoutineTimeFieldSpecified;

        /// <summary>
        /// Starts null. While it is null, getFieldValue hands back a fresh empty Stats and returns
        /// false, even if statsFieldSpecified was raised by assigning null.
        /// </summary>
        private Stats statsField;

        public bool statsFieldSpecified;

        /// <summary>
        /// The string fields start null. Unlike the struct and list fields, a null string goes out
        /// of getFieldValue as null together with its flag, with no substitute object.
        /// </summary>
        private string delimiterField;

        public bool delimiterFieldSpecified;

        private long pendingJobCountField;

        public bool pendingJobCountFieldSpecified;

        private bool isCaseSensitiveField;

        public bool isCaseSensitiveFieldSpecified;

        private string playbackClientNameField;

        public bool playbackClientNameFieldSpecified;

        /// <summary>
        /// These two flags pair with the initialized fields at the top of the class. Both start
        /// false even though their values start at 1 and 10.
        /// </summary>
        public bool fileSystemSchemaVersionFieldSpecified;

        public bool dbLoadFieldSpecified;

        /// <summary>
        /// Starts null. getFieldValue replaces a null here with a new SolrBackupInfo and reports
        /// false.
        /// </summary>
        private SolrBackupInfo solrBkpInfoField;

        public bool solrBkpInfoFieldSpecified;

        private long averagePlaybackTimeField;

        public bool averagePlaybackTimeFieldSpecified;

        /// <summary>
        /// A single CheckpointStatus. idxBkp below holds a list of the same type, and the two are
        /// reached through different ids, 3591066 and 15046986.
        /// </summary>
        private CheckpointStatus checkpointStatusField;

        public bool checkpointStatusFieldSpecified;

        private long transactionIdField;

        public bool transactionIdFieldSpecified;

        /// <summary>
        /// The list fields start null. setFieldValue and the property store the caller's list
        /// reference itself, not a copy. Items added to that list later show up through idxBkp
        /// without the setter running again.
        /// </summary>
        private List<CheckpointStatus> idxBkpField;

        public bool idxBkpFieldSpecified;

        private long itemsAddedSinceLastRetentionRoutineField;

        public bool itemsAddedSinceLastRetentionRoutineFieldSpecified;

        private long lastAnomalyCheckTimeField;

        public bool lastAnomalyCheckTimeFieldSpecified;

        private string creationIdField;

        public bool creationIdFieldSpecified;

        /// <summary>
        /// A uint, so it holds 0 through 4294967295. setFieldValue unboxes with (uint), so a boxed
        /// int of the same number throws InvalidCastException.
        /// </summary>
        private uint afilesAgedSinceCheckPointField;

        public bool afilesAgedSinceCheckPointFieldSpecified;

        /// <summary>
        /// An int, while most time fields here are long. setFieldValue needs a boxed int for id
        /// 3070062, and a boxed long of the same number fails the unboxing cast.
        /// </summary>
        private int lastIdxErrorTimeField;

        public bool lastIdxErrorTimeFieldSpecified;

        private long lastFullCompactionTimeField;

        public bool lastFullCompactionTimeFieldSpecified;

        private long lastSFullDropCheckTimeField;

        public bool lastSFullDropCheckTimeFieldSpecified;

        private string lastIdxErrorMsgField;

        public bool lastIdxErrorMsgFieldSpecified;

        private bool hasThreatAnalysisDataField;

        public bool hasThreatAnalysisDataFieldSpecified;

        private long itemsAddedSinceCheckPointField;

        public bool itemsAddedSinceCheckPointFieldSpecified;

        private bool fixLocaleField;

        public bool fixLocaleFieldSpecified;

        /// <summary>
        /// An int rather than a bool, so any int round-trips through getFieldValue and
        /// setFieldValue. getFieldDef describes it as INT.
        /// </summary>
        private int isMigratedDbPropsField;

        public bool isMigratedDbPropsFieldSpecified;

        private long versionsAgedSinceCheckPointField;

        public bool versionsAgedSinceCheckPointFieldSpecified;

        private uint appTypeField;

        public bool appTypeFieldSpecified;

        private long lastAutomaticIndexReconField;

        public bool lastAutomaticIndexReconFieldSpecified;

        /// <summary>
        /// Declared away from its value field, which carries the initializer true near the top. The
        /// flag itself starts false.
        /// </summary>
        public bool checkForBlockLevelSynthFullDataDropFieldSpecified;

        /// <summary>
        /// Enum-typed. getFieldDef marks it ENUM and sets the last Fdef flag to true; only dbType
        /// shares that combination.
        /// </summary>
        private StubPresentStatus stubPresentStatusField;

        public bool stubPresentStatusFieldSpecified;

        /// <summary>
        /// A list of DbView. getElementInstance creates its elements for id 11541102.
        /// </summary>
        private List<DbView> viewsField;

        public bool viewsFieldSpecified;

        private int lastIdxErrorLvlField;

        public bool lastIdxErrorLvlFieldSpecified;

        private long lastCompactionTimeField;

        public bool lastCompactionTimeFieldSpecified;

        private uint failedRetentionRoutineAttemptsField;

        public bool failedRetentionRoutineAttemptsFieldSpecified;

        private long lastAccessTimeField;

        public bool lastAccessTimeFieldSpecified;

        private uint failedCheckPointAttemptsField;

        public bool failedCheckPointAttemptsFieldSpecified;

        private bool disableFileNameAcceleratorField;

        public bool disableFileNameAcceleratorFieldSpecified;

        private string dbVersionField;

        public bool dbVersionFieldSpecified;

        /// <summary>
        /// A list of DbJobInfo. getElementInstance creates its elements for id 3044681.
        /// </summary>
        private List<DbJobInfo> jobInfoListField;

        public bool jobInfoListFieldSpecified;

        private uint dbVersionNumField;

        public bool dbVersionNumFieldSpecified;

        /// <summary>
        /// Enum-typed like stubPresentStatus. setFieldValue unboxes with
        /// (IndexingDataContract.IndexingDbType), so the caller must pass that enum boxed, or a
        /// boxed value of its underlying type.
        /// </summary>
        private IndexingDbType dbTypeField;

        public bool dbTypeFieldSpecified;

        private long cloudLaptopStatLastUpdateTimeField;

        public bool cloudLaptopStatLastUpdateTimeFieldSpecified;

        private bool checkpointDbField;

        public bool checkpointDbFieldSpecified;

        /// <summary>
        /// An int, like isMigratedDbProps. It is read and written as INT under id 13921825.
        /// </summary>
        private int wasDbPrunedField;

        public bool wasDbPrunedFieldSpecified;

        private bool isDbCorruptField;

        public bool isDbCorruptFieldSpecified;

        private long lastcheckpointJobIdField;

        public bool lastcheckpointJobIdFieldSpecified;

        private long dbPruneTimeField;

        public bool dbPruneTimeFieldSpecified;

        private long lastCheckpointedDbSizeField;

        public bool lastCheckpointedDbSizeFieldSpecified;

        /// <summary>
        /// Written as an XML attribute and as a data member. Its id, 2227235, ends in 5, so every
        /// id-keyed method finds it under case 5. getFieldDef describes it as INT64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long cloudLaptopStatFirstUpdateTime
        {
            get
            {
                return this.cloudLaptopStatFirstUpdateTimeField;
            }
            set
            {
                this.cloudLaptopStatFirstUpdateTimeField = value;
                // The flag is raised after the value is stored, on every assignment, including
                // assignments from setFieldValue. This is the only path in the class that marks
                // the field present.
                this.cloudLaptopStatFirstUpdateTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the same flag that getFieldValue returns for id 2227235. Once raised it stays
        /// true, unless the public flag field is written directly.
        /// </summary>
        public bool iscloudLaptopStatFirstUpdateTimeSet
        {
            get
            {
                return this.cloudLaptopStatFirstUpdateTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An XML attribute of type long. Id 15576174 ends in 4 and shares case 4 with only two
        /// other ids, which makes it one of the shortest lookups in getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long lastFullSizeComputationTime
        {
            get
            {
                return this.lastFullSizeComputationTimeField;
            }
            set
            {
                this.lastFullSizeComputationTimeField = value;
                // Setting the flag here means a plain assignment of 0 still marks the field
                // present. For example, lastFullSizeComputationTime = 0 makes getFieldValue return
                // a boxed 0L and true.
                this.lastFullSizeComputationTimeFieldSpecified = true;
            }
        }

        public bool islastFullSizeComputationTimeSet
        {
            get
            {
                return this.lastFullSizeComputationTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An XML attribute of type long. Id 940171 ends in 1 and sits first in case 1, ahead of
        /// seven other ids that are compared in turn.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long lastCheckPointTime
        {
            get
            {
                return this.lastCheckPointTimeField;
            }
            set
            {
                this.lastCheckPointTimeField = value;
                this.lastCheckPointTimeFieldSpecified = true;
            }
        }

        public bool islastCheckPointTimeSet
        {
            get
            {
                return this.lastCheckPointTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A long time value written as an attribute. Id 10049941 ends in 1, so it is found under
        /// case 1 and is described as INT64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long lastPrunedJobPlaybackTime
        {
            get
            {
                return this.lastPrunedJobPlaybackTimeField;
            }
            set
            {
                this.lastPrunedJobPlaybackTimeField = value;
                this.lastPrunedJobPlaybackTimeFieldSpecified = true;
            }
        }

        public bool islastPrunedJobPlaybackTimeSet
        {
            get
            {
                return this.lastPrunedJobPlaybackTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A long written as an attribute. Id 8163177 ends in 7. Case 7 holds three ids, and this
        /// one is tested first.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long lastRetentionRoutineTime
        {
            get
            {
                return this.lastRetentionRoutineTimeField;
            }
            set
            {
                this.lastRetentionRoutineTimeField = value;
                this.lastRetentionRoutineTimeFieldSpecified = true;
            }
        }

        public bool islastRetentionRoutineTimeSet
        {
            get
            {
                return this.lastRetentionRoutineTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an unqualified child element rather than an attribute, because it is a
        /// complex type. Id 9094303 ends in 3. getFieldDef describes it as STRUCT with both
        /// trailing flags false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public Stats stats
        {
            get
            {
                // Returns the stored reference itself, which may be null. Only getFieldValue swaps
                // a null for a fresh Stats.
                return this.statsField;
            }
            set
            {
                this.statsField = value;
                // Assigning null still raises statsFieldSpecified. getFieldValue then sees the
                // null first and returns a new Stats with false, so the raised flag has no effect
                // on that path.
                this.statsFieldSpecified = true;
            }
        }

        public bool isstatsSet
        {
            get
            {
                return this.statsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A string attribute under id 1140231, which ends in 1. Assigning null stores null and
        /// raises the flag, and getFieldValue then returns null with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string delimiter
        {
            get
            {
                return this.delimiterField;
            }
            set
            {
                this.delimiterField = value;
                this.delimiterFieldSpecified = true;
            }
        }

        public bool isdelimiterSet
        {
            get
            {
                return this.delimiterFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A long attribute. Id 2030089 ends in 9 and is the first of the three ids in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long pendingJobCount
        {
            get
            {
                return this.pendingJobCountField;
            }
            set
            {
                this.pendingJobCountField = value;
                this.pendingJobCountFieldSpecified = true;
            }
        }

        public bool ispendingJobCountSet
        {
            get
            {
                return this.pendingJobCountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A bool attribute. Id 2089020 ends in 0 and is the first id tested in case 0, the largest
        /// bucket, with eight ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isCaseSensitive
        {
            get
            {
                return this.isCaseSensitiveField;
            }
            set
            {
                this.isCaseSensitiveField = value;
                this.isCaseSensitiveFieldSpecified = true;
            }
        }

        public bool isisCaseSensitiveSet
        {
            get
            {
                return this.isCaseSensitiveFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A string attribute. Id 13767025 ends in 5. getFieldDef describes it as STRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string playbackClientName
        {
            get
            {
                return this.playbackClientNameField;
            }
            set
            {
                this.playbackClientNameField = value;
                this.playbackClientNameFieldSpecified = true;
            }
        }

        public bool isplaybackClientNameSet
        {
            get
            {
                return this.playbackClientNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A uint attribute with an initial value of 1. Id 4825836 ends in 6. Reading it before any
        /// assignment returns 1, while isfileSystemSchemaVersionSet returns false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint fileSystemSchemaVersion
        {
            get
            {
                return this.fileSystemSchemaVersionField;
            }
            set
            {
                this.fileSystemSchemaVersionField = value;
                this.fileSystemSchemaVersionFieldSpecified = true;
            }
        }

        public bool isfileSystemSchemaVersionSet
        {
            get
            {
                return this.fileSystemSchemaVersionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A uint attribute with an initial value of 10. Id 3004036 ends in 6. setFieldValue
        /// requires a boxed uint for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint dbLoad
        {
            get
            {
                return this.dbLoadField;
            }
            set
            {
                this.dbLoadField = value;
                this.dbLoadFieldSpecified = true;
            }
        }

        public bool isdbLoadSet
        {
            get
            {
                return this.dbLoadFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An unqualified child element under id 16259923, which ends in 3. A null here comes back
        /// from getFieldValue as a new SolrBackupInfo with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SolrBackupInfo solrBkpInfo
        {
            get
            {
                return this.solrBkpInfoField;
            }
            set
            {
                this.solrBkpInfoField = value;
                this.solrBkpInfoFieldSpecified = true;
            }
        }

        public bool issolrBkpInfoSet
        {
            get
            {
                return this.solrBkpInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A long attribute. Id 7210565 ends in 5 and is checked third in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long averagePlaybackTime
        {
            get
            {
                return this.averagePlaybackTimeField;
            }
            set
            {
                this.averagePlaybackTimeField = value;
                this.averagePlaybackTimeFieldSpecified = true;
            }
        }

        public bool isaveragePlaybackTimeSet
        {
            get
            {
                return this.averagePlaybackTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A single unqualified element under id 3591066, which ends in 6. It is distinct from the
        /// idxBkp list, even though both hold CheckpointStatus values.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CheckpointStatus checkpointStatus
        {
            get
            {
                return this.checkpointStatusField;
            }
            set
            {
                this.checkpointStatusField = value;
                this.checkpointStatusFieldSpecified = true;
            }
        }

        public bool ischeckpointStatusSet
        {
            get
            {
                return this.checkpointStatusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A long attribute. Id 12033177 ends in 7, the same last digit as lastRetentionRoutineTime
        /// and isMigratedDbProps.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long transactionId
        {
            get
            {
                return this.transactionIdField;
            }
            set
            {
                this.transactionIdField = value;
                this.transactionIdFieldSpecified = true;
            }
        }

        public bool istransactionIdSet
        {
            get
            {
                return this.transactionIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as repeated idxBkp elements, each a CheckpointStatus. Id 15046986 ends in 6.
        /// getFieldDef marks it STRUCT with the list flag true, and getElementInstance creates new
        /// CheckpointStatus items for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("idxBkp", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IndexingDataContract.CheckpointStatus")]
        [DataMember]
        public List<CheckpointStatus> idxBkp
        {
            get
            {
                return this.idxBkpField;
            }
            set
            {
                // The reference is stored as given. Assigning null raises the flag, but
                // getFieldValue still reports an empty list and false while the field is null.
                this.idxBkpField = value;
                this.idxBkpFieldSpecified = true;
            }
        }

        public bool isidxBkpSet
        {
            get
            {
                return this.idxBkpFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A long attribute under id 11513750, which ends in 0. A plain long holds any count up to
        /// long.MaxValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long itemsAddedSinceLastRetentionRoutine
        {
            get
            {
                return this.itemsAddedSinceLastRetentionRoutineField;
            }
            set
            {
                this.itemsAddedSinceLastRetentionRoutineField = value;
                this.itemsAddedSinceLastRetentionRoutineFieldSpecified = true;
            }
        }

        public bool isitemsAddedSinceLastRetentionRoutineSet
        {
            get
            {
                return this.itemsAddedSinceLastRetentionRoutineFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A long attribute under id 5334760, which ends in 0. It is read back as INT64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long lastAnomalyCheckTime
        {
            get
            {
                return this.lastAnomalyCheckTimeField;
            }
            set
            {
                this.lastAnomalyCheckTimeField = value;
                this.lastAnomalyCheckTimeFieldSpecified = true;
            }
        }

        public bool islastAnomalyCheckTimeSet
        {
            get
            {
                return this.lastAnomalyCheckTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A string attribute under id 14761050, which ends in 0. A null assignment is reported as
        /// present by getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string creationId
        {
            get
            {
                return this.creationIdField;
            }
            set
            {
                this.creationIdField = value;
                this.creationIdFieldSpecified = true;
            }
        }

        public bool iscreationIdSet
        {
            get
            {
                return this.creationIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A uint attribute under id 1807271, which ends in 1. Callers must pass a boxed uint to
        /// setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint afilesAgedSinceCheckPoint
        {
            get
            {
                return this.afilesAgedSinceCheckPointField;
            }
            set
            {
                this.afilesAgedSinceCheckPointField = value;
                this.afilesAgedSinceCheckPointFieldSpecified = true;
            }
        }

        public bool isafilesAgedSinceCheckPointSet
        {
            get
            {
                return this.afilesAgedSinceCheckPointFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An int attribute under id 3070062, which ends in 2. getFieldDef describes it as INT, not
        /// INT64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int lastIdxErrorTime
        {
            get
            {
                return this.lastIdxErrorTimeField;
            }
            set
            {
                this.lastIdxErrorTimeField = value;
                this.lastIdxErrorTimeFieldSpecified = true;
            }
        }

        public bool islastIdxErrorTimeSet
        {
            get
            {
                return this.lastIdxErrorTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A long attribute under id 14057495, which ends in 5. It is kept separately from
        /// lastCompactionTime, which has id 13222568.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long lastFullCompactionTime
        {
            get
            {
                return this.lastFullCompactionTimeField;
            }
            set
            {
                this.lastFullCompactionTimeField = value;
                this.lastFullCompactionTimeFieldSpecified = true;
            }
        }

        public bool islastFullCompactionTimeSet
        {
            get
            {
                return this.lastFullCompactionTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A long attribute under id 3869818, which ends in 8 and is tested first in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long lastSFullDropCheckTime
        {
            get
            {
                return this.lastSFullDropCheckTimeField;
            }
            set
            {
                this.lastSFullDropCheckTimeField = value;
                this.lastSFullDropCheckTimeFieldSpecified = true;
            }
        }

        public bool islastSFullDropCheckTimeSet
        {
            get
            {
                return this.lastSFullDropCheckTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A string attribute under id 92608, which ends in 8. The value is written as an XML
        /// attribute, so it is stored as attribute text rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string lastIdxErrorMsg
        {
            get
            {
                return this.lastIdxErrorMsgField;
            }
            set
            {
                this.lastIdxErrorMsgField = value;
                this.lastIdxErrorMsgFieldSpecified = true;
            }
        }

        public bool islastIdxErrorMsgSet
        {
            get
            {
                return this.lastIdxErrorMsgFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A bool attribute under id 6123546, which ends in 6. getFieldDef describes it as BOOLEAN.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool hasThreatAnalysisData
        {
            get
            {
                return this.hasThreatAnalysisDataField;
            }
            set
            {
                this.hasThreatAnalysisDataField = value;
                this.hasThreatAnalysisDataFieldSpecified = true;
            }
        }

        public bool ishasThreatAnalysisDataSet
        {
            get
            {
                return this.hasThreatAnalysisDataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A long attribute under id 13264642, which ends in 2. It is separate from
        /// itemsAddedSinceLastRetentionRoutine, which has id 11513750.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long itemsAddedSinceCheckPoint
        {
            get
            {
                return this.itemsAddedSinceCheckPointField;
            }
            set
            {
                this.itemsAddedSinceCheckPointField = value;
                this.itemsAddedSinceCheckPointFieldSpecified = true;
            }
        }

        public bool isitemsAddedSinceCheckPointSet
        {
            get
            {
                return this.itemsAddedSinceCheckPointFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A bool attribute under id 8807119, which ends in 9. It starts false and is reported as
        /// absent until it is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool fixLocale
        {
            get
            {
                return this.fixLocaleField;
            }
            set
            {
                this.fixLocaleField = value;
                this.fixLocaleFieldSpecified = true;
            }
        }

        public bool isfixLocaleSet
        {
            get
            {
                return this.fixLocaleFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An int attribute under id 14710447, which ends in 7. Any int is accepted; nothing here
        /// limits it to 0 and 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int isMigratedDbProps
        {
            get
            {
                return this.isMigratedDbPropsField;
            }
            set
            {
                this.isMigratedDbPropsField = value;
                this.isMigratedDbPropsFieldSpecified = true;
            }
        }

        public bool isisMigratedDbPropsSet
        {
            get
            {
                return this.isMigratedDbPropsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A long attribute under id 7489442, which ends in 2. It is read and written as INT64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long versionsAgedSinceCheckPoint
        {
            get
            {
                return this.versionsAgedSinceCheckPointField;
            }
            set
            {
                this.versionsAgedSinceCheckPointField = value;
                this.versionsAgedSinceCheckPointFieldSpecified = true;
            }
        }

        public bool isversionsAgedSinceCheckPointSet
        {
            get
            {
                return this.versionsAgedSinceCheckPointFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A uint attribute under id 11371771, which ends in 1. It is unboxed with (uint) on the
        /// write path.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        public bool isappTypeSet
        {
            get
            {
                return this.appTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A long attribute under id 9020114, which ends in 4. It is one of the three ids in case
        /// 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long lastAutomaticIndexRecon
        {
            get
            {
                return this.lastAutomaticIndexReconField;
            }
            set
            {
                this.lastAutomaticIndexReconField = value;
                this.lastAutomaticIndexReconFieldSpecified = true;
            }
        }

        public bool islastAutomaticIndexReconSet
        {
            get
            {
                return this.lastAutomaticIndexReconFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A bool attribute with an initial value of true, under id 7395628, which ends in 8.
        /// getFieldValue yields true with false until the field is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool checkForBlockLevelSynthFullDataDrop
        {
            get
            {
                return this.checkForBlockLevelSynthFullDataDropField;
            }
            set
            {
                this.checkForBlockLevelSynthFullDataDropField = value;
                this.checkForBlockLevelSynthFullDataDropFieldSpecified = true;
            }
        }

        public bool ischeckForBlockLevelSynthFullDataDropSet
        {
            get
            {
                return this.checkForBlockLevelSynthFullDataDropFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An enum written as an XML attribute. Id 2272895 ends in 5. getFieldDef marks it ENUM
        /// with the last flag true, and setFieldValue unboxes to StubPresentStatus.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public StubPresentStatus stubPresentStatus
        {
            get
            {
                return this.stubPresentStatusField;
            }
            set
            {
                this.stubPresentStatusField = value;
                this.stubPresentStatusFieldSpecified = true;
            }
        }

        public bool isstubPresentStatusSet
        {
            get
            {
                return this.stubPresentStatusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as repeated views elements, each a DbView, under id 11541102, which ends in
        /// 2. getFieldDef sets the list flag true for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("views", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IndexingDataContract.DbView")]
        [DataMember]
        public List<DbView> views
        {
            get
            {
                return this.viewsField;
            }
            set
            {
                this.viewsField = value;
                this.viewsFieldSpecified = true;
            }
        }

        public bool isviewsSet
        {
            get
            {
                return this.viewsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An int attribute under id 91745, which ends in 5. getFieldDef describes it as INT.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int lastIdxErrorLvl
        {
            get
            {
                return this.lastIdxErrorLvlField;
            }
            set
            {
                this.lastIdxErrorLvlField = value;
                this.lastIdxErrorLvlFieldSpecified = true;
            }
        }

        public bool islastIdxErrorLvlSet
        {
            get
            {
                return this.lastIdxErrorLvlFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A long attribute under id 13222568, which ends in 8 and is the last id in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long lastCompactionTime
        {
            get
            {
                return this.lastCompactionTimeField;
            }
            set
            {
                this.lastCompactionTimeField = value;
                this.lastCompactionTimeFieldSpecified = true;
            }
        }

        public bool islastCompactionTimeSet
        {
            get
            {
                return this.lastCompactionTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A uint attribute under id 15422089, which ends in 9 and is the last id in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint failedRetentionRoutineAttempts
        {
            get
            {
                return this.failedRetentionRoutineAttemptsField;
            }
            set
            {
                this.failedRetentionRoutineAttemptsField = value;
                this.failedRetentionRoutineAttemptsFieldSpecified = true;
            }
        }

        public bool isfailedRetentionRoutineAttemptsSet
        {
            get
            {
                return this.failedRetentionRoutineAttemptsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A long attribute under id 6608263, which ends in 3. It is one of the two scalar fields
        /// in case 3, next to the two struct ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long lastAccessTime
        {
            get
            {
                return this.lastAccessTimeField;
            }
            set
            {
                this.lastAccessTimeField = value;
                this.lastAccessTimeFieldSpecified = true;
            }
        }

        public bool islastAccessTimeSet
        {
            get
            {
                return this.lastAccessTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A uint attribute under id 525291, which ends in 1. It is described as UINT.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint failedCheckPointAttempts
        {
            get
            {
                return this.failedCheckPointAttemptsField;
            }
            set
            {
                this.failedCheckPointAttemptsField = value;
                this.failedCheckPointAttemptsFieldSpecified = true;
            }
        }

        public bool isfailedCheckPointAttemptsSet
        {
            get
            {
                return this.failedCheckPointAttemptsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A bool attribute under id 14672316, which ends in 6 and is the last id tested in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool disableFileNameAccelerator
        {
            get
            {
                return this.disableFileNameAcceleratorField;
            }
            set
            {
                this.disableFileNameAcceleratorField = value;
                this.disableFileNameAcceleratorFieldSpecified = true;
            }
        }

        public bool isdisableFileNameAcceleratorSet
        {
            get
            {
                return this.disableFileNameAcceleratorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A string attribute under id 1851002, which ends in 2. It is separate from dbVersionNum,
        /// the uint with id 13347500.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string dbVersion
        {
            get
            {
                return this.dbVersionField;
            }
            set
            {
                this.dbVersionField = value;
                this.dbVersionFieldSpecified = true;
            }
        }

        public bool isdbVersionSet
        {
            get
            {
                return this.dbVersionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as repeated jobInfoList elements, each a DbJobInfo. Id 3044681 ends in 1.
        /// getElementInstance returns a new DbJobInfo for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IndexingDataContract.DbJobInfo")]
        [DataMember]
        public List<DbJobInfo> jobInfoList
        {
            get
            {
                return this.jobInfoListField;
            }
            set
            {
                this.jobInfoListField = value;
                this.jobInfoListFieldSpecified = true;
            }
        }

        public bool isjobInfoListSet
        {
            get
            {
                return this.jobInfoListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A uint attribute under id 13347500, which ends in 0. It is written with a (uint)
        /// unboxing cast.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint dbVersionNum
        {
            get
            {
                return this.dbVersionNumField;
            }
            set
            {
                this.dbVersionNumField = value;
                this.dbVersionNumFieldSpecified = true;
            }
        }

        public bool isdbVersionNumSet
        {
            get
            {
                return this.dbVersionNumFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An enum attribute under id 3252440, which ends in 0. getFieldDef marks it ENUM with the
        /// last flag true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public IndexingDbType dbType
        {
            get
            {
                return this.dbTypeField;
            }
            set
            {
                this.dbTypeField = value;
                this.dbTypeFieldSpecified = true;
            }
        }

        public bool isdbTypeSet
        {
            get
            {
                return this.dbTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A long attribute under id 4518063, which ends in 3. It pairs by name with
        /// cloudLaptopStatFirstUpdateTime, which has id 2227235 and lives in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long cloudLaptopStatLastUpdateTime
        {
            get
            {
                return this.cloudLaptopStatLastUpdateTimeField;
            }
            set
            {
                this.cloudLaptopStatLastUpdateTimeField = value;
                this.cloudLaptopStatLastUpdateTimeFieldSpecified = true;
            }
        }

        public bool iscloudLaptopStatLastUpdateTimeSet
        {
            get
            {
                return this.cloudLaptopStatLastUpdateTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A bool attribute under id 4791334, which ends in 4 and is the last id in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool checkpointDb
        {
            get
            {
                return this.checkpointDbField;
            }
            set
            {
                this.checkpointDbField = value;
                this.checkpointDbFieldSpecified = true;
            }
        }

        public bool ischeckpointDbSet
        {
            get
            {
                return this.checkpointDbFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An int attribute under id 13921825, which ends in 5. It is unboxed with (int).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int wasDbPruned
        {
            get
            {
                return this.wasDbPrunedField;
            }
            set
            {
                this.wasDbPrunedField = value;
                this.wasDbPrunedFieldSpecified = true;
            }
        }

        public bool iswasDbPrunedSet
        {
            get
            {
                return this.wasDbPrunedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A bool attribute under id 5458341, which ends in 1 and is the last id in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isDbCorrupt
        {
            get
            {
                return this.isDbCorruptField;
            }
            set
            {
                this.isDbCorruptField = value;
                this.isDbCorruptFieldSpecified = true;
            }
        }

        public bool isisDbCorruptSet
        {
            get
            {
                return this.isDbCorruptFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A long attribute under id 13486010, which ends in 0. The name uses a lowercase c, and
        /// getNameToFieldId matches that exact spelling only.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long lastcheckpointJobId
        {
            get
            {
                return this.lastcheckpointJobIdField;
            }
            set
            {
                this.lastcheckpointJobIdField = value;
                this.lastcheckpointJobIdFieldSpecified = true;
            }
        }

        public bool islastcheckpointJobIdSet
        {
            get
            {
                return this.lastcheckpointJobIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A long attribute under id 12649145, which ends in 5 and is the last id tested in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long dbPruneTime
        {
            get
            {
                return this.dbPruneTimeField;
            }
            set
            {
                this.dbPruneTimeField = value;
                this.dbPruneTimeFieldSpecified = true;
            }
        }

        public bool isdbPruneTimeSet
        {
            get
            {
                return this.dbPruneTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A long attribute under id 10820060, which ends in 0 and is the last id tested in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long lastCheckpointedDbSize
        {
            get
            {
                return this.lastCheckpointedDbSizeField;
            }
            set
            {
                this.lastCheckpointedDbSizeField = value;
                this.lastCheckpointedDbSizeFieldSpecified = true;
            }
        }

        public bool islastCheckpointedDbSizeSet
        {
            get
            {
                return this.lastCheckpointedDbSizeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and an int literal.
        /// Nothing else in the class refers to that number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DbProps", "IndexingDataContract", (int)822051698);
        }

        /// <summary>
        /// Reads one field by id. It boxes the current value into fieldValue and returns that
        /// field's Specified flag. For an unknown id it leaves fieldValue untouched and returns
        /// false. A default value with a false return therefore means the field is absent, not that
        /// it is zero.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The switch narrows the lookup by last decimal digit before comparing full ids. For
            // id 5334760, 5334760 % 10 = 0, so only the case 0 comparisons run. A negative id
            // gives a negative remainder in C#, matches no case and falls through to false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2089020)
                    {
                        // Reads through the property, so the value comes out as a boxed bool;
                        // callers unbox it with (bool).
                        fieldValue = this.isCaseSensitive;
                        return this.isCaseSensitiveFieldSpecified;
                    }
                    if (fieldId == 11513750)
                    {
                        fieldValue = this.itemsAddedSinceLastRetentionRoutine;
                        return this.itemsAddedSinceLastRetentionRoutineFieldSpecified;
                    }
                    if (fieldId == 5334760)
                    {
                        fieldValue = this.lastAnomalyCheckTime;
                        return this.lastAnomalyCheckTimeFieldSpecified;
                    }
                    if (fieldId == 14761050)
                    {
                        fieldValue = this.creationId;
                        return this.creationIdFieldSpecified;
                    }
                    if (fieldId == 13347500)
                    {
                        // A boxed uint; unboxing it as int or long throws.
                        fieldValue = this.dbVersionNum;
                        return this.dbVersionNumFieldSpecified;
                    }
                    if (fieldId == 3252440)
                    {
                        // Boxes the IndexingDbType enum value. The caller can unbox it as that
                        // enum.
                        fieldValue = this.dbType;
                        return this.dbTypeFieldSpecified;
                    }
                    if (fieldId == 13486010)
                    {
                        fieldValue = this.lastcheckpointJobId;
                        return this.lastcheckpointJobIdFieldSpecified;
                    }
                    if (fieldId == 10820060)
                    {
                        fieldValue = this.lastCheckpointedDbSize;
                        return this.lastCheckpointedDbSizeFieldSpecified;
                    }
                    // Reached when the id ends in 0 but matches none of the eight ids, for example
                    // 0, which getNameToFieldId returns for an unknown name.
                    break;
                case 1:
                    if (fieldId == 940171)
                    {
                        fieldValue = this.lastCheckPointTime;
                        return this.lastCheckPointTimeFieldSpecified;
                    }
                    if (fieldId == 10049941)
                    {
                        fieldValue = this.lastPrunedJobPlaybackTime;
                        return this.lastPrunedJobPlaybackTimeFieldSpecified;
                    }
                    if (fieldId == 1140231)
                    {
                        fieldValue = this.delimiter;
                        return this.delimiterFieldSpecified;
                    }
                    if (fieldId == 1807271)
                    {
                        fieldValue = this.afilesAgedSinceCheckPoint;
                        return this.afilesAgedSinceCheckPointFieldSpecified;
                    }
                    if (fieldId == 11371771)
                    {
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    if (fieldId == 525291)
                    {
                        fieldValue = this.failedCheckPointAttempts;
                        return this.failedCheckPointAttemptsFieldSpecified;
                    }
                    if (fieldId == 3044681)
                    {
                        // A null list is replaced by a new empty list and reported as absent.
                        // Callers can enumerate fieldValue without a null check, but they must
                        // honor the false return.
                        if ((this.jobInfoList == null))
                        {
                            fieldValue = (new System.Collections.Generic.List<IndexingDataContract.DbJobInfo>());
                            return false;
                        }
                        else
                        {
                            fieldValue = this.jobInfoList;
                            // A non-null list goes out as the stored reference itself, so changes
                            // the caller makes to it change this object.
                            return this.jobInfoListFieldSpecified;
                        }
                    }
                    if (fieldId == 5458341)
                    {
                        fieldValue = this.isDbCorrupt;
                        return this.isDbCorruptFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 3070062)
                    {
                        fieldValue = this.lastIdxErrorTime;
                        return this.lastIdxErrorTimeFieldSpecified;
                    }
                    if (fieldId == 13264642)
                    {
                        fieldValue = this.itemsAddedSinceCheckPoint;
                        return this.itemsAddedSinceCheckPointFieldSpecified;
                    }
                    if (fieldId == 7489442)
                    {
                        fieldValue = this.versionsAgedSinceCheckPoint;
                        return this.versionsAgedSinceCheckPointFieldSpecified;
                    }
                    if (fieldId == 11541102)
                    {
                        // The same null rule as jobInfoList. For example, after
                        // setFieldValue(11541102, null) the field holds null with its flag true,
                        // yet this branch returns an empty List<DbView> and false.
                        if ((this.views == null))
                        {
                            fieldValue = (new System.Collections.Generic.List<IndexingDataContract.DbView>());
                            return false;
                        }
                        else
                        {
                            fieldValue = this.views;
                            return this.viewsFieldSpecified;
                        }
                    }
                    if (fieldId == 1851002)
                    {
                        fieldValue = this.dbVersion;
                        return this.dbVersionFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 9094303)
                    {
                        // The single struct fields follow the list rule. A null is replaced with a
                        // new Stats and false, so no caller receives a null struct from this
                        // method.
                        if ((this.stats == null))
                        {
                            fieldValue = new IndexingDataContract.Stats();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.stats;
                            return this.statsFieldSpecified;
                        }
                    }
                    // With the field null, fieldValue gets a new SolrBackupInfo and the call
                    // returns false. With the field set, the stored instance and its flag are
                    // returned.
                    if (fieldId == 16259923)
                    {
                        if ((this.solrBkpInfo == null))
                        {
                            fieldValue = new IndexingDataContract.SolrBackupInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.solrBkpInfo;
                            return this.solrBkpInfoFieldSpecified;
                        }
                    }
                    if (fieldId == 6608263)
                    {
                        fieldValue = this.lastAccessTime;
                        // A boxed long; the id ends in 3, so it sits beside the struct ids in case
                        // 3.
                        return this.lastAccessTimeFieldSpecified;
                    }
                    if (fieldId == 4518063)
                    {
                        fieldValue = this.cloudLaptopStatLastUpdateTime;
                        return this.cloudLaptopStatLastUpdateTimeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 15576174)
                    {
                        fieldValue = this.lastFullSizeComputationTime;
                        return this.lastFullSizeComputationTimeFieldSpecified;
                    }
                    if (fieldId == 9020114)
                    {
                        fieldValue = this.lastAutomaticIndexRecon;
                        return this.lastAutomaticIndexReconFieldSpecified;
                    }
                    if (fieldId == 4791334)
                    {
                        // A boxed bool; case 4 holds only this id and two long ids.
                        fieldValue = this.checkpointDb;
                        return this.checkpointDbFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 2227235)
                    {
                        fieldValue = this.cloudLaptopStatFirstUpdateTime;
                        return this.cloudLaptopStatFirstUpdateTimeFieldSpecified;
                    }
                    if (fieldId == 13767025)
                    {
                        // Unlike the struct fields, a null string is passed straight through as
                        // null with its flag.
                        fieldValue = this.playbackClientName;
                        return this.playbackClientNameFieldSpecified;
                    }
                    if (fieldId == 7210565)
                    {
                        fieldValue = this.averagePlaybackTime;
                        return this.averagePlaybackTimeFieldSpecified;
                    }
                    if (fieldId == 14057495)
                    {
                        fieldValue = this.lastFullCompactionTime;
                        return this.lastFullCompactionTimeFieldSpecified;
                    }
                    if (fieldId == 2272895)
                    {
                        fieldValue = this.stubPresentStatus;
                        return this.stubPresentStatusFieldSpecified;
                    }
                    if (fieldId == 91745)
                    {
                        // Boxed as int, the same width as lastIdxErrorTime; the long fields box as
                        // Int64.
                        fieldValue = this.lastIdxErrorLvl;
                        return this.lastIdxErrorLvlFieldSpecified;
                    }
                    if (fieldId == 13921825)
                    {
                        fieldValue = this.wasDbPruned;
                        return this.wasDbPrunedFieldSpecified;
                    }
                    if (fieldId == 12649145)
                    {
                        fieldValue = this.dbPruneTime;
                        return this.dbPruneTimeFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 4825836)
                    {
                        fieldValue = this.fileSystemSchemaVersion;
                        return this.fileSystemSchemaVersionFieldSpecified;
                    }
                    if (fieldId == 3004036)
                    {
                        fieldValue = this.dbLoad;
                        return this.dbLoadFieldSpecified;
                    }
                    if (fieldId == 3591066)
                    {
                        // The CheckpointStatus singleton gets a new instance when it is null, the
                        // same type the idxBkp branch below uses for its empty list.
                        if ((this.checkpointStatus == null))
                        {
                            fieldValue = new IndexingDataContract.CheckpointStatus();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.checkpointStatus;
                            return this.checkpointStatusFieldSpecified;
                        }
                    }
                    if (fieldId == 15046986)
                    {
                        // A null idxBkp yields an empty List<CheckpointStatus> and false.
                        if ((this.idxBkp == null))
                        {
                            fieldValue = (new System.Collections.Generic.List<IndexingDataContract.CheckpointStatus>());
                            return false;
                        }
                        else
                        {
                            fieldValue = this.idxBkp;
                            return this.idxBkpFieldSpecified;
                        }
                    }
                    if (fieldId == 6123546)
                    {
                        fieldValue = this.hasThreatAnalysisData;
                        return this.hasThreatAnalysisDataFieldSpecified;
                    }
                    if (fieldId == 14672316)
                    {
                        fieldValue = this.disableFileNameAccelerator;
                        return this.disableFileNameAcceleratorFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 8163177)
                    {
                        fieldValue = this.lastRetentionRoutineTime;
                        return this.lastRetentionRoutineTimeFieldSpecified;
                    }
                    if (fieldId == 12033177)
                    {
                        fieldValue = this.transactionId;
                        return this.transactionIdFieldSpecified;
                    }
                    if (fieldId == 14710447)
                    {
                        // Boxed as int; a caller reading it back unboxes with (int).
                        fieldValue = this.isMigratedDbProps;
                        return this.isMigratedDbPropsFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 3869818)
                    {
                        fieldValue = this.lastSFullDropCheckTime;
                        return this.lastSFullDropCheckTimeFieldSpecified;
                    }
                    if (fieldId == 92608)
                    {
                        // Returns the string as stored, which may be null with a true flag if null
                        // was assigned.
                        fieldValue = this.lastIdxErrorMsg;
                        return this.lastIdxErrorMsgFieldSpecified;
                    }
                    if (fieldId == 7395628)
                    {
                        // Before any assignment this branch yields the initial true together with
                        // a false flag.
                        fieldValue = this.checkForBlockLevelSynthFullDataDrop;
                        return this.checkForBlockLevelSynthFullDataDropFieldSpecified;
                    }
                    if (fieldId == 13222568)
                    {
                        fieldValue = this.lastCompactionTime;
                        return this.lastCompactionTimeFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 2030089)
                    {
                        fieldValue = this.pendingJobCount;
                        return this.pendingJobCountFieldSpecified;
                    }
                    if (fieldId == 8807119)
                    {
                        // A boxed bool; before assignment this is false with a false flag.
                        fieldValue = this.fixLocale;
                        return this.fixLocaleFieldSpecified;
                    }
                    if (fieldId == 15422089)
                    {
                        fieldValue = this.failedRetentionRoutineAttempts;
                        return this.failedRetentionRoutineAttemptsFieldSpecified;
                    }
                    break;
            }
            // Reached for ids whose bucket has no match and for negative ids; fieldValue keeps
            // whatever the caller passed in.
            return false;
        }

        /// <summary>
        /// Writes one field by id through its property, so every successful write also raises that
        /// field's Specified flag. An unknown id does nothing and reports nothing. A boxed value of
        /// the wrong type, or null for a value-typed field, throws at the cast before anything
        /// changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Dispatches the same way getFieldValue does, so a new id must be added to the
            // matching case in both methods, as well as in getFieldDef and getFieldAttribute.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2089020)
                    {
                        // The unboxing cast needs exactly a boxed bool. Passing null throws
                        // NullReferenceException, and passing a boxed int throws
                        // InvalidCastException, in both cases before the property and its flag are
                        // touched.
                        this.isCaseSensitive = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 11513750)
                    {
                        // Needs a boxed long. For example, setFieldValue(11513750, 5) boxes an int
                        // and throws, while setFieldValue(11513750, 5L) stores 5 and raises the
                        // flag.
                        this.itemsAddedSinceLastRetentionRoutine = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 5334760)
                    {
                        this.lastAnomalyCheckTime = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 14761050)
                    {
                        // A string cast accepts null, so null is stored and
                        // creationIdFieldSpecified becomes true.
                        this.creationId = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 13347500)
                    {
                        // Needs a boxed uint. A boxed int of the same number does not unbox to
                        // uint.
                        this.dbVersionNum = ((uint)(fieldValue));
                        return;
                    }
                    if (fieldId == 3252440)
                    {
                        // Unboxing to the enum also accepts a boxed value of the enum's underlying
                        // type; other types throw.
                        this.dbType = ((IndexingDataContract.IndexingDbType)(fieldValue));
                        return;
                    }
                    if (fieldId == 13486010)
                    {
                        this.lastcheckpointJobId = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 10820060)
                    {
                        this.lastCheckpointedDbSize = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 940171)
                    {
                        this.lastCheckPointTime = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 10049941)
                    {
                        this.lastPrunedJobPlaybackTime = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 1140231)
                    {
                        // A null delimiter is accepted and marks the field present.
                        this.delimiter = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 1807271)
                    {
                        this.afilesAgedSinceCheckPoint = ((uint)(fieldValue));
                        return;
                    }
                    if (fieldId == 11371771)
                    {
                        this.appType = ((uint)(fieldValue));
                        return;
                    }
                    if (fieldId == 525291)
                    {
                        this.failedCheckPointAttempts = ((uint)(fieldValue));
                        return;
                    }
                    if (fieldId == 3044681)
                    {
                        // The list reference is stored without copying. A null is accepted and
                        // raises the flag, but getFieldValue will still report the list as absent
                        // because it checks for null first.
                        this.jobInfoList = ((System.Collections.Generic.List<IndexingDataContract.DbJobInfo>)(fieldValue));
                        return;
                    }
                    if (fieldId == 5458341)
                    {
                        this.isDbCorrupt = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 3070062)
                    {
                        // Needs a boxed int, not long, matching the int field.
                        this.lastIdxErrorTime = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 13264642)
                    {
                        this.itemsAddedSinceCheckPoint = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 7489442)
                    {
                        this.versionsAgedSinceCheckPoint = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 11541102)
                    {
                        // Stores the caller's list. Later edits by the caller show up in views.
                        this.views = ((System.Collections.Generic.List<IndexingDataContract.DbView>)(fieldValue));
                        return;
                    }
                    if (fieldId == 1851002)
                    {
                        this.dbVersion = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 9094303)
                    {
                        // A null Stats is stored with the flag raised; getFieldValue then
                        // substitutes a new Stats and returns false.
                        this.stats = ((IndexingDataContract.Stats)(fieldValue));
                        return;
                    }
                    if (fieldId == 16259923)
                    {
                        // Any object that is not a SolrBackupInfo, or a type derived from it,
                        // throws InvalidCastException here.
                        this.solrBkpInfo = ((IndexingDataContract.SolrBackupInfo)(fieldValue));
                        return;
                    }
                    if (fieldId == 6608263)
                    {
                        this.lastAccessTime = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 4518063)
                    {
                        this.cloudLaptopStatLastUpdateTime = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 15576174)
                    {
                        this.lastFullSizeComputationTime = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 9020114)
                    {
                        this.lastAutomaticIndexRecon = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 4791334)
                    {
                        // Needs a boxed bool.
                        this.checkpointDb = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 2227235)
                    {
                        this.cloudLaptopStatFirstUpdateTime = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 13767025)
                    {
                        // Accepts null like the other string fields.
                        this.playbackClientName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 7210565)
                    {
                        this.averagePlaybackTime = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 14057495)
                    {
                        this.lastFullCompactionTime = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 2272895)
                    {
                        // Unboxes to StubPresentStatus; the caller supplies the enum boxed.
                        this.stubPresentStatus = ((IndexingDataContract.StubPresentStatus)(fieldValue));
                        return;
                    }
                    if (fieldId == 91745)
                    {
                        this.lastIdxErrorLvl = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 13921825)
                    {
                        // Needs a boxed int; the field is an int, not a bool.
                        this.wasDbPruned = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 12649145)
                    {
                        this.dbPruneTime = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 4825836)
                    {
                        // Needs a boxed uint. Storing any value, including the initial 1, raises
                        // the flag.
                        this.fileSystemSchemaVersion = ((uint)(fieldValue));
                        return;
                    }
                    if (fieldId == 3004036)
                    {
                        // For example, setFieldValue(3004036, 10u) leaves the value at 10 but
                        // turns isdbLoadSet from false to true.
                        this.dbLoad = ((uint)(fieldValue));
                        return;
                    }
                    if (fieldId == 3591066)
                    {
                        // Stores the singleton reference, separate from the idxBkp list.
                        this.checkpointStatus = ((IndexingDataContract.CheckpointStatus)(fieldValue));
                        return;
                    }
                    if (fieldId == 15046986)
                    {
                        // Stores the list reference for id 15046986.
                        this.idxBkp = ((System.Collections.Generic.List<IndexingDataContract.CheckpointStatus>)(fieldValue));
                        return;
                    }
                    if (fieldId == 6123546)
                    {
                        this.hasThreatAnalysisData = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 14672316)
                    {
                        this.disableFileNameAccelerator = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 8163177)
                    {
                        this.lastRetentionRoutineTime = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 12033177)
                    {
                        this.transactionId = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 14710447)
                    {
                        // Needs a boxed int.
                        this.isMigratedDbProps = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 3869818)
                    {
                        this.lastSFullDropCheckTime = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 92608)
                    {
                        this.lastIdxErrorMsg = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 7395628)
                    {
                        // Writing false here replaces the initial true and raises the flag.
                        this.checkForBlockLevelSynthFullDataDrop = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 13222568)
                    {
                        this.lastCompactionTime = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 2030089)
                    {
                        this.pendingJobCount = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 8807119)
                    {
                        this.fixLocale = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 15422089)
                    {
                        // Needs a boxed uint.
                        this.failedRetentionRoutineAttempts = ((uint)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a fresh element for the list fields only, so a reader can fill one item at a
        /// time. It returns DbJobInfo for 3044681, DbView for 11541102 and CheckpointStatus for
        /// 15046986. Every other id, including the single struct ids for stats, solrBkpInfo and
        /// checkpointStatus, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // For example, 11541102 % 10 = 2 goes to case 2. Any other id ending in 2 misses the
            // comparison and returns null.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3044681)
                    {
                        return new IndexingDataContract.DbJobInfo();
                    }
                    break;
                case 2:
                    if (fieldId == 11541102)
                    {
                        return new IndexingDataContract.DbView();
                    }
                    break;
                case 6:
                    if (fieldId == 15046986)
                    {
                        return new IndexingDataContract.CheckpointStatus();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id. An unknown name returns 0, which no field uses, so
        /// passing that result on to getFieldValue returns false and to getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // A C# string switch compares with ordinal, case-sensitive equality, so "DbLoad" or
            // "dbload" returns 0 and only "dbLoad" returns 3004036. A null name matches no case
            // and also returns 0.
            switch (fieldName)
            {
                case "cloudLaptopStatFirstUpdateTime":
                    return 2227235;
                case "lastFullSizeComputationTime":
                    return 15576174;
                case "lastCheckPointTime":
                    return 940171;
                case "lastPrunedJobPlaybackTime":
                    return 10049941;
                case "lastRetentionRoutineTime":
                    return 8163177;
                case "stats":
                    return 9094303;
                case "delimiter":
                    return 1140231;
                case "pendingJobCount":
                    return 2030089;
                case "isCaseSensitive":
                    return 2089020;
                case "playbackClientName":
                    return 13767025;
                case "fileSystemSchemaVersion":
                    return 4825836;
                case "dbLoad":
                    return 3004036;
                case "solrBkpInfo":
                    return 16259923;
                case "averagePlaybackTime":
                    return 7210565;
                case "checkpointStatus":
                    return 3591066;
                case "transactionId":
                    return 12033177;
                case "idxBkp":
                    return 15046986;
                case "itemsAddedSinceLastRetentionRoutine":
                    return 11513750;
                case "lastAnomalyCheckTime":
                    return 5334760;
                case "creationId":
                    return 14761050;
                case "afilesAgedSinceCheckPoint":
                    return 1807271;
                case "lastIdxErrorTime":
                    return 3070062;
                case "lastFullCompactionTime":
                    return 14057495;
                case "lastSFullDropCheckTime":
                    return 3869818;
                case "lastIdxErrorMsg":
                    return 92608;
                case "hasThreatAnalysisData":
                    return 6123546;
                case "itemsAddedSinceCheckPoint":
                    return 13264642;
                case "fixLocale":
                    return 8807119;
                case "isMigratedDbProps":
                    return 14710447;
                case "versionsAgedSinceCheckPoint":
                    return 7489442;
                case "appType":
                    return 11371771;
                case "lastAutomaticIndexRecon":
                    return 9020114;
                case "checkForBlockLevelSynthFullDataDrop":
                    return 7395628;
                case "stubPresentStatus":
                    return 2272895;
                case "views":
                    return 11541102;
                case "lastIdxErrorLvl":
                    return 91745;
                case "lastCompactionTime":
                    return 13222568;
                case "failedRetentionRoutineAttempts":
                    return 15422089;
                case "lastAccessTime":
                    return 6608263;
                case "failedCheckPointAttempts":
                    return 525291;
                case "disableFileNameAccelerator":
                    return 14672316;
                case "dbVersion":
                    return 1851002;
                case "jobInfoList":
                    return 3044681;
                case "dbVersionNum":
                    return 13347500;
                case "dbType":
                    return 3252440;
                case "cloudLaptopStatLastUpdateTime":
                    return 4518063;
                case "checkpointDb":
                    return 4791334;
                case "wasDbPruned":
                    return 13921825;
                case "isDbCorrupt":
                    return 5458341;
                case "lastcheckpointJobId":
                    return 13486010;
                case "dbPruneTime":
                    return 12649145;
                case "lastCheckpointedDbSize":
                    return 10820060;
                // Every id-keyed method treats 0 as unknown. 0 % 10 = 0 enters case 0 but equals
                // none of its ids.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef for an id from the field's name, a primitive type, the id again as
        /// uint, and two flags. The first flag is true only for the three List fields, and the
        /// second only for the two enum fields. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2089020)
                    {
                        // Bool fields map to BOOLEAN with both flags false.
                        return new XmlManagedMsg.Fdef("isCaseSensitive", XmlManagedMsg.PrimitiveType.BOOLEAN, (uint)2089020, false, false);
                    }
                    if (fieldId == 11513750)
                    {
                        return new XmlManagedMsg.Fdef("itemsAddedSinceLastRetentionRoutine", XmlManagedMsg.PrimitiveType.INT64, (uint)11513750, false, false);
                    }
                    if (fieldId == 5334760)
                    {
                        return new XmlManagedMsg.Fdef("lastAnomalyCheckTime", XmlManagedMsg.PrimitiveType.INT64, (uint)5334760, false, false);
                    }
                    if (fieldId == 14761050)
                    {
                        return new XmlManagedMsg.Fdef("creationId", XmlManagedMsg.PrimitiveType.STRING, (uint)14761050, false, false);
                    }
                    if (fieldId == 13347500)
                    {
                        return new XmlManagedMsg.Fdef("dbVersionNum", XmlManagedMsg.PrimitiveType.UINT, (uint)13347500, false, false);
                    }
                    if (fieldId == 3252440)
                    {
                        // Enum fields map to ENUM with the last flag true. dbType and
                        // stubPresentStatus are the only fields with that flag.
                        return new XmlManagedMsg.Fdef("dbType", XmlManagedMsg.PrimitiveType.ENUM, (uint)3252440, false, true);
                    }
                    if (fieldId == 13486010)
                    {
                        return new XmlManagedMsg.Fdef("lastcheckpointJobId", XmlManagedMsg.PrimitiveType.INT64, (uint)13486010, false, false);
                    }
                    if (fieldId == 10820060)
                    {
                        return new XmlManagedMsg.Fdef("lastCheckpointedDbSize", XmlManagedMsg.PrimitiveType.INT64, (uint)10820060, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 940171)
                    {
                        return new XmlManagedMsg.Fdef("lastCheckPointTime", XmlManagedMsg.PrimitiveType.INT64, (uint)940171, false, false);
                    }
                    if (fieldId == 10049941)
                    {
                        return new XmlManagedMsg.Fdef("lastPrunedJobPlaybackTime", XmlManagedMsg.PrimitiveType.INT64, (uint)10049941, false, false);
                    }
                    if (fieldId == 1140231)
                    {
                        return new XmlManagedMsg.Fdef("delimiter", XmlManagedMsg.PrimitiveType.STRING, (uint)1140231, false, false);
                    }
                    if (fieldId == 1807271)
                    {
                        return new XmlManagedMsg.Fdef("afilesAgedSinceCheckPoint", XmlManagedMsg.PrimitiveType.UINT, (uint)1807271, false, false);
                    }
                    if (fieldId == 11371771)
                    {
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.UINT, (uint)11371771, false, false);
                    }
                    if (fieldId == 525291)
                    {
                        return new XmlManagedMsg.Fdef("failedCheckPointAttempts", XmlManagedMsg.PrimitiveType.UINT, (uint)525291, false, false);
                    }
                    if (fieldId == 3044681)
                    {
                        // List fields are STRUCT with the first flag true. Single struct fields
                        // such as stats are STRUCT with both flags false.
                        return new XmlManagedMsg.Fdef("jobInfoList", XmlManagedMsg.PrimitiveType.STRUCT, (uint)3044681, true, false);
                    }
                    if (fieldId == 5458341)
                    {
                        return new XmlManagedMsg.Fdef("isDbCorrupt", XmlManagedMsg.PrimitiveType.BOOLEAN, (uint)5458341, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 3070062)
                    {
                        // The int-typed fields lastIdxErrorTime, lastIdxErrorLvl,
                        // isMigratedDbProps and wasDbPruned map to INT; the long fields map to
                        // INT64.
                        return new XmlManagedMsg.Fdef("lastIdxErrorTime", XmlManagedMsg.PrimitiveType.INT, (uint)3070062, false, false);
                    }
                    if (fieldId == 13264642)
                    {
                        return new XmlManagedMsg.Fdef("itemsAddedSinceCheckPoint", XmlManagedMsg.PrimitiveType.INT64, (uint)13264642, false, false);
                    }
                    if (fieldId == 7489442)
                    {
                        return new XmlManagedMsg.Fdef("versionsAgedSinceCheckPoint", XmlManagedMsg.PrimitiveType.INT64, (uint)7489442, false, false);
                    }
                    if (fieldId == 11541102)
                    {
                        return new XmlManagedMsg.Fdef("views", XmlManagedMsg.PrimitiveType.STRUCT, (uint)11541102, true, false);
                    }
                    if (fieldId == 1851002)
                    {
                        return new XmlManagedMsg.Fdef("dbVersion", XmlManagedMsg.PrimitiveType.STRING, (uint)1851002, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 9094303)
                    {
                        // stats is a single struct, so its first flag is false, unlike the three
                        // list fields.
                        return new XmlManagedMsg.Fdef("stats", XmlManagedMsg.PrimitiveType.STRUCT, (uint)9094303, false, false);
                    }
                    if (fieldId == 16259923)
                    {
                        return new XmlManagedMsg.Fdef("solrBkpInfo", XmlManagedMsg.PrimitiveType.STRUCT, (uint)16259923, false, false);
                    }
                    if (fieldId == 6608263)
                    {
                        return new XmlManagedMsg.Fdef("lastAccessTime", XmlManagedMsg.PrimitiveType.INT64, (uint)6608263, false, false);
                    }
                    if (fieldId == 4518063)
                    {
                        return new XmlManagedMsg.Fdef("cloudLaptopStatLastUpdateTime", XmlManagedMsg.PrimitiveType.INT64, (uint)4518063, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 15576174)
                    {
                        return new XmlManagedMsg.Fdef("lastFullSizeComputationTime", XmlManagedMsg.PrimitiveType.INT64, (uint)15576174, false, false);
                    }
                    if (fieldId == 9020114)
                    {
                        return new XmlManagedMsg.Fdef("lastAutomaticIndexRecon", XmlManagedMsg.PrimitiveType.INT64, (uint)9020114, false, false);
                    }
                    if (fieldId == 4791334)
                    {
                        return new XmlManagedMsg.Fdef("checkpointDb", XmlManagedMsg.PrimitiveType.BOOLEAN, (uint)4791334, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 2227235)
                    {
                        return new XmlManagedMsg.Fdef("cloudLaptopStatFirstUpdateTime", XmlManagedMsg.PrimitiveType.INT64, (uint)2227235, false, false);
                    }
                    if (fieldId == 13767025)
                    {
                        return new XmlManagedMsg.Fdef("playbackClientName", XmlManagedMsg.PrimitiveType.STRING, (uint)13767025, false, false);
                    }
                    if (fieldId == 7210565)
                    {
                        return new XmlManagedMsg.Fdef("averagePlaybackTime", XmlManagedMsg.PrimitiveType.INT64, (uint)7210565, false, false);
                    }
                    if (fieldId == 14057495)
                    {
                        return new XmlManagedMsg.Fdef("lastFullCompactionTime", XmlManagedMsg.PrimitiveType.INT64, (uint)14057495, false, false);
                    }
                    if (fieldId == 2272895)
                    {
                        return new XmlManagedMsg.Fdef("stubPresentStatus", XmlManagedMsg.PrimitiveType.ENUM, (uint)2272895, false, true);
                    }
                    if (fieldId == 91745)
                    {
                        return new XmlManagedMsg.Fdef("lastIdxErrorLvl", XmlManagedMsg.PrimitiveType.INT, (uint)91745, false, false);
                    }
                    if (fieldId == 13921825)
                    {
                        return new XmlManagedMsg.Fdef("wasDbPruned", XmlManagedMsg.PrimitiveType.INT, (uint)13921825, false, false);
                    }
                    if (fieldId == 12649145)
                    {
                        return new XmlManagedMsg.Fdef("dbPruneTime", XmlManagedMsg.PrimitiveType.INT64, (uint)12649145, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 4825836)
                    {
                        // The uint fields map to UINT.
                        return new XmlManagedMsg.Fdef("fileSystemSchemaVersion", XmlManagedMsg.PrimitiveType.UINT, (uint)4825836, false, false);
                    }
                    if (fieldId == 3004036)
                    {
                        return new XmlManagedMsg.Fdef("dbLoad", XmlManagedMsg.PrimitiveType.UINT, (uint)3004036, false, false);
                    }
                    if (fieldId == 3591066)
                    {
                        return new XmlManagedMsg.Fdef("checkpointStatus", XmlManagedMsg.PrimitiveType.STRUCT, (uint)3591066, false, false);
                    }
                    if (fieldId == 15046986)
                    {
                        return new XmlManagedMsg.Fdef("idxBkp", XmlManagedMsg.PrimitiveType.STRUCT, (uint)15046986, true, false);
                    }
                    if (fieldId == 6123546)
                    {
                        return new XmlManagedMsg.Fdef("hasThreatAnalysisData", XmlManagedMsg.PrimitiveType.BOOLEAN, (uint)6123546, false, false);
                    }
                    if (fieldId == 14672316)
                    {
                        return new XmlManagedMsg.Fdef("disableFileNameAccelerator", XmlManagedMsg.PrimitiveType.BOOLEAN, (uint)14672316, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 8163177)
                    {
                        return new XmlManagedMsg.Fdef("lastRetentionRoutineTime", XmlManagedMsg.PrimitiveType.INT64, (uint)8163177, false, false);
                    }
                    if (fieldId == 12033177)
                    {
                        return new XmlManagedMsg.Fdef("transactionId", XmlManagedMsg.PrimitiveType.INT64, (uint)12033177, false, false);
                    }
                    if (fieldId == 14710447)
                    {
                        return new XmlManagedMsg.Fdef("isMigratedDbProps", XmlManagedMsg.PrimitiveType.INT, (uint)14710447, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 3869818)
                    {
                        return new XmlManagedMsg.Fdef("lastSFullDropCheckTime", XmlManagedMsg.PrimitiveType.INT64, (uint)3869818, false, false);
                    }
                    if (fieldId == 92608)
                    {
                        return new XmlManagedMsg.Fdef("lastIdxErrorMsg", XmlManagedMsg.PrimitiveType.STRING, (uint)92608, false, false);
                    }
                    if (fieldId == 7395628)
                    {
                        return new XmlManagedMsg.Fdef("checkForBlockLevelSynthFullDataDrop", XmlManagedMsg.PrimitiveType.BOOLEAN, (uint)7395628, false, false);
                    }
                    if (fieldId == 13222568)
                    {
                        return new XmlManagedMsg.Fdef("lastCompactionTime", XmlManagedMsg.PrimitiveType.INT64, (uint)13222568, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 2030089)
                    {
                        return new XmlManagedMsg.Fdef("pendingJobCount", XmlManagedMsg.PrimitiveType.INT64, (uint)2030089, false, false);
                    }
                    if (fieldId == 8807119)
                    {
                        return new XmlManagedMsg.Fdef("fixLocale", XmlManagedMsg.PrimitiveType.BOOLEAN, (uint)8807119, false, false);
                    }
                    if (fieldId == 15422089)
                    {
                        return new XmlManagedMsg.Fdef("failedRetentionRoutineAttempts", XmlManagedMsg.PrimitiveType.UINT, (uint)15422089, false, false);
                    }
                    break;
            }
            // Reached for an unknown or negative id.
            return null;
        }

        /// <summary>
        /// Returns a new list that describes every field, each with the same name, type, id and
        /// flags that getFieldDef gives for that id. The scalar fields come first in property
        /// order, then the three single structs, then the three lists, so struct-valued fields
        /// always follow the attribute-valued ones.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // A new list is built on every call, so callers may change it without affecting later
            // calls.
            return new System.Collections.Generic.List<Fdef>()
            {
new XmlManagedMsg.Fdef("cloudLaptopStatFirstUpdateTime", XmlManagedMsg.PrimitiveType.INT64, (uint)2227235, false, false),
new XmlManagedMsg.Fdef("lastFullSizeComputationTime", XmlManagedMsg.PrimitiveType.INT64, (uint)15576174, false, false),
new XmlManagedMsg.Fdef("lastCheckPointTime", XmlManagedMsg.PrimitiveType.INT64, (uint)940171, false, false),
new XmlManagedMsg.Fdef("lastPrunedJobPlaybackTime", XmlManagedMsg.PrimitiveType.INT64, (uint)10049941, false, false),
new XmlManagedMsg.Fdef("lastRetentionRoutineTime", XmlManagedMsg.PrimitiveType.INT64, (uint)8163177, false, false),
new XmlManagedMsg.Fdef("delimiter", XmlManagedMsg.PrimitiveType.STRING, (uint)1140231, false, false),
new XmlManagedMsg.Fdef("pendingJobCount", XmlManagedMsg.PrimitiveType.INT64, (uint)2030089, false, false),
new XmlManagedMsg.Fdef("isCaseSensitive", XmlManagedMsg.PrimitiveType.BOOLEAN, (uint)2089020, false, false),
new XmlManagedMsg.Fdef("playbackClientName", XmlManagedMsg.PrimitiveType.STRING, (uint)13767025, false, false),
new XmlManagedMsg.Fdef("fileSystemSchemaVersion", XmlManagedMsg.PrimitiveType.UINT, (uint)4825836, false, false),
new XmlManagedMsg.Fdef("dbLoad", XmlManagedMsg.PrimitiveType.UINT, (uint)3004036, false, false),
new XmlManagedMsg.Fdef("averagePlaybackTime", XmlManagedMsg.PrimitiveType.INT64, (uint)7210565, false, false),
new XmlManagedMsg.Fdef("transactionId", XmlManagedMsg.PrimitiveType.INT64, (uint)12033177, false, false),
new XmlManagedMsg.Fdef("itemsAddedSinceLastRetentionRoutine", XmlManagedMsg.PrimitiveType.INT64, (uint)11513750, false, false),
new XmlManagedMsg.Fdef("lastAnomalyCheckTime", XmlManagedMsg.PrimitiveType.INT64, (uint)5334760, false, false),
new XmlManagedMsg.Fdef("creationId", XmlManagedMsg.PrimitiveType.STRING, (uint)14761050, false, false),
new XmlManagedMsg.Fdef("afilesAgedSinceCheckPoint", XmlManagedMsg.PrimitiveType.UINT, (uint)1807271, false, false),
new XmlManagedMsg.Fdef("lastIdxErrorTime", XmlManagedMsg.PrimitiveType.INT, (uint)3070062, false, false),
new XmlManagedMsg.Fdef("lastFullCompactionTime", XmlManagedMsg.PrimitiveType.INT64, (uint)14057495, false, false),
new XmlManagedMsg.Fdef("lastSFullDropCheckTime", XmlManagedMsg.PrimitiveType.INT64, (uint)3869818, false, false),
new XmlManagedMsg.Fdef("lastIdxErrorMsg", XmlManagedMsg.PrimitiveType.STRING, (uint)92608, false, false),
new XmlManagedMsg.Fdef("hasThreatAnalysisData", XmlManagedMsg.PrimitiveType.BOOLEAN, (uint)6123546, false, false),
new XmlManagedMsg.Fdef("itemsAddedSinceCheckPoint", XmlManagedMsg.PrimitiveType.INT64, (uint)13264642, false, false),
new XmlManagedMsg.Fdef("fixLocale", XmlManagedMsg.PrimitiveType.BOOLEAN, (uint)8807119, false, false),
new XmlManagedMsg.Fdef("isMigratedDbProps", XmlManagedMsg.PrimitiveType.INT, (uint)14710447, false, false),
new XmlManagedMsg.Fdef("versionsAgedSinceCheckPoint", XmlManagedMsg.PrimitiveType.INT64, (uint)7489442, false, false),
new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.UINT, (uint)11371771, false, false),
new XmlManagedMsg.Fdef("lastAutomaticIndexRecon", XmlManagedMsg.PrimitiveType.INT64, (uint)9020114, false, false),
new XmlManagedMsg.Fdef("checkForBlockLevelSynthFullDataDrop", XmlManagedMsg.PrimitiveType.BOOLEAN, (uint)7395628, false, false),
new XmlManagedMsg.Fdef("stubPresentStatus", XmlManagedMsg.PrimitiveType.ENUM, (uint)2272895, false, true),
new XmlManagedMsg.Fdef("lastIdxErrorLvl", XmlManagedMsg.PrimitiveType.INT, (uint)91745, false, false),
new XmlManagedMsg.Fdef("lastCompactionTime", XmlManagedMsg.PrimitiveType.INT64, (uint)13222568, false, false),
new XmlManagedMsg.Fdef("failedRetentionRoutineAttempts", XmlManagedMsg.PrimitiveType.UINT, (uint)15422089, false, false),
new XmlManagedMsg.Fdef("lastAccessTime", XmlManagedMsg.PrimitiveType.INT64, (uint)6608263, false, false),
new XmlManagedMsg.Fdef("failedCheckPointAttempts", XmlManagedMsg.PrimitiveType.UINT, (uint)525291, false, false),
new XmlManagedMsg.Fdef("disableFileNameAccelerator", XmlManagedMsg.PrimitiveType.BOOLEAN, (uint)14672316, false, false),
new XmlManagedMsg.Fdef("dbVersion", XmlManagedMsg.PrimitiveType.STRING, (uint)1851002, false, false),
new XmlManagedMsg.Fdef("dbVersionNum", XmlManagedMsg.PrimitiveType.UINT, (uint)13347500, false, false),
new XmlManagedMsg.Fdef("dbType", XmlManagedMsg.PrimitiveType.ENUM, (uint)3252440, false, true),
new XmlManagedMsg.Fdef("cloudLaptopStatLastUpdateTime", XmlManagedMsg.PrimitiveType.INT64, (uint)4518063, false, false),
new XmlManagedMsg.Fdef("checkpointDb", XmlManagedMsg.PrimitiveType.BOOLEAN, (uint)4791334, false, false),
new XmlManagedMsg.Fdef("wasDbPruned", XmlManagedMsg.PrimitiveType.INT, (uint)13921825, false, false),
new XmlManagedMsg.Fdef("isDbCorrupt", XmlManagedMsg.PrimitiveType.BOOLEAN, (uint)5458341, false, false),
new XmlManagedMsg.Fdef("lastcheckpointJobId", XmlManagedMsg.PrimitiveType.INT64, (uint)13486010, false, false),
new XmlManagedMsg.Fdef("dbPruneTime", XmlManagedMsg.PrimitiveType.INT64, (uint)12649145, false, false),
new XmlManagedMsg.Fdef("lastCheckpointedDbSize", XmlManagedMsg.PrimitiveType.INT64, (uint)10820060, false, false),
new XmlManagedMsg.Fdef("stats", XmlManagedMsg.PrimitiveType.STRUCT, (uint)9094303, false, false),
new XmlManagedMsg.Fdef("solrBkpInfo", XmlManagedMsg.PrimitiveType.STRUCT, (uint)16259923, false, false),
new XmlManagedMsg.Fdef("checkpointStatus", XmlManagedMsg.PrimitiveType.STRUCT, (uint)3591066, false, false),
new XmlManagedMsg.Fdef("idxBkp", XmlManagedMsg.PrimitiveType.STRUCT, (uint)15046986, true, false),
new XmlManagedMsg.Fdef("views", XmlManagedMsg.PrimitiveType.STRUCT, (uint)11541102, true, false),
new XmlManagedMsg.Fdef("jobInfoList", XmlManagedMsg.PrimitiveType.STRUCT, (uint)3044681, true, false)        };
        }

        /// <summary>
        /// Rebuilds on request the attribute a property carries, selected by id and by attribute
        /// kind. Scalar fields answer Xml_AttributeAttribute and IMWSDataMember. Single structs
        /// answer Xml_ElementAttribute, unnamed and unqualified. Lists add a named element and a
        /// ListAttribute. Any other kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Uses the same last-digit dispatch as the other id-keyed methods. For example,
            // 2089020 % 10 = 0, then the inner switch picks the attribute kind.
            switch (fieldId % 10)  {
                case 0:
                    if (fieldId == 2089020)
                    {
                        // Asking a scalar field for Xml_ElementAttribute hits default and returns
                        // null, because scalars are written as XML attributes.
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_AttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                // The data-member answer is IMWSDataMember, the library's
                                // counterpart here to the DataMember on each property.
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11513750)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_AttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 5334760)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_AttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 14761050)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_AttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13347500)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_AttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3252440)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_AttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13486010)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_AttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 10820060)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_AttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 940171)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_AttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 10049941)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_AttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1140231)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_AttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1807271)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_AttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11371771)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_AttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 525291)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_AttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3044681)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_ElementAttribute:
                                // List fields return an XmlElementAttribute that carries the
                                // element name, jobInfoList. Single struct fields return one with
                                // no name.
                                return new System.Xml.Serialization.XmlElementAttribute("jobInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.Xml_ListAttribute:
                                // Only list fields answer Xml_ListAttribute. Asking a scalar or
                                // single struct field for it returns null.
                                return new XmlManagedMsg.ListAttribute("IndexingMsg.DbJobInfo");
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 5458341)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_AttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 3070062)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_AttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13264642)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_AttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 7489442)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_AttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11541102)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_ElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("views") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.Xml_ListAttribute:
                                // The views list answers Xml_ElementAttribute with the element
                                // name views, and Xml_ListAttribute with a ListAttribute.
                                return new XmlManagedMsg.ListAttribute("IndexingMsg.DbView");
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1851002)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_AttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 9094303)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_ElementAttribute:
                                // The single struct stats answers only Xml_ElementAttribute and
                                // IMWSDataMember; it has no ListAttribute.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 16259923)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_ElementAttribute:
                                // solrBkpInfo follows the same single-struct pattern as stats.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 6608263)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_AttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4518063)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_AttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 15576174)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_AttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9020114)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_AttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4791334)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_AttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 2227235)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_AttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13767025)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_AttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 7210565)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_AttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 14057495)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_AttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2272895)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_AttributeAttribute:
                                // The enum stubPresentStatus is written as an XML attribute, like
                                // the scalar fields, not as an element.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 91745)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_AttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13921825)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_AttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12649145)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_AttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 4825836)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_AttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3004036)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_AttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3591066)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_ElementAttribute:
                                // checkpointStatus is a single struct, while idxBkp below carries
                                // the list attributes for the same element type.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 15046986)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_ElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("idxBkp") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.Xml_ListAttribute:
                                // The idxBkp list answers Xml_ListAttribute; checkpointStatus
                                // above does not.
                                return new XmlManagedMsg.ListAttribute("IndexingMsg.CheckpointStatus");
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 6123546)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_AttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 14672316)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_AttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 8163177)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_AttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12033177)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_AttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 14710447)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_AttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3869818)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_AttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 92608)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_AttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 7395628)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_AttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13222568)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_AttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 2030089)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_AttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8807119)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_AttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 15422089)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_AttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached for an unknown or negative id. A matched id never gets here, because each
            // inner switch returns on every path.
            return null;
        }

        /// <summary>
        /// Builds class-level attributes that match the markings on the class.
        /// SerializableAttribute and Xml_XmlRootAttribute are answered in the switch,
        /// IMWSDataContract in the check after it, and every other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.Xml_XmlRootAttribute:
                    // The root element name, the empty namespace and IsNullable false match the
                    // XmlRoot on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_DbProps") { Namespace = "", IsNullable = false };
            }
            // Kinds that the switch does not handle fall out of it to this check, so
            // IMWSDataContract still gets an instance and anything else reaches the null below.
            if ((attributeName == AttributeEnum.IMWSDataContract))
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
