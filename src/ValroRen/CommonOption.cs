/*
 * Holds a set of optional job settings as one message object and lets a generic message layer read
 * and write them by numeric field id as well as through typed properties. Each setting is a
 * private backing field paired with a public "Specified" flag. The property setter stores the
 * value and raises the flag, and the "is...Set" property reads the flag back. The override methods
 * map field names to ids, ids to values, and ids to field definitions and attributes. The name
 * table, the switch branches, the definition list and the attribute table all repeat the same id
 * for each field, so adding or renaming a field means updating every one of them.
 */
using System;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ValroRen
{

	/// <summary>
	/// The root element name, the empty namespace and IsNullable=false here are repeated by hand in
	/// getClassAttribute, which builds new instances of these same attributes on request, so a
	/// change to one should be made in the other as well.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute ("TMMsg_CommonOption", Namespace = "", IsNullable = false)]
	[Serializable]
	[System.Runtime.Serialization.DataContract]
	public class CommonOption : CSMessageBase
	{
		///<summary>Additional Information</summary>
		private String additionalInformationField;
		/// <summary>
		/// Each "FieldSpecified" flag is false on a new object and becomes true the first time its
		/// property setter runs. getFieldValue returns it as the "is set" result. The flag is a
		/// public field, so it can also be set or cleared directly without touching the value.
		/// </summary>
		public bool additionalInformationFieldSpecified;
		///<summary>Share access information</summary>
		private CvEntitiesDataContract.ShareFolderEntity shareInfoField;
		/// <summary>
		/// For object-typed settings such as this one, the flag alone does not decide the result of
		/// getFieldValue: a null reference is reported as not set even when this flag is true.
		/// </summary>
		public bool shareInfoFieldSpecified;
		///<summary>Match criteria</summary>
		private MatchCriteria matchCriteriaField;
		public bool matchCriteriaFieldSpecified;
		///<summary>Define whether the user can choose to backup all completely, all but the following are excluded, only the following are included.</summary>
		private CalviTec.ItemsSelectionOption itemsSelectionOptionField;
		/// <summary>
		/// The enum field starts at its default value of zero. Until the setter runs, only this
		/// flag tells an explicit zero apart from "never assigned".
		/// </summary>
		public bool itemsSelectionOptionFieldSpecified;
		///<summary>File select criteria for ACL backup</summary>
		private System.Collections.Generic.List<ACLCriteria> aclCriteriaField;
		/// <summary>
		/// The list field starts as null. getFieldValue hands back a new empty list in that case
		/// but does not store it here, so the field stays null until something assigns it.
		/// </summary>
		public bool aclCriteriaFieldSpecified;
		///<summary>Job metadata</summary>
		private System.Collections.Generic.List<JobMetadata> jobMetadataField;
		public bool jobMetadataFieldSpecified;
		///<summary>Use job start time for continous scheduling</summary>
		private System.Boolean useJobStartTimeForContinuousScheduleField;
		/// <summary>
		/// A bool setting defaults to false, so reading the property cannot tell "false by choice"
		/// from "not set". Check this flag or isuseJobStartTimeForContinuousScheduleSet to tell
		/// them apart.
		/// </summary>
		public bool useJobStartTimeForContinuousScheduleFieldSpecified;
		///<summary>Job retry options</summary>
		private JobRetryOptions jobRetryOptsField;
		public bool jobRetryOptsFieldSpecified;
		///<summary>Move operation options</summary>
		private MoveOperationOptions moveOperationOptionsField;
		public bool moveOperationOptionsFieldSpecified;
		///<summary>Notify user on job completion</summary>
		private System.Boolean notifyUserOnJobCompletionField;
		public bool notifyUserOnJobCompletionFieldSpecified;
		///<summary>MA client to run final scheduled sweep</summary>
		private System.Int32 finalSweepMAClientIdField;
		/// <summary>
		/// An int setting defaults to 0. For example, on a new object finalSweepMAClientId reads 0
		/// while isfinalSweepMAClientIdSet reads false. After the property is assigned 0, the value
		/// is still 0 but the flag is true.
		/// </summary>
		public bool finalSweepMAClientIdFieldSpecified;
		///<summary>For manual backup job performance setting</summary>
		private PerformanceJobOptions perfJobOptsField;
		public bool perfJobOptsFieldSpecified;
		///<summary>Job completion notification delivered to the client URL after job has completed</summary>
		private System.String jobCompletionCallbackURLField;
		/// <summary>
		/// String settings start as null, and getFieldValue returns them as they are, null
		/// included, without substituting an empty string.
		/// </summary>
		public bool jobCompletionCallbackURLFieldSpecified;
		///<summary>Queue jobs on conflict when job starts execution</summary>
		private System.Boolean queueJobsIfConflictingField;
		public bool queueJobsIfConflictingFieldSpecified;
		///<summary>Job performance options</summary>
		private ScaleOptions scaleOptionsField;
		public bool scaleOptionsFieldSpecified;
		///<summary>For automatic recurring backup pattern when backup type is automatic</summary>
		private AutomaticSchedulePattern automaticSchedulePatternField;
		public bool automaticSchedulePatternFieldSpecified;
		///<summary>subscription Id that should be associated with the job. only allowed for schedule job creation calls</summary>
		private System.String subscriptionInfoField;
		public bool subscriptionInfoFieldSpecified;
		///<summary>Basic file operation</summary>
		private FileOperation fileOperationField;
		public bool fileOperationFieldSpecified;
		///<summary>Is the JOB used for file system push install for VSA guest file restoration?</summary>
		private System.Boolean isFSPushInstallForVSAGuestFileRstField;
		public bool isFSPushInstallForVSAGuestFileRstFieldSpecified;
		///<summary>Conditional command options</summary>
		private PrePostCommandOptions prePostOptsField;
		public bool prePostOptsFieldSpecified;
		///<summary>Job custom description</summary>
		private System.String jobDescriptionField;
		public bool jobDescriptionFieldSpecified;
		///<summary>Start-up options</summary>
		private StartupOptions startUpOptsField;
		public bool startUpOptsFieldSpecified;
		///<summary>Different from include and exclude list, this SELECTED ITEMS must not be required the MA to do some intensive SQL-style check.  The Ad-hoc sets will overwrite the system sets.</summary>
		private System.Collections.Generic.List<SelectedItem> selectedItemsField;
		public bool selectedItemsFieldSpecified;

		///<summary>Additional Information</summary>
		[System.Xml.Serialization.XmlAttribute ()]
		[System.Runtime.Serialization.DataMember]
		public System.String additionalInformation {
			get {
				// The getter returns the stored reference directly and leaves the Specified flag
				// untouched, so reading never marks a field as set.
				return this.additionalInformationField;
			}
			set {
				// The value is stored first and the flag raised next. Assigning null still raises
				// the flag, so "set to null" and "never set" can be told apart for string fields.
				this.additionalInformationField = value;
				this.additionalInformationFieldSpecified = true;
			}
		}

		/// <summary>
		/// The "is...Set" properties only read the matching Specified flag and change nothing, so
		/// they give no extra check beyond that flag.
		/// </summary>
		public bool isadditionalInformationSet {
			get {
				return this.additionalInformationFieldSpecified;
			}
			// The setter body is empty, so assigning to an "is...Set" property is ignored. The
			// flag changes only through the value property's setter or by writing the public
			// FieldSpecified field.
			set {
			}
		}

		///<summary>Share access information</summary>
		[System.Xml.Serialization.XmlElement (Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public CvEntitiesDataContract.ShareFolderEntity shareInfo {
			get {
				return this.shareInfoField;
			}
			set {
				// Assigning null here sets shareInfoFieldSpecified to true, but getFieldValue then
				// still returns false, because its null check on the object runs before the flag
				// is consulted.
				this.shareInfoField = value;
				this.shareInfoFieldSpecified = true;
			}
		}

		public bool isshareInfoSet {
			get {
				return this.shareInfoFieldSpecified;
			}
			set {
			}
		}

		///<summary>Match criteria</summary>
		[System.Xml.Serialization.XmlElement (Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public MatchCriteria matchCriteria {
			get {
				return this.matchCriteriaField;
			}
			set {
				this.matchCriteriaField = value;
				this.matchCriteriaFieldSpecified = true;
			}
		}

		public bool ismatchCriteriaSet {
			get {
				return this.matchCriteriaFieldSpecified;
			}
			set {
			}
		}

		///<summary>Define whether the user can choose to backup all completely, all but the following are excluded, only the following are included.</summary>
		[System.Xml.Serialization.XmlAttribute ()]
		[System.Runtime.Serialization.DataMember]
		public CalviTec.ItemsSelectionOption itemsSelectionOption {
			get {
				return this.itemsSelectionOptionField;
			}
			set {
				// Any value of the enum type is accepted without a range check, including numeric
				// values outside its named members, and the flag is raised either way.
				this.itemsSelectionOptionField = value;
				this.itemsSelectionOptionFieldSpecified = true;
			}
		}

		public bool isitemsSelectionOptionSet {
			get {
				return this.itemsSelectionOptionFieldSpecified;
			}
			set {
			}
		}

		///<summary>File select criteria for ACL backup</summary>
		[System.Xml.Serialization.XmlElement ("aclCriteria", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute ("ValroRen.ACLCriteria")]
		[System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<ACLCriteria> aclCriteria {
			get {
				return this.aclCriteriaField;
			}
			set {
				// The list is stored by reference, so items the caller adds to or removes from the
				// same list afterwards show up here without another call to the setter.
				this.aclCriteriaField = value;
				this.aclCriteriaFieldSpecified = true;
			}
		}

		public bool isaclCriteriaSet {
			get {
				return this.aclCriteriaFieldSpecified;
			}
			set {
			}
		}

		///<summary>Job metadata</summary>
		[System.Xml.Serialization.XmlElement ("jobMetadata", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute ("ValroRen.JobMetadata")]
		[System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<JobMetadata> jobMetadata {
			get {
				return this.jobMetadataField;
			}
			set {
				// Replacing the list with null still raises the flag. getFieldValue would report
				// it as not set, though, because it checks for null first.
				this.jobMetadataField = value;
				this.jobMetadataFieldSpecified = true;
			}
		}

		public bool isjobMetadataSet {
			get {
				return this.jobMetadataFieldSpecified;
			}
			set {
			}
		}

		///<summary>Use job start time for continous scheduling</summary>
		[System.Xml.Serialization.XmlAttribute ()]
		[System.Runtime.Serialization.DataMember]
		public bool useJobStartTimeForContinuousSchedule {
			get {
				return this.useJobStartTimeForContinuousScheduleField;
			}
			set {
				// Like every bool setter here, this raises the flag even when the assigned value
				// equals the default false.
				this.useJobStartTimeForContinuousScheduleField = value;
				this.useJobStartTimeForContinuousScheduleFieldSpecified = true;
			}
		}

		public bool isuseJobStartTimeForContinuousScheduleSet {
			get {
				return this.useJobStartTimeForContinuousScheduleFieldSpecified;
			}
			set {
			}
		}

		///<summary>Job retry options</summary>
		[System.Xml.Serialization.XmlElement (Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public JobRetryOptions jobRetryOpts {
			get {
				return this.jobRetryOptsField;
			}
			set {
				this.jobRetryOptsField = value;
				this.jobRetryOptsFieldSpecified = true;
			}
		}

		public bool isjobRetryOptsSet {
			get {
				return this.jobRetryOptsFieldSpecified;
			}
			set {
			}
		}

		///<summary>Move operation options</summary>
		[System.Xml.Serialization.XmlElement (Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public MoveOperationOptions moveOperationOptions {
			get {
				return this.moveOperationOptionsField;
			}
			set {
				this.moveOperationOptionsField = value;
				this.moveOperationOptionsFieldSpecified = true;
			}
		}

		public bool ismoveOperationOptionsSet {
			get {
				return this.moveOperationOptionsFieldSpecified;
			}
			set {
			}
		}

		///<summary>Notify user on job completion</summary>
		[System.Xml.Serialization.XmlAttribute ()]
		[System.Runtime.Serialization.DataMember]
		public bool notifyUserOnJobCompletion {
			get {
				return this.notifyUserOnJobCompletionField;
			}
			set {
				// Assigning false here still raises the Specified flag, so the field reads as set
				// from then on.
				this.notifyUserOnJobCompletionField = value;
				this.notifyUserOnJobCompletionFieldSpecified = true;
			}
		}

		public bool isnotifyUserOnJobCompletionSet {
			get {
				return this.notifyUserOnJobCompletionFieldSpecified;
			}
			set {
			}
		}

		///<summary>MA client to run final scheduled sweep</summary>
		[System.Xml.Serialization.XmlAttribute ()]
		[System.Runtime.Serialization.DataMember]
		public int finalSweepMAClientId {
			get {
				return this.finalSweepMAClientIdField;
			}
			set {
				// No range check is made on the id, so negative numbers and zero are stored and
				// marked as specified just like any other value.
				this.finalSweepMAClientIdField = value;
				this.finalSweepMAClientIdFieldSpecified = true;
			}
		}

		public bool isfinalSweepMAClientIdSet {
			get {
				return this.finalSweepMAClientIdFieldSpecified;
			}
			set {
			}
		}

		///<summary>For manual backup job performance setting</summary>
		[System.Xml.Serialization.XmlElement (Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public PerformanceJobOptions perfJobOpts {
			get {
				return this.perfJobOptsField;
			}
			set {
				this.perfJobOptsField = value;
				this.perfJobOptsFieldSpecified = true;
			}
		}

		public bool isperfJobOptsSet {
			get {
				return this.perfJobOptsFieldSpecified;
			}
			set {
			}
		}

		///<summary>Job completion notification delivered to the client URL after job has completed</summary>
		[System.Xml.Serialization.XmlAttribute ()]
		[System.Runtime.Serialization.DataMember]
		public System.String jobCompletionCallbackURL {
			get {
				return this.jobCompletionCallbackURLField;
			}
			set {
				// The string is stored unchanged. No format or length check is made on it, and an
				// empty string is marked as set the same as any other value.
				this.jobCompletionCallbackURLField = value;
				this.jobCompletionCallbackURLFieldSpecified = true;
			}
		}

		public bool isjobCompletionCallbackURLSet {
			get {
				return this.jobCompletionCallbackURLFieldSpecified;
			}
			set {
			}
		}

		///<summary>Queue jobs on conflict when job starts execution</summary>
		[System.Xml.Serialization.XmlAttribute ()]
		[System.Runtime.Serialization.DataMember]
		public bool queueJobsIfConflicting {
			get {
				return this.queueJobsIfConflictingField;
			}
			set {
				this.queueJobsIfConflictingField = value;
				this.queueJobsIfConflictingFieldSpecified = true;
			}
		}

		public bool isqueueJobsIfConflictingSet {
			get {
				return this.queueJobsIfConflictingFieldSpecified;
			}
			set {
			}
		}

		///<summary>Job performance options</summary>
		[System.Xml.Serialization.XmlElement (Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public ScaleOptions scaleOptions {
			get {
				return this.scaleOptionsField;
			}
			set {
				this.scaleOptionsField = value;
				this.scaleOptionsFieldSpecified = true;
			}
		}

		public bool isscaleOptionsSet {
			get {
				return this.scaleOptionsFieldSpecified;
			}
			set {
			}
		}

		///<summary>For automatic recurring backup pattern when backup type is automatic</summary>
		[System.Xml.Serialization.XmlElement (Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public AutomaticSchedulePattern automaticSchedulePattern {
			get {
				return this.automaticSchedulePatternField;
			}
			set {
				this.automaticSchedulePatternField = value;
				this.automaticSchedulePatternFieldSpecified = true;
			}
		}

		public bool isautomaticSchedulePatternSet {
			get {
				return this.automaticSchedulePatternFieldSpecified;
			}
			set {
			}
		}

		///<summary>subscription Id that should be associated with the job. only allowed for schedule job creation calls</summary>
		[System.Xml.Serialization.XmlAttribute ()]
		[System.Runtime.Serialization.DataMember]
		public System.String subscriptionInfo {
			get {
				return this.subscriptionInfoField;
			}
			set {
				this.subscriptionInfoField = value;
				this.subscriptionInfoFieldSpecified = true;
			}
		}

		public bool issubscriptionInfoSet {
			get {
				return this.subscriptionInfoFieldSpecified;
			}
			set {
			}
		}

		///<summary>Basic file operation</summary>
		[System.Xml.Serialization.XmlAttribute ()]
		[System.Runtime.Serialization.DataMember]
		public FileOperation fileOperation {
			get {
				return this.fileOperationField;
			}
			set {
				// fileOperation is an enum but is serialized as an XML attribute, and its field
				// definition is built with the fifth argument true, the same as the other enum
				// field, itemsSelectionOption.
				this.fileOperationField = value;
				this.fileOperationFieldSpecified = true;
			}
		}

		public bool isfileOperationSet {
			get {
				return this.fileOperationFieldSpecified;
			}
			set {
			}
		}

		///<summary>Is the JOB used for file system push install for VSA guest file restoration?</summary>
		[System.Xml.Serialization.XmlAttribute ()]
		[System.Runtime.Serialization.DataMember]
		public bool isFSPushInstallForVSAGuestFileRst {
			get {
				return this.isFSPushInstallForVSAGuestFileRstField;
			}
			set {
				this.isFSPushInstallForVSAGuestFileRstField = value;
				this.isFSPushInstallForVSAGuestFileRstFieldSpecified = true;
			}
		}

		public bool isisFSPushInstallForVSAGuestFileRstSet {
			get {
				return this.isFSPushInstallForVSAGuestFileRstFieldSpecified;
			}
			set {
			}
		}

		///<summary>Conditional command options</summary>
		[System.Xml.Serialization.XmlElement (Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public PrePostCommandOptions prePostOpts {
			get {
				return this.prePostOptsField;
			}
			set {
				this.prePostOptsField = value;
				this.prePostOptsFieldSpecified = true;
			}
		}

		public bool isprePostOptsSet {
			get {
				return this.prePostOptsFieldSpecified;
			}
			set {
			}
		}

		///<summary>Job custom description</summary>
		[System.Xml.Serialization.XmlAttribute ()]
		[System.Runtime.Serialization.DataMember]
		public System.String jobDescription {
			get {
				return this.jobDescriptionField;
			}
			set {
				this.jobDescriptionField = value;
				this.jobDescriptionFieldSpecified = true;
			}
		}

		public bool isjobDescriptionSet {
			get {
				return this.jobDescriptionFieldSpecified;
			}
			set {
			}
		}

		///<summary>Start-up options</summary>
		[System.Xml.Serialization.XmlElement (Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public StartupOptions startUpOpts {
			get {
				return this.startUpOptsField;
			}
			set {
				this.startUpOptsField = value;
				this.startUpOptsFieldSpecified = true;
			}
		}

		public bool isstartUpOptsSet {
			get {
				return this.startUpOptsFieldSpecified;
			}
			set {
			}
		}

		///<summary>Different from include and exclude list, this SELECTED ITEMS must not be required the MA to do some intensive SQL-style check.  The Ad-hoc sets will overwrite the system sets.</summary>
		[System.Xml.Serialization.XmlElement ("selectedItems", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute ("ValroRen.SelectedItem")]
		[System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<SelectedItem> selectedItems {
			get {
				return this.selectedItemsField;
			}
			set {
				this.selectedItemsField = value;
				this.selectedItemsFieldSpecified = true;
			}
		}

		public bool isselectedItemsSet {
			get {
				return this.selectedItemsFieldSpecified;
			}
			set {
			}
		}

		public  override XmlManagedMsg.Cdef getClassDef ()
		{
			// A new Cdef is built on every call from the class name, the namespace name and a
			// fixed number. Nothing is cached between calls.
			return new XmlManagedMsg.Cdef ("CommonOption", "ValroRen", 214931040);
		}

		public  override  Boolean getFieldValue (Int32 fieldId, ref Object fieldValue)
		{
			// The last decimal digit of the id picks a branch, and inside it the full id is
			// compared, so only a few comparisons run per lookup. For example, 2381445 % 10 is 5,
			// which reaches the additionalInformation test. Every id listed in getNameToFieldId
			// ends in a digit that has its own case here.
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 8842740) {	// scaleOptions
					// When an object-typed setting is null, the caller still gets a usable new
					// default instance through fieldValue, together with false. The new instance
					// is not stored, so the field stays null and later calls build another one.
					if ((object)this.scaleOptions == null) {
						fieldValue = new ScaleOptions ();
						return false;
					} else {
						fieldValue = this.scaleOptions;
						return this.scaleOptionsFieldSpecified;
					}
				}
				break;
			case 1:
				if (fieldId == 1272651) {	// fileOperation
					// Value-typed and string settings have no null substitute. The current value
					// is boxed into fieldValue as it stands, even when unset, and the flag tells
					// the caller whether to trust it.
					fieldValue = this.fileOperation;
					return this.fileOperationFieldSpecified;
				}
				if (fieldId == 12167331) {	// prePostOpts
					if ((object)this.prePostOpts == null) {
						fieldValue = new PrePostCommandOptions ();
						return false;
					} else {
						fieldValue = this.prePostOpts;
						return this.prePostOptsFieldSpecified;
					}
				}
				if (fieldId == 15090781) {	// startUpOpts
					if ((object)this.startUpOpts == null) {
						fieldValue = new StartupOptions ();
						return false;
					} else {
						fieldValue = this.startUpOpts;
						return this.startUpOptsFieldSpecified;
					}
				}
				break;
			case 2:
				if (fieldId == 8353462) {	// useJobStartTimeForContinuousSchedule
					fieldValue = this.useJobStartTimeForContinuousSchedule;
					return this.useJobStartTimeForContinuousScheduleFieldSpecified;
				}
				if (fieldId == 2323752) {	// moveOperationOptions
					if ((object)this.moveOperationOptions == null) {
						fieldValue = new MoveOperationOptions ();
						return false;
					} else {
						fieldValue = this.moveOperationOptions;
						return this.moveOperationOptionsFieldSpecified;
					}
				}
				if (fieldId == 8151952) {	// finalSweepMAClientId
					fieldValue = this.finalSweepMAClientId;
					return this.finalSweepMAClientIdFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 11477293) {	// shareInfo
					if ((object)this.shareInfo == null) {
						fieldValue = new CvEntitiesDataContract.ShareFolderEntity ();
						return false;
					} else {
						fieldValue = this.shareInfo;
						return this.shareInfoFieldSpecified;
					}
				}
				if (fieldId == 2200073) {	// aclCriteria
					// List settings follow the same rule as objects: a null list yields a new
					// empty List and false. A non-null empty list yields that list and its
					// Specified flag.
					if (this.aclCriteria == null) {
						fieldValue = new System.Collections.Generic.List<ACLCriteria> ();
						return false;
					} else {
						fieldValue = this.aclCriteria;
						return this.aclCriteriaFieldSpecified;
					}
				}
				if (fieldId == 4297643) {	// jobRetryOpts
					if ((object)this.jobRetryOpts == null) {
						fieldValue = new JobRetryOptions ();
						return false;
					} else {
						fieldValue = this.jobRetryOpts;
						return this.jobRetryOptsFieldSpecified;
					}
				}
				if (fieldId == 4573183) {	// jobDescription
					fieldValue = this.jobDescription;
					return this.jobDescriptionFieldSpecified;
				}
				if (fieldId == 10186213) {	// selectedItems
					if (this.selectedItems == null) {
						fieldValue = new System.Collections.Generic.List<SelectedItem> ();
						return false;
					} else {
						fieldValue = this.selectedItems;
						return this.selectedItemsFieldSpecified;
					}
				}
				break;
			// No field id ends in 4, so an id ending in 4 skips every case, leaves fieldValue
			// untouched and falls through to return false.
			case 5:
				if (fieldId == 2381445) {	// additionalInformation
					fieldValue = this.additionalInformation;
					return this.additionalInformationFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 4900486) {	// notifyUserOnJobCompletion
					fieldValue = this.notifyUserOnJobCompletion;
					return this.notifyUserOnJobCompletionFieldSpecified;
				}
				if (fieldId == 12242516) {	// perfJobOpts
					if ((object)this.perfJobOpts == null) {
						fieldValue = new PerformanceJobOptions ();
						return false;
					} else {
						fieldValue = this.perfJobOpts;
						return this.perfJobOptsFieldSpecified;
					}
				}
				if (fieldId == 1971116) {	// queueJobsIfConflicting
					fieldValue = this.queueJobsIfConflicting;
					return this.queueJobsIfConflictingFieldSpecified;
				}
				if (fieldId == 10280036) {	// isFSPushInstallForVSAGuestFileRst
					fieldValue = this.isFSPushInstallForVSAGuestFileRst;
					return this.isFSPushInstallForVSAGuestFileRstFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 8644017) {	// jobCompletionCallbackURL
					fieldValue = this.jobCompletionCallbackURL;
					return this.jobCompletionCallbackURLFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 2263108) {	// matchCriteria
					if ((object)this.matchCriteria == null) {
						fieldValue = new MatchCriteria ();
						return false;
					} else {
						fieldValue = this.matchCriteria;
						return this.matchCriteriaFieldSpecified;
					}
				}
				if (fieldId == 12873228) {	// jobMetadata
					if (this.jobMetadata == null) {
						fieldValue = new System.Collections.Generic.List<JobMetadata> ();
						return false;
					} else {
						fieldValue = this.jobMetadata;
						return this.jobMetadataFieldSpecified;
					}
				}
				if (fieldId == 12235598) {	// automaticSchedulePattern
					if ((object)this.automaticSchedulePattern == null) {
						fieldValue = new AutomaticSchedulePattern ();
						return false;
					} else {
						fieldValue = this.automaticSchedulePattern;
						return this.automaticSchedulePatternFieldSpecified;
					}
				}
				break;
			case 9:
				if (fieldId == 8906049) {	// itemsSelectionOption
					fieldValue = this.itemsSelectionOption;
					return this.itemsSelectionOptionFieldSpecified;
				}
				if (fieldId == 4021099) {	// subscriptionInfo
					fieldValue = this.subscriptionInfo;
					return this.subscriptionInfoFieldSpecified;
				}
				break;
			}
			// Reached for unknown ids, including 0 from getNameToFieldId. For example, 0 % 10 is
			// 0, which enters case 0, fails the scaleOptions test and lands here, leaving
			// fieldValue as the caller passed it.
			return false;
		}

		public  override void setFieldValue (Int32 fieldId, Object fieldValue)
		{
			// Uses the same last-digit dispatch as getFieldValue, and each match assigns through
			// the public property, so the Specified flag is raised exactly as a direct assignment
			// would raise it. Unknown ids are ignored silently.
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 8842740) {	// scaleOptions
					// The cast is checked at run time: a value of another type throws
					// InvalidCastException before anything is stored. A null value stores null and
					// still marks the field as set.
					this.scaleOptions = (ScaleOptions)fieldValue;
				}
				break;
			case 1:
				if (fieldId == 1272651) {	// fileOperation
					this.fileOperation = (FileOperation)fieldValue;
					// The early returns and the break at the end of each case have the same
					// effect, because nothing runs after the switch. Either way the method ends
					// once the field is assigned.
					return;
				}
				if (fieldId == 12167331) {	// prePostOpts
					this.prePostOpts = (PrePostCommandOptions)fieldValue;
					return;
				}	
				if (fieldId == 15090781) {	// startUpOpts
					this.startUpOpts = (StartupOptions)fieldValue;
				}
				break;
			case 2:
				if (fieldId == 8353462) {	// useJobStartTimeForContinuousSchedule
					// Unboxing to bool throws NullReferenceException when fieldValue is null, and
					// InvalidCastException when it holds anything other than a boxed bool. In both
					// cases the field and its flag are left unchanged.
					this.useJobStartTimeForContinuousSchedule = (System.Boolean)fieldValue;
					return;
				}
				if (fieldId == 2323752) {	// moveOperationOptions
					this.moveOperationOptions = (MoveOperationOptions)fieldValue;
					return;
				}
				if (fieldId == 8151952) {	// finalSweepMAClientId
					// The unboxing cast needs a boxed Int32 exactly. A boxed long or a string such
					// as "5" throws InvalidCastException and is not converted.
					this.finalSweepMAClientId = (System.Int32)fieldValue;
				}
				break;
			case 3:
				if (fieldId == 11477293) {	// shareInfo
					this.shareInfo = (CvEntitiesDataContract.ShareFolderEntity)fieldValue;
					return;
				}
				if (fieldId == 2200073) {	// aclCriteria
					// The incoming list is stored by reference, not copied, so the caller and this
					// object share one list afterwards.
					this.aclCriteria = (System.Collections.Generic.List<ACLCriteria>)fieldValue;
					return;
				}
				if (fieldId == 4297643) {	// jobRetryOpts
					this.jobRetryOpts = (JobRetryOptions)fieldValue;
					return;
				}
				if (fieldId == 4573183) {	// jobDescription
					// Casting null to string succeeds, so a null fieldValue stores null and marks
					// jobDescription as set.
					this.jobDescription = (System.String)fieldValue;
					return;
				}	
				if (fieldId == 10186213) {	// selectedItems
					this.selectedItems = (System.Collections.Generic.List<SelectedItem>)fieldValue;
				}
				break;
			case 5:
				if (fieldId == 2381445) {	// additionalInformation
					this.additionalInformation = (System.String)fieldValue;
				}
				break;
			case 6:
				if (fieldId == 4900486) {	// notifyUserOnJobCompletion
					this.notifyUserOnJobCompletion = (System.Boolean)fieldValue;
					return;
				}
				if (fieldId == 12242516) {	// perfJobOpts
					this.perfJobOpts = (PerformanceJobOptions)fieldValue;
					return;
				}
				if (fieldId == 1971116) {	// queueJobsIfConflicting
					this.queueJobsIfConflicting = (System.Boolean)fieldValue;
					return;
				}	
				if (fieldId == 10280036) {	// isFSPushInstallForVSAGuestFileRst
					this.isFSPushInstallForVSAGuestFileRst = (System.Boolean)fieldValue;
				}
				break;
			case 7:
				if (fieldId == 8644017) {	// jobCompletionCallbackURL
					this.jobCompletionCallbackURL = (System.String)fieldValue;
					return;
				}	
				break;
			case 8:
				if (fieldId == 2263108) {	// matchCriteria
					this.matchCriteria = (MatchCriteria)fieldValue;
					return;
				}
				if (fieldId == 12873228) {	// jobMetadata
					this.jobMetadata = (System.Collections.Generic.List<JobMetadata>)fieldValue;
					return;
				}	
				if (fieldId == 12235598) {	// automaticSchedulePattern
					this.automaticSchedulePattern = (AutomaticSchedulePattern)fieldValue;
				}
				break;
			case 9:
				if (fieldId == 8906049) {	// itemsSelectionOption
					// The value must be a boxed value of this enum type to pass the unboxing cast.
					// Otherwise the cast throws and the field keeps its old value and flag.
					this.itemsSelectionOption = (CalviTec.ItemsSelectionOption)fieldValue;
					return;
				}	
				if (fieldId == 4021099) {	// subscriptionInfo
					this.subscriptionInfo = (System.String)fieldValue;
				}
				break;
			}
		}

		public  override Object getElementInstance (Int32 fieldId)
		{
			// Returns one new, empty element object for each list-typed field, so that a caller
			// filling a list can create items of the right type one at a time. Only the three list
			// fields have entries here.
			switch (fieldId % 10) {
			case 3:
				if (fieldId == 2200073) {	// aclCriteria  elementType=ACLCriteria
					return new ValroRen.ACLCriteria ();
				}
				if (fieldId == 10186213) {	// selectedItems  elementType=SelectedItem
					return new ValroRen.SelectedItem ();
				}
				break;
			case 8:
				if (fieldId == 12873228) {	// jobMetadata  elementType=JobMetadata
					return new ValroRen.JobMetadata ();
				}
				break;
			}
			// Every non-list id, and every unknown id, gets null here, so a caller should treat
			// null as "this field holds no list".
			return null;
		}

		public  override Int32 getNameToFieldId (String fieldName)
		{
			// The match is exact and case-sensitive, so "JobDescription" does not match
			// "jobDescription". A null name matches no case and also returns 0.
			switch (fieldName) {
			case "additionalInformation": return 2381445;
			case "shareInfo": return 11477293;
			case "matchCriteria": return 2263108;
			case "itemsSelectionOption": return 8906049;
			case "aclCriteria": return 2200073;
			case "jobMetadata": return 12873228;
			case "useJobStartTimeForContinuousSchedule": return 8353462;
			case "jobRetryOpts": return 4297643;
			case "moveOperationOptions": return 2323752;
			case "notifyUserOnJobCompletion": return 4900486;
			case "finalSweepMAClientId": return 8151952;
			case "perfJobOpts": return 12242516;
			case "jobCompletionCallbackURL": return 8644017;
			case "queueJobsIfConflicting": return 1971116;
			case "scaleOptions": return 8842740;
			case "automaticSchedulePattern": return 12235598;
			case "subscriptionInfo": return 4021099;
			case "fileOperation": return 1272651;
			case "isFSPushInstallForVSAGuestFileRst": return 10280036;
			case "prePostOpts": return 12167331;
			case "jobDescription": return 4573183;
			case "startUpOpts": return 15090781;
			case "selectedItems": return 10186213;
			}
			// 0 means no field has this name. No real field id is 0, so passing 0 on to the other
			// lookups yields false or null.
			return 0;
		}

		public  override XmlManagedMsg.Fdef getFieldDef (Int32 fieldId)
		{
			// Same last-digit dispatch as getFieldValue. For example, 12242516 % 10 is 6, and the
			// third test in that case returns the perfJobOpts definition. A new Fdef is built on
			// each call.
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 8842740) {
					// The Fdef arguments are the field name, a primitive type code, the field id
					// and two flags. In this class the first flag is true only for the three list
					// fields and the second only for the two enum fields.
					return new XmlManagedMsg.Fdef ("scaleOptions", XmlManagedMsg.PrimitiveType._Object, 8842740, false, false);
				}
				break;
			case 1:
				if (fieldId == 1272651) {
					return new XmlManagedMsg.Fdef ("fileOperation", XmlManagedMsg.PrimitiveType._enumType, 1272651, false, true);
				}
				if (fieldId == 12167331) {
					return new XmlManagedMsg.Fdef ("prePostOpts", XmlManagedMsg.PrimitiveType._Object, 12167331, false, false);
				}
				if (fieldId == 15090781) {
					return new XmlManagedMsg.Fdef ("startUpOpts", XmlManagedMsg.PrimitiveType._Object, 15090781, false, false);
				}
				break;
			case 2:
				if (fieldId == 8353462) {
					return new XmlManagedMsg.Fdef ("useJobStartTimeForContinuousSchedule", XmlManagedMsg.PrimitiveType._Boolean, 8353462, false, false);
				}
				if (fieldId == 2323752) {
					return new XmlManagedMsg.Fdef ("moveOperationOptions", XmlManagedMsg.PrimitiveType._Object, 2323752, false, false);
				}
				if (fieldId == 8151952) {
					return new XmlManagedMsg.Fdef ("finalSweepMAClientId", XmlManagedMsg.PrimitiveType._Int32, 8151952, false, false);
				}
				break;
			case 3:
				if (fieldId == 11477293) {
					return new XmlManagedMsg.Fdef ("shareInfo", XmlManagedMsg.PrimitiveType._Object, 11477293, false, false);
				}
				if (fieldId == 2200073) {	// aclCriteria  elementType=ACLCriteria
					// The fourth argument is true here and for the other two List fields, matching
					// the fields for which getElementInstance can build an element.
					return new XmlManagedMsg.Fdef ("aclCriteria", XmlManagedMsg.PrimitiveType._Object, 2200073, true, false);
				}
				if (fieldId == 4297643) {
					return new XmlManagedMsg.Fdef ("jobRetryOpts", XmlManagedMsg.PrimitiveType._Object, 4297643, false, false);
				}
				if (fieldId == 4573183) {
					return new XmlManagedMsg.Fdef ("jobDescription", XmlManagedMsg.PrimitiveType._String, 4573183, false, false);
				}	
				if (fieldId == 10186213) {	// selectedItems  elementType=SelectedItem
					return new XmlManagedMsg.Fdef ("selectedItems", XmlManagedMsg.PrimitiveType._Object, 10186213, true, false);
				}
				break;
			case 5:
				if (fieldId == 2381445) {
					return new XmlManagedMsg.Fdef ("additionalInformation", XmlManagedMsg.PrimitiveType._String, 2381445, false, false);
				}	
				break;
			case 6:
				if (fieldId == 4900486) {
					return new XmlManagedMsg.Fdef ("notifyUserOnJobCompletion", XmlManagedMsg.PrimitiveType._Boolean, 4900486, false, false);
				}
				if (fieldId == 12242516) {
					return new XmlManagedMsg.Fdef ("perfJobOpts", XmlManagedMsg.PrimitiveType._Object, 12242516, false, false);
				}
				if (fieldId == 1971116) {
					return new XmlManagedMsg.Fdef ("queueJobsIfConflicting", XmlManagedMsg.PrimitiveType._Boolean, 1971116, false, false);
				}	
	
				if (fieldId == 10280036) {
					return new XmlManagedMsg.Fdef ("isFSPushInstallForVSAGuestFileRst", XmlManagedMsg.PrimitiveType._Boolean, 10280036, false, false);
				}
				break;
			case 7:
				if (fieldId == 8644017) {
					return new XmlManagedMsg.Fdef ("jobCompletionCallbackURL", XmlManagedMsg.PrimitiveType._string, 8644017, false, false);
				}
				break;
			case 8:
				if (fieldId == 2263108) {
					return new XmlManagedMsg.Fdef ("matchCriteria", XmlManagedMsg.PrimitiveType._Object, 2263108, false, false);
				}
				if (fieldId == 12873228) {	// jobMetadata  elementType=JobMetadata
					return new XmlManagedMsg.Fdef ("jobMetadata", XmlManagedMsg.PrimitiveType._Object, 12873228, true, false);
				}	
				if (fieldId == 12235598) {
					return new XmlManagedMsg.Fdef ("automaticSchedulePattern", XmlManagedMsg.PrimitiveType._Object, 12235598, false, false);
				}						
				break;
			case 9:
				if (fieldId == 8906049) {
					return new XmlManagedMsg.Fdef ("itemsSelectionOption", XmlManagedMsg.PrimitiveType._enumType, 8906049, false, true);
				}
				if (fieldId == 4021099) {
					return new XmlManagedMsg.Fdef ("subscriptionInfo", XmlManagedMsg.PrimitiveType._string, 4021099, false, false);
				}
				break;
			}
			// Unknown ids, and ids whose digit branch finds no match, return null rather than
			// throwing.
			return null;
		}

		public  override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
		{
			// A new list of all 23 field definitions is built on every call, so callers may change
			// it without affecting later calls. The eleven fields serialized as XML attributes
			// come first, then the element and list fields. Each entry repeats the arguments used
			// in getFieldDef.
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
 		new XmlManagedMsg.Fdef ("additionalInformation", XmlManagedMsg.PrimitiveType._String, 2381445, false, false),
		new XmlManagedMsg.Fdef ("itemsSelectionOption", XmlManagedMsg.PrimitiveType._enumType, 8906049, false, true),
		new XmlManagedMsg.Fdef ("useJobStartTimeForContinuousSchedule", XmlManagedMsg.PrimitiveType._Boolean, 8353462, false, false),
		new XmlManagedMsg.Fdef ("notifyUserOnJobCompletion", XmlManagedMsg.PrimitiveType._Boolean, 4900486, false, false),
		new XmlManagedMsg.Fdef ("finalSweepMAClientId", XmlManagedMsg.PrimitiveType._Int32, 8151952, false, false),
		new XmlManagedMsg.Fdef ("jobCompletionCallbackURL", XmlManagedMsg.PrimitiveType._string, 8644017, false, false),
		new XmlManagedMsg.Fdef ("queueJobsIfConflicting", XmlManagedMsg.PrimitiveType._Boolean, 1971116, false, false),
		new XmlManagedMsg.Fdef ("subscriptionInfo", XmlManagedMsg.PrimitiveType._string, 4021099, false, false),
		new XmlManagedMsg.Fdef ("fileOperation", XmlManagedMsg.PrimitiveType._enumType, 1272651, false, true),
		new XmlManagedMsg.Fdef ("isFSPushInstallForVSAGuestFileRst", XmlManagedMsg.PrimitiveType._Boolean, 10280036, false, false),
		new XmlManagedMsg.Fdef ("jobDescription", XmlManagedMsg.PrimitiveType._String, 4573183, false, false),
		new XmlManagedMsg.Fdef ("shareInfo", XmlManagedMsg.PrimitiveType._Object, 11477293, false, false),
		new XmlManagedMsg.Fdef ("matchCriteria", XmlManagedMsg.PrimitiveType._Object, 2263108, false, false),
	
		new XmlManagedMsg.Fdef ("aclCriteria", XmlManagedMsg.PrimitiveType._Object, 2200073, true, false),	// elementType=ACLCriteria
		new XmlManagedMsg.Fdef ("jobMetadata", XmlManagedMsg.PrimitiveType._Object, 12873228, true, false),	// elementType=JobMetadata
		new XmlManagedMsg.Fdef ("jobRetryOpts", XmlManagedMsg.PrimitiveType._Object, 4297643, false, false),
		new XmlManagedMsg.Fdef ("moveOperationOptions", XmlManagedMsg.PrimitiveType._Object, 2323752, false, false),
		new XmlManagedMsg.Fdef ("perfJobOpts", XmlManagedMsg.PrimitiveType._Object, 12242516, false, false),
		new XmlManagedMsg.Fdef ("scaleOptions", XmlManagedMsg.PrimitiveType._Object, 8842740, false, false),
		new XmlManagedMsg.Fdef ("automaticSchedulePattern", XmlManagedMsg.PrimitiveType._Object, 12235598, false, false),
		new XmlManagedMsg.Fdef ("prePostOpts", XmlManagedMsg.PrimitiveType._Object, 12167331, false, false),
		new XmlManagedMsg.Fdef ("startUpOpts", XmlManagedMsg.PrimitiveType._Object, 15090781, false, false),
		new XmlManagedMsg.Fdef ("selectedItems", XmlManagedMsg.PrimitiveType._Object, 10186213, true, false)	// elementType=SelectedItem
			};
		}

		public  override System.Attribute getFieldAttribute (Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Unlike the getters above, this switch compares the whole id with no last-digit step.
			// Each case returns new attribute objects that mirror what is declared on the matching
			// property.
			switch (fieldId) {
			case 8842740:
				switch (attributeName) {
				// Fields declared as XML elements answer only the element and DataMember requests.
				// A request for the XML attribute kind hits no inner case and breaks out to the
				// null at the end.
				case XmlManagedMsg.AttributeEnum._Xml_Element:
					return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case XmlManagedMsg.AttributeEnum._DataMember:
					return new XmlManagedMsg.IMWSDataMember ();
				}
				break;
			case 1272651:
				switch (attributeName) {
				// Fields serialized as XML attributes answer _Xml_Attribute and _DataMember.
				// Asking such a field for _Xml_Element returns null.
				case XmlManagedMsg.AttributeEnum._Xml_Attribute:
					return new System.Xml.Serialization.XmlAttributeAttribute ();
				case XmlManagedMsg.AttributeEnum._DataMember:
					return new XmlManagedMsg.IMWSDataMember ();
				}
				break;
			case 12167331:
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum._Xml_Element:
					return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case XmlManagedMsg.AttributeEnum._DataMember:
					return new XmlManagedMsg.IMWSDataMember ();
				}
				break;
			case 15090781:
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum._Xml_Element:
					return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case XmlManagedMsg.AttributeEnum._DataMember:
					return new XmlManagedMsg.IMWSDataMember ();
				}
				break;
			case 8353462:
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum._Xml_Attribute:
					return new System.Xml.Serialization.XmlAttributeAttribute ();
				case XmlManagedMsg.AttributeEnum._DataMember:
					return new XmlManagedMsg.IMWSDataMember ();
				}
				break;
			case 2323752:
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum._Xml_Element:
					return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case XmlManagedMsg.AttributeEnum._DataMember:
					return new XmlManagedMsg.IMWSDataMember ();
				}
				break;
			case 8151952:
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum._Xml_Attribute:
					return new System.Xml.Serialization.XmlAttributeAttribute ();
				case XmlManagedMsg.AttributeEnum._DataMember:
					return new XmlManagedMsg.IMWSDataMember ();
				}
				break;
			case 11477293:
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum._Xml_Element:
					return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case XmlManagedMsg.AttributeEnum._DataMember:
					return new XmlManagedMsg.IMWSDataMember ();
				}
				break;
			case 2200073:
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum._Xml_Element:
					// List fields pass their element name to the attribute's constructor, and they
					// also answer _List with a ListAttribute carrying an element type name.
					// Non-list fields return null for _List.
					return new System.Xml.Serialization.XmlElementAttribute ("aclCriteria") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case XmlManagedMsg.AttributeEnum._List:		// TMMsgMsg.ACLCriteria
					return new XmlManagedMsg.ListAttribute ("TMMsgMsg.ACLCriteria");
				case XmlManagedMsg.AttributeEnum._DataMember:
					return new XmlManagedMsg.IMWSDataMember ();
				}
				break;
			case 4297643:
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum._Xml_Element:
					return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case XmlManagedMsg.AttributeEnum._DataMember:
					return new XmlManagedMsg.IMWSDataMember ();
				}
				break;
			case 4573183:
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum._Xml_Attribute:
					return new System.Xml.Serialization.XmlAttributeAttribute ();
				case XmlManagedMsg.AttributeEnum._DataMember:
					return new XmlManagedMsg.IMWSDataMember ();
				}
				break;
			case 10186213:
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum._Xml_Element:
					return new System.Xml.Serialization.XmlElementAttribute ("selectedItems") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case XmlManagedMsg.AttributeEnum._List:		// TMMsgMsg.SelectedItem
					return new XmlManagedMsg.ListAttribute ("TMMsgMsg.SelectedItem");
				case XmlManagedMsg.AttributeEnum._DataMember:
					return new XmlManagedMsg.IMWSDataMember ();
				}
				break;
			case 2381445:
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum._Xml_Attribute:
					return new System.Xml.Serialization.XmlAttributeAttribute ();
				case XmlManagedMsg.AttributeEnum._DataMember:
					return new XmlManagedMsg.IMWSDataMember ();
				}
				break;
			case 4900486:
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum._Xml_Attribute:
					return new System.Xml.Serialization.XmlAttributeAttribute ();
				case XmlManagedMsg.AttributeEnum._DataMember:
					return new XmlManagedMsg.IMWSDataMember ();
				}
				break;
			case 12242516:
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum._Xml_Element:
					return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case XmlManagedMsg.AttributeEnum._DataMember:
					return new XmlManagedMsg.IMWSDataMember ();
				}
				break;
			case 1971116:
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum._Xml_Attribute:
					return new System.Xml.Serialization.XmlAttributeAttribute ();
				case XmlManagedMsg.AttributeEnum._DataMember:
					return new XmlManagedMsg.IMWSDataMember ();
				}
				break;	
			case 10280036:
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum._Xml_Attribute:
					return new System.Xml.Serialization.XmlAttributeAttribute ();
				case XmlManagedMsg.AttributeEnum._DataMember:
					return new XmlManagedMsg.IMWSDataMember ();
				}
				break;
			case 8644017:
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum._Xml_Attribute:
					return new System.Xml.Serialization.XmlAttributeAttribute ();
				case XmlManagedMsg.AttributeEnum._DataMember:
					return new XmlManagedMsg.IMWSDataMember ();
				}
				break;
			case 2263108:
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum._Xml_Element:
					return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case XmlManagedMsg.AttributeEnum._DataMember:
					return new XmlManagedMsg.IMWSDataMember ();
				}
				break;
			case 12873228:
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum._Xml_Element:
					return new System.Xml.Serialization.XmlElementAttribute ("jobMetadata") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case XmlManagedMsg.AttributeEnum._List:		// TMMsgMsg.JobMetadata
					return new XmlManagedMsg.ListAttribute ("TMMsgMsg.JobMetadata");
				case XmlManagedMsg.AttributeEnum._DataMember:
					return new XmlManagedMsg.IMWSDataMember ();
				}
				break;
			case 12235598:
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum._Xml_Element:
					return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case XmlManagedMsg.AttributeEnum._DataMember:
					return new XmlManagedMsg.IMWSDataMember ();
				}
				break;
			case 8906049:
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum._Xml_Attribute:
					return new System.Xml.Serialization.XmlAttributeAttribute ();
				case XmlManagedMsg.AttributeEnum._DataMember:
					return new XmlManagedMsg.IMWSDataMember ();
				}
				break;
			case 4021099:
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum._Xml_Attribute:
					return new System.Xml.Serialization.XmlAttributeAttribute ();
				case XmlManagedMsg.AttributeEnum._DataMember:
					return new XmlManagedMsg.IMWSDataMember ();
				}
				break;
			}
			// Reached for unknown ids and for any attribute kind the matched field does not
			// declare.
			return null;
		}
		public  override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
		{
			// Only the three class-level attribute kinds are answered, each with a new instance on
			// every call. Any other kind returns null.
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum._Serializable:
				return new System.SerializableAttribute ();
			case XmlManagedMsg.AttributeEnum._XmlRoot:
				// Mirrors the XmlRoot declared on the class: the same element name, an empty
				// namespace and IsNullable false.
				return new System.Xml.Serialization.XmlRootAttribute ("TMMsg_CommonOption"){ Namespace = "", IsNullable = false };
			case XmlManagedMsg.AttributeEnum._DataContract:
				return new XmlManagedMsg.IMWSDataContract ();
			}
			return null;
		}
	}
}
