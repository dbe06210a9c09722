/*
 * Extends the partial JobSummary message, a CSMessageBase subclass, with a long run of job summary
 * values that carry both XmlSerializer attributes and DataMember attributes. Every value property
 * wraps a private field and a matching FieldSpecified flag. Its setter stores the value and raises
 * the flag, and its getter returns the field without touching the flag. A companion is...Set
 * property reports that flag, so callers can tell an assigned value from one that was never
 * assigned. Its setter body is empty, so the flag cannot be lowered through these properties.
 * Scalar, string and enum values map to XML attributes, while entity objects and lists map to
 * unqualified child elements.
 */
namespace JobManagerDataContract {
    public partial class JobSummary : CSMessageBase {
        
        
        /// <summary>
        /// Written as an XML attribute of the JobSummary element and as a data member. The text is
        /// kept exactly as assigned and nothing here parses or checks its format, so an empty or
        /// malformed string is stored and flagged as set just like a well-formed one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string lastUpdateTimeString {
            // Plain read of the backing field. Reading never changes the set flag, so probing a
            // value cannot make it look assigned.
            get {
                return this.lastUpdateTimeStringField;
            }
            // Storing the value and raising the flag happen in the same setter, so a later
            // is...Set check sees every assignment made through this property.
            set {
                this.lastUpdateTimeStringField = value;
                // Assigning null still leaves the flag true, so islastUpdateTimeStringSet reports
                // true after an explicit null even though the getter then returns null.
                this.lastUpdateTimeStringFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only whether lastUpdateTimeString has been assigned through its setter. It never
        /// inspects the string, so null or empty text can sit behind a true result.
        /// </summary>
        public bool islastUpdateTimeStringSet {
            get {
                return this.lastUpdateTimeStringFieldSpecified;
            }
            // Body is empty, so assigning false or true here is discarded. The flag can only be
            // raised by the value setter and cannot be cleared through this property.
            set {
            }
        }
        
        /// <summary>
        /// Attribute-mapped long that is kept opaque: no bit masking or decoding happens here. Any
        /// combination of bits, including a negative value, is stored as given and marks the
        /// property set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long extRetentionFlags {
            get {
                return this.extRetentionFlagsField;
            }
            set {
                // Assigning 0 is still an assignment, so after extRetentionFlags = 0 the
                // isextRetentionFlagsSet reader returns true.
                this.extRetentionFlagsField = value;
                this.extRetentionFlagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag reader for extRetentionFlags. It is independent of the retention and retentionCode
        /// properties, each of which keeps its own field and flag.
        /// </summary>
        public bool isextRetentionFlagsSet {
            get {
                return this.extRetentionFlagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean value whose setter marks it specified. The value and the flag are separate
        /// state. Assigning false gives isReconcileBackup == false with isisReconcileBackupSet ==
        /// true, which differs from an untouched object whose flag is still false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isReconcileBackup {
            get {
                return this.isReconcileBackupField;
            }
            set {
                this.isReconcileBackupField = value;
                this.isReconcileBackupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the specified flag for isReconcileBackup, not the backup value itself. The two
        /// read alike, so check which one a caller actually needs.
        /// </summary>
        public bool isisReconcileBackupSet {
            get {
                return this.isReconcileBackupFieldSpecified;
            }
            // Assignments are ignored, so setting isisReconcileBackupSet = false after the value
            // was set leaves the flag true.
            set {
            }
        }
        
        /// <summary>
        /// JobType enum written as an XML attribute, and XmlSerializer emits the enum's XML name
        /// rather than its number. The setter performs no range check, so a value cast from an
        /// undefined integer is stored and flagged like any other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JobType jobCategory {
            get {
                return this.jobCategoryField;
            }
            set {
                this.jobCategoryField = value;
                this.jobCategoryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True only after jobCategory has been assigned through its setter. It stays independent
        /// of extendedJobType, which has its own flag.
        /// </summary>
        public bool isjobCategorySet {
            get {
                return this.jobCategoryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Long stored unchanged, with no range or unit conversion applied. An assigned 0 counts as
        /// a real value for isagedTimeSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long agedTime {
            get {
                return this.agedTimeField;
            }
            set {
                this.agedTimeField = value;
                this.agedTimeFieldSpecified = true;
            }
        }
        
        public bool isagedTimeSet {
            get {
                return this.agedTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Entity object mapped to an unqualified child element rather than an attribute, because
        /// an object value cannot be held in an XML attribute. Passing null stores null but still
        /// marks runbookInstance as set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.RunbookEntity runbookInstance {
            get {
                // Returns the stored reference itself. Changes made to the returned RunbookEntity
                // alter this summary's data without touching the flag.
                return this.runbookInstanceField;
            }
            set {
                this.runbookInstanceField = value;
                this.runbookInstanceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only, so the entity may be null even when this returns true.
        /// </summary>
        public bool isrunbookInstanceSet {
            get {
                return this.runbookInstanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because XmlElementAttribute sits on a collection, each list item is written as its own
        /// repeated visibleToUsers element with no wrapping element. ListAttribute names the item
        /// type as a string for XmlManagedMsg.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("visibleToUsers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.UserEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.UserEntity> visibleToUsers {
            get {
                // Returns the live list. Calling Add or Clear on it changes the contents but never
                // raises the flag. Only assigning a list through the setter does that.
                return this.visibleToUsersField;
            }
            set {
                // The list is stored by reference, so after assignment the caller and this summary
                // share one instance and later edits on either side are seen by both.
                this.visibleToUsersField = value;
                this.visibleToUsersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Example: after s.visibleToUsers = new List&lt;UserEntity&gt;(), this returns true even
        /// though the list is empty. Test the count separately when the contents matter.
        /// </summary>
        public bool isvisibleToUsersSet {
            get {
                return this.visibleToUsersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Storage policy entity written as an unqualified child element. The setter accepts null
        /// and still marks it set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePolicyEntity logStoragePolicy {
            get {
                return this.logStoragePolicyField;
            }
            set {
                this.logStoragePolicyField = value;
                this.logStoragePolicyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects the assignment only, not whether logStoragePolicy currently holds a non-null
        /// entity.
        /// </summary>
        public bool islogStoragePolicySet {
            get {
                return this.logStoragePolicyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// SnapToTapeStatus enum written as an attribute. Whatever enum value arrives is stored
        /// without validation.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SnapToTapeStatus snapToTapeStatus {
            get {
                return this.snapToTapeStatusField;
            }
            set {
                this.snapToTapeStatusField = value;
                this.snapToTapeStatusFieldSpecified = true;
            }
        }
        
        public bool issnapToTapeStatusSet {
            get {
                return this.snapToTapeStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// JMBackupLevel enum value. Like every enum property here it has no range check, so an
        /// out-of-range cast integer is stored and flagged as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JMBackupLevel backupLevel {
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
        /// Nothing here derives this value from jobStartTime and jobEndTime. The three are assigned
        /// and flagged independently and can disagree. For example, setting jobStartTime = 100 and
        /// jobEndTime = 160 leaves jobElapsedTime and its flag unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobElapsedTime {
            get {
                return this.jobElapsedTimeField;
            }
            set {
                this.jobElapsedTimeField = value;
                this.jobElapsedTimeFieldSpecified = true;
            }
        }
        
        public bool isjobElapsedTimeSet {
            get {
                return this.jobElapsedTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Long start time stored as given. Its flag is raised only by this setter and not by
        /// changes to jobEndTime or jobElapsedTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobStartTime {
            get {
                return this.jobStartTimeField;
            }
            set {
                this.jobStartTimeField = value;
                this.jobStartTimeFieldSpecified = true;
            }
        }
        
        public bool isjobStartTimeSet {
            get {
                return this.jobStartTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Independent of totalDataWriten. Each has its own field and flag, and neither setter
        /// updates the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long dataWritten {
            get {
                return this.dataWrittenField;
            }
            set {
                this.dataWrittenField = value;
                this.dataWrittenFieldSpecified = true;
            }
        }
        
        public bool isdataWrittenSet {
            get {
                return this.dataWrittenFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// TaskEntity child element stored by reference. Edits made through the returned object do
        /// not raise the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.TaskEntity taskEntity {
            get {
                return this.taskEntityField;
            }
            set {
                this.taskEntityField = value;
                this.taskEntityFieldSpecified = true;
            }
        }
        
        public bool istaskEntitySet {
            get {
                return this.taskEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Free-text phase name that is separate from the long currentPhaseType. Setting one leaves
        /// the other and its flag as they were.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string currentPhaseName {
            get {
                return this.currentPhaseNameField;
            }
            set {
                this.currentPhaseNameField = value;
                this.currentPhaseNameFieldSpecified = true;
            }
        }
        
        public bool iscurrentPhaseNameSet {
            get {
                return this.currentPhaseNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Typed int rather than bool, so any integer is accepted. Assigning 0 still marks it set,
        /// so use isdisabledSet rather than a zero test to learn whether a value was supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int disabled {
            get {
                return this.disabledField;
            }
            set {
                this.disabledField = value;
                this.disabledFieldSpecified = true;
            }
        }
        
        public bool isdisabledSet {
            get {
                return this.disabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// StoragePolicyCopyEntity child element. It is unrelated to the primaryCopyLibrary string,
        /// which is assigned and flagged on its own.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePolicyCopyEntity copy {
            get {
                return this.copyField;
            }
            set {
                this.copyField = value;
                this.copyFieldSpecified = true;
            }
        }
        
        public bool iscopySet {
            get {
                return this.copyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Named like a boolean but typed int, so values other than 0 and 1 are kept unchanged. Its
        /// reader isisPreemptableSet returns the flag, not this value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isPreemptable {
            get {
                return this.isPreemptableField;
            }
            set {
                this.isPreemptableField = value;
                this.isPreemptableFieldSpecified = true;
            }
        }
        
        public bool isisPreemptableSet {
            get {
                return this.isPreemptableFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// RetentionFlags-typed attribute, stored without checks. It does not feed or read
        /// extRetentionFlags or retentionCode.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RetentionFlags retention {
            get {
                return this.retentionField;
            }
            set {
                this.retentionField = value;
                this.retentionFieldSpecified = true;
            }
        }
        
        public bool isretentionSet {
            get {
                return this.retentionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Typed int while jobStartTime and jobEndTime are long. Copying one of those values in
        /// needs an explicit narrowing cast, which truncates in an unchecked context and throws in
        /// a checked one when the value does not fit.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int attemptStartTime {
            get {
                return this.attemptStartTimeField;
            }
            set {
                this.attemptStartTimeField = value;
                this.attemptStartTimeFieldSpecified = true;
            }
        }
        
        public bool isattemptStartTimeSet {
            get {
                return this.attemptStartTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No lower or upper bound is enforced, so 0 or a negative count is stored and reported as
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maxNumberOfStreams {
            get {
                return this.maxNumberOfStreamsField;
            }
            set {
                this.maxNumberOfStreamsField = value;
                this.maxNumberOfStreamsFieldSpecified = true;
            }
        }
        
        public bool ismaxNumberOfStreamsSet {
            get {
                return this.maxNumberOfStreamsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Long size stored as given. No relation to dataWritten or transferSize is computed here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long sizeOfAppCompressed {
            get {
                return this.sizeOfAppCompressedField;
            }
            set {
                this.sizeOfAppCompressedField = value;
                this.sizeOfAppCompressedFieldSpecified = true;
            }
        }
        
        public bool issizeOfAppCompressedSet {
            get {
                return this.sizeOfAppCompressedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as given. Nothing here divides transferSize by transferTime, and
        /// currentThroughput is a separate value that must be assigned directly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long transferTime {
            get {
                return this.transferTimeField;
            }
            set {
                this.transferTimeField = value;
                this.transferTimeFieldSpecified = true;
            }
        }
        
        public bool istransferTimeSet {
            get {
                return this.transferTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Text name stored as given. It is not derived from any enum value in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appTypeName {
            get {
                return this.appTypeNameField;
            }
            set {
                this.appTypeNameField = value;
                this.appTypeNameFieldSpecified = true;
            }
        }
        
        public bool isappTypeNameSet {
            get {
                return this.appTypeNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Library name text, independent of the copy entity. Setting one never fills in the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string primaryCopyLibrary {
            get {
                return this.primaryCopyLibraryField;
            }
            set {
                this.primaryCopyLibraryField = value;
                this.primaryCopyLibraryFieldSpecified = true;
            }
        }
        
        public bool isprimaryCopyLibrarySet {
            get {
                return this.primaryCopyLibraryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Destination client entity, independent of the destClientName string. Setting one leaves
        /// the other and its flag untouched, so the two can name different clients.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity destinationClient {
            get {
                return this.destinationClientField;
            }
            set {
                this.destinationClientField = value;
                this.destinationClientFieldSpecified = true;
            }
        }
        
        public bool isdestinationClientSet {
            get {
                return this.destinationClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String stored verbatim, and null or empty text still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sidbStoreName {
            get {
                return this.sidbStoreNameField;
            }
            set {
                this.sidbStoreNameField = value;
                this.sidbStoreNameFieldSpecified = true;
            }
        }
        
        public bool issidbStoreNameSet {
            get {
                return this.sidbStoreNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Independent of strRetainedBy and isManualRetained. Each of the three is assigned and
        /// flagged separately.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string jobRetainReason {
            get {
                return this.jobRetainReasonField;
            }
            set {
                this.jobRetainReasonField = value;
                this.jobRetainReasonFieldSpecified = true;
            }
        }
        
        public bool isjobRetainReasonSet {
            get {
                return this.jobRetainReasonFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int state value with no range check. An assigned 0 is reported as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int displayState {
            get {
                return this.displayStateField;
            }
            set {
                this.displayStateField = value;
                this.displayStateFieldSpecified = true;
            }
        }
        
        public bool isdisplayStateSet {
            get {
                return this.displayStateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// MediaAgentEntity child element stored by reference. Null is accepted and flagged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.MediaAgentEntity mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Long stored unchanged. Nothing here compares it with dataRetentionLockUntil or agedTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long retainUntil {
            get {
                return this.retainUntilField;
            }
            set {
                this.retainUntilField = value;
                this.retainUntilFieldSpecified = true;
            }
        }
        
        public bool isretainUntilSet {
            get {
                return this.retainUntilFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Separate enum from jobCategory, with its own field and flag. Assigning one does not
        /// update the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExtendedJobType extendedJobType {
            get {
                return this.extendedJobTypeField;
            }
            set {
                this.extendedJobTypeField = value;
                this.extendedJobTypeFieldSpecified = true;
            }
        }
        
        public bool isextendedJobTypeSet {
            get {
                return this.extendedJobTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Holds only a numeric identifier. No text lookup or localization happens in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long operationNameLocaleMsgId {
            get {
                return this.operationNameLocaleMsgIdField;
            }
            set {
                this.operationNameLocaleMsgIdField = value;
                this.operationNameLocaleMsgIdFieldSpecified = true;
            }
        }
        
        public bool isoperationNameLocaleMsgIdSet {
            get {
                return this.operationNameLocaleMsgIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Opaque long with no bit decoding here, kept apart from jobAttributesEx.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long backupAttributes {
            get {
                return this.backupAttributesField;
            }
            set {
                this.backupAttributesField = value;
                this.backupAttributesFieldSpecified = true;
            }
        }
        
        public bool isbackupAttributesSet {
            get {
                return this.backupAttributesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Text stored as given. It is not tied to errorCode by any code here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string failureKBArticle {
            get {
                return this.failureKBArticleField;
            }
            set {
                this.failureKBArticleField = value;
                this.failureKBArticleFieldSpecified = true;
            }
        }
        
        public bool isfailureKBArticleSet {
            get {
                return this.failureKBArticleFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Long stored unchanged. It is not summed from transferTime or any other field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalWriteTime {
            get {
                return this.totalWriteTimeField;
            }
            set {
                this.totalWriteTimeField = value;
                this.totalWriteTimeFieldSpecified = true;
            }
        }
        
        public bool istotalWriteTimeSet {
            get {
                return this.totalWriteTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same mapping as visibleToUsers: each ClientGroupEntity becomes its own repeated
        /// clientGroups element without a wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientGroupEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> clientGroups {
            get {
                // Returns the live list, so Add or Remove on it leaves isclientGroupsSet
                // unchanged. Only the setter raises the flag.
                return this.clientGroupsField;
            }
            set {
                this.clientGroupsField = value;
                this.clientGroupsFieldSpecified = true;
            }
        }
        
        public bool isclientGroupsSet {
            get {
                return this.clientGroupsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Float attribute assigned directly rather than computed. NaN and infinities are accepted
        /// and flagged, and XmlSerializer writes them as NaN and INF.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float currentThroughput {
            get {
                return this.currentThroughputField;
            }
            set {
                this.currentThroughputField = value;
                this.currentThroughputFieldSpecified = true;
            }
        }
        
        public bool iscurrentThroughputSet {
            get {
                return this.currentThroughputFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Subclient name text stored verbatim. Null still marks it set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subclientName {
            get {
                return this.subclientNameField;
            }
            set {
                this.subclientNameField = value;
                this.subclientNameFieldSpecified = true;
            }
        }
        
        public bool issubclientNameSet {
            get {
                return this.subclientNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Independent of dataWritten. The spelling is part of the property name and of the XML
        /// attribute name derived from it, so renaming it changes the serialized form.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalDataWriten {
            get {
                return this.totalDataWritenField;
            }
            set {
                this.totalDataWritenField = value;
                this.totalDataWritenFieldSpecified = true;
            }
        }
        
        public bool istotalDataWritenSet {
            get {
                return this.totalDataWritenFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Plain string kept apart from the destinationClient entity. Updating either one leaves
        /// the other unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destClientName {
            get {
                return this.destClientNameField;
            }
            set {
                this.destClientNameField = value;
                this.destClientNameFieldSpecified = true;
            }
        }
        
        public bool isdestClientNameSet {
            get {
                return this.destClientNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Long end time stored as given. It is not checked against jobStartTime, so an end before
        /// the start is accepted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobEndTime {
            get {
                return this.jobEndTimeField;
            }
            set {
                this.jobEndTimeField = value;
                this.jobEndTimeFieldSpecified = true;
            }
        }
        
        public bool isjobEndTimeSet {
            get {
                return this.jobEndTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int identifier, separate from commcellName. Each is assigned and flagged on its own.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commcellId {
            get {
                return this.commcellIdField;
            }
            set {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }
        
        public bool iscommcellIdSet {
            get {
                return this.commcellIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Long stored without validation. An assigned 0 reads as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long thresholdTime {
            get {
                return this.thresholdTimeField;
            }
            set {
                this.thresholdTimeField = value;
                this.thresholdTimeFieldSpecified = true;
            }
        }
        
        public bool isthresholdTimeSet {
            get {
                return this.thresholdTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Free text stored as given, with no link to thresholdTime in this code.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string possibleReasonForDelay {
            get {
                return this.possibleReasonForDelayField;
            }
            set {
                this.possibleReasonForDelayField = value;
                this.possibleReasonForDelayFieldSpecified = true;
            }
        }
        
        public bool ispossibleReasonForDelaySet {
            get {
                return this.possibleReasonForDelayFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An assigned 0 still raises the flag, so use iserrorCodeSet rather than comparing
        /// errorCode with 0 to learn whether a code was supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Name string paired with commcellId only by naming. No code here keeps the two
        /// consistent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string commcellName {
            get {
                return this.commcellNameField;
            }
            set {
                this.commcellNameField = value;
                this.commcellNameFieldSpecified = true;
            }
        }
        
        public bool iscommcellNameSet {
            get {
                return this.commcellNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A single string rather than a collection. Nothing here splits or parses it, so its
        /// layout is whatever the assigning code wrote.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string phasePercentagesList {
            get {
                return this.phasePercentagesListField;
            }
            set {
                this.phasePercentagesListField = value;
                this.phasePercentagesListFieldSpecified = true;
            }
        }
        
        public bool isphasePercentagesListSet {
            get {
                return this.phasePercentagesListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Retained-by text, independent of jobRetainReason and isManualRetained.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strRetainedBy {
            get {
                return this.strRetainedByField;
            }
            set {
                this.strRetainedByField = value;
                this.strRetainedByFieldSpecified = true;
            }
        }
        
        public bool isstrRetainedBySet {
            get {
                return this.strRetainedByFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int value stored without a range check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int compressionType {
            get {
                return this.compressionTypeField;
            }
            set {
                this.compressionTypeField = value;
                this.compressionTypeFieldSpecified = true;
            }
        }
        
        public bool iscompressionTypeSet {
            get {
                return this.compressionTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ReplicationGroupEntity child element stored by reference. Null is accepted and marked
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ReplicationGroupEntity replicationGroupEntity {
            get {
                return this.replicationGroupEntityField;
            }
            set {
                this.replicationGroupEntityField = value;
                this.replicationGroupEntityFieldSpecified = true;
            }
        }
        
        public bool isreplicationGroupEntitySet {
            get {
                return this.replicationGroupEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Long stored unchanged. Nothing here keeps it in step with retainUntil or
        /// indelibleComplianceLock.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long dataRetentionLockUntil {
            get {
                return this.dataRetentionLockUntilField;
            }
            set {
                this.dataRetentionLockUntilField = value;
                this.dataRetentionLockUntilFieldSpecified = true;
            }
        }
        
        public bool isdataRetentionLockUntilSet {
            get {
                return this.dataRetentionLockUntilFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int value with no bound, so a negative number is stored and flagged as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int scanFolderFailures {
            get {
                return this.scanFolderFailuresField;
            }
            set {
                this.scanFolderFailuresField = value;
                this.scanFolderFailuresFieldSpecified = true;
            }
        }
        
        public bool isscanFolderFailuresSet {
            get {
                return this.scanFolderFailuresFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Opaque long, stored unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long pruningStatus {
            get {
                return this.pruningStatusField;
            }
            set {
                this.pruningStatusField = value;
                this.pruningStatusFieldSpecified = true;
            }
        }
        
        public bool ispruningStatusSet {
            get {
                return this.pruningStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int status kept apart from strDataVerificationStatus. Setting one does not derive the
        /// other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int dataVerificationStatus {
            get {
                return this.dataVerificationStatusField;
            }
            set {
                this.dataVerificationStatusField = value;
                this.dataVerificationStatusFieldSpecified = true;
            }
        }
        
        public bool isdataVerificationStatusSet {
            get {
                return this.dataVerificationStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int priority stored as assigned. It is not computed from any other field here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int combinedPriority {
            get {
                return this.combinedPriorityField;
            }
            set {
                this.combinedPriorityField = value;
                this.combinedPriorityFieldSpecified = true;
            }
        }
        
        public bool iscombinedPrioritySet {
            get {
                return this.combinedPriorityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Independent of seqNumInCycle, and each keeps its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int fullCycleNum {
            get {
                return this.fullCycleNumField;
            }
            set {
                this.fullCycleNumField = value;
                this.fullCycleNumFieldSpecified = true;
            }
        }
        
        public bool isfullCycleNumSet {
            get {
                return this.fullCycleNumFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean whose reader isisSoftAgedSet reports the flag. False with the flag raised means
        /// false was assigned explicitly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSoftAged {
            get {
                return this.isSoftAgedField;
            }
            set {
                this.isSoftAgedField = value;
                this.isSoftAgedFieldSpecified = true;
            }
        }
        
        public bool isisSoftAgedSet {
            get {
                return this.isSoftAgedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int level with no range check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int alertColorLevel {
            get {
                return this.alertColorLevelField;
            }
            set {
                this.alertColorLevelField = value;
                this.alertColorLevelFieldSpecified = true;
            }
        }
        
        public bool isalertColorLevelSet {
            get {
                return this.alertColorLevelFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same RunbookEntity type as runbookInstance but with a separate field and flag. Assigning
        /// one never fills the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.RunbookEntity runbookTemplate {
            get {
                return this.runbookTemplateField;
            }
            set {
                this.runbookTemplateField = value;
                this.runbookTemplateFieldSpecified = true;
            }
        }
        
        public bool isrunbookTemplateSet {
            get {
                return this.runbookTemplateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String form kept apart from the int dataVerificationStatus. The two can disagree.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strDataVerificationStatus {
            get {
                return this.strDataVerificationStatusField;
            }
            set {
                this.strDataVerificationStatusField = value;
                this.strDataVerificationStatusFieldSpecified = true;
            }
        }
        
        public bool isstrDataVerificationStatusSet {
            get {
                return this.strDataVerificationStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Long value distinct from the currentPhaseName text, each with its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long currentPhaseType {
            get {
                return this.currentPhaseTypeField;
            }
            set {
                this.currentPhaseTypeField = value;
                this.currentPhaseTypeFieldSpecified = true;
            }
        }
        
        public bool iscurrentPhaseTypeSet {
            get {
                return this.currentPhaseTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Plain boolean with no guard in the setter, so a later assignment of false replaces an
        /// earlier true like any other field here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool indelibleComplianceLock {
            get {
                return this.indelibleComplianceLockField;
            }
            set {
                this.indelibleComplianceLockField = value;
                this.indelibleComplianceLockFieldSpecified = true;
            }
        }
        
        public bool isindelibleComplianceLockSet {
            get {
                return this.indelibleComplianceLockFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean value. isisNativeLTRBackupSet returns its flag, not the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isNativeLTRBackup {
            get {
                return this.isNativeLTRBackupField;
            }
            set {
                this.isNativeLTRBackupField = value;
                this.isNativeLTRBackupFieldSpecified = true;
            }
        }
        
        public bool isisNativeLTRBackupSet {
            get {
                return this.isNativeLTRBackupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int identifier stored as given, with no lookup or validation.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int vsaParentClientId {
            get {
                return this.vsaParentClientIdField;
            }
            set {
                this.vsaParentClientIdField = value;
                this.vsaParentClientIdFieldSpecified = true;
            }
        }
        
        public bool isvsaParentClientIdSet {
            get {
                return this.vsaParentClientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean value. Its is...Set reader uses the same doubled prefix pattern and returns only
        /// the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isLaptop {
            get {
                return this.isLaptopField;
            }
            set {
                this.isLaptopField = value;
                this.isLaptopFieldSpecified = true;
            }
        }
        
        public bool isisLaptopSet {
            get {
                return this.isLaptopFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Opaque long kept apart from backupAttributes. Neither is derived from the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobAttributesEx {
            get {
                return this.jobAttributesExField;
            }
            set {
                this.jobAttributesExField = value;
                this.jobAttributesExFieldSpecified = true;
            }
        }
        
        public bool isjobAttributesExSet {
            get {
                return this.jobAttributesExFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Text stored verbatim, and an empty string is still flagged as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string workloadName {
            get {
                return this.workloadNameField;
            }
            set {
                this.workloadNameField = value;
                this.workloadNameFieldSpecified = true;
            }
        }
        
        public bool isworkloadNameSet {
            get {
                return this.workloadNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean that is independent of jobRetainReason and strRetainedBy. Setting it does not
        /// fill either text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isManualRetained {
            get {
                return this.isManualRetainedField;
            }
            set {
                this.isManualRetainedField = value;
                this.isManualRetainedFieldSpecified = true;
            }
        }
        
        public bool isisManualRetainedSet {
            get {
                return this.isManualRetainedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean value unrelated to the visibleToUsers list. Assigning one does not alter the
        /// other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isVisible {
            get {
                return this.isVisibleField;
            }
            set {
                this.isVisibleField = value;
                this.isVisibleFieldSpecified = true;
            }
        }
        
        public bool isisVisibleSet {
            get {
                return this.isVisibleFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int position stored as given and not checked against fullCycleNum.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int seqNumInCycle {
            get {
                return this.seqNumInCycleField;
            }
            set {
                this.seqNumInCycleField = value;
                this.seqNumInCycleFieldSpecified = true;
            }
        }
        
        public bool isseqNumInCycleSet {
            get {
                return this.seqNumInCycleFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Text stored exactly as assigned. No localization or lookup happens in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string localizedStatus {
            get {
                return this.localizedStatusField;
            }
            set {
                this.localizedStatusField = value;
                this.localizedStatusFieldSpecified = true;
            }
        }
        
        public bool islocalizedStatusSet {
            get {
                return this.localizedStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String code, separate from the retention enum and the extRetentionFlags long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string retentionCode {
            get {
                return this.retentionCodeField;
            }
            set {
                this.retentionCodeField = value;
                this.retentionCodeFieldSpecified = true;
            }
        }
        
        public bool isretentionCodeSet {
            get {
                return this.retentionCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Long count stored without bounds.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalNumOfFiles {
            get {
                return this.totalNumOfFilesField;
            }
            set {
                this.totalNumOfFilesField = value;
                this.totalNumOfFilesFieldSpecified = true;
            }
        }
        
        public bool istotalNumOfFilesSet {
            get {
                return this.totalNumOfFilesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Long size assigned independently of transferTime. No throughput value is derived from
        /// the pair here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long transferSize {
            get {
                return this.transferSizeField;
            }
            set {
                this.transferSizeField = value;
                this.transferSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Last flag reader, behaving like all the others: true only after transferSize is
        /// assigned, with an empty setter.
        /// </summary>
        public bool istransferSizeSet {
            get {
                return this.transferSizeFieldSpecified;
            }
            set {
            }
        }
    }
}
