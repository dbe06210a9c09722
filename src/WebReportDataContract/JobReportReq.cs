/*
 * Holds the settings of a job report request and lets code that holds only a numeric field id
 * read, write and describe each of them. Every value sits in a private backing field next to a
 * public bool flag. The property setter stores the value and raises the flag, so the flag records
 * whether a caller ever assigned the value, even to its default. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute each switch on the id modulo 10 and then compare the full id,
 * and getNameToFieldId turns a member name into that id. getAllFields, getClassDef and the
 * attribute getters describe the class's shape and its serializer attributes.
 */
using System.Xml.Serialization;
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;


namespace WebReportDataContract {
    /// <summary>
    /// Serializes as the root element WebReport_JobReportReq in no namespace, and IsNullable=false
    /// tells XmlSerializer not to write a nil marker for a null root. Scalar and enum members map
    /// to XML attributes, and class-typed members map to unqualified child elements. Each member
    /// follows one pattern: a private backing field, a public flag, a property whose setter fills
    /// both, and an is...Set property that reads the flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_JobReportReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class JobReportReq : CSMessageBase {
        
        /// <summary>
        /// Backing value for pageSize. It stays 0 until assigned, and getFieldValue reads it
        /// through the property under id 3790640.
        /// </summary>
        private long pageSizeField;
        
        /// <summary>
        /// Becomes true on the first assignment to pageSize and never resets by itself.
        /// getFieldValue returns it as the "was set" answer, and ispageSizeSet exposes it. Because
        /// the is...Set setter does nothing, writing this public field directly is the only way to
        /// clear the mark. The same holds for every other ...FieldSpecified flag in the class.
        /// </summary>
        public bool pageSizeFieldSpecified;

        /// <summary>
        /// Starts false, so an explicit false and a value that was never sent look the same here;
        /// only includeLogDeletedClientsFieldSpecified tells them apart.
        /// </summary>
        private bool includeLogDeletedClientsField;
        
        public bool includeLogDeletedClientsFieldSpecified;

        /// <summary>
        /// Null until assigned. While it is null, getFieldValue hands out a new empty
        /// ReportEntities and reports the member as unset, whatever the flag says.
        /// </summary>
        private ReportEntities reportEntitiesField;
        
        public bool reportEntitiesFieldSpecified;

        /// <summary>
        /// No initializer, so the value starts at the zero value of ReportTable; the flag, not the
        /// value, shows whether a caller chose it.
        /// </summary>
        private ReportTable tableFilterField;
        
        public bool tableFilterFieldSpecified;

        /// <summary>
        /// Starts at RelTimeFreq.Daily while frequencyFieldSpecified stays false. Until frequency
        /// is assigned, getFieldValue returns Daily together with false.
        /// </summary>
        private RelTimeFreq frequencyField = RelTimeFreq.Daily;
        
        public bool frequencyFieldSpecified;

        private SortDirection sortDirectionField;
        
        public bool sortDirectionFieldSpecified;

        private bool statusKilledField;
        
        public bool statusKilledFieldSpecified;

        private bool backupSyntheticField;
        
        public bool backupSyntheticFieldSpecified;

        private bool includeBackupCopyJobsField;
        
        public bool includeBackupCopyJobsFieldSpecified;

        /// <summary>
        /// One of five EntityFilter members, together with storagePolicyFilter, agentFilter,
        /// clientGroupFilter and clientFilter. Each keeps its own instance and flag, and each is
        /// null until assigned.
        /// </summary>
        private EntityFilter mediaAgentFilterField;
        
        public bool mediaAgentFilterFieldSpecified;

        private ReportPagingNode reportPagingField;
        
        public bool reportPagingFieldSpecified;

        private bool includeMediaDeletedJobsField;
        
        public bool includeMediaDeletedJobsFieldSpecified;

        private JobReportViewColumn viewColumnField;
        
        public bool viewColumnFieldSpecified;

        private bool statusActiveField;
        
        public bool statusActiveFieldSpecified;

        private bool backupIncrementalField;
        
        public bool backupIncrementalFieldSpecified;

        private EntityFilter storagePolicyFilterField;
        
        public bool storagePolicyFilterFieldSpecified;

        private bool backupFullField;
        
        public bool backupFullFieldSpecified;

        /// <summary>
        /// Signed 64-bit value that getFieldDef describes as PrimitiveType.Int64; it is 0 until
        /// assigned.
        /// </summary>
        private long lastUpdateTimeField;
        
        public bool lastUpdateTimeFieldSpecified;

        private bool lastJobOfEachSubclientOnlyField;
        
        public bool lastJobOfEachSubclientOnlyFieldSpecified;

        private bool statusDelayedField;
        
        public bool statusDelayedFieldSpecified;

        /// <summary>
        /// Unsigned, so setFieldValue unboxes it with (uint). A boxed int such as 5 fails that
        /// unboxing with InvalidCastException even though 5 fits in a uint.
        /// </summary>
        private uint numberOfPeriodsField;
        
        public bool numberOfPeriodsFieldSpecified;

        /// <summary>
        /// PageDetails instance, null by default. getFieldValue replaces a null with a fresh
        /// PageDetails and reports false.
        /// </summary>
        private PageDetails backupJobDetailsField;
        
        public bool backupJobDetailsFieldSpecified;

        /// <summary>
        /// No initializer, so the value starts at EntityType's zero value. The distribution member
        /// has the same type but starts at EntityType.JobStatus instead.
        /// </summary>
        private EntityType groupByField;
        
        public bool groupByFieldSpecified;

        /// <summary>
        /// Preset to EntityType.JobStatus, but the flag starts false. getFieldValue for 13127300
        /// returns JobStatus with false until distribution is assigned.
        /// </summary>
        private EntityType distributionField = EntityType.JobStatus;
        
        public bool distributionFieldSpecified;

        /// <summary>
        /// This is the only bool backing field with an initializer, and it is true. Reading
        /// includeAllEntities before any assignment yields true, and its flag reads false.
        /// </summary>
        private bool includeAllEntitiesField = true;
        
        public bool includeAllEntitiesFieldSpecified;

        private bool includeLogDeletedSubclientsField;
        
        public bool includeLogDeletedSubclientsFieldSpecified;

        /// <summary>
        /// Preset to 1000 with the flag false. maxPageRows therefore reads 1000 even when a caller
        /// never set it; check ismaxPageRowsSet to tell the two cases apart.
        /// </summary>
        private int maxPageRowsField = 1000;
        
        public bool maxPageRowsFieldSpecified;

        private bool statusNoRunField;
        
        public bool statusNoRunFieldSpecified;

        /// <summary>
        /// Plain int with no range check anywhere in this class, so negative values are stored as
        /// given.
        /// </summary>
        private int othersLevelField;
        
        public bool othersLevelFieldSpecified;

        private bool statusFailedField;
        
        public bool statusFailedFieldSpecified;

        /// <summary>
        /// 64-bit start value, 0 until assigned. Nothing in this class compares it with
        /// endTimeField.
        /// </summary>
        private long startTimeField;
        
        public bool startTimeFieldSpecified;

        /// <summary>
        /// The type comes from the CvEntitiesDataContract namespace and is null by default.
        /// getFieldValue substitutes a new LocaleEntity while it is null.
        /// </summary>
        private CvEntitiesDataContract.LocaleEntity localeIdField;
        
        public bool localeIdFieldSpecified;

        private bool backupDifferentialField;
        
        public bool backupDifferentialFieldSpecified;

        private bool statusCompletedErrField;
        
        public bool statusCompletedErrFieldSpecified;

        private bool statusCommittedField;
        
        public bool statusCommittedFieldSpecified;

        /// <summary>
        /// This is the only string member. Unlike the class-typed members, it gets no null
        /// substitution in getFieldValue: a null value is returned as null.
        /// </summary>
        private string filterClauseField;
        
        public bool filterClauseFieldSpecified;

        private bool includeDisabledSubClientsField;
        
        public bool includeDisabledSubClientsFieldSpecified;

        private JobReportFilterSet reportFilterField;
        
        public bool reportFilterFieldSpecified;

        private EntityFilter agentFilterField;
        
        public bool agentFilterFieldSpecified;

        private EntityFilter clientGroupFilterField;
        
        public bool clientGroupFilterFieldSpecified;

        private ReportNodeType reportNodeTypeField;
        
        public bool reportNodeTypeFieldSpecified;

        private bool includeAgedJobsField;
        
        public bool includeAgedJobsFieldSpecified;

        /// <summary>
        /// This is the only list-valued member, and it is null until assigned. getElementInstance
        /// supplies new ReportFilters items for it.
        /// </summary>
        private System.Collections.Generic.List<ReportFilters> filtersField;
        
        public bool filtersFieldSpecified;

        private EntityFilter clientFilterField;
        
        public bool clientFilterFieldSpecified;

        private RetentionType retentionTypeField;
        
        public bool retentionTypeFieldSpecified;

        private bool backupTransactionLogField;
        
        public bool backupTransactionLogFieldSpecified;

        private SortColumn sortColumnField;
        
        public bool sortColumnFieldSpecified;

        private bool archiveJobsField;
        
        public bool archiveJobsFieldSpecified;

        private bool statusCompletedField;
        
        public bool statusCompletedFieldSpecified;

        /// <summary>
        /// Declared as int, not bool, so values other than 0 and 1 pass through unchanged.
        /// getFieldDef lists it as Int32.
        /// </summary>
        private int pagingOnField;
        
        public bool pagingOnFieldSpecified;

        private bool backupJobsField;
        
        public bool backupJobsFieldSpecified;

        private bool statusCompletedWrnField;
        
        public bool statusCompletedWrnFieldSpecified;

        private long endTimeField;
        
        public bool endTimeFieldSpecified;

        /// <summary>
        /// Class-typed ReportsCSConfigResp child, null by default. Under id 4162370 it is the last
        /// member tested in case 0 of each switch.
        /// </summary>
        private ReportsCSConfigResp configField;
        
        public bool configFieldSpecified;

        private bool jobsOnlyRequestField;
        
        public bool jobsOnlyRequestFieldSpecified;

        private bool includeReferenceCopyJobsField;
        
        public bool includeReferenceCopyJobsFieldSpecified;

        /// <summary>
        /// Preset to TimeFrameType.Relative with the flag false. Until timeFrameType is assigned,
        /// getFieldValue returns Relative with false.
        /// </summary>
        private TimeFrameType timeFrameTypeField = TimeFrameType.Relative;
        
        public bool timeFrameTypeFieldSpecified;

        
        /// <summary>
        /// Serialized as an XML attribute. The setter raises pageSizeFieldSpecified even when the
        /// new value equals the old one, so assigning 0 still marks the member as set. Its id
        /// 3790640 ends in 0, so the id-based methods find it in case 0.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public long pageSize {
            get {
                return this.pageSizeField;
            }
            set {
                this.pageSizeField = value;
                this.pageSizeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so an assignment such as ispageSizeSet = false compiles and is
        /// silently dropped. To clear the mark, write pageSizeFieldSpecified.
        /// </summary>
        public bool ispageSizeSet {
            get { 
                return this.pageSizeFieldSpecified;
            }
            set {		
            }	 	
        }
        
        /// <summary>
        /// Bool attribute whose id 12748875 ends in 5, so every id-based method finds it in case 5.
        /// The getter never consults the flag; a caller that must tell an explicit false from a
        /// value never sent has to check isincludeLogDeletedClientsSet.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public bool includeLogDeletedClients {
            get {
                return this.includeLogDeletedClientsField;
            }
            set {
                this.includeLogDeletedClientsField = value;
                this.includeLogDeletedClientsFieldSpecified = true;
            }
        }
        public bool isincludeLogDeletedClientsSet {
            get { 
                return this.includeLogDeletedClientsFieldSpecified;
            }
            set {		
            }	 	
        }
        
        /// <summary>
        /// Written as an unqualified child element because its type is a class. Assigning null
        /// still raises reportEntitiesFieldSpecified. After reportEntities = null, the is-set
        /// property says true while getFieldValue answers false with an empty ReportEntities.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ReportEntities reportEntities {
            get {
                return this.reportEntitiesField;
            }
            set {
                this.reportEntitiesField = value;
                this.reportEntitiesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects only the flag, not whether reportEntities holds an object. getFieldValue tests
        /// for null first, so the two answers can differ.
        /// </summary>
        public bool isreportEntitiesSet {
            get { 
                return this.reportEntitiesFieldSpecified;
            }
            set {		
            }	 	
        }
        
        /// <summary>
        /// Enum stored as an XML attribute, so XmlSerializer writes the enum member's name as text.
        /// setFieldValue reaches it under id 15294694 in case 4 and casts the boxed value to
        /// ReportTable.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public ReportTable tableFilter {
            get {
                return this.tableFilterField;
            }
            set {
                this.tableFilterField = value;
                this.tableFilterFieldSpecified = true;
            }
        }
        public bool istableFilterSet {
            get { 
                return this.tableFilterFieldSpecified;
            }
            set {		
            }	 	
        }
        
        /// <summary>
        /// Assigning Daily, the value frequency already holds from its initializer, still matters
        /// because it raises frequencyFieldSpecified. getFieldValue for 13862236 (13862236 % 10 =
        /// 6) then returns Daily with true instead of false.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public RelTimeFreq frequency {
            get {
                return this.frequencyField;
            }
            set {
                this.frequencyField = value;
                this.frequencyFieldSpecified = true;
            }
        }
        public bool isfrequencySet {
            get { 
                return this.frequencyFieldSpecified;
            }
            set {		
            }	 	
        }
        
        /// <summary>
        /// Enum attribute with no initializer, so an unassigned request carries SortDirection's
        /// zero value with a false flag. Its id 1287041 falls in case 1.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public SortDirection sortDirection {
            get {
                return this.sortDirectionField;
            }
            set {
                this.sortDirectionField = value;
                this.sortDirectionFieldSpecified = true;
            }
        }
        public bool issortDirectionSet {
            get { 
                return this.sortDirectionFieldSpecified;
            }
            set {		
            }	 	
        }
        
        /// <summary>
        /// One of the status* bool attributes. Each has its own flag, so a request can set
        /// statusKilled to false explicitly and leave the others unset. Its id 9463567 ends in 7.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public bool statusKilled {
            get {
                return this.statusKilledField;
            }
            set {
                this.statusKilledField = value;
                this.statusKilledFieldSpecified = true;
            }
        }
        public bool isstatusKilledSet {
            get { 
                return this.statusKilledFieldSpecified;
            }
            set {		
            }	 	
        }
        
        /// <summary>
        /// Bool attribute under id 125859, the smallest id in the class. 125859 % 10 = 9 places it
        /// in case 9, where localeId is the only other member.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public bool backupSynthetic {
            get {
                return this.backupSyntheticField;
            }
            set {
                this.backupSyntheticField = value;
                this.backupSyntheticFieldSpecified = true;
            }
        }
        public bool isbackupSyntheticSet {
            get { 
                return this.backupSyntheticFieldSpecified;
            }
            set {		
            }	 	
        }
        
        /// <summary>
        /// Bool attribute looked up under 3149845 in case 5, which holds eight members. There it is
        /// compared after includeLogDeletedClients and before storagePolicyFilter.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public bool includeBackupCopyJobs {
            get {
                return this.includeBackupCopyJobsField;
            }
            set {
                this.includeBackupCopyJobsField = value;
                this.includeBackupCopyJobsFieldSpecified = true;
            }
        }
        public bool isincludeBackupCopyJobsSet {
            get { 
                return this.includeBackupCopyJobsFieldSpecified;
            }
            set {		
            }	 	
        }
        
        /// <summary>
        /// EntityFilter child element. While it is null, getFieldValue for 8127577 (case 7) creates
        /// a new EntityFilter each call, so repeated reads of an unset filter return distinct
        /// objects.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public EntityFilter mediaAgentFilter {
            get {
                return this.mediaAgentFilterField;
            }
            set {
                this.mediaAgentFilterField = value;
                this.mediaAgentFilterFieldSpecified = true;
            }
        }
        public bool ismediaAgentFilterSet {
            get { 
                return this.mediaAgentFilterFieldSpecified;
            }
            set {		
            }	 	
        }
        
        /// <summary>
        /// Class-typed paging element. Nothing in this class copies values between it and the
        /// scalar pageSize, maxPageRows or pagingOn attributes.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ReportPagingNode reportPaging {
            get {
                return this.reportPagingField;
            }
            set {
                this.reportPagingField = value;
                this.reportPagingFieldSpecified = true;
            }
        }
        public bool isreportPagingSet {
            get { 
                return this.reportPagingFieldSpecified;
            }
            set {		
            }	 	
        }
        
        /// <summary>
        /// Bool attribute under id 16463443 in case 3. It reads false until assigned.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public bool includeMediaDeletedJobs {
            get {
                return this.includeMediaDeletedJobsField;
            }
            set {
                this.includeMediaDeletedJobsField = value;
                this.includeMediaDeletedJobsFieldSpecified = true;
            }
        }
        public bool isincludeMediaDeletedJobsSet {
            get { 
                return this.includeMediaDeletedJobsFieldSpecified;
            }
            set {		
            }	 	
        }
        
        /// <summary>
        /// Enum attribute of type JobReportViewColumn under id 7055963 (case 3). getFieldDef
        /// describes it as PrimitiveType.Enum with its last flag true.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public JobReportViewColumn viewColumn {
            get {
                return this.viewColumnField;
            }
            set {
                this.viewColumnField = value;
                this.viewColumnFieldSpecified = true;
            }
        }
        public bool isviewColumnSet {
            get { 
                return this.viewColumnFieldSpecified;
            }
            set {		
            }	 	
        }
        
        /// <summary>
        /// Bool attribute under 3079576. 3079576 % 10 = 6 sends it to case 6, the largest bucket
        /// with eleven members, so lookups there compare up to eleven ids.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public bool statusActive {
            get {
                return this.statusActiveField;
            }
            set {
                this.statusActiveField = value;
                this.statusActiveFieldSpecified = true;
            }
        }
        public bool isstatusActiveSet {
            get { 
                return this.statusActiveFieldSpecified;
            }
            set {		
            }	 	
        }
        
        /// <summary>
        /// Bool attribute under 9362616 in case 6. Its flag is independent of backupFull and
        /// backupDifferential, so any combination of them can be marked as set.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public bool backupIncremental {
            get {
                return this.backupIncrementalField;
            }
            set {
                this.backupIncrementalField = value;
                this.backupIncrementalFieldSpecified = true;
            }
        }
        public bool isbackupIncrementalSet {
            get { 
                return this.backupIncrementalFieldSpecified;
            }
            set {		
            }	 	
        }
        
        /// <summary>
        /// EntityFilter child element under 6284645 in case 5. getFieldAttribute answers xmlElement
        /// for it, not xmlAttribute.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public EntityFilter storagePolicyFilter {
            get {
                return this.storagePolicyFilterField;
            }
            set {
                this.storagePolicyFilterField = value;
                this.storagePolicyFilterFieldSpecified = true;
            }
        }
        public bool isstoragePolicyFilterSet {
            get { 
                return this.storagePolicyFilterFieldSpecified;
            }
            set {		
            }	 	
        }
        
        /// <summary>
        /// Bool attribute under 5069681 in case 1. It reads false until assigned.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public bool backupFull {
            get {
                return this.backupFullField;
            }
            set {
                this.backupFullField = value;
                this.backupFullFieldSpecified = true;
            }
        }
        public bool isbackupFullSet {
            get { 
                return this.backupFullFieldSpecified;
            }
            set {		
            }	 	
        }
        
        /// <summary>
        /// 64-bit attribute under 13835884 in case 4. setFieldValue unboxes it with (long), so a
        /// boxed int fails with InvalidCastException.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public long lastUpdateTime {
            get {
                return this.lastUpdateTimeField;
            }
            set {
                this.lastUpdateTimeField = value;
                this.lastUpdateTimeFieldSpecified = true;
            }
        }
        public bool islastUpdateTimeSet {
            get { 
                return this.lastUpdateTimeFieldSpecified;
            }
            set {		
            }	 	
        }
        
        /// <summary>
        /// Bool attribute under 12142072. 12142072 % 10 = 2 places it in case 2, which holds four
        /// members.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public bool lastJobOfEachSubclientOnly {
            get {
                return this.lastJobOfEachSubclientOnlyField;
            }
            set {
                this.lastJobOfEachSubclientOnlyField = value;
                this.lastJobOfEachSubclientOnlyFieldSpecified = true;
            }
        }
        public bool islastJobOfEachSubclientOnlySet {
            get { 
                return this.lastJobOfEachSubclientOnlyFieldSpecified;
            }
            set {		
            }	 	
        }
        
        /// <summary>
        /// Bool attribute under 5817616 in case 6; its default is false with the flag false.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public bool statusDelayed {
            get {
                return this.statusDelayedField;
            }
            set {
                this.statusDelayedField = value;
                this.statusDelayedFieldSpecified = true;
            }
        }
        public bool isstatusDelayedSet {
            get { 
                return this.statusDelayedFieldSpecified;
            }
            set {		
            }	 	
        }
        
        /// <summary>
        /// UInt32 attribute under 16303026 in case 6. The setter marks the flag even for 0, so 0
        /// sent on purpose is distinguishable from 0 left unset.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public uint numberOfPeriods {
            get {
                return this.numberOfPeriodsField;
            }
            set {
                this.numberOfPeriodsField = value;
                this.numberOfPeriodsFieldSpecified = true;
            }
        }
        public bool isnumberOfPeriodsSet {
            get { 
                return this.numberOfPeriodsFieldSpecified;
            }
            set {		
            }	 	
        }
        
        /// <summary>
        /// PageDetails child element under 15546151 in case 1. Assigning null marks the flag, but
        /// getFieldValue still reports false while the value is null.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public PageDetails backupJobDetails {
            get {
                return this.backupJobDetailsField;
            }
            set {
                this.backupJobDetailsField = value;
                this.backupJobDetailsFieldSpecified = true;
            }
        }
        public bool isbackupJobDetailsSet {
            get { 
                return this.backupJobDetailsFieldSpecified;
            }
            set {		
            }	 	
        }
        
        /// <summary>
        /// EntityType attribute under 8215350 in case 0. Until assigned it carries EntityType's
        /// zero value.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public EntityType groupBy {
            get {
                return this.groupByField;
            }
            set {
                this.groupByField = value;
                this.groupByFieldSpecified = true;
            }
        }
        public bool isgroupBySet {
            get { 
                return this.groupByFieldSpecified;
            }
            set {		
            }	 	
        }
        
        /// <summary>
        /// EntityType attribute under 13127300 in case 0. It reads JobStatus from the initializer
        /// until a caller assigns another value.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public EntityType distribution {
            get {
                return this.distributionField;
            }
            set {
                this.distributionField = value;
                this.distributionFieldSpecified = true;
            }
        }
        public bool isdistributionSet {
            get { 
                return this.distributionFieldSpecified;
            }
            set {		
            }	 	
        }
        
        /// <summary>
        /// Bool attribute under 15290042 in case 2. The getter returns true before any assignment
        /// because of the initializer. Setting it to true explicitly changes only the flag.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public bool includeAllEntities {
            get {
                return this.includeAllEntitiesField;
            }
            set {
                this.includeAllEntitiesField = value;
                this.includeAllEntitiesFieldSpecified = true;
            }
        }
        /// <summary>
        /// False until includeAllEntities is assigned, even though the property already reads true.
        /// This flag is the only way to tell a chosen true from the initializer's true.
        /// </summary>
        public bool isincludeAllEntitiesSet {
            get { 
                return this.includeAllEntitiesFieldSpecified;
            }
            set {		
            }	 	
        }
        
        /// <summary>
        /// Bool attribute under 15954597 in case 7; it reads false until assigned.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public bool includeLogDeletedSubclients {
            get {
                return this.includeLogDeletedSubclientsField;
            }
            set {
                this.includeLogDeletedSubclientsField = value;
                this.includeLogDeletedSubclientsFieldSpecified = true;
            }
        }
        public bool isincludeLogDeletedSubclientsSet {
            get { 
                return this.includeLogDeletedSubclientsFieldSpecified;
            }
            set {		
            }	 	
        }
        
        /// <summary>
        /// Int attribute under 6020748. 6020748 % 10 = 8 places it in case 8. Any value is
        /// accepted, including 0 or negative numbers, since no check is made here.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public int maxPageRows {
            get {
                return this.maxPageRowsField;
            }
            set {
                this.maxPageRowsField = value;
                this.maxPageRowsFieldSpecified = true;
            }
        }
        /// <summary>
        /// False while maxPageRows still holds the initializer's 1000. Assigning 1000 explicitly
        /// turns it true without changing the value.
        /// </summary>
        public bool ismaxPageRowsSet {
            get { 
                return this.maxPageRowsFieldSpecified;
            }
            set {		
            }	 	
        }
        
        /// <summary>
        /// Bool attribute under 15677496 in case 6; it reads false until assigned.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public bool statusNoRun {
            get {
                return this.statusNoRunField;
            }
            set {
                this.statusNoRunField = value;
                this.statusNoRunFieldSpecified = true;
            }
        }
        public bool isstatusNoRunSet {
            get { 
                return this.statusNoRunFieldSpecified;
            }
            set {		
            }	 	
        }
        
        /// <summary>
        /// Int32 attribute under 3599841 in case 1. setFieldValue unboxes it with (int).
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public int othersLevel {
            get {
                return this.othersLevelField;
            }
            set {
                this.othersLevelField = value;
                this.othersLevelFieldSpecified = true;
            }
        }
        public bool isothersLevelSet {
            get { 
                return this.othersLevelFieldSpecified;
            }
            set {		
            }	 	
        }
        
        /// <summary>
        /// Bool attribute under 9835215 in case 5; it reads false until assigned.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public bool statusFailed {
            get {
                return this.statusFailedField;
            }
            set {
                this.statusFailedField = value;
                this.statusFailedFieldSpecified = true;
            }
        }
        public bool isstatusFailedSet {
            get { 
                return this.statusFailedFieldSpecified;
            }
            set {		
            }	 	
        }
        
        /// <summary>
        /// Int64 attribute under 1411663 in case 3. Nothing in this class compares startTime with
        /// endTime, so an inverted range is stored as given.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public long startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }
        public bool isstartTimeSet {
            get { 
                return this.startTimeFieldSpecified;
            }
            set {		
            }	 	
        }
        
        /// <summary>
        /// LocaleEntity child element under 4974869. 4974869 % 10 = 9 places it in case 9. A null
        /// value produces a fresh LocaleEntity and false from getFieldValue.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.LocaleEntity localeId {
            get {
                return this.localeIdField;
            }
            set {
                this.localeIdField = value;
                this.localeIdFieldSpecified = true;
            }
        }
        public bool islocaleIdSet {
            get { 
                return this.localeIdFieldSpecified;
            }
            set {		
            }	 	
        }
        
        /// <summary>
        /// Bool attribute under 8611421 in case 1; it reads false until assigned.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public bool backupDifferential {
            get {
                return this.backupDifferentialField;
            }
            set {
                this.backupDifferentialField = value;
                this.backupDifferentialFieldSpecified = true;
            }
        }
        public bool isbackupDifferentialSet {
            get { 
                return this.backupDifferentialFieldSpecified;
            }
            set {		
            }	 	
        }
        
        /// <summary>
        /// Bool attribute under 13450284 in case 4; it reads false until assigned.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public bool statusCompletedErr {
            get {
                return this.statusCompletedErrField;
            }
            set {
                this.statusCompletedErrField = value;
                this.statusCompletedErrFieldSpecified = true;
            }
        }
        public bool isstatusCompletedErrSet {
            get { 
                return this.statusCompletedErrFieldSpecified;
            }
            set {		
            }	 	
        }
        
        /// <summary>
        /// Bool attribute under 4790186 in case 6; it reads false until assigned.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public bool statusCommitted {
            get {
                return this.statusCommittedField;
            }
            set {
                this.statusCommittedField = value;
                this.statusCommittedFieldSpecified = true;
            }
        }
        public bool isstatusCommittedSet {
            get { 
                return this.statusCommittedFieldSpecified;
            }
            set {		
            }	 	
        }
        
        /// <summary>
        /// String attribute under 6605575 in case 5. XmlSerializer does not write an attribute
        /// whose string value is null. setFieldValue casts fieldValue with (string), so null is
        /// accepted and still marks the flag.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string filterClause {
            get {
                return this.filterClauseField;
            }
            set {
                this.filterClauseField = value;
                this.filterClauseFieldSpecified = true;
            }
        }
        public bool isfilterClauseSet {
            get { 
                return this.filterClauseFieldSpecified;
            }
            set {		
            }	 	
        }
        
        /// <summary>
        /// Bool attribute under 15350284 in case 4; it reads false until assigned.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public bool includeDisabledSubClients {
            get {
                return this.includeDisabledSubClientsField;
            }
            set {
                this.includeDisabledSubClientsField = value;
                this.includeDisabledSubClientsFieldSpecified = true;
            }
        }
        public bool isincludeDisabledSubClientsSet {
            get { 
                return this.includeDisabledSubClientsFieldSpecified;
            }
            set {		
            }	 	
        }
        
        /// <summary>
        /// JobReportFilterSet child element under 2774476 in case 6. A null value produces a fresh
        /// JobReportFilterSet and false from getFieldValue.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public JobReportFilterSet reportFilter {
            get {
                return this.reportFilterField;
            }
            set {
                this.reportFilterField = value;
                this.reportFilterFieldSpecified = true;
            }
        }
        public bool isreportFilterSet {
            get { 
                return this.reportFilterFieldSpecified;
            }
            set {		
            }	 	
        }
        
        /// <summary>
        /// EntityFilter child element under 11920093. 11920093 % 10 = 3 places it in case 3.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public EntityFilter agentFilter {
            get {
                return this.agentFilterField;
            }
            set {
                this.agentFilterField = value;
                this.agentFilterFieldSpecified = true;
            }
        }
        public bool isagentFilterSet {
            get { 
                return this.agentFilterFieldSpecified;
            }
            set {		
            }	 	
        }
        
        /// <summary>
        /// EntityFilter child element under 6588940 in case 0. Its null guard in getFieldValue
        /// returns false before the flag is read.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public EntityFilter clientGroupFilter {
            get {
                return this.clientGroupFilterField;
            }
            set {
                this.clientGroupFilterField = value;
                this.clientGroupFilterFieldSpecified = true;
            }
        }
        public bool isclientGroupFilterSet {
            get { 
                return this.clientGroupFilterFieldSpecified;
            }
            set {		
            }	 	
        }
        
        /// <summary>
        /// ReportNodeType enum attribute under 14230960 in case 0. Until assigned it carries the
        /// enum's zero value.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public ReportNodeType reportNodeType {
            get {
                return this.reportNodeTypeField;
            }
            set {
                this.reportNodeTypeField = value;
                this.reportNodeTypeFieldSpecified = true;
            }
        }
        public bool isreportNodeTypeSet {
            get { 
                return this.reportNodeTypeFieldSpecified;
            }
            set {		
            }	 	
        }
        
        /// <summary>
        /// Bool attribute under 15359491. 15359491 % 10 = 1 places it in case 1.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public bool includeAgedJobs {
            get {
                return this.includeAgedJobsField;
            }
            set {
                this.includeAgedJobsField = value;
                this.includeAgedJobsFieldSpecified = true;
            }
        }
        public bool isincludeAgedJobsSet {
            get { 
                return this.includeAgedJobsFieldSpecified;
            }
            set {		
            }	 	
        }
        
        /// <summary>
        /// Because XmlElement is applied to a List, XmlSerializer writes each item as its own
        /// filters element with no wrapping element. Assigning a list stores that same reference,
        /// so later changes to the caller's list show up here. An empty list still marks the member
        /// as set.
        /// </summary>
        [XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("WebReportDataContract.ReportFilters")]
        [DataMember()]
        public System.Collections.Generic.List<ReportFilters> filters {
            get {
                return this.filtersField;
            }
            set {
                this.filtersField = value;
                this.filtersFieldSpecified = true;
            }
        }
        /// <summary>
        /// True after any assignment to filters, including null or an empty list. getFieldValue
        /// returns false for null but returns an empty list with true.
        /// </summary>
        public bool isfiltersSet {
            get { 
                return this.filtersFieldSpecified;
            }
            set {		
            }	 	
        }
        
        /// <summary>
        /// EntityFilter child element under 13592355 in case 5. A null value produces a fresh
        /// EntityFilter and false from getFieldValue.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public EntityFilter clientFilter {
            get {
                return this.clientFilterField;
            }
            set {
                this.clientFilterField = value;
                this.clientFilterFieldSpecified = true;
            }
        }
        public bool isclientFilterSet {
            get { 
                return this.clientFilterFieldSpecified;
            }
            set {		
            }	 	
        }

        /// <summary>
        /// RetentionType enum attribute under 8921976 in case 6. Until assigned it carries the
        /// enum's zero value.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public RetentionType retentionType {
            get {
                return this.retentionTypeField;
            }
            set {
                this.retentionTypeField = value;
                this.retentionTypeFieldSpecified = true;
            }
        }
        public bool isretentionTypeSet {
            get { 
                return this.retentionTypeFieldSpecified;
            }
            set {		
            }	 	
        }
        
        /// <summary>
        /// Bool attribute under 1640936 in case 6; it reads false until assigned.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public bool backupTransactionLog {
            get {
                return this.backupTransactionLogField;
            }
            set {
                this.backupTransactionLogField = value;
                this.backupTransactionLogFieldSpecified = true;
            }
        }
        public bool isbackupTransactionLogSet {
            get { 
                return this.backupTransactionLogFieldSpecified;
            }
            set {		
            }	 	
        }
        
        /// <summary>
        /// SortColumn enum attribute under 15107732 in case 2. Until assigned it carries the enum's
        /// zero value.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public SortColumn sortColumn {
            get {
                return this.sortColumnField;
            }
            set {
                this.sortColumnField = value;
                this.sortColumnFieldSpecified = true;
            }
        }
        public bool issortColumnSet {
            get { 
                return this.sortColumnFieldSpecified;
            }
            set {		
            }	 	
        }
        
        /// <summary>
        /// Bool attribute under 13238328. 13238328 % 10 = 8 places it in case 8.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public bool archiveJobs {
            get {
                return this.archiveJobsField;
            }
            set {
                this.archiveJobsField = value;
                this.archiveJobsFieldSpecified = true;
            }
        }
        public bool isarchiveJobsSet {
            get { 
                return this.archiveJobsFieldSpecified;
            }
            set {		
            }	 	
        }
        
        /// <summary>
        /// Bool attribute under 9115257 in case 7. Its flag is independent of statusCompletedErr
        /// and statusCompletedWrn.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public bool statusCompleted {
            get {
                return this.statusCompletedField;
            }
            set {
                this.statusCompletedField = value;
                this.statusCompletedFieldSpecified = true;
            }
        }
        public bool isstatusCompletedSet {
            get { 
                return this.statusCompletedFieldSpecified;
            }
            set {		
            }	 	
        }
        
        /// <summary>
        /// Int attribute under 8285835 in case 5. Since it is an int and not a bool, setFieldValue
        /// requires a boxed int; a boxed bool fails the unboxing.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public int pagingOn {
            get {
                return this.pagingOnField;
            }
            set {
                this.pagingOnField = value;
                this.pagingOnFieldSpecified = true;
            }
        }
        public bool ispagingOnSet {
            get { 
                return this.pagingOnFieldSpecified;
            }
            set {		
            }	 	
        }
        
        /// <summary>
        /// Bool attribute under 5182776 in case 6; it reads false until assigned.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public bool backupJobs {
            get {
                return this.backupJobsField;
            }
            set {
                this.backupJobsField = value;
                this.backupJobsFieldSpecified = true;
            }
        }
        public bool isbackupJobsSet {
            get { 
                return this.backupJobsFieldSpecified;
            }
            set {		
            }	 	
        }
        
        /// <summary>
        /// Bool attribute under 13467578 in case 8; it reads false until assigned.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public bool statusCompletedWrn {
            get {
                return this.statusCompletedWrnField;
            }
            set {
                this.statusCompletedWrnField = value;
                this.statusCompletedWrnFieldSpecified = true;
            }
        }
        public bool isstatusCompletedWrnSet {
            get { 
                return this.statusCompletedWrnFieldSpecified;
            }
            set {		
            }	 	
        }
        
        /// <summary>
        /// Int64 attribute under 3369544 in case 4. It is 0 until assigned, and that 0 comes back
        /// from getFieldValue with false.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public long endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }
        public bool isendTimeSet {
            get { 
                return this.endTimeFieldSpecified;
            }
            set {		
            }	 	
        }
        
        /// <summary>
        /// ReportsCSConfigResp child element under 4162370 in case 0. A null value produces a fresh
        /// ReportsCSConfigResp and false from getFieldValue.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ReportsCSConfigResp config {
            get {
                return this.configField;
            }
            set {
                this.configField = value;
                this.configFieldSpecified = true;
            }
        }
        public bool isconfigSet {
            get { 
                return this.configFieldSpecified;
            }
            set {		
            }	 	
        }
        
        /// <summary>
        /// Bool attribute under 15764237 in case 7; it reads false until assigned.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public bool jobsOnlyRequest {
            get {
                return this.jobsOnlyRequestField;
            }
            set {
                this.jobsOnlyRequestField = value;
                this.jobsOnlyRequestFieldSpecified = true;
            }
        }
        public bool isjobsOnlyRequestSet {
            get { 
                return this.jobsOnlyRequestFieldSpecified;
            }
            set {		
            }	 	
        }
        
        /// <summary>
        /// Bool attribute under 15742478 in case 8; it reads false until assigned.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public bool includeReferenceCopyJobs {
            get {
                return this.includeReferenceCopyJobsField;
            }
            set {
                this.includeReferenceCopyJobsField = value;
                this.includeReferenceCopyJobsFieldSpecified = true;
            }
        }
        public bool isincludeReferenceCopyJobsSet {
            get { 
                return this.includeReferenceCopyJobsFieldSpecified;
            }
            set {		
            }	 	
        }
        
        /// <summary>
        /// TimeFrameType attribute under 8770042. 8770042 % 10 = 2 places it in case 2. It reads
        /// Relative from the initializer until a caller assigns another value.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public TimeFrameType timeFrameType {
            get {
                return this.timeFrameTypeField;
            }
            set {
                this.timeFrameTypeField = value;
                this.timeFrameTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// False while timeFrameType still holds the initializer's Relative. Like the other
        /// is...Set properties, its setter ignores assignments.
        /// </summary>
        public bool istimeFrameTypeSet {
            get { 
                return this.timeFrameTypeFieldSpecified;
            }
            set {		
            }	 	
        }
        
        /// <summary>
        /// Identifies the class to the message layer by name, namespace and a fixed numeric
        /// identifier. A new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return   
                                                              new  
                                                              XmlManagedMsg.Cdef ( "JobReportReq","WebReportDataContract",1929587629);  
                                                          } 
        
        /// <summary>
        /// Puts the member's current value in fieldValue and returns its flag. Value-typed members
        /// always return their value, even when unset. Class-typed members that are null get a
        /// fresh empty instance in fieldValue and a false result. An id that matches no member
        /// returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
            
            // The remainder narrows the search, so each id is compared only with ids ending in the
            // same digit. For example, 3790640 % 10 = 0 leads to case 0, where the first test
            // matches pageSize. In C#, a negative id yields a negative remainder such as -5, which
            // matches no case.
            switch(fieldId % 10) { 
                
                case 0: { 
                    // For value-typed members the value is copied out and the flag returned, so an
                    // unset pageSize yields 0 with false.
                    if ( fieldId == 3790640 ) {
                        fieldValue = pageSize;
                        return pageSizeFieldSpecified;
                    }
                    if ( fieldId == 8215350 ) {
                        fieldValue = groupBy;
                        return groupByFieldSpecified;
                    }
                    if ( fieldId == 13127300 ) {
                        fieldValue = distribution;
                        return distributionFieldSpecified;
                    }
                    if ( fieldId == 6588940 ) {
                        // Null guard for class-typed members. The caller gets a new EntityFilter
                        // rather than null, and false, even when clientGroupFilter was explicitly
                        // assigned null and its flag is true.
                        if( clientGroupFilter == null ) { fieldValue = new EntityFilter(); return false;} 
                        fieldValue = clientGroupFilter;
                        return clientGroupFilterFieldSpecified;
                    }
                    if ( fieldId == 14230960 ) {
                        fieldValue = reportNodeType;
                        return reportNodeTypeFieldSpecified;
                    }
                    if ( fieldId == 4162370 ) {
                        // The same guard for config: a fresh ReportsCSConfigResp is returned with
                        // false while config is null.
                        if( config == null ) { fieldValue = new ReportsCSConfigResp(); return false;} 
                        fieldValue = config;
                        return configFieldSpecified;
                    }
                    // Reached when the last digit matched but no full id did. For example, 10 (10
                    // % 10 = 0) passes every test here and ends at the final return false.
                    break;  
                }
                
                case 1: { 
                    if ( fieldId == 1287041 ) {
                        fieldValue = sortDirection;
                        return sortDirectionFieldSpecified;
                    }
                    if ( fieldId == 5069681 ) {
                        fieldValue = backupFull;
                        return backupFullFieldSpecified;
                    }
                    if ( fieldId == 15546151 ) {
                        // A null backupJobDetails yields a new PageDetails and false. The flag is
                        // returned only once a non-null value is present.
                        if( backupJobDetails == null ) { fieldValue = new PageDetails(); return false;} 
                        fieldValue = backupJobDetails;
                        return backupJobDetailsFieldSpecified;
                    }
                    if ( fieldId == 3599841 ) {
                        fieldValue = othersLevel;
                        return othersLevelFieldSpecified;
                    }
                    if ( fieldId == 8611421 ) {
                        fieldValue = backupDifferential;
                        return backupDifferentialFieldSpecified;
                    }
                    if ( fieldId == 15359491 ) {
                        fieldValue = includeAgedJobs;
                        return includeAgedJobsFieldSpecified;
                    }
                    break;  
                }
                
                case 2: { 
                    if ( fieldId == 12142072 ) {
                        fieldValue = lastJobOfEachSubclientOnly;
                        return lastJobOfEachSubclientOnlyFieldSpecified;
                    }
                    if ( fieldId == 15290042 ) {
                        fieldValue = includeAllEntities;
                        return includeAllEntitiesFieldSpecified;
                    }
                    if ( fieldId == 15107732 ) {
                        fieldValue = sortColumn;
                        return sortColumnFieldSpecified;
                    }
                    if ( fieldId == 8770042 ) {
                        // Returns Relative with false until timeFrameType is assigned, because the
                        // initializer sets the value but not the flag.
                        fieldValue = timeFrameType;
                        return timeFrameTypeFieldSpecified;
                    }
                    break;  
                }
                
                case 3: { 
                    if ( fieldId == 10259733 ) {
                        // A null reportEntities yields a new ReportEntities and false, regardless
                        // of reportEntitiesFieldSpecified.
                        if( reportEntities == null ) { fieldValue = new ReportEntities(); return false;} 
                        fieldValue = reportEntities;
                        return reportEntitiesFieldSpecified;
                    }
                    if ( fieldId == 16463443 ) {
                        fieldValue = includeMediaDeletedJobs;
                        return includeMediaDeletedJobsFieldSpecified;
                    }
                    if ( fieldId == 7055963 ) {
                        fieldValue = viewColumn;
                        return viewColumnFieldSpecified;
                    }
                    if ( fieldId == 1411663 ) {
                        fieldValue = startTime;
                        return startTimeFieldSpecified;
                    }
                    if ( fieldId == 11920093 ) {
                        if( agentFilter == null ) { fieldValue = new EntityFilter(); return false;} 
                        fieldValue = agentFilter;
                        return agentFilterFieldSpecified;
                    }
                    break;  
                }
                
                case 4: { 
                    if ( fieldId == 15294694 ) {
                        fieldValue = tableFilter;
                        return tableFilterFieldSpecified;
                    }
                    if ( fieldId == 13083104 ) {
                        // A null reportPaging yields a new ReportPagingNode and false.
                        if( reportPaging == null ) { fieldValue = new ReportPagingNode(); return false;} 
                        fieldValue = reportPaging;
                        return reportPagingFieldSpecified;
                    }
                    if ( fieldId == 13835884 ) {
                        fieldValue = lastUpdateTime;
                        return lastUpdateTimeFieldSpecified;
                    }
                    if ( fieldId == 13450284 ) {
                        fieldValue = statusCompletedErr;
                        return statusCompletedErrFieldSpecified;
                    }
                    if ( fieldId == 15350284 ) {
                        fieldValue = includeDisabledSubClients;
                        return includeDisabledSubClientsFieldSpecified;
                    }
                    if ( fieldId == 3369544 ) {
                        fieldValue = endTime;
                        return endTimeFieldSpecified;
                    }
                    break;  
                }
                
                case 5: { 
                    if ( fieldId == 12748875 ) {
                        fieldValue = includeLogDeletedClients;
                        return includeLogDeletedClientsFieldSpecified;
                    }
                    if ( fieldId == 3149845 ) {
                        fieldValue = includeBackupCopyJobs;
                        return includeBackupCopyJobsFieldSpecified;
                    }
                    if ( fieldId == 6284645 ) {
                        if( storagePolicyFilter == null ) { fieldValue = new EntityFilter(); return false;} 
                        fieldValue = storagePolicyFilter;
                        return storagePolicyFilterFieldSpecified;
                    }
                    if ( fieldId == 9835215 ) {
                        fieldValue = statusFailed;
                        return statusFailedFieldSpecified;
                    }
                    if ( fieldId == 6605575 ) {
                        // filterClause has no null guard, so a null string is handed back as null
                        // together with whatever the flag holds.
                        fieldValue = filterClause;
                        return filterClauseFieldSpecified;
                    }
                    if ( fieldId == 1090555 ) {
                        // A null list comes back as a new empty List<ReportFilters> with false, so
                        // callers can iterate without a null check. A list that exists but is
                        // empty returns itself with its flag.
                        if( filters == null ) { fieldValue = new System.Collections.Generic.List<ReportFilters>(); return false;} 
                        fieldValue = filters;
                        return filtersFieldSpecified;
                    }
                    if ( fieldId == 13592355 ) {
                        if( clientFilter == null ) { fieldValue = new EntityFilter(); return false;} 
                        fieldValue = clientFilter;
                        return clientFilterFieldSpecified;
                    }
                    if ( fieldId == 8285835 ) {
                        fieldValue = pagingOn;
                        return pagingOnFieldSpecified;
                    }
                    break;  
                }
                
                case 6: { 
                    if ( fieldId == 13862236 ) {
                        fieldValue = frequency;
                        return frequencyFieldSpecified;
                    }
                    if ( fieldId == 3079576 ) {
                        fieldValue = statusActive;
                        return statusActiveFieldSpecified;
                    }
                    if ( fieldId == 9362616 ) {
                        fieldValue = backupIncremental;
                        return backupIncrementalFieldSpecified;
                    }
                    if ( fieldId == 5817616 ) {
                        fieldValue = statusDelayed;
                        return statusDelayedFieldSpecified;
                    }
                    if ( fieldId == 16303026 ) {
                        fieldValue = numberOfPeriods;
                        return numberOfPeriodsFieldSpecified;
                    }
                    if ( fieldId == 15677496 ) {
                        fieldValue = statusNoRun;
                        return statusNoRunFieldSpecified;
                    }
                    if ( fieldId == 4790186 ) {
                        fieldValue = statusCommitted;
                        return statusCommittedFieldSpecified;
                    }
                    if ( fieldId == 2774476 ) {
                        // A null reportFilter yields a new JobReportFilterSet and false.
                        if( reportFilter == null ) { fieldValue = new JobReportFilterSet(); return false;} 
                        fieldValue = reportFilter;
                        return reportFilterFieldSpecified;
                    }
                    if ( fieldId == 8921976 ) {
                        fieldValue = retentionType;
                        return retentionTypeFieldSpecified;
                    }
                    if ( fieldId == 1640936 ) {
                        fieldValue = backupTransactionLog;
                        return backupTransactionLogFieldSpecified;
                    }
                    if ( fieldId == 5182776 ) {
                        fieldValue = backupJobs;
                        return backupJobsFieldSpecified;
                    }
                    break;  
                }
                
                case 7: { 
                    if ( fieldId == 9463567 ) {
                        fieldValue = statusKilled;
                        return statusKilledFieldSpecified;
                    }
                    if ( fieldId == 8127577 ) {
                        if( mediaAgentFilter == null ) { fieldValue = new EntityFilter(); return false;} 
                        fieldValue = mediaAgentFilter;
                        return mediaAgentFilterFieldSpecified;
                    }
                    if ( fieldId == 15954597 ) {
                        fieldValue = includeLogDeletedSubclients;
                        return includeLogDeletedSubclientsFieldSpecified;
                    }
                    if ( fieldId == 9115257 ) {
                        fieldValue = statusCompleted;
                        return statusCompletedFieldSpecified;
                    }
                    if ( fieldId == 15764237 ) {
                        fieldValue = jobsOnlyRequest;
                        return jobsOnlyRequestFieldSpecified;
                    }
                    break;  
                }
                
                case 8: { 
                    if ( fieldId == 6020748 ) {
                        fieldValue = maxPageRows;
                        return maxPageRowsFieldSpecified;
                    }
                    if ( fieldId == 13238328 ) {
                        fieldValue = archiveJobs;
                        return archiveJobsFieldSpecified;
                    }
                    if ( fieldId == 13467578 ) {
                        fieldValue = statusCompletedWrn;
                        return statusCompletedWrnFieldSpecified;
                    }
                    if ( fieldId == 15742478 ) {
                        fieldValue = includeReferenceCopyJobs;
                        return includeReferenceCopyJobsFieldSpecified;
                    }
                    break;  
                }
                
                case 9: { 
                    if ( fieldId == 125859 ) {
                        fieldValue = backupSynthetic;
                        return backupSyntheticFieldSpecified;
                    }
                    if ( fieldId == 4974869 ) {
                        // A null localeId yields a new LocaleEntity and false.
                        if( localeId == null ) { fieldValue = new CvEntitiesDataContract.LocaleEntity(); return false;} 
                        fieldValue = localeId;
                        return localeIdFieldSpecified;
                    }
                    break;  
                }

                 // Catches remainders outside 0 to 9, which occur only for negative ids.
                 default: return false;  
            }
            // Reached after a bucket's final break when no id in it matched.
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so each successful write also raises the member's
        /// flag. fieldValue is unboxed or cast to the member's exact declared type: a boxed value
        /// of another type throws InvalidCastException, and null for a value-typed member throws
        /// NullReferenceException. Null for a class-typed member is stored and marks the flag.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue ) {

            // Uses the same modulo-10 buckets as getFieldValue. There is no default branch, so a
            // negative id, or an id matching nothing in its bucket, leaves the object unchanged.
            switch(fieldId % 10) { 

                case 0: { 
                    if ( fieldId == 3790640 ) {
                        // Unboxing needs a boxed long. A boxed int holding 50 fails here even
                        // though the value fits.
                        pageSize = (long)fieldValue;
                        // This break leaves the whole switch, not only the if, so the first
                        // matching id ends the method.
                        break; 
                    }
                    if ( fieldId == 8215350 ) {
                        // The value is cast to EntityType and assigned through groupBy, which
                        // raises groupByFieldSpecified.
                        groupBy = (EntityType)fieldValue;
                        break; 
                    }
                    if ( fieldId == 13127300 ) {
                        distribution = (EntityType)fieldValue;
                        break; 
                    }
                    if ( fieldId == 6588940 ) {
                        // A null fieldValue is stored as null and still raises
                        // clientGroupFilterFieldSpecified. Reading it back through getFieldValue
                        // then returns false.
                        clientGroupFilter = (EntityFilter)fieldValue;
                        break; 
                    }
                    if ( fieldId == 14230960 ) {
                        reportNodeType = (ReportNodeType)fieldValue;
                        break; 
                    }
                    if ( fieldId == 4162370 ) {
                        config = (ReportsCSConfigResp)fieldValue;
                        break; 
                    }
                    // Closes case 0 when none of its ids matched; the write is skipped.
                    break; 
                }

                case 1: { 
                    if ( fieldId == 1287041 ) {
                        sortDirection = (SortDirection)fieldValue;
                        break; 
                    }
                    if ( fieldId == 5069681 ) {
                        backupFull = (bool)fieldValue;
                        break; 
                    }
                    if ( fieldId == 15546151 ) {
                        backupJobDetails = (PageDetails)fieldValue;
                        break; 
                    }
                    if ( fieldId == 3599841 ) {
                        // The value must be a boxed int; a boxed long such as 3L throws
                        // InvalidCastException.
                        othersLevel = (int)fieldValue;
                        break; 
                    }
                    if ( fieldId == 8611421 ) {
                        backupDifferential = (bool)fieldValue;
                        break; 
                    }
                    if ( fieldId == 15359491 ) {
                        includeAgedJobs = (bool)fieldValue;
                        break; 
                    }
                    break; 
                }

                case 2: { 
                    if ( fieldId == 12142072 ) {
                        lastJobOfEachSubclientOnly = (bool)fieldValue;
                        break; 
                    }
                    if ( fieldId == 15290042 ) {
                        includeAllEntities = (bool)fieldValue;
                        break; 
                    }
                    if ( fieldId == 15107732 ) {
                        sortColumn = (SortColumn)fieldValue;
                        break; 
                    }
                    if ( fieldId == 8770042 ) {
                        // Overwrites the Relative initializer and marks the flag, even when the
                        // value passed is Relative.
                        timeFrameType = (TimeFrameType)fieldValue;
                        break; 
                    }
                    break; 
                }

                case 3: { 
                    if ( fieldId == 10259733 ) {
                        reportEntities = (ReportEntities)fieldValue;
                        break; 
                    }
                    if ( fieldId == 16463443 ) {
                        includeMediaDeletedJobs = (bool)fieldValue;
                        break; 
                    }
                    if ( fieldId == 7055963 ) {
                        viewColumn = (JobReportViewColumn)fieldValue;
                        break; 
                    }
                    if ( fieldId == 1411663 ) {
                        startTime = (long)fieldValue;
                        break; 
                    }
                    if ( fieldId == 11920093 ) {
                        agentFilter = (EntityFilter)fieldValue;
                        break; 
                    }
                    break; 
                }

                case 4: { 
                    if ( fieldId == 15294694 ) {
                        tableFilter = (ReportTable)fieldValue;
                        break; 
                    }
                    if ( fieldId == 13083104 ) {
                        reportPaging = (ReportPagingNode)fieldValue;
                        break; 
                    }
                    if ( fieldId == 13835884 ) {
                        lastUpdateTime = (long)fieldValue;
                        break; 
                    }
                    if ( fieldId == 13450284 ) {
                        statusCompletedErr = (bool)fieldValue;
                        break; 
                    }
                    if ( fieldId == 15350284 ) {
                        includeDisabledSubClients = (bool)fieldValue;
                        break; 
                    }
                    if ( fieldId == 3369544 ) {
                        endTime = (long)fieldValue;
                        break; 
                    }
                    break; 
                }

                case 5: { 
                    if ( fieldId == 12748875 ) {
                        includeLogDeletedClients = (bool)fieldValue;
                        break; 
                    }
                    if ( fieldId == 3149845 ) {
                        includeBackupCopyJobs = (bool)fieldValue;
                        break; 
                    }
                    if ( fieldId == 6284645 ) {
                        storagePolicyFilter = (EntityFilter)fieldValue;
                        break; 
                    }
                    if ( fieldId == 9835215 ) {
                        statusFailed = (bool)fieldValue;
                        break; 
                    }
                    if ( fieldId == 6605575 ) {
                        // The string is cast with (string), so null passes and becomes the stored
                        // value with the flag set.
                        filterClause = (string)fieldValue;
                        break; 
                    }
                    if ( fieldId == 1090555 ) {
                        // The list reference itself is stored, not a copy. Items the caller adds
                        // afterwards appear in this request.
                        filters = (System.Collections.Generic.List<ReportFilters>)fieldValue;
                        break; 
                    }
                    if ( fieldId == 13592355 ) {
                        clientFilter = (EntityFilter)fieldValue;
                        break; 
                    }
                    if ( fieldId == 8285835 ) {
                        // The value must be a boxed int, matching the Int32 that getFieldDef
                        // reports for this id.
                        pagingOn = (int)fieldValue;
                        break; 
                    }
                    break; 
                }

                case 6: { 
                    if ( fieldId == 13862236 ) {
                        frequency = (RelTimeFreq)fieldValue;
                        break; 
                    }
                    if ( fieldId == 3079576 ) {
                        statusActive = (bool)fieldValue;
                        break; 
                    }
                    if ( fieldId == 9362616 ) {
                        backupIncremental = (bool)fieldValue;
                        break; 
                    }
                    if ( fieldId == 5817616 ) {
                        statusDelayed = (bool)fieldValue;
                        break; 
                    }
                    if ( fieldId == 16303026 ) {
                        // The value must be a boxed uint. Passing a boxed int 5 throws
                        // InvalidCastException, so callers have to convert before boxing.
                        numberOfPeriods = (uint)fieldValue;
                        break; 
                    }
                    if ( fieldId == 15677496 ) {
                        statusNoRun = (bool)fieldValue;
                        break; 
                    }
                    if ( fieldId == 4790186 ) {
                        statusCommitted = (bool)fieldValue;
                        break; 
                    }
                    if ( fieldId == 2774476 ) {
                        reportFilter = (JobReportFilterSet)fieldValue;
                        break; 
                    }
                    if ( fieldId == 8921976 ) {
                        retentionType = (RetentionType)fieldValue;
                        break; 
                    }
                    if ( fieldId == 1640936 ) {
                        backupTransactionLog = (bool)fieldValue;
                        break; 
                    }
                    if ( fieldId == 5182776 ) {
                        backupJobs = (bool)fieldValue;
                        break; 
                    }
                    break; 
                }

                case 7: { 
                    if ( fieldId == 9463567 ) {
                        statusKilled = (bool)fieldValue;
                        break; 
                    }
                    if ( fieldId == 8127577 ) {
                        mediaAgentFilter = (EntityFilter)fieldValue;
                        break; 
                    }
                    if ( fieldId == 15954597 ) {
                        includeLogDeletedSubclients = (bool)fieldValue;
                        break; 
                    }
                    if ( fieldId == 9115257 ) {
                        statusCompleted = (bool)fieldValue;
                        break; 
                    }
                    if ( fieldId == 15764237 ) {
                        jobsOnlyRequest = (bool)fieldValue;
                        break; 
                    }
                    break; 
                }

                case 8: { 
                    if ( fieldId == 6020748 ) {
                        // Replaces the 1000 default and marks maxPageRowsFieldSpecified.
                        maxPageRows = (int)fieldValue;
                        break; 
                    }
                    if ( fieldId == 13238328 ) {
                        archiveJobs = (bool)fieldValue;
                        break; 
                    }
                    if ( fieldId == 13467578 ) {
                        statusCompletedWrn = (bool)fieldValue;
                        break; 
                    }
                    if ( fieldId == 15742478 ) {
                        includeReferenceCopyJobs = (bool)fieldValue;
                        break; 
                    }
                    break; 
                }

                case 9: { 
                    if ( fieldId == 125859 ) {
                        backupSynthetic = (bool)fieldValue;
                        break; 
                    }
                    if ( fieldId == 4974869 ) {
                        // Stores the LocaleEntity reference through the property, raising
                        // localeIdFieldSpecified.
                        localeId = (CvEntitiesDataContract.LocaleEntity)fieldValue;
                        break; 
                    }
                    // Ends case 9 with no change when neither of its two ids matched.
                    break; 
                }
            }
        }
        
        /// <summary>
        /// Creates a new item for a list-valued member, so a reader can fill the item before adding
        /// it to the list. Only filters qualifies: 1090555 % 10 = 5 enters case 5 and yields a new
        /// ReportFilters. Every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {

            switch(fieldId % 10) { 

                case 5: { 
                    // The id comparison is needed because case 5 also holds seven non-list
                    // members, whose ids must fall through to null.
                    if ( fieldId == 1090555 ) return new ReportFilters();
                    break; 
                }
             } 
             // Reached for every id other than 1090555, including class-typed members that are not
             // lists.
             return null; 
         }


        /// <summary>
        /// Maps a member name to the same id the other lookups use. Matching is exact and
        /// case-sensitive, so "PageSize" falls to the default. For example, "maxPageRows" gives
        /// 6020748, which then drives getFieldValue through case 8.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Each case must agree with the id tested in every switch below. A member added to one
            // place but not the others becomes unreachable by name or by id.
            switch(fieldName) {
                case "pageSize": return 3790640;
                case "includeLogDeletedClients": return 12748875;
                case "reportEntities": return 10259733;
                case "tableFilter": return 15294694;
                case "frequency": return 13862236;
                case "sortDirection": return 1287041;
                case "statusKilled": return 9463567;
                case "backupSynthetic": return 125859;
                case "includeBackupCopyJobs": return 3149845;
                case "mediaAgentFilter": return 8127577;
                case "reportPaging": return 13083104;
                case "includeMediaDeletedJobs": return 16463443;
                case "viewColumn": return 7055963;
                case "statusActive": return 3079576;
                case "backupIncremental": return 9362616;
                case "storagePolicyFilter": return 6284645;
                case "backupFull": return 5069681;
                case "lastUpdateTime": return 13835884;
                case "lastJobOfEachSubclientOnly": return 12142072;
                case "statusDelayed": return 5817616;
                case "numberOfPeriods": return 16303026;
                case "backupJobDetails": return 15546151;
                case "groupBy": return 8215350;
                case "distribution": return 13127300;
                case "includeAllEntities": return 15290042;
                case "includeLogDeletedSubclients": return 15954597;
                case "maxPageRows": return 6020748;
                case "statusNoRun": return 15677496;
                case "othersLevel": return 3599841;
                case "statusFailed": return 9835215;
                case "startTime": return 1411663;
                case "localeId": return 4974869;
                case "backupDifferential": return 8611421;
                case "statusCompletedErr": return 13450284;
                case "statusCommitted": return 4790186;
                case "filterClause": return 6605575;
                case "includeDisabledSubClients": return 15350284;
                case "reportFilter": return 2774476;
                case "agentFilter": return 11920093;
                case "clientGroupFilter": return 6588940;
                case "reportNodeType": return 14230960;
                case "includeAgedJobs": return 15359491;
                case "filters": return 1090555;
                case "clientFilter": return 13592355;
                case "retentionType": return 8921976;
                case "backupTransactionLog": return 1640936;
                case "sortColumn": return 15107732;
                case "archiveJobs": return 13238328;
                case "statusCompleted": return 9115257;
                case "pagingOn": return 8285835;
                case "backupJobs": return 5182776;
                case "statusCompletedWrn": return 13467578;
                case "endTime": return 3369544;
                case "config": return 4162370;
                case "jobsOnlyRequest": return 15764237;
                case "includeReferenceCopyJobs": return 15742478;
                case "timeFrameType": return 8770042;
                // An unknown name gives 0. Since 0 % 10 = 0 enters case 0 and matches nothing,
                // getFieldValue then returns false, getFieldDef and getFieldAttribute return null,
                // and setFieldValue does nothing.
                default: return 0;
            }
        }


        /// <summary>
        /// Builds a new Fdef on each call from the member name, its PrimitiveType, the id as a uint
        /// and two flags. The fourth argument is true only for filters, the one List member, and
        /// the fifth is true only for the Enum-typed members. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) { 
                case 0: { 
                    if ( fieldId == 3790640 ) {
                        // Type mapping used throughout: long to Int64, int to Int32, uint to
                        // UInt32, string to String, bool to Bool, enums to Enum, and every class
                        // or list member to Class.
                        return new Fdef("pageSize", PrimitiveType.Int64, 3790640u, false, false);
                    }
                    if ( fieldId == 8215350 ) {
                        // Enum members pass true as the last argument, unlike the Int64 pageSize
                        // entry above.
                        return new Fdef("groupBy", PrimitiveType.Enum, 8215350u, false, true);
                    }
                    if ( fieldId == 13127300 ) {
                        return new Fdef("distribution", PrimitiveType.Enum, 13127300u, false, true);
                    }
                    if ( fieldId == 6588940 ) {
                        return new Fdef("clientGroupFilter", PrimitiveType.Class, 6588940u, false, false);
                    }
                    if ( fieldId == 14230960 ) {
                        return new Fdef("reportNodeType", PrimitiveType.Enum, 14230960u, false, true);
                    }
                    if ( fieldId == 4162370 ) {
                        return new Fdef("config", PrimitiveType.Class, 4162370u, false, false);
                    }
                    break;  
                }
                case 1: { 
                    if ( fieldId == 1287041 ) {
                        return new Fdef("sortDirection", PrimitiveType.Enum, 1287041u, false, true);
                    }
                    if ( fieldId == 5069681 ) {
                        return new Fdef("backupFull", PrimitiveType.Bool, 5069681u, false, false);
                    }
                    if ( fieldId == 15546151 ) {
                        return new Fdef("backupJobDetails", PrimitiveType.Class, 15546151u, false, false);
                    }
                    if ( fieldId == 3599841 ) {
                        return new Fdef("othersLevel", PrimitiveType.Int32, 3599841u, false, false);
                    }
                    if ( fieldId == 8611421 ) {
                        return new Fdef("backupDifferential", PrimitiveType.Bool, 8611421u, false, false);
                    }
                    if ( fieldId == 15359491 ) {
                        return new Fdef("includeAgedJobs", PrimitiveType.Bool, 15359491u, false, false);
                    }
                    break;  
                }
                case 2: { 
                    if ( fieldId == 12142072 ) {
                        return new Fdef("lastJobOfEachSubclientOnly", PrimitiveType.Bool, 12142072u, false, false);
                    }
                    if ( fieldId == 15290042 ) {
                        return new Fdef("includeAllEntities", PrimitiveType.Bool, 15290042u, false, false);
                    }
                    if ( fieldId == 15107732 ) {
                        return new Fdef("sortColumn", PrimitiveType.Enum, 15107732u, false, true);
                    }
                    if ( fieldId == 8770042 ) {
                        return new Fdef("timeFrameType", PrimitiveType.Enum, 8770042u, false, true);
                    }
                    break;  
                }
                case 3: { 
                    if ( fieldId == 10259733 ) {
                        return new Fdef("reportEntities", PrimitiveType.Class, 10259733u, false, false);
                    }
                    if ( fieldId == 16463443 ) {
                        return new Fdef("includeMediaDeletedJobs", PrimitiveType.Bool, 16463443u, false, false);
                    }
                    if ( fieldId == 7055963 ) {
                        return new Fdef("viewColumn", PrimitiveType.Enum, 7055963u, false, true);
                    }
                    if ( fieldId == 1411663 ) {
                        return new Fdef("startTime", PrimitiveType.Int64, 1411663u, false, false);
                    }
                    if ( fieldId == 11920093 ) {
                        return new Fdef("agentFilter", PrimitiveType.Class, 11920093u, false, false);
                    }
                    break;  
                }
                case 4: { 
                    if ( fieldId == 15294694 ) {
                        return new Fdef("tableFilter", PrimitiveType.Enum, 15294694u, false, true);
                    }
                    if ( fieldId == 13083104 ) {
                        return new Fdef("reportPaging", PrimitiveType.Class, 13083104u, false, false);
                    }
                    if ( fieldId == 13835884 ) {
                        return new Fdef("lastUpdateTime", PrimitiveType.Int64, 13835884u, false, false);
                    }
                    if ( fieldId == 13450284 ) {
                        return new Fdef("statusCompletedErr", PrimitiveType.Bool, 13450284u, false, false);
                    }
                    if ( fieldId == 15350284 ) {
                        return new Fdef("includeDisabledSubClients", PrimitiveType.Bool, 15350284u, false, false);
                    }
                    if ( fieldId == 3369544 ) {
                        return new Fdef("endTime", PrimitiveType.Int64, 3369544u, false, false);
                    }
                    break;  
                }
                case 5: { 
                    if ( fieldId == 12748875 ) {
                        return new Fdef("includeLogDeletedClients", PrimitiveType.Bool, 12748875u, false, false);
                    }
                    if ( fieldId == 3149845 ) {
                        return new Fdef("includeBackupCopyJobs", PrimitiveType.Bool, 3149845u, false, false);
                    }
                    if ( fieldId == 6284645 ) {
                        return new Fdef("storagePolicyFilter", PrimitiveType.Class, 6284645u, false, false);
                    }
                    if ( fieldId == 9835215 ) {
                        return new Fdef("statusFailed", PrimitiveType.Bool, 9835215u, false, false);
                    }
                    if ( fieldId == 6605575 ) {
                        return new Fdef("filterClause", PrimitiveType.String, 6605575u, false, false);
                    }
                    if ( fieldId == 1090555 ) {
                        // filters is described as Class with the list flag set. Its item type is
                        // supplied separately through getElementInstance.
                        return new Fdef("filters", PrimitiveType.Class, 1090555u, true, false);
                    }
                    if ( fieldId == 13592355 ) {
                        return new Fdef("clientFilter", PrimitiveType.Class, 13592355u, false, false);
                    }
                    if ( fieldId == 8285835 ) {
                        return new Fdef("pagingOn", PrimitiveType.Int32, 8285835u, false, false);
                    }
                    break;  
                }
                case 6: { 
                    if ( fieldId == 13862236 ) {
                        return new Fdef("frequency", PrimitiveType.Enum, 13862236u, false, true);
                    }
                    if ( fieldId == 3079576 ) {
                        return new Fdef("statusActive", PrimitiveType.Bool, 3079576u, false, false);
                    }
                    if ( fieldId == 9362616 ) {
                        return new Fdef("backupIncremental", PrimitiveType.Bool, 9362616u, false, false);
                    }
                    if ( fieldId == 5817616 ) {
                        return new Fdef("statusDelayed", PrimitiveType.Bool, 5817616u, false, false);
                    }
                    if ( fieldId == 16303026 ) {
                        // The UInt32 here is what distinguishes numberOfPeriods from the Int32
                        // members such as pagingOn and maxPageRows.
                        return new Fdef("numberOfPeriods", PrimitiveType.UInt32, 16303026u, false, false);
                    }
                    if ( fieldId == 15677496 ) {
                        return new Fdef("statusNoRun", PrimitiveType.Bool, 15677496u, false, false);
                    }
                    if ( fieldId == 4790186 ) {
                        return new Fdef("statusCommitted", PrimitiveType.Bool, 4790186u, false, false);
                    }
                    if ( fieldId == 2774476 ) {
                        return new Fdef("reportFilter", PrimitiveType.Class, 2774476u, false, false);
                    }
                    if ( fieldId == 8921976 ) {
                        return new Fdef("retentionType", PrimitiveType.Enum, 8921976u, false, true);
                    }
                    if ( fieldId == 1640936 ) {
                        return new Fdef("backupTransactionLog", PrimitiveType.Bool, 1640936u, false, false);
                    }
                    if ( fieldId == 5182776 ) {
                        return new Fdef("backupJobs", PrimitiveType.Bool, 5182776u, false, false);
                    }
                    break;  
                }
                case 7: { 
                    if ( fieldId == 9463567 ) {
                        return new Fdef("statusKilled", PrimitiveType.Bool, 9463567u, false, false);
                    }
                    if ( fieldId == 8127577 ) {
                        return new Fdef("mediaAgentFilter", PrimitiveType.Class, 8127577u, false, false);
                    }
                    if ( fieldId == 15954597 ) {
                        return new Fdef("includeLogDeletedSubclients", PrimitiveType.Bool, 15954597u, false, false);
                    }
                    if ( fieldId == 9115257 ) {
                        return new Fdef("statusCompleted", PrimitiveType.Bool, 9115257u, false, false);
                    }
                    if ( fieldId == 15764237 ) {
                        return new Fdef("jobsOnlyRequest", PrimitiveType.Bool, 15764237u, false, false);
                    }
                    break;  
                }
                case 8: { 
                    if ( fieldId == 6020748 ) {
                        return new Fdef("maxPageRows", PrimitiveType.Int32, 6020748u, false, false);
                    }
                    if ( fieldId == 13238328 ) {
                        return new Fdef("archiveJobs", PrimitiveType.Bool, 13238328u, false, false);
                    }
                    if ( fieldId == 13467578 ) {
                        return new Fdef("statusCompletedWrn", PrimitiveType.Bool, 13467578u, false, false);
                    }
                    if ( fieldId == 15742478 ) {
                        return new Fdef("includeReferenceCopyJobs", PrimitiveType.Bool, 15742478u, false, false);
                    }
                    break;  
                }
                case 9: { 
                    if ( fieldId == 125859 ) {
                        return new Fdef("backupSynthetic", PrimitiveType.Bool, 125859u, false, false);
                    }
                    if ( fieldId == 4974869 ) {
                        return new Fdef("localeId", PrimitiveType.Class, 4974869u, false, false);
                    }
                    break;  
                }
            }
            // Reached for any id that matches no member, including 0 from getNameToFieldId and any
            // negative id.
            return null; 
        }


        /// <summary>
        /// Returns a new list on each call, so changes a caller makes to it do not affect later
        /// calls. It holds one entry per member, identical to what getFieldDef returns. The
        /// attribute-mapped scalar and enum members come first in declaration order, followed by
        /// the class-typed members in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            // Each entry must match its getFieldDef counterpart in name, type, id and flags.
            // Adding a member means adding it here, to getFieldDef, and to every other switch in
            // the class.
            return new List<Fdef> {
                new Fdef("pageSize", PrimitiveType.Int64, 3790640u, false, false),  
                new Fdef("includeLogDeletedClients", PrimitiveType.Bool, 12748875u, false, false),  
                new Fdef("tableFilter", PrimitiveType.Enum, 15294694u, false, true),  
                new Fdef("frequency", PrimitiveType.Enum, 13862236u, false, true),  
                new Fdef("sortDirection", PrimitiveType.Enum, 1287041u, false, true),  
                new Fdef("statusKilled", PrimitiveType.Bool, 9463567u, false, false),  
                new Fdef("backupSynthetic", PrimitiveType.Bool, 125859u, false, false),  
                new Fdef("includeBackupCopyJobs", PrimitiveType.Bool, 3149845u, false, false),  
                new Fdef("includeMediaDeletedJobs", PrimitiveType.Bool, 16463443u, false, false),  
                new Fdef("viewColumn", PrimitiveType.Enum, 7055963u, false, true),  
                new Fdef("statusActive", PrimitiveType.Bool, 3079576u, false, false),  
                new Fdef("backupIncremental", PrimitiveType.Bool, 9362616u, false, false),  
                new Fdef("backupFull", PrimitiveType.Bool, 5069681u, false, false),  
                new Fdef("lastUpdateTime", PrimitiveType.Int64, 13835884u, false, false),  
                new Fdef("lastJobOfEachSubclientOnly", PrimitiveType.Bool, 12142072u, false, false),  
                new Fdef("statusDelayed", PrimitiveType.Bool, 5817616u, false, false),  
                new Fdef("numberOfPeriods", PrimitiveType.UInt32, 16303026u, false, false),  
                new Fdef("groupBy", PrimitiveType.Enum, 8215350u, false, true),  
                new Fdef("distribution", PrimitiveType.Enum, 13127300u, false, true),  
                new Fdef("includeAllEntities", PrimitiveType.Bool, 15290042u, false, false),  
                new Fdef("includeLogDeletedSubclients", PrimitiveType.Bool, 15954597u, false, false),  
                new Fdef("maxPageRows", PrimitiveType.Int32, 6020748u, false, false),  
                new Fdef("statusNoRun", PrimitiveType.Bool, 15677496u, false, false),  
                new Fdef("othersLevel", PrimitiveType.Int32, 3599841u, false, false),  
                new Fdef("statusFailed", PrimitiveType.Bool, 9835215u, false, false),  
                new Fdef("startTime", PrimitiveType.Int64, 1411663u, false, false),  
                new Fdef("backupDifferential", PrimitiveType.Bool, 8611421u, false, false),  
                new Fdef("statusCompletedErr", PrimitiveType.Bool, 13450284u, false, false),  
                new Fdef("statusCommitted", PrimitiveType.Bool, 4790186u, false, false),  
                new Fdef("filterClause", PrimitiveType.String, 6605575u, false, false),  
                new Fdef("includeDisabledSubClients", PrimitiveType.Bool, 15350284u, false, false),  
                new Fdef("reportNodeType", PrimitiveType.Enum, 14230960u, false, true),  
                new Fdef("includeAgedJobs", PrimitiveType.Bool, 15359491u, false, false),  
                new Fdef("retentionType", PrimitiveType.Enum, 8921976u, false, true),  
                new Fdef("backupTransactionLog", PrimitiveType.Bool, 1640936u, false, false),  
                new Fdef("sortColumn", PrimitiveType.Enum, 15107732u, false, true),  
                new Fdef("archiveJobs", PrimitiveType.Bool, 13238328u, false, false),  
                new Fdef("statusCompleted", PrimitiveType.Bool, 9115257u, false, false),  
                new Fdef("pagingOn", PrimitiveType.Int32, 8285835u, false, false),  
                new Fdef("backupJobs", PrimitiveType.Bool, 5182776u, false, false),  
                new Fdef("statusCompletedWrn", PrimitiveType.Bool, 13467578u, false, false),  
                new Fdef("endTime", PrimitiveType.Int64, 3369544u, false, false),  
                new Fdef("jobsOnlyRequest", PrimitiveType.Bool, 15764237u, false, false),  
                new Fdef("includeReferenceCopyJobs", PrimitiveType.Bool, 15742478u, false, false),  
                new Fdef("timeFrameType", PrimitiveType.Enum, 8770042u, false, true),  
                new Fdef("reportEntities", PrimitiveType.Class, 10259733u, false, false),  
                new Fdef("mediaAgentFilter", PrimitiveType.Class, 8127577u, false, false),  
                new Fdef("reportPaging", PrimitiveType.Class, 13083104u, false, false),  
                new Fdef("storagePolicyFilter", PrimitiveType.Class, 6284645u, false, false),  
                new Fdef("backupJobDetails", PrimitiveType.Class, 15546151u, false, false),  
                new Fdef("localeId", PrimitiveType.Class, 4974869u, false, false),  
                new Fdef("reportFilter", PrimitiveType.Class, 2774476u, false, false),  
                new Fdef("agentFilter", PrimitiveType.Class, 11920093u, false, false),  
                new Fdef("clientGroupFilter", PrimitiveType.Class, 6588940u, false, false),  
                new Fdef("filters", PrimitiveType.Class, 1090555u, true, false),  
                new Fdef("clientFilter", PrimitiveType.Class, 13592355u, false, false),  
                new Fdef("config", PrimitiveType.Class, 4162370u, false, false)  
            };
        }


        /// <summary>
        /// Rebuilds the serializer attribute a member is declared with, so callers can inspect it
        /// by id. For a known id it answers xmlAttribute or xmlElement according to how the
        /// property is declared, and IMWSDataMember for every member. Any other request returns
        /// null, including asking for xmlElement on an attribute-mapped member.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {  
            // Uses the same modulo-10 buckets as the value accessors. For example, 6588940 % 10 =
            // 0 enters case 0, where clientGroupFilter answers xmlElement.
            switch(fieldId % 10) { 
                 
                case 0: { 
                    if ( fieldId == 3790640 ) {
                        switch (attributeName) { 
                            // Attribute-mapped members return a new XmlAttributeAttribute with no
                            // name or type set, matching the bare [XmlAttributeAttribute()] on the
                            // property.
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); 
                            // Any other request for this member, such as xmlElement or List, gets
                            // null.
                            default: return null; 
                        } 
                    } 
                    if ( fieldId == 8215350 ) {
                        switch (attributeName) { 
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); 
                            default: return null; 
                        } 
                    } 
                    if ( fieldId == 13127300 ) {
                        switch (attributeName) { 
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); 
                            default: return null; 
                        } 
                    } 
                    if ( fieldId == 6588940 ) {
                        switch (attributeName) { 
                            // Class-typed members return an XmlElementAttribute with Form set to
                            // Unqualified, matching the property declaration, so the child element
                            // is written without a namespace qualifier.
                            case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); 
                            default: return null; 
                        } 
                    } 
                    if ( fieldId == 14230960 ) {
                        switch (attributeName) { 
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); 
                            default: return null; 
                        } 
                    } 
                    if ( fieldId == 4162370 ) {
                        switch (attributeName) { 
                            case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); 
                            default: return null; 
                        } 
                    } 
                    break; 
                } 
                 
                case 1: { 
                    if ( fieldId == 1287041 ) {
                        switch (attributeName) { 
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); 
                            default: return null; 
                        } 
                    } 
                    if ( fieldId == 5069681 ) {
                        switch (attributeName) { 
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); 
                            default: return null; 
                        } 
                    } 
                    if ( fieldId == 15546151 ) {
                        switch (attributeName) { 
                            case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); 
                            default: return null; 
                        } 
                    } 
                    if ( fieldId == 3599841 ) {
                        switch (attributeName) { 
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); 
                            default: return null; 
                        } 
                    } 
                    if ( fieldId == 8611421 ) {
                        switch (attributeName) { 
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); 
                            default: return null; 
                        } 
                    } 
                    if ( fieldId == 15359491 ) {
                        switch (attributeName) { 
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); 
                            default: return null; 
                        } 
                    } 
                    break; 
                } 
                 
                case 2: { 
                    if ( fieldId == 12142072 ) {
                        switch (attributeName) { 
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); 
                            default: return null; 
                        } 
                    } 
                    if ( fieldId == 15290042 ) {
                        switch (attributeName) { 
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); 
                            default: return null; 
                        } 
                    } 
                    if ( fieldId == 15107732 ) {
                        switch (attributeName) { 
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); 
                            default: return null; 
                        } 
                    } 
                    if ( fieldId == 8770042 ) {
                        switch (attributeName) { 
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); 
                            default: return null; 
                        } 
                    } 
                    break; 
                } 
                 
                case 3: { 
                    if ( fieldId == 10259733 ) {
                        switch (attributeName) { 
                            case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); 
                            default: return null; 
                        } 
                    } 
                    if ( fieldId == 16463443 ) {
                        switch (attributeName) { 
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); 
                            default: return null; 
                        } 
                    } 
                    if ( fieldId == 7055963 ) {
                        switch (attributeName) { 
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); 
                            default: return null; 
                        } 
                    } 
                    if ( fieldId == 1411663 ) {
                        switch (attributeName) { 
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); 
                            default: return null; 
                        } 
                    } 
                    if ( fieldId == 11920093 ) {
                        switch (attributeName) { 
                            case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); 
                            default: return null; 
                        } 
                    } 
                    break; 
                } 
                 
                case 4: { 
                    if ( fieldId == 15294694 ) {
                        switch (attributeName) { 
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); 
                            default: return null; 
                        } 
                    } 
                    if ( fieldId == 13083104 ) {
                        switch (attributeName) { 
                            case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); 
                            default: return null; 
                        } 
                    } 
                    if ( fieldId == 13835884 ) {
                        switch (attributeName) { 
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); 
                            default: return null; 
                        } 
                    } 
                    if ( fieldId == 13450284 ) {
                        switch (attributeName) { 
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); 
                            default: return null; 
                        } 
                    } 
                    if ( fieldId == 15350284 ) {
                        switch (attributeName) { 
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); 
                            default: return null; 
                        } 
                    } 
                    if ( fieldId == 3369544 ) {
                        switch (attributeName) { 
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); 
                            default: return null; 
                        } 
                    } 
                    break; 
                } 
                 
                case 5: { 
                    if ( fieldId == 12748875 ) {
                        switch (attributeName) { 
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); 
                            default: return null; 
                        } 
                    } 
                    if ( fieldId == 3149845 ) {
                        switch (attributeName) { 
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); 
                            default: return null; 
                        } 
                    } 
                    if ( fieldId == 6284645 ) {
                        switch (attributeName) { 
                            case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); 
                            default: return null; 
                        } 
                    } 
                    if ( fieldId == 9835215 ) {
                        switch (attributeName) { 
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); 
                            default: return null; 
                        } 
                    } 
                    if ( fieldId == 6605575 ) {
                        switch (attributeName) { 
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); 
                            default: return null; 
                        } 
                    } 
                    if ( fieldId == 1090555 ) {
                        switch (attributeName) {
                            // Unlike the other element members, filters carries an explicit
                            // element name, which matches the property's own
                            // XmlElementAttribute("filters").
                            case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("filters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                            // filters is the only member that answers AttributeEnum.List.
                            case AttributeEnum.List: return new ListAttribute("WebReportMsg.ReportFilters"); 
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); 
                            default: return null; 
                        } 
                    } 
                    if ( fieldId == 13592355 ) {
                        switch (attributeName) { 
                            case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); 
                            default: return null; 
                        } 
                    } 
                    if ( fieldId == 8285835 ) {
                        switch (attributeName) { 
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); 
                            default: return null; 
                        } 
                    } 
                    break; 
                } 
                 
                case 6: { 
                    if ( fieldId == 13862236 ) {
                        switch (attributeName) { 
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); 
                            default: return null; 
                        } 
                    } 
                    if ( fieldId == 3079576 ) {
                        switch (attributeName) { 
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); 
                            default: return null; 
                        } 
                    } 
                    if ( fieldId == 9362616 ) {
                        switch (attributeName) { 
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); 
                            default: return null; 
                        } 
                    } 
                    if ( fieldId == 5817616 ) {
                        switch (attributeName) { 
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); 
                            default: return null; 
                        } 
                    } 
                    if ( fieldId == 16303026 ) {
                        switch (attributeName) { 
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); 
                            default: return null; 
                        } 
                    } 
                    if ( fieldId == 15677496 ) {
                        switch (attributeName) { 
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); 
                            default: return null; 
                        } 
                    } 
                    if ( fieldId == 4790186 ) {
                        switch (attributeName) { 
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); 
                            default: return null; 
                        } 
                    } 
                    if ( fieldId == 2774476 ) {
                        switch (attributeName) { 
                            case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); 
                            default: return null; 
                        } 
                    } 
                    if ( fieldId == 8921976 ) {
                        switch (attributeName) { 
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); 
                            default: return null; 
                        } 
                    } 
                    if ( fieldId == 1640936 ) {
                        switch (attributeName) { 
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); 
                            default: return null; 
                        } 
                    } 
                    if ( fieldId == 5182776 ) {
                        switch (attributeName) { 
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); 
                            default: return null; 
                        } 
                    } 
                    break; 
                } 
                 
                case 7: { 
                    if ( fieldId == 9463567 ) {
                        switch (attributeName) { 
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); 
                            default: return null; 
                        } 
                    } 
                    if ( fieldId == 8127577 ) {
                        switch (attributeName) { 
                            case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); 
                            default: return null; 
                        } 
                    } 
                    if ( fieldId == 15954597 ) {
                        switch (attributeName) { 
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); 
                            default: return null; 
                        } 
                    } 
                    if ( fieldId == 9115257 ) {
                        switch (attributeName) { 
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); 
                            default: return null; 
                        } 
                    } 
                    if ( fieldId == 15764237 ) {
                        switch (attributeName) { 
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); 
                            default: return null; 
                        } 
                    } 
                    break; 
                } 
                 
                case 8: { 
                    if ( fieldId == 6020748 ) {
                        switch (attributeName) { 
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); 
                            default: return null; 
                        } 
                    } 
                    if ( fieldId == 13238328 ) {
                        switch (attributeName) { 
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); 
                            default: return null; 
                        } 
                    } 
                    if ( fieldId == 13467578 ) {
                        switch (attributeName) { 
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); 
                            default: return null; 
                        } 
                    } 
                    if ( fieldId == 15742478 ) {
                        switch (attributeName) { 
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); 
                            default: return null; 
                        } 
                    } 
                    break; 
                } 
                 
                case 9: { 
                    if ( fieldId == 125859 ) {
                        switch (attributeName) { 
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); 
                            default: return null; 
                        } 
                    } 
                    if ( fieldId == 4974869 ) {
                        switch (attributeName) { 
                            case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); 
                            default: return null; 
                        } 
                    } 
                    break; 
                } 
            } 
            // Reached when the bucket held no matching id, or for a negative id.
            return null; 
        } 

        /// <summary>
        /// Answers three class-level requests with newly built attributes and returns null for any
        /// other request.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {  
            switch (attributeName) { 
                case AttributeEnum.serializable: return new System.SerializableAttribute();  
                // Repeats the root element name, the empty namespace and IsNullable=false from the
                // class declaration.
                case AttributeEnum.xmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("WebReport_JobReportReq") { Namespace = "", IsNullable = false }; 
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();  
            } 
            // Reached for any AttributeEnum value other than the three handled above.
            return null; 
        } 
    }
}
