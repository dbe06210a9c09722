/*
 * Holds the optional parameters of one archive-index request as a message that XmlSerializer,
 * DataContractSerializer or the numeric-id API overridden from CSMessageBase can read and write.
 * Every value pairs a private backing field with a public flag that its property setter raises, so
 * an assigned zero, false or null stays distinct from one never assigned. A caller can turn a name
 * into an id with getNameToFieldId, describe the field with getFieldDef or getFieldAttribute, then
 * use getFieldValue or setFieldValue, with getElementInstance building list items. The same
 * name-to-id pairs recur in each of these methods and in getAllFields, so they must be edited
 * together.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace JobManagerDataContract
{
    /// <summary>
    /// The three class attributes make the XML root element "JobManager_ArchiveIndexParam" with an
    /// empty namespace and no nil form, and opt the type into DataContractSerializer. That
    /// serializer then writes only members marked DataMember, so the flags and the is...Set
    /// properties stay out of its output. getClassAttribute hands back attribute objects for the
    /// same three kinds on request, so a change here needs a matching change there.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_ArchiveIndexParam", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ArchiveIndexParam : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Every value below follows the layout shown here: a private backing field, a public bool
        /// flag, a property whose setter writes both, and an is...Set property that reads the flag.
        /// backupSetGuid is a string, null until assigned; its id is 15288809, and 15288809 % 10 =
        /// 9, so every id switch below handles it under case 9.
        /// </summary>
        private string backupSetGuidField;

        /// <summary>
        /// XmlAttribute makes XmlSerializer write the value as an attribute named backupSetGuid on
        /// the root element, so it must stay a simple type. DataMember with IsRequired = false lets
        /// DataContractSerializer read a message that omits it; no setter runs then, so the field
        /// stays null and the flag stays false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string backupSetGuid
        {
            get
            {
                // Returns the stored string even when the flag is false, so a null here can mean
                // either never assigned or assigned null; isbackupSetGuidSet separates the two.
                return this.backupSetGuidField;
            }
            set
            {
                this.backupSetGuidField = value;
                // The flag is raised on every assignment, including null or a repeat of the
                // current value. After backupSetGuid = null the getter returns null yet
                // isbackupSetGuidSet is true; the property offers no way to lower the flag, only a
                // direct write of false to the public field does.
                this.backupSetGuidFieldSpecified = true;
            }
        }

        /// <summary>
        /// XmlIgnore keeps this flag out of XmlSerializer output, and without DataMember
        /// DataContractSerializer skips it too. Because it is a public field, any code can lower it
        /// directly, which changes what getFieldValue reports without touching the stored value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool backupSetGuidFieldSpecified;

        /// <summary>
        /// Read-only view of the flag: the getter returns backupSetGuidFieldSpecified and the empty
        /// setter drops whatever is assigned, so isbackupSetGuidSet = false leaves the flag true.
        /// Every is...Set property below behaves the same way.
        /// </summary>
        public bool isbackupSetGuidSet
        {
            get { return backupSetGuidFieldSpecified; }
            set { }
        }

        /// <summary>
        /// uncUserName is a string with id 8428544, which ends in 4 and so lands in case 4;
        /// getFieldDef describes it as CV_STRING and getNameToFieldId matches it only under this
        /// exact spelling.
        /// </summary>
        private string uncUserNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string uncUserName
        {
            get
            {
                return this.uncUserNameField;
            }
            set
            {
                this.uncUserNameField = value;
                // An empty string and null both count as set here, because the flag follows any
                // assignment, not the content.
                this.uncUserNameFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool uncUserNameFieldSpecified;

        public bool isuncUserNameSet
        {
            get { return uncUserNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// commcellId is a uint that reads 0 both before any assignment and after commcellId = 0;
        /// only commcellIdFieldSpecified tells these apart, and getFieldValue returns that flag
        /// next to the value. Id 11270185 ends in 5 (case 5), getFieldDef types it CV_UINT32, and
        /// setFieldValue unboxes it as uint.
        /// </summary>
        private uint commcellIdField;

        /// <summary>
        /// From this field on, each flag is declared just ahead of its property; the position has
        /// no effect, and the setter below is still the only code in this class that raises it.
        /// </summary>
        public bool commcellIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public uint commcellId
        {
            get
            {
                // The getter returns 0 before any assignment; read iscommcellIdSet to know whether
                // that 0 was actually sent.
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
        /// movedSnapJobId is a signed 64-bit value (CV_INT64) with id 10408603 in case 3;
        /// setFieldValue unboxes it as long, so a boxed int passed for it throws
        /// InvalidCastException instead of widening.
        /// </summary>
        private long movedSnapJobIdField;

        public bool movedSnapJobIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public long movedSnapJobId
        {
            get
            {
                return this.movedSnapJobIdField;
            }
            set
            {
                this.movedSnapJobIdField = value;
                this.movedSnapJobIdFieldSpecified = true;
            }
        }
        public bool ismovedSnapJobIdSet
        {
            get { return movedSnapJobIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// streamInfo holds a nested BackupStreamParams object and is typed CLASS in getFieldDef;
        /// id 12871758 ends in 8. It starts null, and while it is null getFieldValue hands out a
        /// fresh empty instance instead of null.
        /// </summary>
        private IndexingDataContract.BackupStreamParams streamInfoField;

        public bool streamInfoFieldSpecified;

        /// <summary>
        /// XmlElement with Unqualified form makes XmlSerializer write this object as a child
        /// element named streamInfo with no namespace prefix, rather than as an attribute, since an
        /// object cannot be an attribute value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public IndexingDataContract.BackupStreamParams streamInfo
        {
            get
            {
                return this.streamInfoField;
            }
            set
            {
                this.streamInfoField = value;
                // Assigning null still raises the flag, so isstreamInfoSet can be true while
                // getFieldValue, which tests for null first, reports the field as not specified.
                this.streamInfoFieldSpecified = true;
            }
        }
        public bool isstreamInfoSet
        {
            get { return streamInfoFieldSpecified; }
            set { }
        }
        /// <summary>
        /// appGUID is a string with id 10948650; 10948650 % 10 = 0, so case 0 is where every id
        /// switch looks for it, as the first test in that case.
        /// </summary>
        private string appGUIDField;

        public bool appGUIDFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string appGUID
        {
            get
            {
                return this.appGUIDField;
            }
            set
            {
                this.appGUIDField = value;
                this.appGUIDFieldSpecified = true;
            }
        }
        public bool isappGUIDSet
        {
            get { return appGUIDFieldSpecified; }
            set { }
        }
        /// <summary>
        /// bkpJobEndTime is a long (CV_INT64) with id 16569458 in case 8; nothing in this class
        /// compares it with bkpJobStartTime, so an end earlier than the start is stored as given.
        /// </summary>
        private long bkpJobEndTimeField;

        public bool bkpJobEndTimeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public long bkpJobEndTime
        {
            get
            {
                return this.bkpJobEndTimeField;
            }
            set
            {
                this.bkpJobEndTimeField = value;
                this.bkpJobEndTimeFieldSpecified = true;
            }
        }
        public bool isbkpJobEndTimeSet
        {
            get { return bkpJobEndTimeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// paramType uses the enum ArchiveIndexParamType and holds that enum's zero value until
        /// assigned. Its id 7802215 is in case 5, and getFieldDef types it CV_ENUM with the last
        /// Fdef argument true, as for the other two enum fields.
        /// </summary>
        private ArchiveIndexParamType paramTypeField;

        public bool paramTypeFieldSpecified;

        /// <summary>
        /// As an XmlAttribute the enum is written by XmlSerializer as the text of the member name
        /// rather than as its number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public ArchiveIndexParamType paramType
        {
            get
            {
                return this.paramTypeField;
            }
            set
            {
                this.paramTypeField = value;
                // Assigning the enum's zero value still raises the flag, so a sent zero stays
                // distinct from an unsent one.
                this.paramTypeFieldSpecified = true;
            }
        }
        public bool isparamTypeSet
        {
            get { return paramTypeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// partitionCount is a signed int (CV_INT32) with id 5541957 in case 7; no code here
        /// rejects zero or negative counts.
        /// </summary>
        private int partitionCountField;

        public bool partitionCountFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public int partitionCount
        {
            get
            {
                return this.partitionCountField;
            }
            set
            {
                this.partitionCountField = value;
                // partitionCount = 0 still marks the field as set, and getFieldValue then returns
                // 0 with true.
                this.partitionCountFieldSpecified = true;
            }
        }
        public bool ispartitionCountSet
        {
            get { return partitionCountFieldSpecified; }
            set { }
        }
        /// <summary>
        /// archFileFlags is an unsigned 64-bit value (CV_UINT64) with id 10577589 in case 9;
        /// setFieldValue unboxes it as ulong, so a boxed int throws InvalidCastException.
        /// </summary>
        private ulong archFileFlagsField;

        public bool archFileFlagsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public ulong archFileFlags
        {
            get
            {
                return this.archFileFlagsField;
            }
            set
            {
                this.archFileFlagsField = value;
                this.archFileFlagsFieldSpecified = true;
            }
        }
        public bool isarchFileFlagsSet
        {
            get { return archFileFlagsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// bkpLevel is a signed int with id 15426173 in case 3, stored without any range check.
        /// </summary>
        private int bkpLevelField;

        public bool bkpLevelFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public int bkpLevel
        {
            get
            {
                return this.bkpLevelField;
            }
            set
            {
                this.bkpLevelField = value;
                this.bkpLevelFieldSpecified = true;
            }
        }
        public bool isbkpLevelSet
        {
            get { return bkpLevelFieldSpecified; }
            set { }
        }
        /// <summary>
        /// appId is a uint (CV_UINT32) with id 9142044 in case 4; it is stored apart from appType
        /// and idxAppType, each with its own id and flag.
        /// </summary>
        private uint appIdField;

        public bool appIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public uint appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// isappIdSet reads appIdFieldSpecified; the property value alone cannot show whether a 0
        /// was sent.
        /// </summary>
        public bool isappIdSet
        {
            get { return appIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// copyCatalogLogsFromSnapCopy is a bool with id 14959228 in case 8; because bool defaults
        /// to false, the flag is the only way to tell an explicit false from an absent value.
        /// </summary>
        private bool copyCatalogLogsFromSnapCopyField;

        public bool copyCatalogLogsFromSnapCopyFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public bool copyCatalogLogsFromSnapCopy
        {
            get
            {
                return this.copyCatalogLogsFromSnapCopyField;
            }
            set
            {
                this.copyCatalogLogsFromSnapCopyField = value;
                // Setting false raises the flag too, which is how a sent false differs from one
                // never sent.
                this.copyCatalogLogsFromSnapCopyFieldSpecified = true;
            }
        }
        public bool iscopyCatalogLogsFromSnapCopySet
        {
            get { return copyCatalogLogsFromSnapCopyFieldSpecified; }
            set { }
        }


        /// <summary>
        /// skipLogsArchival is a bool with id 4535644 in case 4; setFieldValue expects a boxed bool
        /// and, as for every value-typed field, throws NullReferenceException when handed null.
        /// </summary>
        private bool skipLogsArchivalField;

        public bool skipLogsArchivalFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public bool skipLogsArchival
        {
            get
            {
                return this.skipLogsArchivalField;
            }
            set
            {
                this.skipLogsArchivalField = value;
                this.skipLogsArchivalFieldSpecified = true;
            }
        }
        public bool isskipLogsArchivalSet
        {
            get { return skipLogsArchivalFieldSpecified; }
            set { }
        }
        /// <summary>
        /// movedSnapJobStartTime is a long with id 13997263 in case 3; it pairs by name with
        /// movedSnapJobEndTime (7607496, case 6), but the two are set and flagged separately.
        /// </summary>
        private long movedSnapJobStartTimeField;

        public bool movedSnapJobStartTimeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public long movedSnapJobStartTime
        {
            get
            {
                return this.movedSnapJobStartTimeField;
            }
            set
            {
                this.movedSnapJobStartTimeField = value;
                this.movedSnapJobStartTimeFieldSpecified = true;
            }
        }
        public bool ismovedSnapJobStartTimeSet
        {
            get { return movedSnapJobStartTimeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// vmGuid is a string with id 8250848 in case 8; no format check is made, so any text,
        /// including an empty string, is stored and flagged.
        /// </summary>
        private string vmGuidField;

        public bool vmGuidFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string vmGuid
        {
            get
            {
                return this.vmGuidField;
            }
            set
            {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }
        public bool isvmGuidSet
        {
            get { return vmGuidFieldSpecified; }
            set { }
        }
        /// <summary>
        /// vmBkpJobToCatalog is a long with id 967953 in case 3; it is separate from
        /// bkpJobToCatalog (1327304, case 4).
        /// </summary>
        private long vmBkpJobToCatalogField;

        public bool vmBkpJobToCatalogFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public long vmBkpJobToCatalog
        {
            get
            {
                return this.vmBkpJobToCatalogField;
            }
            set
            {
                this.vmBkpJobToCatalogField = value;
                this.vmBkpJobToCatalogFieldSpecified = true;
            }
        }
        public bool isvmBkpJobToCatalogSet
        {
            get { return vmBkpJobToCatalogFieldSpecified; }
            set { }
        }

        /// <summary>
        /// jobToken is a string with id 2030652, the first id tested in case 2.
        /// </summary>
        private string jobTokenField;

        public bool jobTokenFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string jobToken
        {
            get
            {
                return this.jobTokenField;
            }
            set
            {
                this.jobTokenField = value;
                this.jobTokenFieldSpecified = true;
            }
        }
        public bool isjobTokenSet
        {
            get { return jobTokenFieldSpecified; }
            set { }
        }
        /// <summary>
        /// snapToTape is a bool with id 810663 in case 3.
        /// </summary>
        private bool snapToTapeField;

        public bool snapToTapeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public bool snapToTape
        {
            get
            {
                return this.snapToTapeField;
            }
            set
            {
                this.snapToTapeField = value;
                this.snapToTapeFieldSpecified = true;
            }
        }
        public bool issnapToTapeSet
        {
            get { return snapToTapeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// srcClientId is a signed int with id 15152202 in case 2; setFieldValue unboxes it as int.
        /// </summary>
        private int srcClientIdField;

        public bool srcClientIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public int srcClientId
        {
            get
            {
                return this.srcClientIdField;
            }
            set
            {
                this.srcClientIdField = value;
                this.srcClientIdFieldSpecified = true;
            }
        }
        public bool issrcClientIdSet
        {
            get { return srcClientIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// lastIncrSnapJobInfo holds a nested GetLastIncrJobWithBackupCopyDoneResp written as a
        /// child element; its id 14249079 is in case 9, getFieldDef types it CLASS, and
        /// getFieldValue replaces it with a new empty instance while it is null.
        /// </summary>
        private GetLastIncrJobWithBackupCopyDoneResp lastIncrSnapJobInfoField;

        public bool lastIncrSnapJobInfoFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public GetLastIncrJobWithBackupCopyDoneResp lastIncrSnapJobInfo
        {
            get
            {
                return this.lastIncrSnapJobInfoField;
            }
            set
            {
                this.lastIncrSnapJobInfoField = value;
                // null is accepted; the flag goes up, but getFieldValue still reports the field as
                // unspecified because it tests for null first.
                this.lastIncrSnapJobInfoFieldSpecified = true;
            }
        }
        public bool islastIncrSnapJobInfoSet
        {
            get { return lastIncrSnapJobInfoFieldSpecified; }
            set { }
        }
        /// <summary>
        /// sourceThreatAnalysisBkpJob is a long with id 13171815 in case 5.
        /// </summary>
        private long sourceThreatAnalysisBkpJobField;

        public bool sourceThreatAnalysisBkpJobFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public long sourceThreatAnalysisBkpJob
        {
            get
            {
                return this.sourceThreatAnalysisBkpJobField;
            }
            set
            {
                this.sourceThreatAnalysisBkpJobField = value;
                this.sourceThreatAnalysisBkpJobFieldSpecified = true;
            }
        }
        public bool issourceThreatAnalysisBkpJobSet
        {
            get { return sourceThreatAnalysisBkpJobFieldSpecified; }
            set { }
        }
        /// <summary>
        /// jobId is a long with id 633272 in case 2; it is independent of pendingArchiveIndexJobId,
        /// movedSnapJobId and the other job-number fields, each flagged on its own.
        /// </summary>
        private long jobIdField;

        public bool jobIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        public bool isjobIdSet
        {
            get { return jobIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// idxAppType is an int with id 5105534 in case 4.
        /// </summary>
        private int idxAppTypeField;

        public bool idxAppTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public int idxAppType
        {
            get
            {
                return this.idxAppTypeField;
            }
            set
            {
                this.idxAppTypeField = value;
                this.idxAppTypeFieldSpecified = true;
            }
        }
        public bool isidxAppTypeSet
        {
            get { return idxAppTypeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// restartString is a string with id 3400448 in case 8, stored exactly as assigned.
        /// </summary>
        private string restartStringField;

        public bool restartStringFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string restartString
        {
            get
            {
                return this.restartStringField;
            }
            set
            {
                this.restartStringField = value;
                this.restartStringFieldSpecified = true;
            }
        }
        public bool isrestartStringSet
        {
            get { return restartStringFieldSpecified; }
            set { }
        }
        /// <summary>
        /// spoolCopy is a bool with id 9513764 in case 4.
        /// </summary>
        private bool spoolCopyField;

        public bool spoolCopyFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public bool spoolCopy
        {
            get
            {
                return this.spoolCopyField;
            }
            set
            {
                this.spoolCopyField = value;
                this.spoolCopyFieldSpecified = true;
            }
        }
        public bool isspoolCopySet
        {
            get { return spoolCopyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// ArchiveIndexMA holds a ClientEntity and, unlike the other value names, starts with a
        /// capital letter. getNameToFieldId matches names case-sensitively, so "archiveIndexMA"
        /// returns 0 while "ArchiveIndexMA" returns 13814500, which ends in 0 and lands in case 0.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity ArchiveIndexMAField;

        public bool ArchiveIndexMAFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public CvEntitiesDataContract.ClientEntity ArchiveIndexMA
        {
            get
            {
                return this.ArchiveIndexMAField;
            }
            set
            {
                this.ArchiveIndexMAField = value;
                this.ArchiveIndexMAFieldSpecified = true;
            }
        }
        public bool isArchiveIndexMASet
        {
            get { return ArchiveIndexMAFieldSpecified; }
            set { }
        }
        /// <summary>
        /// snapBackup is a bool with id 9884204 in case 4.
        /// </summary>
        private bool snapBackupField;

        public bool snapBackupFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public bool snapBackup
        {
            get
            {
                return this.snapBackupField;
            }
            set
            {
                this.snapBackupField = value;
                this.snapBackupFieldSpecified = true;
            }
        }
        public bool issnapBackupSet
        {
            get { return snapBackupFieldSpecified; }
            set { }
        }
        /// <summary>
        /// movedSnapJobEndTime is a long with id 7607496, the first id tested in case 6.
        /// </summary>
        private long movedSnapJobEndTimeField;

        public bool movedSnapJobEndTimeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public long movedSnapJobEndTime
        {
            get
            {
                return this.movedSnapJobEndTimeField;
            }
            set
            {
                this.movedSnapJobEndTimeField = value;
                this.movedSnapJobEndTimeFieldSpecified = true;
            }
        }
        public bool ismovedSnapJobEndTimeSet
        {
            get { return movedSnapJobEndTimeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// remoteFileCacheFilesUploaded is a bool with id 2879511, the first id tested in case 1.
        /// </summary>
        private bool remoteFileCacheFilesUploadedField;

        public bool remoteFileCacheFilesUploadedFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public bool remoteFileCacheFilesUploaded
        {
            get
            {
                return this.remoteFileCacheFilesUploadedField;
            }
            set
            {
                this.remoteFileCacheFilesUploadedField = value;
                this.remoteFileCacheFilesUploadedFieldSpecified = true;
            }
        }
        public bool isremoteFileCacheFilesUploadedSet
        {
            get { return remoteFileCacheFilesUploadedFieldSpecified; }
            set { }
        }
        /// <summary>
        /// pendingArchiveIndexJobId is a long with id 13872529 in case 9.
        /// </summary>
        private long pendingArchiveIndexJobIdField;

        public bool pendingArchiveIndexJobIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public long pendingArchiveIndexJobId
        {
            get
            {
                return this.pendingArchiveIndexJobIdField;
            }
            set
            {
                this.pendingArchiveIndexJobIdField = value;
                this.pendingArchiveIndexJobIdFieldSpecified = true;
            }
        }
        public bool ispendingArchiveIndexJobIdSet
        {
            get { return pendingArchiveIndexJobIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// idxServerMangledHostNames is a list of strings that starts null, with id 13255682 in
        /// case 2. Only assigning a list raises the flag: adding to a list already stored changes
        /// the content without touching the flag, and calling Add before any list is assigned
        /// throws NullReferenceException.
        /// </summary>
        private List<string> idxServerMangledHostNamesField;

        public bool idxServerMangledHostNamesFieldSpecified;

        /// <summary>
        /// XmlElement on a list property makes XmlSerializer write one idxServerMangledHostNames
        /// element per string directly under the root, with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElement("idxServerMangledHostNames", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public List<string> idxServerMangledHostNames
        {
            get
            {
                // The getter returns the stored list itself, or null when none was assigned, so
                // callers must check for null before adding.
                return this.idxServerMangledHostNamesField;
            }
            set
            {
                this.idxServerMangledHostNamesField = value;
                // Assigning an empty list raises the flag, and getFieldValue then returns that
                // empty list with true, whereas a null list gives a new empty list with false.
                this.idxServerMangledHostNamesFieldSpecified = true;
            }
        }
        public bool isidxServerMangledHostNamesSet
        {
            get { return idxServerMangledHostNamesFieldSpecified; }
            set { }
        }
        /// <summary>
        /// uncPassword is a string with id 15686053 in case 3, written as an XML attribute like the
        /// other strings.
        /// </summary>
        private string uncPasswordField;

        public bool uncPasswordFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string uncPassword
        {
            get
            {
                return this.uncPasswordField;
            }
            set
            {
                this.uncPasswordField = value;
                this.uncPasswordFieldSpecified = true;
            }
        }
        public bool isuncPasswordSet
        {
            get { return uncPasswordFieldSpecified; }
            set { }
        }
        /// <summary>
        /// argv is a single string with id 3002592 in case 2, and argc (3002573) is a separate int;
        /// nothing here keeps one consistent with the other.
        /// </summary>
        private string argvField;

        public bool argvFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string argv
        {
            get
            {
                return this.argvField;
            }
            set
            {
                this.argvField = value;
                this.argvFieldSpecified = true;
            }
        }
        public bool isargvSet
        {
            get { return argvFieldSpecified; }
            set { }
        }
        /// <summary>
        /// distributedAppClusterType uses the DistributedClusterType enum from AppDataContract; its
        /// id 12275958 is in case 8, and getFieldDef types it CV_ENUM with the last Fdef argument
        /// true.
        /// </summary>
        private AppDataContract.DistributedClusterType distributedAppClusterTypeField;

        public bool distributedAppClusterTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public AppDataContract.DistributedClusterType distributedAppClusterType
        {
            get
            {
                return this.distributedAppClusterTypeField;
            }
            set
            {
                this.distributedAppClusterTypeField = value;
                this.distributedAppClusterTypeFieldSpecified = true;
            }
        }
        public bool isdistributedAppClusterTypeSet
        {
            get { return distributedAppClusterTypeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// instanceId is an int with id 12831888, the last id tested in case 8.
        /// </summary>
        private int instanceIdField;

        public bool instanceIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public int instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        public bool isinstanceIdSet
        {
            get { return instanceIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// bkpJobStartTime is a long with id 2953721 in case 1.
        /// </summary>
        private long bkpJobStartTimeField;

        public bool bkpJobStartTimeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public long bkpJobStartTime
        {
            get
            {
                return this.bkpJobStartTimeField;
            }
            set
            {
                this.bkpJobStartTimeField = value;
                this.bkpJobStartTimeFieldSpecified = true;
            }
        }
        public bool isbkpJobStartTimeSet
        {
            get { return bkpJobStartTimeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// appType is an int with id 11371771 in case 1, distinct from idxAppType and appId.
        /// </summary>
        private int appTypeField;

        public bool appTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public int appType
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
            get { return appTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// vmBkpJobEndTime is a long with id 3004155 in case 5.
        /// </summary>
        private long vmBkpJobEndTimeField;

        public bool vmBkpJobEndTimeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public long vmBkpJobEndTime
        {
            get
            {
                return this.vmBkpJobEndTimeField;
            }
            set
            {
                this.vmBkpJobEndTimeField = value;
                this.vmBkpJobEndTimeFieldSpecified = true;
            }
        }
        public bool isvmBkpJobEndTimeSet
        {
            get { return vmBkpJobEndTimeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// originalBackupTime is a ulong (CV_UINT64), unlike the long time fields around it, so
        /// setFieldValue needs a boxed ulong here; its id 3580000 is in case 0.
        /// </summary>
        private ulong originalBackupTimeField;

        public bool originalBackupTimeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public ulong originalBackupTime
        {
            get
            {
                return this.originalBackupTimeField;
            }
            set
            {
                this.originalBackupTimeField = value;
                this.originalBackupTimeFieldSpecified = true;
            }
        }
        public bool isoriginalBackupTimeSet
        {
            get { return originalBackupTimeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// validAFsAndMasForJob holds a nested ValidAFsAndMasForJob written as a child element; its
        /// id 12148974 is in case 4, with the same null substitution in getFieldValue as the other
        /// CLASS fields.
        /// </summary>
        private ValidAFsAndMasForJob validAFsAndMasForJobField;

        public bool validAFsAndMasForJobFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public ValidAFsAndMasForJob validAFsAndMasForJob
        {
            get
            {
                return this.validAFsAndMasForJobField;
            }
            set
            {
                this.validAFsAndMasForJobField = value;
                this.validAFsAndMasForJobFieldSpecified = true;
            }
        }
        public bool isvalidAFsAndMasForJobSet
        {
            get { return validAFsAndMasForJobFieldSpecified; }
            set { }
        }
        /// <summary>
        /// idxSrvrInfos is a list of IdxSrvrInfo objects, null until assigned; its id 16101037
        /// (case 7) is the only one for which getElementInstance builds an item, a new IdxSrvrInfo
        /// on each call.
        /// </summary>
        private List<IdxSrvrInfo> idxSrvrInfosField;

        public bool idxSrvrInfosFieldSpecified;

        /// <summary>
        /// Like the string list, each IdxSrvrInfo is written as its own idxSrvrInfos element
        /// directly under the root.
        /// </summary>
        [System.Xml.Serialization.XmlElement("idxSrvrInfos", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("JobManagerDataContract.IdxSrvrInfo")]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public List<IdxSrvrInfo> idxSrvrInfos
        {
            get
            {
                // Returns null until a list is assigned; getFieldValue hides that null by handing
                // out a new empty list.
                return this.idxSrvrInfosField;
            }
            set
            {
                this.idxSrvrInfosField = value;
                // Same as the string list: assigning null raises the flag, but getFieldValue
                // reports false for it.
                this.idxSrvrInfosFieldSpecified = true;
            }
        }
        public bool isidxSrvrInfosSet
        {
            get { return idxSrvrInfosFieldSpecified; }
            set { }
        }
        /// <summary>
        /// osType is an int with id 15105854 in case 4.
        /// </summary>
        private int osTypeField;

        public bool osTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public int osType
        {
            get
            {
                return this.osTypeField;
            }
            set
            {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }
        public bool isosTypeSet
        {
            get { return osTypeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// hadoopAppType uses AppDataContract.HadoopAppType; its id 13503766 is in case 6, and
        /// getFieldDef types it CV_ENUM.
        /// </summary>
        private AppDataContract.HadoopAppType hadoopAppTypeField;

        public bool hadoopAppTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public AppDataContract.HadoopAppType hadoopAppType
        {
            get
            {
                return this.hadoopAppTypeField;
            }
            set
            {
                this.hadoopAppTypeField = value;
                this.hadoopAppTypeFieldSpecified = true;
            }
        }
        public bool ishadoopAppTypeSet
        {
            get { return hadoopAppTypeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// commCellNumber is a uint with id 11430775 (case 5), stored apart from commcellId
        /// (11270185, also case 5); the names differ in spelling and case, and getNameToFieldId
        /// needs each exactly.
        /// </summary>
        private uint commCellNumberField;

        public bool commCellNumberFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public uint commCellNumber
        {
            get
            {
                return this.commCellNumberField;
            }
            set
            {
                this.commCellNumberField = value;
                this.commCellNumberFieldSpecified = true;
            }
        }
        public bool iscommCellNumberSet
        {
            get { return commCellNumberFieldSpecified; }
            set { }
        }
        /// <summary>
        /// pnpAccesspath is a string with id 8568667 in case 7; the lower-case p in "path" is part
        /// of the name getNameToFieldId matches.
        /// </summary>
        private string pnpAccesspathField;

        public bool pnpAccesspathFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string pnpAccesspath
        {
            get
            {
                return this.pnpAccesspathField;
            }
            set
            {
                this.pnpAccesspathField = value;
                this.pnpAccesspathFieldSpecified = true;
            }
        }
        public bool ispnpAccesspathSet
        {
            get { return pnpAccesspathFieldSpecified; }
            set { }
        }
        /// <summary>
        /// startTime is a long with id 1411663 in case 3, separate from bkpJobStartTime and the
        /// other start times.
        /// </summary>
        private long startTimeField;

        public bool startTimeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public long startTime
        {
            get
            {
                return this.startTimeField;
            }
            set
            {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }
        public bool isstartTimeSet
        {
            get { return startTimeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// totalObjectsBackedup is a signed long with id 15591985 in case 5; a negative count is
        /// stored as given.
        /// </summary>
        private long totalObjectsBackedupField;

        public bool totalObjectsBackedupFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public long totalObjectsBackedup
        {
            get
            {
                return this.totalObjectsBackedupField;
            }
            set
            {
                this.totalObjectsBackedupField = value;
                this.totalObjectsBackedupFieldSpecified = true;
            }
        }
        public bool istotalObjectsBackedupSet
        {
            get { return totalObjectsBackedupFieldSpecified; }
            set { }
        }
        /// <summary>
        /// bkpJobToCatalog is a long with id 1327304 in case 4.
        /// </summary>
        private long bkpJobToCatalogField;

        public bool bkpJobToCatalogFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public long bkpJobToCatalog
        {
            get
            {
                return this.bkpJobToCatalogField;
            }
            set
            {
                this.bkpJobToCatalogField = value;
                this.bkpJobToCatalogFieldSpecified = true;
            }
        }
        public bool isbkpJobToCatalogSet
        {
            get { return bkpJobToCatalogFieldSpecified; }
            set { }
        }
        /// <summary>
        /// argc is an int with id 3002573 in case 3.
        /// </summary>
        private int argcField;

        public bool argcFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public int argc
        {
            get
            {
                return this.argcField;
            }
            set
            {
                this.argcField = value;
                this.argcFieldSpecified = true;
            }
        }
        public bool isargcSet
        {
            get { return argcFieldSpecified; }
            set { }
        }
        /// <summary>
        /// useArchiveIndexCVODS is a bool with id 11896276 in case 6.
        /// </summary>
        private bool useArchiveIndexCVODSField;

        public bool useArchiveIndexCVODSFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public bool useArchiveIndexCVODS
        {
            get
            {
                return this.useArchiveIndexCVODSField;
            }
            set
            {
                this.useArchiveIndexCVODSField = value;
                this.useArchiveIndexCVODSFieldSpecified = true;
            }
        }
        public bool isuseArchiveIndexCVODSSet
        {
            get { return useArchiveIndexCVODSFieldSpecified; }
            set { }
        }
        /// <summary>
        /// vmBkpJobStartTime is a long with id 2594370, the last id tested in case 0.
        /// </summary>
        private long vmBkpJobStartTimeField;

        public bool vmBkpJobStartTimeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public long vmBkpJobStartTime
        {
            get
            {
                return this.vmBkpJobStartTimeField;
            }
            set
            {
                this.vmBkpJobStartTimeField = value;
                this.vmBkpJobStartTimeFieldSpecified = true;
            }
        }
        public bool isvmBkpJobStartTimeSet
        {
            get { return vmBkpJobStartTimeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// snapshotCopyId is a uint with id 11669076 in case 6, separate from destCopyId.
        /// </summary>
        private uint snapshotCopyIdField;

        public bool snapshotCopyIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public uint snapshotCopyId
        {
            get
            {
                return this.snapshotCopyIdField;
            }
            set
            {
                this.snapshotCopyIdField = value;
                this.snapshotCopyIdFieldSpecified = true;
            }
        }
        public bool issnapshotCopyIdSet
        {
            get { return snapshotCopyIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// carryForwardFailedFiles is a bool with id 13181104, the last id tested in case 4.
        /// </summary>
        private bool carryForwardFailedFilesField;

        public bool carryForwardFailedFilesFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public bool carryForwardFailedFiles
        {
            get
            {
                return this.carryForwardFailedFilesField;
            }
            set
            {
                this.carryForwardFailedFilesField = value;
                this.carryForwardFailedFilesFieldSpecified = true;
            }
        }
        public bool iscarryForwardFailedFilesSet
        {
            get { return carryForwardFailedFilesFieldSpecified; }
            set { }
        }
        /// <summary>
        /// isSilentArchiving already begins with "is", so its flag reader follows the naming
        /// pattern to isisSilentArchivingSet; its id 6087072 is in case 2.
        /// </summary>
        private bool isSilentArchivingField;

        public bool isSilentArchivingFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public bool isSilentArchiving
        {
            get
            {
                return this.isSilentArchivingField;
            }
            set
            {
                this.isSilentArchivingField = value;
                this.isSilentArchivingFieldSpecified = true;
            }
        }
        public bool isisSilentArchivingSet
        {
            get { return isSilentArchivingFieldSpecified; }
            set { }
        }

        /// <summary>
        /// destCopyId is a uint with id 13605042, the last id tested in case 2.
        /// </summary>
        private uint destCopyIdField;

        public bool destCopyIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public uint destCopyId
        {
            get
            {
                return this.destCopyIdField;
            }
            set
            {
                this.destCopyIdField = value;
                this.destCopyIdFieldSpecified = true;
            }
        }

        public bool isdestCopyIdSet
        {
            get { return destCopyIdFieldSpecified; }
            set { }

        }

        /// <summary>
        /// Returns a new Cdef carrying the class name, its namespace and a fixed number, built
        /// fresh on each call; the number is passed through as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ArchiveIndexParam", "JobManagerDataContract", 358819101);
        }

        /// <summary>
        /// Looks a field up by id and copies its current value into fieldValue, boxing value types;
        /// the return value is the field's flag, not whether the id was found. An unknown id
        /// returns false and leaves fieldValue as passed, so false alone cannot tell unknown from
        /// unset. Example: after jobId = 7, getFieldValue(633272, ref v) takes case 2, sets v to 7L
        /// and returns true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last decimal digit picks a short chain of id comparisons instead of testing
            // every id. C# keeps the sign on %, so a negative id such as -3 yields -3, matches no
            // case and reaches default, returning false.
            switch(fieldId % 10)
            {
                // Example: 10948650 % 10 = 0 lands here, and the first test matches appGUID.
                case 0:
                    if(fieldId == 10948650)
                    {
                        // For strings the stored reference, possibly null, is returned with the
                        // flag; unlike nested objects, no empty substitute is made.
                        fieldValue = appGUID;
                        return appGUIDFieldSpecified;
                    }
                    if(fieldId == 13814500)
                    {
                        // Nested objects are checked for null through the property. When null, a
                        // new empty ClientEntity is handed out and false returned regardless of
                        // the flag, and the new object is not stored, so changes made to it never
                        // reach this message.
                        if(ArchiveIndexMA == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = ArchiveIndexMA;
                        return ArchiveIndexMAFieldSpecified;
                    }
                    if(fieldId == 3580000)
                    {
                        // The ulong is boxed as ulong, so the caller must unbox it as ulong.
                        fieldValue = originalBackupTime;
                        return originalBackupTimeFieldSpecified;
                    }
                    if(fieldId == 2594370)
                    {
                        fieldValue = vmBkpJobStartTime;
                        return vmBkpJobStartTimeFieldSpecified;
                    }
                    // Closes the case: an id with this last digit that matches none of the tests
                    // is reported as not specified.
                    return false;
                case 1:
                    // Case 1 holds three ids: remoteFileCacheFilesUploaded, bkpJobStartTime and
                    // appType.
                    if(fieldId == 2879511)
                    {
                        // Example: a message that never touched remoteFileCacheFilesUploaded
                        // yields a boxed false with false; after remoteFileCacheFilesUploaded =
                        // false the same boxed false comes with true.
                        fieldValue = remoteFileCacheFilesUploaded;
                        return remoteFileCacheFilesUploadedFieldSpecified;
                    }
                    if(fieldId == 2953721)
                    {
                        fieldValue = bkpJobStartTime;
                        return bkpJobStartTimeFieldSpecified;
                    }
                    if(fieldId == 11371771)
                    {
                        fieldValue = appType;
                        return appTypeFieldSpecified;
                    }
                    return false;
                case 2:
                    // Case 2 holds seven ids, among them the string list
                    // idxServerMangledHostNames.
                    if(fieldId == 2030652)
                    {
                        fieldValue = jobToken;
                        return jobTokenFieldSpecified;
                    }
                    if(fieldId == 15152202)
                    {
                        fieldValue = srcClientId;
                        return srcClientIdFieldSpecified;
                    }
                    if(fieldId == 633272)
                    {
                        // Example: with jobId never assigned, fieldValue becomes a boxed 0L and
                        // the call returns false.
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }
                    if(fieldId == 13255682)
                    {
                        // When the string list is null a new empty list is returned with false;
                        // otherwise the stored list itself is handed out, so adding to it changes
                        // this message's content without raising the flag.
                        if(idxServerMangledHostNames == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = idxServerMangledHostNames;
                        return idxServerMangledHostNamesFieldSpecified;
                    }
                    if(fieldId == 3002592)
                    {
                        fieldValue = argv;
                        return argvFieldSpecified;
                    }
                    if(fieldId == 6087072)
                    {
                        fieldValue = isSilentArchiving;
                        return isSilentArchivingFieldSpecified;
                    }
                    if(fieldId == 13605042)
                    {
                        fieldValue = destCopyId;
                        return destCopyIdFieldSpecified;
                    }
                    return false;
                case 3:
                    // Case 3 holds eight ids, the second-longest chain after case 4.
                    if(fieldId == 10408603)
                    {
                        fieldValue = movedSnapJobId;
                        return movedSnapJobIdFieldSpecified;
                    }
                    if(fieldId == 15426173)
                    {
                        fieldValue = bkpLevel;
                        return bkpLevelFieldSpecified;
                    }
                    if(fieldId == 13997263)
                    {
                        fieldValue = movedSnapJobStartTime;
                        return movedSnapJobStartTimeFieldSpecified;
                    }
                    if(fieldId == 967953)
                    {
                        fieldValue = vmBkpJobToCatalog;
                        return vmBkpJobToCatalogFieldSpecified;
                    }
                    if(fieldId == 810663)
                    {
                        fieldValue = snapToTape;
                        return snapToTapeFieldSpecified;
                    }
                    if(fieldId == 15686053)
                    {
                        fieldValue = uncPassword;
                        return uncPasswordFieldSpecified;
                    }
                    if(fieldId == 1411663)
                    {
                        fieldValue = startTime;
                        return startTimeFieldSpecified;
                    }
                    if(fieldId == 3002573)
                    {
                        fieldValue = argc;
                        return argcFieldSpecified;
                    }
                    return false;
                case 4:
                    // Case 4 holds ten ids, the most of any digit, so ids ending in 4 run through
                    // the longest chain of comparisons.
                    if(fieldId == 8428544)
                    {
                        fieldValue = uncUserName;
                        return uncUserNameFieldSpecified;
                    }
                    if(fieldId == 9142044)
                    {
                        fieldValue = appId;
                        return appIdFieldSpecified;
                    }
                    if(fieldId == 4535644)
                    {
                        fieldValue = skipLogsArchival;
                        return skipLogsArchivalFieldSpecified;
                    }
                    if(fieldId == 5105534)
                    {
                        fieldValue = idxAppType;
                        return idxAppTypeFieldSpecified;
                    }
                    if(fieldId == 9513764)
                    {
                        fieldValue = spoolCopy;
                        return spoolCopyFieldSpecified;
                    }
                    if(fieldId == 9884204)
                    {
                        fieldValue = snapBackup;
                        return snapBackupFieldSpecified;
                    }
                    if(fieldId == 12148974)
                    {
                        // Same null handling as the other nested objects: a fresh
                        // ValidAFsAndMasForJob and false.
                        if(validAFsAndMasForJob == null)
                        {
                            fieldValue = new ValidAFsAndMasForJob();
                            return false;
                        }
                        fieldValue = validAFsAndMasForJob;
                        return validAFsAndMasForJobFieldSpecified;
                    }
                    if(fieldId == 15105854)
                    {
                        fieldValue = osType;
                        return osTypeFieldSpecified;
                    }
                    if(fieldId == 1327304)
                    {
                        fieldValue = bkpJobToCatalog;
                        return bkpJobToCatalogFieldSpecified;
                    }
                    if(fieldId == 13181104)
                    {
                        fieldValue = carryForwardFailedFiles;
                        return carryForwardFailedFilesFieldSpecified;
                    }
                    return false;
                case 5:
                    // Case 5 holds commcellId, paramType, sourceThreatAnalysisBkpJob,
                    // vmBkpJobEndTime, commCellNumber and totalObjectsBackedup.
                    if(fieldId == 11270185)
                    {
                        fieldValue = commcellId;
                        return commcellIdFieldSpecified;
                    }
                    if(fieldId == 7802215)
                    {
                        // The enum value is boxed with its enum type.
                        fieldValue = paramType;
                        return paramTypeFieldSpecified;
                    }
                    if(fieldId == 13171815)
                    {
                        fieldValue = sourceThreatAnalysisBkpJob;
                        return sourceThreatAnalysisBkpJobFieldSpecified;
                    }
                    if(fieldId == 3004155)
                    {
                        fieldValue = vmBkpJobEndTime;
                        return vmBkpJobEndTimeFieldSpecified;
                    }
                    if(fieldId == 11430775)
                    {
                        fieldValue = commCellNumber;
                        return commCellNumberFieldSpecified;
                    }
                    if(fieldId == 15591985)
                    {
                        fieldValue = totalObjectsBackedup;
                        return totalObjectsBackedupFieldSpecified;
                    }
                    return false;
                case 6:
                    // Case 6 holds four ids, including the hadoopAppType enum.
                    if(fieldId == 7607496)
                    {
                        fieldValue = movedSnapJobEndTime;
                        return movedSnapJobEndTimeFieldSpecified;
                    }
                    if(fieldId == 13503766)
                    {
                        fieldValue = hadoopAppType;
                        return hadoopAppTypeFieldSpecified;
                    }
                    if(fieldId == 11896276)
                    {
                        fieldValue = useArchiveIndexCVODS;
                        return useArchiveIndexCVODSFieldSpecified;
                    }
                    if(fieldId == 11669076)
                    {
                        fieldValue = snapshotCopyId;
                        return snapshotCopyIdFieldSpecified;
                    }
                    return false;
                case 7:
                    // Case 7 holds three ids, including the list idxSrvrInfos.
                    if(fieldId == 5541957)
                    {
                        fieldValue = partitionCount;
                        return partitionCountFieldSpecified;
                    }
                    if(fieldId == 16101037)
                    {
                        // A null idxSrvrInfos yields a new empty List<IdxSrvrInfo> and false; that
                        // list is not stored back.
                        if(idxSrvrInfos == null)
                        {
                            fieldValue = new List<IdxSrvrInfo>();
                            return false;
                        }
                        fieldValue = idxSrvrInfos;
                        return idxSrvrInfosFieldSpecified;
                    }
                    if(fieldId == 8568667)
                    {
                        fieldValue = pnpAccesspath;
                        return pnpAccesspathFieldSpecified;
                    }
                    return false;
                case 8:
                    // Case 8 holds seven ids, starting with the nested streamInfo.
                    if(fieldId == 12871758)
                    {
                        if(streamInfo == null)
                        {
                            // Example: a message that never set streamInfo hands out a new empty
                            // BackupStreamParams and returns false.
                            fieldValue = new IndexingDataContract.BackupStreamParams();
                            return false;
                        }
                        // When streamInfo is not null, the stored object is returned together with
                        // its flag.
                        fieldValue = streamInfo;
                        return streamInfoFieldSpecified;
                    }
                    if(fieldId == 16569458)
                    {
                        fieldValue = bkpJobEndTime;
                        return bkpJobEndTimeFieldSpecified;
                    }
                    if(fieldId == 14959228)
                    {
                        fieldValue = copyCatalogLogsFromSnapCopy;
                        return copyCatalogLogsFromSnapCopyFieldSpecified;
                    }
                    if(fieldId == 8250848)
                    {
                        fieldValue = vmGuid;
                        return vmGuidFieldSpecified;
                    }
                    if(fieldId == 3400448)
                    {
                        fieldValue = restartString;
                        return restartStringFieldSpecified;
                    }
                    if(fieldId == 12275958)
                    {
                        fieldValue = distributedAppClusterType;
                        return distributedAppClusterTypeFieldSpecified;
                    }
                    if(fieldId == 12831888)
                    {
                        fieldValue = instanceId;
                        return instanceIdFieldSpecified;
                    }
                    return false;
                case 9:
                    // Case 9 holds four ids, including the nested lastIncrSnapJobInfo.
                    if(fieldId == 15288809)
                    {
                        fieldValue = backupSetGuid;
                        return backupSetGuidFieldSpecified;
                    }
                    if(fieldId == 10577589)
                    {
                        fieldValue = archFileFlags;
                        return archFileFlagsFieldSpecified;
                    }
                    if(fieldId == 14249079)
                    {
                        if(lastIncrSnapJobInfo == null)
                        {
                            fieldValue = new GetLastIncrJobWithBackupCopyDoneResp();
                            return false;
                        }
                        fieldValue = lastIncrSnapJobInfo;
                        return lastIncrSnapJobInfoFieldSpecified;
                    }
                    if(fieldId == 13872529)
                    {
                        fieldValue = pendingArchiveIndexJobId;
                        return pendingArchiveIndexJobIdFieldSpecified;
                    }
                    return false;
                // Never reached for non-negative ids, since % 10 then yields 0 through 9; only
                // negative ids with a non-zero remainder end here.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes a value by id through the matching property setter, so the flag is raised as a
        /// side effect. The object is unboxed or cast to the field's exact type: a boxed int for a
        /// long field throws InvalidCastException, and null for a value-typed field throws
        /// NullReferenceException, while null for a string, list or nested object is stored and
        /// flagged. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue; the two switches must list the
            // same ids under the same digits.
            switch(fieldId % 10)
            {
                case 0:
                    // Example: setFieldValue(10948650, "x") takes case 0, matches here and sets
                    // appGUID to "x" with its flag raised.
                    if(fieldId == 10948650)
                    {
                        appGUID = (string)fieldValue;
                        return;
                    }
                    if(fieldId == 13814500)
                    {
                        // A null here is stored and flags ArchiveIndexMA as set, after which
                        // getFieldValue still reports it as unspecified.
                        ArchiveIndexMA = (CvEntitiesDataContract.ClientEntity)fieldValue;
                        return;
                    }
                    if(fieldId == 3580000)
                    {
                        // Needs a boxed ulong, unlike vmBkpJobStartTime just below, which needs a
                        // boxed long.
                        originalBackupTime = (ulong)fieldValue;
                        return;
                    }
                    if(fieldId == 2594370)
                    {
                        // Example: setFieldValue(2594370, 5L) stores 5 and flags
                        // vmBkpJobStartTime, while setFieldValue(2594370, 5) with a boxed int
                        // throws InvalidCastException.
                        vmBkpJobStartTime = (long)fieldValue;
                        return;
                    }
                    // No match within the digit group: the call returns without changing anything.
                    return;
                case 1:
                    if(fieldId == 2879511)
                    {
                        remoteFileCacheFilesUploaded = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 2953721)
                    {
                        bkpJobStartTime = (long)fieldValue;
                        return;
                    }
                    if(fieldId == 11371771)
                    {
                        appType = (int)fieldValue;
                        return;
                    }
                    return;
                case 2:
                    if(fieldId == 2030652)
                    {
                        jobToken = (string)fieldValue;
                        return;
                    }
                    if(fieldId == 15152202)
                    {
                        srcClientId = (int)fieldValue;
                        return;
                    }
                    if(fieldId == 633272)
                    {
                        // jobId needs a boxed long, so a literal such as 7 must be passed as 7L.
                        jobId = (long)fieldValue;
                        return;
                    }
                    if(fieldId == 13255682)
                    {
                        // The list reference is stored as given, not copied, so later changes the
                        // caller makes to that list show up in this message.
                        idxServerMangledHostNames = (List<string>)fieldValue;
                        return;
                    }
                    if(fieldId == 3002592)
                    {
                        argv = (string)fieldValue;
                        return;
                    }
                    if(fieldId == 6087072)
                    {
                        isSilentArchiving = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 13605042)
                    {
                        destCopyId = (uint)fieldValue;
                        // Unboxes as uint; destCopyId has no range check.
                        return;
                    }
                    return;
                case 3:
                    if(fieldId == 10408603)
                    {
                        movedSnapJobId = (long)fieldValue;
                        return;
                    }
                    if(fieldId == 15426173)
                    {
                        bkpLevel = (int)fieldValue;
                        return;
                    }
                    if(fieldId == 13997263)
                    {
                        movedSnapJobStartTime = (long)fieldValue;
                        return;
                    }
                    if(fieldId == 967953)
                    {
                        vmBkpJobToCatalog = (long)fieldValue;
                        return;
                    }
                    if(fieldId == 810663)
                    {
                        snapToTape = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 15686053)
                    {
                        uncPassword = (string)fieldValue;
                        return;
                    }
                    if(fieldId == 1411663)
                    {
                        startTime = (long)fieldValue;
                        return;
                    }
                    if(fieldId == 3002573)
                    {
                        // argc needs a boxed int.
                        argc = (int)fieldValue;
                        return;
                    }
                    return;
                case 4:
                    if(fieldId == 8428544)
                    {
                        uncUserName = (string)fieldValue;
                        return;
                    }
                    if(fieldId == 9142044)
                    {
                        appId = (uint)fieldValue;
                        return;
                    }
                    if(fieldId == 4535644)
                    {
                        skipLogsArchival = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 5105534)
                    {
                        idxAppType = (int)fieldValue;
                        return;
                    }
                    if(fieldId == 9513764)
                    {
                        spoolCopy = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 9884204)
                    {
                        snapBackup = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 12148974)
                    {
                        // Stores the nested object as passed; null is accepted and still raises
                        // the flag.
                        validAFsAndMasForJob = (ValidAFsAndMasForJob)fieldValue;
                        return;
                    }
                    if(fieldId == 15105854)
                    {
                        osType = (int)fieldValue;
                        return;
                    }
                    if(fieldId == 1327304)
                    {
                        bkpJobToCatalog = (long)fieldValue;
                        return;
                    }
                    if(fieldId == 13181104)
                    {
                        carryForwardFailedFiles = (bool)fieldValue;
                        return;
                    }
                    return;
                case 5:
                    if(fieldId == 11270185)
                    {
                        // Unboxes as uint, so a boxed long is refused with InvalidCastException
                        // even when its value fits.
                        commcellId = (uint)fieldValue;
                        return;
                    }
                    if(fieldId == 7802215)
                    {
                        // No check is made that the value is a defined member of
                        // ArchiveIndexParamType.
                        paramType = (ArchiveIndexParamType)fieldValue;
                        return;
                    }
                    if(fieldId == 13171815)
                    {
                        sourceThreatAnalysisBkpJob = (long)fieldValue;
                        return;
                    }
                    if(fieldId == 3004155)
                    {
                        vmBkpJobEndTime = (long)fieldValue;
                        return;
                    }
                    if(fieldId == 11430775)
                    {
                        commCellNumber = (uint)fieldValue;
                        return;
                    }
                    if(fieldId == 15591985)
                    {
                        totalObjectsBackedup = (long)fieldValue;
                        return;
                    }
                    return;
                case 6:
                    if(fieldId == 7607496)
                    {
                        movedSnapJobEndTime = (long)fieldValue;
                        return;
                    }
                    if(fieldId == 13503766)
                    {
                        // global:: resolves AppDataContract from the root namespace; the enum
                        // value is stored without a membership check, like paramType.
                        hadoopAppType = (global::AppDataContract.HadoopAppType)fieldValue;
                        return;
                    }
                    if(fieldId == 11896276)
                    {
                        useArchiveIndexCVODS = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 11669076)
                    {
                        snapshotCopyId = (uint)fieldValue;
                        return;
                    }
                    return;
                case 7:
                    if(fieldId == 5541957)
                    {
                        partitionCount = (int)fieldValue;
                        return;
                    }
                    if(fieldId == 16101037)
                    {
                        // The list of IdxSrvrInfo is stored by reference, like the string list.
                        idxSrvrInfos = (List<IdxSrvrInfo>)fieldValue;
                        return;
                    }
                    if(fieldId == 8568667)
                    {
                        pnpAccesspath = (string)fieldValue;
                        return;
                    }
                    return;
                case 8:
                    if(fieldId == 12871758)
                    {
                        streamInfo = (IndexingDataContract.BackupStreamParams)fieldValue;
                        return;
                    }
                    if(fieldId == 16569458)
                    {
                        bkpJobEndTime = (long)fieldValue;
                        return;
                    }
                    if(fieldId == 14959228)
                    {
                        copyCatalogLogsFromSnapCopy = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 8250848)
                    {
                        vmGuid = (string)fieldValue;
                        return;
                    }
                    if(fieldId == 3400448)
                    {
                        restartString = (string)fieldValue;
                        return;
                    }
                    if(fieldId == 12275958)
                    {
                        // Same global:: resolution and unchecked enum store as hadoopAppType.
                        distributedAppClusterType = (global::AppDataContract.DistributedClusterType)fieldValue;
                        return;
                    }
                    if(fieldId == 12831888)
                    {
                        instanceId = (int)fieldValue;
                        return;
                    }
                    return;
                case 9:
                    if(fieldId == 15288809)
                    {
                        backupSetGuid = (string)fieldValue;
                        return;
                    }
                    if(fieldId == 10577589)
                    {
                        // Requires a boxed ulong for archFileFlags.
                        archFileFlags = (ulong)fieldValue;
                        return;
                    }
                    if(fieldId == 14249079)
                    {
                        lastIncrSnapJobInfo = (GetLastIncrJobWithBackupCopyDoneResp)fieldValue;
                        return;
                    }
                    if(fieldId == 13872529)
                    {
                        pendingArchiveIndexJobId = (long)fieldValue;
                        return;
                    }
                    return;
                default:
                    // Negative ids with a non-zero remainder end here and change nothing.
                    return;
            }
        }

        /// <summary>
        /// Supplies a new item for a list field so a caller can fill it and add it. Only
        /// idxSrvrInfos (16101037, digit 7) gets one, a new IdxSrvrInfo on each call; every other
        /// id, including the string list idxServerMangledHostNames and the single nested objects,
        /// returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            // Testing the digit first mirrors the other dispatchers, though only one id is checked
            // behind it.
            if(fieldId % 10 == 7)
                if(fieldId == 16101037)
                    return new IdxSrvrInfo();
            return null;
        }

		/// <summary>
		/// Maps a field name to its numeric id with a case-sensitive string switch. Unknown names,
		/// and null, which a C# string switch routes to default, return 0. Since 0 % 10 = 0 and no
		/// id equals 0, passing that result on makes getFieldValue return false, setFieldValue do
		/// nothing and getFieldDef return null.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			// The case labels are the property names exactly, so renaming a property without
			// renaming its label here breaks lookup by name.
			switch (fieldName)
			{
			// Example: "backupSetGuid" returns 15288809, which getFieldValue then finds under case
			// 9.
			case "backupSetGuid":
				return 15288809;
			case "uncUserName":
				return 8428544;
			case "commcellId":
				return 11270185;
			case "movedSnapJobId":
				return 10408603;
			case "streamInfo":
				return 12871758;
			case "appGUID":
				return 10948650;
			case "bkpJobEndTime":
				return 16569458;
			case "paramType":
				return 7802215;
			case "partitionCount":
				return 5541957;
			case "archFileFlags":
				return 10577589;
			case "bkpLevel":
				return 15426173;
			case "appId":
				return 9142044;
			case "copyCatalogLogsFromSnapCopy":
				return 14959228;
			case "skipLogsArchival":
				return 4535644;
			case "movedSnapJobStartTime":
				return 13997263;
			case "vmGuid":
				return 8250848;
			case "vmBkpJobToCatalog":
				return 967953;
			case "jobToken":
				return 2030652;
			case "snapToTape":
				return 810663;
			case "srcClientId":
				return 15152202;
			case "lastIncrSnapJobInfo":
				return 14249079;
			case "sourceThreatAnalysisBkpJob":
				return 13171815;
			case "jobId":
				return 633272;
			case "idxAppType":
				return 5105534;
			case "restartString":
				return 3400448;
			case "spoolCopy":
				return 9513764;
			// The capital A is required; any other casing falls through to default.
			case "ArchiveIndexMA":
				return 13814500;
			case "snapBackup":
				return 9884204;
			case "movedSnapJobEndTime":
				return 7607496;
			case "remoteFileCacheFilesUploaded":
				return 2879511;
			case "pendingArchiveIndexJobId":
				return 13872529;
			case "idxServerMangledHostNames":
				return 13255682;
			case "uncPassword":
				return 15686053;
			case "argv":
				return 3002592;
			case "distributedAppClusterType":
				return 12275958;
			case "instanceId":
				return 12831888;
			case "bkpJobStartTime":
				return 2953721;
			case "appType":
				return 11371771;
			case "vmBkpJobEndTime":
				return 3004155;
			case "originalBackupTime":
				return 3580000;
			case "validAFsAndMasForJob":
				return 12148974;
			case "idxSrvrInfos":
				return 16101037;
			case "osType":
				return 15105854;
			case "hadoopAppType":
				return 13503766;
			case "commCellNumber":
				return 11430775;
			case "pnpAccesspath":
				return 8568667;
			case "startTime":
				return 1411663;
			case "totalObjectsBackedup":
				return 15591985;
			case "bkpJobToCatalog":
				return 1327304;
			case "argc":
				return 3002573;
			case "useArchiveIndexCVODS":
				return 11896276;
			case "vmBkpJobStartTime":
				return 2594370;
			case "snapshotCopyId":
				return 11669076;
			case "carryForwardFailedFiles":
				return 13181104;
			case "isSilentArchiving":
				return 6087072;
			case "destCopyId":
				return 13605042;
			// 0 stands for no such field; it is not the id of any member.
			default:
				return 0;
			}
		}

        /// <summary>
        /// Builds a fresh Fdef describing one field: its name, wire type, id and two flags. The
        /// fourth argument is true exactly for the two list fields and the fifth exactly for the
        /// three enum fields. An unknown id returns null, so callers must check the result before
        /// using it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same digit dispatch; keeping these ids aligned with getFieldValue and setFieldValue
            // is what lets a name found by getNameToFieldId be described, read and written.
            switch(fieldId % 10)
            {
                case 0:
                    // Strings are typed CV_STRING, ints CV_INT32, uints CV_UINT32, longs CV_INT64,
                    // ulongs CV_UINT64, bools CV_BOOL, enums CV_ENUM and nested objects CLASS, as
                    // the entries below follow.
                    if(fieldId == 10948650)
                        return new XmlManagedMsg.Fdef("appGUID", XmlManagedMsg.PrimitiveType.CV_STRING, 10948650, false, false);
                    // ArchiveIndexMA is typed CLASS; the layout of the nested ClientEntity is not
                    // described by this Fdef.
                    if(fieldId == 13814500)
                        return new XmlManagedMsg.Fdef("ArchiveIndexMA", XmlManagedMsg.PrimitiveType.CLASS, 13814500, false, false);
                    if(fieldId == 3580000)
                        return new XmlManagedMsg.Fdef("originalBackupTime", XmlManagedMsg.PrimitiveType.CV_UINT64, 3580000, false, false);
                    if(fieldId == 2594370)
                        return new XmlManagedMsg.Fdef("vmBkpJobStartTime", XmlManagedMsg.PrimitiveType.CV_INT64, 2594370, false, false);
                    return null;
                case 1:
                    if(fieldId == 2879511)
                        return new XmlManagedMsg.Fdef("remoteFileCacheFilesUploaded", XmlManagedMsg.PrimitiveType.CV_BOOL, 2879511, false, false);
                    if(fieldId == 2953721)
                        return new XmlManagedMsg.Fdef("bkpJobStartTime", XmlManagedMsg.PrimitiveType.CV_INT64, 2953721, false, false);
                    if(fieldId == 11371771)
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.CV_INT32, 11371771, false, false);
                    return null;
                case 2:
                    if(fieldId == 2030652)
                        return new XmlManagedMsg.Fdef("jobToken", XmlManagedMsg.PrimitiveType.CV_STRING, 2030652, false, false);
                    if(fieldId == 15152202)
                        return new XmlManagedMsg.Fdef("srcClientId", XmlManagedMsg.PrimitiveType.CV_INT32, 15152202, false, false);
                    if(fieldId == 633272)
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.CV_INT64, 633272, false, false);
                    // The string list keeps the element type CV_STRING and marks being a list with
                    // the fourth argument set to true.
                    if(fieldId == 13255682)
                        return new XmlManagedMsg.Fdef("idxServerMangledHostNames", XmlManagedMsg.PrimitiveType.CV_STRING, 13255682, true, false);
                    if(fieldId == 3002592)
                        return new XmlManagedMsg.Fdef("argv", XmlManagedMsg.PrimitiveType.CV_STRING, 3002592, false, false);
                    if(fieldId == 6087072)
                        return new XmlManagedMsg.Fdef("isSilentArchiving", XmlManagedMsg.PrimitiveType.CV_BOOL, 6087072, false, false);
                    if(fieldId == 13605042)
                        return new XmlManagedMsg.Fdef("destCopyId", XmlManagedMsg.PrimitiveType.CV_UINT32, 13605042, false, false);
                    return null;
                case 3:
                    if(fieldId == 10408603)
                        return new XmlManagedMsg.Fdef("movedSnapJobId", XmlManagedMsg.PrimitiveType.CV_INT64, 10408603, false, false);
                    if(fieldId == 15426173)
                        return new XmlManagedMsg.Fdef("bkpLevel", XmlManagedMsg.PrimitiveType.CV_INT32, 15426173, false, false);
                    if(fieldId == 13997263)
                        return new XmlManagedMsg.Fdef("movedSnapJobStartTime", XmlManagedMsg.PrimitiveType.CV_INT64, 13997263, false, false);
                    if(fieldId == 967953)
                        return new XmlManagedMsg.Fdef("vmBkpJobToCatalog", XmlManagedMsg.PrimitiveType.CV_INT64, 967953, false, false);
                    if(fieldId == 810663)
                        return new XmlManagedMsg.Fdef("snapToTape", XmlManagedMsg.PrimitiveType.CV_BOOL, 810663, false, false);
                    if(fieldId == 15686053)
                        return new XmlManagedMsg.Fdef("uncPassword", XmlManagedMsg.PrimitiveType.CV_STRING, 15686053, false, false);
                    if(fieldId == 1411663)
                        return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.CV_INT64, 1411663, false, false);
                    if(fieldId == 3002573)
                        return new XmlManagedMsg.Fdef("argc", XmlManagedMsg.PrimitiveType.CV_INT32, 3002573, false, false);
                    return null;
                case 4:
                    if(fieldId == 8428544)
                        return new XmlManagedMsg.Fdef("uncUserName", XmlManagedMsg.PrimitiveType.CV_STRING, 8428544, false, false);
                    if(fieldId == 9142044)
                        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.CV_UINT32, 9142044, false, false);
                    if(fieldId == 4535644)
                        return new XmlManagedMsg.Fdef("skipLogsArchival", XmlManagedMsg.PrimitiveType.CV_BOOL, 4535644, false, false);
                    if(fieldId == 5105534)
                        return new XmlManagedMsg.Fdef("idxAppType", XmlManagedMsg.PrimitiveType.CV_INT32, 5105534, false, false);
                    if(fieldId == 9513764)
                        return new XmlManagedMsg.Fdef("spoolCopy", XmlManagedMsg.PrimitiveType.CV_BOOL, 9513764, false, false);
                    if(fieldId == 9884204)
                        return new XmlManagedMsg.Fdef("snapBackup", XmlManagedMsg.PrimitiveType.CV_BOOL, 9884204, false, false);
                    if(fieldId == 12148974)
                        return new XmlManagedMsg.Fdef("validAFsAndMasForJob", XmlManagedMsg.PrimitiveType.CLASS, 12148974, false, false);
                    if(fieldId == 15105854)
                        return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.CV_INT32, 15105854, false, false);
                    if(fieldId == 1327304)
                        return new XmlManagedMsg.Fdef("bkpJobToCatalog", XmlManagedMsg.PrimitiveType.CV_INT64, 1327304, false, false);
                    if(fieldId == 13181104)
                        return new XmlManagedMsg.Fdef("carryForwardFailedFiles", XmlManagedMsg.PrimitiveType.CV_BOOL, 13181104, false, false);
                    return null;
                case 5:
                    if(fieldId == 11270185)
                        return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.CV_UINT32, 11270185, false, false);
                    // paramType is the first CV_ENUM entry, and its fifth argument is true.
                    if(fieldId == 7802215)
                        return new XmlManagedMsg.Fdef("paramType", XmlManagedMsg.PrimitiveType.CV_ENUM, 7802215, false, true);
                    if(fieldId == 13171815)
                        return new XmlManagedMsg.Fdef("sourceThreatAnalysisBkpJob", XmlManagedMsg.PrimitiveType.CV_INT64, 13171815, false, false);
                    if(fieldId == 3004155)
                        return new XmlManagedMsg.Fdef("vmBkpJobEndTime", XmlManagedMsg.PrimitiveType.CV_INT64, 3004155, false, false);
                    if(fieldId == 11430775)
                        return new XmlManagedMsg.Fdef("commCellNumber", XmlManagedMsg.PrimitiveType.CV_UINT32, 11430775, false, false);
                    if(fieldId == 15591985)
                        return new XmlManagedMsg.Fdef("totalObjectsBackedup", XmlManagedMsg.PrimitiveType.CV_INT64, 15591985, false, false);
                    return null;
                case 6:
                    if(fieldId == 7607496)
                        return new XmlManagedMsg.Fdef("movedSnapJobEndTime", XmlManagedMsg.PrimitiveType.CV_INT64, 7607496, false, false);
                    if(fieldId == 13503766)
                        return new XmlManagedMsg.Fdef("hadoopAppType", XmlManagedMsg.PrimitiveType.CV_ENUM, 13503766, false, true);
                    if(fieldId == 11896276)
                        return new XmlManagedMsg.Fdef("useArchiveIndexCVODS", XmlManagedMsg.PrimitiveType.CV_BOOL, 11896276, false, false);
                    if(fieldId == 11669076)
                        return new XmlManagedMsg.Fdef("snapshotCopyId", XmlManagedMsg.PrimitiveType.CV_UINT32, 11669076, false, false);
                    return null;
                case 7:
                    if(fieldId == 5541957)
                        return new XmlManagedMsg.Fdef("partitionCount", XmlManagedMsg.PrimitiveType.CV_INT32, 5541957, false, false);
                    // idxSrvrInfos combines CLASS with the list flag, the one field that is both.
                    if(fieldId == 16101037)
                        return new XmlManagedMsg.Fdef("idxSrvrInfos", XmlManagedMsg.PrimitiveType.CLASS, 16101037, true, false);
                    if(fieldId == 8568667)
                        return new XmlManagedMsg.Fdef("pnpAccesspath", XmlManagedMsg.PrimitiveType.CV_STRING, 8568667, false, false);
                    return null;
                case 8:
                    if(fieldId == 12871758)
                        return new XmlManagedMsg.Fdef("streamInfo", XmlManagedMsg.PrimitiveType.CLASS, 12871758, false, false);
                    if(fieldId == 16569458)
                        return new XmlManagedMsg.Fdef("bkpJobEndTime", XmlManagedMsg.PrimitiveType.CV_INT64, 16569458, false, false);
                    if(fieldId == 14959228)
                        return new XmlManagedMsg.Fdef("copyCatalogLogsFromSnapCopy", XmlManagedMsg.PrimitiveType.CV_BOOL, 14959228, false, false);
                    if(fieldId == 8250848)
                        return new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.CV_STRING, 8250848, false, false);
                    if(fieldId == 3400448)
                        return new XmlManagedMsg.Fdef("restartString", XmlManagedMsg.PrimitiveType.CV_STRING, 3400448, false, false);
                    if(fieldId == 12275958)
                        return new XmlManagedMsg.Fdef("distributedAppClusterType", XmlManagedMsg.PrimitiveType.CV_ENUM, 12275958, false, true);
                    if(fieldId == 12831888)
                        return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.CV_INT32, 12831888, false, false);
                    return null;
                case 9:
                    if(fieldId == 15288809)
                        return new XmlManagedMsg.Fdef("backupSetGuid", XmlManagedMsg.PrimitiveType.CV_STRING, 15288809, false, false);
                    if(fieldId == 10577589)
                        return new XmlManagedMsg.Fdef("archFileFlags", XmlManagedMsg.PrimitiveType.CV_UINT64, 10577589, false, false);
                    if(fieldId == 14249079)
                        return new XmlManagedMsg.Fdef("lastIncrSnapJobInfo", XmlManagedMsg.PrimitiveType.CLASS, 14249079, false, false);
                    if(fieldId == 13872529)
                        return new XmlManagedMsg.Fdef("pendingArchiveIndexJobId", XmlManagedMsg.PrimitiveType.CV_INT64, 13872529, false, false);
                    // Ids ending in 9 that match none of the four tests get null, as do those
                    // reaching default.
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a newly built list describing every field in one pass, with the same arguments
        /// getFieldDef uses for each id. Its order differs from both the declarations and the digit
        /// switches: the scalar fields come first and the nested objects and lists last, so code
        /// that walks it sees fields in this order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is allocated on each call, so a caller may modify it without affecting
            // later calls.
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("backupSetGuid", XmlManagedMsg.PrimitiveType.CV_STRING, 15288809, false, false),
                new XmlManagedMsg.Fdef("uncUserName", XmlManagedMsg.PrimitiveType.CV_STRING, 8428544, false, false),
                new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.CV_UINT32, 11270185, false, false),
                new XmlManagedMsg.Fdef("movedSnapJobId", XmlManagedMsg.PrimitiveType.CV_INT64, 10408603, false, false),
                new XmlManagedMsg.Fdef("appGUID", XmlManagedMsg.PrimitiveType.CV_STRING, 10948650, false, false),
                new XmlManagedMsg.Fdef("bkpJobEndTime", XmlManagedMsg.PrimitiveType.CV_INT64, 16569458, false, false),
                new XmlManagedMsg.Fdef("paramType", XmlManagedMsg.PrimitiveType.CV_ENUM, 7802215, false, true),
                new XmlManagedMsg.Fdef("partitionCount", XmlManagedMsg.PrimitiveType.CV_INT32, 5541957, false, false),
                new XmlManagedMsg.Fdef("archFileFlags", XmlManagedMsg.PrimitiveType.CV_UINT64, 10577589, false, false),
                new XmlManagedMsg.Fdef("bkpLevel", XmlManagedMsg.PrimitiveType.CV_INT32, 15426173, false, false),
                new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.CV_UINT32, 9142044, false, false),
                new XmlManagedMsg.Fdef("copyCatalogLogsFromSnapCopy", XmlManagedMsg.PrimitiveType.CV_BOOL, 14959228, false, false),
                new XmlManagedMsg.Fdef("skipLogsArchival", XmlManagedMsg.PrimitiveType.CV_BOOL, 4535644, false, false),
                new XmlManagedMsg.Fdef("movedSnapJobStartTime", XmlManagedMsg.PrimitiveType.CV_INT64, 13997263, false, false),
                new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.CV_STRING, 8250848, false, false),
                new XmlManagedMsg.Fdef("vmBkpJobToCatalog", XmlManagedMsg.PrimitiveType.CV_INT64, 967953, false, false),
                new XmlManagedMsg.Fdef("jobToken", XmlManagedMsg.PrimitiveType.CV_STRING, 2030652, false, false),
                new XmlManagedMsg.Fdef("snapToTape", XmlManagedMsg.PrimitiveType.CV_BOOL, 810663, false, false),
                new XmlManagedMsg.Fdef("srcClientId", XmlManagedMsg.PrimitiveType.CV_INT32, 15152202, false, false),
                new XmlManagedMsg.Fdef("sourceThreatAnalysisBkpJob", XmlManagedMsg.PrimitiveType.CV_INT64, 13171815, false, false),
                new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.CV_INT64, 633272, false, false),
                new XmlManagedMsg.Fdef("idxAppType", XmlManagedMsg.PrimitiveType.CV_INT32, 5105534, false, false),
                new XmlManagedMsg.Fdef("restartString", XmlManagedMsg.PrimitiveType.CV_STRING, 3400448, false, false),
                new XmlManagedMsg.Fdef("spoolCopy", XmlManagedMsg.PrimitiveType.CV_BOOL, 9513764, false, false),
                new XmlManagedMsg.Fdef("snapBackup", XmlManagedMsg.PrimitiveType.CV_BOOL, 9884204, false, false),
                new XmlManagedMsg.Fdef("movedSnapJobEndTime", XmlManagedMsg.PrimitiveType.CV_INT64, 7607496, false, false),
                new XmlManagedMsg.Fdef("remoteFileCacheFilesUploaded", XmlManagedMsg.PrimitiveType.CV_BOOL, 2879511, false, false),
                new XmlManagedMsg.Fdef("pendingArchiveIndexJobId", XmlManagedMsg.PrimitiveType.CV_INT64, 13872529, false, false),
                new XmlManagedMsg.Fdef("uncPassword", XmlManagedMsg.PrimitiveType.CV_STRING, 15686053, false, false),
                new XmlManagedMsg.Fdef("argv", XmlManagedMsg.PrimitiveType.CV_STRING, 3002592, false, false),
                new XmlManagedMsg.Fdef("distributedAppClusterType", XmlManagedMsg.PrimitiveType.CV_ENUM, 12275958, false, true),
                new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.CV_INT32, 12831888, false, false),
                new XmlManagedMsg.Fdef("bkpJobStartTime", XmlManagedMsg.PrimitiveType.CV_INT64, 2953721, false, false),
                new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.CV_INT32, 11371771, false, false),
                new XmlManagedMsg.Fdef("vmBkpJobEndTime", XmlManagedMsg.PrimitiveType.CV_INT64, 3004155, false, false),
                new XmlManagedMsg.Fdef("originalBackupTime", XmlManagedMsg.PrimitiveType.CV_UINT64, 3580000, false, false),
                new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.CV_INT32, 15105854, false, false),
                new XmlManagedMsg.Fdef("hadoopAppType", XmlManagedMsg.PrimitiveType.CV_ENUM, 13503766, false, true),
                new XmlManagedMsg.Fdef("commCellNumber", XmlManagedMsg.PrimitiveType.CV_UINT32, 11430775, false, false),
                new XmlManagedMsg.Fdef("pnpAccesspath", XmlManagedMsg.PrimitiveType.CV_STRING, 8568667, false, false),
                new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.CV_INT64, 1411663, false, false),
                new XmlManagedMsg.Fdef("totalObjectsBackedup", XmlManagedMsg.PrimitiveType.CV_INT64, 15591985, false, false),
                new XmlManagedMsg.Fdef("bkpJobToCatalog", XmlManagedMsg.PrimitiveType.CV_INT64, 1327304, false, false),
                new XmlManagedMsg.Fdef("argc", XmlManagedMsg.PrimitiveType.CV_INT32, 3002573, false, false),
                new XmlManagedMsg.Fdef("useArchiveIndexCVODS", XmlManagedMsg.PrimitiveType.CV_BOOL, 11896276, false, false),
                new XmlManagedMsg.Fdef("vmBkpJobStartTime", XmlManagedMsg.PrimitiveType.CV_INT64, 2594370, false, false),
                new XmlManagedMsg.Fdef("snapshotCopyId", XmlManagedMsg.PrimitiveType.CV_UINT32, 11669076, false, false),
                new XmlManagedMsg.Fdef("carryForwardFailedFiles", XmlManagedMsg.PrimitiveType.CV_BOOL, 13181104, false, false),
                new XmlManagedMsg.Fdef("isSilentArchiving", XmlManagedMsg.PrimitiveType.CV_BOOL, 6087072, false, false),
                new XmlManagedMsg.Fdef("destCopyId", XmlManagedMsg.PrimitiveType.CV_UINT32, 13605042, false, false),
                new XmlManagedMsg.Fdef("streamInfo", XmlManagedMsg.PrimitiveType.CLASS, 12871758, false, false),
                new XmlManagedMsg.Fdef("lastIncrSnapJobInfo", XmlManagedMsg.PrimitiveType.CLASS, 14249079, false, false),
                new XmlManagedMsg.Fdef("ArchiveIndexMA", XmlManagedMsg.PrimitiveType.CLASS, 13814500, false, false),
                new XmlManagedMsg.Fdef("idxServerMangledHostNames", XmlManagedMsg.PrimitiveType.CV_STRING, 13255682, true, false), 
                new XmlManagedMsg.Fdef("validAFsAndMasForJob", XmlManagedMsg.PrimitiveType.CLASS, 12148974, false, false),
                new XmlManagedMsg.Fdef("idxSrvrInfos", XmlManagedMsg.PrimitiveType.CLASS, 16101037, true, false)
            };
        }

        /// <summary>
        /// Answers which serialization attribute a field carries, as a new attribute object. The
        /// result depends on attributeName: XmlAttribute for simple fields, XmlElement for nested
        /// objects and lists, List only for the two lists, DataMember for all; any other pairing
        /// returns null. Example: (633272, XmlAttribute) gives an XmlAttributeAttribute, while
        /// (633272, XmlElement) gives null, which tells attribute-mapped fields from element-mapped
        /// ones.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Unlike the other dispatchers, cases end with break rather than return and there is
            // no default; every miss falls through to the final return null.
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 10948650)
                    {
                        switch(attributeName)
                        {
                            // DataMember queries return a new IMWSDataMember rather than the
                            // DataMemberAttribute the property declares.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if(fieldId == 13814500)
                    {
                        switch(attributeName)
                        {
                            // Nested objects report an XmlElementAttribute with Form set to
                            // Unqualified and no element name, matching the property's own
                            // attribute.
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if(fieldId == 3580000)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if(fieldId == 2594370)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // Ids ending in 0 that match nothing leave the switch here and return null at
                    // the end.
                    break;
                case 1:
                    if(fieldId == 2879511)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if(fieldId == 2953721)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if(fieldId == 11371771)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if(fieldId == 2030652)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if(fieldId == 15152202)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if(fieldId == 633272)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if(fieldId == 13255682)
                    {
                        switch(attributeName)
                        {
                            // The list's XmlElementAttribute is built with the explicit name
                            // "idxServerMangledHostNames", and a ListAttribute is built with
                            // "String", as on the property.
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("idxServerMangledHostNames"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if(fieldId == 3002592)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if(fieldId == 6087072)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if(fieldId == 13605042)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if(fieldId == 10408603)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if(fieldId == 15426173)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if(fieldId == 13997263)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if(fieldId == 967953)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if(fieldId == 810663)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if(fieldId == 15686053)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if(fieldId == 1411663)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if(fieldId == 3002573)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if(fieldId == 8428544)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if(fieldId == 9142044)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if(fieldId == 4535644)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if(fieldId == 5105534)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if(fieldId == 9513764)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if(fieldId == 9884204)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if(fieldId == 12148974)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if(fieldId == 15105854)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if(fieldId == 1327304)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if(fieldId == 13181104)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if(fieldId == 11270185)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if(fieldId == 7802215)
                    {
                        switch(attributeName)
                        {
                            // Enum fields are reported as XML attributes, the same as strings and
                            // numbers.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if(fieldId == 13171815)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if(fieldId == 3004155)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if(fieldId == 11430775)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if(fieldId == 15591985)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if(fieldId == 7607496)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if(fieldId == 13503766)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if(fieldId == 11896276)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if(fieldId == 11669076)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if(fieldId == 5541957)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if(fieldId == 16101037)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("idxSrvrInfos"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("JobManagerMsg.IdxSrvrInfo");
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if(fieldId == 8568667)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if(fieldId == 12871758)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if(fieldId == 16569458)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if(fieldId == 14959228)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if(fieldId == 8250848)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if(fieldId == 3400448)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if(fieldId == 12275958)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if(fieldId == 12831888)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if(fieldId == 15288809)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if(fieldId == 10577589)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if(fieldId == 14249079)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if(fieldId == 13872529)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Reached for unknown ids, for negative ids and for ids whose digit chain matched
            // nothing.
            return null;
        }

        /// <summary>
        /// Returns a new attribute object for one of the three class-level kinds: Serializable,
        /// XmlRoot or DataContract, the last answered with IMWSDataContract; any other kind gives
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable     : return new System.SerializableAttribute();
                // The XmlRoot result repeats the element name, the empty namespace and IsNullable
                // = false from the class declaration, so both must change together.
                case XmlManagedMsg.AttributeEnum.XmlRoot          : return new System.Xml.Serialization.XmlRootAttribute("JobManager_ArchiveIndexParam"){Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DataContract     : return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }
}
