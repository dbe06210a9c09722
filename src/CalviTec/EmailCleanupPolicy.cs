/*
 * Holds an email cleanup policy as a serializable message. Each setting is a property whose setter
 * also raises a public companion flag, so code can tell an explicitly assigned value from a
 * field-initializer default. The settings can be reached in two ways: by property, for
 * XmlSerializer and data-contract use, or by integer field id, through the CSMessageBase overrides
 * at the end of the class. getNameToFieldId turns a name into an id, getFieldValue and
 * setFieldValue read and write by id, and getFieldDef, getAllFields and getFieldAttribute describe
 * each id. The id dispatchers first pick a bucket by the id's last decimal digit and then compare
 * the full id, so every table must list the same id for a field.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace CalviTec
{

    /// <summary>
    /// The root element name is fixed here with an empty namespace and IsNullable false.
    /// getClassAttribute at the end rebuilds matching class attributes by kind, so a change to the
    /// root name or namespace here must be repeated there to keep both views in agreement.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_EmailCleanupPolicy", Namespace = "", IsNullable = false)]
    [Serializable]
    [DataContract]
    public class EmailCleanupPolicy : CSMessageBase
    {

        /// <summary>
        /// Serialized as an XML attribute named after the property. Its field id is 15468076, which
        /// lands in bucket 6 of every id dispatcher because 15468076 % 10 = 6.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool usedDiskSpace
        {
            get { return this.usedDiskSpaceField; }
            // Assigning any value marks the setting as specified, even false, which equals the
            // default. Nothing in the class clears the flag again except a direct write to the
            // public field.
            set { this.usedDiskSpaceField = value;
                usedDiskSpaceFieldSpecified = true; }
        }
        private bool usedDiskSpaceField;
        /// <summary>
        /// Starts false and becomes true on the first setter call. getFieldValue returns this flag,
        /// not the value, as its result for id 15468076.
        /// </summary>
        public bool usedDiskSpaceFieldSpecified = false;

        /// <summary>
        /// Read-only view of the specified flag for callers that test by property. It returns the
        /// same public field that the usedDiskSpace setter raises.
        /// </summary>
        public bool isusedDiskSpaceSet{
            get{
                return usedDiskSpaceFieldSpecified;
            }
            set{
            }
        }

        /// <summary>
        /// Boolean XML attribute with id 15448553, which falls in bucket 3 of the id dispatchers
        /// together with collectMsgsDaysAfter.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool createStubs
        {
            get { return this.createStubsField; }
            set { this.createStubsField = value;
                createStubsFieldSpecified = true; }
        }
        private bool createStubsField;
        /// <summary>
        /// Kept apart from the value: a caller that sees createStubs as false must check this flag
        /// to know whether false was chosen or never set.
        /// </summary>
        public bool createStubsFieldSpecified = false;

        public bool iscreateStubsSet{
            get{
                return createStubsFieldSpecified;
            }
            set{
            }
        }

        /// <summary>
        /// Integer attribute with id 10917541, in bucket 1. setFieldValue unboxes with (int), so
        /// the object passed for this id must be a boxed int. A boxed long or short throws
        /// InvalidCastException before anything is stored.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int usedDiskSpaceValue
        {
            get { return this.usedDiskSpaceValueField; }
            set { this.usedDiskSpaceValueField = value;
                usedDiskSpaceValueFieldSpecified = true; }
        }
        /// <summary>
        /// Defaults to 50 without marking the setting specified. Until the property is assigned,
        /// getFieldValue for 10917541 yields a boxed 50 together with a false result.
        /// </summary>
        private int usedDiskSpaceValueField = 50;
        /// <summary>
        /// Flag for usedDiskSpaceValue. It is public, so any code can raise or clear it without
        /// touching the value.
        /// </summary>
        public bool usedDiskSpaceValueFieldSpecified = false;

        public bool isusedDiskSpaceValueSet{
            get{
                return usedDiskSpaceValueFieldSpecified;
            }
            set{
            }
        }

        /// <summary>
        /// Boolean attribute with id 14202844. Because 14202844 % 10 = 4, it is the first id tested
        /// in bucket 4 of each dispatcher.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool pruneMsgs
        {
            get { return this.pruneMsgsField; }
            set { this.pruneMsgsField = value;
                pruneMsgsFieldSpecified = true; }
        }
        private bool pruneMsgsField;
        /// <summary>
        /// Starts false, so a newly built policy reports pruneMsgs as not set even though the value
        /// reads false.
        /// </summary>
        public bool pruneMsgsFieldSpecified = false;

        public bool ispruneMsgsSet{
            get{
                return pruneMsgsFieldSpecified;
            }
            set{
            }
        }

        /// <summary>
        /// Boolean attribute with id 6636897, in bucket 7. The XML attribute takes the full
        /// property name as its name, so renaming the property also changes the serialized name.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool includeDeletionsFolderForSrcPruning
        {
            get { return this.includeDeletionsFolderForSrcPruningField; }
            set { this.includeDeletionsFolderForSrcPruningField = value;
                includeDeletionsFolderForSrcPruningFieldSpecified = true; }
        }
        private bool includeDeletionsFolderForSrcPruningField;
        /// <summary>
        /// Raised only by the includeDeletionsFolderForSrcPruning setter, or by setFieldValue with
        /// id 6636897, which goes through that setter.
        /// </summary>
        public bool includeDeletionsFolderForSrcPruningFieldSpecified = false;

        public bool isincludeDeletionsFolderForSrcPruningSet{
            get{
                return includeDeletionsFolderForSrcPruningFieldSpecified;
            }
            set{
            }
        }

        /// <summary>
        /// Boolean attribute with id 14425431, in bucket 1. Its companion getter is named
        /// isisTurboSubclientSet because, like every other companion getter, it is formed as "is"
        /// plus the property name plus "Set".
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool isTurboSubclient
        {
            get { return this.isTurboSubclientField; }
            set { this.isTurboSubclientField = value;
                isTurboSubclientFieldSpecified = true; }
        }
        private bool isTurboSubclientField;
        /// <summary>
        /// Flag for isTurboSubclient. It is false until the setter runs.
        /// </summary>
        public bool isTurboSubclientFieldSpecified = false;

        public bool isisTurboSubclientSet{
            get{
                return isTurboSubclientFieldSpecified;
            }
            set{
            }
        }

        /// <summary>
        /// Boolean attribute with id 1682514. Because 1682514 % 10 = 4, it is the second id tested
        /// in bucket 4.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool primaryMailbox
        {
            get { return this.primaryMailboxField; }
            set { this.primaryMailboxField = value;
                primaryMailboxFieldSpecified = true; }
        }
        /// <summary>
        /// Defaults to true, one of five boolean settings whose initializer is not false. Until
        /// assigned, getFieldValue reports true with a false result.
        /// </summary>
        private bool primaryMailboxField = true;
        public bool primaryMailboxFieldSpecified = false;

        public bool isprimaryMailboxSet{
            get{
                return primaryMailboxFieldSpecified;
            }
            set{
            }
        }

        /// <summary>
        /// Boolean attribute with id 1467032. It shares bucket 2 with mailboxQuota, which is the
        /// only other id ending in 2.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool disabledMailbox
        {
            get { return this.disabledMailboxField; }
            set { this.disabledMailboxField = value;
                disabledMailboxFieldSpecified = true; }
        }
        /// <summary>
        /// Also defaults to true. Turning it off needs an explicit false, and that assignment also
        /// marks the setting specified.
        /// </summary>
        private bool disabledMailboxField = true;
        public bool disabledMailboxFieldSpecified = false;

        public bool isdisabledMailboxSet{
            get{
                return disabledMailboxFieldSpecified;
            }
            set{
            }
        }

        /// <summary>
        /// Boolean attribute with id 13045768. It is the first of seven ids tested in bucket 8, the
        /// busiest bucket in each dispatcher.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool pruneErasedMsgsOrStubs
        {
            get { return this.pruneErasedMsgsOrStubsField; }
            set { this.pruneErasedMsgsOrStubsField = value;
                pruneErasedMsgsOrStubsFieldSpecified = true; }
        }
        private bool pruneErasedMsgsOrStubsField;
        /// <summary>
        /// Flag for pruneErasedMsgsOrStubs. getFieldValue returns it for id 13045768.
        /// </summary>
        public bool pruneErasedMsgsOrStubsFieldSpecified = false;

        public bool ispruneErasedMsgsOrStubsSet{
            get{
                return pruneErasedMsgsOrStubsFieldSpecified;
            }
            set{
            }
        }

        /// <summary>
        /// Integer attribute with id 1847753, in bucket 3. The setter stores any int, including
        /// zero or negative values, without a range check.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int collectMsgsDaysAfter
        {
            get { return this.collectMsgsDaysAfterField; }
            set { this.collectMsgsDaysAfterField = value;
                collectMsgsDaysAfterFieldSpecified = true; }
        }
        /// <summary>
        /// Defaults to 30 while the flag stays false, so an unset policy still reads 30 through
        /// both the property and getFieldValue.
        /// </summary>
        private int collectMsgsDaysAfterField = 30;
        public bool collectMsgsDaysAfterFieldSpecified = false;

        public bool iscollectMsgsDaysAfterSet{
            get{
                return collectMsgsDaysAfterFieldSpecified;
            }
            set{
            }
        }

        /// <summary>
        /// Nested EmailFolderFilter, written as an unqualified child element rather than an
        /// attribute. getFieldDef types its id 5581827 as STRUCT. Unlike the scalar settings, this
        /// one can be null.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public EmailFolderFilter excludeMessageClassFilter
        {
            get { return this.excludeMessageClassFilterField; }
            // Assigning null still raises the flag. getFieldValue checks for null before it reads
            // the flag, though, so a null filter is reported by id as an empty EmailFolderFilter
            // with a false result.
            set { this.excludeMessageClassFilterField = value;
                excludeMessageClassFilterFieldSpecified = true; }
        }
        /// <summary>
        /// Starts null. No instance exists until one is assigned, set through setFieldValue, or
        /// read in by a serializer.
        /// </summary>
        private EmailFolderFilter excludeMessageClassFilterField;
        public bool excludeMessageClassFilterFieldSpecified = false;

        public bool isexcludeMessageClassFilterSet{
            get{
                return excludeMessageClassFilterFieldSpecified;
            }
            set{
            }
        }

        /// <summary>
        /// Nested EmailCleanupAdditionalSettings element with id 3342698, in bucket 8. It is the
        /// only setting of that type, and getFieldDef types it as STRUCT.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public EmailCleanupAdditionalSettings additionalSettings
        {
            get { return this.additionalSettingsField; }
            set { this.additionalSettingsField = value;
                additionalSettingsFieldSpecified = true; }
        }
        /// <summary>
        /// Starts null. Reading by id while it is null produces a new
        /// EmailCleanupAdditionalSettings and false instead of null.
        /// </summary>
        private EmailCleanupAdditionalSettings additionalSettingsField;
        public bool additionalSettingsFieldSpecified = false;

        public bool isadditionalSettingsSet{
            get{
                return additionalSettingsFieldSpecified;
            }
            set{
            }
        }

        /// <summary>
        /// Integer attribute with id 9239831. Because 9239831 % 10 = 1, it is the third id tested
        /// in bucket 1.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int numOfDaysForSourcePruning
        {
            get { return this.numOfDaysForSourcePruningField; }
            set { this.numOfDaysForSourcePruningField = value;
                numOfDaysForSourcePruningFieldSpecified = true; }
        }
        /// <summary>
        /// Defaults to 730 without raising the flag, so this value is reported until the setting is
        /// assigned.
        /// </summary>
        private int numOfDaysForSourcePruningField = 730;
        public bool numOfDaysForSourcePruningFieldSpecified = false;

        public bool isnumOfDaysForSourcePruningSet{
            get{
                return numOfDaysForSourcePruningFieldSpecified;
            }
            set{
            }
        }

        /// <summary>
        /// Boolean attribute with id 16167531, the last of the four ids tested in bucket 1.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool processOldestEmailsFirst
        {
            get { return this.processOldestEmailsFirstField; }
            set { this.processOldestEmailsFirstField = value;
                processOldestEmailsFirstFieldSpecified = true; }
        }
        private bool processOldestEmailsFirstField;
        /// <summary>
        /// Flag for processOldestEmailsFirst. It is false until the setter or setFieldValue runs.
        /// </summary>
        public bool processOldestEmailsFirstFieldSpecified = false;

        public bool isprocessOldestEmailsFirstSet{
            get{
                return processOldestEmailsFirstFieldSpecified;
            }
            set{
            }
        }

        /// <summary>
        /// Integer attribute with id 13344084, in bucket 4. setFieldValue needs a boxed int for it.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int collectMsgsLargerThan
        {
            get { return this.collectMsgsLargerThanField; }
            set { this.collectMsgsLargerThanField = value;
                collectMsgsLargerThanFieldSpecified = true; }
        }
        /// <summary>
        /// Defaults to 1024 while unspecified. Like the other int settings, the setter accepts any
        /// int, including 0 and negative values.
        /// </summary>
        private int collectMsgsLargerThanField = 1024;
        public bool collectMsgsLargerThanFieldSpecified = false;

        public bool iscollectMsgsLargerThanSet{
            get{
                return collectMsgsLargerThanFieldSpecified;
            }
            set{
            }
        }

        /// <summary>
        /// Boolean attribute with id 6418496. Because 6418496 % 10 = 6, it is the second of the
        /// five ids in bucket 6.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool skipUnreadMsgs
        {
            get { return this.skipUnreadMsgsField; }
            set { this.skipUnreadMsgsField = value;
                skipUnreadMsgsFieldSpecified = true; }
        }
        private bool skipUnreadMsgsField;
        /// <summary>
        /// Flag for skipUnreadMsgs. getFieldValue returns it for id 6418496.
        /// </summary>
        public bool skipUnreadMsgsFieldSpecified = false;

        public bool isskipUnreadMsgsSet{
            get{
                return skipUnreadMsgsFieldSpecified;
            }
            set{
            }
        }

        /// <summary>
        /// Boolean attribute with id 15120386, the third id tested in bucket 6.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool collectMsgWithAttach
        {
            get { return this.collectMsgWithAttachField; }
            set { this.collectMsgWithAttachField = value;
                collectMsgWithAttachFieldSpecified = true; }
        }
        private bool collectMsgWithAttachField;
        /// <summary>
        /// Flag for collectMsgWithAttach. It is false until the first assignment.
        /// </summary>
        public bool collectMsgWithAttachFieldSpecified = false;

        public bool iscollectMsgWithAttachSet{
            get{
                return collectMsgWithAttachFieldSpecified;
            }
            set{
            }
        }

        /// <summary>
        /// Boolean attribute with id 11160076, the fourth id tested in bucket 6.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool leaveMsgBody
        {
            get { return this.leaveMsgBodyField; }
            set { this.leaveMsgBodyField = value;
                leaveMsgBodyFieldSpecified = true; }
        }
        /// <summary>
        /// Defaults to true. A caller that reads true by id and gets a false result is seeing this
        /// initializer, not a chosen value.
        /// </summary>
        private bool leaveMsgBodyField = true;
        public bool leaveMsgBodyFieldSpecified = false;

        public bool isleaveMsgBodySet{
            get{
                return leaveMsgBodyFieldSpecified;
            }
            set{
            }
        }

        /// <summary>
        /// Boolean attribute with id 12719652, the second and last id in bucket 2.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool mailboxQuota
        {
            get { return this.mailboxQuotaField; }
            set { this.mailboxQuotaField = value;
                mailboxQuotaFieldSpecified = true; }
        }
        private bool mailboxQuotaField;
        /// <summary>
        /// Flag for mailboxQuota. It is raised by the setter and by setFieldValue with id 12719652.
        /// </summary>
        public bool mailboxQuotaFieldSpecified = false;

        public bool ismailboxQuotaSet{
            get{
                return mailboxQuotaFieldSpecified;
            }
            set{
            }
        }

        /// <summary>
        /// Boolean attribute with id 4249640. For example, 4249640 % 10 = 0 sends it to case 0,
        /// where it is the first comparison in every dispatcher.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool truncateBody
        {
            get { return this.truncateBodyField; }
            set { this.truncateBodyField = value;
                truncateBodyFieldSpecified = true; }
        }
        private bool truncateBodyField;
        /// <summary>
        /// Flag for truncateBody. It stays false until the setter runs, whatever the value is.
        /// </summary>
        public bool truncateBodyFieldSpecified = false;

        public bool istruncateBodySet{
            get{
                return truncateBodyFieldSpecified;
            }
            set{
            }
        }

        /// <summary>
        /// Boolean attribute with id 9664507, the last of the three ids tested in bucket 7.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool pruneStubs
        {
            get { return this.pruneStubsField; }
            set { this.pruneStubsField = value;
                pruneStubsFieldSpecified = true; }
        }
        private bool pruneStubsField;
        /// <summary>
        /// Flag for pruneStubs. getFieldValue returns it for id 9664507.
        /// </summary>
        public bool pruneStubsFieldSpecified = false;

        public bool ispruneStubsSet{
            get{
                return pruneStubsFieldSpecified;
            }
            set{
            }
        }

        /// <summary>
        /// Nested EmailFolderFilter element with id 10892878, in bucket 8. It shares the
        /// EmailFolderFilter type with both exclude filters but has its own id and flag.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public EmailFolderFilter includeFolderFilter
        {
            get { return this.includeFolderFilterField; }
            set { this.includeFolderFilterField = value;
                includeFolderFilterFieldSpecified = true; }
        }
        /// <summary>
        /// Starts null. Reading it by id while it is null yields a new empty filter and false.
        /// </summary>
        private EmailFolderFilter includeFolderFilterField;
        public bool includeFolderFilterFieldSpecified = false;

        public bool isincludeFolderFilterSet{
            get{
                return includeFolderFilterFieldSpecified;
            }
            set{
            }
        }

        /// <summary>
        /// Boolean attribute with id 9107618, in bucket 8. setFieldValue needs a boxed bool for it.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool useExchangeRestriction
        {
            get { return this.useExchangeRestrictionField; }
            set { this.useExchangeRestrictionField = value;
                useExchangeRestrictionFieldSpecified = true; }
        }
        /// <summary>
        /// Defaults to true without being marked specified.
        /// </summary>
        private bool useExchangeRestrictionField = true;
        public bool useExchangeRestrictionFieldSpecified = false;

        public bool isuseExchangeRestrictionSet{
            get{
                return useExchangeRestrictionFieldSpecified;
            }
            set{
            }
        }

        /// <summary>
        /// Boolean attribute with id 16658068, the fifth id tested in bucket 8.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool backupDeletedItemRetention
        {
            get { return this.backupDeletedItemRetentionField; }
            set { this.backupDeletedItemRetentionField = value;
                backupDeletedItemRetentionFieldSpecified = true; }
        }
        private bool backupDeletedItemRetentionField;
        /// <summary>
        /// Flag for backupDeletedItemRetention. It is false until assigned.
        /// </summary>
        public bool backupDeletedItemRetentionFieldSpecified = false;

        public bool isbackupDeletedItemRetentionSet{
            get{
                return backupDeletedItemRetentionFieldSpecified;
            }
            set{
            }
        }

        /// <summary>
        /// Boolean attribute with id 8294995, the only id ending in 5, so bucket 5 holds just this
        /// test.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool enableMessageRules
        {
            get { return this.enableMessageRulesField; }
            set { this.enableMessageRulesField = value;
                enableMessageRulesFieldSpecified = true; }
        }
        private bool enableMessageRulesField;
        /// <summary>
        /// Flag for enableMessageRules. getFieldValue returns it for id 8294995.
        /// </summary>
        public bool enableMessageRulesFieldSpecified = false;

        public bool isenableMessageRulesSet{
            get{
                return enableMessageRulesFieldSpecified;
            }
            set{
            }
        }

        /// <summary>
        /// Boolean attribute with id 4145554, the fourth and last id tested in bucket 4.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool archiveMailbox
        {
            get { return this.archiveMailboxField; }
            set { this.archiveMailboxField = value;
                archiveMailboxFieldSpecified = true; }
        }
        private bool archiveMailboxField;
        /// <summary>
        /// Flag for archiveMailbox. It is raised on the first assignment.
        /// </summary>
        public bool archiveMailboxFieldSpecified = false;

        public bool isarchiveMailboxSet{
            get{
                return archiveMailboxFieldSpecified;
            }
            set{
            }
        }

        /// <summary>
        /// Nested EmailFolderFilter element with id 11502720. Because 11502720 % 10 = 0, it is
        /// tested in case 0 after truncateBody.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public EmailFolderFilter excludeFolderFilter
        {
            get { return this.excludeFolderFilterField; }
            set { this.excludeFolderFilterField = value;
                excludeFolderFilterFieldSpecified = true; }
        }
        /// <summary>
        /// Starts null. Reading it by id then reports an empty filter and false.
        /// </summary>
        private EmailFolderFilter excludeFolderFilterField;
        public bool excludeFolderFilterFieldSpecified = false;

        public bool isexcludeFolderFilterSet{
            get{
                return excludeFolderFilterFieldSpecified;
            }
            set{
            }
        }

        /// <summary>
        /// Integer attribute with id 1064480, the third and last id in bucket 0.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int archiveIfSize
        {
            get { return this.archiveIfSizeField; }
            set { this.archiveIfSizeField = value;
                archiveIfSizeFieldSpecified = true; }
        }
        /// <summary>
        /// Defaults to 90, and stopArchiveIfSize defaults to 75. No code here relates or orders the
        /// two values, so either can be set independently.
        /// </summary>
        private int archiveIfSizeField = 90;
        public bool archiveIfSizeFieldSpecified = false;

        public bool isarchiveIfSizeSet{
            get{
                return archiveIfSizeFieldSpecified;
            }
            set{
            }
        }

        /// <summary>
        /// The only long setting, with id 10180968 in bucket 8. getFieldDef reports it as LONG, and
        /// setFieldValue unboxes it with (long).
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long truncateBodyToBytes
        {
            get { return this.truncateBodyToBytesField; }
            set { this.truncateBodyToBytesField = value;
                truncateBodyToBytesFieldSpecified = true; }
        }
        /// <summary>
        /// Has no initializer, so it starts at 0 and unspecified.
        /// </summary>
        private long truncateBodyToBytesField;
        public bool truncateBodyToBytesFieldSpecified = false;

        public bool istruncateBodyToBytesSet{
            get{
                return truncateBodyToBytesFieldSpecified;
            }
            set{
            }
        }

        /// <summary>
        /// Boolean attribute with id 9972268, the last id tested in bucket 8.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool addRecallLink
        {
            get { return this.addRecallLinkField; }
            set { this.addRecallLinkField = value;
                addRecallLinkFieldSpecified = true; }
        }
        /// <summary>
        /// Defaults to true, like primaryMailbox, disabledMailbox, leaveMsgBody and
        /// useExchangeRestriction.
        /// </summary>
        private bool addRecallLinkField = true;
        public bool addRecallLinkFieldSpecified = false;

        public bool isaddRecallLinkSet{
            get{
                return addRecallLinkFieldSpecified;
            }
            set{
            }
        }

        /// <summary>
        /// Integer attribute with id 4323646, the fifth and last id tested in bucket 6.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int stopArchiveIfSize
        {
            get { return this.stopArchiveIfSizeField; }
            set { this.stopArchiveIfSizeField = value;
                stopArchiveIfSizeFieldSpecified = true; }
        }
        /// <summary>
        /// Defaults to 75 while unspecified.
        /// </summary>
        private int stopArchiveIfSizeField = 75;
        public bool stopArchiveIfSizeFieldSpecified = false;

        public bool isstopArchiveIfSizeSet{
            get{
                return stopArchiveIfSizeFieldSpecified;
            }
            set{
            }
        }

        /// <summary>
        /// Identifies this message type to the XmlManagedMsg layer by name, namespace and a fixed
        /// number. A new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EmailCleanupPolicy", "CalviTec", 379763418);
        }

        /// <summary>
        /// Reads a setting by id. The value goes into fieldValue, boxed, and the return value is
        /// that setting's specified flag, not a success code. An id that matches nothing leaves
        /// fieldValue untouched and returns false. This covers any id ending in 9 and any negative
        /// id, because the C# remainder keeps the sign (-5 % 10 is -5). So a false result alone
        /// cannot tell an unknown id from an unset one.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets on the last decimal digit first, so one call does at most seven full
            // comparisons. For example, 1064480 % 10 = 0 sends archiveIfSize to case 0, where it
            // is the third test.
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 4249640)
                    {
                        // Boxes the current value even when it is unset, so the caller receives
                        // the default (false here) along with a false result.
                        fieldValue = truncateBody;
                        return truncateBodyFieldSpecified;
                    }
                    if (fieldId == 11502720)
                    {
                        // The null check comes before the flag. A null filter always yields a new
                        // empty EmailFolderFilter and false, so callers never receive null for
                        // this id, even after an explicit null assignment.
                        if (excludeFolderFilter == null)
                        {
                            fieldValue = new EmailFolderFilter();
                            return false;
                        }
                        fieldValue = excludeFolderFilter;
                        return excludeFolderFilterFieldSpecified;
                    }
                    if (fieldId == 1064480)
                    {
                        // Boxed as int. A caller unboxing the result must use (int), not (long).
                        fieldValue = archiveIfSize;
                        return archiveIfSizeFieldSpecified;
                    }
                    break;
                }
                case 1:
                {
                    if (fieldId == 10917541)
                    {
                        // Returns the boxed value, 50 if unset, along with its flag.
                        fieldValue = usedDiskSpaceValue;
                        return usedDiskSpaceValueFieldSpecified;
                    }
                    if (fieldId == 14425431)
                    {
                        fieldValue = isTurboSubclient;
                        return isTurboSubclientFieldSpecified;
                    }
                    if (fieldId == 9239831)
                    {
                        fieldValue = numOfDaysForSourcePruning;
                        return numOfDaysForSourcePruningFieldSpecified;
                    }
                    if (fieldId == 16167531)
                    {
                        fieldValue = processOldestEmailsFirst;
                        return processOldestEmailsFirstFieldSpecified;
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 1467032)
                    {
                        fieldValue = disabledMailbox;
                        return disabledMailboxFieldSpecified;
                    }
                    if (fieldId == 12719652)
                    {
                        fieldValue = mailboxQuota;
                        return mailboxQuotaFieldSpecified;
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 15448553)
                    {
                        fieldValue = createStubs;
                        return createStubsFieldSpecified;
                    }
                    if (fieldId == 1847753)
                    {
                        fieldValue = collectMsgsDaysAfter;
                        return collectMsgsDaysAfterFieldSpecified;
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 14202844)
                    {
                        fieldValue = pruneMsgs;
                        return pruneMsgsFieldSpecified;
                    }
                    if (fieldId == 1682514)
                    {
                        fieldValue = primaryMailbox;
                        return primaryMailboxFieldSpecified;
                    }
                    if (fieldId == 13344084)
                    {
                        fieldValue = collectMsgsLargerThan;
                        return collectMsgsLargerThanFieldSpecified;
                    }
                    if (fieldId == 4145554)
                    {
                        fieldValue = archiveMailbox;
                        return archiveMailboxFieldSpecified;
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 8294995)
                    {
                        fieldValue = enableMessageRules;
                        return enableMessageRulesFieldSpecified;
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 15468076)
                    {
                        fieldValue = usedDiskSpace;
                        return usedDiskSpaceFieldSpecified;
                    }
                    if (fieldId == 6418496)
                    {
                        fieldValue = skipUnreadMsgs;
                        return skipUnreadMsgsFieldSpecified;
                    }
                    if (fieldId == 15120386)
                    {
                        fieldValue = collectMsgWithAttach;
                        return collectMsgWithAttachFieldSpecified;
                    }
                    if (fieldId == 11160076)
                    {
                        fieldValue = leaveMsgBody;
                        return leaveMsgBodyFieldSpecified;
                    }
                    if (fieldId == 4323646)
                    {
                        fieldValue = stopArchiveIfSize;
                        return stopArchiveIfSizeFieldSpecified;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 6636897)
                    {
                        fieldValue = includeDeletionsFolderForSrcPruning;
                        return includeDeletionsFolderForSrcPruningFieldSpecified;
                    }
                    if (fieldId == 5581827)
                    {
                        if (excludeMessageClassFilter == null)
                        {
                            // Same null rule as the other nested settings: an empty
                            // EmailFolderFilter and false stand in for a null
                            // excludeMessageClassFilter.
                            fieldValue = new EmailFolderFilter();
                            return false;
                        }
                        fieldValue = excludeMessageClassFilter;
                        return excludeMessageClassFilterFieldSpecified;
                    }
                    if (fieldId == 9664507)
                    {
                        fieldValue = pruneStubs;
                        return pruneStubsFieldSpecified;
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 13045768)
                    {
                        fieldValue = pruneErasedMsgsOrStubs;
                        return pruneErasedMsgsOrStubsFieldSpecified;
                    }
                    if (fieldId == 3342698)
                    {
                        // A null additionalSettings is reported as a new
                        // EmailCleanupAdditionalSettings with false. The fresh instance is not
                        // stored back into the field.
                        if (additionalSettings == null)
                        {
                            fieldValue = new EmailCleanupAdditionalSettings();
                            return false;
                        }
                        fieldValue = additionalSettings;
                        return additionalSettingsFieldSpecified;
                    }
                    if (fieldId == 10892878)
                    {
                        if (includeFolderFilter == null)
                        {
                            // includeFolderFilter follows the same null rule. Each call while it
                            // is null creates another empty filter.
                            fieldValue = new EmailFolderFilter();
                            return false;
                        }
                        fieldValue = includeFolderFilter;
                        return includeFolderFilterFieldSpecified;
                    }
                    if (fieldId == 9107618)
                    {
                        fieldValue = useExchangeRestriction;
                        return useExchangeRestrictionFieldSpecified;
                    }
                    if (fieldId == 16658068)
                    {
                        fieldValue = backupDeletedItemRetention;
                        return backupDeletedItemRetentionFieldSpecified;
                    }
                    if (fieldId == 10180968)
                    {
                        // Boxed as long, so callers must unbox the result with (long). The value
                        // is 0 when unset.
                        fieldValue = truncateBodyToBytes;
                        return truncateBodyToBytesFieldSpecified;
                    }
                    if (fieldId == 9972268)
                    {
                        fieldValue = addRecallLink;
                        return addRecallLinkFieldSpecified;
                    }
                    break;
                }
            }
            // Reached only for unmatched ids. fieldValue keeps whatever the caller passed in.
            return false;
        }

        /// <summary>
        /// Writes a setting by id through its public property, so each matched write also raises
        /// that setting's specified flag, exactly as a direct assignment would. Unmatched ids,
        /// including any ending in 9 or any negative id, are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue. An id must sit in the same
            // bucket in both methods, or it can be read but not written, or the reverse.
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 4249640)
                    {
                        // Unboxing cast: fieldValue must be a boxed bool. A null throws
                        // NullReferenceException, and any other boxed type throws
                        // InvalidCastException, before anything is stored.
                        truncateBody = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 11502720)
                    {
                        // Reference cast: null is accepted and stored. That marks the filter
                        // specified, even though getFieldValue will then report it as not set
                        // because its null check comes first.
                        excludeFolderFilter = (EmailFolderFilter)fieldValue;
                        return;
                    }
                    if (fieldId == 1064480)
                    {
                        // Needs a boxed int. A boxed long such as 90L throws InvalidCastException,
                        // because unboxing does not convert between numeric types.
                        archiveIfSize = (int)fieldValue;
                        return;
                    }
                    break;
                }
                case 1:
                {
                    if (fieldId == 10917541)
                    {
                        usedDiskSpaceValue = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 14425431)
                    {
                        isTurboSubclient = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 9239831)
                    {
                        numOfDaysForSourcePruning = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 16167531)
                    {
                        processOldestEmailsFirst = (bool)fieldValue;
                        return;
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 1467032)
                    {
                        disabledMailbox = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 12719652)
                    {
                        mailboxQuota = (bool)fieldValue;
                        return;
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 15448553)
                    {
                        createStubs = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 1847753)
                    {
                        collectMsgsDaysAfter = (int)fieldValue;
                        return;
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 14202844)
                    {
                        pruneMsgs = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 1682514)
                    {
                        primaryMailbox = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 13344084)
                    {
                        collectMsgsLargerThan = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 4145554)
                    {
                        archiveMailbox = (bool)fieldValue;
                        return;
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 8294995)
                    {
                        enableMessageRules = (bool)fieldValue;
                        return;
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 15468076)
                    {
                        usedDiskSpace = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 6418496)
                    {
                        skipUnreadMsgs = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 15120386)
                    {
                        collectMsgWithAttach = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 11160076)
                    {
                        leaveMsgBody = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 4323646)
                    {
                        stopArchiveIfSize = (int)fieldValue;
                        return;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 6636897)
                    {
                        includeDeletionsFolderForSrcPruning = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 5581827)
                    {
                        excludeMessageClassFilter = (EmailFolderFilter)fieldValue;
                        return;
                    }
                    if (fieldId == 9664507)
                    {
                        pruneStubs = (bool)fieldValue;
                        return;
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 13045768)
                    {
                        pruneErasedMsgsOrStubs = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 3342698)
                    {
                        additionalSettings = (EmailCleanupAdditionalSettings)fieldValue;
                        return;
                    }
                    if (fieldId == 10892878)
                    {
                        includeFolderFilter = (EmailFolderFilter)fieldValue;
                        return;
                    }
                    if (fieldId == 9107618)
                    {
                        useExchangeRestriction = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 16658068)
                    {
                        backupDeletedItemRetention = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 10180968)
                    {
                        // Needs a boxed long. A boxed int such as 1024 throws
                        // InvalidCastException, because unboxing does not widen.
                        truncateBodyToBytes = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 9972268)
                    {
                        addRecallLink = (bool)fieldValue;
                    }
                    break;
                }
            }
        }
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive string match,
        /// covering the same 31 names as getAllFields. An unknown, differently cased or null name
        /// returns 0. Id 0 goes to case 0 and matches nothing, so a lookup followed by
        /// getFieldValue quietly returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "usedDiskSpace":
                {
                    // Every id literal here must match the ones in all the dispatchers. Changing
                    // an id means updating getFieldValue, setFieldValue, getFieldDef, getAllFields
                    // and getFieldAttribute, and moving its tests to the bucket of the new last
                    // digit.
                    return 15468076;
                }
                case "createStubs":
                {
                    return 15448553;
                }
                case "usedDiskSpaceValue":
                {
                    return 10917541;
                }
                case "pruneMsgs":
                {
                    return 14202844;
                }
                case "includeDeletionsFolderForSrcPruning":
                {
                    return 6636897;
                }
                case "isTurboSubclient":
                {
                    return 14425431;
                }
                case "primaryMailbox":
                {
                    return 1682514;
                }
                case "disabledMailbox":
                {
                    return 1467032;
                }
                case "pruneErasedMsgsOrStubs":
                {
                    return 13045768;
                }
                case "collectMsgsDaysAfter":
                {
                    return 1847753;
                }
                case "excludeMessageClassFilter":
                {
                    return 5581827;
                }
                case "additionalSettings":
                {
                    return 3342698;
                }
                case "numOfDaysForSourcePruning":
                {
                    return 9239831;
                }
                case "processOldestEmailsFirst":
                {
                    return 16167531;
                }
                case "collectMsgsLargerThan":
                {
                    return 13344084;
                }
                case "skipUnreadMsgs":
                {
                    return 6418496;
                }
                case "collectMsgWithAttach":
                {
                    return 15120386;
                }
                case "leaveMsgBody":
                {
                    return 11160076;
                }
                case "mailboxQuota":
                {
                    return 12719652;
                }
                case "truncateBody":
                {
                    return 4249640;
                }
                case "pruneStubs":
                {
                    return 9664507;
                }
                case "includeFolderFilter":
                {
                    return 10892878;
                }
                case "useExchangeRestriction":
                {
                    return 9107618;
                }
                case "backupDeletedItemRetention":
                {
                    return 16658068;
                }
                case "enableMessageRules":
                {
                    return 8294995;
                }
                case "archiveMailbox":
                {
                    return 4145554;
                }
                case "excludeFolderFilter":
                {
                    return 11502720;
                }
                case "archiveIfSize":
                {
                    return 1064480;
                }
                case "truncateBodyToBytes":
                {
                    return 10180968;
                }
                case "addRecallLink":
                {
                    return 9972268;
                }
                case "stopArchiveIfSize":
                {
                    return 4323646;
                }
            }
            // Zero is never a field id in this class, so callers can treat it as "no such name".
            return 0;
        }

        /// <summary>
        /// Describes one field by id as an Fdef holding its name, XmlManagedMsg primitive type and
        /// id. The two trailing flags are false for all 31 fields. An unknown id returns null, so a
        /// caller that dereferences the result without a check fails.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 4249640)
                    {
                        return new XmlManagedMsg.Fdef("truncateBody", XmlManagedMsg.PrimitiveType.BOOL, 4249640, false, false);
                    }
                    if (fieldId == 11502720)
                    {
                        // Nested objects are typed STRUCT. The Fdef carries no class, so the
                        // concrete type comes from the property, which is EmailFolderFilter here.
                        return new XmlManagedMsg.Fdef("excludeFolderFilter", XmlManagedMsg.PrimitiveType.STRUCT, 11502720, false, false);
                    }
                    if (fieldId == 1064480)
                    {
                        return new XmlManagedMsg.Fdef("archiveIfSize", XmlManagedMsg.PrimitiveType.INT, 1064480, false, false);
                    }
                    break;
                }
                case 1:
                {
                    if (fieldId == 10917541)
                    {
                        // The int settings are reported as INT, which matches the (int) unboxing
                        // in setFieldValue.
                        return new XmlManagedMsg.Fdef("usedDiskSpaceValue", XmlManagedMsg.PrimitiveType.INT, 10917541, false, false);
                    }
                    if (fieldId == 14425431)
                    {
                        return new XmlManagedMsg.Fdef("isTurboSubclient", XmlManagedMsg.PrimitiveType.BOOL, 14425431, false, false);
                    }
                    if (fieldId == 9239831)
                    {
                        return new XmlManagedMsg.Fdef("numOfDaysForSourcePruning", XmlManagedMsg.PrimitiveType.INT, 9239831, false, false);
                    }
                    if (fieldId == 16167531)
                    {
                        return new XmlManagedMsg.Fdef("processOldestEmailsFirst", XmlManagedMsg.PrimitiveType.BOOL, 16167531, false, false);
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 1467032)
                    {
                        return new XmlManagedMsg.Fdef("disabledMailbox", XmlManagedMsg.PrimitiveType.BOOL, 1467032, false, false);
                    }
                    if (fieldId == 12719652)
                    {
                        return new XmlManagedMsg.Fdef("mailboxQuota", XmlManagedMsg.PrimitiveType.BOOL, 12719652, false, false);
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 15448553)
                    {
                        return new XmlManagedMsg.Fdef("createStubs", XmlManagedMsg.PrimitiveType.BOOL, 15448553, false, false);
                    }
                    if (fieldId == 1847753)
                    {
                        return new XmlManagedMsg.Fdef("collectMsgsDaysAfter", XmlManagedMsg.PrimitiveType.INT, 1847753, false, false);
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 14202844)
                    {
                        return new XmlManagedMsg.Fdef("pruneMsgs", XmlManagedMsg.PrimitiveType.BOOL, 14202844, false, false);
                    }
                    if (fieldId == 1682514)
                    {
                        return new XmlManagedMsg.Fdef("primaryMailbox", XmlManagedMsg.PrimitiveType.BOOL, 1682514, false, false);
                    }
                    if (fieldId == 13344084)
                    {
                        return new XmlManagedMsg.Fdef("collectMsgsLargerThan", XmlManagedMsg.PrimitiveType.INT, 13344084, false, false);
                    }
                    if (fieldId == 4145554)
                    {
                        return new XmlManagedMsg.Fdef("archiveMailbox", XmlManagedMsg.PrimitiveType.BOOL, 4145554, false, false);
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 8294995)
                    {
                        return new XmlManagedMsg.Fdef("enableMessageRules", XmlManagedMsg.PrimitiveType.BOOL, 8294995, false, false);
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 15468076)
                    {
                        return new XmlManagedMsg.Fdef("usedDiskSpace", XmlManagedMsg.PrimitiveType.BOOL, 15468076, false, false);
                    }
                    if (fieldId == 6418496)
                    {
                        return new XmlManagedMsg.Fdef("skipUnreadMsgs", XmlManagedMsg.PrimitiveType.BOOL, 6418496, false, false);
                    }
                    if (fieldId == 15120386)
                    {
                        return new XmlManagedMsg.Fdef("collectMsgWithAttach", XmlManagedMsg.PrimitiveType.BOOL, 15120386, false, false);
                    }
                    if (fieldId == 11160076)
                    {
                        return new XmlManagedMsg.Fdef("leaveMsgBody", XmlManagedMsg.PrimitiveType.BOOL, 11160076, false, false);
                    }
                    if (fieldId == 4323646)
                    {
                        return new XmlManagedMsg.Fdef("stopArchiveIfSize", XmlManagedMsg.PrimitiveType.INT, 4323646, false, false);
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 6636897)
                    {
                        return new XmlManagedMsg.Fdef("includeDeletionsFolderForSrcPruning", XmlManagedMsg.PrimitiveType.BOOL, 6636897, false, false);
                    }
                    if (fieldId == 5581827)
                    {
                        return new XmlManagedMsg.Fdef("excludeMessageClassFilter", XmlManagedMsg.PrimitiveType.STRUCT, 5581827, false, false);
                    }
                    if (fieldId == 9664507)
                    {
                        return new XmlManagedMsg.Fdef("pruneStubs", XmlManagedMsg.PrimitiveType.BOOL, 9664507, false, false);
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 13045768)
                    {
                        return new XmlManagedMsg.Fdef("pruneErasedMsgsOrStubs", XmlManagedMsg.PrimitiveType.BOOL, 13045768, false, false);
                    }
                    if (fieldId == 3342698)
                    {
                        return new XmlManagedMsg.Fdef("additionalSettings", XmlManagedMsg.PrimitiveType.STRUCT, 3342698, false, false);
                    }
                    if (fieldId == 10892878)
                    {
                        return new XmlManagedMsg.Fdef("includeFolderFilter", XmlManagedMsg.PrimitiveType.STRUCT, 10892878, false, false);
                    }
                    if (fieldId == 9107618)
                    {
                        return new XmlManagedMsg.Fdef("useExchangeRestriction", XmlManagedMsg.PrimitiveType.BOOL, 9107618, false, false);
                    }
                    if (fieldId == 16658068)
                    {
                        return new XmlManagedMsg.Fdef("backupDeletedItemRetention", XmlManagedMsg.PrimitiveType.BOOL, 16658068, false, false);
                    }
                    if (fieldId == 10180968)
                    {
                        // truncateBodyToBytes is the only LONG field. This matches its long
                        // property and the (long) unboxing in setFieldValue.
                        return new XmlManagedMsg.Fdef("truncateBodyToBytes", XmlManagedMsg.PrimitiveType.LONG, 10180968, false, false);
                    }
                    if (fieldId == 9972268)
                    {
                        return new XmlManagedMsg.Fdef("addRecallLink", XmlManagedMsg.PrimitiveType.BOOL, 9972268, false, false);
                    }
                    break;
                }
            }
            // Reached for unmatched ids, including any id ending in 9.
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, so callers may change it without affecting later calls.
        /// The 27 scalar fields come first, in property declaration order, followed by the four
        /// STRUCT fields. Each entry must agree with getFieldDef for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>
            {
                new Fdef("usedDiskSpace", XmlManagedMsg.PrimitiveType.BOOL, 15468076, false, false),
                new Fdef("createStubs", XmlManagedMsg.PrimitiveType.BOOL, 15448553, false, false),
                new Fdef("usedDiskSpaceValue", XmlManagedMsg.PrimitiveType.INT, 10917541, false, false),
                new Fdef("pruneMsgs", XmlManagedMsg.PrimitiveType.BOOL, 14202844, false, false),
                new Fdef("includeDeletionsFolderForSrcPruning", XmlManagedMsg.PrimitiveType.BOOL, 6636897, false, false),
                new Fdef("isTurboSubclient", XmlManagedMsg.PrimitiveType.BOOL, 14425431, false, false),
                new Fdef("primaryMailbox", XmlManagedMsg.PrimitiveType.BOOL, 1682514, false, false),
                new Fdef("disabledMailbox", XmlManagedMsg.PrimitiveType.BOOL, 1467032, false, false),
                new Fdef("pruneErasedMsgsOrStubs", XmlManagedMsg.PrimitiveType.BOOL, 13045768, false, false),
                new Fdef("collectMsgsDaysAfter", XmlManagedMsg.PrimitiveType.INT, 1847753, false, false),
                new Fdef("numOfDaysForSourcePruning", XmlManagedMsg.PrimitiveType.INT, 9239831, false, false),
                new Fdef("processOldestEmailsFirst", XmlManagedMsg.PrimitiveType.BOOL, 16167531, false, false),
                new Fdef("collectMsgsLargerThan", XmlManagedMsg.PrimitiveType.INT, 13344084, false, false),
                new Fdef("skipUnreadMsgs", XmlManagedMsg.PrimitiveType.BOOL, 6418496, false, false),
                new Fdef("collectMsgWithAttach", XmlManagedMsg.PrimitiveType.BOOL, 15120386, false, false),
                new Fdef("leaveMsgBody", XmlManagedMsg.PrimitiveType.BOOL, 11160076, false, false),
                new Fdef("mailboxQuota", XmlManagedMsg.PrimitiveType.BOOL, 12719652, false, false),
                new Fdef("truncateBody", XmlManagedMsg.PrimitiveType.BOOL, 4249640, false, false),
                new Fdef("pruneStubs", XmlManagedMsg.PrimitiveType.BOOL, 9664507, false, false),
                new Fdef("useExchangeRestriction", XmlManagedMsg.PrimitiveType.BOOL, 9107618, false, false),
                new Fdef("backupDeletedItemRetention", XmlManagedMsg.PrimitiveType.BOOL, 16658068, false, false),
                new Fdef("enableMessageRules", XmlManagedMsg.PrimitiveType.BOOL, 8294995, false, false),
                new Fdef("archiveMailbox", XmlManagedMsg.PrimitiveType.BOOL, 4145554, false, false),
                new Fdef("archiveIfSize", XmlManagedMsg.PrimitiveType.INT, 1064480, false, false),
                new Fdef("truncateBodyToBytes", XmlManagedMsg.PrimitiveType.LONG, 10180968, false, false),
                new Fdef("addRecallLink", XmlManagedMsg.PrimitiveType.BOOL, 9972268, false, false),
                new Fdef("stopArchiveIfSize", XmlManagedMsg.PrimitiveType.INT, 4323646, false, false),
                new Fdef("excludeMessageClassFilter", XmlManagedMsg.PrimitiveType.STRUCT, 5581827, false, false),
                new Fdef("additionalSettings", XmlManagedMsg.PrimitiveType.STRUCT, 3342698, false, false),
                new Fdef("includeFolderFilter", XmlManagedMsg.PrimitiveType.STRUCT, 10892878, false, false),
                new Fdef("excludeFolderFilter", XmlManagedMsg.PrimitiveType.STRUCT, 11502720, false, false)
            };
        }

        /// <summary>
        /// Returns, for a field id and a requested kind, a newly built attribute that mirrors what
        /// the property declares. Scalar fields answer XmlAttribute with an XmlAttributeAttribute,
        /// and STRUCT fields answer ELEMENT with an unqualified XmlElementAttribute. Every field
        /// answers DATA_MEMBER_STD with an IMWSDataMember. Any other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 4249640)
                    {
                        switch(attributeName)
                        {
                            // A request that misses inside a field's block breaks out of the inner
                            // switch, for example asking for ELEMENT on this bool field. It then
                            // falls through the remaining if-tests, none of which can match the
                            // same id, and returns null.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_STD: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    if (fieldId == 11502720)
                    {
                        switch(attributeName)
                        {
                            // Form Unqualified matches the XmlElement on the excludeFolderFilter
                            // property, so the nested element is written without namespace
                            // qualification.
                            case XmlManagedMsg.AttributeEnum.ELEMENT: return new System.Xml.Serialization.XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_STD: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    if (fieldId == 1064480)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_STD: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                }
                case 1:
                {
                    if (fieldId == 10917541)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_STD: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    if (fieldId == 14425431)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_STD: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    if (fieldId == 9239831)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_STD: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    if (fieldId == 16167531)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_STD: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 1467032)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_STD: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    if (fieldId == 12719652)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_STD: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 15448553)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_STD: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    if (fieldId == 1847753)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_STD: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 14202844)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_STD: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    if (fieldId == 1682514)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_STD: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    if (fieldId == 13344084)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_STD: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    if (fieldId == 4145554)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_STD: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 8294995)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_STD: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 15468076)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_STD: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    if (fieldId == 6418496)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_STD: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    if (fieldId == 15120386)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_STD: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    if (fieldId == 11160076)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_STD: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    if (fieldId == 4323646)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_STD: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 6636897)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_STD: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    if (fieldId == 5581827)
                    {
                        switch(attributeName)
                        {
                            // Mirrors the element form declared on excludeMessageClassFilter.
                            // Asking for XmlAttribute on this id yields null.
                            case XmlManagedMsg.AttributeEnum.ELEMENT: return new System.Xml.Serialization.XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_STD: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    if (fieldId == 9664507)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_STD: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 13045768)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_STD: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    if (fieldId == 3342698)
                    {
                        switch(attributeName)
                        {
                            // additionalSettings answers ELEMENT like the two folder filters,
                            // since it is also declared as a child element.
                            case XmlManagedMsg.AttributeEnum.ELEMENT: return new System.Xml.Serialization.XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_STD: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    if (fieldId == 10892878)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ELEMENT: return new System.Xml.Serialization.XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_STD: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    if (fieldId == 9107618)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_STD: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    if (fieldId == 16658068)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_STD: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    if (fieldId == 10180968)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_STD: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    if (fieldId == 9972268)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_STD: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                }
            }
            // Returned for unknown ids and for kinds a field does not carry.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes by kind. SERIALIZABLE returns a
        /// SerializableAttribute. XMLROOT returns a root attribute with the same name, empty
        /// namespace and IsNullable false that the class declares. DATA_CONTRACT_STD returns an
        /// IMWSDataContract. Any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("Ida_EmailCleanupPolicy"){ Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT_STD: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
