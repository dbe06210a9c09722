/*
 * Holds one flat record of store values (names, sizes, counts, flags, times and an
 * EnableAfterDelay element), each with its own presence flag. The record is exposed two ways: as
 * an XML-serializable, data-contract class, and through CSMessageBase overrides that read and
 * write fields by integer id. A caller maps a field name to its id with getNameToFieldId, then
 * passes that id to getFieldDef, getFieldValue, setFieldValue or getFieldAttribute, and each of
 * these switches on id % 10 and then on the exact id. The backing fields and their FieldSpecified
 * flags are the only shared state. Every property setter raises its flag, getFieldValue reports
 * it, and no constructor does any setup, so all flags start false.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace EVGuiDataContract
{



    /// <summary>
    /// The three class attributes decide how the type leaves the process. XmlSerializer writes it
    /// as a root element named EVGui_DDBDetails in the empty namespace, with IsNullable=false.
    /// Because [DataContract] is applied, DataContractSerializer includes only the members marked
    /// [DataMember]: the forty value properties. The public FieldSpecified flags and the isXSet
    /// properties carry no DataMember, so that serializer leaves them out. getClassAttribute hands
    /// back matching attribute instances, so the XmlManagedMsg path sees the same root name without
    /// reflecting on these attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_DDBDetails", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class DDBDetails : CSMessageBase
    {

        /// <summary>
        /// The same pattern repeats for every value. A private backing field holds the value, a
        /// public property reads and writes it, a public bool FieldSpecified records whether the
        /// setter has run, and a read-only-in-effect isXSet property mirrors that flag.
        /// uniqueBlocksOfStore is a long. Its id 5427347 ends in 7, so all the id-based methods
        /// below reach it through their case 7 branch.
        /// </summary>
        private long uniqueBlocksOfStoreField;
        /// <summary>
        /// Each value property except enablePruningTime is written by XmlSerializer as an XML
        /// attribute on the root element, not as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long uniqueBlocksOfStore
        {
            // The getter returns the stored value whether or not it was ever assigned. An unset
            // long reads as 0, and only uniqueBlocksOfStoreFieldSpecified tells a real 0 apart
            // from "never set".
            get
            {
                return this.uniqueBlocksOfStoreField;
            }
            // The setter is the only code in this class that turns a presence flag on. It never
            // turns one off, so once any value has been assigned, including the default 0, the
            // field counts as present until someone writes false straight into the public
            // FieldSpecified field.
            set
            {
                this.uniqueBlocksOfStoreField = value;
                // Without this line getFieldValue would return false for a value that had been
                // set. Callers that skip absent fields would then drop it.
                this.uniqueBlocksOfStoreFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter mirrors the public flag. The setter has an empty body, so assigning
        /// isuniqueBlocksOfStoreSet = false compiles but changes nothing. To clear presence, write
        /// uniqueBlocksOfStoreFieldSpecified directly.
        /// </summary>
        public bool isuniqueBlocksOfStoreSet{get { return uniqueBlocksOfStoreFieldSpecified; } set{} }
        /// <summary>
        /// This flag is a public field, not a property, so code outside the class can read or
        /// change it without touching the value. getFieldValue returns it as its result for this
        /// field.
        /// </summary>
        public bool uniqueBlocksOfStoreFieldSpecified;

        /// <summary>
        /// commcellId is an int (id 11270185, bucket 5). setFieldValue unboxes with (int), so the
        /// object passed for it must be a boxed int; a boxed long or short throws
        /// InvalidCastException.
        /// </summary>
        private int commcellIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        public bool iscommcellIdSet{get { return commcellIdFieldSpecified; } set{} }
        public bool commcellIdFieldSpecified;

        /// <summary>
        /// maxAllowedConnections is an int with id 1391377, which lands in bucket 7 beside
        /// uniqueBlocksOfStore and enablePruningTime.
        /// </summary>
        private int maxAllowedConnectionsField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        public bool ismaxAllowedConnectionsSet{get { return maxAllowedConnectionsFieldSpecified; } set{} }
        public bool maxAllowedConnectionsFieldSpecified;

        /// <summary>
        /// numberOfJobs is a uint (id 4130678, bucket 8). Through setFieldValue it needs a boxed
        /// uint, because unboxing a boxed int with (uint) throws even when the number is
        /// non-negative.
        /// </summary>
        private uint numberOfJobsField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint numberOfJobs
        {
            get
            {
                return this.numberOfJobsField;
            }
            set
            {
                this.numberOfJobsField = value;
                this.numberOfJobsFieldSpecified = true;
            }
        }
        public bool isnumberOfJobsSet{get { return numberOfJobsFieldSpecified; } set{} }
        public bool numberOfJobsFieldSpecified;

        /// <summary>
        /// storeNameAlias is a string (id 2858660, bucket 0). Assigning null through the property
        /// or setFieldValue is allowed and still sets storeNameAliasFieldSpecified to true, so
        /// getFieldValue then returns true with a null value.
        /// </summary>
        private string storeNameAliasField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        public bool isstoreNameAliasSet{get { return storeNameAliasFieldSpecified; } set{} }
        public bool storeNameAliasFieldSpecified;

        /// <summary>
        /// dedupeFlags is an int (id 1356928, bucket 8). The class stores the whole int and gives
        /// no meaning to any of its bits.
        /// </summary>
        private int dedupeFlagsField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        public bool isdedupeFlagsSet{get { return dedupeFlagsFieldSpecified; } set{} }
        public bool dedupeFlagsFieldSpecified;

        /// <summary>
        /// enablePruningTime is the only member that holds an object of another message type,
        /// EnableAfterDelay, not a primitive. It is the only member serialized as a child XML
        /// element, and getFieldValue handles its null case apart from every other field. Its id is
        /// 4470737, bucket 7.
        /// </summary>
        private EnableAfterDelay enablePruningTimeField;
        /// <summary>
        /// Form=Unqualified means XmlSerializer writes the child element without a namespace
        /// prefix. getFieldAttribute builds the same XmlElementAttribute for the kXMLELEMENT
        /// request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public EnableAfterDelay enablePruningTime
        {
            get
            {
                return this.enablePruningTimeField;
            }
            // A null assignment still sets enablePruningTimeFieldSpecified to true. getFieldValue
            // checks for null before it looks at the flag, so in that state it reports the field
            // as absent anyway.
            set
            {
                this.enablePruningTimeField = value;
                this.enablePruningTimeFieldSpecified = true;
            }
        }
        public bool isenablePruningTimeSet{get { return enablePruningTimeFieldSpecified; } set{} }
        public bool enablePruningTimeFieldSpecified;

        /// <summary>
        /// baselineApplicationSize is a long (id 11800684, bucket 4). Bucket 4 is the largest inner
        /// switch, holding eight ids.
        /// </summary>
        private long baselineApplicationSizeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        public bool isbaselineApplicationSizeSet{get { return baselineApplicationSizeFieldSpecified; } set{} }
        public bool baselineApplicationSizeFieldSpecified;

        /// <summary>
        /// fragmentedSpaceSize is a long (id 2143224, bucket 4). Passing a boxed int to
        /// setFieldValue for it throws InvalidCastException, because (long) unboxing needs the
        /// exact boxed type.
        /// </summary>
        private long fragmentedSpaceSizeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        public bool isfragmentedSpaceSizeSet{get { return fragmentedSpaceSizeFieldSpecified; } set{} }
        public bool fragmentedSpaceSizeFieldSpecified;

        /// <summary>
        /// baselineSize is a long (id 8359910, bucket 0), sharing that bucket with storeNameAlias
        /// and totalAppSize.
        /// </summary>
        private long baselineSizeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        public bool isbaselineSizeSet{get { return baselineSizeFieldSpecified; } set{} }
        public bool baselineSizeFieldSpecified;

        /// <summary>
        /// totalDataSize is a long (id 3545647, bucket 7).
        /// </summary>
        private long totalDataSizeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        public bool istotalDataSizeSet{get { return totalDataSizeFieldSpecified; } set{} }
        public bool totalDataSizeFieldSpecified;

        /// <summary>
        /// storeName is a string (id 14061324, bucket 4). Like the other string fields, it reads as
        /// null until assigned.
        /// </summary>
        private string storeNameField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        public bool isstoreNameSet{get { return storeNameFieldSpecified; } set{} }
        public bool storeNameFieldSpecified;

        /// <summary>
        /// ddbVersion is an int (id 13397654, bucket 4). The class does no range or version
        /// checking on it.
        /// </summary>
        private int ddbVersionField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        public bool isddbVersionSet{get { return ddbVersionFieldSpecified; } set{} }
        public bool ddbVersionFieldSpecified;

        /// <summary>
        /// freeSpaceOnLibrary is a long (id 14176514, bucket 4). Any long, negative values
        /// included, is stored as given.
        /// </summary>
        private long freeSpaceOnLibraryField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        public bool isfreeSpaceOnLibrarySet{get { return freeSpaceOnLibraryFieldSpecified; } set{} }
        public bool freeSpaceOnLibraryFieldSpecified;

        /// <summary>
        /// totalAppSize is a long (id 12721630, bucket 0).
        /// </summary>
        private long totalAppSizeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        public bool istotalAppSizeSet{get { return totalAppSizeFieldSpecified; } set{} }
        public bool totalAppSizeFieldSpecified;

        /// <summary>
        /// primaryRecordsPercentage is an int (id 3684506, bucket 6). Nothing here limits it to
        /// 0–100; the setter accepts any int.
        /// </summary>
        private int primaryRecordsPercentageField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        public bool isprimaryRecordsPercentageSet{get { return primaryRecordsPercentageFieldSpecified; } set{} }
        public bool primaryRecordsPercentageFieldSpecified;

        /// <summary>
        /// prunePending is an int (id 15216269, bucket 9), not a bool, so any int value is kept as
        /// is.
        /// </summary>
        private int prunePendingField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        public bool isprunePendingSet{get { return prunePendingFieldSpecified; } set{} }
        public bool prunePendingFieldSpecified;

        /// <summary>
        /// deDupSavingPercent is held as a string, not a number (id 2484941, bucket 1).
        /// setFieldValue casts with (string), so a boxed double passed for it throws
        /// InvalidCastException. The PrimitiveType code in its Fdef does not change that cast.
        /// </summary>
        private string deDupSavingPercentField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        public bool isdeDupSavingPercentSet{get { return deDupSavingPercentFieldSpecified; } set{} }
        public bool deDupSavingPercentFieldSpecified;

        /// <summary>
        /// noOfPartitions is an int (id 4775009, bucket 9).
        /// </summary>
        private int noOfPartitionsField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        public bool isnoOfPartitionsSet{get { return noOfPartitionsFieldSpecified; } set{} }
        public bool noOfPartitionsFieldSpecified;

        /// <summary>
        /// storeFlags is an int (id 9398822, bucket 2). Bucket 2 holds only this field and
        /// reserveField2.
        /// </summary>
        private int storeFlagsField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        public bool isstoreFlagsSet{get { return storeFlagsFieldSpecified; } set{} }
        public bool storeFlagsFieldSpecified;

        /// <summary>
        /// retentionCyclesForCopy is an int (id 16353363, bucket 3).
        /// </summary>
        private int retentionCyclesForCopyField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        public bool isretentionCyclesForCopySet{get { return retentionCyclesForCopyFieldSpecified; } set{} }
        public bool retentionCyclesForCopyFieldSpecified;

        /// <summary>
        /// storeId is an int (id 11554268). As a worked case, 11554268 % 10 is 8, so each id switch
        /// enters case 8 and then matches 11554268 exactly.
        /// </summary>
        private int storeIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        public bool isstoreIdSet{get { return storeIdFieldSpecified; } set{} }
        public bool storeIdFieldSpecified;

        /// <summary>
        /// reserveField6 is an int. The reserveFieldN ids run 11074131 to 11074138, and the last
        /// digit equals N, so reserveField6 (11074136) lands in bucket 6.
        /// </summary>
        private int reserveField6Field;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int reserveField6
        {
            get
            {
                return this.reserveField6Field;
            }
            set
            {
                this.reserveField6Field = value;
                this.reserveField6FieldSpecified = true;
            }
        }
        public bool isreserveField6Set{get { return reserveField6FieldSpecified; } set{} }
        public bool reserveField6FieldSpecified;

        /// <summary>
        /// reserveField7 is a string (id 11074137, bucket 7).
        /// </summary>
        private string reserveField7Field;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string reserveField7
        {
            get
            {
                return this.reserveField7Field;
            }
            set
            {
                this.reserveField7Field = value;
                this.reserveField7FieldSpecified = true;
            }
        }
        public bool isreserveField7Set{get { return reserveField7FieldSpecified; } set{} }
        public bool reserveField7FieldSpecified;

        /// <summary>
        /// reserveField8 is a string (id 11074138, bucket 8).
        /// </summary>
        private string reserveField8Field;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string reserveField8
        {
            get
            {
                return this.reserveField8Field;
            }
            set
            {
                this.reserveField8Field = value;
                this.reserveField8FieldSpecified = true;
            }
        }
        public bool isreserveField8Set{get { return reserveField8FieldSpecified; } set{} }
        public bool reserveField8FieldSpecified;

        /// <summary>
        /// deDupSavingSize is a long (id 12658297, bucket 7).
        /// </summary>
        private long deDupSavingSizeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        public bool isdeDupSavingSizeSet{get { return deDupSavingSizeFieldSpecified; } set{} }
        public bool deDupSavingSizeFieldSpecified;

        /// <summary>
        /// sizeOnMedia is a long (id 8202756, bucket 6).
        /// </summary>
        private long sizeOnMediaField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        public bool issizeOnMediaSet{get { return sizeOnMediaFieldSpecified; } set{} }
        public bool sizeOnMediaFieldSpecified;

        /// <summary>
        /// sealedTime is a uint (id 7538761, bucket 1). setFieldValue needs a boxed uint for it;
        /// the class does no time conversion and stores the raw number.
        /// </summary>
        private uint sealedTimeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        public bool issealedTimeSet{get { return sealedTimeFieldSpecified; } set{} }
        public bool sealedTimeFieldSpecified;

        /// <summary>
        /// maxAvgQITime is a long (id 15328595, bucket 5).
        /// </summary>
        private long maxAvgQITimeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        public bool ismaxAvgQITimeSet{get { return maxAvgQITimeFieldSpecified; } set{} }
        public bool maxAvgQITimeFieldSpecified;

        /// <summary>
        /// creationtime is a uint with a lower-case t, and getNameToFieldId matches that exact
        /// spelling ("creationtime"). Its id is 9910828, bucket 8.
        /// </summary>
        private uint creationtimeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        public bool iscreationtimeSet{get { return creationtimeFieldSpecified; } set{} }
        public bool creationtimeFieldSpecified;

        /// <summary>
        /// avgQITimeOfStore is a long (id 13108979, bucket 9).
        /// </summary>
        private long avgQITimeOfStoreField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        public bool isavgQITimeOfStoreSet{get { return avgQITimeOfStoreFieldSpecified; } set{} }
        public bool avgQITimeOfStoreFieldSpecified;

        /// <summary>
        /// reserveField1 is an int (id 11074131, bucket 1).
        /// </summary>
        private int reserveField1Field;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        public bool isreserveField1Set{get { return reserveField1FieldSpecified; } set{} }
        public bool reserveField1FieldSpecified;

        /// <summary>
        /// extendedFlags is a long (id 7728334, bucket 4), unlike dedupeFlags and storeFlags, which
        /// are ints. Through setFieldValue it needs a boxed long.
        /// </summary>
        private long extendedFlagsField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long extendedFlags
        {
            get
            {
                return this.extendedFlagsField;
            }
            set
            {
                this.extendedFlagsField = value;
                this.extendedFlagsFieldSpecified = true;
            }
        }
        public bool isextendedFlagsSet{get { return extendedFlagsFieldSpecified; } set{} }
        public bool extendedFlagsFieldSpecified;

        /// <summary>
        /// reserveField2 is an int (id 11074132, bucket 2).
        /// </summary>
        private int reserveField2Field;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int reserveField2
        {
            get
            {
                return this.reserveField2Field;
            }
            set
            {
                this.reserveField2Field = value;
                this.reserveField2FieldSpecified = true;
            }
        }
        public bool isreserveField2Set{get { return reserveField2FieldSpecified; } set{} }
        public bool reserveField2FieldSpecified;

        /// <summary>
        /// reserveField3 is a string (id 11074133, bucket 3).
        /// </summary>
        private string reserveField3Field;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string reserveField3
        {
            get
            {
                return this.reserveField3Field;
            }
            set
            {
                this.reserveField3Field = value;
                this.reserveField3FieldSpecified = true;
            }
        }
        public bool isreserveField3Set{get { return reserveField3FieldSpecified; } set{} }
        public bool reserveField3FieldSpecified;

        /// <summary>
        /// reserveField4 is an int (id 11074134, bucket 4).
        /// </summary>
        private int reserveField4Field;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int reserveField4
        {
            get
            {
                return this.reserveField4Field;
            }
            set
            {
                this.reserveField4Field = value;
                this.reserveField4FieldSpecified = true;
            }
        }
        public bool isreserveField4Set{get { return reserveField4FieldSpecified; } set{} }
        public bool reserveField4FieldSpecified;

        /// <summary>
        /// retentionDaysForCopy is an int (id 7787913, bucket 3), sharing that bucket with
        /// retentionCyclesForCopy and reserveField3.
        /// </summary>
        private int retentionDaysForCopyField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        public bool isretentionDaysForCopySet{get { return retentionDaysForCopyFieldSpecified; } set{} }
        public bool retentionDaysForCopyFieldSpecified;

        /// <summary>
        /// reserveField5 is an int (id 11074135, bucket 5).
        /// </summary>
        private int reserveField5Field;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int reserveField5
        {
            get
            {
                return this.reserveField5Field;
            }
            set
            {
                this.reserveField5Field = value;
                this.reserveField5FieldSpecified = true;
            }
        }
        public bool isreserveField5Set{get { return reserveField5FieldSpecified; } set{} }
        public bool reserveField5FieldSpecified;

        /// <summary>
        /// status is an int (id 13488114, bucket 4). The class does not interpret any status value.
        /// </summary>
        private int statusField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        public bool isstatusSet{get { return statusFieldSpecified; } set{} }
        public bool statusFieldSpecified;

        /// <summary>
        /// estMediaSize is a long (id 2105119, bucket 9).
        /// </summary>
        private long estMediaSizeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        public bool isestMediaSizeSet{get { return estMediaSizeFieldSpecified; } set{} }
        public bool estMediaSizeFieldSpecified;

        /// <summary>
        /// Returns a new Cdef on each call, carrying this class's name, its namespace and a fixed
        /// number. Callers get a fresh object every time, so changing one does not affect later
        /// calls.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef( "DDBDetails","EVGuiDataContract",231646240);
        }
        /// <summary>
        /// Copies one field, selected by id, into fieldValue and returns that field's presence
        /// flag. The value is written even when the flag is false, so for an unset long the caller
        /// receives a boxed 0 and false. Value-type fields arrive boxed (long, int or uint), and
        /// string fields arrive as the reference or null. For an unknown id nothing is written,
        /// fieldValue keeps what the caller passed in, and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            // Switching on the last digit first splits the ids into ten small groups. In C# the %
            // of a negative id is negative or zero, so a negative id either hits the outer default
            // or is missed by the inner switch, and false is returned.
            switch (fieldId%10 )
            {
                // Bucket 0 also catches the 0 that getNameToFieldId returns for an unknown name. 0
                // matches none of the inner cases, so such a lookup ends in the inner default with
                // false.
                case 0:
                    switch(fieldId)
                    {
                        case 2858660: // storeNameAlias
                            fieldValue = this.storeNameAlias;
                            return storeNameAliasFieldSpecified;
                        case 8359910: // baselineSize
                            fieldValue = this.baselineSize;
                            return baselineSizeFieldSpecified;
                        case 12721630: // totalAppSize
                            fieldValue = this.totalAppSize;
                            return totalAppSizeFieldSpecified;
                        // An id whose last digit fits a bucket but that is not one of this class's
                        // ids ends here. The result is false and fieldValue is left untouched.
                        default:
                            return (false);
                    }
                // Bucket 1: for example, 7538761 % 10 = 1 selects this branch, and the inner
                // switch returns the boxed uint sealedTime with sealedTimeFieldSpecified.
                case 1:
                    switch(fieldId)
                    {
                        case 2484941: // deDupSavingPercent
                            fieldValue = this.deDupSavingPercent;
                            return deDupSavingPercentFieldSpecified;
                        case 7538761: // sealedTime
                            fieldValue = this.sealedTime;
                            return sealedTimeFieldSpecified;
                        case 11074131: // reserveField1
                            fieldValue = this.reserveField1;
                            return reserveField1FieldSpecified;
                        default:
                            return (false);
                    }
                // Bucket 2 holds just storeFlags and reserveField2.
                case 2:
                    switch(fieldId)
                    {
                        case 9398822: // storeFlags
                            fieldValue = this.storeFlags;
                            return storeFlagsFieldSpecified;
                        case 11074132: // reserveField2
                            fieldValue = this.reserveField2;
                            return reserveField2FieldSpecified;
                        default:
                            return (false);
                    }
                // Bucket 3 returns the string reserveField3 or one of the two retention ints.
                case 3:
                    switch(fieldId)
                    {
                        case 16353363: // retentionCyclesForCopy
                            fieldValue = this.retentionCyclesForCopy;
                            return retentionCyclesForCopyFieldSpecified;
                        case 11074133: // reserveField3
                            fieldValue = this.reserveField3;
                            return reserveField3FieldSpecified;
                        case 7787913: // retentionDaysForCopy
                            fieldValue = this.retentionDaysForCopy;
                            return retentionDaysForCopyFieldSpecified;
                        default:
                            return (false);
                    }
                // Bucket 4 has eight ids, mixing long, string and int fields, so callers must
                // check the runtime type of fieldValue rather than assume one type per bucket.
                case 4:
                    switch(fieldId)
                    {
                        case 11800684: // baselineApplicationSize
                            fieldValue = this.baselineApplicationSize;
                            return baselineApplicationSizeFieldSpecified;
                        case 2143224: // fragmentedSpaceSize
                            fieldValue = this.fragmentedSpaceSize;
                            return fragmentedSpaceSizeFieldSpecified;
                        case 14061324: // storeName
                            fieldValue = this.storeName;
                            return storeNameFieldSpecified;
                        case 13397654: // ddbVersion
                            fieldValue = this.ddbVersion;
                            return ddbVersionFieldSpecified;
                        case 14176514: // freeSpaceOnLibrary
                            fieldValue = this.freeSpaceOnLibrary;
                            return freeSpaceOnLibraryFieldSpecified;
                        case 7728334: // extendedFlags
                            fieldValue = this.extendedFlags;
                            return extendedFlagsFieldSpecified;
                        case 11074134: // reserveField4
                            fieldValue = this.reserveField4;
                            return reserveField4FieldSpecified;
                        case 13488114: // status
                            fieldValue = this.status;
                            return statusFieldSpecified;
                        default:
                            return (false);
                    }
                // Bucket 5 returns commcellId (int), maxAvgQITime (long) or reserveField5 (int).
                case 5:
                    switch(fieldId)
                    {
                        case 11270185: // commcellId
                            fieldValue = this.commcellId;
                            return commcellIdFieldSpecified;
                        case 15328595: // maxAvgQITime
                            fieldValue = this.maxAvgQITime;
                            return maxAvgQITimeFieldSpecified;
                        case 11074135: // reserveField5
                            fieldValue = this.reserveField5;
                            return reserveField5FieldSpecified;
                        default:
                            return (false);
                    }
                // Bucket 6 returns primaryRecordsPercentage, reserveField6 or sizeOnMedia.
                case 6:
                    switch(fieldId)
                    {
                        case 3684506: // primaryRecordsPercentage
                            fieldValue = this.primaryRecordsPercentage;
                            return primaryRecordsPercentageFieldSpecified;
                        case 11074136: // reserveField6
                            fieldValue = this.reserveField6;
                            return reserveField6FieldSpecified;
                        case 8202756: // sizeOnMedia
                            fieldValue = this.sizeOnMedia;
                            return sizeOnMediaFieldSpecified;
                        default:
                            return (false);
                    }
                // Bucket 7 is the only one with a nested object field. enablePruningTime needs the
                // null check below, which the primitive fields do not.
                case 7:
                    switch(fieldId)
                    {
                        case 5427347: // uniqueBlocksOfStore
                            fieldValue = this.uniqueBlocksOfStore;
                            return uniqueBlocksOfStoreFieldSpecified;
                        case 1391377: // maxAllowedConnections
                            fieldValue = this.maxAllowedConnections;
                            return maxAllowedConnectionsFieldSpecified;
                        case 4470737: // enablePruningTime
                            // When the element is null, the caller still receives a usable object:
                            // a fresh, empty EnableAfterDelay. The method returns false no matter
                            // what enablePruningTimeFieldSpecified says. That new instance is not
                            // stored back, so the property stays null and the next call builds
                            // another one.
                            if (this.enablePruningTime == null)
                            {
                                fieldValue = new EnableAfterDelay(
                                )
                                ;
                                return (false);
                            }
                            // For a non-null element the caller gets the same instance this object
                            // holds, not a copy. Changes made through fieldValue therefore show up
                            // in this message.
                            fieldValue = this.enablePruningTime;
                            return enablePruningTimeFieldSpecified;
                        case 3545647: // totalDataSize
                            fieldValue = this.totalDataSize;
                            return totalDataSizeFieldSpecified;
                        case 11074137: // reserveField7
                            fieldValue = this.reserveField7;
                            return reserveField7FieldSpecified;
                        case 12658297: // deDupSavingSize
                            fieldValue = this.deDupSavingSize;
                            return deDupSavingSizeFieldSpecified;
                        default:
                            return (false);
                    }
                // Bucket 8 includes the uint fields numberOfJobs and creationtime alongside three
                // int fields and one string.
                case 8:
                    switch(fieldId)
                    {
                        case 4130678: // numberOfJobs
                            fieldValue = this.numberOfJobs;
                            return numberOfJobsFieldSpecified;
                        case 1356928: // dedupeFlags
                            fieldValue = this.dedupeFlags;
                            return dedupeFlagsFieldSpecified;
                        case 11554268: // storeId
                            fieldValue = this.storeId;
                            return storeIdFieldSpecified;
                        case 11074138: // reserveField8
                            fieldValue = this.reserveField8;
                            return reserveField8FieldSpecified;
                        case 9910828: // creationtime
                            fieldValue = this.creationtime;
                            return creationtimeFieldSpecified;
                        default:
                            return (false);
                    }
                // Bucket 9 returns prunePending, noOfPartitions, avgQITimeOfStore or estMediaSize.
                case 9:
                    switch(fieldId)
                    {
                        case 15216269: // prunePending
                            fieldValue = this.prunePending;
                            return prunePendingFieldSpecified;
                        case 4775009: // noOfPartitions
                            fieldValue = this.noOfPartitions;
                            return noOfPartitionsFieldSpecified;
                        case 13108979: // avgQITimeOfStore
                            fieldValue = this.avgQITimeOfStore;
                            return avgQITimeOfStoreFieldSpecified;
                        case 2105119: // estMediaSize
                            fieldValue = this.estMediaSize;
                            return estMediaSizeFieldSpecified;
                        default:
                            return (false);
                    }
                // Reached only when id % 10 is negative, that is, for a negative id.
                default:
                    return (false);
            }
        }

        /// <summary>
        /// Writes one field by id through its property setter, so a matched id always raises that
        /// field's FieldSpecified flag. Each case unboxes or casts fieldValue to the property's own
        /// CLR type, not to the PrimitiveType in its Fdef. A mismatched boxed type throws
        /// InvalidCastException, and a null for a value-type field throws NullReferenceException
        /// during unboxing. An unmatched id, or a negative one, which has no outer case here, is
        /// silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
            switch (fieldId%10 )
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2858660 : // storeNameAlias
                            // For string fields the (string) cast accepts null, so
                            // setFieldValue(2858660, null) stores null and still marks
                            // storeNameAlias as present.
                            this.storeNameAlias = (string)fieldValue;
                            break;
                        case 8359910 : // baselineSize
                            this.baselineSize = (long)fieldValue;
                            break;
                        case 12721630 : // totalAppSize
                            this.totalAppSize = (long)fieldValue;
                            break;
                        default:
                           break;
                      }
                      break;
                case 1:
                    switch (fieldId)
                    {
                        case 2484941 : // deDupSavingPercent
                            this.deDupSavingPercent = (string)fieldValue;
                            break;
                        case 7538761 : // sealedTime
                            // sealedTime needs a boxed uint. setFieldValue(7538761, (uint)5)
                            // works, while setFieldValue(7538761, 5) passes a boxed int and throws
                            // InvalidCastException.
                            this.sealedTime = (uint)fieldValue;
                            break;
                        case 11074131 : // reserveField1
                            this.reserveField1 = (int)fieldValue;
                            break;
                        default:
                           break;
                      }
                      break;
                case 2:
                    switch (fieldId)
                    {
                        case 9398822 : // storeFlags
                            this.storeFlags = (int)fieldValue;
                            break;
                        case 11074132 : // reserveField2
                            this.reserveField2 = (int)fieldValue;
                            break;
                        default:
                           break;
                      }
                      break;
                case 3:
                    switch (fieldId)
                    {
                        case 16353363 : // retentionCyclesForCopy
                            this.retentionCyclesForCopy = (int)fieldValue;
                            break;
                        case 11074133 : // reserveField3
                            this.reserveField3 = (string)fieldValue;
                            break;
                        case 7787913 : // retentionDaysForCopy
                            this.retentionDaysForCopy = (int)fieldValue;
                            break;
                        default:
                           break;
                      }
                      break;
                case 4:
                    switch (fieldId)
                    {
                        case 11800684 : // baselineApplicationSize
                            this.baselineApplicationSize = (long)fieldValue;
                            break;
                        case 2143224 : // fragmentedSpaceSize
                            this.fragmentedSpaceSize = (long)fieldValue;
                            break;
                        case 14061324 : // storeName
                            this.storeName = (string)fieldValue;
                            break;
                        case 13397654 : // ddbVersion
                            this.ddbVersion = (int)fieldValue;
                            break;
                        case 14176514 : // freeSpaceOnLibrary
                            this.freeSpaceOnLibrary = (long)fieldValue;
                            break;
                        case 7728334 : // extendedFlags
                            this.extendedFlags = (long)fieldValue;
                            break;
                        case 11074134 : // reserveField4
                            this.reserveField4 = (int)fieldValue;
                            break;
                        case 13488114 : // status
                            this.status = (int)fieldValue;
                            break;
                        default:
                           break;
                      }
                      break;
                case 5:
                    switch (fieldId)
                    {
                        case 11270185 : // commcellId
                            this.commcellId = (int)fieldValue;
                            break;
                        case 15328595 : // maxAvgQITime
                            this.maxAvgQITime = (long)fieldValue;
                            break;
                        case 11074135 : // reserveField5
                            this.reserveField5 = (int)fieldValue;
                            break;
                        default:
                           break;
                      }
                      break;
                case 6:
                    switch (fieldId)
                    {
                        case 3684506 : // primaryRecordsPercentage
                            this.primaryRecordsPercentage = (int)fieldValue;
                            break;
                        case 11074136 : // reserveField6
                            this.reserveField6 = (int)fieldValue;
                            break;
                        case 8202756 : // sizeOnMedia
                            this.sizeOnMedia = (long)fieldValue;
                            break;
                        default:
                           break;
                      }
                      break;
                case 7:
                    switch (fieldId)
                    {
                        case 5427347 : // uniqueBlocksOfStore
                            this.uniqueBlocksOfStore = (long)fieldValue;
                            break;
                        case 1391377 : // maxAllowedConnections
                            this.maxAllowedConnections = (int)fieldValue;
                            break;
                        case 4470737 : // enablePruningTime
                            // The (EnableAfterDelay) cast stores the caller's instance itself, so
                            // this message and the caller share it afterwards. A null argument is
                            // accepted and leaves the element null with its flag set.
                            this.enablePruningTime = (EnableAfterDelay)fieldValue;
                            break;
                        case 3545647 : // totalDataSize
                            this.totalDataSize = (long)fieldValue;
                            break;
                        case 11074137 : // reserveField7
                            this.reserveField7 = (string)fieldValue;
                            break;
                        case 12658297 : // deDupSavingSize
                            this.deDupSavingSize = (long)fieldValue;
                            break;
                        default:
                           break;
                      }
                      break;
                case 8:
                    switch (fieldId)
                    {
                        case 4130678 : // numberOfJobs
                            // numberOfJobs, like sealedTime and creationtime, must be handed in as
                            // a boxed uint.
                            this.numberOfJobs = (uint)fieldValue;
                            break;
                        case 1356928 : // dedupeFlags
                            this.dedupeFlags = (int)fieldValue;
                            break;
                        case 11554268 : // storeId
                            this.storeId = (int)fieldValue;
                            break;
                        case 11074138 : // reserveField8
                            this.reserveField8 = (string)fieldValue;
                            break;
                        case 9910828 : // creationtime
                            this.creationtime = (uint)fieldValue;
                            break;
                        default:
                           break;
                      }
                      break;
                case 9:
                    switch (fieldId)
                    {
                        case 15216269 : // prunePending
                            this.prunePending = (int)fieldValue;
                            break;
                        case 4775009 : // noOfPartitions
                            this.noOfPartitions = (int)fieldValue;
                            break;
                        case 13108979 : // avgQITimeOfStore
                            this.avgQITimeOfStore = (long)fieldValue;
                            break;
                        case 2105119 : // estMediaSize
                            this.estMediaSize = (long)fieldValue;
                            break;
                        default:
                           break;
                      }
                      break;
            }
        }

        /// <summary>
        /// For every fieldId this returns null, because the switch holds only a default case. No
        /// field, enablePruningTime included, gets an element instance from this hook.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10 )
            {
                default:
                    return null;
            }
        }


        /// <summary>
        /// Turns a property name into the id the other methods expect. C# string switches compare
        /// exactly, ordinal and case-sensitive, so "StoreName" or "creationTime" does not match.
        /// Each of the forty names here returns the same id used in getFieldValue, setFieldValue,
        /// getFieldDef, getFieldAttribute and getAllFields, so changing an id means changing it in
        /// all of those places.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "uniqueBlocksOfStore":
                    return 5427347;
                case "commcellId":
                    return 11270185;
                case "maxAllowedConnections":
                    return 1391377;
                case "numberOfJobs":
                    return 4130678;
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
                case "baselineSize":
                    return 8359910;
                case "totalDataSize":
                    return 3545647;
                case "storeName":
                    return 14061324;
                case "ddbVersion":
                    return 13397654;
                case "freeSpaceOnLibrary":
                    return 14176514;
                case "totalAppSize":
                    return 12721630;
                case "primaryRecordsPercentage":
                    return 3684506;
                case "prunePending":
                    return 15216269;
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
                case "reserveField6":
                    return 11074136;
                case "reserveField7":
                    return 11074137;
                case "reserveField8":
                    return 11074138;
                case "deDupSavingSize":
                    return 12658297;
                case "sizeOnMedia":
                    return 8202756;
                case "sealedTime":
                    return 7538761;
                case "maxAvgQITime":
                    return 15328595;
                case "creationtime":
                    return 9910828;
                case "avgQITimeOfStore":
                    return 13108979;
                case "reserveField1":
                    return 11074131;
                case "extendedFlags":
                    return 7728334;
                case "reserveField2":
                    return 11074132;
                case "reserveField3":
                    return 11074133;
                case "reserveField4":
                    return 11074134;
                case "retentionDaysForCopy":
                    return 7787913;
                case "reserveField5":
                    return 11074135;
                case "status":
                    return 13488114;
                case "estMediaSize":
                    return 2105119;
                // An unknown or null name yields 0. Passing that 0 to the other methods lands in
                // bucket 0, matches no field and gives false, null or no change, so callers can
                // test for 0 as "not found".
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef for one id, holding the field name, a PrimitiveType code, the id again
        /// and two false flags. The name in each Fdef matches the string getNameToFieldId accepts,
        /// so a name-to-id-to-Fdef round trip returns the same name. Unknown ids return null, and
        /// callers that dereference the result must check for that.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10 )
            {
                case 0:
                    switch(fieldId)
                    {
                        case 2858660:
                            // Worked lookup: 2858660 % 10 = 0, so the outer case 0 is taken, and
                            // the inner case returns an Fdef named storeNameAlias with kSTRING and
                            // id 2858660.
                            return new XmlManagedMsg.Fdef("storeNameAlias",XmlManagedMsg.PrimitiveType.kSTRING,2858660,false,false);
                        case 8359910:
                            return new XmlManagedMsg.Fdef("baselineSize",XmlManagedMsg.PrimitiveType.kLONG,8359910,false,false);
                        case 12721630:
                            return new XmlManagedMsg.Fdef("totalAppSize",XmlManagedMsg.PrimitiveType.kLONG,12721630,false,false);
                        default:
                            return null;
                    }
                case 1:
                    switch(fieldId)
                    {
                        case 2484941:
                            // The PrimitiveType codes are fixed here and are separate from the
                            // property types. setFieldValue ignores them and casts by the property
                            // type, so a caller building boxed values must use the property's CLR
                            // type.
                            return new XmlManagedMsg.Fdef("deDupSavingPercent",XmlManagedMsg.PrimitiveType.kDOUBLE,2484941,false,false);
                        case 7538761:
                            return new XmlManagedMsg.Fdef("sealedTime",XmlManagedMsg.PrimitiveType.kINT,7538761,false,false);
                        case 11074131:
                            return new XmlManagedMsg.Fdef("reserveField1",XmlManagedMsg.PrimitiveType.kBOOLEAN,11074131,false,false);
                        default:
                            return null;
                    }
                case 2:
                    switch(fieldId)
                    {
                        case 9398822:
                            return new XmlManagedMsg.Fdef("storeFlags",XmlManagedMsg.PrimitiveType.kBOOLEAN,9398822,false,false);
                        case 11074132:
                            return new XmlManagedMsg.Fdef("reserveField2",XmlManagedMsg.PrimitiveType.kBOOLEAN,11074132,false,false);
                        default:
                            return null;
                    }
                case 3:
                    switch(fieldId)
                    {
                        case 16353363:
                            return new XmlManagedMsg.Fdef("retentionCyclesForCopy",XmlManagedMsg.PrimitiveType.kBOOLEAN,16353363,false,false);
                        case 11074133:
                            return new XmlManagedMsg.Fdef("reserveField3",XmlManagedMsg.PrimitiveType.kDOUBLE,11074133,false,false);
                        case 7787913:
                            return new XmlManagedMsg.Fdef("retentionDaysForCopy",XmlManagedMsg.PrimitiveType.kBOOLEAN,7787913,false,false);
                        default:
                            return null;
                    }
                case 4:
                    switch(fieldId)
                    {
                        case 11800684:
                            return new XmlManagedMsg.Fdef("baselineApplicationSize",XmlManagedMsg.PrimitiveType.kLONG,11800684,false,false);
                        case 2143224:
                            return new XmlManagedMsg.Fdef("fragmentedSpaceSize",XmlManagedMsg.PrimitiveType.kLONG,2143224,false,false);
                        case 14061324:
                            return new XmlManagedMsg.Fdef("storeName",XmlManagedMsg.PrimitiveType.kSTRING,14061324,false,false);
                        case 13397654:
                            return new XmlManagedMsg.Fdef("ddbVersion",XmlManagedMsg.PrimitiveType.kBOOLEAN,13397654,false,false);
                        case 14176514:
                            return new XmlManagedMsg.Fdef("freeSpaceOnLibrary",XmlManagedMsg.PrimitiveType.kLONG,14176514,false,false);
                        case 7728334:
                            return new XmlManagedMsg.Fdef("extendedFlags",XmlManagedMsg.PrimitiveType.kLONG,7728334,false,false);
                        case 11074134:
                            return new XmlManagedMsg.Fdef("reserveField4",XmlManagedMsg.PrimitiveType.kBOOLEAN,11074134,false,false);
                        case 13488114:
                            return new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.kBOOLEAN,13488114,false,false);
                        default:
                            return null;
                    }
                case 5:
                    switch(fieldId)
                    {
                        case 11270185:
                            return new XmlManagedMsg.Fdef("commcellId",XmlManagedMsg.PrimitiveType.kBOOLEAN,11270185,false,false);
                        case 15328595:
                            return new XmlManagedMsg.Fdef("maxAvgQITime",XmlManagedMsg.PrimitiveType.kLONG,15328595,false,false);
                        case 11074135:
                            return new XmlManagedMsg.Fdef("reserveField5",XmlManagedMsg.PrimitiveType.kBOOLEAN,11074135,false,false);
                        default:
                            return null;
                    }
                case 6:
                    switch(fieldId)
                    {
                        case 3684506:
                            return new XmlManagedMsg.Fdef("primaryRecordsPercentage",XmlManagedMsg.PrimitiveType.kBOOLEAN,3684506,false,false);
                        case 11074136:
                            return new XmlManagedMsg.Fdef("reserveField6",XmlManagedMsg.PrimitiveType.kBOOLEAN,11074136,false,false);
                        case 8202756:
                            return new XmlManagedMsg.Fdef("sizeOnMedia",XmlManagedMsg.PrimitiveType.kLONG,8202756,false,false);
                        default:
                            return null;
                    }
                case 7:
                    switch(fieldId)
                    {
                        case 5427347:
                            return new XmlManagedMsg.Fdef("uniqueBlocksOfStore",XmlManagedMsg.PrimitiveType.kLONG,5427347,false,false);
                        case 1391377:
                            return new XmlManagedMsg.Fdef("maxAllowedConnections",XmlManagedMsg.PrimitiveType.kBOOLEAN,1391377,false,false);
                        case 4470737:
                            // kENABLEAFTERDELAY is the one non-primitive code in the table. It
                            // marks enablePruningTime as the nested EnableAfterDelay object that
                            // getFieldValue and setFieldValue pass by reference.
                            return new XmlManagedMsg.Fdef("enablePruningTime",XmlManagedMsg.PrimitiveType.kENABLEAFTERDELAY,4470737,false,false);
                        case 3545647:
                            return new XmlManagedMsg.Fdef("totalDataSize",XmlManagedMsg.PrimitiveType.kLONG,3545647,false,false);
                        case 11074137:
                            return new XmlManagedMsg.Fdef("reserveField7",XmlManagedMsg.PrimitiveType.kDOUBLE,11074137,false,false);
                        case 12658297:
                            return new XmlManagedMsg.Fdef("deDupSavingSize",XmlManagedMsg.PrimitiveType.kLONG,12658297,false,false);
                        default:
                            return null;
                    }
                case 8:
                    switch(fieldId)
                    {
                        case 4130678:
                            return new XmlManagedMsg.Fdef("numberOfJobs",XmlManagedMsg.PrimitiveType.kINT,4130678,false,false);
                        case 1356928:
                            return new XmlManagedMsg.Fdef("dedupeFlags",XmlManagedMsg.PrimitiveType.kBOOLEAN,1356928,false,false);
                        case 11554268:
                            return new XmlManagedMsg.Fdef("storeId",XmlManagedMsg.PrimitiveType.kBOOLEAN,11554268,false,false);
                        case 11074138:
                            return new XmlManagedMsg.Fdef("reserveField8",XmlManagedMsg.PrimitiveType.kDOUBLE,11074138,false,false);
                        case 9910828:
                            return new XmlManagedMsg.Fdef("creationtime",XmlManagedMsg.PrimitiveType.kINT,9910828,false,false);
                        default:
                            return null;
                    }
                case 9:
                    switch(fieldId)
                    {
                        case 15216269:
                            return new XmlManagedMsg.Fdef("prunePending",XmlManagedMsg.PrimitiveType.kBOOLEAN,15216269,false,false);
                        case 4775009:
                            return new XmlManagedMsg.Fdef("noOfPartitions",XmlManagedMsg.PrimitiveType.kBOOLEAN,4775009,false,false);
                        case 13108979:
                            return new XmlManagedMsg.Fdef("avgQITimeOfStore",XmlManagedMsg.PrimitiveType.kLONG,13108979,false,false);
                        case 2105119:
                            return new XmlManagedMsg.Fdef("estMediaSize",XmlManagedMsg.PrimitiveType.kLONG,2105119,false,false);
                        default:
                            return null;
                    }
                // Negative ids, whose remainder has no case, end here with null, as do inner
                // misses in each bucket.
                default:
                        return null;
            }
        }

    /// <summary>
    /// Returns a new list of one Fdef per field, with the same names, PrimitiveType codes and ids
    /// that getFieldDef gives one at a time. The order follows neither the property order nor the
    /// id buckets: enablePruningTime comes last. Each call allocates new Fdef objects, so callers
    /// may change the list or its entries without affecting other callers.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("uniqueBlocksOfStore",XmlManagedMsg.PrimitiveType.kLONG,5427347,false,false),
                new XmlManagedMsg.Fdef("commcellId",XmlManagedMsg.PrimitiveType.kBOOLEAN,11270185,false,false),
                new XmlManagedMsg.Fdef("maxAllowedConnections",XmlManagedMsg.PrimitiveType.kBOOLEAN,1391377,false,false),
                new XmlManagedMsg.Fdef("numberOfJobs",XmlManagedMsg.PrimitiveType.kINT,4130678,false,false),
                new XmlManagedMsg.Fdef("storeNameAlias",XmlManagedMsg.PrimitiveType.kSTRING,2858660,false,false),
                new XmlManagedMsg.Fdef("dedupeFlags",XmlManagedMsg.PrimitiveType.kBOOLEAN,1356928,false,false),
                new XmlManagedMsg.Fdef("baselineApplicationSize",XmlManagedMsg.PrimitiveType.kLONG,11800684,false,false),
                new XmlManagedMsg.Fdef("fragmentedSpaceSize",XmlManagedMsg.PrimitiveType.kLONG,2143224,false,false),
                new XmlManagedMsg.Fdef("baselineSize",XmlManagedMsg.PrimitiveType.kLONG,8359910,false,false),
                new XmlManagedMsg.Fdef("totalDataSize",XmlManagedMsg.PrimitiveType.kLONG,3545647,false,false),
                new XmlManagedMsg.Fdef("storeName",XmlManagedMsg.PrimitiveType.kSTRING,14061324,false,false),
                new XmlManagedMsg.Fdef("ddbVersion",XmlManagedMsg.PrimitiveType.kBOOLEAN,13397654,false,false),
                new XmlManagedMsg.Fdef("freeSpaceOnLibrary",XmlManagedMsg.PrimitiveType.kLONG,14176514,false,false),
                new XmlManagedMsg.Fdef("totalAppSize",XmlManagedMsg.PrimitiveType.kLONG,12721630,false,false),
                new XmlManagedMsg.Fdef("primaryRecordsPercentage",XmlManagedMsg.PrimitiveType.kBOOLEAN,3684506,false,false),
                new XmlManagedMsg.Fdef("prunePending",XmlManagedMsg.PrimitiveType.kBOOLEAN,15216269,false,false),
                new XmlManagedMsg.Fdef("deDupSavingPercent",XmlManagedMsg.PrimitiveType.kDOUBLE,2484941,false,false),
                new XmlManagedMsg.Fdef("noOfPartitions",XmlManagedMsg.PrimitiveType.kBOOLEAN,4775009,false,false),
                new XmlManagedMsg.Fdef("storeFlags",XmlManagedMsg.PrimitiveType.kBOOLEAN,9398822,false,false),
                new XmlManagedMsg.Fdef("retentionCyclesForCopy",XmlManagedMsg.PrimitiveType.kBOOLEAN,16353363,false,false),
                new XmlManagedMsg.Fdef("storeId",XmlManagedMsg.PrimitiveType.kBOOLEAN,11554268,false,false),
                new XmlManagedMsg.Fdef("reserveField6",XmlManagedMsg.PrimitiveType.kBOOLEAN,11074136,false,false),
                new XmlManagedMsg.Fdef("reserveField7",XmlManagedMsg.PrimitiveType.kDOUBLE,11074137,false,false),
                new XmlManagedMsg.Fdef("reserveField8",XmlManagedMsg.PrimitiveType.kDOUBLE,11074138,false,false),
                new XmlManagedMsg.Fdef("deDupSavingSize",XmlManagedMsg.PrimitiveType.kLONG,12658297,false,false),
                new XmlManagedMsg.Fdef("sizeOnMedia",XmlManagedMsg.PrimitiveType.kLONG,8202756,false,false),
                new XmlManagedMsg.Fdef("sealedTime",XmlManagedMsg.PrimitiveType.kINT,7538761,false,false),
                new XmlManagedMsg.Fdef("maxAvgQITime",XmlManagedMsg.PrimitiveType.kLONG,15328595,false,false),
                new XmlManagedMsg.Fdef("creationtime",XmlManagedMsg.PrimitiveType.kINT,9910828,false,false),
                new XmlManagedMsg.Fdef("avgQITimeOfStore",XmlManagedMsg.PrimitiveType.kLONG,13108979,false,false),
                new XmlManagedMsg.Fdef("reserveField1",XmlManagedMsg.PrimitiveType.kBOOLEAN,11074131,false,false),
                new XmlManagedMsg.Fdef("extendedFlags",XmlManagedMsg.PrimitiveType.kLONG,7728334,false,false),
                new XmlManagedMsg.Fdef("reserveField2",XmlManagedMsg.PrimitiveType.kBOOLEAN,11074132,false,false),
                new XmlManagedMsg.Fdef("reserveField3",XmlManagedMsg.PrimitiveType.kDOUBLE,11074133,false,false),
                new XmlManagedMsg.Fdef("reserveField4",XmlManagedMsg.PrimitiveType.kBOOLEAN,11074134,false,false),
                new XmlManagedMsg.Fdef("retentionDaysForCopy",XmlManagedMsg.PrimitiveType.kBOOLEAN,7787913,false,false),
                new XmlManagedMsg.Fdef("reserveField5",XmlManagedMsg.PrimitiveType.kBOOLEAN,11074135,false,false),
                new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.kBOOLEAN,13488114,false,false),
                new XmlManagedMsg.Fdef("estMediaSize",XmlManagedMsg.PrimitiveType.kLONG,2105119,false,false),
                new XmlManagedMsg.Fdef("enablePruningTime",XmlManagedMsg.PrimitiveType.kENABLEAFTERDELAY,4470737,false,false)
                };
            }

        /// <summary>
        /// Returns a new attribute object describing how one field is serialized, keyed by id and
        /// by the kind of attribute asked for. For the primitive fields, kXMLATTRIBUTE gives an
        /// XmlAttributeAttribute and kIMWSDATAMEMBER gives an IMWSDataMember. Any other kind, and
        /// any unknown id, gives null. The results mirror the XmlAttribute markers on the
        /// properties, letting the XmlManagedMsg layer decide layout without reflection.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 2858660: // storeNameAlias
                        switch(attributeName)
                        {
                                // Asking for kXMLELEMENT on a primitive field such as
                                // storeNameAlias falls to the default and returns null, because
                                // these fields are attributes, not elements.
                                case XmlManagedMsg.AttributeEnum.kXMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.kIMWSDATAMEMBER:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 8359910: // baselineSize
                        switch(attributeName)
                        {
                                case XmlManagedMsg.AttributeEnum.kXMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.kIMWSDATAMEMBER:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 12721630: // totalAppSize
                        switch(attributeName)
                        {
                                case XmlManagedMsg.AttributeEnum.kXMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.kIMWSDATAMEMBER:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 1:
                    switch(fieldId)
                    {
                        case 2484941: // deDupSavingPercent
                        switch(attributeName)
                        {
                                case XmlManagedMsg.AttributeEnum.kXMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.kIMWSDATAMEMBER:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 7538761: // sealedTime
                        switch(attributeName)
                        {
                                case XmlManagedMsg.AttributeEnum.kXMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.kIMWSDATAMEMBER:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 11074131: // reserveField1
                        switch(attributeName)
                        {
                                case XmlManagedMsg.AttributeEnum.kXMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.kIMWSDATAMEMBER:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 2:
                    switch(fieldId)
                    {
                        case 9398822: // storeFlags
                        switch(attributeName)
                        {
                                case XmlManagedMsg.AttributeEnum.kXMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.kIMWSDATAMEMBER:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 11074132: // reserveField2
                        switch(attributeName)
                        {
                                case XmlManagedMsg.AttributeEnum.kXMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.kIMWSDATAMEMBER:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 3:
                    switch(fieldId)
                    {
                        case 16353363: // retentionCyclesForCopy
                        switch(attributeName)
                        {
                                case XmlManagedMsg.AttributeEnum.kXMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.kIMWSDATAMEMBER:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 11074133: // reserveField3
                        switch(attributeName)
                        {
                                case XmlManagedMsg.AttributeEnum.kXMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.kIMWSDATAMEMBER:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 7787913: // retentionDaysForCopy
                        switch(attributeName)
                        {
                                case XmlManagedMsg.AttributeEnum.kXMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.kIMWSDATAMEMBER:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch(fieldId)
                    {
                        case 11800684: // baselineApplicationSize
                        switch(attributeName)
                        {
                                case XmlManagedMsg.AttributeEnum.kXMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.kIMWSDATAMEMBER:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 2143224: // fragmentedSpaceSize
                        switch(attributeName)
                        {
                                case XmlManagedMsg.AttributeEnum.kXMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.kIMWSDATAMEMBER:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 14061324: // storeName
                        switch(attributeName)
                        {
                                case XmlManagedMsg.AttributeEnum.kXMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.kIMWSDATAMEMBER:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 13397654: // ddbVersion
                        switch(attributeName)
                        {
                                case XmlManagedMsg.AttributeEnum.kXMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.kIMWSDATAMEMBER:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 14176514: // freeSpaceOnLibrary
                        switch(attributeName)
                        {
                                case XmlManagedMsg.AttributeEnum.kXMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.kIMWSDATAMEMBER:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 7728334: // extendedFlags
                        switch(attributeName)
                        {
                                case XmlManagedMsg.AttributeEnum.kXMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.kIMWSDATAMEMBER:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 11074134: // reserveField4
                        switch(attributeName)
                        {
                                case XmlManagedMsg.AttributeEnum.kXMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.kIMWSDATAMEMBER:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 13488114: // status
                        switch(attributeName)
                        {
                                case XmlManagedMsg.AttributeEnum.kXMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.kIMWSDATAMEMBER:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch(fieldId)
                    {
                        case 11270185: // commcellId
                        switch(attributeName)
                        {
                                case XmlManagedMsg.AttributeEnum.kXMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.kIMWSDATAMEMBER:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 15328595: // maxAvgQITime
                        switch(attributeName)
                        {
                                case XmlManagedMsg.AttributeEnum.kXMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.kIMWSDATAMEMBER:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 11074135: // reserveField5
                        switch(attributeName)
                        {
                                case XmlManagedMsg.AttributeEnum.kXMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.kIMWSDATAMEMBER:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch(fieldId)
                    {
                        case 3684506: // primaryRecordsPercentage
                        switch(attributeName)
                        {
                                case XmlManagedMsg.AttributeEnum.kXMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.kIMWSDATAMEMBER:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 11074136: // reserveField6
                        switch(attributeName)
                        {
                                case XmlManagedMsg.AttributeEnum.kXMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.kIMWSDATAMEMBER:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 8202756: // sizeOnMedia
                        switch(attributeName)
                        {
                                case XmlManagedMsg.AttributeEnum.kXMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.kIMWSDATAMEMBER:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch(fieldId)
                    {
                        case 5427347: // uniqueBlocksOfStore
                        switch(attributeName)
                        {
                                case XmlManagedMsg.AttributeEnum.kXMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.kIMWSDATAMEMBER:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 1391377: // maxAllowedConnections
                        switch(attributeName)
                        {
                                case XmlManagedMsg.AttributeEnum.kXMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.kIMWSDATAMEMBER:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        // enablePruningTime is the one field that answers kXMLELEMENT rather than
                        // kXMLATTRIBUTE, matching its XmlElement declaration. Asking it for
                        // kXMLATTRIBUTE returns null. The returned XmlElementAttribute is set to
                        // Unqualified form like the property's own attribute.
                        case 4470737: // enablePruningTime
                        switch(attributeName)
                        {
                                case XmlManagedMsg.AttributeEnum.kXMLELEMENT:
                                    // Form=Unqualified here must stay in step with the attribute
                                    // on the enablePruningTime property. Otherwise the id-based
                                    // and attribute-based paths would write the element
                                    // differently.
                                    return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.kIMWSDATAMEMBER:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3545647: // totalDataSize
                        switch(attributeName)
                        {
                                case XmlManagedMsg.AttributeEnum.kXMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.kIMWSDATAMEMBER:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 11074137: // reserveField7
                        switch(attributeName)
                        {
                                case XmlManagedMsg.AttributeEnum.kXMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.kIMWSDATAMEMBER:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 12658297: // deDupSavingSize
                        switch(attributeName)
                        {
                                case XmlManagedMsg.AttributeEnum.kXMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.kIMWSDATAMEMBER:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch(fieldId)
                    {
                        case 4130678: // numberOfJobs
                        switch(attributeName)
                        {
                                case XmlManagedMsg.AttributeEnum.kXMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.kIMWSDATAMEMBER:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 1356928: // dedupeFlags
                        switch(attributeName)
                        {
                                case XmlManagedMsg.AttributeEnum.kXMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.kIMWSDATAMEMBER:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 11554268: // storeId
                        switch(attributeName)
                        {
                                case XmlManagedMsg.AttributeEnum.kXMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.kIMWSDATAMEMBER:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 11074138: // reserveField8
                        switch(attributeName)
                        {
                                case XmlManagedMsg.AttributeEnum.kXMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.kIMWSDATAMEMBER:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 9910828: // creationtime
                        switch(attributeName)
                        {
                                case XmlManagedMsg.AttributeEnum.kXMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.kIMWSDATAMEMBER:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch(fieldId)
                    {
                        case 15216269: // prunePending
                        switch(attributeName)
                        {
                                case XmlManagedMsg.AttributeEnum.kXMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.kIMWSDATAMEMBER:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 4775009: // noOfPartitions
                        switch(attributeName)
                        {
                                case XmlManagedMsg.AttributeEnum.kXMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.kIMWSDATAMEMBER:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 13108979: // avgQITimeOfStore
                        switch(attributeName)
                        {
                                case XmlManagedMsg.AttributeEnum.kXMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.kIMWSDATAMEMBER:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 2105119: // estMediaSize
                        switch(attributeName)
                        {
                                case XmlManagedMsg.AttributeEnum.kXMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.kIMWSDATAMEMBER:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                // A negative id reaches this outer default and gets null, the same as an id with a
                // known last digit that matches nothing in its bucket.
                default:
                        return null;
            }
        }

        /// <summary>
        /// Returns a new attribute for one class-level kind. kSERIALIZE gives
        /// SerializableAttribute, kXMLROOT gives the root-element attribute, and kIMWSDATACONTRACT
        /// gives IMWSDataContract. These parallel the attributes on the class declaration, so any
        /// change to the root name or namespace there must be made here too.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.kSERIALIZE:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.kXMLROOT:
                    // The root name EVGui_DDBDetails, empty namespace and IsNullable=false repeat
                    // the values on the class's XmlRoot attribute. A serializer configured from
                    // this object writes the same root element as one reading the class
                    // attributes.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_DDBDetails") { Namespace="", IsNullable=false};

                case XmlManagedMsg.AttributeEnum.kIMWSDATACONTRACT:
                    return new global::XmlManagedMsg.IMWSDataContract();
            }
            // Every other AttributeEnum value, kXMLATTRIBUTE and kXMLELEMENT included, gets null
            // at class level, since those kinds are answered per field by getFieldAttribute.
            return null;
        }
    } // End of class // Class:DDBDetails
}
