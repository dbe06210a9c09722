#pragma warning disable 1591

namespace JobManagerDataContract {
    
    
    /// <summary>
    /// Marks the class as serializable, with root element JobManager_JobFilter in the empty
    /// namespace, and as a data contract. getClassAttribute at the end returns the serializable and
    /// root attributes with the same settings, and its own data-contract type in place of the
    /// runtime one, so a change here has to be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JobFilter", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class JobFilter : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Null until assigned. When it is null, getFieldValue hands back a fresh empty list
        /// together with false instead of the null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> clientGroupIdListField;

        /// <summary>
        /// Public, so other code can read or clear it directly. Inside this class only the
        /// clientGroupIdList setter sets it to true, and nothing resets it.
        /// </summary>
        public bool clientGroupIdListFieldSpecified;

        private bool hideAdminJobsField;

        public bool hideAdminJobsFieldSpecified;

        /// <summary>
        /// Starts at the enum's zero value. Only the companion flag tells an explicit zero member
        /// apart from "never set".
        /// </summary>
        private JobManagerDataContract.JobType jobCategoryField;

        public bool jobCategoryFieldSpecified;

        private JobManagerDataContract.BackupJobTypeCategory backupJobTypeCategoryField;

        public bool backupJobTypeCategoryFieldSpecified;

        /// <summary>
        /// Each list-valued member follows the same null rule as clientGroupIdListField: null until
        /// assigned, and reported by getFieldValue as an empty list with false.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.WorkflowEntity> workFlowListField;

        public bool workFlowListFieldSpecified;

        private System.Collections.Generic.List<JobManagerDataContract.JMBackupLevel> backupLevelField;

        public bool backupLevelFieldSpecified;

        private bool showAnomalousField;

        public bool showAnomalousFieldSpecified;

        private bool showVMLevelJobsField;

        public bool showVMLevelJobsFieldSpecified;

        private bool showSoftDeletedJobsField;

        public bool showSoftDeletedJobsFieldSpecified;

        /// <summary>
        /// An int defaults to 0, so the flag below is the only way to tell whether 0 was sent
        /// deliberately.
        /// </summary>
        private int securityAssemblyIdField;

        public bool securityAssemblyIdFieldSpecified;

        private System.Collections.Generic.List<JobManagerDataContract.EJobType> jobTypeListField;

        public bool jobTypeListFieldSpecified;

        private System.Collections.Generic.List<CvEntitiesDataContract.IDAEntity> appTypeField;

        public bool appTypeFieldSpecified;

        private CvEntitiesDataContract.SubClientEntity subclientField;

        public bool subclientFieldSpecified;

        /// <summary>
        /// The only reference-typed field that getFieldValue returns without a null substitute, so
        /// readers of this value can get null back.
        /// </summary>
        private string searchQueryField;

        public bool searchQueryFieldSpecified;

        private CvEntitiesDataContract.ClientEntity clientField;

        public bool clientFieldSpecified;

        /// <summary>
        /// EntityNames resolves within this namespace, as the cast in setFieldValue shows. When it
        /// is null, getFieldValue replies with a new EntityNames and false.
        /// </summary>
        private EntityNames entityNamePatternField;

        public bool entityNamePatternFieldSpecified;

        private int scheduleIdField;

        public bool scheduleIdFieldSpecified;

        private bool isThreatScanViewField;

        public bool isThreatScanViewFieldSpecified;

        private int schedulePolicyIdField;

        public bool schedulePolicyIdFieldSpecified;

        /// <summary>
        /// Starts at 300, but its flag starts false. getFieldValue therefore reports 300 with false
        /// until the property is assigned, and assigning 300 again then flips the flag to true.
        /// </summary>
        private int completedJobLookupTimeField = 300;

        public bool completedJobLookupTimeFieldSpecified;

        private bool showOnlyLaptopJobsField;

        public bool showOnlyLaptopJobsFieldSpecified;

        private bool hideBackupCopyJobsField;

        public bool hideBackupCopyJobsFieldSpecified;

        /// <summary>
        /// Declared long, so getFieldDef describes it as PTint64 and setFieldValue unboxes it with
        /// a long cast. A boxed int passed for this id fails that cast.
        /// </summary>
        private long messageIdField;

        public bool messageIdFieldSpecified;

        private bool showOnlyArchiveBackupsetJobsField;

        public bool showOnlyArchiveBackupsetJobsFieldSpecified;

        /// <summary>
        /// List of plain ints. getElementInstance has no case for this id, so no element prototype
        /// is offered for it.
        /// </summary>
        private System.Collections.Generic.List<int> jobIdField;

        public bool jobIdFieldSpecified;

        /// <summary>
        /// Defaults to true rather than false, yet its flag starts false, so an untouched filter
        /// reports true with false from getFieldValue.
        /// </summary>
        private bool showAgedJobsField = true;

        public bool showAgedJobsFieldSpecified;

        /// <summary>
        /// Strings. The list attribute names the element type "String", and getElementInstance has
        /// no prototype for this id either.
        /// </summary>
        private System.Collections.Generic.List<string> statusListField;

        public bool statusListFieldSpecified;

        private LevelView viewLevelField;

        public bool viewLevelFieldSpecified;

        /// <summary>
        /// The end and start ranges share the CVTimeRange type but are separate fields with
        /// separate ids and flags.
        /// </summary>
        private CvEntitiesDataContract.CVTimeRange endTimeRangeField;

        public bool endTimeRangeFieldSpecified;

        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clientListField;

        public bool clientListFieldSpecified;

        private CvEntitiesDataContract.UserEntity userField;

        public bool userFieldSpecified;

        private CvEntitiesDataContract.DataSourceEntity dataSourceField;

        public bool dataSourceFieldSpecified;

        private int replicationGroupIdField;

        public bool replicationGroupIdFieldSpecified;

        private CvEntitiesDataContract.GenericEntity entityField;

        public bool entityFieldSpecified;

        private CvEntitiesDataContract.CVTimeRange startTimeRangeField;

        public bool startTimeRangeFieldSpecified;
        
        /// <summary>
        /// Applying XmlElement to a list makes the XML serializer write each entry as a repeated
        /// clientGroupIdList element with no wrapper. Field id 3009261 falls in bucket 1, since
        /// 3009261 % 10 = 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientGroupIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientGroupEntity")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> clientGroupIdList {
            get {
                return this.clientGroupIdListField;
            }
            // Raises the flag even for a null value. After clientGroupIdList = null the flag is
            // true, yet getFieldValue answers an empty list with false, because its null check
            // runs before the flag is read.
            set {
                this.clientGroupIdListField = value;
                this.clientGroupIdListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning false here is silently dropped. Clearing the
        /// state means writing clientGroupIdListFieldSpecified itself.
        /// </summary>
        public bool isclientGroupIdListSet {
            get {
                return this.clientGroupIdListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute. Field id 2236707 lands in bucket 7 (2236707 % 10 = 7) in
        /// each id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool hideAdminJobs {
            get {
                return this.hideAdminJobsField;
            }
            // A bool cannot be null, so getFieldValue returns the stored value with this flag
            // unchanged. A false value with a true flag therefore means an explicit false.
            set {
                this.hideAdminJobsField = value;
                this.hideAdminJobsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as every is…Set accessor here: the getter mirrors the public flag and the
        /// setter ignores its input.
        /// </summary>
        public bool ishideAdminJobsSet {
            get {
                return this.hideAdminJobsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Enum written as an XML attribute. getFieldDef marks it PTenum, with the fifth Fdef
        /// argument true and the list argument false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public JobManagerDataContract.JobType jobCategory {
            get {
                return this.jobCategoryField;
            }
            set {
                this.jobCategoryField = value;
                this.jobCategoryFieldSpecified = true;
            }
        }

        public bool isjobCategorySet {
            get {
                return this.jobCategoryFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Enum attribute with field id 5363859, bucket 9. Unset, it reads as the enum's zero
        /// member with a false flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public JobManagerDataContract.BackupJobTypeCategory backupJobTypeCategory {
            get {
                return this.backupJobTypeCategoryField;
            }
            set {
                this.backupJobTypeCategoryField = value;
                this.backupJobTypeCategoryFieldSpecified = true;
            }
        }

        public bool isbackupJobTypeCategorySet {
            get {
                return this.backupJobTypeCategoryFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Repeated workFlowList elements, field id 14313757, bucket 7. getElementInstance supplies
        /// a new WorkflowEntity as the prototype element for this list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("workFlowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.WorkflowEntity")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.WorkflowEntity> workFlowList {
            get {
                return this.workFlowListField;
            }
            set {
                this.workFlowListField = value;
                this.workFlowListFieldSpecified = true;
            }
        }

        public bool isworkFlowListSet {
            get {
                return this.workFlowListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A list of enum values. getFieldDef gives it both the list and enum flags, and
        /// getElementInstance returns JMBackupLevel.UNKNOWN_BKP_LEVEL as its element prototype.
        /// Field id 11239138, bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("backupLevel", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.JMBackupLevel")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<JMBackupLevel> backupLevel {
            get {
                return this.backupLevelField;
            }
            set {
                this.backupLevelField = value;
                this.backupLevelFieldSpecified = true;
            }
        }

        public bool isbackupLevelSet {
            get {
                return this.backupLevelFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Attribute-mapped bool, field id 13845722, bucket 2 alongside showVMLevelJobs,
        /// scheduleId, jobId and startTimeRange.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool showAnomalous {
            get {
                return this.showAnomalousField;
            }
            set {
                this.showAnomalousField = value;
                this.showAnomalousFieldSpecified = true;
            }
        }

        public bool isshowAnomalousSet {
            get {
                return this.showAnomalousFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Attribute-mapped bool, field id 11473382, bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool showVMLevelJobs {
            get {
                return this.showVMLevelJobsField;
            }
            set {
                this.showVMLevelJobsField = value;
                this.showVMLevelJobsFieldSpecified = true;
            }
        }

        public bool isshowVMLevelJobsSet {
            get {
                return this.showVMLevelJobsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Attribute-mapped bool, field id 263368, bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool showSoftDeletedJobs {
            get {
                return this.showSoftDeletedJobsField;
            }
            set {
                this.showSoftDeletedJobsField = value;
                this.showSoftDeletedJobsFieldSpecified = true;
            }
        }

        public bool isshowSoftDeletedJobsSet {
            get {
                return this.showSoftDeletedJobsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Attribute-mapped int, field id 5155073, bucket 3, shared only with
        /// showOnlyArchiveBackupsetJobs.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int securityAssemblyId {
            get {
                return this.securityAssemblyIdField;
            }
            set {
                this.securityAssemblyIdField = value;
                this.securityAssemblyIdFieldSpecified = true;
            }
        }

        public bool issecurityAssemblyIdSet {
            get {
                return this.securityAssemblyIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// List of EJobType values written as repeated jobTypeList elements. Field id 4422101,
        /// bucket 1. Its element prototype from getElementInstance is EJobType.None.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobTypeList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.EJobType")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<JobManagerDataContract.EJobType> jobTypeList {
            get {
                return this.jobTypeListField;
            }
            set {
                this.jobTypeListField = value;
                this.jobTypeListFieldSpecified = true;
            }
        }

        public bool isjobTypeListSet {
            get {
                return this.jobTypeListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// List of IDAEntity written as repeated appType elements. Field id 11371771, bucket 1.
        /// getElementInstance returns a new IDAEntity for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("appType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.IDAEntity")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.IDAEntity> appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// No element name is given, so the XML serializer uses the property name subclient. Field
        /// id 14483979, bucket 9. A null value reads back as a new SubClientEntity with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }

        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String written as an XML attribute. Field id 1510400, bucket 0 (1510400 % 10 = 0).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string searchQuery {
            get {
                return this.searchQueryField;
            }
            // Assigning null still sets the flag, and getFieldValue then returns null together
            // with true, because this member has no null substitute.
            set {
                this.searchQueryField = value;
                this.searchQueryFieldSpecified = true;
            }
        }

        public bool issearchQuerySet {
            get {
                return this.searchQueryFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A single client, separate from the clientList collection below and carried under its own
        /// id, 1242059 in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Nested message element. getFieldDef types it PTCSMsg, not a primitive. Field id
        /// 16363170, bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public EntityNames entityNamePattern {
            get {
                return this.entityNamePatternField;
            }
            set {
                this.entityNamePatternField = value;
                this.entityNamePatternFieldSpecified = true;
            }
        }

        public bool isentityNamePatternSet {
            get {
                return this.entityNamePatternFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Attribute-mapped int, field id 807442, bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int scheduleId {
            get {
                return this.scheduleIdField;
            }
            set {
                this.scheduleIdField = value;
                this.scheduleIdFieldSpecified = true;
            }
        }

        public bool isscheduleIdSet {
            get {
                return this.scheduleIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Attribute-mapped bool, field id 5844678, bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isThreatScanView {
            get {
                return this.isThreatScanViewField;
            }
            set {
                this.isThreatScanViewField = value;
                this.isThreatScanViewFieldSpecified = true;
            }
        }

        public bool isisThreatScanViewSet {
            get {
                return this.isThreatScanViewFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Attribute-mapped int, field id 8755620, bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int schedulePolicyId {
            get {
                return this.schedulePolicyIdField;
            }
            set {
                this.schedulePolicyIdField = value;
                this.schedulePolicyIdFieldSpecified = true;
            }
        }

        public bool isschedulePolicyIdSet {
            get {
                return this.schedulePolicyIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Attribute-mapped int, field id 1826425, bucket 5, shared with viewLevel. The getter
        /// returns the 300 initial value until something assigns it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int completedJobLookupTime {
            get {
                return this.completedJobLookupTimeField;
            }
            set {
                this.completedJobLookupTimeField = value;
                this.completedJobLookupTimeFieldSpecified = true;
            }
        }

        public bool iscompletedJobLookupTimeSet {
            get {
                return this.completedJobLookupTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Attribute-mapped bool, field id 14304889, bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool showOnlyLaptopJobs {
            get {
                return this.showOnlyLaptopJobsField;
            }
            set {
                this.showOnlyLaptopJobsField = value;
                this.showOnlyLaptopJobsFieldSpecified = true;
            }
        }

        public bool isshowOnlyLaptopJobsSet {
            get {
                return this.showOnlyLaptopJobsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Attribute-mapped bool, field id 13075247, bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool hideBackupCopyJobs {
            get {
                return this.hideBackupCopyJobsField;
            }
            set {
                this.hideBackupCopyJobsField = value;
                this.hideBackupCopyJobsFieldSpecified = true;
            }
        }

        public bool ishideBackupCopyJobsSet {
            get {
                return this.hideBackupCopyJobsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Attribute-mapped long, field id 2827138, bucket 8. It is the only 64-bit member of this
        /// class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long messageId {
            get {
                return this.messageIdField;
            }
            set {
                this.messageIdField = value;
                this.messageIdFieldSpecified = true;
            }
        }

        public bool ismessageIdSet {
            get {
                return this.messageIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Attribute-mapped bool, field id 3272733, bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool showOnlyArchiveBackupsetJobs {
            get {
                return this.showOnlyArchiveBackupsetJobsField;
            }
            set {
                this.showOnlyArchiveBackupsetJobsField = value;
                this.showOnlyArchiveBackupsetJobsFieldSpecified = true;
            }
        }

        public bool isshowOnlyArchiveBackupsetJobsSet {
            get {
                return this.showOnlyArchiveBackupsetJobsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// List of ints written as repeated jobId elements, list attribute type "int". Field id
        /// 633272, bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<int> jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Attribute-mapped bool that starts true. Field id 2735960, bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool showAgedJobs {
            get {
                return this.showAgedJobsField;
            }
            set {
                this.showAgedJobsField = value;
                this.showAgedJobsFieldSpecified = true;
            }
        }

        public bool isshowAgedJobsSet {
            get {
                return this.showAgedJobsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Repeated statusList string elements. Field id 12889008, bucket 8. getFieldDef types it
        /// PTstring with the list flag set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("statusList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<string> statusList {
            get {
                return this.statusListField;
            }
            set {
                this.statusListField = value;
                this.statusListFieldSpecified = true;
            }
        }

        public bool isstatusListSet {
            get {
                return this.statusListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Enum written as an XML attribute. Field id 2838495, bucket 5. getFieldDef marks it
        /// PTenum.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public LevelView viewLevel {
            get {
                return this.viewLevelField;
            }
            set {
                this.viewLevelField = value;
                this.viewLevelFieldSpecified = true;
            }
        }

        public bool isviewLevelSet {
            get {
                return this.viewLevelFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Nested CVTimeRange element under the property name. Field id 15535061, bucket 1. A null
        /// value reads back as a new CVTimeRange with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.CVTimeRange endTimeRange {
            get {
                return this.endTimeRangeField;
            }
            set {
                this.endTimeRangeField = value;
                this.endTimeRangeFieldSpecified = true;
            }
        }

        public bool isendTimeRangeSet {
            get {
                return this.endTimeRangeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Repeated clientList elements of ClientEntity. Field id 11680521, bucket 1.
        /// getElementInstance supplies a new ClientEntity for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clientList {
            get {
                return this.clientListField;
            }
            set {
                this.clientListField = value;
                this.clientListFieldSpecified = true;
            }
        }

        public bool isclientListSet {
            get {
                return this.clientListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Nested UserEntity element. Field id 3599307, bucket 7. A null value reads back as a new
        /// UserEntity with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Nested DataSourceEntity element. Field id 14179429, bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.DataSourceEntity dataSource {
            get {
                return this.dataSourceField;
            }
            set {
                this.dataSourceField = value;
                this.dataSourceFieldSpecified = true;
            }
        }

        public bool isdataSourceSet {
            get {
                return this.dataSourceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Attribute-mapped int, field id 3395214. It is the only field whose id ends in 4, so
        /// bucket 4 holds just this case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int replicationGroupId {
            get {
                return this.replicationGroupIdField;
            }
            set {
                this.replicationGroupIdField = value;
                this.replicationGroupIdFieldSpecified = true;
            }
        }

        public bool isreplicationGroupIdSet {
            get {
                return this.replicationGroupIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Nested GenericEntity element. Field id 10347491, bucket 1. A null value reads back as a
        /// new GenericEntity with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Nested CVTimeRange element under its property name. Field id 5298222, bucket 2, separate
        /// from endTimeRange's id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.CVTimeRange startTimeRange {
            get {
                return this.startTimeRangeField;
            }
            set {
                this.startTimeRangeField = value;
                this.startTimeRangeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Last of the flag accessors. Like the others, its setter discards the assigned value.
        /// </summary>
        public bool isstartTimeRangeSet {
            get {
                return this.startTimeRangeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new class descriptor on each call from the class name, the namespace string and
        /// a fixed numeric id. The id is returned as it stands.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("JobFilter", "JobManagerDataContract", 368767349);
        }

        /// <summary>
        /// Writes the field's value to fieldValue and returns the field's flag. It works by id, so
        /// a caller can read any member without knowing its static type. For reference-typed
        /// members other than searchQuery, a null value gives a fresh empty instance and false, so
        /// callers never receive null from those members.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            // Picks the bucket from the id's last digit, then matches the exact id inside it. For
            // example, 1826425 % 10 = 5 reaches case 5 and then the completedJobLookupTime branch.
            // A negative id produces a negative remainder and falls to the outer default, and
            // there is no case 6 because no id here ends in 6.
            switch (fieldId % 10) {
                case 0:

                    switch (fieldId) {

                        // The string member comes back as stored, null included, with its flag.
                        case 1510400:
                            fieldValue = this.searchQuery;
                            return this.searchQueryFieldSpecified;

                        case 16363170:
                            // The null check runs before the flag is consulted, so an explicitly
                            // assigned null still reports false here.
                            if (this.entityNamePattern == null) {
                                fieldValue = new JobManagerDataContract.EntityNames();
                                return false;
                            }
                            else {
                                fieldValue = this.entityNamePattern;
                                return this.entityNamePatternFieldSpecified;
                            }

                        // Value-typed members are boxed into fieldValue, and the flag alone
                        // decides the return value.
                        case 8755620:
                            fieldValue = this.schedulePolicyId;
                            return this.schedulePolicyIdFieldSpecified;

                        case 2735960:
                            fieldValue = this.showAgedJobs;
                            return this.showAgedJobsFieldSpecified;

                        // An id in a valid bucket that matches no field returns false and leaves
                        // fieldValue as the caller passed it.
                        default:
                            return false;

                    }

                case 1:

                    switch (fieldId) {

                        // Each list member follows the same branch. Null yields a new empty list
                        // of the element type and false; otherwise the stored list itself is
                        // returned, so changes the caller makes to it show up in this object.
                        case 3009261:
                            if (this.clientGroupIdList == null) {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>();
                                return false;
                            }
                            else {
                                fieldValue = this.clientGroupIdList;
                                return this.clientGroupIdListFieldSpecified;
                            }

                        case 4422101:
                            if (this.jobTypeList == null) {
                                fieldValue = new System.Collections.Generic.List<JobManagerDataContract.EJobType>();
                                return false;
                            }
                            else {
                                fieldValue = this.jobTypeList;
                                return this.jobTypeListFieldSpecified;
                            }

                        // appType uses the same null rule with an IDAEntity list.
                        case 11371771:
                            if (this.appType == null) {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.IDAEntity>();
                                return false;
                            }
                            else {
                                fieldValue = this.appType;
                                return this.appTypeFieldSpecified;
                            }

                        // A null time range is replaced by a default-constructed CVTimeRange, so
                        // callers cannot tell it apart from an unset range except by the false
                        // result.
                        case 15535061:
                            if (this.endTimeRange == null) {
                                fieldValue = new CvEntitiesDataContract.CVTimeRange();
                                return false;
                            }
                            else {
                                fieldValue = this.endTimeRange;
                                return this.endTimeRangeFieldSpecified;
                            }

                        case 11680521:
                            if (this.clientList == null) {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                                return false;
                            }
                            else {
                                fieldValue = this.clientList;
                                return this.clientListFieldSpecified;
                            }

                        case 10347491:
                            if (this.entity == null) {
                                fieldValue = new CvEntitiesDataContract.GenericEntity();
                                return false;
                            }
                            else {
                                fieldValue = this.entity;
                                return this.entityFieldSpecified;
                            }

                        default:
                            return false;

                    }
                case 2:

                    switch (fieldId) {

                        // Bucket 2 mixes bools, an int, the jobId list and a time range; only the
                        // two reference-typed members need a null branch.
                        case 13845722:
                            fieldValue = this.showAnomalous;
                            return this.showAnomalousFieldSpecified;

                        case 11473382:
                            fieldValue = this.showVMLevelJobs;
                            return this.showVMLevelJobsFieldSpecified;

                        case 807442:
                            fieldValue = this.scheduleId;
                            return this.scheduleIdFieldSpecified;

                        // Null jobId becomes an empty List<int> with false.
                        case 633272:
                            if (this.jobId == null) {
                                fieldValue = new System.Collections.Generic.List<int>();
                                return false;
                            }
                            else {
                                fieldValue = this.jobId;
                                return this.jobIdFieldSpecified;
                            }

                        case 5298222:
                            if (this.startTimeRange == null) {
                                fieldValue = new CvEntitiesDataContract.CVTimeRange();
                                return false;
                            }
                            else {
                                fieldValue = this.startTimeRange;
                                return this.startTimeRangeFieldSpecified;
                            }

                        default:
                            return false;

                    }
                case 3:

                    switch (fieldId) {

                        // Bucket 3 has only value-typed members, so neither branch needs a null
                        // substitute.
                        case 5155073:
                            fieldValue = this.securityAssemblyId;
                            return this.securityAssemblyIdFieldSpecified;

                        case 3272733:
                            fieldValue = this.showOnlyArchiveBackupsetJobs;
                            return this.showOnlyArchiveBackupsetJobsFieldSpecified;

                        default:
                            return false;

                    }
                case 4:

                    switch (fieldId) {

                        // Sole member of bucket 4.
                        case 3395214:
                            fieldValue = this.replicationGroupId;
                            return this.replicationGroupIdFieldSpecified;

                        default:
                            return false;

                    }
                case 5:

                    switch (fieldId) {

                        // Returns 300 with false on an untouched filter, as set by the field
                        // initializer.
                        case 1826425:
                            fieldValue = this.completedJobLookupTime;
                            return this.completedJobLookupTimeFieldSpecified;

                        // The enum is boxed as LevelView, so an unboxing reader must cast back to
                        // that enum type.
                        case 2838495:
                            fieldValue = this.viewLevel;
                            return this.viewLevelFieldSpecified;

                        default:
                            return false;

                    }
                case 7:

                    switch (fieldId) {

                        case 2236707:
                            fieldValue = this.hideAdminJobs;
                            return this.hideAdminJobsFieldSpecified;

                        // Boxed as the JobType enum.
                        case 10072027:
                            fieldValue = this.jobCategory;
                            return this.jobCategoryFieldSpecified;

                        case 14313757:
                            if (this.workFlowList == null) {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.WorkflowEntity>();
                                return false;
                            }
                            else {
                                fieldValue = this.workFlowList;
                                return this.workFlowListFieldSpecified;
                            }

                        case 13075247:
                            fieldValue = this.hideBackupCopyJobs;
                            return this.hideBackupCopyJobsFieldSpecified;

                        // A null user is replaced by a new UserEntity with false.
                        case 3599307:
                            if (this.user == null) {
                                fieldValue = new CvEntitiesDataContract.UserEntity();
                                return false;
                            }
                            else {
                                fieldValue = this.user;
                                return this.userFieldSpecified;
                            }

                        default:
                            return false;

                    }
                case 8:

                    switch (fieldId) {

                        // A null backupLevel becomes an empty list of JMBackupLevel with false.
                        case 11239138:
                            if (this.backupLevel == null) {
                                fieldValue = new System.Collections.Generic.List<JobManagerDataContract.JMBackupLevel>();
                                return false;
                            }
                            else {
                                fieldValue = this.backupLevel;
                                return this.backupLevelFieldSpecified;
                            }

                        case 263368:
                            fieldValue = this.showSoftDeletedJobs;
                            return this.showSoftDeletedJobsFieldSpecified;

                        case 5844678:
                            fieldValue = this.isThreatScanView;
                            return this.isThreatScanViewFieldSpecified;

                        // Boxed as a long, so readers must unbox with a long cast, not an int
                        // cast.
                        case 2827138:
                            fieldValue = this.messageId;
                            return this.messageIdFieldSpecified;

                        // A null statusList becomes an empty string list with false.
                        case 12889008:
                            if (this.statusList == null) {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            else {
                                fieldValue = this.statusList;
                                return this.statusListFieldSpecified;
                            }

                        default:
                            return false;

                    }
                case 9:

                    switch (fieldId) {

                        case 5363859:
                            fieldValue = this.backupJobTypeCategory;
                            return this.backupJobTypeCategoryFieldSpecified;

                        // Bucket 9 holds two value-typed members and three nested messages; each
                        // nested one gets its own null substitute.
                        case 14483979:
                            if (this.subclient == null) {
                                fieldValue = new CvEntitiesDataContract.SubClientEntity();
                                return false;
                            }
                            else {
                                fieldValue = this.subclient;
                                return this.subclientFieldSpecified;
                            }

                        case 1242059:
                            if (this.client == null) {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            else {
                                fieldValue = this.client;
                                return this.clientFieldSpecified;
                            }

                        case 14304889:
                            fieldValue = this.showOnlyLaptopJobs;
                            return this.showOnlyLaptopJobsFieldSpecified;

                        case 14179429:
                            if (this.dataSource == null) {
                                fieldValue = new CvEntitiesDataContract.DataSourceEntity();
                                return false;
                            }
                            else {
                                fieldValue = this.dataSource;
                                return this.dataSourceFieldSpecified;
                            }

                        default:
                            return false;

                    }
                // Reached for buckets with no fields (6 and negative remainders); returns false
                // without touching fieldValue.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns by id through the public properties, so every successful write also raises the
        /// member's flag. Unknown ids are ignored without error. A value of the wrong runtime type
        /// throws InvalidCastException from the cast, and null passed for a value-typed member
        /// throws NullReferenceException during unboxing. Null for a reference-typed member is
        /// stored, and the member is still marked as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {

            // Uses the same last-digit bucketing as getFieldValue, so each id has to appear in the
            // matching bucket in both methods.
            switch (fieldId % 10) {

                case 0:

                    switch (fieldId) {

                        case 1510400:
                            // The string cast accepts null, which leaves searchQuery null but
                            // specified.
                            this.searchQuery = (string)fieldValue;
                            break;

                        case 16363170:
                            // The cast accepts null, and a null stored here reads back through
                            // getFieldValue as a new EntityNames with false.
                            this.entityNamePattern = (JobManagerDataContract.EntityNames)fieldValue;
                            break;

                        case 8755620:
                            // Unboxing with an int cast needs a boxed int exactly; a boxed long or
                            // short for this id throws.
                            this.schedulePolicyId = (int)fieldValue;
                            break;

                        case 2735960:
                            this.showAgedJobs = (bool)fieldValue;
                            break;

                    }
                    // C# forbids falling from one case section into the next, so each outer bucket
                    // ends with its own break.
                    break;

                case 1:
                    switch (fieldId) {

                        case 3009261:
                            // The list reference is stored as is, so this object and the caller
                            // share the same list afterwards.
                            this.clientGroupIdList = (System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>)fieldValue;
                            break;

                        case 4422101:
                            this.jobTypeList = (System.Collections.Generic.List<JobManagerDataContract.EJobType>)fieldValue;
                            break;

                        case 11371771:
                            this.appType = (System.Collections.Generic.List<CvEntitiesDataContract.IDAEntity>)fieldValue;
                            break;

                        case 15535061:
                            // Null is accepted and stored; the flag is still raised.
                            this.endTimeRange = (CvEntitiesDataContract.CVTimeRange)fieldValue;
                            break;

                        case 11680521:
                            this.clientList = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)fieldValue;
                            break;

                        case 10347491:
                            this.entity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                            break;

                    }
                    break;

                case 2:
                    switch (fieldId) {

                        case 13845722:
                            this.showAnomalous = (bool)fieldValue;
                            break;

                        case 11473382:
                            this.showVMLevelJobs = (bool)fieldValue;
                            break;

                        case 807442:
                            // Same exact-int unboxing rule as schedulePolicyId.
                            this.scheduleId = (int)fieldValue;
                            break;

                        case 633272:
                            // Stores the caller's List<int> reference directly.
                            this.jobId = (System.Collections.Generic.List<int>)fieldValue;
                            break;

                        case 5298222:
                            this.startTimeRange = (CvEntitiesDataContract.CVTimeRange)fieldValue;
                            break;

                    }
                    break;

                case 3:
                    switch (fieldId) {

                        case 5155073:
                            this.securityAssemblyId = (int)fieldValue;
                            break;

                        case 3272733:
                            this.showOnlyArchiveBackupsetJobs = (bool)fieldValue;
                            break;

                    }
                    break;

                case 4:
                    switch (fieldId) {

                        case 3395214:
                            this.replicationGroupId = (int)fieldValue;
                            break;

                    }
                    break;

                case 5:
                    switch (fieldId) {

                        case 1826425:
                            // Replaces the 300 initial value and raises the flag.
                            this.completedJobLookupTime = (int)fieldValue;
                            break;

                        case 2838495:
                            this.viewLevel = (JobManagerDataContract.LevelView)fieldValue;
                            break;

                    }
                    break;

                case 7:
                    switch (fieldId) {

                        case 2236707:
                            this.hideAdminJobs = (bool)fieldValue;
                            break;

                        case 10072027:
                            // Unboxes to the JobType enum.
                            this.jobCategory = (JobManagerDataContract.JobType)fieldValue;
                            break;

                        case 14313757:
                            this.workFlowList = (System.Collections.Generic.List<CvEntitiesDataContract.WorkflowEntity>)fieldValue;
                            break;

                        case 13075247:
                            this.hideBackupCopyJobs = (bool)fieldValue;
                            break;

                        case 3599307:
                            this.user = (CvEntitiesDataContract.UserEntity)fieldValue;
                            break;

                    }
                    break;

                case 8:
                    switch (fieldId) {

                        case 11239138:
                            this.backupLevel = (System.Collections.Generic.List<JobManagerDataContract.JMBackupLevel>)fieldValue;
                            break;

                        case 263368:
                            this.showSoftDeletedJobs = (bool)fieldValue;
                            break;

                        case 5844678:
                            this.isThreatScanView = (bool)fieldValue;
                            break;

                        case 2827138:
                            // Needs a boxed long, matching the PTint64 kind reported by
                            // getFieldDef.
                            this.messageId = (long)fieldValue;
                            break;

                        case 12889008:
                            // Stores the string list reference; the strings themselves are not
                            // checked here.
                            this.statusList = (System.Collections.Generic.List<string>)fieldValue;
                            break;

                    }
                    break;

                case 9:
                    switch (fieldId) {

                        case 5363859:
                            // Unboxes to BackupJobTypeCategory.
                            this.backupJobTypeCategory = (JobManagerDataContract.BackupJobTypeCategory)fieldValue;
                            break;

                        case 14483979:
                            this.subclient = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                            break;

                        case 1242059:
                            this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                            break;

                        case 14304889:
                            this.showOnlyLaptopJobs = (bool)fieldValue;
                            break;

                        case 14179429:
                            // Last case of the last bucket; ids that reach no case leave the
                            // object unchanged.
                            this.dataSource = (CvEntitiesDataContract.DataSourceEntity)fieldValue;
                            break;

                    }
                    break;

            }
        }

        /// <summary>
        /// Returns a sample element for list-valued fields, so a reader can learn what to create
        /// for each list entry. Entity lists get a new instance, and enum lists get a boxed enum
        /// member. Any id not listed, including the jobId and statusList ids and every non-list
        /// field, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                // Only buckets 1, 7 and 8 hold list ids that have prototypes, so every other
                // bucket falls to the outer default.
                case 1:

                    switch (fieldId) {

                        case 3009261:
                            return new CvEntitiesDataContract.ClientGroupEntity();
                        case 4422101:
                            // Enum lists get a value, not an object: EJobType.None boxed.
                            return JobManagerDataContract.EJobType.None;
                        case 11371771:
                            return new CvEntitiesDataContract.IDAEntity();
                        case 11680521:
                            return new CvEntitiesDataContract.ClientEntity();

                        default:
                            // Covers the two bucket-1 ids that are not lists (endTimeRange,
                            // entity).
                            return null;

                    }
                case 7:

                    switch (fieldId) {

                        case 14313757:
                            return new CvEntitiesDataContract.WorkflowEntity();

                        default:
                            return null;

                    }
                case 8:

                    switch (fieldId) {

                        case 11239138:
                            // The JMBackupLevel list's prototype is the UNKNOWN_BKP_LEVEL member.
                            return JobManagerDataContract.JMBackupLevel.UNKNOWN_BKP_LEVEL;

                        default:
                            return null;

                    }
                default:
                    return null;
            }
        }


        /// <summary>
        /// Maps a property name to its field id with a case-sensitive exact match. For example
        /// "showAgedJobs" gives 2735960, which the id methods route to bucket 0. Unknown names give
        /// 0. Since 0 % 10 = 0 and no field in bucket 0 has id 0, passing that result on makes
        /// getFieldValue return false, setFieldValue do nothing and getFieldDef return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
				// The cases follow the member declaration order, and each id matches the one used
				// in the id-based tables below and above.
				case "clientGroupIdList":
					return 3009261;

				case "hideAdminJobs":
					return 2236707;

				case "jobCategory":
					return 10072027;

				case "backupJobTypeCategory":
					return 5363859;

				case "workFlowList":
					return 14313757;

				case "backupLevel":
					return 11239138;

				case "showAnomalous":
					return 13845722;

				case "showVMLevelJobs":
					return 11473382;

				case "showSoftDeletedJobs":
					return 263368;

				case "securityAssemblyId":
					return 5155073;

				case "jobTypeList":
					return 4422101;

				case "appType":
					return 11371771;

				case "subclient":
					return 14483979;

				case "searchQuery":
					return 1510400;

				case "client":
					return 1242059;

				case "entityNamePattern":
					return 16363170;

				case "scheduleId":
					return 807442;

				case "isThreatScanView":
					return 5844678;

				case "schedulePolicyId":
					return 8755620;

				case "completedJobLookupTime":
					return 1826425;

				case "showOnlyLaptopJobs":
					return 14304889;

				case "hideBackupCopyJobs":
					return 13075247;

				case "messageId":
					return 2827138;

				case "showOnlyArchiveBackupsetJobs":
					return 3272733;

				case "jobId":
					return 633272;

				case "showAgedJobs":
					return 2735960;

				case "statusList":
					return 12889008;

				case "viewLevel":
					return 2838495;

				case "endTimeRange":
					return 15535061;

				case "clientList":
					return 11680521;

				case "user":
					return 3599307;

				case "dataSource":
					return 14179429;

				case "replicationGroupId":
					return 3395214;

				case "entity":
					return 10347491;

				case "startTimeRange":
					return 5298222;

                // A misspelled or differently cased name lands here.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef per call from name, value kind, id and two flags. Across this table
        /// the fourth argument is true exactly for the eight List-typed members, and the fifth
        /// exactly for the PTenum members. Ids outside the table return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 1510400:
                            // Strings are PTstring with both flags false.
                            return new XmlManagedMsg.Fdef("searchQuery", XmlManagedMsg.PrimitiveType.PTstring, 1510400, false, false);
                        case 16363170:
                            // Nested message types report PTCSMsg instead of a primitive kind.
                            return new XmlManagedMsg.Fdef("entityNamePattern", XmlManagedMsg.PrimitiveType.PTCSMsg, 16363170, false, false);
                        case 8755620:
                            return new XmlManagedMsg.Fdef("schedulePolicyId", XmlManagedMsg.PrimitiveType.PTint, 8755620, false, false);
                        case 2735960:
                            return new XmlManagedMsg.Fdef("showAgedJobs", XmlManagedMsg.PrimitiveType.PTbool, 2735960, false, false);

                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId) {
                        case 3009261:
                            // A list of nested messages: PTCSMsg with the list flag set.
                            return new XmlManagedMsg.Fdef("clientGroupIdList", XmlManagedMsg.PrimitiveType.PTCSMsg, 3009261, true, false);
                        case 4422101:
                            // A list of enums sets both flags.
                            return new XmlManagedMsg.Fdef("jobTypeList", XmlManagedMsg.PrimitiveType.PTenum, 4422101, true, true);
                        case 11371771:
                            return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.PTCSMsg, 11371771, true, false);
                        case 15535061:
                            return new XmlManagedMsg.Fdef("endTimeRange", XmlManagedMsg.PrimitiveType.PTCSMsg, 15535061, false, false);
                        case 11680521:
                            return new XmlManagedMsg.Fdef("clientList", XmlManagedMsg.PrimitiveType.PTCSMsg, 11680521, true, false);
                        case 10347491:
                            return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.PTCSMsg, 10347491, false, false);

                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId) {
                        case 13845722:
                            return new XmlManagedMsg.Fdef("showAnomalous", XmlManagedMsg.PrimitiveType.PTbool, 13845722, false, false);
                        case 11473382:
                            return new XmlManagedMsg.Fdef("showVMLevelJobs", XmlManagedMsg.PrimitiveType.PTbool, 11473382, false, false);
                        case 807442:
                            return new XmlManagedMsg.Fdef("scheduleId", XmlManagedMsg.PrimitiveType.PTint, 807442, false, false);
                        case 633272:
                            // jobId reports the element kind PTint plus the list flag, not a list
                            // type.
                            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.PTint, 633272, true, false);
                        case 5298222:
                            return new XmlManagedMsg.Fdef("startTimeRange", XmlManagedMsg.PrimitiveType.PTCSMsg, 5298222, false, false);

                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId) {
                        case 5155073:
                            return new XmlManagedMsg.Fdef("securityAssemblyId", XmlManagedMsg.PrimitiveType.PTint, 5155073, false, false);
                        case 3272733:
                            return new XmlManagedMsg.Fdef("showOnlyArchiveBackupsetJobs", XmlManagedMsg.PrimitiveType.PTbool, 3272733, false, false);

                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 3395214:
                            return new XmlManagedMsg.Fdef("replicationGroupId", XmlManagedMsg.PrimitiveType.PTint, 3395214, false, false);

                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 1826425:
                            return new XmlManagedMsg.Fdef("completedJobLookupTime", XmlManagedMsg.PrimitiveType.PTint, 1826425, false, false);
                        case 2838495:
                            // A single enum: list flag false, enum flag true.
                            return new XmlManagedMsg.Fdef("viewLevel", XmlManagedMsg.PrimitiveType.PTenum, 2838495, false, true);

                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 2236707:
                            return new XmlManagedMsg.Fdef("hideAdminJobs", XmlManagedMsg.PrimitiveType.PTbool, 2236707, false, false);
                        case 10072027:
                            return new XmlManagedMsg.Fdef("jobCategory", XmlManagedMsg.PrimitiveType.PTenum, 10072027, false, true);
                        case 14313757:
                            return new XmlManagedMsg.Fdef("workFlowList", XmlManagedMsg.PrimitiveType.PTCSMsg, 14313757, true, false);
                        case 13075247:
                            return new XmlManagedMsg.Fdef("hideBackupCopyJobs", XmlManagedMsg.PrimitiveType.PTbool, 13075247, false, false);
                        case 3599307:
                            return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.PTCSMsg, 3599307, false, false);

                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 11239138:
                            return new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.PTenum, 11239138, true, true);
                        case 263368:
                            return new XmlManagedMsg.Fdef("showSoftDeletedJobs", XmlManagedMsg.PrimitiveType.PTbool, 263368, false, false);
                        case 5844678:
                            return new XmlManagedMsg.Fdef("isThreatScanView", XmlManagedMsg.PrimitiveType.PTbool, 5844678, false, false);
                        case 2827138:
                            // The only PTint64 entry, matching the long property.
                            return new XmlManagedMsg.Fdef("messageId", XmlManagedMsg.PrimitiveType.PTint64, 2827138, false, false);
                        case 12889008:
                            // statusList reports PTstring with the list flag, describing its
                            // elements.
                            return new XmlManagedMsg.Fdef("statusList", XmlManagedMsg.PrimitiveType.PTstring, 12889008, true, false);

                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 5363859:
                            return new XmlManagedMsg.Fdef("backupJobTypeCategory", XmlManagedMsg.PrimitiveType.PTenum, 5363859, false, true);
                        case 14483979:
                            return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.PTCSMsg, 14483979, false, false);
                        case 1242059:
                            return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.PTCSMsg, 1242059, false, false);
                        case 14304889:
                            return new XmlManagedMsg.Fdef("showOnlyLaptopJobs", XmlManagedMsg.PrimitiveType.PTbool, 14304889, false, false);
                        case 14179429:
                            return new XmlManagedMsg.Fdef("dataSource", XmlManagedMsg.PrimitiveType.PTCSMsg, 14179429, false, false);

                        default:
                            return null;
                    }
                // Ids in buckets with no fields, or negative ids, return null.
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list of all 35 field descriptors on each call, so callers can modify it
        /// freely. The 19 attribute-mapped members come first, then the 16 element-mapped ones,
        /// each group in declaration order. Each entry repeats the arguments of the matching
        /// getFieldDef case, so the two must stay in agreement.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The first group holds the members written as XML attributes: bools, ints, the long,
            // the string and the three enums.
            allFields.Add(new XmlManagedMsg.Fdef("hideAdminJobs", XmlManagedMsg.PrimitiveType.PTbool, 2236707, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("jobCategory", XmlManagedMsg.PrimitiveType.PTenum, 10072027, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("backupJobTypeCategory", XmlManagedMsg.PrimitiveType.PTenum, 5363859, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("showAnomalous", XmlManagedMsg.PrimitiveType.PTbool, 13845722, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("showVMLevelJobs", XmlManagedMsg.PrimitiveType.PTbool, 11473382, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("showSoftDeletedJobs", XmlManagedMsg.PrimitiveType.PTbool, 263368, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("securityAssemblyId", XmlManagedMsg.PrimitiveType.PTint, 5155073, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("searchQuery", XmlManagedMsg.PrimitiveType.PTstring, 1510400, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("scheduleId", XmlManagedMsg.PrimitiveType.PTint, 807442, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isThreatScanView", XmlManagedMsg.PrimitiveType.PTbool, 5844678, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("schedulePolicyId", XmlManagedMsg.PrimitiveType.PTint, 8755620, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("completedJobLookupTime", XmlManagedMsg.PrimitiveType.PTint, 1826425, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("showOnlyLaptopJobs", XmlManagedMsg.PrimitiveType.PTbool, 14304889, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("hideBackupCopyJobs", XmlManagedMsg.PrimitiveType.PTbool, 13075247, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("messageId", XmlManagedMsg.PrimitiveType.PTint64, 2827138, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("showOnlyArchiveBackupsetJobs", XmlManagedMsg.PrimitiveType.PTbool, 3272733, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("showAgedJobs", XmlManagedMsg.PrimitiveType.PTbool, 2735960, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("viewLevel", XmlManagedMsg.PrimitiveType.PTenum, 2838495, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("replicationGroupId", XmlManagedMsg.PrimitiveType.PTint, 3395214, false, false));
            // The second group starts here with the members written as XML elements: lists, nested
            // messages and time ranges.
            allFields.Add(new XmlManagedMsg.Fdef("clientGroupIdList", XmlManagedMsg.PrimitiveType.PTCSMsg, 3009261, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("workFlowList", XmlManagedMsg.PrimitiveType.PTCSMsg, 14313757, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.PTenum, 11239138, true, true));
            allFields.Add(new XmlManagedMsg.Fdef("jobTypeList", XmlManagedMsg.PrimitiveType.PTenum, 4422101, true, true));
            allFields.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.PTCSMsg, 11371771, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.PTCSMsg, 14483979, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.PTCSMsg, 1242059, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("entityNamePattern", XmlManagedMsg.PrimitiveType.PTCSMsg, 16363170, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.PTint, 633272, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("statusList", XmlManagedMsg.PrimitiveType.PTstring, 12889008, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("endTimeRange", XmlManagedMsg.PrimitiveType.PTCSMsg, 15535061, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("clientList", XmlManagedMsg.PrimitiveType.PTCSMsg, 11680521, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.PTCSMsg, 3599307, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("dataSource", XmlManagedMsg.PrimitiveType.PTCSMsg, 14179429, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.PTCSMsg, 10347491, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("startTimeRange", XmlManagedMsg.PrimitiveType.PTCSMsg, 5298222, false, false));
            // Returns the freshly built list; nothing in the class keeps a reference to it.
            return allFields;
        }

        /// <summary>
        /// Returns a new attribute instance describing how one field serializes, looked up first by
        /// field id and then by attribute kind. Attribute-mapped members answer scXmlAttribute and
        /// scDataMember. Element-mapped members answer scXmlElement and scDataMember, and list
        /// members also answer scList. Any other pairing, such as scXmlElement for an
        /// attribute-mapped member, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 1510400:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.scXmlAttribute:
                                    // Matches the XmlAttribute declared on searchQuery.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.scDataMember:
                                    // The data-member kind returns the message library's
                                    // IMWSDataMember, not the runtime DataMember attribute placed
                                    // on the property.
                                    return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                    return null;
                                }
                        case 16363170:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.scXmlElement:
                                    // No ElementName is set, so the element takes the member's own
                                    // name, the same as the declared attribute.
                                    return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.scDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                    return null;
                                }
                        case 8755620:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.scXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.scDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                    return null;
                                }
                        case 2735960:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.scXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.scDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                    return null;
                                }

                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId) {
                        case 3009261:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.scXmlElement:
                                    // List members carry an explicit ElementName equal to the
                                    // property name, matching the XmlElement on the declaration.
                                    return new System.Xml.Serialization.XmlElementAttribute {ElementName = "clientGroupIdList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.scList:
                                    // The list attribute returned here names the element type with
                                    // a CvEntitiesMsg prefix, while the property declaration names
                                    // CvEntitiesDataContract. Code comparing the two strings sees
                                    // different values.
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                                case XmlManagedMsg.AttributeEnum.scDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                    return null;
                                }
                        case 4422101:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.scXmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute {ElementName = "jobTypeList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.scList:
                                    // Names the enum element type under the JobManagerMsg prefix.
                                    return new XmlManagedMsg.ListAttribute("JobManagerMsg.EJobType");
                                case XmlManagedMsg.AttributeEnum.scDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                    return null;
                                }
                        case 11371771:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.scXmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute {ElementName = "appType", Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.scList:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.IDAEntity");
                                case XmlManagedMsg.AttributeEnum.scDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                    return null;
                                }
                        case 15535061:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.scXmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.scDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                    return null;
                                }
                        case 11680521:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.scXmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute {ElementName = "clientList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.scList:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                                case XmlManagedMsg.AttributeEnum.scDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                    return null;
                                }
                        case 10347491:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.scXmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.scDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                    return null;
                                }

                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId) {
                        case 13845722:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.scXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.scDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                    return null;
                                }
                        case 11473382:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.scXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.scDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                    return null;
                                }
                        case 807442:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.scXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.scDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                    return null;
                                }
                        case 633272:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.scXmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute {ElementName = "jobId", Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.scList:
                                    // For jobId the list type name is the plain "int", the same as
                                    // on the declaration.
                                    return new XmlManagedMsg.ListAttribute("int");
                                case XmlManagedMsg.AttributeEnum.scDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                    return null;
                                }
                        case 5298222:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.scXmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.scDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                    return null;
                                }

                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId) {
                        case 5155073:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.scXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.scDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                    return null;
                                }
                        case 3272733:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.scXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.scDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                    return null;
                                }

                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 3395214:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.scXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.scDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                    return null;
                                }

                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 1826425:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.scXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.scDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                    return null;
                                }
                        case 2838495:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.scXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.scDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                    return null;
                                }

                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 2236707:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.scXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.scDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                    return null;
                                }
                        case 10072027:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.scXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.scDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                    return null;
                                }
                        case 14313757:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.scXmlElement:
                                    // The workflow list is handled the same way: explicit element
                                    // name, list attribute and data member.
                                    return new System.Xml.Serialization.XmlElementAttribute {ElementName = "workFlowList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.scList:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.WorkflowEntity");
                                case XmlManagedMsg.AttributeEnum.scDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                    return null;
                                }
                        case 13075247:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.scXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.scDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                    return null;
                                }
                        case 3599307:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.scXmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.scDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                    return null;
                                }

                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 11239138:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.scXmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute {ElementName = "backupLevel", Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.scList:
                                    // Names the backupLevel element type as
                                    // JobManagerMsg.JMBackupLevel.
                                    return new XmlManagedMsg.ListAttribute("JobManagerMsg.JMBackupLevel");
                                case XmlManagedMsg.AttributeEnum.scDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                    return null;
                                }
                        case 263368:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.scXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.scDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                    return null;
                                }
                        case 5844678:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.scXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.scDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                    return null;
                                }
                        case 2827138:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.scXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.scDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                    return null;
                                }
                        case 12889008:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.scXmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute {ElementName = "statusList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.scList:
                                    // For statusList the list type name is "String", the same as
                                    // on the declaration.
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.scDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                    return null;
                                }

                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 5363859:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.scXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.scDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                    return null;
                                }
                        case 14483979:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.scXmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.scDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                    return null;
                                }
                        case 1242059:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.scXmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.scDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                    return null;
                                }
                        case 14304889:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.scXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.scDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                    return null;
                                }
                        case 14179429:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.scXmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.scDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                    return null;
                                }

                        default:
                            return null;
                    }
                // Unknown buckets return null, as in the other id-based methods.
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns class-level attributes by kind, creating a new instance per call. Kinds other
        /// than the three handled return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.scSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.scXmlRoot:
                    // Gives the same root name, empty namespace and non-nullable setting as the
                    // XmlRoot on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobFilter") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.scDataContract:
                    // Returns the message library's data-contract type instead of the runtime
                    // DataContract attribute on the class.
                    return new XmlManagedMsg.IMWSDataContract();

                default:
                    return null;
            }
        }
    }
}
