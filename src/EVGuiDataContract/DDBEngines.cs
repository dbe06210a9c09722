/*
 * Holds one set of per-store statistics and settings as 41 optional fields, each with a public
 * flag that records whether the field was ever assigned. Every property setter stores the value
 * and raises its flag, so a reader can tell an assigned zero or null from a field nobody touched.
 * The same fields can also be reached by integer id through the CSMessageBase overrides.
 * getNameToFieldId turns a property name into an id, and getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute first branch on the id's last decimal digit and then compare the full id.
 * getAllFields, getClassDef and getClassAttribute describe the whole shape for callers that walk
 * fields generically.
 */
namespace EVGuiDataContract
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// These three class attributes are repeated by getClassAttribute at the end of the class, so a
    /// change here has to be made there too. The root element is written as EVGui_DDBEngines with
    /// an empty namespace. Because the class is a [DataContract], only members marked [DataMember]
    /// take part in DataContractSerializer output. The public Specified flags and the isXSet
    /// properties therefore stay out of that contract.
    /// </summary>
    [Serializable]
    [XmlRoot("EVGui_DDBEngines", Namespace = "", IsNullable = false)]
    [DataContract]
    public class DDBEngines : CSMessageBase
    {
        /// <summary>
        /// Backing field for uniqueBlocksOfStore; a long holds counts beyond int range.
        /// getNameToFieldId maps this name to 5427347. Since 5427347 % 10 = 7, every id switch in
        /// the class finds it in bucket 7.
        /// </summary>
        private long uniqueBlocksOfStoreField;

        /// <summary>
        /// Public assigned-flag that the property setter raises. It starts false, and nothing in
        /// this class ever lowers it, so once raised it stays true unless a caller writes false to
        /// this field directly. getFieldValue returns it as its result, which is how a caller tells
        /// an assigned 0 from the default 0.
        /// </summary>
        public bool uniqueBlocksOfStoreFieldSpecified;
        /// <summary>
        /// Written as an attribute of the root element under the property's own name, since no name
        /// is given. When either serializer reads data it assigns through this setter, so every
        /// member present in the input also raises its flag.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long uniqueBlocksOfStore
        {
            get
            {
                return this.uniqueBlocksOfStoreField;
            }
            set
            {
                this.uniqueBlocksOfStoreField = value;
                // The flag is raised on every assignment, including an assignment of 0. It
                // therefore records that a value was supplied, not that the value differs from the
                // default.
                this.uniqueBlocksOfStoreFieldSpecified = true;
            }
        }
        /// <summary>
        /// Acts as a read-only view of uniqueBlocksOfStoreFieldSpecified.
        /// </summary>
        public bool isuniqueBlocksOfStoreSet
        {
            get { return uniqueBlocksOfStoreFieldSpecified; }
            // The setter accepts and discards any value, so assigning false here leaves the flag
            // as it was. Clearing the flag takes a direct write to the public field.
            set { }
        }

        /// <summary>
        /// commcellId is an int with id 11270185. 11270185 % 10 = 5, and bucket 5 holds only this
        /// id and maxAvgQITime's 15328595, so a lookup needs at most two comparisons.
        /// </summary>
        private int commcellIdField;

        public bool commcellIdFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public int commcellId
        {
            get
            {
                return this.commcellIdField;
            }
            set
            {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }
        public bool iscommcellIdSet
        {
            get { return commcellIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// maxAllowedConnections is an int with id 1391377, which falls in bucket 7. The setter
        /// takes any int, negative values included, with no range check.
        /// </summary>
        private int maxAllowedConnectionsField;

        public bool maxAllowedConnectionsFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public int maxAllowedConnections
        {
            get
            {
                return this.maxAllowedConnectionsField;
            }
            set
            {
                this.maxAllowedConnectionsField = value;
                this.maxAllowedConnectionsFieldSpecified = true;
            }
        }
        public bool ismaxAllowedConnectionsSet
        {
            get { return maxAllowedConnectionsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// activeStreams is an int with id 8906509. 8906509 % 10 = 9, the most crowded bucket with
        /// eight ids, and this id is tested first there.
        /// </summary>
        private int activeStreamsField;

        public bool activeStreamsFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public int activeStreams
        {
            get
            {
                return this.activeStreamsField;
            }
            set
            {
                this.activeStreamsField = value;
                this.activeStreamsFieldSpecified = true;
            }
        }
        public bool isactiveStreamsSet
        {
            get { return activeStreamsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// avgQITime14Days is stored as an int, while maxAvgQITime and avgQITimeOfStore are longs.
        /// Through getFieldValue it therefore arrives as a boxed int, and setFieldValue needs a
        /// boxed int. Its id is 16571953, in bucket 3.
        /// </summary>
        private int avgQITime14DaysField;

        public bool avgQITime14DaysFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public int avgQITime14Days
        {
            get
            {
                return this.avgQITime14DaysField;
            }
            set
            {
                this.avgQITime14DaysField = value;
                this.avgQITime14DaysFieldSpecified = true;
            }
        }
        public bool isavgQITime14DaysSet
        {
            get { return avgQITime14DaysFieldSpecified; }
            set { }
        }

        /// <summary>
        /// storeNameAlias is a string, so null is a legal value. Assigning null still raises the
        /// flag, and getFieldValue then returns null with true. If the field was never set,
        /// getFieldValue returns null with false. Its id is 2858660, in bucket 0.
        /// </summary>
        private string storeNameAliasField;

        public bool storeNameAliasFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public string storeNameAlias
        {
            get
            {
                return this.storeNameAliasField;
            }
            set
            {
                this.storeNameAliasField = value;
                this.storeNameAliasFieldSpecified = true;
            }
        }
        public bool isstoreNameAliasSet
        {
            get { return storeNameAliasFieldSpecified; }
            set { }
        }

        /// <summary>
        /// dedupeFlags is an int with id 1356928, in bucket 8. Bits are kept exactly as assigned;
        /// nothing here interprets or masks them.
        /// </summary>
        private int dedupeFlagsField;

        public bool dedupeFlagsFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public int dedupeFlags
        {
            get
            {
                return this.dedupeFlagsField;
            }
            set
            {
                this.dedupeFlagsField = value;
                this.dedupeFlagsFieldSpecified = true;
            }
        }
        public bool isdedupeFlagsSet
        {
            get { return dedupeFlagsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// enablePruningTime is the first of three class-typed fields. It is written as a child
        /// element rather than an attribute, because an XML attribute can carry only simple text.
        /// Its id is 4470737, in bucket 7.
        /// </summary>
        private EnableAfterDelay enablePruningTimeField;

        public bool enablePruningTimeFieldSpecified;
        /// <summary>
        /// Unqualified form writes the child element name without a namespace prefix, matching the
        /// empty namespace of the root.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public EnableAfterDelay enablePruningTime
        {
            get
            {
                return this.enablePruningTimeField;
            }
            set
            {
                // A null assignment is stored as given and still raises the flag. getFieldValue,
                // however, reports a null enablePruningTime as unassigned.
                this.enablePruningTimeField = value;
                this.enablePruningTimeFieldSpecified = true;
            }
        }
        public bool isenablePruningTimeSet
        {
            get { return enablePruningTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// baselineApplicationSize is a long with id 11800684; 11800684 % 10 = 4 places it first
        /// among the six ids in bucket 4.
        /// </summary>
        private long baselineApplicationSizeField;

        public bool baselineApplicationSizeFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public long baselineApplicationSize
        {
            get
            {
                return this.baselineApplicationSizeField;
            }
            set
            {
                this.baselineApplicationSizeField = value;
                this.baselineApplicationSizeFieldSpecified = true;
            }
        }
        public bool isbaselineApplicationSizeSet
        {
            get { return baselineApplicationSizeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// fragmentedSpaceSize is a long with id 2143224, in bucket 4. getFieldDef and getAllFields
        /// both describe it as e_longlong.
        /// </summary>
        private long fragmentedSpaceSizeField;

        public bool fragmentedSpaceSizeFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public long fragmentedSpaceSize
        {
            get
            {
                return this.fragmentedSpaceSizeField;
            }
            set
            {
                this.fragmentedSpaceSizeField = value;
                this.fragmentedSpaceSizeFieldSpecified = true;
            }
        }
        public bool isfragmentedSpaceSizeSet
        {
            get { return fragmentedSpaceSizeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// totalDataSize is a long with id 3545647, in bucket 7. setFieldValue unboxes it as long,
        /// so a caller has to pass a boxed long such as 10L, not a boxed int.
        /// </summary>
        private long totalDataSizeField;

        public bool totalDataSizeFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public long totalDataSize
        {
            get
            {
                return this.totalDataSizeField;
            }
            set
            {
                this.totalDataSizeField = value;
                this.totalDataSizeFieldSpecified = true;
            }
        }
        public bool istotalDataSizeSet
        {
            get { return totalDataSizeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// baselineSize is a long with id 8359910, in bucket 0 together with storeNameAlias and
        /// totalAppSize.
        /// </summary>
        private long baselineSizeField;

        public bool baselineSizeFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public long baselineSize
        {
            get
            {
                return this.baselineSizeField;
            }
            set
            {
                this.baselineSizeField = value;
                this.baselineSizeFieldSpecified = true;
            }
        }
        public bool isbaselineSizeSet
        {
            get { return baselineSizeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// storeName is a string with id 14061324, in bucket 4. It is described as e_string, as
        /// storeNameAlias is, and a null value is handled the same way.
        /// </summary>
        private string storeNameField;

        public bool storeNameFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public string storeName
        {
            get
            {
                return this.storeNameField;
            }
            set
            {
                this.storeNameField = value;
                this.storeNameFieldSpecified = true;
            }
        }
        public bool isstoreNameSet
        {
            get { return storeNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// freeSpaceOnLibrary is a long with id 14176514, in bucket 4. No relation to the other
        /// size fields is enforced; each is stored independently.
        /// </summary>
        private long freeSpaceOnLibraryField;

        public bool freeSpaceOnLibraryFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public long freeSpaceOnLibrary
        {
            get
            {
                return this.freeSpaceOnLibraryField;
            }
            set
            {
                this.freeSpaceOnLibraryField = value;
                this.freeSpaceOnLibraryFieldSpecified = true;
            }
        }
        public bool isfreeSpaceOnLibrarySet
        {
            get { return freeSpaceOnLibraryFieldSpecified; }
            set { }
        }

        /// <summary>
        /// ddbVersion is an int with id 13397654, in bucket 4.
        /// </summary>
        private int ddbVersionField;

        public bool ddbVersionFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public int ddbVersion
        {
            get
            {
                return this.ddbVersionField;
            }
            set
            {
                this.ddbVersionField = value;
                this.ddbVersionFieldSpecified = true;
            }
        }
        public bool isddbVersionSet
        {
            get { return ddbVersionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// copy holds an IdName and is written as a child element. Its id is 3059573, in bucket 3.
        /// Unlike the value-type fields, a null here makes getFieldValue return a freshly created
        /// IdName and false, even when the flag is raised.
        /// </summary>
        private IdName copyField;

        public bool copyFieldSpecified;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName copy
        {
            get
            {
                return this.copyField;
            }
            set
            {
                this.copyField = value;
                this.copyFieldSpecified = true;
            }
        }
        public bool iscopySet
        {
            get { return copyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// totalAppSize is a long with id 12721630, the last of the three ids tested in bucket 0.
        /// </summary>
        private long totalAppSizeField;

        public bool totalAppSizeFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public long totalAppSize
        {
            get
            {
                return this.totalAppSizeField;
            }
            set
            {
                this.totalAppSizeField = value;
                this.totalAppSizeFieldSpecified = true;
            }
        }
        public bool istotalAppSizeSet
        {
            get { return totalAppSizeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// sp holds an IdName like copy and gets the same null handling in getFieldValue. Its id,
        /// 3677, is the shortest in the class; 3677 % 10 = 7 places it fifth among the seven tests
        /// of bucket 7.
        /// </summary>
        private IdName spField;

        public bool spFieldSpecified;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName sp
        {
            get
            {
                return this.spField;
            }
            set
            {
                this.spField = value;
                this.spFieldSpecified = true;
            }
        }
        public bool isspSet
        {
            get { return spFieldSpecified; }
            set { }
        }

        /// <summary>
        /// primaryRecordsPercentage is an int with id 3684506, in bucket 6. The setter accepts any
        /// int, so 150 or -1 are stored as given; nothing here limits it to 0–100.
        /// </summary>
        private int primaryRecordsPercentageField;

        public bool primaryRecordsPercentageFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public int primaryRecordsPercentage
        {
            get
            {
                return this.primaryRecordsPercentageField;
            }
            set
            {
                this.primaryRecordsPercentageField = value;
                this.primaryRecordsPercentageFieldSpecified = true;
            }
        }
        public bool isprimaryRecordsPercentageSet
        {
            get { return primaryRecordsPercentageFieldSpecified; }
            set { }
        }

        /// <summary>
        /// prunePending is an int with id 15216269, in bucket 9.
        /// </summary>
        private int prunePendingField;

        public bool prunePendingFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public int prunePending
        {
            get
            {
                return this.prunePendingField;
            }
            set
            {
                this.prunePendingField = value;
                this.prunePendingFieldSpecified = true;
            }
        }
        public bool isprunePendingSet
        {
            get { return prunePendingFieldSpecified; }
            set { }
        }

        /// <summary>
        /// storeExtendedFlags is a long, unlike the int storeFlags and dedupeFlags. setFieldValue
        /// therefore needs a boxed long, and a boxed int throws InvalidCastException on unboxing.
        /// Its id is 743789, in bucket 9.
        /// </summary>
        private long storeExtendedFlagsField;

        public bool storeExtendedFlagsFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public long storeExtendedFlags
        {
            get
            {
                return this.storeExtendedFlagsField;
            }
            set
            {
                this.storeExtendedFlagsField = value;
                this.storeExtendedFlagsFieldSpecified = true;
            }
        }
        public bool isstoreExtendedFlagsSet
        {
            get { return storeExtendedFlagsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// deDupSavingPercent is stored as a string, so the value is kept as text and nothing here
        /// parses or checks it. Its id is 2484941, first in bucket 1.
        /// </summary>
        private string deDupSavingPercentField;

        public bool deDupSavingPercentFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public string deDupSavingPercent
        {
            get
            {
                return this.deDupSavingPercentField;
            }
            set
            {
                this.deDupSavingPercentField = value;
                this.deDupSavingPercentFieldSpecified = true;
            }
        }
        public bool isdeDupSavingPercentSet
        {
            get { return deDupSavingPercentFieldSpecified; }
            set { }
        }

        /// <summary>
        /// noOfPartitions is an int with id 4775009, in bucket 9. Zero and negative counts are
        /// stored without complaint.
        /// </summary>
        private int noOfPartitionsField;

        public bool noOfPartitionsFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public int noOfPartitions
        {
            get
            {
                return this.noOfPartitionsField;
            }
            set
            {
                this.noOfPartitionsField = value;
                this.noOfPartitionsFieldSpecified = true;
            }
        }
        public bool isnoOfPartitionsSet
        {
            get { return noOfPartitionsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// storeFlags is an int with id 9398822, the only id ending in 2. Bucket 2 therefore needs
        /// a single comparison.
        /// </summary>
        private int storeFlagsField;

        public bool storeFlagsFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public int storeFlags
        {
            get
            {
                return this.storeFlagsField;
            }
            set
            {
                this.storeFlagsField = value;
                this.storeFlagsFieldSpecified = true;
            }
        }
        public bool isstoreFlagsSet
        {
            get { return storeFlagsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// retentionCyclesForCopy is an int with id 16353363, in bucket 3. It is stored
        /// independently of retentionDaysForCopy.
        /// </summary>
        private int retentionCyclesForCopyField;

        public bool retentionCyclesForCopyFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public int retentionCyclesForCopy
        {
            get
            {
                return this.retentionCyclesForCopyField;
            }
            set
            {
                this.retentionCyclesForCopyField = value;
                this.retentionCyclesForCopyFieldSpecified = true;
            }
        }
        public bool isretentionCyclesForCopySet
        {
            get { return retentionCyclesForCopyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// storeId is an int with id 11554268; 11554268 % 10 = 8 places it second in bucket 8.
        /// </summary>
        private int storeIdField;

        public bool storeIdFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public int storeId
        {
            get
            {
                return this.storeIdField;
            }
            set
            {
                this.storeIdField = value;
                this.storeIdFieldSpecified = true;
            }
        }
        public bool isstoreIdSet
        {
            get { return storeIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// dDBLimitFlag keeps its mixed-case name in getNameToFieldId, and string switches compare
        /// exactly. "ddbLimitFlag" therefore yields 0 rather than this field's id 7849989, which is
        /// in bucket 9.
        /// </summary>
        private int dDBLimitFlagField;

        public bool dDBLimitFlagFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public int dDBLimitFlag
        {
            get
            {
                return this.dDBLimitFlagField;
            }
            set
            {
                this.dDBLimitFlagField = value;
                this.dDBLimitFlagFieldSpecified = true;
            }
        }
        public bool isdDBLimitFlagSet
        {
            get { return dDBLimitFlagFieldSpecified; }
            set { }
        }

        /// <summary>
        /// jobsLastVerifiedOn is a uint, so it holds 0 through 4294967295 and no negatives.
        /// setFieldValue unboxes it as uint, which means a boxed int such as 5 throws and 5u is
        /// needed. Its id is 13081587, in bucket 7.
        /// </summary>
        private uint jobsLastVerifiedOnField;

        public bool jobsLastVerifiedOnFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public uint jobsLastVerifiedOn
        {
            get
            {
                return this.jobsLastVerifiedOnField;
            }
            set
            {
                this.jobsLastVerifiedOnField = value;
                this.jobsLastVerifiedOnFieldSpecified = true;
            }
        }
        public bool isjobsLastVerifiedOnSet
        {
            get { return jobsLastVerifiedOnFieldSpecified; }
            set { }
        }

        /// <summary>
        /// lastVerifiedOn is a uint with id 672253, in bucket 3, and is described as e_uint32.
        /// </summary>
        private uint lastVerifiedOnField;

        public bool lastVerifiedOnFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public uint lastVerifiedOn
        {
            get
            {
                return this.lastVerifiedOnField;
            }
            set
            {
                this.lastVerifiedOnField = value;
                this.lastVerifiedOnFieldSpecified = true;
            }
        }
        public bool islastVerifiedOnSet
        {
            get { return lastVerifiedOnFieldSpecified; }
            set { }
        }

        /// <summary>
        /// totalSizeOfUniqueBlocks is a long with id 12886259, in bucket 9. It is stored
        /// independently of uniqueBlocksOfStore.
        /// </summary>
        private long totalSizeOfUniqueBlocksField;

        public bool totalSizeOfUniqueBlocksFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public long totalSizeOfUniqueBlocks
        {
            get
            {
                return this.totalSizeOfUniqueBlocksField;
            }
            set
            {
                this.totalSizeOfUniqueBlocksField = value;
                this.totalSizeOfUniqueBlocksFieldSpecified = true;
            }
        }
        public bool istotalSizeOfUniqueBlocksSet
        {
            get { return totalSizeOfUniqueBlocksFieldSpecified; }
            set { }
        }

        /// <summary>
        /// deDupSavingSize is a long with id 12658297, the last of the seven ids tested in bucket
        /// 7. It is independent of the string deDupSavingPercent.
        /// </summary>
        private long deDupSavingSizeField;

        public bool deDupSavingSizeFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public long deDupSavingSize
        {
            get
            {
                return this.deDupSavingSizeField;
            }
            set
            {
                this.deDupSavingSizeField = value;
                this.deDupSavingSizeFieldSpecified = true;
            }
        }
        public bool isdeDupSavingSizeSet
        {
            get { return deDupSavingSizeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// sizeOnMedia is a long with id 8202756, in bucket 6 together with
        /// primaryRecordsPercentage and jobCount.
        /// </summary>
        private long sizeOnMediaField;

        public bool sizeOnMediaFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public long sizeOnMedia
        {
            get
            {
                return this.sizeOnMediaField;
            }
            set
            {
                this.sizeOnMediaField = value;
                this.sizeOnMediaFieldSpecified = true;
            }
        }
        public bool issizeOnMediaSet
        {
            get { return sizeOnMediaFieldSpecified; }
            set { }
        }

        /// <summary>
        /// sealedTime is a uint with id 7538761, in bucket 1. Any uint is accepted, 0 included, and
        /// only the flag shows whether it was assigned.
        /// </summary>
        private uint sealedTimeField;

        public bool sealedTimeFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public uint sealedTime
        {
            get
            {
                return this.sealedTimeField;
            }
            set
            {
                this.sealedTimeField = value;
                this.sealedTimeFieldSpecified = true;
            }
        }
        public bool issealedTimeSet
        {
            get { return sealedTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// maxAvgQITime is a long with id 15328595, the second of the two ids in bucket 5.
        /// </summary>
        private long maxAvgQITimeField;

        public bool maxAvgQITimeFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public long maxAvgQITime
        {
            get
            {
                return this.maxAvgQITimeField;
            }
            set
            {
                this.maxAvgQITimeField = value;
                this.maxAvgQITimeFieldSpecified = true;
            }
        }
        public bool ismaxAvgQITimeSet
        {
            get { return maxAvgQITimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// reserveField1 is an int with id 11074131, in bucket 1. It is exposed by every lookup
        /// method like any other field.
        /// </summary>
        private int reserveField1Field;

        public bool reserveField1FieldSpecified;
        [XmlAttribute]
        [DataMember]
        public int reserveField1
        {
            get
            {
                return this.reserveField1Field;
            }
            set
            {
                this.reserveField1Field = value;
                this.reserveField1FieldSpecified = true;
            }
        }
        public bool isreserveField1Set
        {
            get { return reserveField1FieldSpecified; }
            set { }
        }

        /// <summary>
        /// creationtime has a lowercase t, and getNameToFieldId matches only that exact spelling.
        /// The field is a uint with id 9910828, in bucket 8.
        /// </summary>
        private uint creationtimeField;

        public bool creationtimeFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public uint creationtime
        {
            get
            {
                return this.creationtimeField;
            }
            set
            {
                this.creationtimeField = value;
                this.creationtimeFieldSpecified = true;
            }
        }
        public bool iscreationtimeSet
        {
            get { return creationtimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// avgQITimeOfStore is a long with id 13108979, in bucket 9.
        /// </summary>
        private long avgQITimeOfStoreField;

        public bool avgQITimeOfStoreFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public long avgQITimeOfStore
        {
            get
            {
                return this.avgQITimeOfStoreField;
            }
            set
            {
                this.avgQITimeOfStoreField = value;
                this.avgQITimeOfStoreFieldSpecified = true;
            }
        }
        public bool isavgQITimeOfStoreSet
        {
            get { return avgQITimeOfStoreFieldSpecified; }
            set { }
        }

        /// <summary>
        /// jobCount is a uint, so it cannot hold negatives; setFieldValue needs a boxed uint. Its
        /// id is 3117906, in bucket 6.
        /// </summary>
        private uint jobCountField;

        public bool jobCountFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public uint jobCount
        {
            get
            {
                return this.jobCountField;
            }
            set
            {
                this.jobCountField = value;
                this.jobCountFieldSpecified = true;
            }
        }
        public bool isjobCountSet
        {
            get { return jobCountFieldSpecified; }
            set { }
        }

        /// <summary>
        /// retentionDaysForCopy is an int with id 7787913, the last of the five ids tested in
        /// bucket 3.
        /// </summary>
        private int retentionDaysForCopyField;

        public bool retentionDaysForCopyFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public int retentionDaysForCopy
        {
            get
            {
                return this.retentionDaysForCopyField;
            }
            set
            {
                this.retentionDaysForCopyField = value;
                this.retentionDaysForCopyFieldSpecified = true;
            }
        }
        public bool isretentionDaysForCopySet
        {
            get { return retentionDaysForCopyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// status is an int with id 13488114, the last of the six ids tested in bucket 4. Any int
        /// is stored without a check against a known set of codes.
        /// </summary>
        private int statusField;

        public bool statusFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public int status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet
        {
            get { return statusFieldSpecified; }
            set { }
        }

        /// <summary>
        /// estMediaSize is a long with id 2105119, the last of the eight ids tested in bucket 9,
        /// and the last scalar in getAllFields.
        /// </summary>
        private long estMediaSizeField;

        public bool estMediaSizeFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public long estMediaSize
        {
            get
            {
                return this.estMediaSizeField;
            }
            set
            {
                this.estMediaSizeField = value;
                this.estMediaSizeFieldSpecified = true;
            }
        }
        public bool isestMediaSizeSet
        {
            get { return estMediaSizeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef on each call carrying the class name, the namespace and a fixed
        /// numeric id. Both strings repeat names declared in this file, so renaming the class or
        /// namespace leaves them stale unless they are edited too.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DDBEngines", "EVGuiDataContract", 224198735);
        }

        /// <summary>
        /// Copies one field, chosen by id, into fieldValue and returns that field's assigned flag.
        /// Value-type fields arrive boxed as their own type: a long field as a boxed long, a uint
        /// as a boxed uint. For example, 11554268 % 10 = 8 selects bucket 8, whose second test
        /// matches storeId. An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // C# remainder keeps the sign of the dividend, so a negative id such as -3 gives -3.
            // That matches no case and ends at the final return false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2858660)
                    {
                        // Strings are handed back as stored, so a null storeNameAlias comes back
                        // as null. The result is true if null was assigned explicitly and false if
                        // the field was never set.
                        fieldValue = this.storeNameAlias;
                        return this.storeNameAliasFieldSpecified;
                    }

                    if (fieldId == 8359910)
                    {
                        fieldValue = this.baselineSize;
                        return this.baselineSizeFieldSpecified;
                    }

                    if (fieldId == 12721630)
                    {
                        fieldValue = this.totalAppSize;
                        return this.totalAppSizeFieldSpecified;
                    }

                    // An id ending in 0 that matches none of the three tests leaves the switch and
                    // returns false. The 0 that getNameToFieldId returns for unknown names lands
                    // in this bucket and fails every test.
                    break;
                case 1:
                    if (fieldId == 2484941)
                    {
                        fieldValue = this.deDupSavingPercent;
                        return this.deDupSavingPercentFieldSpecified;
                    }

                    if (fieldId == 7538761)
                    {
                        fieldValue = this.sealedTime;
                        return this.sealedTimeFieldSpecified;
                    }

                    if (fieldId == 11074131)
                    {
                        fieldValue = this.reserveField1;
                        return this.reserveField1FieldSpecified;
                    }

                    break;
                // Only storeFlags' id, 9398822, ends in 2.
                case 2:
                    if (fieldId == 9398822)
                    {
                        fieldValue = this.storeFlags;
                        return this.storeFlagsFieldSpecified;
                    }

                    break;
                case 3:
                    if (fieldId == 16571953)
                    {
                        fieldValue = this.avgQITime14Days;
                        return this.avgQITime14DaysFieldSpecified;
                    }

                    if (fieldId == 3059573)
                    {
                        // A null copy yields a new empty IdName and false, whatever
                        // copyFieldSpecified holds. Callers therefore never receive null for this
                        // field, and a null set through the setter reads back as unassigned.
                        if (this.copy == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }

                        fieldValue = this.copy;
                        return this.copyFieldSpecified;
                    }

                    if (fieldId == 16353363)
                    {
                        fieldValue = this.retentionCyclesForCopy;
                        return this.retentionCyclesForCopyFieldSpecified;
                    }

                    if (fieldId == 672253)
                    {
                        // lastVerifiedOn is boxed as uint, so callers unboxing it need (uint), not
                        // (int).
                        fieldValue = this.lastVerifiedOn;
                        return this.lastVerifiedOnFieldSpecified;
                    }

                    if (fieldId == 7787913)
                    {
                        fieldValue = this.retentionDaysForCopy;
                        return this.retentionDaysForCopyFieldSpecified;
                    }

                    break;
                case 4:
                    if (fieldId == 11800684)
                    {
                        fieldValue = this.baselineApplicationSize;
                        return this.baselineApplicationSizeFieldSpecified;
                    }

                    if (fieldId == 2143224)
                    {
                        fieldValue = this.fragmentedSpaceSize;
                        return this.fragmentedSpaceSizeFieldSpecified;
                    }

                    if (fieldId == 14061324)
                    {
                        fieldValue = this.storeName;
                        return this.storeNameFieldSpecified;
                    }

                    if (fieldId == 14176514)
                    {
                        fieldValue = this.freeSpaceOnLibrary;
                        return this.freeSpaceOnLibraryFieldSpecified;
                    }

                    if (fieldId == 13397654)
                    {
                        fieldValue = this.ddbVersion;
                        return this.ddbVersionFieldSpecified;
                    }

                    if (fieldId == 13488114)
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }

                    break;
                case 5:
                    if (fieldId == 11270185)
                    {
                        fieldValue = this.commcellId;
                        return this.commcellIdFieldSpecified;
                    }

                    if (fieldId == 15328595)
                    {
                        fieldValue = this.maxAvgQITime;
                        return this.maxAvgQITimeFieldSpecified;
                    }

                    break;
                case 6:
                    if (fieldId == 3684506)
                    {
                        fieldValue = this.primaryRecordsPercentage;
                        return this.primaryRecordsPercentageFieldSpecified;
                    }

                    if (fieldId == 8202756)
                    {
                        fieldValue = this.sizeOnMedia;
                        return this.sizeOnMediaFieldSpecified;
                    }

                    if (fieldId == 3117906)
                    {
                        fieldValue = this.jobCount;
                        return this.jobCountFieldSpecified;
                    }

                    break;
                case 7:
                    if (fieldId == 5427347)
                    {
                        fieldValue = this.uniqueBlocksOfStore;
                        return this.uniqueBlocksOfStoreFieldSpecified;
                    }

                    if (fieldId == 1391377)
                    {
                        fieldValue = this.maxAllowedConnections;
                        return this.maxAllowedConnectionsFieldSpecified;
                    }

                    if (fieldId == 4470737)
                    {
                        // enablePruningTime gets the same null substitution as copy, but with a
                        // new EnableAfterDelay instead of an IdName.
                        if (this.enablePruningTime == null)
                        {
                            fieldValue = new EnableAfterDelay();
                            return false;
                        }

                        fieldValue = this.enablePruningTime;
                        return this.enablePruningTimeFieldSpecified;
                    }

                    if (fieldId == 3545647)
                    {
                        fieldValue = this.totalDataSize;
                        return this.totalDataSizeFieldSpecified;
                    }

                    if (fieldId == 3677)
                    {
                        // sp gets the same null handling as copy: a new IdName is returned with
                        // false.
                        if (this.sp == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }

                        fieldValue = this.sp;
                        return this.spFieldSpecified;
                    }

                    if (fieldId == 13081587)
                    {
                        fieldValue = this.jobsLastVerifiedOn;
                        return this.jobsLastVerifiedOnFieldSpecified;
                    }

                    if (fieldId == 12658297)
                    {
                        fieldValue = this.deDupSavingSize;
                        return this.deDupSavingSizeFieldSpecified;
                    }

                    break;
                case 8:
                    if (fieldId == 1356928)
                    {
                        fieldValue = this.dedupeFlags;
                        return this.dedupeFlagsFieldSpecified;
                    }

                    if (fieldId == 11554268)
                    {
                        fieldValue = this.storeId;
                        return this.storeIdFieldSpecified;
                    }

                    if (fieldId == 9910828)
                    {
                        fieldValue = this.creationtime;
                        return this.creationtimeFieldSpecified;
                    }

                    break;
                // Bucket 9 is the largest, with eight ids, so a lookup here can take up to eight
                // comparisons before it reaches the final return false.
                case 9:
                    if (fieldId == 8906509)
                    {
                        fieldValue = this.activeStreams;
                        return this.activeStreamsFieldSpecified;
                    }

                    if (fieldId == 15216269)
                    {
                        fieldValue = this.prunePending;
                        return this.prunePendingFieldSpecified;
                    }

                    if (fieldId == 743789)
                    {
                        fieldValue = this.storeExtendedFlags;
                        return this.storeExtendedFlagsFieldSpecified;
                    }

                    if (fieldId == 4775009)
                    {
                        fieldValue = this.noOfPartitions;
                        return this.noOfPartitionsFieldSpecified;
                    }

                    if (fieldId == 7849989)
                    {
                        fieldValue = this.dDBLimitFlag;
                        return this.dDBLimitFlagFieldSpecified;
                    }

                    if (fieldId == 12886259)
                    {
                        fieldValue = this.totalSizeOfUniqueBlocks;
                        return this.totalSizeOfUniqueBlocksFieldSpecified;
                    }

                    if (fieldId == 13108979)
                    {
                        fieldValue = this.avgQITimeOfStore;
                        return this.avgQITimeOfStoreFieldSpecified;
                    }

                    if (fieldId == 2105119)
                    {
                        fieldValue = this.estMediaSize;
                        return this.estMediaSizeFieldSpecified;
                    }

                    break;
            }

            // Reached for ids whose bucket matched but whose exact value did not, and for negative
            // ids. In both cases fieldValue stays as the caller passed it.
            return false;
        }

        /// <summary>
        /// Writes one field by id through its property setter, so every successful write also
        /// raises that field's flag. The casts are unboxing or reference casts. A value-type field
        /// needs a boxed value of exactly its type, so a boxed int for the long baselineSize
        /// (8359910) throws InvalidCastException, and null for any value-type field throws
        /// NullReferenceException. An unknown id returns quietly with no change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Cases 0 through 9 all exist, so the default branch catches only the negative
                // remainders produced by negative ids.
                default:
                    return;
                case 0:
                    if (fieldId == 2858660)
                    {
                        // A null string passes this cast, so the field becomes null with its flag
                        // raised.
                        this.storeNameAlias = (string)fieldValue;
                        return;
                    }

                    if (fieldId == 8359910)
                    {
                        // Unboxing demands an exact type match: passing 5 fails and 5L succeeds.
                        this.baselineSize = (long)fieldValue;
                        return;
                    }

                    if (fieldId == 12721630)
                    {
                        this.totalAppSize = (long)fieldValue;
                        return;
                    }

                    break;
                case 1:
                    if (fieldId == 2484941)
                    {
                        this.deDupSavingPercent = (string)fieldValue;
                        return;
                    }

                    if (fieldId == 7538761)
                    {
                        // sealedTime needs a boxed uint; a boxed int or long throws here even when
                        // the number fits.
                        this.sealedTime = (uint)fieldValue;
                        return;
                    }

                    if (fieldId == 11074131)
                    {
                        this.reserveField1 = (int)fieldValue;
                        return;
                    }

                    break;
                case 2:
                    if (fieldId == 9398822)
                    {
                        this.storeFlags = (int)fieldValue;
                        return;
                    }

                    break;
                case 3:
                    if (fieldId == 16571953)
                    {
                        this.avgQITime14Days = (int)fieldValue;
                        return;
                    }

                    if (fieldId == 3059573)
                    {
                        // A null fieldValue passes this reference cast, so copy becomes null with
                        // its flag raised, and getFieldValue then reports it as unassigned. A
                        // non-null object of another type throws InvalidCastException.
                        this.copy = (IdName)fieldValue;
                        return;
                    }

                    if (fieldId == 16353363)
                    {
                        this.retentionCyclesForCopy = (int)fieldValue;
                        return;
                    }

                    if (fieldId == 672253)
                    {
                        this.lastVerifiedOn = (uint)fieldValue;
                        return;
                    }

                    if (fieldId == 7787913)
                    {
                        this.retentionDaysForCopy = (int)fieldValue;
                        return;
                    }

                    break;
                case 4:
                    if (fieldId == 11800684)
                    {
                        this.baselineApplicationSize = (long)fieldValue;
                        return;
                    }

                    if (fieldId == 2143224)
                    {
                        this.fragmentedSpaceSize = (long)fieldValue;
                        return;
                    }

                    if (fieldId == 14061324)
                    {
                        this.storeName = (string)fieldValue;
                        return;
                    }

                    if (fieldId == 14176514)
                    {
                        this.freeSpaceOnLibrary = (long)fieldValue;
                        return;
                    }

                    if (fieldId == 13397654)
                    {
                        this.ddbVersion = (int)fieldValue;
                        return;
                    }

                    if (fieldId == 13488114)
                    {
                        this.status = (int)fieldValue;
                        return;
                    }

                    break;
                case 5:
                    if (fieldId == 11270185)
                    {
                        this.commcellId = (int)fieldValue;
                        return;
                    }

                    if (fieldId == 15328595)
                    {
                        this.maxAvgQITime = (long)fieldValue;
                        return;
                    }

                    break;
                case 6:
                    if (fieldId == 3684506)
                    {
                        this.primaryRecordsPercentage = (int)fieldValue;
                        return;
                    }

                    if (fieldId == 8202756)
                    {
                        this.sizeOnMedia = (long)fieldValue;
                        return;
                    }

                    if (fieldId == 3117906)
                    {
                        this.jobCount = (uint)fieldValue;
                        return;
                    }

                    break;
                case 7:
                    if (fieldId == 5427347)
                    {
                        this.uniqueBlocksOfStore = (long)fieldValue;
                        return;
                    }

                    if (fieldId == 1391377)
                    {
                        this.maxAllowedConnections = (int)fieldValue;
                        return;
                    }

                    if (fieldId == 4470737)
                    {
                        // The same reference-cast rule applies as for copy. Null is stored and
                        // flagged, and any object other than an EnableAfterDelay throws.
                        this.enablePruningTime = (EnableAfterDelay)fieldValue;
                        return;
                    }

                    if (fieldId == 3545647)
                    {
                        this.totalDataSize = (long)fieldValue;
                        return;
                    }

                    if (fieldId == 3677)
                    {
                        // sp follows the same null and type rules as copy.
                        this.sp = (IdName)fieldValue;
                        return;
                    }

                    if (fieldId == 13081587)
                    {
                        this.jobsLastVerifiedOn = (uint)fieldValue;
                        return;
                    }

                    if (fieldId == 12658297)
                    {
                        this.deDupSavingSize = (long)fieldValue;
                        return;
                    }

                    break;
                case 8:
                    if (fieldId == 1356928)
                    {
                        this.dedupeFlags = (int)fieldValue;
                        return;
                    }

                    if (fieldId == 11554268)
                    {
                        this.storeId = (int)fieldValue;
                        return;
                    }

                    if (fieldId == 9910828)
                    {
                        this.creationtime = (uint)fieldValue;
                        return;
                    }

                    break;
                case 9:
                    if (fieldId == 8906509)
                    {
                        this.activeStreams = (int)fieldValue;
                        return;
                    }

                    if (fieldId == 15216269)
                    {
                        this.prunePending = (int)fieldValue;
                        return;
                    }

                    if (fieldId == 743789)
                    {
                        this.storeExtendedFlags = (long)fieldValue;
                        return;
                    }

                    if (fieldId == 4775009)
                    {
                        this.noOfPartitions = (int)fieldValue;
                        return;
                    }

                    if (fieldId == 7849989)
                    {
                        this.dDBLimitFlag = (int)fieldValue;
                        return;
                    }

                    if (fieldId == 12886259)
                    {
                        this.totalSizeOfUniqueBlocks = (long)fieldValue;
                        return;
                    }

                    if (fieldId == 13108979)
                    {
                        this.avgQITimeOfStore = (long)fieldValue;
                        return;
                    }

                    if (fieldId == 2105119)
                    {
                        this.estMediaSize = (long)fieldValue;
                        return;
                    }

                    break;
            }
        }

        /// <summary>
        /// The switch holds only a default branch, so every id returns null, including the ids of
        /// the three class-typed fields.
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
        /// Maps a property name to the id that the other lookup methods switch on. The names are
        /// the C# property names, which are also the XML names, since no attribute on the
        /// properties renames them. Matching is exact and case-sensitive: "StoreName" returns 0,
        /// not 14061324. A null name matches no case and also returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "uniqueBlocksOfStore":
                    return 5427347;
                case "commcellId":
                    return 11270185;
                case "maxAllowedConnections":
                    return 1391377;
                case "activeStreams":
                    return 8906509;
                case "avgQITime14Days":
                    return 16571953;
                case "storeNameAlias":
                    return 2858660;
                case "dedupeFlags":
                    return 1356928;
                case "enablePruningTime":
                    return 4470737;
                case "baselineApplicationSize":
                    return 11800684;
                case "fragmentedSpaceSize":
                    return 2143224;
                case "totalDataSize":
                    return 3545647;
                case "baselineSize":
                    return 8359910;
                case "storeName":
                    return 14061324;
                case "freeSpaceOnLibrary":
                    return 14176514;
                case "ddbVersion":
                    return 13397654;
                case "copy":
                    return 3059573;
                case "totalAppSize":
                    return 12721630;
                case "sp":
                    return 3677;
                case "primaryRecordsPercentage":
                    return 3684506;
                case "prunePending":
                    return 15216269;
                case "storeExtendedFlags":
                    return 743789;
                case "deDupSavingPercent":
                    return 2484941;
                case "noOfPartitions":
                    return 4775009;
                case "storeFlags":
                    return 9398822;
                case "retentionCyclesForCopy":
                    return 16353363;
                case "storeId":
                    return 11554268;
                case "dDBLimitFlag":
                    return 7849989;
                case "jobsLastVerifiedOn":
                    return 13081587;
                case "lastVerifiedOn":
                    return 672253;
                case "totalSizeOfUniqueBlocks":
                    return 12886259;
                case "deDupSavingSize":
                    return 12658297;
                case "sizeOnMedia":
                    return 8202756;
                case "sealedTime":
                    return 7538761;
                case "maxAvgQITime":
                    return 15328595;
                case "reserveField1":
                    return 11074131;
                case "creationtime":
                    return 9910828;
                case "avgQITimeOfStore":
                    return 13108979;
                case "jobCount":
                    return 3117906;
                case "retentionDaysForCopy":
                    return 7787913;
                case "status":
                    return 13488114;
                case "estMediaSize":
                    return 2105119;
            }

            // 0 is no field's id. Passing it on makes getFieldValue return false, setFieldValue do
            // nothing and getFieldDef return null.
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef per call with the field name, its primitive kind, the id itself and
        /// two false flags. Longs map to e_longlong, ints to e_int32 and uints to e_uint32, and the
        /// IdName and EnableAfterDelay fields map to e_class. For example, 13488114 % 10 = 4, and
        /// the sixth test in bucket 4 yields status as e_int32. An unknown id yields null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2858660)
                    {
                        return new XmlManagedMsg.Fdef("storeNameAlias", XmlManagedMsg.PrimitiveType.e_string, 2858660, false, false);
                    }

                    if (fieldId == 8359910)
                    {
                        return new XmlManagedMsg.Fdef("baselineSize", XmlManagedMsg.PrimitiveType.e_longlong, 8359910, false, false);
                    }

                    if (fieldId == 12721630)
                    {
                        return new XmlManagedMsg.Fdef("totalAppSize", XmlManagedMsg.PrimitiveType.e_longlong, 12721630, false, false);
                    }

                    break;
                case 1:
                    if (fieldId == 2484941)
                    {
                        // deDupSavingPercent is described as e_listOfString here and in
                        // getAllFields, while storeName and storeNameAlias are e_string. Any
                        // caller branching on the primitive kind therefore sees a different kind
                        // for this field than for those two.
                        return new XmlManagedMsg.Fdef("deDupSavingPercent", XmlManagedMsg.PrimitiveType.e_listOfString, 2484941, false, false);
                    }

                    if (fieldId == 7538761)
                    {
                        return new XmlManagedMsg.Fdef("sealedTime", XmlManagedMsg.PrimitiveType.e_uint32, 7538761, false, false);
                    }

                    if (fieldId == 11074131)
                    {
                        return new XmlManagedMsg.Fdef("reserveField1", XmlManagedMsg.PrimitiveType.e_int32, 11074131, false, false);
                    }

                    break;
                case 2:
                    if (fieldId == 9398822)
                    {
                        return new XmlManagedMsg.Fdef("storeFlags", XmlManagedMsg.PrimitiveType.e_int32, 9398822, false, false);
                    }

                    break;
                case 3:
                    if (fieldId == 16571953)
                    {
                        return new XmlManagedMsg.Fdef("avgQITime14Days", XmlManagedMsg.PrimitiveType.e_int32, 16571953, false, false);
                    }

                    if (fieldId == 3059573)
                    {
                        // copy is described as e_class, like sp and enablePruningTime, and
                        // getElementInstance returns null for all three.
                        return new XmlManagedMsg.Fdef("copy", XmlManagedMsg.PrimitiveType.e_class, 3059573, false, false);
                    }

                    if (fieldId == 16353363)
                    {
                        return new XmlManagedMsg.Fdef("retentionCyclesForCopy", XmlManagedMsg.PrimitiveType.e_int32, 16353363, false, false);
                    }

                    if (fieldId == 672253)
                    {
                        return new XmlManagedMsg.Fdef("lastVerifiedOn", XmlManagedMsg.PrimitiveType.e_uint32, 672253, false, false);
                    }

                    if (fieldId == 7787913)
                    {
                        return new XmlManagedMsg.Fdef("retentionDaysForCopy", XmlManagedMsg.PrimitiveType.e_int32, 7787913, false, false);
                    }

                    break;
                case 4:
                    if (fieldId == 11800684)
                    {
                        return new XmlManagedMsg.Fdef("baselineApplicationSize", XmlManagedMsg.PrimitiveType.e_longlong, 11800684, false, false);
                    }

                    if (fieldId == 2143224)
                    {
                        return new XmlManagedMsg.Fdef("fragmentedSpaceSize", XmlManagedMsg.PrimitiveType.e_longlong, 2143224, false, false);
                    }

                    if (fieldId == 14061324)
                    {
                        return new XmlManagedMsg.Fdef("storeName", XmlManagedMsg.PrimitiveType.e_string, 14061324, false, false);
                    }

                    if (fieldId == 14176514)
                    {
                        return new XmlManagedMsg.Fdef("freeSpaceOnLibrary", XmlManagedMsg.PrimitiveType.e_longlong, 14176514, false, false);
                    }

                    if (fieldId == 13397654)
                    {
                        return new XmlManagedMsg.Fdef("ddbVersion", XmlManagedMsg.PrimitiveType.e_int32, 13397654, false, false);
                    }

                    if (fieldId == 13488114)
                    {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.e_int32, 13488114, false, false);
                    }

                    break;
                case 5:
                    if (fieldId == 11270185)
                    {
                        return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.e_int32, 11270185, false, false);
                    }

                    if (fieldId == 15328595)
                    {
                        return new XmlManagedMsg.Fdef("maxAvgQITime", XmlManagedMsg.PrimitiveType.e_longlong, 15328595, false, false);
                    }

                    break;
                case 6:
                    if (fieldId == 3684506)
                    {
                        return new XmlManagedMsg.Fdef("primaryRecordsPercentage", XmlManagedMsg.PrimitiveType.e_int32, 3684506, false, false);
                    }

                    if (fieldId == 8202756)
                    {
                        return new XmlManagedMsg.Fdef("sizeOnMedia", XmlManagedMsg.PrimitiveType.e_longlong, 8202756, false, false);
                    }

                    if (fieldId == 3117906)
                    {
                        return new XmlManagedMsg.Fdef("jobCount", XmlManagedMsg.PrimitiveType.e_uint32, 3117906, false, false);
                    }

                    break;
                case 7:
                    if (fieldId == 5427347)
                    {
                        return new XmlManagedMsg.Fdef("uniqueBlocksOfStore", XmlManagedMsg.PrimitiveType.e_longlong, 5427347, false, false);
                    }

                    if (fieldId == 1391377)
                    {
                        return new XmlManagedMsg.Fdef("maxAllowedConnections", XmlManagedMsg.PrimitiveType.e_int32, 1391377, false, false);
                    }

                    if (fieldId == 4470737)
                    {
                        return new XmlManagedMsg.Fdef("enablePruningTime", XmlManagedMsg.PrimitiveType.e_class, 4470737, false, false);
                    }

                    if (fieldId == 3545647)
                    {
                        return new XmlManagedMsg.Fdef("totalDataSize", XmlManagedMsg.PrimitiveType.e_longlong, 3545647, false, false);
                    }

                    if (fieldId == 3677)
                    {
                        return new XmlManagedMsg.Fdef("sp", XmlManagedMsg.PrimitiveType.e_class, 3677, false, false);
                    }

                    if (fieldId == 13081587)
                    {
                        return new XmlManagedMsg.Fdef("jobsLastVerifiedOn", XmlManagedMsg.PrimitiveType.e_uint32, 13081587, false, false);
                    }

                    if (fieldId == 12658297)
                    {
                        return new XmlManagedMsg.Fdef("deDupSavingSize", XmlManagedMsg.PrimitiveType.e_longlong, 12658297, false, false);
                    }

                    break;
                case 8:
                    if (fieldId == 1356928)
                    {
                        return new XmlManagedMsg.Fdef("dedupeFlags", XmlManagedMsg.PrimitiveType.e_int32, 1356928, false, false);
                    }

                    if (fieldId == 11554268)
                    {
                        return new XmlManagedMsg.Fdef("storeId", XmlManagedMsg.PrimitiveType.e_int32, 11554268, false, false);
                    }

                    if (fieldId == 9910828)
                    {
                        return new XmlManagedMsg.Fdef("creationtime", XmlManagedMsg.PrimitiveType.e_uint32, 9910828, false, false);
                    }

                    break;
                case 9:
                    if (fieldId == 8906509)
                    {
                        return new XmlManagedMsg.Fdef("activeStreams", XmlManagedMsg.PrimitiveType.e_int32, 8906509, false, false);
                    }

                    if (fieldId == 15216269)
                    {
                        return new XmlManagedMsg.Fdef("prunePending", XmlManagedMsg.PrimitiveType.e_int32, 15216269, false, false);
                    }

                    if (fieldId == 743789)
                    {
                        return new XmlManagedMsg.Fdef("storeExtendedFlags", XmlManagedMsg.PrimitiveType.e_longlong, 743789, false, false);
                    }

                    if (fieldId == 4775009)
                    {
                        return new XmlManagedMsg.Fdef("noOfPartitions", XmlManagedMsg.PrimitiveType.e_int32, 4775009, false, false);
                    }

                    if (fieldId == 7849989)
                    {
                        return new XmlManagedMsg.Fdef("dDBLimitFlag", XmlManagedMsg.PrimitiveType.e_int32, 7849989, false, false);
                    }

                    if (fieldId == 12886259)
                    {
                        return new XmlManagedMsg.Fdef("totalSizeOfUniqueBlocks", XmlManagedMsg.PrimitiveType.e_longlong, 12886259, false, false);
                    }

                    if (fieldId == 13108979)
                    {
                        return new XmlManagedMsg.Fdef("avgQITimeOfStore", XmlManagedMsg.PrimitiveType.e_longlong, 13108979, false, false);
                    }

                    if (fieldId == 2105119)
                    {
                        return new XmlManagedMsg.Fdef("estMediaSize", XmlManagedMsg.PrimitiveType.e_longlong, 2105119, false, false);
                    }

                    break;
            }

            // Unmatched and negative ids end here with null, so callers must check the result
            // before use.
            return null;
        }

        /// <summary>
        /// Builds a new list on each call describing all 41 fields, with the same Fdef values
        /// getFieldDef returns id by id. Scalar and string fields come first in declaration order;
        /// the three class-typed fields enablePruningTime, copy and sp are moved to the end. A
        /// field added to the class needs an entry here, in getNameToFieldId and in each bucket
        /// switch.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("uniqueBlocksOfStore", XmlManagedMsg.PrimitiveType.e_longlong, 5427347, false, false), new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.e_int32, 11270185, false, false),
                new XmlManagedMsg.Fdef("maxAllowedConnections", XmlManagedMsg.PrimitiveType.e_int32, 1391377, false, false), new XmlManagedMsg.Fdef("activeStreams", XmlManagedMsg.PrimitiveType.e_int32, 8906509, false, false),
                new XmlManagedMsg.Fdef("avgQITime14Days", XmlManagedMsg.PrimitiveType.e_int32, 16571953, false, false), new XmlManagedMsg.Fdef("storeNameAlias", XmlManagedMsg.PrimitiveType.e_string, 2858660, false, false),
                new XmlManagedMsg.Fdef("dedupeFlags", XmlManagedMsg.PrimitiveType.e_int32, 1356928, false, false), new XmlManagedMsg.Fdef("baselineApplicationSize", XmlManagedMsg.PrimitiveType.e_longlong, 11800684, false, false),
                new XmlManagedMsg.Fdef("fragmentedSpaceSize", XmlManagedMsg.PrimitiveType.e_longlong, 2143224, false, false), new XmlManagedMsg.Fdef("totalDataSize", XmlManagedMsg.PrimitiveType.e_longlong, 3545647, false, false),
                new XmlManagedMsg.Fdef("baselineSize", XmlManagedMsg.PrimitiveType.e_longlong, 8359910, false, false), new XmlManagedMsg.Fdef("storeName", XmlManagedMsg.PrimitiveType.e_string, 14061324, false, false),
                new XmlManagedMsg.Fdef("freeSpaceOnLibrary", XmlManagedMsg.PrimitiveType.e_longlong, 14176514, false, false), new XmlManagedMsg.Fdef("ddbVersion", XmlManagedMsg.PrimitiveType.e_int32, 13397654, false, false),
                new XmlManagedMsg.Fdef("totalAppSize", XmlManagedMsg.PrimitiveType.e_longlong, 12721630, false, false), new XmlManagedMsg.Fdef("primaryRecordsPercentage", XmlManagedMsg.PrimitiveType.e_int32, 3684506, false, false),
                new XmlManagedMsg.Fdef("prunePending", XmlManagedMsg.PrimitiveType.e_int32, 15216269, false, false), new XmlManagedMsg.Fdef("storeExtendedFlags", XmlManagedMsg.PrimitiveType.e_longlong, 743789, false, false),
                new XmlManagedMsg.Fdef("deDupSavingPercent", XmlManagedMsg.PrimitiveType.e_listOfString, 2484941, false, false), new XmlManagedMsg.Fdef("noOfPartitions", XmlManagedMsg.PrimitiveType.e_int32, 4775009, false, false),
                new XmlManagedMsg.Fdef("storeFlags", XmlManagedMsg.PrimitiveType.e_int32, 9398822, false, false), new XmlManagedMsg.Fdef("retentionCyclesForCopy", XmlManagedMsg.PrimitiveType.e_int32, 16353363, false, false),
                new XmlManagedMsg.Fdef("storeId", XmlManagedMsg.PrimitiveType.e_int32, 11554268, false, false), new XmlManagedMsg.Fdef("dDBLimitFlag", XmlManagedMsg.PrimitiveType.e_int32, 7849989, false, false),
                new XmlManagedMsg.Fdef("jobsLastVerifiedOn", XmlManagedMsg.PrimitiveType.e_uint32, 13081587, false, false), new XmlManagedMsg.Fdef("lastVerifiedOn", XmlManagedMsg.PrimitiveType.e_uint32, 672253, false, false),
                new XmlManagedMsg.Fdef("totalSizeOfUniqueBlocks", XmlManagedMsg.PrimitiveType.e_longlong, 12886259, false, false), new XmlManagedMsg.Fdef("deDupSavingSize", XmlManagedMsg.PrimitiveType.e_longlong, 12658297, false, false),
                new XmlManagedMsg.Fdef("sizeOnMedia", XmlManagedMsg.PrimitiveType.e_longlong, 8202756, false, false), new XmlManagedMsg.Fdef("sealedTime", XmlManagedMsg.PrimitiveType.e_uint32, 7538761, false, false),
                new XmlManagedMsg.Fdef("maxAvgQITime", XmlManagedMsg.PrimitiveType.e_longlong, 15328595, false, false), new XmlManagedMsg.Fdef("reserveField1", XmlManagedMsg.PrimitiveType.e_int32, 11074131, false, false),
                new XmlManagedMsg.Fdef("creationtime", XmlManagedMsg.PrimitiveType.e_uint32, 9910828, false, false), new XmlManagedMsg.Fdef("avgQITimeOfStore", XmlManagedMsg.PrimitiveType.e_longlong, 13108979, false, false),
                new XmlManagedMsg.Fdef("jobCount", XmlManagedMsg.PrimitiveType.e_uint32, 3117906, false, false), new XmlManagedMsg.Fdef("retentionDaysForCopy", XmlManagedMsg.PrimitiveType.e_int32, 7787913, false, false),
                new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.e_int32, 13488114, false, false), new XmlManagedMsg.Fdef("estMediaSize", XmlManagedMsg.PrimitiveType.e_longlong, 2105119, false, false),
                new XmlManagedMsg.Fdef("enablePruningTime", XmlManagedMsg.PrimitiveType.e_class, 4470737, false, false), new XmlManagedMsg.Fdef("copy", XmlManagedMsg.PrimitiveType.e_class, 3059573, false, false), new XmlManagedMsg.Fdef("sp", XmlManagedMsg.PrimitiveType.e_class, 3677, false, false)
            };
        }

        /// <summary>
        /// Rebuilds, for a given id, the serializer attribute that the matching property carries.
        /// Scalar and string fields answer xmlAttribute with a new XmlAttributeAttribute, the three
        /// class-typed fields answer xmlElement with an unqualified XmlElementAttribute, and every
        /// field answers IMWSDataMember. Any other request, such as xmlElement for a scalar or
        /// xmlAttribute for copy, returns null, and so does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2858660)
                    {
                        // The inner switch has no default branch, so an AttributeEnum value other
                        // than the two handled falls through to the return null below.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    if (fieldId == 8359910)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    if (fieldId == 12721630)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    break;
                case 1:
                    if (fieldId == 2484941)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    if (fieldId == 7538761)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    if (fieldId == 11074131)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    break;
                case 2:
                    if (fieldId == 9398822)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    break;
                case 3:
                    if (fieldId == 16571953)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    if (fieldId == 3059573)
                    {
                        switch (attributeName)
                        {
                            // copy is a child element, not an attribute, so only xmlElement and
                            // IMWSDataMember are answered for it. The Form set here matches the
                            // property's own [XmlElement].
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    if (fieldId == 16353363)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    if (fieldId == 672253)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    if (fieldId == 7787913)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    break;
                case 4:
                    if (fieldId == 11800684)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    if (fieldId == 2143224)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    if (fieldId == 14061324)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    if (fieldId == 14176514)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    if (fieldId == 13397654)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    break;
                case 5:
                    if (fieldId == 11270185)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    if (fieldId == 15328595)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    break;
                case 6:
                    if (fieldId == 3684506)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    if (fieldId == 8202756)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    if (fieldId == 3117906)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    break;
                case 7:
                    if (fieldId == 5427347)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    if (fieldId == 1391377)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    if (fieldId == 4470737)
                    {
                        switch (attributeName)
                        {
                            // enablePruningTime answers xmlElement for the same reason as copy,
                            // and a request for xmlAttribute returns null.
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    if (fieldId == 3545647)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    if (fieldId == 3677)
                    {
                        switch (attributeName)
                        {
                            // sp also answers xmlElement, with the same unqualified form as copy.
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    if (fieldId == 13081587)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    if (fieldId == 12658297)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    break;
                case 8:
                    if (fieldId == 1356928)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    if (fieldId == 11554268)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    if (fieldId == 9910828)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    break;
                case 9:
                    if (fieldId == 8906509)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    if (fieldId == 15216269)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    if (fieldId == 743789)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    if (fieldId == 4775009)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    if (fieldId == 7849989)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    if (fieldId == 12886259)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    if (fieldId == 13108979)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    if (fieldId == 2105119)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    break;
            }

            // Ids whose bucket matched but whose value did not, and negative ids, end here with
            // null.
            return null;
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration. serializable yields
        /// SerializableAttribute, xmlRoot yields the EVGui_DDBEngines root with an empty namespace
        /// and IsNullable false, and IMWSDataContract yields its marker. Any other request returns
        /// null. A new instance is built on each call, so callers can change the returned object
        /// without touching later results.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("EVGui_DDBEngines")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
    }
}
