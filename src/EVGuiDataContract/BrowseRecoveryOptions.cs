/*
 * Holds a set of browse and recovery options as a message object that XML serialization,
 * data-contract serialization and a numeric field-id interface inherited from CSMessageBase can
 * all read. Each option is a private backing field behind a public property. The property's setter
 * also raises a matching public Specified flag, so the object records which options were ever
 * assigned, not only their values. The overrides after the properties form a lookup layer.
 * getNameToFieldId turns a name into an id, and getFieldDef and getAllFields describe fields.
 * getFieldValue and setFieldValue read and write through the same properties, and the attribute
 * getters return objects that mirror the declared attributes. Id lookups first switch on the id's
 * last decimal digit and then compare the full id.
 */
namespace EVGuiDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    /// <summary>
    /// The XML root name differs from the class name. getClassAttribute builds an XmlRootAttribute
    /// with the same name, empty namespace and IsNullable false, so a change to any of these here
    /// must be repeated there.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_BrowseRecoveryOptions", Namespace = "",
        IsNullable = false)]
    [DataContract]
    public class BrowseRecoveryOptions : CSMessageBase
    {
        /// <summary>
        /// Backing store for appleEncodedFiles. Like every int option it starts at 0 with its flag
        /// false, so a stored 0 only differs from "never set" through the flag. Its id 2350723
        /// appears in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute. Because 2350723 % 10 is 3, every one of the id switches lists it
        /// under case 3.
        /// </summary>
        private int appleEncodedFilesField;

        /// <summary>
        /// XmlSerializer writes this option as an XML attribute on the root element rather than as
        /// a child element. DataMember includes it in data-contract serialization.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int appleEncodedFiles
        {
            get
            {
                return this.appleEncodedFilesField;
            }
            // Any assignment, even 0 or the value already held, marks the option as set. No member
            // of this class clears the flag again; only a direct write of false to the public flag
            // field does.
            set
            {
                this.appleEncodedFilesField = value;
                // Serializers fill DataMember and XML members through this setter. As a result, an
                // option present in incoming data comes back with its flag true.
                this.appleEncodedFilesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes the flag read-only in effect. The setter body is empty, so assigning to this
        /// property changes nothing.
        /// </summary>
        public bool isappleEncodedFilesSet { set { } get => this.appleEncodedFilesFieldSpecified; }
        /// <summary>
        /// XmlIgnore keeps the flag out of XML output, and without DataMember the data-contract
        /// serializer also skips it. The flag is therefore rebuilt from setter calls rather than
        /// carried over the wire.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool appleEncodedFilesFieldSpecified;
        /// <summary>
        /// Backing store for startEndUserRestoresInSuspendedState. Its id 4612708 ends in 8, so the
        /// id switches keep it under case 8 next to waitForIndex.
        /// </summary>
        private int startEndUserRestoresInSuspendedStateField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int startEndUserRestoresInSuspendedState
        {
            get
            {
                return this.startEndUserRestoresInSuspendedStateField;
            }
            set
            {
                this.startEndUserRestoresInSuspendedStateField = value;
                this.startEndUserRestoresInSuspendedStateFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports startEndUserRestoresInSuspendedStateFieldSpecified. As with every is...Set
        /// property here, writes to it are discarded.
        /// </summary>
        public bool isstartEndUserRestoresInSuspendedStateSet { set { } get => this.startEndUserRestoresInSuspendedStateFieldSpecified; }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool startEndUserRestoresInSuspendedStateFieldSpecified;
        /// <summary>
        /// The only reference-typed option. It is null on a new object, and its flag stays false
        /// until the setter runs. Its id 14308057 ends in 7.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity webSearchServerForSuperSearchField;

        /// <summary>
        /// Unlike the int options, this one is written as a child element. Unqualified form means
        /// the element name carries no namespace prefix. getFieldAttribute mirrors this by
        /// answering XMLElementType for this id instead of XMLType.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ClientEntity webSearchServerForSuperSearch
        {
            get
            {
                return this.webSearchServerForSuperSearchField;
            }
            // Assigning null is accepted and still sets the flag to true. getFieldValue then
            // reports this option as an empty ClientEntity with result false, not as null.
            set
            {
                this.webSearchServerForSuperSearchField = value;
                this.webSearchServerForSuperSearchFieldSpecified = true;
            }
        }
        public bool iswebSearchServerForSuperSearchSet { set { } get => this.webSearchServerForSuperSearchFieldSpecified; }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool webSearchServerForSuperSearchFieldSpecified;
        /// <summary>
        /// Backing store for enableIndexPruning. Its id 5981656 ends in 6 and is the only id under
        /// case 6 in each switch.
        /// </summary>
        private int enableIndexPruningField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int enableIndexPruning
        {
            get
            {
                return this.enableIndexPruningField;
            }
            set
            {
                this.enableIndexPruningField = value;
                this.enableIndexPruningFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects the flag for enableIndexPruning.
        /// </summary>
        public bool isenableIndexPruningSet { set { } get => this.enableIndexPruningFieldSpecified; }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIndexPruningFieldSpecified;
        /// <summary>
        /// Backing store for hideBackupSystemStateOnFullOption. Its id 2548129 ends in 9, so it
        /// shares case 9 with disableConfirmForKill and alwaysUseExactIndex.
        /// </summary>
        private int hideBackupSystemStateOnFullOptionField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int hideBackupSystemStateOnFullOption
        {
            get
            {
                return this.hideBackupSystemStateOnFullOptionField;
            }
            set
            {
                this.hideBackupSystemStateOnFullOptionField = value;
                this.hideBackupSystemStateOnFullOptionFieldSpecified = true;
            }
        }
        public bool ishideBackupSystemStateOnFullOptionSet { set { } get => this.hideBackupSystemStateOnFullOptionFieldSpecified; }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hideBackupSystemStateOnFullOptionFieldSpecified;
        /// <summary>
        /// Backing store for autoCopyPrecedence. Its id 2607854 ends in 4, the same case as
        /// daysToBrowse.
        /// </summary>
        private int autoCopyPrecedenceField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int autoCopyPrecedence
        {
            get
            {
                return this.autoCopyPrecedenceField;
            }
            set
            {
                this.autoCopyPrecedenceField = value;
                this.autoCopyPrecedenceFieldSpecified = true;
            }
        }
        public bool isautoCopyPrecedenceSet { set { } get => this.autoCopyPrecedenceFieldSpecified; }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool autoCopyPrecedenceFieldSpecified;
        /// <summary>
        /// Backing store for showAgedData. Its id 2544300 ends in 0, so it is the first comparison
        /// under case 0, ahead of pointInTime and doNotShowIndexRestoreJobsInHistory.
        /// </summary>
        private int showAgedDataField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int showAgedData
        {
            get
            {
                return this.showAgedDataField;
            }
            set
            {
                this.showAgedDataField = value;
                this.showAgedDataFieldSpecified = true;
            }
        }
        public bool isshowAgedDataSet { set { } get => this.showAgedDataFieldSpecified; }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showAgedDataFieldSpecified;
        /// <summary>
        /// Backing store for backupIndexWithFull. Its id 5223621 ends in 1 and is the only id under
        /// case 1.
        /// </summary>
        private int backupIndexWithFullField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int backupIndexWithFull
        {
            get
            {
                return this.backupIndexWithFullField;
            }
            set
            {
                this.backupIndexWithFullField = value;
                this.backupIndexWithFullFieldSpecified = true;
            }
        }
        public bool isbackupIndexWithFullSet { set { } get => this.backupIndexWithFullFieldSpecified; }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool backupIndexWithFullFieldSpecified;
        /// <summary>
        /// Backing store for disableConfirmForKill. Its id 10748399 ends in 9.
        /// </summary>
        private int disableConfirmForKillField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int disableConfirmForKill
        {
            get
            {
                return this.disableConfirmForKillField;
            }
            set
            {
                this.disableConfirmForKillField = value;
                this.disableConfirmForKillFieldSpecified = true;
            }
        }
        public bool isdisableConfirmForKillSet { set { } get => this.disableConfirmForKillFieldSpecified; }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool disableConfirmForKillFieldSpecified;
        /// <summary>
        /// Unlike the other ints, this one starts at 60, but daysToBrowseFieldSpecified still
        /// starts false. On a fresh object, the property reads 60 and getFieldValue(5351004) puts
        /// 60 in fieldValue but returns false. Code that needs the value should not use the
        /// returned bool to decide whether a value exists.
        /// </summary>
        private int daysToBrowseField = 60;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int daysToBrowse
        {
            get
            {
                return this.daysToBrowseField;
            }
            // Writing 60 explicitly leaves the value unchanged but flips the flag to true. This is
            // the only way to tell "default 60" from "chosen 60".
            set
            {
                this.daysToBrowseField = value;
                this.daysToBrowseFieldSpecified = true;
            }
        }
        public bool isdaysToBrowseSet { set { } get => this.daysToBrowseFieldSpecified; }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool daysToBrowseFieldSpecified;
        /// <summary>
        /// Backing store for globalPageSize. Its id 14478323 ends in 3, the same case as
        /// appleEncodedFiles. No range is enforced, so zero or negative values are stored as given.
        /// </summary>
        private int globalPageSizeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int globalPageSize
        {
            get
            {
                return this.globalPageSizeField;
            }
            set
            {
                this.globalPageSizeField = value;
                this.globalPageSizeFieldSpecified = true;
            }
        }
        public bool isglobalPageSizeSet { set { } get => this.globalPageSizeFieldSpecified; }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool globalPageSizeFieldSpecified;
        /// <summary>
        /// The one enum-typed option. Its initial value is default(IndexPruningType), the member
        /// with underlying value 0. Its id 14719375 ends in 5 and is alone under case 5.
        /// </summary>
        private AppDataContract.IndexPruningType indexPruningTypeField;

        /// <summary>
        /// The enum is serialized as an XML attribute like the int options. getFieldDef describes
        /// it as CONTEXTENUM rather than INTEGER.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public AppDataContract.IndexPruningType indexPruningType
        {
            get
            {
                return this.indexPruningTypeField;
            }
            set
            {
                this.indexPruningTypeField = value;
                this.indexPruningTypeFieldSpecified = true;
            }
        }
        public bool isindexPruningTypeSet { set { } get => this.indexPruningTypeFieldSpecified; }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indexPruningTypeFieldSpecified;
        /// <summary>
        /// Backing store for alwaysUseExactIndex. Its id 10111019 ends in 9 and is the last
        /// comparison in case 9.
        /// </summary>
        private int alwaysUseExactIndexField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int alwaysUseExactIndex
        {
            get
            {
                return this.alwaysUseExactIndexField;
            }
            set
            {
                this.alwaysUseExactIndexField = value;
                this.alwaysUseExactIndexFieldSpecified = true;
            }
        }
        public bool isalwaysUseExactIndexSet { set { } get => this.alwaysUseExactIndexFieldSpecified; }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool alwaysUseExactIndexFieldSpecified;
        /// <summary>
        /// Backing store for pointInTime. Its id 13864770 ends in 0.
        /// </summary>
        private int pointInTimeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int pointInTime
        {
            get
            {
                return this.pointInTimeField;
            }
            set
            {
                this.pointInTimeField = value;
                this.pointInTimeFieldSpecified = true;
            }
        }
        public bool ispointInTimeSet { set { } get => this.pointInTimeFieldSpecified; }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pointInTimeFieldSpecified;
        /// <summary>
        /// Backing store for indexRetCycle. Its id 4638647 ends in 7, so it is compared after the
        /// ClientEntity option in case 7.
        /// </summary>
        private int indexRetCycleField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int indexRetCycle
        {
            get
            {
                return this.indexRetCycleField;
            }
            set
            {
                this.indexRetCycleField = value;
                this.indexRetCycleFieldSpecified = true;
            }
        }
        public bool isindexRetCycleSet { set { } get => this.indexRetCycleFieldSpecified; }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indexRetCycleFieldSpecified;
        /// <summary>
        /// Backing store for doNotShowIndexRestoreJobsInHistory. Its id 4967960 ends in 0, making
        /// it the third entry in case 0.
        /// </summary>
        private int doNotShowIndexRestoreJobsInHistoryField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int doNotShowIndexRestoreJobsInHistory
        {
            get
            {
                return this.doNotShowIndexRestoreJobsInHistoryField;
            }
            set
            {
                this.doNotShowIndexRestoreJobsInHistoryField = value;
                this.doNotShowIndexRestoreJobsInHistoryFieldSpecified = true;
            }
        }
        public bool isdoNotShowIndexRestoreJobsInHistorySet { set { } get => this.doNotShowIndexRestoreJobsInHistoryFieldSpecified; }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doNotShowIndexRestoreJobsInHistoryFieldSpecified;
        /// <summary>
        /// Backing store for overwriteStubsOnRecall. Its id 14431402 ends in 2, which groups it
        /// with exchangeDelegateSearch and indexRetDays.
        /// </summary>
        private int overwriteStubsOnRecallField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int overwriteStubsOnRecall
        {
            get
            {
                return this.overwriteStubsOnRecallField;
            }
            set
            {
                this.overwriteStubsOnRecallField = value;
                this.overwriteStubsOnRecallFieldSpecified = true;
            }
        }
        public bool isoverwriteStubsOnRecallSet { set { } get => this.overwriteStubsOnRecallFieldSpecified; }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool overwriteStubsOnRecallFieldSpecified;
        /// <summary>
        /// Backing store for startComplianceRestoresInSuspendedState. Its id 4890877 ends in 7.
        /// </summary>
        private int startComplianceRestoresInSuspendedStateField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int startComplianceRestoresInSuspendedState
        {
            get
            {
                return this.startComplianceRestoresInSuspendedStateField;
            }
            set
            {
                this.startComplianceRestoresInSuspendedStateField = value;
                this.startComplianceRestoresInSuspendedStateFieldSpecified = true;
            }
        }
        public bool isstartComplianceRestoresInSuspendedStateSet { set { } get => this.startComplianceRestoresInSuspendedStateFieldSpecified; }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool startComplianceRestoresInSuspendedStateFieldSpecified;
        /// <summary>
        /// Backing store for exchangeDelegateSearch. Its id 4692112 ends in 2.
        /// </summary>
        private int exchangeDelegateSearchField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int exchangeDelegateSearch
        {
            get
            {
                return this.exchangeDelegateSearchField;
            }
            set
            {
                this.exchangeDelegateSearchField = value;
                this.exchangeDelegateSearchFieldSpecified = true;
            }
        }
        public bool isexchangeDelegateSearchSet { set { } get => this.exchangeDelegateSearchFieldSpecified; }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool exchangeDelegateSearchFieldSpecified;
        /// <summary>
        /// Backing store for indexRetDays. Its id 16393062 ends in 2. No bounds are applied, so
        /// negative day counts are stored unchanged.
        /// </summary>
        private int indexRetDaysField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int indexRetDays
        {
            get
            {
                return this.indexRetDaysField;
            }
            set
            {
                this.indexRetDaysField = value;
                this.indexRetDaysFieldSpecified = true;
            }
        }
        public bool isindexRetDaysSet { set { } get => this.indexRetDaysFieldSpecified; }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indexRetDaysFieldSpecified;
        /// <summary>
        /// Backing store for waitForIndex. Its id 8647198 ends in 8.
        /// </summary>
        private int waitForIndexField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int waitForIndex
        {
            get
            {
                return this.waitForIndexField;
            }
            set
            {
                this.waitForIndexField = value;
                this.waitForIndexFieldSpecified = true;
            }
        }
        public bool iswaitForIndexSet { set { } get => this.waitForIndexFieldSpecified; }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool waitForIndexFieldSpecified;

        /// <summary>
        /// Creates a new descriptor on each call from the class name, the namespace string and a
        /// fixed integer constant. Nothing in this class reads that constant back.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BrowseRecoveryOptions", "EVGuiDataContract", 218103860);
        }

        /// <summary>
        /// Reads one option by id. For a known id, it writes the property's current value into
        /// fieldValue and returns that option's Specified flag. For an unknown id, it returns false
        /// and leaves fieldValue untouched. A false result therefore means either "unknown id" or
        /// "known but never assigned". Example: on a fresh object, 5351004 % 10 is 4, case 4
        /// matches daysToBrowse, fieldValue becomes a boxed 60, and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Switching on the last digit cuts each lookup to at most three comparisons. A new id
            // must be placed under the case equal to id % 10, or this method will never find it.
            // In C#, a negative id gives a negative remainder, which matches no case.
            switch (fieldId % 10)
            {
                case 0:
                    // Example: 2544300 % 10 is 0, so showAgedData is found here on the first
                    // comparison. The int is boxed into fieldValue.
                    if (fieldId == 2544300) { fieldValue = showAgedData; return this.showAgedDataFieldSpecified; }
                    if (fieldId == 13864770) { fieldValue = pointInTime; return this.pointInTimeFieldSpecified; }
                    if (fieldId == 4967960) { fieldValue = doNotShowIndexRestoreJobsInHistory; return this.doNotShowIndexRestoreJobsInHistoryFieldSpecified; }
                    return false;
                case 1:
                    if (fieldId == 5223621) { fieldValue = backupIndexWithFull; return this.backupIndexWithFullFieldSpecified; }
                    return false;
                case 2:
                    if (fieldId == 14431402) { fieldValue = overwriteStubsOnRecall; return this.overwriteStubsOnRecallFieldSpecified; }
                    if (fieldId == 4692112) { fieldValue = exchangeDelegateSearch; return this.exchangeDelegateSearchFieldSpecified; }
                    if (fieldId == 16393062) { fieldValue = indexRetDays; return this.indexRetDaysFieldSpecified; }
                    return false;
                case 3:
                    if (fieldId == 2350723) { fieldValue = appleEncodedFiles; return this.appleEncodedFilesFieldSpecified; }
                    if (fieldId == 14478323) { fieldValue = globalPageSize; return this.globalPageSizeFieldSpecified; }
                    return false;
                case 4:
                    if (fieldId == 2607854) { fieldValue = autoCopyPrecedence; return this.autoCopyPrecedenceFieldSpecified; }
                    if (fieldId == 5351004) { fieldValue = daysToBrowse; return this.daysToBrowseFieldSpecified; }
                    return false;
                case 5:
                    if (fieldId == 14719375) { fieldValue = indexPruningType; return this.indexPruningTypeFieldSpecified; }
                    return false;
                case 6:
                    if (fieldId == 5981656) { fieldValue = enableIndexPruning; return this.enableIndexPruningFieldSpecified; }
                    return false;
                case 7:
                    // A null ClientEntity is never handed out. The caller gets a fresh empty
                    // instance and a false result, even when the property was explicitly set to
                    // null and its flag is true. A non-null value is returned as the same
                    // reference the property holds, together with its flag.
                    if (fieldId == 14308057) { if (this.webSearchServerForSuperSearch == null) { fieldValue = new CvEntitiesDataContract.ClientEntity(); return false; } else { fieldValue = webSearchServerForSuperSearch; return this.webSearchServerForSuperSearchFieldSpecified; } }
                    if (fieldId == 4638647) { fieldValue = indexRetCycle; return this.indexRetCycleFieldSpecified; }
                    if (fieldId == 4890877) { fieldValue = startComplianceRestoresInSuspendedState; return this.startComplianceRestoresInSuspendedStateFieldSpecified; }
                    return false;
                case 8:
                    if (fieldId == 4612708) { fieldValue = startEndUserRestoresInSuspendedState; return this.startEndUserRestoresInSuspendedStateFieldSpecified; }
                    if (fieldId == 8647198) { fieldValue = waitForIndex; return this.waitForIndexFieldSpecified; }
                    return false;
                case 9:
                    if (fieldId == 2548129) { fieldValue = hideBackupSystemStateOnFullOption; return this.hideBackupSystemStateOnFullOptionFieldSpecified; }
                    if (fieldId == 10748399) { fieldValue = disableConfirmForKill; return this.disableConfirmForKillFieldSpecified; }
                    if (fieldId == 10111019) { fieldValue = alwaysUseExactIndex; return this.alwaysUseExactIndexFieldSpecified; }
                    return false;
            }
            // Reached only when the remainder falls outside 0..9, which for an int happens only
            // with a negative id.
            return false;
        }

        /// <summary>
        /// Writes one option by id through its public property, so the matching Specified flag is
        /// raised exactly as with direct assignment. The int cases unbox with a cast. A value boxed
        /// as another numeric type throws InvalidCastException, and null throws
        /// NullReferenceException. An id that matches nothing falls through the switch and is
        /// ignored without error or return value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // Example: setFieldValue(2544300, 5) reaches case 0, stores 5 in showAgedData
                    // and sets showAgedDataFieldSpecified to true.
                    if (fieldId == 2544300) { showAgedData = (int)fieldValue; return; }
                    if (fieldId == 13864770) { pointInTime = (int)fieldValue; return; }
                    if (fieldId == 4967960) { doNotShowIndexRestoreJobsInHistory = (int)fieldValue; return; }
                    break;
                case 1:
                    if (fieldId == 5223621) { backupIndexWithFull = (int)fieldValue; return; }
                    break;
                case 2:
                    if (fieldId == 14431402) { overwriteStubsOnRecall = (int)fieldValue; return; }
                    if (fieldId == 4692112) { exchangeDelegateSearch = (int)fieldValue; return; }
                    if (fieldId == 16393062) { indexRetDays = (int)fieldValue; return; }
                    break;
                case 3:
                    if (fieldId == 2350723) { appleEncodedFiles = (int)fieldValue; return; }
                    if (fieldId == 14478323) { globalPageSize = (int)fieldValue; return; }
                    break;
                case 4:
                    if (fieldId == 2607854) { autoCopyPrecedence = (int)fieldValue; return; }
                    if (fieldId == 5351004) { daysToBrowse = (int)fieldValue; return; }
                    break;
                case 5:
                    // The enum option goes through an unboxing cast to IndexPruningType, so
                    // fieldValue must be boxed as that enum or as its underlying integer type.
                    if (fieldId == 14719375) { indexPruningType = (AppDataContract.IndexPruningType)fieldValue; return; }
                    break;
                case 6:
                    if (fieldId == 5981656) { enableIndexPruning = (int)fieldValue; return; }
                    break;
                case 7:
                    // A reference cast of null succeeds, so passing null stores null and still
                    // marks the option as set. A non-ClientEntity object throws
                    // InvalidCastException.
                    if (fieldId == 14308057) { webSearchServerForSuperSearch = (CvEntitiesDataContract.ClientEntity)fieldValue; return; }
                    if (fieldId == 4638647) { indexRetCycle = (int)fieldValue; return; }
                    if (fieldId == 4890877) { startComplianceRestoresInSuspendedState = (int)fieldValue; return; }
                    break;
                case 8:
                    if (fieldId == 4612708) { startEndUserRestoresInSuspendedState = (int)fieldValue; return; }
                    if (fieldId == 8647198) { waitForIndex = (int)fieldValue; return; }
                    break;
                case 9:
                    if (fieldId == 2548129) { hideBackupSystemStateOnFullOption = (int)fieldValue; return; }
                    if (fieldId == 10748399) { disableConfirmForKill = (int)fieldValue; return; }
                    if (fieldId == 10111019) { alwaysUseExactIndex = (int)fieldValue; return; }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id, including the ClientEntity
        /// option.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps an option name to its id with an exact, case-sensitive string match. Example:
        /// "daysToBrowse" gives 5351004, and getFieldDef(5351004) then returns its descriptor. An
        /// unknown or differently cased name gives 0. In the id methods, 0 lands in case 0 and
        /// matches no id, so reads return false and writes do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "appleEncodedFiles": return 2350723;
                case "startEndUserRestoresInSuspendedState": return 4612708;
                case "webSearchServerForSuperSearch": return 14308057;
                case "enableIndexPruning": return 5981656;
                case "hideBackupSystemStateOnFullOption": return 2548129;
                case "autoCopyPrecedence": return 2607854;
                case "showAgedData": return 2544300;
                case "backupIndexWithFull": return 5223621;
                case "disableConfirmForKill": return 10748399;
                case "daysToBrowse": return 5351004;
                case "globalPageSize": return 14478323;
                case "indexPruningType": return 14719375;
                case "alwaysUseExactIndex": return 10111019;
                case "pointInTime": return 13864770;
                case "indexRetCycle": return 4638647;
                case "doNotShowIndexRestoreJobsInHistory": return 4967960;
                case "overwriteStubsOnRecall": return 14431402;
                case "startComplianceRestoresInSuspendedState": return 4890877;
                case "exchangeDelegateSearch": return 4692112;
                case "indexRetDays": return 16393062;
                case "waitForIndex": return 8647198;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new descriptor per call holding the option's name, kind and id. The kind is
        /// INTEGER for the int options, CONTEXTENUM for indexPruningType and CLASS for
        /// webSearchServerForSuperSearch. Unknown ids, including negative ones and 0, return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // Each descriptor repeats the id both as the switch key and as an argument.
                    // The two must stay equal, or a lookup by id would return a descriptor
                    // carrying a different id.
                    if (fieldId == 2544300) return new XmlManagedMsg.Fdef("showAgedData", XmlManagedMsg.PrimitiveType.INTEGER, 2544300, false, false);
                    if (fieldId == 13864770) return new XmlManagedMsg.Fdef("pointInTime", XmlManagedMsg.PrimitiveType.INTEGER, 13864770, false, false);
                    if (fieldId == 4967960) return new XmlManagedMsg.Fdef("doNotShowIndexRestoreJobsInHistory", XmlManagedMsg.PrimitiveType.INTEGER, 4967960, false, false);
                    break;
                case 1:
                    if (fieldId == 5223621) return new XmlManagedMsg.Fdef("backupIndexWithFull", XmlManagedMsg.PrimitiveType.INTEGER, 5223621, false, false);
                    break;
                case 2:
                    if (fieldId == 14431402) return new XmlManagedMsg.Fdef("overwriteStubsOnRecall", XmlManagedMsg.PrimitiveType.INTEGER, 14431402, false, false);
                    if (fieldId == 4692112) return new XmlManagedMsg.Fdef("exchangeDelegateSearch", XmlManagedMsg.PrimitiveType.INTEGER, 4692112, false, false);
                    if (fieldId == 16393062) return new XmlManagedMsg.Fdef("indexRetDays", XmlManagedMsg.PrimitiveType.INTEGER, 16393062, false, false);
                    break;
                case 3:
                    if (fieldId == 2350723) return new XmlManagedMsg.Fdef("appleEncodedFiles", XmlManagedMsg.PrimitiveType.INTEGER, 2350723, false, false);
                    if (fieldId == 14478323) return new XmlManagedMsg.Fdef("globalPageSize", XmlManagedMsg.PrimitiveType.INTEGER, 14478323, false, false);
                    break;
                case 4:
                    if (fieldId == 2607854) return new XmlManagedMsg.Fdef("autoCopyPrecedence", XmlManagedMsg.PrimitiveType.INTEGER, 2607854, false, false);
                    if (fieldId == 5351004) return new XmlManagedMsg.Fdef("daysToBrowse", XmlManagedMsg.PrimitiveType.INTEGER, 5351004, false, false);
                    break;
                case 5:
                    // indexPruningType is the only descriptor whose final flag is true.
                    // getAllFields builds the same values, so the two must change together.
                    if (fieldId == 14719375) return new XmlManagedMsg.Fdef("indexPruningType", XmlManagedMsg.PrimitiveType.CONTEXTENUM, 14719375, false, true);
                    break;
                case 6:
                    if (fieldId == 5981656) return new XmlManagedMsg.Fdef("enableIndexPruning", XmlManagedMsg.PrimitiveType.INTEGER, 5981656, false, false);
                    break;
                case 7:
                    // The ClientEntity option is described as CLASS. Its value is not unboxed like
                    // the int options.
                    if (fieldId == 14308057) return new XmlManagedMsg.Fdef("webSearchServerForSuperSearch", XmlManagedMsg.PrimitiveType.CLASS, 14308057, false, false);
                    if (fieldId == 4638647) return new XmlManagedMsg.Fdef("indexRetCycle", XmlManagedMsg.PrimitiveType.INTEGER, 4638647, false, false);
                    if (fieldId == 4890877) return new XmlManagedMsg.Fdef("startComplianceRestoresInSuspendedState", XmlManagedMsg.PrimitiveType.INTEGER, 4890877, false, false);
                    break;
                case 8:
                    if (fieldId == 4612708) return new XmlManagedMsg.Fdef("startEndUserRestoresInSuspendedState", XmlManagedMsg.PrimitiveType.INTEGER, 4612708, false, false);
                    if (fieldId == 8647198) return new XmlManagedMsg.Fdef("waitForIndex", XmlManagedMsg.PrimitiveType.INTEGER, 8647198, false, false);
                    break;
                case 9:
                    if (fieldId == 2548129) return new XmlManagedMsg.Fdef("hideBackupSystemStateOnFullOption", XmlManagedMsg.PrimitiveType.INTEGER, 2548129, false, false);
                    if (fieldId == 10748399) return new XmlManagedMsg.Fdef("disableConfirmForKill", XmlManagedMsg.PrimitiveType.INTEGER, 10748399, false, false);
                    if (fieldId == 10111019) return new XmlManagedMsg.Fdef("alwaysUseExactIndex", XmlManagedMsg.PrimitiveType.INTEGER, 10111019, false, false);
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list of all 21 options on each call, with the same name, kind, id and
        /// flags that getFieldDef gives for each. The order follows property declaration except
        /// that webSearchServerForSuperSearch comes last. Position in the list therefore matches
        /// neither id order nor switch grouping.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
                        {
                            new XmlManagedMsg.Fdef("appleEncodedFiles", XmlManagedMsg.PrimitiveType.INTEGER, 2350723, false, false),
                            new XmlManagedMsg.Fdef("startEndUserRestoresInSuspendedState", XmlManagedMsg.PrimitiveType.INTEGER, 4612708, false, false),
                            new XmlManagedMsg.Fdef("enableIndexPruning", XmlManagedMsg.PrimitiveType.INTEGER, 5981656, false, false),
                            new XmlManagedMsg.Fdef("hideBackupSystemStateOnFullOption", XmlManagedMsg.PrimitiveType.INTEGER, 2548129, false, false),
                            new XmlManagedMsg.Fdef("autoCopyPrecedence", XmlManagedMsg.PrimitiveType.INTEGER, 2607854, false, false),
                            new XmlManagedMsg.Fdef("showAgedData", XmlManagedMsg.PrimitiveType.INTEGER, 2544300, false, false),
                            new XmlManagedMsg.Fdef("backupIndexWithFull", XmlManagedMsg.PrimitiveType.INTEGER, 5223621, false, false),
                            new XmlManagedMsg.Fdef("disableConfirmForKill", XmlManagedMsg.PrimitiveType.INTEGER, 10748399, false, false),
                            new XmlManagedMsg.Fdef("daysToBrowse", XmlManagedMsg.PrimitiveType.INTEGER, 5351004, false, false),
                            new XmlManagedMsg.Fdef("globalPageSize", XmlManagedMsg.PrimitiveType.INTEGER, 14478323, false, false),
                            new XmlManagedMsg.Fdef("indexPruningType", XmlManagedMsg.PrimitiveType.CONTEXTENUM, 14719375, false, true),
                            new XmlManagedMsg.Fdef("alwaysUseExactIndex", XmlManagedMsg.PrimitiveType.INTEGER, 10111019, false, false),
                            new XmlManagedMsg.Fdef("pointInTime", XmlManagedMsg.PrimitiveType.INTEGER, 13864770, false, false),
                            new XmlManagedMsg.Fdef("indexRetCycle", XmlManagedMsg.PrimitiveType.INTEGER, 4638647, false, false),
                            new XmlManagedMsg.Fdef("doNotShowIndexRestoreJobsInHistory", XmlManagedMsg.PrimitiveType.INTEGER, 4967960, false, false),
                            new XmlManagedMsg.Fdef("overwriteStubsOnRecall", XmlManagedMsg.PrimitiveType.INTEGER, 14431402, false, false),
                            new XmlManagedMsg.Fdef("startComplianceRestoresInSuspendedState", XmlManagedMsg.PrimitiveType.INTEGER, 4890877, false, false),
                            new XmlManagedMsg.Fdef("exchangeDelegateSearch", XmlManagedMsg.PrimitiveType.INTEGER, 4692112, false, false),
                            new XmlManagedMsg.Fdef("indexRetDays", XmlManagedMsg.PrimitiveType.INTEGER, 16393062, false, false),
                            new XmlManagedMsg.Fdef("waitForIndex", XmlManagedMsg.PrimitiveType.INTEGER, 8647198, false, false),
                            new XmlManagedMsg.Fdef("webSearchServerForSuperSearch", XmlManagedMsg.PrimitiveType.CLASS, 14308057, false, false),
                        };
        }

        /// <summary>
        /// Returns a new attribute object describing how one option is serialized, matching the
        /// attributes on its property. For every int and enum option, XMLType yields an
        /// XmlAttributeAttribute and MemberType yields IMWSDataMember. Any other attribute kind,
        /// and any unknown id, yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // The int cases all follow the same two-answer pattern. Adding a new int
                    // option means adding the same block under the case for its last digit.
                    if (fieldId == 2544300)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLType: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MemberType: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 13864770)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLType: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MemberType: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 4967960)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLType: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MemberType: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    // Reached when the last digit matched but no listed id did. Control then drops
                    // to the final null.
                    break;
                case 1:
                    if (fieldId == 5223621)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLType: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MemberType: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 14431402)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLType: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MemberType: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 4692112)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLType: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MemberType: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 16393062)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLType: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MemberType: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 2350723)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLType: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MemberType: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 14478323)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLType: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MemberType: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 2607854)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLType: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MemberType: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 5351004)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLType: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MemberType: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 14719375)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLType: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MemberType: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 5981656)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLType: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MemberType: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 14308057)
                    {
                        switch (attributeName)
                        {
                            // This option answers XMLElementType with Unqualified form, matching
                            // its XmlElement declaration, and returns null when asked for XMLType.
                            // In the same way, every int option returns null for XMLElementType.
                            case XmlManagedMsg.AttributeEnum.XMLElementType: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.MemberType: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 4638647)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLType: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MemberType: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 4890877)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLType: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MemberType: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 4612708)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLType: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MemberType: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 8647198)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLType: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MemberType: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 2548129)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLType: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MemberType: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 10748399)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLType: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MemberType: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 10111019)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLType: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MemberType: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            // Reached for ids whose last digit matched no case, which only happens for negative
            // ids.
            return null;
        }

        /// <summary>
        /// Gives the class-level attribute for three kinds and null for any other. Each call builds
        /// a new attribute object.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableType: return new System.SerializableAttribute();
                // The root attribute is rebuilt with the same element name, empty namespace and
                // IsNullable false as declared on the class. It must be kept identical to that
                // declaration.
                case XmlManagedMsg.AttributeEnum.RootType: return new System.Xml.Serialization.XmlRootAttribute("EVGui_BrowseRecoveryOptions") { Namespace = "", IsNullable = false };
                // For the data-contract kind this returns IMWSDataContract, not the
                // System.Runtime.Serialization DataContractAttribute on the class. Likewise,
                // getFieldAttribute answers MemberType with IMWSDataMember rather than
                // DataMemberAttribute.
                case XmlManagedMsg.AttributeEnum.DataContractType: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
