/*
 * Holds the 39 optional values of a request message that is written as the XML root element
 * Indexing_GetArchFileInfoForJobs and as a data contract. It also exposes those values by numeric
 * field id, for callers that work generically rather than through the typed properties. Each value
 * pairs a private backing field with a public ...FieldSpecified flag that the property setter
 * raises, so a reader can tell a value that was sent from a type default. getNameToFieldId turns a
 * name into an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch on the
 * id's last decimal digit and then compare the full id, so every table must carry the same id for
 * a field. getAllFields and getClassAttribute describe the whole shape, and getElementInstance
 * builds items for the single list field.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace IndexingDataContract
{
	/// <summary>
	/// These class-level attributes are rebuilt at run time by getClassAttribute. A change to the
	/// root element name, its empty namespace or IsNullable here needs the same change there, or
	/// the two descriptions of the message will disagree.
	/// </summary>
	[System.Serializable()]
        [XmlRoot("Indexing_GetArchFileInfoForJobs", Namespace="", IsNullable=false)]
        [DataContract()]
        public class GetArchFileInfoForJobs : AppDataContract.CSMessageBase

        {
        /// <summary>
        /// String written as an XML attribute. Its id, 15288809, ends in 9, so every id-based
        /// method finds it under case 9 (15288809 % 10 = 9).
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string backupSetGuid
         {
        // Each setter in this class stores the value and raises the matching flag in that order.
        // The flag goes up even for null, so assigning null here makes isbackupSetGuidSet true,
        // and getFieldValue returns null together with true.
        set {
        this.backupSetGuidField = value;
        this.backupSetGuidFieldSpecified = true;
        }
        get { return this.backupSetGuidField; }
        }
        /// <summary>
        /// Stays null until the setter runs. No member of this class ever resets it.
        /// </summary>
        private string backupSetGuidField;
        /// <summary>
        /// Public and writable, unlike the backing field. Setting it back to false is the only way
        /// to make getFieldValue and isbackupSetGuidSet report the value as unsent, because no
        /// member here lowers it. XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [XmlIgnore()]
            public bool backupSetGuidFieldSpecified;
        /// <summary>
        /// Acts as a read-only view of the flag. The empty setter discards anything assigned to it,
        /// including a value written by a deserializer, so only the backupSetGuid setter or the
        /// public flag field can change what it returns.
        /// </summary>
        public bool isbackupSetGuidSet
        {
        set { }
        get { return this.backupSetGuidFieldSpecified; }
        }
        /// <summary>
        /// Complex value written as an unqualified child element rather than an attribute. Its id
        /// is 10333021, which falls in bucket 1 (10333021 % 10 = 1).
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IndexingDataContract.CycleBrowseParam cycleBrowseParam
         {
        // Assigning null still raises the flag. getFieldValue, however, checks for null before it
        // looks at the flag, so a null cycleBrowseParam is reported as absent even when
        // iscycleBrowseParamSet is true.
        set {
        this.cycleBrowseParamField = value;
        this.cycleBrowseParamFieldSpecified = true;
        }
        get { return this.cycleBrowseParamField; }
        }
        /// <summary>
        /// Holds the reference passed to the setter, not a copy, so later changes to that object
        /// show through this message.
        /// </summary>
        private IndexingDataContract.CycleBrowseParam cycleBrowseParamField;
        [XmlIgnore()]
            public bool cycleBrowseParamFieldSpecified;
        public bool iscycleBrowseParamSet
        {
        set { }
        get { return this.cycleBrowseParamFieldSpecified; }
        }
        /// <summary>
        /// String attribute with id 11732214, found under case 4 since 11732214 % 10 = 4. It shares
        /// that bucket only with playbackRequestJobId.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string clientName
         {
        set {
        this.clientNameField = value;
        this.clientNameFieldSpecified = true;
        }
        get { return this.clientNameField; }
        }
        private string clientNameField;
        [XmlIgnore()]
            public bool clientNameFieldSpecified;
        public bool isclientNameSet
        {
        set { }
        get { return this.clientNameFieldSpecified; }
        }
        /// <summary>
        /// Boolean attribute with id 14829605 (bucket 5). A bool defaults to false, so the flag is
        /// the only way to tell an explicit false from a value that was never sent.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool getInlineIndexBackup
         {
        // Assigning false still raises the flag, so a caller can send false on purpose.
        set {
        this.getInlineIndexBackupField = value;
        this.getInlineIndexBackupFieldSpecified = true;
        }
        get { return this.getInlineIndexBackupField; }
        }
        private bool getInlineIndexBackupField;
        [XmlIgnore()]
            public bool getInlineIndexBackupFieldSpecified;
        public bool isgetInlineIndexBackupSet
        {
        set { }
        get { return this.getInlineIndexBackupFieldSpecified; }
        }
        /// <summary>
        /// Boolean attribute with id 5680860 (bucket 0). It is independent of missingJobList: each
        /// has its own id, backing field and flag, and setting one leaves the other untouched.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool missingJobs
         {
        set {
        this.missingJobsField = value;
        this.missingJobsFieldSpecified = true;
        }
        get { return this.missingJobsField; }
        }
        private bool missingJobsField;
        [XmlIgnore()]
            public bool missingJobsFieldSpecified;
        public bool ismissingJobsSet
        {
        set { }
        get { return this.missingJobsFieldSpecified; }
        }
        /// <summary>
        /// String attribute with id 2861095 (bucket 5). As with the other strings, getFieldValue
        /// returns it as-is even when it is null, with no empty-object substitute.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string dbGuid
         {
        set {
        this.dbGuidField = value;
        this.dbGuidFieldSpecified = true;
        }
        get { return this.dbGuidField; }
        }
        private string dbGuidField;
        [XmlIgnore()]
            public bool dbGuidFieldSpecified;
        public bool isdbGuidSet
        {
        set { }
        get { return this.dbGuidFieldSpecified; }
        }
        /// <summary>
        /// Boolean attribute with id 10308945 (bucket 5). Because the property name already starts
        /// with "is", its presence accessor reads isisSubclientIndexSet.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool isSubclientIndex
         {
        set {
        this.isSubclientIndexField = value;
        this.isSubclientIndexFieldSpecified = true;
        }
        get { return this.isSubclientIndexField; }
        }
        private bool isSubclientIndexField;
        [XmlIgnore()]
            public bool isSubclientIndexFieldSpecified;
        public bool isisSubclientIndexSet
        {
        set { }
        get { return this.isSubclientIndexFieldSpecified; }
        }
        /// <summary>
        /// Long attribute with id 8200433. It is the only field whose id ends in 3, so case 3 in
        /// each id-based method holds a single comparison.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public long latestRestoreJobId
         {
        set {
        this.latestRestoreJobIdField = value;
        this.latestRestoreJobIdFieldSpecified = true;
        }
        get { return this.latestRestoreJobIdField; }
        }
        private long latestRestoreJobIdField;
        [XmlIgnore()]
            public bool latestRestoreJobIdFieldSpecified;
        public bool islatestRestoreJobIdSet
        {
        set { }
        get { return this.latestRestoreJobIdFieldSpecified; }
        }
        /// <summary>
        /// Boolean attribute with id 9543966 (bucket 6). The name strings in getNameToFieldId,
        /// getFieldDef and getAllFields use this exact spelling. A lookup under any other spelling
        /// gets 0 and finds nothing.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool useCopyPrecdenceForCheckpoint
         {
        set {
        this.useCopyPrecdenceForCheckpointField = value;
        this.useCopyPrecdenceForCheckpointFieldSpecified = true;
        }
        get { return this.useCopyPrecdenceForCheckpointField; }
        }
        private bool useCopyPrecdenceForCheckpointField;
        [XmlIgnore()]
            public bool useCopyPrecdenceForCheckpointFieldSpecified;
        public bool isuseCopyPrecdenceForCheckpointSet
        {
        set { }
        get { return this.useCopyPrecdenceForCheckpointFieldSpecified; }
        }
        /// <summary>
        /// Boolean attribute with id 11122040 (bucket 0). The presence accessor carries the doubled
        /// prefix isisIndexBackupInfoSet.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool isIndexBackupInfo
         {
        set {
        this.isIndexBackupInfoField = value;
        this.isIndexBackupInfoFieldSpecified = true;
        }
        get { return this.isIndexBackupInfoField; }
        }
        private bool isIndexBackupInfoField;
        [XmlIgnore()]
            public bool isIndexBackupInfoFieldSpecified;
        public bool isisIndexBackupInfoSet
        {
        set { }
        get { return this.isIndexBackupInfoFieldSpecified; }
        }
        /// <summary>
        /// Long attribute with id 15360825 (bucket 5). Its field definition reports
        /// PrimitiveType.type_longlong, as every long property here does.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public long runningJobId
         {
        set {
        this.runningJobIdField = value;
        this.runningJobIdFieldSpecified = true;
        }
        get { return this.runningJobIdField; }
        }
        private long runningJobIdField;
        [XmlIgnore()]
            public bool runningJobIdFieldSpecified;
        public bool isrunningJobIdSet
        {
        set { }
        get { return this.runningJobIdFieldSpecified; }
        }
        /// <summary>
        /// Long attribute with id 15654525 (bucket 5). Like the other longs, it reads back as 0
        /// with a false flag until assigned.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public long committedTransactionId
         {
        set {
        this.committedTransactionIdField = value;
        this.committedTransactionIdFieldSpecified = true;
        }
        get { return this.committedTransactionIdField; }
        }
        private long committedTransactionIdField;
        [XmlIgnore()]
            public bool committedTransactionIdFieldSpecified;
        public bool iscommittedTransactionIdSet
        {
        set { }
        get { return this.committedTransactionIdFieldSpecified; }
        }
        /// <summary>
        /// Int attribute with id 11371771 (bucket 1), described as type_int. getFieldValue hands it
        /// back as a boxed int, and setFieldValue needs a boxed int. A boxed long would fail the
        /// unboxing cast.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int appType
         {
        // An assigned 0 raises the flag just as any other number does, so 0 can be sent
        // deliberately.
        set {
        this.appTypeField = value;
        this.appTypeFieldSpecified = true;
        }
        get { return this.appTypeField; }
        }
        private int appTypeField;
        [XmlIgnore()]
            public bool appTypeFieldSpecified;
        public bool isappTypeSet
        {
        set { }
        get { return this.appTypeFieldSpecified; }
        }
        /// <summary>
        /// Long attribute with id 13629847 (bucket 7). It pairs by name with toTime, but each has
        /// its own flag, and nothing in this class checks that one is set when the other is, or how
        /// the two compare.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public long fromTime
         {
        set {
        this.fromTimeField = value;
        this.fromTimeFieldSpecified = true;
        }
        get { return this.fromTimeField; }
        }
        private long fromTimeField;
        [XmlIgnore()]
            public bool fromTimeFieldSpecified;
        public bool isfromTimeSet
        {
        set { }
        get { return this.fromTimeFieldSpecified; }
        }
        /// <summary>
        /// Long attribute with id 15699445 (bucket 5), reported as type_longlong.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public long latestIdxAfCtime
         {
        set {
        this.latestIdxAfCtimeField = value;
        this.latestIdxAfCtimeFieldSpecified = true;
        }
        get { return this.latestIdxAfCtimeField; }
        }
        private long latestIdxAfCtimeField;
        [XmlIgnore()]
            public bool latestIdxAfCtimeFieldSpecified;
        public bool islatestIdxAfCtimeSet
        {
        set { }
        get { return this.latestIdxAfCtimeFieldSpecified; }
        }
        /// <summary>
        /// Boolean attribute with id 9266960 (bucket 0). It is stored separately from
        /// cycleBrowseParam, so either can be present without the other.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool cycleBrowse
         {
        set {
        this.cycleBrowseField = value;
        this.cycleBrowseFieldSpecified = true;
        }
        get { return this.cycleBrowseField; }
        }
        private bool cycleBrowseField;
        [XmlIgnore()]
            public bool cycleBrowseFieldSpecified;
        public bool iscycleBrowseSet
        {
        set { }
        get { return this.cycleBrowseFieldSpecified; }
        }
        /// <summary>
        /// Boolean attribute with id 4507417 (bucket 7). It is a separate field from
        /// createNewIndex, with its own id and flag.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool isCreateNewIndexDbRequest
         {
        set {
        this.isCreateNewIndexDbRequestField = value;
        this.isCreateNewIndexDbRequestFieldSpecified = true;
        }
        get { return this.isCreateNewIndexDbRequestField; }
        }
        private bool isCreateNewIndexDbRequestField;
        [XmlIgnore()]
            public bool isCreateNewIndexDbRequestFieldSpecified;
        public bool isisCreateNewIndexDbRequestSet
        {
        set { }
        get { return this.isCreateNewIndexDbRequestFieldSpecified; }
        }
        /// <summary>
        /// Long attribute with id 3547112 (bucket 2). It is the first comparison in case 2, ahead
        /// of jobiD and recoveryPointId.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public long toTime
         {
        set {
        this.toTimeField = value;
        this.toTimeFieldSpecified = true;
        }
        get { return this.toTimeField; }
        }
        private long toTimeField;
        [XmlIgnore()]
            public bool toTimeFieldSpecified;
        public bool istoTimeSet
        {
        set { }
        get { return this.toTimeFieldSpecified; }
        }
        /// <summary>
        /// Int attribute with id 12336991 (bucket 1), typed type_int. It is unrelated in storage to
        /// the boolean useCopyPrecdenceForCheckpoint.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int copyPrecedence
         {
        set {
        this.copyPrecedenceField = value;
        this.copyPrecedenceFieldSpecified = true;
        }
        get { return this.copyPrecedenceField; }
        }
        private int copyPrecedenceField;
        [XmlIgnore()]
            public bool copyPrecedenceFieldSpecified;
        public bool iscopyPrecedenceSet
        {
        set { }
        get { return this.copyPrecedenceFieldSpecified; }
        }
        /// <summary>
        /// Complex value from the databrowseDataContract namespace, written as an unqualified child
        /// element. Its id is 5665205 (bucket 5).
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember()]
        public databrowseDataContract.JobInfoList missingJobList
         {
        // A null assignment raises the flag, yet getFieldValue reports the field absent and
        // returns a new empty JobInfoList instead of null.
        set {
        this.missingJobListField = value;
        this.missingJobListFieldSpecified = true;
        }
        get { return this.missingJobListField; }
        }
        private databrowseDataContract.JobInfoList missingJobListField;
        [XmlIgnore()]
            public bool missingJobListFieldSpecified;
        public bool ismissingJobListSet
        {
        set { }
        get { return this.missingJobListFieldSpecified; }
        }
        /// <summary>
        /// Boolean attribute with id 4096347 (bucket 7). It is the last comparison in that bucket.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool isSubclientPruned
         {
        set {
        this.isSubclientPrunedField = value;
        this.isSubclientPrunedFieldSpecified = true;
        }
        get { return this.isSubclientPrunedField; }
        }
        private bool isSubclientPrunedField;
        [XmlIgnore()]
            public bool isSubclientPrunedFieldSpecified;
        public bool isisSubclientPrunedSet
        {
        set { }
        get { return this.isSubclientPrunedFieldSpecified; }
        }
        /// <summary>
        /// Boolean attribute with id 7223561 (bucket 1).
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool isMediaPrediction
         {
        set {
        this.isMediaPredictionField = value;
        this.isMediaPredictionFieldSpecified = true;
        }
        get { return this.isMediaPredictionField; }
        }
        private bool isMediaPredictionField;
        [XmlIgnore()]
            public bool isMediaPredictionFieldSpecified;
        public bool isisMediaPredictionSet
        {
        set { }
        get { return this.isMediaPredictionFieldSpecified; }
        }
        /// <summary>
        /// Boolean attribute with id 15158976 (bucket 6). It is independent of
        /// reconBackupSetDBOnCorrupt and reconIndexWithLatestCycle, each of which has its own flag.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool reconLatestCycleOnDbCorrupt
         {
        set {
        this.reconLatestCycleOnDbCorruptField = value;
        this.reconLatestCycleOnDbCorruptFieldSpecified = true;
        }
        get { return this.reconLatestCycleOnDbCorruptField; }
        }
        private bool reconLatestCycleOnDbCorruptField;
        [XmlIgnore()]
            public bool reconLatestCycleOnDbCorruptFieldSpecified;
        public bool isreconLatestCycleOnDbCorruptSet
        {
        set { }
        get { return this.reconLatestCycleOnDbCorruptFieldSpecified; }
        }
        /// <summary>
        /// Complex value written as an unqualified child element, with id 13948671 (bucket 1). It
        /// is one of the four fields whose getFieldValue branch replaces null with an empty
        /// instance.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IndexingDataContract.AfileTobackupSetGUID validAfileList
         {
        set {
        this.validAfileListField = value;
        this.validAfileListFieldSpecified = true;
        }
        get { return this.validAfileListField; }
        }
        private IndexingDataContract.AfileTobackupSetGUID validAfileListField;
        [XmlIgnore()]
            public bool validAfileListFieldSpecified;
        public bool isvalidAfileListSet
        {
        set { }
        get { return this.validAfileListFieldSpecified; }
        }
        /// <summary>
        /// Boolean attribute with id 6908101 (bucket 1). It is stored apart from validAfileList, so
        /// the flag and the list can be sent independently.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool validatAfiles
         {
        set {
        this.validatAfilesField = value;
        this.validatAfilesFieldSpecified = true;
        }
        get { return this.validatAfilesField; }
        }
        private bool validatAfilesField;
        [XmlIgnore()]
            public bool validatAfilesFieldSpecified;
        public bool isvalidatAfilesSet
        {
        set { }
        get { return this.validatAfilesFieldSpecified; }
        }
        /// <summary>
        /// Enum attribute with id 9957306 (bucket 6). It is the only field described as type_enum,
        /// and the only one whose Fdef has its last argument set to true, both in getFieldDef and
        /// in getAllFields.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public AppDataContract.IdxDbEngineType dbEngineType
         {
        set {
        this.dbEngineTypeField = value;
        this.dbEngineTypeFieldSpecified = true;
        }
        get { return this.dbEngineTypeField; }
        }
        private AppDataContract.IdxDbEngineType dbEngineTypeField;
        [XmlIgnore()]
            public bool dbEngineTypeFieldSpecified;
        public bool isdbEngineTypeSet
        {
        set { }
        get { return this.dbEngineTypeFieldSpecified; }
        }
        /// <summary>
        /// Boolean attribute with id 4299248 (bucket 8). It shares the bucket with the list field
        /// and minidxAfileCtime.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool isIndexInfoMissing
         {
        set {
        this.isIndexInfoMissingField = value;
        this.isIndexInfoMissingFieldSpecified = true;
        }
        get { return this.isIndexInfoMissingField; }
        }
        private bool isIndexInfoMissingField;
        [XmlIgnore()]
            public bool isIndexInfoMissingFieldSpecified;
        public bool isisIndexInfoMissingSet
        {
        set { }
        get { return this.isIndexInfoMissingFieldSpecified; }
        }
        /// <summary>
        /// Long attribute with id 634232 (bucket 2). getNameToFieldId matches names
        /// case-sensitively, so only the exact string "jobiD" finds it.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public long jobiD
         {
        set {
        this.jobiDField = value;
        this.jobiDFieldSpecified = true;
        }
        get { return this.jobiDField; }
        }
        private long jobiDField;
        [XmlIgnore()]
            public bool jobiDFieldSpecified;
        public bool isjobiDSet
        {
        set { }
        get { return this.jobiDFieldSpecified; }
        }
        /// <summary>
        /// Boolean attribute with id 833021 (bucket 1).
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool indexHasStubs
         {
        set {
        this.indexHasStubsField = value;
        this.indexHasStubsFieldSpecified = true;
        }
        get { return this.indexHasStubsField; }
        }
        private bool indexHasStubsField;
        [XmlIgnore()]
            public bool indexHasStubsFieldSpecified;
        public bool isindexHasStubsSet
        {
        set { }
        get { return this.indexHasStubsFieldSpecified; }
        }
        /// <summary>
        /// Boolean attribute with id 5227965 (bucket 5). It is the last comparison in the largest
        /// bucket but one.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool isFullReconstruction
         {
        set {
        this.isFullReconstructionField = value;
        this.isFullReconstructionFieldSpecified = true;
        }
        get { return this.isFullReconstructionField; }
        }
        private bool isFullReconstructionField;
        [XmlIgnore()]
            public bool isFullReconstructionFieldSpecified;
        public bool isisFullReconstructionSet
        {
        set { }
        get { return this.isFullReconstructionFieldSpecified; }
        }
        /// <summary>
        /// Boolean attribute with id 14474286 (bucket 6). It is distinct from
        /// isCreateNewIndexDbRequest, so the two can carry different values.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool createNewIndex
         {
        set {
        this.createNewIndexField = value;
        this.createNewIndexFieldSpecified = true;
        }
        get { return this.createNewIndexField; }
        }
        private bool createNewIndexField;
        [XmlIgnore()]
            public bool createNewIndexFieldSpecified;
        public bool iscreateNewIndexSet
        {
        set { }
        get { return this.createNewIndexFieldSpecified; }
        }
        /// <summary>
        /// Boolean attribute with id 2969119 (bucket 9). It is the last branch of setFieldValue.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool reconBackupSetDBOnCorrupt
         {
        set {
        this.reconBackupSetDBOnCorruptField = value;
        this.reconBackupSetDBOnCorruptFieldSpecified = true;
        }
        get { return this.reconBackupSetDBOnCorruptField; }
        }
        private bool reconBackupSetDBOnCorruptField;
        [XmlIgnore()]
            public bool reconBackupSetDBOnCorruptFieldSpecified;
        public bool isreconBackupSetDBOnCorruptSet
        {
        set { }
        get { return this.reconBackupSetDBOnCorruptFieldSpecified; }
        }
        /// <summary>
        /// Long attribute with id 923771 (bucket 1). It is separate from the string backupSetGuid,
        /// and setting one does not fill in the other.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public long backupSetId
         {
        set {
        this.backupSetIdField = value;
        this.backupSetIdFieldSpecified = true;
        }
        get { return this.backupSetIdField; }
        }
        private long backupSetIdField;
        [XmlIgnore()]
            public bool backupSetIdFieldSpecified;
        public bool isbackupSetIdSet
        {
        set { }
        get { return this.backupSetIdFieldSpecified; }
        }
        /// <summary>
        /// Long attribute with id 1172004 (bucket 4).
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public long playbackRequestJobId
         {
        set {
        this.playbackRequestJobIdField = value;
        this.playbackRequestJobIdFieldSpecified = true;
        }
        get { return this.playbackRequestJobIdField; }
        }
        private long playbackRequestJobIdField;
        [XmlIgnore()]
            public bool playbackRequestJobIdFieldSpecified;
        public bool isplaybackRequestJobIdSet
        {
        set { }
        get { return this.playbackRequestJobIdFieldSpecified; }
        }
        /// <summary>
        /// Boolean attribute with id 5458341 (bucket 1). It is the last of the nine comparisons in
        /// that bucket.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool isDbCorrupt
         {
        set {
        this.isDbCorruptField = value;
        this.isDbCorruptFieldSpecified = true;
        }
        get { return this.isDbCorruptField; }
        }
        private bool isDbCorruptField;
        [XmlIgnore()]
            public bool isDbCorruptFieldSpecified;
        public bool isisDbCorruptSet
        {
        set { }
        get { return this.isDbCorruptFieldSpecified; }
        }
        /// <summary>
        /// The only list field. XmlElement with an explicit name makes each item a repeated
        /// archFileInfoList element with no wrapper element, and ListAttribute names the item type.
        /// Its id is 13103998 (bucket 8). getFieldDef marks it as a list, and getElementInstance
        /// builds its items.
        /// </summary>
        [XmlElement("archFileInfoList" ,Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("IndexingDataContract.JobArchFileInfo")]
        [DataMember()]
        public List<JobArchFileInfo> archFileInfoList
         {
        // Stores the caller's list instance itself, not a copy. The flag goes up even for an empty
        // list or null, but getFieldValue turns null into a new empty list reported as absent.
        set {
        this.archFileInfoListField = value;
        this.archFileInfoListFieldSpecified = true;
        }
        get { return this.archFileInfoListField; }
        }
        private List<JobArchFileInfo> archFileInfoListField;
        [XmlIgnore()]
            public bool archFileInfoListFieldSpecified;
        public bool isarchFileInfoListSet
        {
        set { }
        get { return this.archFileInfoListFieldSpecified; }
        }
        /// <summary>
        /// Boolean attribute with id 11316950 (bucket 0). It is the last comparison under case 0.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool reconIndexWithLatestCycle
         {
        set {
        this.reconIndexWithLatestCycleField = value;
        this.reconIndexWithLatestCycleFieldSpecified = true;
        }
        get { return this.reconIndexWithLatestCycleField; }
        }
        private bool reconIndexWithLatestCycleField;
        [XmlIgnore()]
            public bool reconIndexWithLatestCycleFieldSpecified;
        public bool isreconIndexWithLatestCycleSet
        {
        set { }
        get { return this.reconIndexWithLatestCycleFieldSpecified; }
        }
        /// <summary>
        /// Long attribute with id 6490078 (bucket 8), typed type_longlong.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public long minidxAfileCtime
         {
        set {
        this.minidxAfileCtimeField = value;
        this.minidxAfileCtimeFieldSpecified = true;
        }
        get { return this.minidxAfileCtimeField; }
        }
        private long minidxAfileCtimeField;
        [XmlIgnore()]
            public bool minidxAfileCtimeFieldSpecified;
        public bool isminidxAfileCtimeSet
        {
        set { }
        get { return this.minidxAfileCtimeFieldSpecified; }
        }
        /// <summary>
        /// Unsigned int attribute with id 9146742 (bucket 2), described as type_uint. setFieldValue
        /// needs a boxed uint here. A boxed int or long holding the same number fails the unboxing
        /// cast.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public uint recoveryPointId
         {
        set {
        this.recoveryPointIdField = value;
        this.recoveryPointIdFieldSpecified = true;
        }
        get { return this.recoveryPointIdField; }
        }
        private uint recoveryPointIdField;
        [XmlIgnore()]
            public bool recoveryPointIdFieldSpecified;
        public bool isrecoveryPointIdSet
        {
        set { }
        get { return this.recoveryPointIdFieldSpecified; }
        }
        /// <summary>
        /// Identifies the message by class name, namespace string and a fixed number. The name
        /// given is the class name, not the XML root name that getClassAttribute returns.
        /// </summary>
        public override Cdef getClassDef()
        {
        	// Returns a new Cdef on each call, so callers cannot rely on getting the same instance
        	// twice.
        	return new Cdef("GetArchFileInfoForJobs", "IndexingDataContract", 817441481);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was
        /// sent. Value fields come back even when unsent: a missingJobs never assigned yields false
        /// with a false result. Callers must trust the return value, not the value, to know whether
        /// a field is present. For an unknown id, fieldValue is left as the caller passed it and
        /// the method returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket, and the full id is compared only within it,
            // so at most nine comparisons run (bucket 1 holds nine fields). For example, 5680860 %
            // 10 = 0 leads to the first test in case 0. A negative id gives a negative remainder
            // in C#, matches no case and falls through to return false.
            switch(fieldId % 10)
            {
                case 0 :
                {
                    // Each branch reads through the public getter and returns the matching flag.
                    // Both must name the same field, or the reported presence would belong to
                    // another value.
                    if(fieldId == 5680860)
                    {
                        fieldValue = missingJobs;
                        return missingJobsFieldSpecified;
                    }
                    if(fieldId == 11122040)
                    {
                        fieldValue = isIndexBackupInfo;
                        return isIndexBackupInfoFieldSpecified;
                    }
                    if(fieldId == 9266960)
                    {
                        fieldValue = cycleBrowse;
                        return cycleBrowseFieldSpecified;
                    }
                    if(fieldId == 11316950)
                    {
                        fieldValue = reconIndexWithLatestCycle;
                        return reconIndexWithLatestCycleFieldSpecified;
                    }
                    break;
                }
                case 1 :
                {
                    if(fieldId == 10333021)
                    {
                        // A null cycleBrowseParam is replaced by a fresh empty object and reported
                        // absent, whatever the flag says. Callers therefore always receive a
                        // non-null object but must not treat it as sent.
                        if(cycleBrowseParam == null)
                        {
                            fieldValue = new IndexingDataContract.CycleBrowseParam();
                            return false;
                        }
                        fieldValue = cycleBrowseParam;
                        return cycleBrowseParamFieldSpecified;
                    }
                    if(fieldId == 11371771)
                    {
                        // The int is boxed here, so a caller unboxing it must use int, not long.
                        fieldValue = appType;
                        return appTypeFieldSpecified;
                    }
                    if(fieldId == 12336991)
                    {
                        fieldValue = copyPrecedence;
                        return copyPrecedenceFieldSpecified;
                    }
                    if(fieldId == 7223561)
                    {
                        fieldValue = isMediaPrediction;
                        return isMediaPredictionFieldSpecified;
                    }
                    if(fieldId == 13948671)
                    {
                        // The same null handling as for cycleBrowseParam: a new empty
                        // AfileTobackupSetGUID with a false result.
                        if(validAfileList == null)
                        {
                            fieldValue = new IndexingDataContract.AfileTobackupSetGUID();
                            return false;
                        }
                        fieldValue = validAfileList;
                        return validAfileListFieldSpecified;
                    }
                    if(fieldId == 6908101)
                    {
                        fieldValue = validatAfiles;
                        return validatAfilesFieldSpecified;
                    }
                    if(fieldId == 833021)
                    {
                        fieldValue = indexHasStubs;
                        return indexHasStubsFieldSpecified;
                    }
                    if(fieldId == 923771)
                    {
                        fieldValue = backupSetId;
                        return backupSetIdFieldSpecified;
                    }
                    if(fieldId == 5458341)
                    {
                        fieldValue = isDbCorrupt;
                        return isDbCorruptFieldSpecified;
                    }
                    break;
                }
                case 2 :
                {
                    // Bucket 2 mixes two longs and one uint. Each is boxed with its own declared
                    // type, so callers must unbox each according to its field definition.
                    if(fieldId == 3547112)
                    {
                        fieldValue = toTime;
                        return toTimeFieldSpecified;
                    }
                    if(fieldId == 634232)
                    {
                        fieldValue = jobiD;
                        return jobiDFieldSpecified;
                    }
                    if(fieldId == 9146742)
                    {
                        // Boxed as uint, matching type_uint in getFieldDef.
                        fieldValue = recoveryPointId;
                        return recoveryPointIdFieldSpecified;
                    }
                    break;
                }
                case 3 :
                {
                    if(fieldId == 8200433)
                    {
                        // The only field in bucket 3.
                        fieldValue = latestRestoreJobId;
                        return latestRestoreJobIdFieldSpecified;
                    }
                    break;
                }
                case 4 :
                {
                    if(fieldId == 11732214)
                    {
                        // Strings get no null substitute, unlike the complex fields. An assigned
                        // null returns null with true.
                        fieldValue = clientName;
                        return clientNameFieldSpecified;
                    }
                    if(fieldId == 1172004)
                    {
                        fieldValue = playbackRequestJobId;
                        return playbackRequestJobIdFieldSpecified;
                    }
                    break;
                }
                case 5 :
                {
                    if(fieldId == 14829605)
                    {
                        fieldValue = getInlineIndexBackup;
                        return getInlineIndexBackupFieldSpecified;
                    }
                    if(fieldId == 2861095)
                    {
                        fieldValue = dbGuid;
                        return dbGuidFieldSpecified;
                    }
                    if(fieldId == 10308945)
                    {
                        fieldValue = isSubclientIndex;
                        return isSubclientIndexFieldSpecified;
                    }
                    if(fieldId == 15360825)
                    {
                        fieldValue = runningJobId;
                        return runningJobIdFieldSpecified;
                    }
                    if(fieldId == 15654525)
                    {
                        fieldValue = committedTransactionId;
                        return committedTransactionIdFieldSpecified;
                    }
                    if(fieldId == 15699445)
                    {
                        fieldValue = latestIdxAfCtime;
                        return latestIdxAfCtimeFieldSpecified;
                    }
                    if(fieldId == 5665205)
                    {
                        // A null missingJobList becomes a new empty JobInfoList reported as
                        // absent.
                        if(missingJobList == null)
                        {
                            fieldValue = new databrowseDataContract.JobInfoList();
                            return false;
                        }
                        fieldValue = missingJobList;
                        return missingJobListFieldSpecified;
                    }
                    if(fieldId == 5227965)
                    {
                        fieldValue = isFullReconstruction;
                        return isFullReconstructionFieldSpecified;
                    }
                    break;
                }
                case 6 :
                {
                    if(fieldId == 9543966)
                    {
                        fieldValue = useCopyPrecdenceForCheckpoint;
                        return useCopyPrecdenceForCheckpointFieldSpecified;
                    }
                    if(fieldId == 15158976)
                    {
                        fieldValue = reconLatestCycleOnDbCorrupt;
                        return reconLatestCycleOnDbCorruptFieldSpecified;
                    }
                    if(fieldId == 9957306)
                    {
                        // Boxed as the enum type itself, not as an integer.
                        fieldValue = dbEngineType;
                        return dbEngineTypeFieldSpecified;
                    }
                    if(fieldId == 14474286)
                    {
                        fieldValue = createNewIndex;
                        return createNewIndexFieldSpecified;
                    }
                    break;
                }
                case 7 :
                {
                    if(fieldId == 13629847)
                    {
                        fieldValue = fromTime;
                        return fromTimeFieldSpecified;
                    }
                    if(fieldId == 4507417)
                    {
                        fieldValue = isCreateNewIndexDbRequest;
                        return isCreateNewIndexDbRequestFieldSpecified;
                    }
                    if(fieldId == 4096347)
                    {
                        fieldValue = isSubclientPruned;
                        return isSubclientPrunedFieldSpecified;
                    }
                    break;
                }
                case 8 :
                {
                    if(fieldId == 4299248)
                    {
                        fieldValue = isIndexInfoMissing;
                        return isIndexInfoMissingFieldSpecified;
                    }
                    if(fieldId == 13103998)
                    {
                        // A null list becomes a new empty list with false. An empty list assigned
                        // through the setter still returns true, so the two cases stay
                        // distinguishable.
                        if(archFileInfoList == null)
                        {
                            fieldValue = new List<IndexingDataContract.JobArchFileInfo>();
                            return false;
                        }
                        fieldValue = archFileInfoList;
                        return archFileInfoListFieldSpecified;
                    }
                    if(fieldId == 6490078)
                    {
                        fieldValue = minidxAfileCtime;
                        return minidxAfileCtimeFieldSpecified;
                    }
                    break;
                }
                case 9 :
                {
                    if(fieldId == 15288809)
                    {
                        fieldValue = backupSetGuid;
                        return backupSetGuidFieldSpecified;
                    }
                    if(fieldId == 2969119)
                    {
                        fieldValue = reconBackupSetDBOnCorrupt;
                        return reconBackupSetDBOnCorruptFieldSpecified;
                    }
                    break;
                }
            }
            // Reached when the bucket matched but no id did, or when no bucket matched. This
            // includes id 0, which getNameToFieldId returns for unknown names.
            return false;
        }
        /// <summary>
        /// Assigns through the public properties, so every successful call also raises that field's
        /// flag. For value fields the casts are unboxing casts that need the exact boxed type: a
        /// boxed int for a long field throws InvalidCastException, and null for a bool field throws
        /// NullReferenceException. Ids that match nothing, such as 0, are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // For example, setFieldValue(getNameToFieldId("toTime"), 5L): 3547112 % 10 = 2, so
            // case 2 runs, the first comparison matches, toTime becomes 5 and toTimeFieldSpecified
            // becomes true.
            switch(fieldId % 10)
            {
                case 0 :
                {

                    if(fieldId == 5680860)
                    {
                        // Each branch returns right after the assignment so no later comparison in
                        // the bucket runs.
                        missingJobs =  (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 11122040)
                    {
                        isIndexBackupInfo =  (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 9266960)
                    {
                        cycleBrowse =  (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 11316950)
                    {
                        reconIndexWithLatestCycle =  (bool)fieldValue;
                        return;
                    }
                    break;
                }
                case 1 :
                {

                    if(fieldId == 10333021)
                    {
                        // Reference casts accept null. That stores null and raises the flag, yet
                        // getFieldValue still reports the field absent because its null check
                        // comes first.
                        cycleBrowseParam =  (IndexingDataContract.CycleBrowseParam)fieldValue;
                        return;
                    }
                    if(fieldId == 11371771)
                    {
                        // Needs a boxed int, the same type getFieldValue produces for appType, so
                        // a value read out can be written back unchanged.
                        appType =  (int)fieldValue;
                        return;
                    }
                    if(fieldId == 12336991)
                    {
                        copyPrecedence =  (int)fieldValue;
                        return;
                    }
                    if(fieldId == 7223561)
                    {
                        isMediaPrediction =  (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 13948671)
                    {
                        validAfileList =  (IndexingDataContract.AfileTobackupSetGUID)fieldValue;
                        return;
                    }
                    if(fieldId == 6908101)
                    {
                        validatAfiles =  (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 833021)
                    {
                        indexHasStubs =  (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 923771)
                    {
                        // Needs a boxed long; the literal 5 without the L suffix would box as int
                        // and fail here.
                        backupSetId =  (long)fieldValue;
                        return;
                    }
                    if(fieldId == 5458341)
                    {
                        isDbCorrupt =  (bool)fieldValue;
                        return;
                    }
                    break;
                }
                case 2 :
                {

                    if(fieldId == 3547112)
                    {
                        toTime =  (long)fieldValue;
                        return;
                    }
                    if(fieldId == 634232)
                    {
                        jobiD =  (long)fieldValue;
                        return;
                    }
                    if(fieldId == 9146742)
                    {
                        // Needs a boxed uint, so a value read from getFieldValue for this id can
                        // be passed straight back.
                        recoveryPointId =  (uint)fieldValue;
                        return;
                    }
                    break;
                }
                case 3 :
                {

                    if(fieldId == 8200433)
                    {
                        latestRestoreJobId =  (long)fieldValue;
                        return;
                    }
                    break;
                }
                case 4 :
                {

                    if(fieldId == 11732214)
                    {
                        // A null string is accepted and stored, and the flag is raised.
                        // getFieldValue then returns null with true.
                        clientName =  (string)fieldValue;
                        return;
                    }
                    if(fieldId == 1172004)
                    {
                        playbackRequestJobId =  (long)fieldValue;
                        return;
                    }
                    break;
                }
                case 5 :
                {

                    if(fieldId == 14829605)
                    {
                        getInlineIndexBackup =  (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 2861095)
                    {
                        dbGuid =  (string)fieldValue;
                        return;
                    }
                    if(fieldId == 10308945)
                    {
                        isSubclientIndex =  (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 15360825)
                    {
                        runningJobId =  (long)fieldValue;
                        return;
                    }
                    if(fieldId == 15654525)
                    {
                        committedTransactionId =  (long)fieldValue;
                        return;
                    }
                    if(fieldId == 15699445)
                    {
                        latestIdxAfCtime =  (long)fieldValue;
                        return;
                    }
                    if(fieldId == 5665205)
                    {
                        // Accepts null or a JobInfoList. Any other type throws
                        // InvalidCastException before the setter runs, so the flag is left
                        // unchanged.
                        missingJobList =  (databrowseDataContract.JobInfoList)fieldValue;
                        return;
                    }
                    if(fieldId == 5227965)
                    {
                        isFullReconstruction =  (bool)fieldValue;
                        return;
                    }
                    break;
                }
                case 6 :
                {

                    if(fieldId == 9543966)
                    {
                        useCopyPrecdenceForCheckpoint =  (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 15158976)
                    {
                        reconLatestCycleOnDbCorrupt =  (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 9957306)
                    {
                        // Needs the value boxed as IdxDbEngineType, the type getFieldValue returns
                        // for this id.
                        dbEngineType =  (AppDataContract.IdxDbEngineType)fieldValue;
                        return;
                    }
                    if(fieldId == 14474286)
                    {
                        createNewIndex =  (bool)fieldValue;
                        return;
                    }
                    break;
                }
                case 7 :
                {

                    if(fieldId == 13629847)
                    {
                        fromTime =  (long)fieldValue;
                        return;
                    }
                    if(fieldId == 4507417)
                    {
                        isCreateNewIndexDbRequest =  (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 4096347)
                    {
                        isSubclientPruned =  (bool)fieldValue;
                        return;
                    }
                    break;
                }
                case 8 :
                {

                    if(fieldId == 4299248)
                    {
                        isIndexInfoMissing =  (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 13103998)
                    {
                        // Stores the list instance as given, without copying it. The object must
                        // really be a List<JobArchFileInfo>: a list of another element type, even
                        // one holding JobArchFileInfo items, fails the cast.
                        archFileInfoList =  (List<IndexingDataContract.JobArchFileInfo>)fieldValue;
                        return;
                    }
                    if(fieldId == 6490078)
                    {
                        minidxAfileCtime =  (long)fieldValue;
                        return;
                    }
                    break;
                }
                case 9 :
                {

                    if(fieldId == 15288809)
                    {
                        backupSetGuid =  (string)fieldValue;
                        return;
                    }
                    if(fieldId == 2969119)
                    {
                        // The last branch. Control falls to the break and leaves the method either
                        // way.
                        reconBackupSetDBOnCorrupt =  (bool)fieldValue;
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// Builds an empty item for a list field so a reader can fill it before adding it to the
        /// list. archFileInfoList is the only list, so any other id, the three single complex
        /// fields included, returns null. For example, 13103998 % 10 = 8 and it matches, giving a
        /// new JobArchFileInfo.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // The bucket test mirrors the other id-based methods before the full comparison.
            if(fieldId % 10 ==8)
            {
                if(fieldId == 13103998)
                {
                    return new IndexingDataContract.JobArchFileInfo();
                }
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its id with a string switch, which compares case-sensitively. A
        /// name spelled or cased differently, or a null name, reaches the default case.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)
            {
                case "backupSetGuid" :
                {
                    // Each id returned here must equal the one used for the same field in
                    // getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
                    // getAllFields, because those methods match on the number alone.
                    return 15288809;
                }
                case "cycleBrowseParam" :
                {
                    return 10333021;
                }
                case "clientName" :
                {
                    return 11732214;
                }
                case "getInlineIndexBackup" :
                {
                    return 14829605;
                }
                case "missingJobs" :
                {
                    return 5680860;
                }
                case "dbGuid" :
                {
                    return 2861095;
                }
                case "isSubclientIndex" :
                {
                    return 10308945;
                }
                case "latestRestoreJobId" :
                {
                    return 8200433;
                }
                case "useCopyPrecdenceForCheckpoint" :
                {
                    return 9543966;
                }
                case "isIndexBackupInfo" :
                {
                    return 11122040;
                }
                case "runningJobId" :
                {
                    return 15360825;
                }
                case "committedTransactionId" :
                {
                    return 15654525;
                }
                case "appType" :
                {
                    return 11371771;
                }
                case "fromTime" :
                {
                    return 13629847;
                }
                case "latestIdxAfCtime" :
                {
                    return 15699445;
                }
                case "cycleBrowse" :
                {
                    return 9266960;
                }
                case "isCreateNewIndexDbRequest" :
                {
                    return 4507417;
                }
                case "toTime" :
                {
                    return 3547112;
                }
                case "copyPrecedence" :
                {
                    return 12336991;
                }
                case "missingJobList" :
                {
                    return 5665205;
                }
                case "isSubclientPruned" :
                {
                    return 4096347;
                }
                case "isMediaPrediction" :
                {
                    return 7223561;
                }
                case "reconLatestCycleOnDbCorrupt" :
                {
                    return 15158976;
                }
                case "validAfileList" :
                {
                    return 13948671;
                }
                case "validatAfiles" :
                {
                    return 6908101;
                }
                case "dbEngineType" :
                {
                    return 9957306;
                }
                case "isIndexInfoMissing" :
                {
                    return 4299248;
                }
                case "jobiD" :
                {
                    return 634232;
                }
                case "indexHasStubs" :
                {
                    return 833021;
                }
                case "isFullReconstruction" :
                {
                    return 5227965;
                }
                case "createNewIndex" :
                {
                    return 14474286;
                }
                case "reconBackupSetDBOnCorrupt" :
                {
                    return 2969119;
                }
                case "backupSetId" :
                {
                    return 923771;
                }
                case "playbackRequestJobId" :
                {
                    return 1172004;
                }
                case "isDbCorrupt" :
                {
                    return 5458341;
                }
                case "archFileInfoList" :
                {
                    return 13103998;
                }
                case "reconIndexWithLatestCycle" :
                {
                    return 11316950;
                }
                case "minidxAfileCtime" :
                {
                    return 6490078;
                }
                case "recoveryPointId" :
                {
                    return 9146742;
                }
                // No field uses 0, so it serves as the not-found result. Passed on, it lands in
                // bucket 0, matches nothing, and makes getFieldValue return false, setFieldValue
                // do nothing and getFieldDef return null.
                default :
                {
                    return 0;
                }
            }
        }
        /// <summary>
        /// Returns a new definition for one field, giving its name, wire type, id and two flags.
        /// Unknown ids get null. Each bucket returns null directly when nothing matches instead of
        /// breaking out, so the final return is reached only when no bucket matches, as for a
        /// negative id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10)
            {
                case 0 :
                {

                    if(fieldId == 5680860)
                    {
                        // The five arguments must match the entry for the same field in
                        // getAllFields, which repeats them rather than calling this method.
                        return new Fdef("missingJobs", PrimitiveType.type_boolean, 5680860 , false, false);
                    }
                    if(fieldId == 11122040)
                    {
                        return new Fdef("isIndexBackupInfo", PrimitiveType.type_boolean, 11122040 , false, false);
                    }
                    if(fieldId == 9266960)
                    {
                        return new Fdef("cycleBrowse", PrimitiveType.type_boolean, 9266960 , false, false);
                    }
                    if(fieldId == 11316950)
                    {
                        return new Fdef("reconIndexWithLatestCycle", PrimitiveType.type_boolean, 11316950 , false, false);
                    }
                    return null;
                }
                case 1 :
                {

                    if(fieldId == 10333021)
                    {
                        // Complex fields are reported as type_complex. The caller has to learn
                        // their structure from the nested type, since no member here describes it.
                        return new Fdef("cycleBrowseParam", PrimitiveType.type_complex, 10333021 , false, false);
                    }
                    if(fieldId == 11371771)
                    {
                        return new Fdef("appType", PrimitiveType.type_int, 11371771 , false, false);
                    }
                    if(fieldId == 12336991)
                    {
                        return new Fdef("copyPrecedence", PrimitiveType.type_int, 12336991 , false, false);
                    }
                    if(fieldId == 7223561)
                    {
                        return new Fdef("isMediaPrediction", PrimitiveType.type_boolean, 7223561 , false, false);
                    }
                    if(fieldId == 13948671)
                    {
                        return new Fdef("validAfileList", PrimitiveType.type_complex, 13948671 , false, false);
                    }
                    if(fieldId == 6908101)
                    {
                        return new Fdef("validatAfiles", PrimitiveType.type_boolean, 6908101 , false, false);
                    }
                    if(fieldId == 833021)
                    {
                        return new Fdef("indexHasStubs", PrimitiveType.type_boolean, 833021 , false, false);
                    }
                    if(fieldId == 923771)
                    {
                        // Every long property is described as type_longlong.
                        return new Fdef("backupSetId", PrimitiveType.type_longlong, 923771 , false, false);
                    }
                    if(fieldId == 5458341)
                    {
                        return new Fdef("isDbCorrupt", PrimitiveType.type_boolean, 5458341 , false, false);
                    }
                    return null;
                }
                case 2 :
                {

                    if(fieldId == 3547112)
                    {
                        return new Fdef("toTime", PrimitiveType.type_longlong, 3547112 , false, false);
                    }
                    if(fieldId == 634232)
                    {
                        return new Fdef("jobiD", PrimitiveType.type_longlong, 634232 , false, false);
                    }
                    if(fieldId == 9146742)
                    {
                        // The only uint field, described as type_uint.
                        return new Fdef("recoveryPointId", PrimitiveType.type_uint, 9146742 , false, false);
                    }
                    return null;
                }
                case 3 :
                {

                    if(fieldId == 8200433)
                    {
                        return new Fdef("latestRestoreJobId", PrimitiveType.type_longlong, 8200433 , false, false);
                    }
                    return null;
                }
                case 4 :
                {

                    if(fieldId == 11732214)
                    {
                        // String fields are described as type_str.
                        return new Fdef("clientName", PrimitiveType.type_str, 11732214 , false, false);
                    }
                    if(fieldId == 1172004)
                    {
                        return new Fdef("playbackRequestJobId", PrimitiveType.type_longlong, 1172004 , false, false);
                    }
                    return null;
                }
                case 5 :
                {

                    if(fieldId == 14829605)
                    {
                        return new Fdef("getInlineIndexBackup", PrimitiveType.type_boolean, 14829605 , false, false);
                    }
                    if(fieldId == 2861095)
                    {
                        return new Fdef("dbGuid", PrimitiveType.type_str, 2861095 , false, false);
                    }
                    if(fieldId == 10308945)
                    {
                        return new Fdef("isSubclientIndex", PrimitiveType.type_boolean, 10308945 , false, false);
                    }
                    if(fieldId == 15360825)
                    {
                        return new Fdef("runningJobId", PrimitiveType.type_longlong, 15360825 , false, false);
                    }
                    if(fieldId == 15654525)
                    {
                        return new Fdef("committedTransactionId", PrimitiveType.type_longlong, 15654525 , false, false);
                    }
                    if(fieldId == 15699445)
                    {
                        return new Fdef("latestIdxAfCtime", PrimitiveType.type_longlong, 15699445 , false, false);
                    }
                    if(fieldId == 5665205)
                    {
                        return new Fdef("missingJobList", PrimitiveType.type_complex, 5665205 , false, false);
                    }
                    if(fieldId == 5227965)
                    {
                        return new Fdef("isFullReconstruction", PrimitiveType.type_boolean, 5227965 , false, false);
                    }
                    return null;
                }
                case 6 :
                {

                    if(fieldId == 9543966)
                    {
                        return new Fdef("useCopyPrecdenceForCheckpoint", PrimitiveType.type_boolean, 9543966 , false, false);
                    }
                    if(fieldId == 15158976)
                    {
                        return new Fdef("reconLatestCycleOnDbCorrupt", PrimitiveType.type_boolean, 15158976 , false, false);
                    }
                    if(fieldId == 9957306)
                    {
                        // The only definition with a true last argument, set for the enum field
                        // alone.
                        return new Fdef("dbEngineType", PrimitiveType.type_enum, 9957306 , false, true);
                    }
                    if(fieldId == 14474286)
                    {
                        return new Fdef("createNewIndex", PrimitiveType.type_boolean, 14474286 , false, false);
                    }
                    return null;
                }
                case 7 :
                {

                    if(fieldId == 13629847)
                    {
                        return new Fdef("fromTime", PrimitiveType.type_longlong, 13629847 , false, false);
                    }
                    if(fieldId == 4507417)
                    {
                        return new Fdef("isCreateNewIndexDbRequest", PrimitiveType.type_boolean, 4507417 , false, false);
                    }
                    if(fieldId == 4096347)
                    {
                        return new Fdef("isSubclientPruned", PrimitiveType.type_boolean, 4096347 , false, false);
                    }
                    return null;
                }
                case 8 :
                {

                    if(fieldId == 4299248)
                    {
                        return new Fdef("isIndexInfoMissing", PrimitiveType.type_boolean, 4299248 , false, false);
                    }
                    if(fieldId == 13103998)
                    {
                        // The only definition with a true fourth argument. This lines up with the
                        // isList attribute and with getElementInstance, which both single out this
                        // id.
                        return new Fdef("archFileInfoList", PrimitiveType.type_complex, 13103998 , true, false);
                    }
                    if(fieldId == 6490078)
                    {
                        return new Fdef("minidxAfileCtime", PrimitiveType.type_longlong, 6490078 , false, false);
                    }
                    return null;
                }
                case 9 :
                {

                    if(fieldId == 15288809)
                    {
                        return new Fdef("backupSetGuid", PrimitiveType.type_str, 15288809 , false, false);
                    }
                    if(fieldId == 2969119)
                    {
                        return new Fdef("reconBackupSetDBOnCorrupt", PrimitiveType.type_boolean, 2969119 , false, false);
                    }
                    return null;
                }
            }
            // Reached only when the remainder matches no case, as happens for a negative id.
            return null;
        }
        /// <summary>
        /// Builds a new list of all 39 definitions on each call. The arguments repeat those of
        /// getFieldDef, not calls to it. The scalar fields come first and the four complex fields
        /// last, ending with the list. A new field must be added here as well as to every switch,
        /// or enumeration by definition will miss it.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            // The order here follows the property order in the class, except that the complex
            // fields are moved to the end.
            fields.Add(new Fdef("backupSetGuid", PrimitiveType.type_str, 15288809 , false, false));
            fields.Add(new Fdef("clientName", PrimitiveType.type_str, 11732214 , false, false));
            fields.Add(new Fdef("getInlineIndexBackup", PrimitiveType.type_boolean, 14829605 , false, false));
            fields.Add(new Fdef("missingJobs", PrimitiveType.type_boolean, 5680860 , false, false));
            fields.Add(new Fdef("dbGuid", PrimitiveType.type_str, 2861095 , false, false));
            fields.Add(new Fdef("isSubclientIndex", PrimitiveType.type_boolean, 10308945 , false, false));
            fields.Add(new Fdef("latestRestoreJobId", PrimitiveType.type_longlong, 8200433 , false, false));
            fields.Add(new Fdef("useCopyPrecdenceForCheckpoint", PrimitiveType.type_boolean, 9543966 , false, false));
            fields.Add(new Fdef("isIndexBackupInfo", PrimitiveType.type_boolean, 11122040 , false, false));
            fields.Add(new Fdef("runningJobId", PrimitiveType.type_longlong, 15360825 , false, false));
            fields.Add(new Fdef("committedTransactionId", PrimitiveType.type_longlong, 15654525 , false, false));
            fields.Add(new Fdef("appType", PrimitiveType.type_int, 11371771 , false, false));
            fields.Add(new Fdef("fromTime", PrimitiveType.type_longlong, 13629847 , false, false));
            fields.Add(new Fdef("latestIdxAfCtime", PrimitiveType.type_longlong, 15699445 , false, false));
            fields.Add(new Fdef("cycleBrowse", PrimitiveType.type_boolean, 9266960 , false, false));
            fields.Add(new Fdef("isCreateNewIndexDbRequest", PrimitiveType.type_boolean, 4507417 , false, false));
            fields.Add(new Fdef("toTime", PrimitiveType.type_longlong, 3547112 , false, false));
            fields.Add(new Fdef("copyPrecedence", PrimitiveType.type_int, 12336991 , false, false));
            fields.Add(new Fdef("isSubclientPruned", PrimitiveType.type_boolean, 4096347 , false, false));
            fields.Add(new Fdef("isMediaPrediction", PrimitiveType.type_boolean, 7223561 , false, false));
            fields.Add(new Fdef("reconLatestCycleOnDbCorrupt", PrimitiveType.type_boolean, 15158976 , false, false));
            fields.Add(new Fdef("validatAfiles", PrimitiveType.type_boolean, 6908101 , false, false));
            fields.Add(new Fdef("dbEngineType", PrimitiveType.type_enum, 9957306 , false, true));
            fields.Add(new Fdef("isIndexInfoMissing", PrimitiveType.type_boolean, 4299248 , false, false));
            fields.Add(new Fdef("jobiD", PrimitiveType.type_longlong, 634232 , false, false));
            fields.Add(new Fdef("indexHasStubs", PrimitiveType.type_boolean, 833021 , false, false));
            fields.Add(new Fdef("isFullReconstruction", PrimitiveType.type_boolean, 5227965 , false, false));
            fields.Add(new Fdef("createNewIndex", PrimitiveType.type_boolean, 14474286 , false, false));
            fields.Add(new Fdef("reconBackupSetDBOnCorrupt", PrimitiveType.type_boolean, 2969119 , false, false));
            fields.Add(new Fdef("backupSetId", PrimitiveType.type_longlong, 923771 , false, false));
            fields.Add(new Fdef("playbackRequestJobId", PrimitiveType.type_longlong, 1172004 , false, false));
            fields.Add(new Fdef("isDbCorrupt", PrimitiveType.type_boolean, 5458341 , false, false));
            fields.Add(new Fdef("reconIndexWithLatestCycle", PrimitiveType.type_boolean, 11316950 , false, false));
            fields.Add(new Fdef("minidxAfileCtime", PrimitiveType.type_longlong, 6490078 , false, false));
            fields.Add(new Fdef("recoveryPointId", PrimitiveType.type_uint, 9146742 , false, false));
            // The three single complex fields come before the list field, which is added last.
            fields.Add(new Fdef("cycleBrowseParam", PrimitiveType.type_complex, 10333021 , false, false));
            fields.Add(new Fdef("missingJobList", PrimitiveType.type_complex, 5665205 , false, false));
            fields.Add(new Fdef("validAfileList", PrimitiveType.type_complex, 13948671 , false, false));
            fields.Add(new Fdef("archFileInfoList", PrimitiveType.type_complex, 13103998 , true, false));
            return fields;
        }
        /// <summary>
        /// Rebuilds at run time the serialization attributes a property carries, one kind at a
        /// time. Scalar fields answer isXmlAttr, complex fields answer isXmlElem, the list field
        /// also answers isList, and all answer isIMWSDataMember. Asking a field for a kind it lacks
        /// returns null, as does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // The same last-digit bucketing as the other id-based methods, so the ids here must
            // match getNameToFieldId.
            switch(fieldId % 10)
            {
                case 0 :
                {
                    // For example, getFieldAttribute(5680860, AttributeEnum.isXmlAttr) takes case
                    // 0 and matches the first id, giving a new XmlAttributeAttribute. Asking the
                    // same id for isXmlElem falls to the default and returns null.
                    if(fieldId == 5680860)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.isXmlAttr:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.isIMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if(fieldId == 11122040)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.isXmlAttr:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.isIMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if(fieldId == 9266960)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.isXmlAttr:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.isIMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if(fieldId == 11316950)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.isXmlAttr:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.isIMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    // Ends an id-matched branch set without a result, so control reaches the final
                    // return null.
                    break;
                }
                case 1 :
                {
                    if(fieldId == 10333021)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.isXmlElem:
                            {
                                // Complex fields answer isXmlElem rather than isXmlAttr, with the
                                // same unqualified form as the XmlElement attribute on the
                                // property.
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.isIMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if(fieldId == 11371771)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.isXmlAttr:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.isIMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if(fieldId == 12336991)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.isXmlAttr:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.isIMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if(fieldId == 7223561)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.isXmlAttr:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.isIMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if(fieldId == 13948671)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.isXmlElem:
                            {
                                // The same element description as cycleBrowseParam, for
                                // validAfileList.
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.isIMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if(fieldId == 6908101)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.isXmlAttr:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.isIMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if(fieldId == 833021)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.isXmlAttr:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.isIMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if(fieldId == 923771)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.isXmlAttr:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.isIMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if(fieldId == 5458341)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.isXmlAttr:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.isIMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 2 :
                {
                    if(fieldId == 3547112)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.isXmlAttr:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.isIMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if(fieldId == 634232)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.isXmlAttr:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.isIMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if(fieldId == 9146742)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.isXmlAttr:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.isIMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 3 :
                {
                    if(fieldId == 8200433)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.isXmlAttr:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.isIMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 4 :
                {
                    if(fieldId == 11732214)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.isXmlAttr:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.isIMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if(fieldId == 1172004)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.isXmlAttr:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.isIMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 5 :
                {
                    if(fieldId == 14829605)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.isXmlAttr:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.isIMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if(fieldId == 2861095)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.isXmlAttr:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.isIMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if(fieldId == 10308945)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.isXmlAttr:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.isIMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if(fieldId == 15360825)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.isXmlAttr:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.isIMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if(fieldId == 15654525)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.isXmlAttr:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.isIMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if(fieldId == 15699445)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.isXmlAttr:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.isIMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if(fieldId == 5665205)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.isXmlElem:
                            {
                                // missingJobList is described as an unqualified element, like the
                                // other single complex fields.
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.isIMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if(fieldId == 5227965)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.isXmlAttr:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.isIMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 6 :
                {
                    if(fieldId == 9543966)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.isXmlAttr:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.isIMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if(fieldId == 15158976)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.isXmlAttr:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.isIMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if(fieldId == 9957306)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.isXmlAttr:
                            {
                                // The enum field is still an XML attribute; only its field
                                // definition marks it differently.
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.isIMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if(fieldId == 14474286)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.isXmlAttr:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.isIMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 7 :
                {
                    if(fieldId == 13629847)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.isXmlAttr:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.isIMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if(fieldId == 4507417)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.isXmlAttr:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.isIMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if(fieldId == 4096347)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.isXmlAttr:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.isIMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 8 :
                {
                    if(fieldId == 4299248)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.isXmlAttr:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.isIMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if(fieldId == 13103998)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.isXmlElem:
                            {
                                // The element name is passed explicitly here, as on the property,
                                // whereas the single complex fields leave it to the property name.
                                return new XmlElementAttribute("archFileInfoList") { Form = XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.isList:
                            {
                                // The only field answering isList. It gives the item type name as
                                // a string.
                                return new ListAttribute("IndexingMsg.JobArchFileInfo");
                            }
                            case AttributeEnum.isIMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if(fieldId == 6490078)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.isXmlAttr:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.isIMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 9 :
                {
                    if(fieldId == 15288809)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.isXmlAttr:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.isIMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if(fieldId == 2969119)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.isXmlAttr:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.isIMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            // Reached for unknown ids, and for ids whose bucket has no match.
            return null;
        }
        /// <summary>
        /// Returns a new attribute for each of the three class-level kinds and null for any other
        /// kind. These mirror the Serializable, XmlRoot and DataContract attributes on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName)
            {
                case AttributeEnum.isSerializable:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.isXmlRoot:
                {
                    // The root name, empty namespace and IsNullable false must stay identical to
                    // the XmlRoot attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_GetArchFileInfoForJobs") { Namespace = "", IsNullable = false };
                }
                case AttributeEnum.isIMWSDataContract:
                {
                    // Paired with the DataContract attribute on the class, as IMWSDataMember is
                    // paired with DataMember on each property in getFieldAttribute.
                    return new IMWSDataContract();
                }
            }
            // Any kind not listed above, including member-level kinds such as isXmlAttr, gets
            // null.
            return null;
        }
    }
}
