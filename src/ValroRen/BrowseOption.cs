/*
 * Holds the options of a browse request as a message object. Each flagged value sits beside a
 * public bool that records whether it was ever assigned. Property setters write the value and
 * raise that flag, and the isXSet properties report it. A generic message layer reaches the same
 * data through integer field ids: getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe the fields, getFieldValue and setFieldValue read and write through the
 * properties, and getFieldAttribute and getClassAttribute return serialization attributes built in
 * code. Every one of these switches looks fields up on its own, so an id must be identical in all
 * of them.
 */
namespace ValroRen
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml;
    using System.Runtime.Serialization;
    /// <summary>
    /// Browse options message derived from CSMessageBase. Its overrides in the ICSMessage region
    /// give id-based access to 35 flagged members. The attributes declared here (Serializable,
    /// XmlRoot "TMMsg_BrowseOption" with an empty namespace, DataContract) are rebuilt as fresh
    /// objects by getClassAttribute, so a change to one set has to be repeated in the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_BrowseOption", Namespace="", IsNullable=false)]
    [DataContract]
    public class BrowseOption : CSMessageBase {
        #region Instance fields
        /// <summary>
        /// Backing value for includeMetaData; it stays false until assigned. Every switch below
        /// keys it by id 1540119, and getFieldDef describes it as BOOLEAN.
        /// </summary>
        private bool includeMetaDataField;
        /// <summary>
        /// Turns true on the first assignment to includeMetaData, even an assignment of false, and
        /// is what getFieldValue returns for id 1540119. Because it is a public field, code can
        /// clear it directly so the field reads as unset while its value is kept.
        /// </summary>
        public Boolean includeMetaDataFieldSpecified;
        /// <summary>
        /// Declared as an XML attribute and a data member; getFieldAttribute hands out matching
        /// XML_ATTRIBUTE and IMWS_DATAMEMBER objects for this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool includeMetaData {
            get {
                return this.includeMetaDataField;
            }
            // The value and the flag are written together, so every path that assigns
            // includeMetaData marks it specified, setFieldValue included.
            set {
                this.includeMetaDataField = value;
                this.includeMetaDataFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports includeMetaDataFieldSpecified. A new instance gives false; after includeMetaData
        /// = false it gives true, which is how a deliberate false is told apart from a never-set
        /// one.
        /// </summary>
        public bool isincludeMetaDataSet
        {
            get {
                return this.includeMetaDataFieldSpecified;
            }
            // The setter body is empty, so assigning isincludeMetaDataSet has no effect; change
            // includeMetaDataFieldSpecified to alter the flag.
            set {
            }
        }
        /// <summary>
        /// Value for skipInvalidMimeClassification, false by default, keyed by id 5295826 in every
        /// switch below.
        /// </summary>
        private bool skipInvalidMimeClassificationField;

        /// <summary>
        /// Public flag for skipInvalidMimeClassification that only the setter raises. getFieldValue
        /// returns it as its result, and nothing in this class lowers it once set.
        /// </summary>
        public Boolean skipInvalidMimeClassificationFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool skipInvalidMimeClassification {
            get {
                return this.skipInvalidMimeClassificationField;
            }
            // Assigning here, by code or through setFieldValue id 5295826, stores the value and
            // raises the flag in one step.
            set {
                this.skipInvalidMimeClassificationField = value;
                this.skipInvalidMimeClassificationFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes skipInvalidMimeClassificationFieldSpecified. The empty setter below ignores
        /// assignments, so the flag can only be written through the public field.
        /// </summary>
        public bool isskipInvalidMimeClassificationSet
        {
            get {
                return this.skipInvalidMimeClassificationFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Value for skipLatestVersion, false by default, keyed by id 1138706 and described as
        /// BOOLEAN.
        /// </summary>
        private bool skipLatestVersionField;
        /// <summary>
        /// Records whether skipLatestVersion was ever assigned; it is false on a new instance even
        /// though the value is also false.
        /// </summary>
        public Boolean skipLatestVersionFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool skipLatestVersion {
            get {
                return this.skipLatestVersionField;
            }
            // Setting false still marks the field specified. For example, skipLatestVersion =
            // false makes getFieldValue(1138706) return true with value false.
            set {
                this.skipLatestVersionField = value;
                this.skipLatestVersionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only report of skipLatestVersionFieldSpecified; writes through this property are
        /// dropped by its empty setter.
        /// </summary>
        public bool isskipLatestVersionSet
        {
            get {
                return this.skipLatestVersionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Value for isSyntheticRecovery, keyed by id 16228848. Like the other bool members, it is
        /// declared as an XML attribute.
        /// </summary>
        private bool isSyntheticRecoveryField;

        /// <summary>
        /// Flag for isSyntheticRecovery, raised by its setter and returned by getFieldValue for id
        /// 16228848.
        /// </summary>
        public Boolean isSyntheticRecoveryFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isSyntheticRecovery {
            get {
                return this.isSyntheticRecoveryField;
            }
            // Storing the value and raising the flag are paired here; a bool cast in setFieldValue
            // reaches this setter too.
            set {
                this.isSyntheticRecoveryField = value;
                this.isSyntheticRecoveryFieldSpecified = true;
            }
        }
        /// <summary>
        /// The doubled "isis" prefix is the name as it stands. It returns
        /// isSyntheticRecoveryFieldSpecified, and its setter does nothing.
        /// </summary>
        public bool isisSyntheticRecoverySet
        {
            get {
                return this.isSyntheticRecoveryFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String value for browseViewName, null until assigned, keyed by id 11677562 and described
        /// as STRING.
        /// </summary>
        private string browseViewNameField;

        /// <summary>
        /// Raised by any assignment to browseViewName, including null or an empty string, so the
        /// flag alone does not mean a usable name is present.
        /// </summary>
        public Boolean browseViewNameFieldSpecified;
        /// <summary>
        /// A string declared as an XML attribute rather than an element; getFieldAttribute reports
        /// XML_ATTRIBUTE for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string browseViewName {
            get {
                return this.browseViewNameField;
            }
            // Assigning null still sets browseViewNameFieldSpecified to true. getFieldValue then
            // returns null paired with true, because this member has no null guard.
            set {
                this.browseViewNameField = value;
                this.browseViewNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports browseViewNameFieldSpecified; assignments to it are discarded.
        /// </summary>
        public bool isbrowseViewNameSet
        {
            get {
                return this.browseViewNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// List of BrowsePath for srcBrowsePaths, null until assigned, keyed by id 730112.
        /// getFieldDef marks it as a list of CLASS.
        /// </summary>
        private System.Collections.Generic.List<databrowseDataContract.BrowsePath> srcBrowsePathsField;
        /// <summary>
        /// Raised when the list reference is assigned. Adding items to a list already held here
        /// goes through List methods, not the setter, so it does not touch the flag.
        /// </summary>
        public Boolean srcBrowsePathsFieldSpecified;
        /// <summary>
        /// Serialized as repeated unqualified srcBrowsePaths elements. getElementInstance is the
        /// only method here that supplies new BrowsePath items for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("srcBrowsePaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
       [ListAttribute("databrowseDataContract.BrowsePath")]
        [DataMember]
       public System.Collections.Generic.List<databrowseDataContract.BrowsePath> srcBrowsePaths {
            get {
                return this.srcBrowsePathsField;
            }
            // Stores the list reference as given and marks it specified; a null assignment is
            // stored as null with the flag true.
            set {
                this.srcBrowsePathsField = value;
                this.srcBrowsePathsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports srcBrowsePathsFieldSpecified. getFieldValue can still return false for this
        /// field when the list is null, whatever the flag says.
        /// </summary>
        public bool issrcBrowsePathsSet
        {
            get {
                return this.srcBrowsePathsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Value for liveBrowse, false by default, keyed by id 13099670, which is the first case in
        /// getFieldValue and setFieldValue.
        /// </summary>
        private bool liveBrowseField;

        /// <summary>
        /// Flag for liveBrowse. It starts false, is raised only by the setter, and is returned by
        /// getFieldValue as its result.
        /// </summary>
        public Boolean liveBrowseFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool liveBrowse {
            get {
                return this.liveBrowseField;
            }
            // The value and the flag are written together; for example setFieldValue(13099670,
            // true) leaves liveBrowse true and liveBrowseFieldSpecified true.
            set {
                this.liveBrowseField = value;
                this.liveBrowseFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes liveBrowseFieldSpecified; its setter is empty.
        /// </summary>
        public bool isliveBrowseSet
        {
            get {
                return this.liveBrowseFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Value for noImage, false by default, keyed by id 9378842 and described as BOOLEAN.
        /// </summary>
        private bool noImageField;

        /// <summary>
        /// Set by the noImage setter and read by getFieldValue; it can be cleared only by writing
        /// this public field.
        /// </summary>
        public Boolean noImageFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool noImage {
            get {
                return this.noImageField;
            }
            // Any assignment, including false, marks noImage specified.
            set {
                this.noImageField = value;
                this.noImageFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: it returns noImageFieldSpecified and ignores assignments.
        /// </summary>
        public bool isnoImageSet
        {
            get {
                return this.noImageFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// List of strings for excludedFolders, null until assigned, keyed by id 13563035.
        /// getFieldDef describes it as a list of STRING.
        /// </summary>
        private System.Collections.Generic.List<string> excludedFoldersField;
        /// <summary>
        /// Raised when a list is assigned, not when strings are added to a list that is already
        /// stored.
        /// </summary>
        public Boolean excludedFoldersFieldSpecified;
        /// <summary>
        /// Serialized as repeated unqualified excludedFolders elements. getElementInstance returns
        /// null for this id, so no element factory exists for its strings.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("excludedFolders", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember]
        public System.Collections.Generic.List<string> excludedFolders {
            get {
                return this.excludedFoldersField;
            }
            // Stores the reference without copying and raises the flag; a null assignment leaves
            // the flag true and the field null.
            set {
                this.excludedFoldersField = value;
                this.excludedFoldersFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports excludedFoldersFieldSpecified. getFieldValue substitutes an empty list and
        /// returns false when the field is null.
        /// </summary>
        public bool isexcludedFoldersSet
        {
            get {
                return this.excludedFoldersFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// uint value for fromTime, 0 by default, keyed by id 13629847. getFieldDef describes it as
        /// INTEGER, and it holds 0 to 4294967295.
        /// </summary>
        private uint fromTimeField;
        /// <summary>
        /// Separates a deliberate 0 from never set: after fromTime = 0, getFieldValue(13629847)
        /// yields 0 with true instead of 0 with false.
        /// </summary>
        public Boolean fromTimeFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint fromTime {
            get {
                return this.fromTimeField;
            }
            // Stores the value and raises fromTimeFieldSpecified; setFieldValue reaches this only
            // with a boxed uint.
            set {
                this.fromTimeField = value;
                this.fromTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports fromTimeFieldSpecified; its setter is empty.
        /// </summary>
        public bool isfromTimeSet
        {
            get {
                return this.fromTimeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// long value for compareBackupsRestoreJobId, 0 by default, keyed by id 15651894 and
        /// described as LONG.
        /// </summary>
        private long compareBackupsRestoreJobIdField;

        /// <summary>
        /// Flag for compareBackupsRestoreJobId, raised by the setter and returned by getFieldValue.
        /// </summary>
        public Boolean compareBackupsRestoreJobIdFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long compareBackupsRestoreJobId {
            get {
                return this.compareBackupsRestoreJobIdField;
            }
            // Value and flag are set together. Through setFieldValue this needs a boxed long, so a
            // boxed int throws before reaching here.
            set {
                this.compareBackupsRestoreJobIdField = value;
                this.compareBackupsRestoreJobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes compareBackupsRestoreJobIdFieldSpecified; assigning it does nothing.
        /// </summary>
        public bool iscompareBackupsRestoreJobIdSet
        {
            get {
                return this.compareBackupsRestoreJobIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// uint value for commCellId, 0 by default, keyed by id 1107017 and described as INTEGER.
        /// </summary>
        private uint commCellIdField;

        /// <summary>
        /// Raised by any assignment to commCellId, including 0.
        /// </summary>
        public Boolean commCellIdFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint commCellId {
            get {
                return this.commCellIdField;
            }
            // Writes the id and marks it specified in one step.
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns commCellIdFieldSpecified; the empty setter drops writes.
        /// </summary>
        public bool iscommCellIdSet
        {
            get {
                return this.commCellIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Value for showDeletedItems, false by default, keyed by id 14650052.
        /// </summary>
        private bool showDeletedItemsField;

        /// <summary>
        /// Flag for showDeletedItems, returned by getFieldValue as its result and raised only by
        /// the setter.
        /// </summary>
        public Boolean showDeletedItemsFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool showDeletedItems {
            get {
                return this.showDeletedItemsField;
            }
            // Assigning false still raises the flag, so showDeletedItems = false is reported as
            // specified.
            set {
                this.showDeletedItemsField = value;
                this.showDeletedItemsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports showDeletedItemsFieldSpecified; its setter has no body.
        /// </summary>
        public bool isshowDeletedItemsSet
        {
            get {
                return this.showDeletedItemsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// uint value for toTime, 0 by default, keyed by id 3547112 and described as INTEGER like
        /// fromTime.
        /// </summary>
        private uint toTimeField;
        /// <summary>
        /// Marks whether toTime was assigned. The class does not relate it to fromTime or
        /// timeRange, and no ordering between them is checked here.
        /// </summary>
        public Boolean toTimeFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint toTime {
            get {
                return this.toTimeField;
            }
            // Stores toTime and raises its flag; setFieldValue needs a boxed uint to get here.
            set {
                this.toTimeField = value;
                this.toTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes toTimeFieldSpecified; writes to this property are ignored.
        /// </summary>
        public bool istoTimeSet
        {
            get {
                return this.toTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Object value for timeRange, null until assigned, keyed by id 7319152 and described as
        /// CLASS.
        /// </summary>
        private CvEntitiesDataContract.CVTimeRange timeRangeField;
        /// <summary>
        /// Raised by any assignment to timeRange, including null.
        /// </summary>
        public Boolean timeRangeFieldSpecified;
        /// <summary>
        /// Serialized as an unqualified element, not as an attribute, because it is an object;
        /// getFieldAttribute answers XML_ELEMENT for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.CVTimeRange timeRange {
            get {
                return this.timeRangeField;
            }
            // Stores the reference and marks it specified. Changes made later inside that object
            // do not pass through this setter.
            set {
                this.timeRangeField = value;
                this.timeRangeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports timeRangeFieldSpecified. getFieldValue still returns false with a new
        /// CVTimeRange when the field is null.
        /// </summary>
        public bool istimeRangeSet
        {
            get {
                return this.timeRangeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Value for cvcBrowse, false by default, keyed by id 6625530.
        /// </summary>
        private bool cvcBrowseField;

        /// <summary>
        /// Flag for cvcBrowse, set by its setter and returned by getFieldValue for id 6625530.
        /// </summary>
        public Boolean cvcBrowseFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool cvcBrowse {
            get {
                return this.cvcBrowseField;
            }
            // Value and flag are written together, including when false is assigned.
            set {
                this.cvcBrowseField = value;
                this.cvcBrowseFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns cvcBrowseFieldSpecified; its setter is a no-op.
        /// </summary>
        public bool iscvcBrowseSet
        {
            get {
                return this.cvcBrowseFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Value for specifyRestoreTime, false by default, keyed by id 7869018.
        /// </summary>
        private bool specifyRestoreTimeField;

        /// <summary>
        /// Records whether specifyRestoreTime was assigned. This class sets it independently of the
        /// time fields and does not check it against them.
        /// </summary>
        public Boolean specifyRestoreTimeFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool specifyRestoreTime {
            get {
                return this.specifyRestoreTimeField;
            }
            // Stores the value and raises specifyRestoreTimeFieldSpecified.
            set {
                this.specifyRestoreTimeField = value;
                this.specifyRestoreTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes specifyRestoreTimeFieldSpecified; assignments are dropped.
        /// </summary>
        public bool isspecifyRestoreTimeSet
        {
            get {
                return this.specifyRestoreTimeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Value for restoreRunningJob, false by default, keyed by id 5117612.
        /// </summary>
        private bool restoreRunningJobField;

        /// <summary>
        /// Flag raised on any assignment to restoreRunningJob and returned by getFieldValue.
        /// </summary>
        public Boolean restoreRunningJobFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool restoreRunningJob {
            get {
                return this.restoreRunningJobField;
            }
            // Every write through this setter, from code or from setFieldValue, marks the field
            // specified.
            set {
                this.restoreRunningJobField = value;
                this.restoreRunningJobFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports restoreRunningJobFieldSpecified; its setter does nothing.
        /// </summary>
        public bool isrestoreRunningJobSet
        {
            get {
                return this.restoreRunningJobFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Value for listMedia, false by default, keyed by id 360934.
        /// </summary>
        private bool listMediaField;

        /// <summary>
        /// Flag for listMedia, raised by the setter and otherwise changed only by writing this
        /// public field.
        /// </summary>
        public Boolean listMediaFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool listMedia {
            get {
                return this.listMediaField;
            }
            // Stores listMedia and marks it specified, even for false.
            set {
                this.listMediaField = value;
                this.listMediaFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns listMediaFieldSpecified; writes are ignored.
        /// </summary>
        public bool islistMediaSet
        {
            get {
                return this.listMediaFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Value for listMediaPredictionRestore, false by default, keyed by id 1931705.
        /// </summary>
        private bool listMediaPredictionRestoreField;

        /// <summary>
        /// Flag for listMediaPredictionRestore, independent of the listMedia and
        /// listMediaPredictionRaw flags.
        /// </summary>
        public Boolean listMediaPredictionRestoreFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool listMediaPredictionRestore {
            get {
                return this.listMediaPredictionRestoreField;
            }
            // Stores the value and raises listMediaPredictionRestoreFieldSpecified.
            set {
                this.listMediaPredictionRestoreField = value;
                this.listMediaPredictionRestoreFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes listMediaPredictionRestoreFieldSpecified; its setter has no effect.
        /// </summary>
        public bool islistMediaPredictionRestoreSet
        {
            get {
                return this.listMediaPredictionRestoreFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Byte array for passkey, null until assigned, keyed by id 13268142 and described as
        /// BINARY.
        /// </summary>
        private byte[] passkeyField;
        /// <summary>
        /// Plain int with no flag, no field id and no DataMember. The id-based methods and the
        /// DataContract serializer never read or write it, and it stays 0 unless code sets it.
        /// </summary>
        private int passkeyFieldEncryptionType;

        /// <summary>
        /// Raised by any assignment to passkey, null included; passkeyEncryptionType has no
        /// matching flag.
        /// </summary>
        public Boolean passkeyFieldSpecified;
        /// <summary>
        /// A byte array declared as an XML attribute rather than an element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public byte[] passkey {
            get {
                return this.passkeyField;
            }
            // Keeps the caller's array reference; edits to that array afterwards change what this
            // message holds.
            set {
                this.passkeyField = value;
                this.passkeyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Setting this leaves passkeyFieldSpecified untouched and appears in none of the field
        /// switches, so code that reads fields by id has to read it separately.
        /// </summary>
        public int passkeyEncryptionType{
            get {
                return passkeyFieldEncryptionType;
            }
            set {
                passkeyFieldEncryptionType = value;
            }
        }
        /// <summary>
        /// Reports passkeyFieldSpecified; its empty setter drops writes.
        /// </summary>
        public bool ispasskeySet
        {
            get {
                return this.passkeyFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Object value for mediaOption, null until assigned, keyed by id 14444921 and described as
        /// CLASS.
        /// </summary>
        private MediaBrowseOption mediaOptionField;
        /// <summary>
        /// Raised by any assignment to mediaOption, including null.
        /// </summary>
        public Boolean mediaOptionFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public MediaBrowseOption mediaOption {
            get {
                return this.mediaOptionField;
            }
            // Stores the reference and marks it specified; later changes inside the referenced
            // object do not affect the flag.
            set {
                this.mediaOptionField = value;
                this.mediaOptionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports mediaOptionFieldSpecified. A null mediaOption is still reported unset by
        /// getFieldValue.
        /// </summary>
        public bool ismediaOptionSet
        {
            get {
                return this.mediaOptionFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// List of strings for browseViewNameList, null until assigned, keyed by id 14550840. It is
        /// separate from the single browseViewName string and has its own flag.
        /// </summary>
        private System.Collections.Generic.List<string> browseViewNameListField;
        /// <summary>
        /// Raised when a list reference is assigned, not when names are appended to the list.
        /// </summary>
        public Boolean browseViewNameListFieldSpecified;
        /// <summary>
        /// Serialized as repeated unqualified browseViewNameList elements. getElementInstance
        /// returns null for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("browseViewNameList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember]
        public System.Collections.Generic.List<string> browseViewNameList {
            get {
                return this.browseViewNameListField;
            }
            // Stores the reference as given and raises the flag, even for null.
            set {
                this.browseViewNameListField = value;
                this.browseViewNameListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns browseViewNameListFieldSpecified; assignments to it are ignored.
        /// </summary>
        public bool isbrowseViewNameListSet
        {
            get {
                return this.browseViewNameListFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Object value for backupset, null until assigned, keyed by id 13195104 and described as
        /// CLASS.
        /// </summary>
        private CvEntitiesDataContract.BackupSetEntity backupsetField;
        /// <summary>
        /// Flag for backupset, raised by its setter.
        /// </summary>
        public Boolean backupsetFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.BackupSetEntity backupset {
            get {
                return this.backupsetField;
            }
            // Stores the entity reference and marks it specified; null is stored and flagged like
            // any other value.
            set {
                this.backupsetField = value;
                this.backupsetFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes backupsetFieldSpecified. getFieldValue reports false with a new BackupSetEntity
        /// while the field is null.
        /// </summary>
        public bool isbackupsetSet
        {
            get {
                return this.backupsetFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Object value for timeZone, null until assigned, keyed by id 3193881 and described as
        /// CLASS.
        /// </summary>
        private CvEntitiesDataContract.CVTimeZone timeZoneField;
        /// <summary>
        /// Flag for timeZone, returned by getFieldValue only when the stored object is not null.
        /// </summary>
        public Boolean timeZoneFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.CVTimeZone timeZone {
            get {
                return this.timeZoneField;
            }
            // Stores the reference and raises timeZoneFieldSpecified.
            set {
                this.timeZoneField = value;
                this.timeZoneFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports timeZoneFieldSpecified; the setter is empty.
        /// </summary>
        public bool istimeZoneSet
        {
            get {
                return this.timeZoneFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// long value for browseJobId, 0 by default, keyed by id 10852686 and described as LONG.
        /// </summary>
        private long browseJobIdField;

        /// <summary>
        /// Tells a deliberate 0 from never set: browseJobId = 0 makes getFieldValue return 0 with
        /// true.
        /// </summary>
        public Boolean browseJobIdFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long browseJobId {
            get {
                return this.browseJobIdField;
            }
            // Stores the id and marks it specified; setFieldValue must pass a boxed long.
            set {
                this.browseJobIdField = value;
                this.browseJobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns browseJobIdFieldSpecified; writes are discarded.
        /// </summary>
        public bool isbrowseJobIdSet
        {
            get {
                return this.browseJobIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Value for sendEntireHierarchy, false by default, keyed by id 1190140.
        /// </summary>
        private bool sendEntireHierarchyField;

        /// <summary>
        /// Flag for sendEntireHierarchy, raised only by the setter below.
        /// </summary>
        public Boolean sendEntireHierarchyFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool sendEntireHierarchy {
            get {
                return this.sendEntireHierarchyField;
            }
            // Stores the value and raises the flag, including for false.
            set {
                this.sendEntireHierarchyField = value;
                this.sendEntireHierarchyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes sendEntireHierarchyFieldSpecified; its setter does nothing.
        /// </summary>
        public bool issendEntireHierarchySet
        {
            get {
                return this.sendEntireHierarchyFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// uint value for browseJobCommCellId, 0 by default, keyed by id 822652 and described as
        /// INTEGER. It is separate from commCellId and has its own flag.
        /// </summary>
        private uint browseJobCommCellIdField;
        /// <summary>
        /// Raised by any assignment to browseJobCommCellId.
        /// </summary>
        public Boolean browseJobCommCellIdFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint browseJobCommCellId {
            get {
                return this.browseJobCommCellIdField;
            }
            // Stores the value and marks it specified; setFieldValue needs a boxed uint here.
            set {
                this.browseJobCommCellIdField = value;
                this.browseJobCommCellIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns browseJobCommCellIdFieldSpecified; its setter is a no-op.
        /// </summary>
        public bool isbrowseJobCommCellIdSet
        {
            get {
                return this.browseJobCommCellIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Value for useExactIndex, false by default, keyed by id 5151226.
        /// </summary>
        private bool useExactIndexField;

        /// <summary>
        /// Flag for useExactIndex, set by the setter and returned by getFieldValue.
        /// </summary>
        public Boolean useExactIndexFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool useExactIndex {
            get {
                return this.useExactIndexField;
            }
            // Stores the value and raises useExactIndexFieldSpecified in one step.
            set {
                this.useExactIndexField = value;
                this.useExactIndexFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports useExactIndexFieldSpecified; assignments are ignored.
        /// </summary>
        public bool isuseExactIndexSet
        {
            get {
                return this.useExactIndexFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Value for listMediaPredictionRaw, false by default, keyed by id 14986451.
        /// </summary>
        private bool listMediaPredictionRawField;

        /// <summary>
        /// Flag for listMediaPredictionRaw, separate from the other listMedia flags.
        /// </summary>
        public Boolean listMediaPredictionRawFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool listMediaPredictionRaw {
            get {
                return this.listMediaPredictionRawField;
            }
            // Stores the value and marks it specified, even when false is assigned.
            set {
                this.listMediaPredictionRawField = value;
                this.listMediaPredictionRawFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes listMediaPredictionRawFieldSpecified; its setter has no body.
        /// </summary>
        public bool islistMediaPredictionRawSet
        {
            get {
                return this.listMediaPredictionRawFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Value for allowInfectedFilesRestore, false by default, keyed by id 2334356.
        /// </summary>
        private bool allowInfectedFilesRestoreField;
        /// <summary>
        /// Raised by any assignment to allowInfectedFilesRestore.
        /// </summary>
        public Boolean allowInfectedFilesRestoreFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool allowInfectedFilesRestore {
            get {
                return this.allowInfectedFilesRestoreField;
            }
            // Stores the value and raises allowInfectedFilesRestoreFieldSpecified.
            set {
                this.allowInfectedFilesRestoreField = value;
                this.allowInfectedFilesRestoreFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns allowInfectedFilesRestoreFieldSpecified; writes are dropped.
        /// </summary>
        public bool isallowInfectedFilesRestoreSet
        {
            get {
               return this.allowInfectedFilesRestoreFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Enum value for threatBrowseType, which starts at the enum's zero value, keyed by id
        /// 10938014. It is the only member getFieldDef describes as ENUM and the only one whose
        /// last Fdef flag is true.
        /// </summary>
        private databrowseDataContract.ThreatBrowseType threatBrowseTypeField;
        /// <summary>
        /// Flag for threatBrowseType, raised by its setter.
        /// </summary>
        public Boolean threatBrowseTypeFieldSpecified;
        /// <summary>
        /// Although it is an enum, it is declared as an XML attribute like the scalar members.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public databrowseDataContract.ThreatBrowseType threatBrowseType {
            get {
                return this.threatBrowseTypeField;
            }
            // Stores the enum value and marks it specified.
            set {
                this.threatBrowseTypeField = value;
                this.threatBrowseTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports threatBrowseTypeFieldSpecified; its setter does nothing.
        /// </summary>
        public bool isthreatBrowseTypeSet
        {
            get {
                return this.threatBrowseTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// uint value for compareBackupsRestoreChangeType, 0 by default, keyed by id 11891532 and
        /// described as INTEGER rather than ENUM.
        /// </summary>
        private uint compareBackupsRestoreChangeTypeField;
        /// <summary>
        /// Raised by any assignment to compareBackupsRestoreChangeType, including 0.
        /// </summary>
        public Boolean compareBackupsRestoreChangeTypeFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint compareBackupsRestoreChangeType {
            get {
                return this.compareBackupsRestoreChangeTypeField;
            }
            // Stores the value and raises the flag; through setFieldValue it needs a boxed uint.
            set {
                this.compareBackupsRestoreChangeTypeField = value;
                this.compareBackupsRestoreChangeTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes compareBackupsRestoreChangeTypeFieldSpecified; assigning it has no effect.
        /// </summary>
        public bool iscompareBackupsRestoreChangeTypeSet
        {
            get {
                return this.compareBackupsRestoreChangeTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The only member initialized to true, while its flag starts false. Before any assignment,
        /// getFieldValue(530482) therefore yields true with result false.
        /// </summary>
        private bool allowEncryptedFilesRestoreField = true;

        /// <summary>
        /// Flag for allowEncryptedFilesRestore. It stays false under the true default until the
        /// setter runs.
        /// </summary>
        public Boolean allowEncryptedFilesRestoreFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool allowEncryptedFilesRestore {
            get {
                return this.allowEncryptedFilesRestoreField;
            }
            // Assigning, even the same true, raises allowEncryptedFilesRestoreFieldSpecified.
            set {
                this.allowEncryptedFilesRestoreField = value;
                this.allowEncryptedFilesRestoreFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns allowEncryptedFilesRestoreFieldSpecified; its setter is empty.
        /// </summary>
        public bool isallowEncryptedFilesRestoreSet
        {
            get {
                return this.allowEncryptedFilesRestoreFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Object value for threatAnalysisConfig, null until assigned, keyed by id 8532472 and
        /// described as CLASS.
        /// </summary>
        private databrowseDataContract.BrowseAdvancedConfigThreatAnalysis threatAnalysisConfigField;
        /// <summary>
        /// Flag for threatAnalysisConfig, raised by any assignment, null included.
        /// </summary>
        public Boolean threatAnalysisConfigFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public databrowseDataContract.BrowseAdvancedConfigThreatAnalysis threatAnalysisConfig {
            get {
                return this.threatAnalysisConfigField;
            }
            // Stores the reference and marks it specified.
            set {
                this.threatAnalysisConfigField = value;
                this.threatAnalysisConfigFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports threatAnalysisConfigFieldSpecified. getFieldValue still returns false with a new
        /// config object while the field is null.
        /// </summary>
        public bool isthreatAnalysisConfigSet
        {
            get {
                return this.threatAnalysisConfigFieldSpecified;
            }
            set {
            }
        }
        #endregion
        #region implementation of ICSMessage
        /// <summary>
        /// Identifies the message type by name, package and numeric ID, building a new Cdef on each
        /// call.
        /// </summary>
        public override Cdef getClassDef() {
              return new Cdef (
                   "BrowseOption", // name
                   "ValroRen", // package
                   209182655 // ID
              );
        }
        /// <summary>
        /// Reads one member by field id. The value goes out through the ref parameter, and the
        /// result says whether that member counts as specified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // An id with no case leaves fieldValue exactly as the caller passed it and falls
            // through to return false. This includes the 0 that getNameToFieldId returns for
            // unknown names.
            switch (fieldId) {
                 // fieldName liveBrowse
                 case 13099670:
                      // Scalar cases copy the property value and return its flag unchanged. For
                      // example, a new instance gives fieldValue = false and result false for
                      // liveBrowse.
                      fieldValue = this.liveBrowse;
                      return this.liveBrowseFieldSpecified;

                 // fieldName cvcBrowse
                 case 6625530:
                      fieldValue = this.cvcBrowse;
                      return this.cvcBrowseFieldSpecified;

                 // fieldName browseViewNameList
                 case 14550840:
                      // A null list is replaced by a new empty List<string> and reported unset,
                      // even when the flag is true because null was assigned, so this case never
                      // hands out null.
                      if (this.browseViewNameList == null){
                          fieldValue = new System.Collections.Generic.List<string>();
                          return false;
                      }
                      fieldValue = this.browseViewNameList;
                      return this.browseViewNameListFieldSpecified;

                 // fieldName sendEntireHierarchy
                 case 1190140:
                      fieldValue = this.sendEntireHierarchy;
                      return this.sendEntireHierarchyFieldSpecified;

                 // fieldName mediaOption
                 case 14444921:
                      // The placeholder MediaBrowseOption is not stored in mediaOptionField, so a
                      // caller that fills it in does not change this message.
                      if (this.mediaOption == null){
                         fieldValue = new ValroRen.MediaBrowseOption();
                         return false;
                      }
                      else{
                         fieldValue = this.mediaOption;
                         return this.mediaOptionFieldSpecified;
                      }

                 // fieldName timeZone
                 case 3193881:
                      // Same null handling as mediaOption: a fresh CVTimeZone is returned with
                      // false, and the field stays null.
                      if (this.timeZone == null){
                         fieldValue = new CvEntitiesDataContract.CVTimeZone();
                         return false;
                      }
                      else{
                         fieldValue = this.timeZone;
                         return this.timeZoneFieldSpecified;
                      }

                 // fieldName listMediaPredictionRaw
                 case 14986451:
                      fieldValue = this.listMediaPredictionRaw;
                      return this.listMediaPredictionRawFieldSpecified;

                 // fieldName browseViewName
                 case 11677562:
                      // Unlike the list and class cases, a null browseViewName passes through as
                      // null paired with its flag, so a caller may receive null with result true.
                      fieldValue = this.browseViewName;
                      return this.browseViewNameFieldSpecified;

                 // fieldName srcBrowsePaths
                 case 730112:
                      // A null srcBrowsePaths yields a new empty BrowsePath list and false, and
                      // nothing is stored back.
                      if (this.srcBrowsePaths == null){
                          fieldValue = new System.Collections.Generic.List<databrowseDataContract.BrowsePath>();
                          return false;
                      }
                      fieldValue = this.srcBrowsePaths;
                      return this.srcBrowsePathsFieldSpecified;

                 // fieldName noImage
                 case 9378842:
                      fieldValue = this.noImage;
                      return this.noImageFieldSpecified;

                 // fieldName showDeletedItems
                 case 14650052:
                      fieldValue = this.showDeletedItems;
                      return this.showDeletedItemsFieldSpecified;

                 // fieldName toTime
                 case 3547112:
                      fieldValue = this.toTime;
                      return this.toTimeFieldSpecified;

                 // fieldName timeRange
                 case 7319152:
                      if (this.timeRange == null){
                         fieldValue = new CvEntitiesDataContract.CVTimeRange();
                         return false;
                      }
                      else{
                         fieldValue = this.timeRange;
                         return this.timeRangeFieldSpecified;
                      }

                 // fieldName restoreRunningJob
                 case 5117612:
                      fieldValue = this.restoreRunningJob;
                      return this.restoreRunningJobFieldSpecified;

                 // fieldName passkey
                 case 13268142:
                      // passkey has no null guard, and the array reference itself is handed out,
                      // so changes a caller makes to its bytes show in this message.
                      fieldValue = this.passkey;
                      return this.passkeyFieldSpecified;

                 // fieldName browseJobCommCellId
                 case 822652:
                      fieldValue = this.browseJobCommCellId;
                      return this.browseJobCommCellIdFieldSpecified;

                 // fieldName compareBackupsRestoreChangeType
                 case 11891532:
                      fieldValue = this.compareBackupsRestoreChangeType;
                      return this.compareBackupsRestoreChangeTypeFieldSpecified;

                 // fieldName allowEncryptedFilesRestore
                 case 530482:
                      // Because the field starts as true, an untouched instance yields true here
                      // with result false.
                      fieldValue = this.allowEncryptedFilesRestore;
                      return this.allowEncryptedFilesRestoreFieldSpecified;

                 // fieldName threatAnalysisConfig
                 case 8532472:
                      if (this.threatAnalysisConfig == null){
                         fieldValue = new databrowseDataContract.BrowseAdvancedConfigThreatAnalysis();
                         return false;
                      }
                      else{
                         fieldValue = this.threatAnalysisConfig;
                         return this.threatAnalysisConfigFieldSpecified;
                      }

                 // fieldName compareBackupsRestoreJobId
                 case 15651894:
                      fieldValue = this.compareBackupsRestoreJobId;
                      return this.compareBackupsRestoreJobIdFieldSpecified;

                 // fieldName listMedia
                 case 360934:
                      fieldValue = this.listMedia;
                      return this.listMediaFieldSpecified;

                 // fieldName backupset
                 case 13195104:
                      if (this.backupset == null){
                         fieldValue = new CvEntitiesDataContract.BackupSetEntity();
                         return false;
                      }
                      else{
                         fieldValue = this.backupset;
                         return this.backupsetFieldSpecified;
                      }

                 // fieldName threatBrowseType
                 case 10938014:
                      fieldValue = this.threatBrowseType;
                      return this.threatBrowseTypeFieldSpecified;

                 // fieldName excludedFolders
                 case 13563035:
                      if (this.excludedFolders == null){
                          fieldValue = new System.Collections.Generic.List<string>();
                          return false;
                      }
                      fieldValue = this.excludedFolders;
                      return this.excludedFoldersFieldSpecified;

                 // fieldName listMediaPredictionRestore
                 case 1931705:
                      fieldValue = this.listMediaPredictionRestore;
                      return this.listMediaPredictionRestoreFieldSpecified;

                 // fieldName skipInvalidMimeClassification
                 case 5295826:
                      fieldValue = this.skipInvalidMimeClassification;
                      return this.skipInvalidMimeClassificationFieldSpecified;

                 // fieldName skipLatestVersion
                 case 1138706:
                      fieldValue = this.skipLatestVersion;
                      return this.skipLatestVersionFieldSpecified;

                 // fieldName browseJobId
                 case 10852686:
                      fieldValue = this.browseJobId;
                      return this.browseJobIdFieldSpecified;

                 // fieldName useExactIndex
                 case 5151226:
                      fieldValue = this.useExactIndex;
                      return this.useExactIndexFieldSpecified;

                 // fieldName allowInfectedFilesRestore
                 case 2334356:
                      fieldValue = this.allowInfectedFilesRestore;
                      return this.allowInfectedFilesRestoreFieldSpecified;

                 // fieldName fromTime
                 case 13629847:
                      fieldValue = this.fromTime;
                      return this.fromTimeFieldSpecified;

                 // fieldName commCellId
                 case 1107017:
                      fieldValue = this.commCellId;
                      return this.commCellIdFieldSpecified;

                 // fieldName isSyntheticRecovery
                 case 16228848:
                      fieldValue = this.isSyntheticRecovery;
                      return this.isSyntheticRecoveryFieldSpecified;

                 // fieldName specifyRestoreTime
                 case 7869018:
                      fieldValue = this.specifyRestoreTime;
                      return this.specifyRestoreTimeFieldSpecified;

                 // fieldName includeMetaData
                 case 1540119:
                      fieldValue = this.includeMetaData;
                      return this.includeMetaDataFieldSpecified;
            }
            // Reached only for ids that no case matched.
            return false;
        }
        /// <summary>
        /// Writes one member by field id, routing through the property so the member's flag is
        /// raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each case casts fieldValue to the member's declared type and assigns through the
            // property setter. Ids with no case are ignored without error and nothing changes.
            switch (fieldId) {
                 // fieldName liveBrowse
                 case 13099670:
                      // Unboxing needs a boxed bool: null throws NullReferenceException, and any
                      // other boxed type throws InvalidCastException, leaving both value and flag
                      // unchanged.
                      this.liveBrowse = ((bool)(fieldValue));
                      break;
                 // fieldName cvcBrowse
                 case 6625530:
                      this.cvcBrowse = ((bool)(fieldValue));
                      break;
                 // fieldName browseViewNameList
                 case 14550840:
                      // A reference cast accepts null, so setFieldValue(14550840, null) stores
                      // null with the flag true. getFieldValue then reports this field unset and
                      // returns an empty list.
                      this.browseViewNameList = ((System.Collections.Generic.List<string>)(fieldValue));
                      break;

                 // fieldName sendEntireHierarchy
                 case 1190140:
                      this.sendEntireHierarchy = ((bool)(fieldValue));
                      break;
                 // fieldName mediaOption
                 case 14444921:
                      this.mediaOption = ((ValroRen.MediaBrowseOption)(fieldValue));
                      break;
                 // fieldName timeZone
                 case 3193881:
                      this.timeZone = ((CvEntitiesDataContract.CVTimeZone)(fieldValue));
                      break;
                 // fieldName listMediaPredictionRaw
                 case 14986451:
                      this.listMediaPredictionRaw = ((bool)(fieldValue));
                      break;
                 // fieldName browseViewName
                 case 11677562:
                      // A null string is stored and flagged true, and getFieldValue later returns
                      // that null with true.
                      this.browseViewName = ((string)(fieldValue));
                      break;

                 // fieldName srcBrowsePaths
                 case 730112:
                      // The list reference is stored as given. A List of some other element type
                      // fails the cast with InvalidCastException.
                      this.srcBrowsePaths = ((List<databrowseDataContract.BrowsePath>)(fieldValue));
                      break;

                 // fieldName noImage
                 case 9378842:
                      this.noImage = ((bool)(fieldValue));
                      break;
                 // fieldName showDeletedItems
                 case 14650052:
                      this.showDeletedItems = ((bool)(fieldValue));
                      break;
                 // fieldName toTime
                 case 3547112:
                      // Unboxing to uint needs a boxed uint: setFieldValue(3547112, 5u) stores 5
                      // and raises toTimeFieldSpecified, while a boxed int 5 throws
                      // InvalidCastException.
                      this.toTime = ((uint)(fieldValue));
                      break;
                 // fieldName timeRange
                 case 7319152:
                      this.timeRange = ((CvEntitiesDataContract.CVTimeRange)(fieldValue));
                      break;

                 // fieldName restoreRunningJob
                 case 5117612:
                      this.restoreRunningJob = ((bool)(fieldValue));
                      break;
                 // fieldName passkey
                 case 13268142:
                      // The array reference is stored without copying; only passkey changes, and
                      // passkeyEncryptionType keeps its current value.
                      this.passkey = ((byte[])(fieldValue));
                      break;
                 // fieldName browseJobCommCellId
                 case 822652:
                      this.browseJobCommCellId = ((uint)(fieldValue));
                      break;
                 // fieldName compareBackupsRestoreChangeType
                 case 11891532:
                      this.compareBackupsRestoreChangeType = ((uint)(fieldValue));
                      break;
                 // fieldName allowEncryptedFilesRestore
                 case 530482:
                      this.allowEncryptedFilesRestore = ((bool)(fieldValue));
                      break;
                 // fieldName threatAnalysisConfig
                 case 8532472:
                      this.threatAnalysisConfig = ((databrowseDataContract.BrowseAdvancedConfigThreatAnalysis)(fieldValue));
                      break;
                 // fieldName compareBackupsRestoreJobId
                 case 15651894:
                      // Needs a boxed long; a boxed int or uint of the same number fails to unbox
                      // here.
                      this.compareBackupsRestoreJobId = ((long)(fieldValue));
                      break;
                 // fieldName listMedia
                 case 360934:
                      this.listMedia = ((bool)(fieldValue));
                      break;

                 // fieldName backupset
                 case 13195104:
                      this.backupset = ((CvEntitiesDataContract.BackupSetEntity)(fieldValue));
                      break;

                 // fieldName threatBrowseType
                 case 10938014:
                      // The value is stored as the enum type that getFieldDef lists for this id as
                      // ENUM.
                      this.threatBrowseType = ((databrowseDataContract.ThreatBrowseType)(fieldValue));
                      break;
                 // fieldName excludedFolders
                 case 13563035:
                      this.excludedFolders = ((System.Collections.Generic.List<string>)(fieldValue));
                      break;
                 // fieldName listMediaPredictionRestore
                 case 1931705:
                      this.listMediaPredictionRestore = ((bool)(fieldValue));
                      break;
                 // fieldName skipInvalidMimeClassification
                 case 5295826:
                      this.skipInvalidMimeClassification = ((bool)(fieldValue));
                      break;
                 // fieldName skipLatestVersion
                 case 1138706:
                      this.skipLatestVersion = ((bool)(fieldValue));
                      break;
                 // fieldName browseJobId
                 case 10852686:
                      this.browseJobId = ((long)(fieldValue));
                      break;
                 // fieldName useExactIndex
                 case 5151226:
                      this.useExactIndex = ((bool)(fieldValue));
                      break;
                 // fieldName allowInfectedFilesRestore
                 case 2334356:
                      this.allowInfectedFilesRestore = ((bool)(fieldValue));
                      break;
                 // fieldName fromTime
                 case 13629847:
                      this.fromTime = ((uint)(fieldValue));
                      break;
                 // fieldName commCellId
                 case 1107017:
                      this.commCellId = ((uint)(fieldValue));
                      break;
                 // fieldName isSyntheticRecovery
                 case 16228848:
                      this.isSyntheticRecovery = ((bool)(fieldValue));
                      break;
                 // fieldName specifyRestoreTime
                 case 7869018:
                      this.specifyRestoreTime = ((bool)(fieldValue));
                      break;
                 // fieldName includeMetaData
                 case 1540119:
                      this.includeMetaData = ((bool)(fieldValue));
                      break;
            }
        }
        /// <summary>
        /// Supplies a new item for list fields whose items are objects. Only srcBrowsePaths has a
        /// case, so excludedFolders, browseViewNameList and every other id get null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId) {

                 // fieldName srcBrowsePaths
                 case 730112:
                      // A fresh BrowsePath on every call, so each list item built through this
                      // gets its own object.
                      return new databrowseDataContract.BrowsePath();
                 default:
                      return null;
            }
        }
        /// <summary>
        /// Maps a member name to the id used by every other switch in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // A C# string switch compares ordinally and case-sensitively, so "IncludeMetaData" or
            // a name with extra spaces falls to the default.
            switch (fieldName) {
                 case "includeMetaData":
                      return 1540119;
                 case "skipInvalidMimeClassification":
                      return 5295826;
                 case "skipLatestVersion":
                      return 1138706;
                 case "isSyntheticRecovery":
                      return 16228848;
                 case "browseViewName":
                      return 11677562;
                 case "srcBrowsePaths":
                      return 730112;
                 case "liveBrowse":
                      return 13099670;
                 case "noImage":
                      return 9378842;
                 case "excludedFolders":
                      return 13563035;
                 case "fromTime":
                      return 13629847;
                 case "compareBackupsRestoreJobId":
                      return 15651894;
                 case "commCellId":
                      return 1107017;
                 case "showDeletedItems":
                      return 14650052;
                 case "toTime":
                      return 3547112;
                 case "timeRange":
                      return 7319152;
                 case "cvcBrowse":
                      return 6625530;
                 case "specifyRestoreTime":
                      return 7869018;
                 case "restoreRunningJob":
                      return 5117612;
                 case "listMedia":
                      return 360934;
                 case "listMediaPredictionRestore":
                      return 1931705;
                 case "passkey":
                      return 13268142;
                 case "mediaOption":
                      return 14444921;
                 case "browseViewNameList":
                      return 14550840;
                 case "backupset":
                      return 13195104;
                 case "timeZone":
                      return 3193881;
                 case "browseJobId":
                      return 10852686;
                 case "sendEntireHierarchy":
                      return 1190140;
                 case "browseJobCommCellId":
                      return 822652;
                 case "useExactIndex":
                      return 5151226;
                 case "listMediaPredictionRaw":
                      return 14986451;
                 case "allowInfectedFilesRestore":
                      return 2334356;
                 case "threatBrowseType":
                      return 10938014;
                 case "compareBackupsRestoreChangeType":
                      return 11891532;
                 case "allowEncryptedFilesRestore":
                      return 530482;
                 case "threatAnalysisConfig":
                      return 8532472;
                // 0 has no case in any switch here, so a missed name leads to false from
                // getFieldValue, no change from setFieldValue and null from getFieldDef.
                default:
                      return 0;
             }
        }
        /// <summary>
        /// Builds a new Fdef per call from name, PrimitiveType, id and two flags. The first flag is
        /// true for exactly the three List members, and the second only for threatBrowseType.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId) {
                 case 13099670:
                      return new Fdef("liveBrowse",  PrimitiveType.BOOLEAN, 13099670,  false, false);
                 case 6625530:
                      return new Fdef("cvcBrowse",  PrimitiveType.BOOLEAN, 6625530,  false, false);
                 case 14550840:
                      // Described by its element type STRING, with the list flag true.
                      return new Fdef("browseViewNameList",  PrimitiveType.STRING, 14550840,  true, false);
                 case 1190140:
                      return new Fdef("sendEntireHierarchy",  PrimitiveType.BOOLEAN, 1190140,  false, false);
                 case 14444921:
                      return new Fdef("mediaOption",  PrimitiveType.CLASS, 14444921,  false, false);
                 case 3193881:
                      return new Fdef("timeZone",  PrimitiveType.CLASS, 3193881,  false, false);
                 case 14986451:
                      return new Fdef("listMediaPredictionRaw",  PrimitiveType.BOOLEAN, 14986451,  false, false);
                 case 11677562:
                      return new Fdef("browseViewName",  PrimitiveType.STRING, 11677562,  false, false);
                 case 730112:
                      return new Fdef("srcBrowsePaths",  PrimitiveType.CLASS, 730112,  true, false);
                 case 9378842:
                      return new Fdef("noImage",  PrimitiveType.BOOLEAN, 9378842,  false, false);
                 case 14650052:
                      return new Fdef("showDeletedItems",  PrimitiveType.BOOLEAN, 14650052,  false, false);
                 case 3547112:
                      // uint members are described as INTEGER; the long members
                      // compareBackupsRestoreJobId and browseJobId are described as LONG.
                      return new Fdef("toTime",  PrimitiveType.INTEGER, 3547112,  false, false);
                 case 7319152:
                      return new Fdef("timeRange",  PrimitiveType.CLASS, 7319152,  false, false);
                 case 5117612:
                      return new Fdef("restoreRunningJob",  PrimitiveType.BOOLEAN, 5117612,  false, false);
                 case 13268142:
                      // passkey is BINARY. passkeyEncryptionType has no descriptor here or in
                      // getAllFields.
                      return new Fdef("passkey",  PrimitiveType.BINARY, 13268142,  false, false);
                 case 822652:
                      return new Fdef("browseJobCommCellId",  PrimitiveType.INTEGER, 822652,  false, false);
                 case 11891532:
                      return new Fdef("compareBackupsRestoreChangeType",  PrimitiveType.INTEGER, 11891532,  false, false);
                 case 530482:
                      return new Fdef("allowEncryptedFilesRestore",  PrimitiveType.BOOLEAN, 530482,  false, false);
                 case 8532472:
                      return new Fdef("threatAnalysisConfig",  PrimitiveType.CLASS, 8532472,  false, false);
                 case 15651894:
                      return new Fdef("compareBackupsRestoreJobId",  PrimitiveType.LONG, 15651894,  false, false);
                 case 360934:
                      return new Fdef("listMedia",  PrimitiveType.BOOLEAN, 360934,  false, false);
                 case 13195104:
                      return new Fdef("backupset",  PrimitiveType.CLASS, 13195104,  false, false);
                 case 10938014:
                      // The only ENUM descriptor and the only one whose last flag is true.
                      return new Fdef("threatBrowseType",  PrimitiveType.ENUM, 10938014,  false, true);
                 case 13563035:
                      return new Fdef("excludedFolders",  PrimitiveType.STRING, 13563035,  true, false);
                 case 1931705:
                      return new Fdef("listMediaPredictionRestore",  PrimitiveType.BOOLEAN, 1931705,  false, false);
                 case 5295826:
                      return new Fdef("skipInvalidMimeClassification",  PrimitiveType.BOOLEAN, 5295826,  false, false);
                 case 1138706:
                      return new Fdef("skipLatestVersion",  PrimitiveType.BOOLEAN, 1138706,  false, false);
                 case 10852686:
                      return new Fdef("browseJobId",  PrimitiveType.LONG, 10852686,  false, false);
                 case 5151226:
                      return new Fdef("useExactIndex",  PrimitiveType.BOOLEAN, 5151226,  false, false);
                 case 2334356:
                      return new Fdef("allowInfectedFilesRestore",  PrimitiveType.BOOLEAN, 2334356,  false, false);
                 case 13629847:
                      return new Fdef("fromTime",  PrimitiveType.INTEGER, 13629847,  false, false);
                 case 1107017:
                      return new Fdef("commCellId",  PrimitiveType.INTEGER, 1107017,  false, false);
                 case 16228848:
                      return new Fdef("isSyntheticRecovery",  PrimitiveType.BOOLEAN, 16228848,  false, false);
                 case 7869018:
                      return new Fdef("specifyRestoreTime",  PrimitiveType.BOOLEAN, 7869018,  false, false);
                 case 1540119:
                      return new Fdef("includeMetaData",  PrimitiveType.BOOLEAN, 1540119,  false, false);
                // Unknown ids, including 0, get null, so callers must check before using the
                // result.
                default:
                      return null;
             }
        }
        /// <summary>
        /// Returns 35 descriptors, one per flagged member: scalar members first, then the list and
        /// class ones. Each entry matches what getFieldDef returns for the same id, so a member
        /// added to one should be added to both.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
              // A new list is built on every call, so callers may change it without affecting
              // later calls.
              return new List<Fdef>() {
                        new Fdef("includeMetaData",  PrimitiveType.BOOLEAN, 1540119,  false, false),
                        new Fdef("skipInvalidMimeClassification",  PrimitiveType.BOOLEAN, 5295826,  false, false),
                        new Fdef("skipLatestVersion",  PrimitiveType.BOOLEAN, 1138706,  false, false),
                        new Fdef("isSyntheticRecovery",  PrimitiveType.BOOLEAN, 16228848,  false, false),
                        new Fdef("browseViewName",  PrimitiveType.STRING, 11677562,  false, false),
                        new Fdef("liveBrowse",  PrimitiveType.BOOLEAN, 13099670,  false, false),
                        new Fdef("noImage",  PrimitiveType.BOOLEAN, 9378842,  false, false),
                        new Fdef("fromTime",  PrimitiveType.INTEGER, 13629847,  false, false),
                        new Fdef("compareBackupsRestoreJobId",  PrimitiveType.LONG, 15651894,  false, false),
                        new Fdef("commCellId",  PrimitiveType.INTEGER, 1107017,  false, false),
                        new Fdef("showDeletedItems",  PrimitiveType.BOOLEAN, 14650052,  false, false),
                        new Fdef("toTime",  PrimitiveType.INTEGER, 3547112,  false, false),
                        new Fdef("cvcBrowse",  PrimitiveType.BOOLEAN, 6625530,  false, false),
                        new Fdef("specifyRestoreTime",  PrimitiveType.BOOLEAN, 7869018,  false, false),
                        new Fdef("restoreRunningJob",  PrimitiveType.BOOLEAN, 5117612,  false, false),
                        new Fdef("listMedia",  PrimitiveType.BOOLEAN, 360934,  false, false),
                        new Fdef("listMediaPredictionRestore",  PrimitiveType.BOOLEAN, 1931705,  false, false),
                        new Fdef("passkey",  PrimitiveType.BINARY, 13268142,  false, false),
                        new Fdef("browseJobId",  PrimitiveType.LONG, 10852686,  false, false),
                        new Fdef("sendEntireHierarchy",  PrimitiveType.BOOLEAN, 1190140,  false, false),
                        new Fdef("browseJobCommCellId",  PrimitiveType.INTEGER, 822652,  false, false),
                        new Fdef("useExactIndex",  PrimitiveType.BOOLEAN, 5151226,  false, false),
                        new Fdef("listMediaPredictionRaw",  PrimitiveType.BOOLEAN, 14986451,  false, false),
                        new Fdef("allowInfectedFilesRestore",  PrimitiveType.BOOLEAN, 2334356,  false, false),
                        new Fdef("threatBrowseType",  PrimitiveType.ENUM, 10938014,  false, true),
                        new Fdef("compareBackupsRestoreChangeType",  PrimitiveType.INTEGER, 11891532,  false, false),
                        new Fdef("allowEncryptedFilesRestore",  PrimitiveType.BOOLEAN, 530482,  false, false),
                        new Fdef("srcBrowsePaths",  PrimitiveType.CLASS, 730112,  true, false),
                        new Fdef("excludedFolders",  PrimitiveType.STRING, 13563035,  true, false),
                        new Fdef("timeRange",  PrimitiveType.CLASS, 7319152,  false, false),
                        new Fdef("mediaOption",  PrimitiveType.CLASS, 14444921,  false, false),
                        new Fdef("browseViewNameList",  PrimitiveType.STRING, 14550840,  true, false),
                        new Fdef("backupset",  PrimitiveType.CLASS, 13195104,  false, false),
                        new Fdef("timeZone",  PrimitiveType.CLASS, 3193881,  false, false),
                        new Fdef("threatAnalysisConfig",  PrimitiveType.CLASS, 8532472,  false, false),
              };
        }
        /// <summary>
        /// Switches first on field id, then on attribute kind. Scalar members answer XML_ATTRIBUTE,
        /// class and list members XML_ELEMENT, and list members also CSMESSAGE_LIST; every listed
        /// member answers IMWS_DATAMEMBER. Any other pairing returns null, for example XML_ELEMENT
        /// for liveBrowse.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId) {
                 // fieldName: liveBrowse
                 case 13099670:
                      // Each request returns a newly created attribute object, not the one
                      // declared on the property.
                      switch (attributeName) {
                           case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                           case AttributeEnum.IMWS_DATAMEMBER:
                                return new IMWSDataMember();
                           default:
                                return null;
                      }
                 // fieldName: cvcBrowse
                 case 6625530:
                      switch (attributeName) {
                           case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                           case AttributeEnum.IMWS_DATAMEMBER:
                                return new IMWSDataMember();
                           default:
                                return null;
                      }
                 // fieldName: browseViewNameList
                 case 14550840:
                      // List members carry their element name explicitly, matching the XmlElement
                      // on the property, with unqualified form.
                      switch (attributeName) {
                           case AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("browseViewNameList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                           case AttributeEnum.CSMESSAGE_LIST:
                                return new ListAttribute("String");
                           case AttributeEnum.IMWS_DATAMEMBER:
                                return new IMWSDataMember();
                           default:
                                return null;
                      }
                 // fieldName: sendEntireHierarchy
                 case 1190140:
                      switch (attributeName) {
                           case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                           case AttributeEnum.IMWS_DATAMEMBER:
                                return new IMWSDataMember();
                           default:
                                return null;
                      }
                 // fieldName: mediaOption
                 case 14444921:
                      switch (attributeName) {
                           case AttributeEnum.XML_ELEMENT:
                                // Class members leave the element name unset and use unqualified
                                // form, like the XmlElement on the property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                           case AttributeEnum.IMWS_DATAMEMBER:
                                return new IMWSDataMember();
                           default:
                                return null;
                      }
                 // fieldName: timeZone
                 case 3193881:
                      switch (attributeName) {
                           case AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                           case AttributeEnum.IMWS_DATAMEMBER:
                                return new IMWSDataMember();
                           default:
                                return null;
                      }
                 // fieldName: listMediaPredictionRaw
                 case 14986451:
                      switch (attributeName) {
                           case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                           case AttributeEnum.IMWS_DATAMEMBER:
                                return new IMWSDataMember();
                           default:
                                return null;
                      }
                 // fieldName: browseViewName
                 case 11677562:
                      switch (attributeName) {
                           case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                           case AttributeEnum.IMWS_DATAMEMBER:
                                return new IMWSDataMember();
                           default:
                                return null;
                      }
                 // fieldName: srcBrowsePaths
                 case 730112:
                      // The ListAttribute string for srcBrowsePaths is the one built here,
                      // independent of the attribute on the property declaration.
                      switch (attributeName) {
                           case AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("srcBrowsePaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                           case AttributeEnum.CSMESSAGE_LIST:
        			            return new ListAttribute("databrowseMsg.BrowsePath");
                           case AttributeEnum.IMWS_DATAMEMBER:
                                return new IMWSDataMember();
                           default:
                                return null;
                      }
                 // fieldName: noImage
                 case 9378842:
                      switch (attributeName) {
                           case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                           case AttributeEnum.IMWS_DATAMEMBER:
                                return new IMWSDataMember();
                           default:
                                return null;
                      }
                 // fieldName: showDeletedItems
                 case 14650052:
                      switch (attributeName) {
                           case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                           case AttributeEnum.IMWS_DATAMEMBER:
                                return new IMWSDataMember();
                           default:
                                return null;
                      }
                 // fieldName: toTime
                 case 3547112:
                      switch (attributeName) {
                           case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                           case AttributeEnum.IMWS_DATAMEMBER:
                                return new IMWSDataMember();
                           default:
                                return null;
                      }
                 // fieldName: timeRange
                 case 7319152:
                      switch (attributeName) {
                           case AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                           case AttributeEnum.IMWS_DATAMEMBER:
                                return new IMWSDataMember();
                           default:
                                return null;
                      }
                 // fieldName: restoreRunningJob
                 case 5117612:
                      switch (attributeName) {
                           case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                           case AttributeEnum.IMWS_DATAMEMBER:
                                return new IMWSDataMember();
                           default:
                                return null;
                      }
                 // fieldName: passkey
                 case 13268142:
                      switch (attributeName) {
                           case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                           case AttributeEnum.IMWS_DATAMEMBER:
                                return new IMWSDataMember();
                           default:
                                return null;
                      }
                 // fieldName: browseJobCommCellId
                 case 822652:
                      switch (attributeName) {
                           case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                           case AttributeEnum.IMWS_DATAMEMBER:
                                return new IMWSDataMember();
                           default:
                                return null;
                      }
                 // fieldName: compareBackupsRestoreChangeType
                 case 11891532:
                      switch (attributeName) {
                           case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                           case AttributeEnum.IMWS_DATAMEMBER:
                                return new IMWSDataMember();
                           default:
                                return null;
                      }
                 // fieldName: allowEncryptedFilesRestore
                 case 530482:
                      switch (attributeName) {
                           case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                           case AttributeEnum.IMWS_DATAMEMBER:
                                return new IMWSDataMember();
                           default:
                                return null;
                      }
                 // fieldName: threatAnalysisConfig
                 case 8532472:
                      switch (attributeName) {
                           case AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                           case AttributeEnum.IMWS_DATAMEMBER:
                                return new IMWSDataMember();
                           default:
                                return null;
                      }
                 // fieldName: compareBackupsRestoreJobId
                 case 15651894:
                      switch (attributeName) {
                           case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                           case AttributeEnum.IMWS_DATAMEMBER:
                                return new IMWSDataMember();
                           default:
                                return null;
                      }
                 // fieldName: listMedia
                 case 360934:
                      switch (attributeName) {
                           case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                           case AttributeEnum.IMWS_DATAMEMBER:
                                return new IMWSDataMember();
                           default:
                                return null;
                      }
                 // fieldName: backupset
                 case 13195104:
                      switch (attributeName) {
                           case AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                           case AttributeEnum.IMWS_DATAMEMBER:
                                return new IMWSDataMember();
                           default:
                                return null;
                      }
                 // fieldName: threatBrowseType
                 case 10938014:
                      switch (attributeName) {
                           case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                           case AttributeEnum.IMWS_DATAMEMBER:
                                return new IMWSDataMember();
                           default:
                                return null;
                      }
                 // fieldName: excludedFolders
                 case 13563035:
                      switch (attributeName) {
                           case AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("excludedFolders") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                           case AttributeEnum.CSMESSAGE_LIST:
                                return new ListAttribute("String");
                           case AttributeEnum.IMWS_DATAMEMBER:
                                return new IMWSDataMember();
                           default:
                                return null;
                      }
                 // fieldName: listMediaPredictionRestore
                 case 1931705:
                      switch (attributeName) {
                           case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                           case AttributeEnum.IMWS_DATAMEMBER:
                                return new IMWSDataMember();
                           default:
                                return null;
                      }
                 // fieldName: skipInvalidMimeClassification
                 case 5295826:
                      switch (attributeName) {
                           case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                           case AttributeEnum.IMWS_DATAMEMBER:
                                return new IMWSDataMember();
                           default:
                                return null;
                      }
                 // fieldName: skipLatestVersion
                 case 1138706:
                      switch (attributeName) {
                           case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                           case AttributeEnum.IMWS_DATAMEMBER:
                                return new IMWSDataMember();
                           default:
                                return null;
                      }
                 // fieldName: browseJobId
                 case 10852686:
                      switch (attributeName) {
                           case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                           case AttributeEnum.IMWS_DATAMEMBER:
                                return new IMWSDataMember();
                           default:
                                return null;
                      }
                 // fieldName: useExactIndex
                 case 5151226:
                      switch (attributeName) {
                           case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                           case AttributeEnum.IMWS_DATAMEMBER:
                                return new IMWSDataMember();
                           default:
                                return null;
                      }
                 // fieldName: allowInfectedFilesRestore
                 case 2334356:
                      switch (attributeName) {
                           case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                           case AttributeEnum.IMWS_DATAMEMBER:
                                return new IMWSDataMember();
                           default:
                                return null;
                      }
                 // fieldName: fromTime
                 case 13629847:
                      switch (attributeName) {
                           case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                           case AttributeEnum.IMWS_DATAMEMBER:
                                return new IMWSDataMember();
                           default:
                                return null;
                      }
                 // fieldName: commCellId
                 case 1107017:
                      switch (attributeName) {
                           case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                           case AttributeEnum.IMWS_DATAMEMBER:
                                return new IMWSDataMember();
                           default:
                                return null;
                      }
                 // fieldName: isSyntheticRecovery
                 case 16228848:
                      switch (attributeName) {
                           case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                           case AttributeEnum.IMWS_DATAMEMBER:
                                return new IMWSDataMember();
                           default:
                                return null;
                      }
                 // fieldName: specifyRestoreTime
                 case 7869018:
                      switch (attributeName) {
                           case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                           case AttributeEnum.IMWS_DATAMEMBER:
                                return new IMWSDataMember();
                           default:
                                return null;
                      }
                 // fieldName: includeMetaData
                 case 1540119:
                      switch (attributeName) {
                           case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                           case AttributeEnum.IMWS_DATAMEMBER:
                                return new IMWSDataMember();
                           default:
                                return null;
                      }
                 // Ids with no case get null for every attribute kind.
                 default:
                      return null;
            }
        }
        /// <summary>
        /// Returns class-level attributes by kind, built fresh on each call; any kind not listed
        /// gets null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                 case AttributeEnum.SERIALIZABLE:
                      return new System.SerializableAttribute();
                 case AttributeEnum.XML_ROOT:
                      // Root name "TMMsg_BrowseOption", empty namespace and IsNullable false match
                      // the XmlRoot declared on the class.
                      return new System.Xml.Serialization.XmlRootAttribute("TMMsg_BrowseOption") { Namespace = "", IsNullable = false };
                 // Although the class is declared with DataContract, this kind returns an
                 // IMWSDataContract, just as members answer IMWSDataMember in place of DataMember.
                 case AttributeEnum.IMWS_DATACONTRACT:
                      return new IMWSDataContract();
                 default:
                      return null;
            }
        }
        #endregion
    }

}
