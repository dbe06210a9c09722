/*
 * Holds one job-history summary record as a message of 34 optional values, each paired with a flag
 * saying whether it was set, and exposes them two ways: as typed properties and as a numeric-id
 * interface that overrides CSMessageBase. Every property setter stores the value and raises its
 * public FieldSpecified flag, and no code here lowers a flag again, so a flag stays true once any
 * value, even null or zero, has been assigned. getNameToFieldId turns a property name into an id.
 * getFieldDef and getAllFields turn ids into descriptors, and getFieldValue and setFieldValue read
 * and write values by id; all of these dispatch first on the id's last decimal digit and then on
 * the exact id. getFieldAttribute and getClassAttribute return freshly built attribute objects
 * that mirror the XML serialization choices declared on the class and its members. Each field's
 * name, id and type appear in several of these tables, so they have to agree for a
 * name-to-id-to-value round trip to work.
 */
using XmlManagedMsg;
using System;
using System.Xml;
using System.Xml.Schema;
using System.Collections.Generic;

namespace PrireVio {
	/// <summary>
	/// Callers can address this message either through its typed properties or by numeric field id
	/// through the overrides below. Both routes go through the same property getters and setters,
	/// so the presence flags stay consistent whichever route a caller uses.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("TorlaTia_JobSummaryForJobHistory", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class JobSummaryForJobHistory : CSMessageBase {
		/// <summary>
		/// Backing storage for sizeOfApplication. It starts at 0, so reading 0 cannot by itself
		/// tell "never set" from "set to 0"; sizeOfApplicationFieldSpecified makes that
		/// distinction.
		/// </summary>
		private long sizeOfApplicationField;
		
		/// <summary>
		/// Serialized as an XML attribute named after the property and as a data member. The id
		/// interface knows it as 7896184 (last digit 4, so case 4 of every id switch) with type
		/// Int64, which means setFieldValue needs a boxed long for it.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public long sizeOfApplication {
			get {
				return this.sizeOfApplicationField;
			}
			// Every write, including writing 0, marks the value as present. All 34 properties in
			// this class follow this same setter pattern.
			set {
				this.sizeOfApplicationField = value;
				this.sizeOfApplicationFieldSpecified = true;
			}
		}
        /// <summary>
        /// Read-only view of the presence flag for callers.
        /// </summary>
        public bool issizeOfApplicationSet
        {
            get { return sizeOfApplicationFieldSpecified; }
            // The setter accepts and discards any value, so assigning false here does not clear
            // the flag.
            set { }
        }
		
		/// <summary>
		/// Presence flag returned by getFieldValue alongside the value. No code in this class
		/// resets it, so only a direct write of false to this public field marks the value absent
		/// again.
		/// </summary>
		public bool sizeOfApplicationFieldSpecified;
		
		private long vsaParentJobIDField;
		
		/// <summary>
		/// Long attribute known as id 2668330. It is the only id ending in 0, so it alone occupies
		/// case 0 of every id switch below.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public long vsaParentJobID {
			get {
				return this.vsaParentJobIDField;
			}
			set {
				this.vsaParentJobIDField = value;
				this.vsaParentJobIDFieldSpecified = true;
			}
		}
        public bool isvsaParentJobIDSet
        {
            get { return vsaParentJobIDFieldSpecified; }
            set { }
        }
		
		public bool vsaParentJobIDFieldSpecified;
		
		private string statusColorField;
		
		/// <summary>
		/// String attribute with id 5543569 (bucket 9). Assigning null still raises
		/// statusColorFieldSpecified, so getFieldValue can then report true together with a null
		/// value.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string statusColor {
			get {
				return this.statusColorField;
			}
			set {
				this.statusColorField = value;
				this.statusColorFieldSpecified = true;
			}
		}
        public bool isstatusColorSet
        {
            get { return statusColorFieldSpecified; }
            set { }
        }
		
		public bool statusColorFieldSpecified;
		
		private string pendingReasonField;
		
		/// <summary>
		/// String attribute with id 8207035 (bucket 5). pendingReasonErrorCode, declared further
		/// down, is likewise typed String rather than a number in getFieldDef.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string pendingReason {
			get {
				return this.pendingReasonField;
			}
			set {
				this.pendingReasonField = value;
				this.pendingReasonFieldSpecified = true;
			}
		}
        public bool ispendingReasonSet
        {
            get { return pendingReasonFieldSpecified; }
            set { }
        }
		
		public bool pendingReasonFieldSpecified;
		
		private string backupSetNameField;
		
		/// <summary>
		/// String attribute with id 15478251, tested first in bucket 1, ahead of jobType and
		/// destinationClient. Order within a bucket does not affect results, because each test is
		/// an exact id match.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string backupSetName {
			get {
				return this.backupSetNameField;
			}
			set {
				this.backupSetNameField = value;
				this.backupSetNameFieldSpecified = true;
			}
		}
        public bool isbackupSetNameSet
        {
            get { return backupSetNameFieldSpecified; }
            set { }
        }
		
		public bool backupSetNameFieldSpecified;
		
		private long totalFailedFoldersField;
		
		/// <summary>
		/// Long attribute with id 15690212, the first of six ids sharing bucket 2. Only bucket 4,
		/// with seven ids, holds more.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public long totalFailedFolders {
			get {
				return this.totalFailedFoldersField;
			}
			set {
				this.totalFailedFoldersField = value;
				this.totalFailedFoldersFieldSpecified = true;
			}
		}
        public bool istotalFailedFoldersSet
        {
            get { return totalFailedFoldersFieldSpecified; }
            set { }
        }
		
		public bool totalFailedFoldersFieldSpecified;
		
		private long jobElapsedTimeField;
		
		/// <summary>
		/// Long attribute, id 2571884 (bucket 4). Nothing here relates it to jobStartTime or
		/// jobEndTime, so the three are stored, flagged and reported independently.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public long jobElapsedTime {
			get {
				return this.jobElapsedTimeField;
			}
			set {
				this.jobElapsedTimeField = value;
				this.jobElapsedTimeFieldSpecified = true;
			}
		}
        public bool isjobElapsedTimeSet
        {
            get { return jobElapsedTimeFieldSpecified; }
            set { }
        }
		
		public bool jobElapsedTimeFieldSpecified;
		
		private long jobStartTimeField;
		
		/// <summary>
		/// Long attribute, id 6091538 (bucket 8). setFieldValue unboxes it with a long cast, so a
		/// boxed int or any other type passed for this id throws InvalidCastException.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public long jobStartTime {
			get {
				return this.jobStartTimeField;
			}
			set {
				this.jobStartTimeField = value;
				this.jobStartTimeFieldSpecified = true;
			}
		}
        public bool isjobStartTimeSet
        {
            get { return jobStartTimeFieldSpecified; }
            set { }
        }
		
		public bool jobStartTimeFieldSpecified;
		
		private long totalFailedFilesField;
		
		/// <summary>
		/// Long attribute, id 4533846, in bucket 6, which it shares only with
		/// localizedBackupLevelName.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public long totalFailedFiles {
			get {
				return this.totalFailedFilesField;
			}
			set {
				this.totalFailedFilesField = value;
				this.totalFailedFilesFieldSpecified = true;
			}
		}
        public bool istotalFailedFilesSet
        {
            get { return totalFailedFilesFieldSpecified; }
            set { }
        }
		
		public bool totalFailedFilesFieldSpecified;
		
		private SubclientInfo subclientField;
		
		/// <summary>
		/// Child XML element rather than an attribute, of type SubclientInfo, with id 14483979
		/// (bucket 9) and unqualified form. When this is null, getFieldValue hands back a new empty
		/// SubclientInfo instead.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public SubclientInfo subclient {
			get {
				return this.subclientField;
			}
			set {
				this.subclientField = value;
				this.subclientFieldSpecified = true;
			}
		}
        public bool issubclientSet
        {
            get { return subclientFieldSpecified; }
            set { }
        }
		
		/// <summary>
		/// Can be true while subclient is null, after null has been assigned. getFieldValue then
		/// still returns false, because its null check runs before it reads this flag.
		/// </summary>
		public bool subclientFieldSpecified;
		
		private string currentPhaseNameField;
		
		/// <summary>
		/// String attribute, id 8011053. It is the only id ending in 3, so case 3 of each id switch
		/// tests just this one.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string currentPhaseName {
			get {
				return this.currentPhaseNameField;
			}
			set {
				this.currentPhaseNameField = value;
				this.currentPhaseNameFieldSpecified = true;
			}
		}
        public bool iscurrentPhaseNameSet
        {
            get { return currentPhaseNameFieldSpecified; }
            set { }
        }
		
		public bool currentPhaseNameFieldSpecified;
		
		private CompanyIdName companyField;
		
		/// <summary>
		/// Child element of type CompanyIdName, id 10959997 (bucket 7), written unqualified.
		/// getFieldDef reports it as PrimitiveType.Object.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public CompanyIdName company {
			get {
				return this.companyField;
			}
			set {
				this.companyField = value;
				this.companyFieldSpecified = true;
			}
		}
        public bool iscompanySet
        {
            get { return companyFieldSpecified; }
            set { }
        }
		
		/// <summary>
		/// As with the other object-typed fields, this flag is ignored by getFieldValue whenever
		/// company is null.
		/// </summary>
		public bool companyFieldSpecified;
		
		private int alertColorLevelField;
		
		/// <summary>
		/// Int attribute, id 12649565 (bucket 5). getFieldDef types it Int32, so setFieldValue
		/// needs a boxed int here, not a long.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int alertColorLevel {
			get {
				return this.alertColorLevelField;
			}
			set {
				this.alertColorLevelField = value;
				this.alertColorLevelFieldSpecified = true;
			}
		}
        public bool isalertColorLevelSet
        {
            get { return alertColorLevelFieldSpecified; }
            set { }
        }
		
		public bool alertColorLevelFieldSpecified;
		
		private string jobTypeField;
		
		/// <summary>
		/// String attribute, id 4946071 (bucket 1). It is used below as the worked example of the
		/// two-level id dispatch.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string jobType {
			get {
				return this.jobTypeField;
			}
			set {
				this.jobTypeField = value;
				this.jobTypeFieldSpecified = true;
			}
		}
        public bool isjobTypeSet
        {
            get { return jobTypeFieldSpecified; }
            set { }
        }
		
		public bool jobTypeFieldSpecified;
		
		private int isPreemptableField;
		
		/// <summary>
		/// Although the name begins with "is", this is an int, not a bool. getFieldDef types id
		/// 4451359 as Int32 and setFieldValue unboxes it as int, so passing a boxed bool throws
		/// InvalidCastException.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int isPreemptable {
			get {
				return this.isPreemptableField;
			}
			set {
				this.isPreemptableField = value;
				this.isPreemptableFieldSpecified = true;
			}
		}
        public bool isisPreemptableSet
        {
            get { return isPreemptableFieldSpecified; }
            set { }
        }
		
		public bool isPreemptableFieldSpecified;
		
		private string backupLevelNameField;
		
		/// <summary>
		/// String attribute, id 5385357 (bucket 7). localizedBackupLevelName is a separate field
		/// with its own id and flag, and neither is derived from the other here.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string backupLevelName {
			get {
				return this.backupLevelNameField;
			}
			set {
				this.backupLevelNameField = value;
				this.backupLevelNameFieldSpecified = true;
			}
		}
        public bool isbackupLevelNameSet
        {
            get { return backupLevelNameFieldSpecified; }
            set { }
        }
		
		public bool backupLevelNameFieldSpecified;
		
		private string pendingReasonErrorCodeField;
		
		/// <summary>
		/// Typed as a string attribute (id 7894938, bucket 8). setFieldValue therefore requires a
		/// string and rejects a boxed number with InvalidCastException.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string pendingReasonErrorCode {
			get {
				return this.pendingReasonErrorCodeField;
			}
			set {
				this.pendingReasonErrorCodeField = value;
				this.pendingReasonErrorCodeFieldSpecified = true;
			}
		}
        public bool ispendingReasonErrorCodeSet
        {
            get { return pendingReasonErrorCodeFieldSpecified; }
            set { }
        }
		
		public bool pendingReasonErrorCodeFieldSpecified;
		
		private string appTypeNameField;
		
		/// <summary>
		/// String attribute, id 4292134 (bucket 4).
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string appTypeName {
			get {
				return this.appTypeNameField;
			}
			set {
				this.appTypeNameField = value;
				this.appTypeNameFieldSpecified = true;
			}
		}
        public bool isappTypeNameSet
        {
            get { return appTypeNameFieldSpecified; }
            set { }
        }
		
		public bool appTypeNameFieldSpecified;
		
		private bool isVisibleField;
		
		/// <summary>
		/// Bool attribute, id 4405224 (bucket 4). Because bool defaults to false, only
		/// isVisibleFieldSpecified distinguishes an explicit false from an unset value.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool isVisible {
			get {
				return this.isVisibleField;
			}
			set {
				this.isVisibleField = value;
				this.isVisibleFieldSpecified = true;
			}
		}
        public bool isisVisibleSet
        {
            get { return isVisibleFieldSpecified; }
            set { }
        }
		
		public bool isVisibleFieldSpecified;
		
		private string localizedStatusField;
		
		/// <summary>
		/// String attribute, id 15120205 (bucket 5). It is stored independently of status, which
		/// has its own id and flag.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string localizedStatus {
			get {
				return this.localizedStatusField;
			}
			set {
				this.localizedStatusField = value;
				this.localizedStatusFieldSpecified = true;
			}
		}
        public bool islocalizedStatusSet
        {
            get { return localizedStatusFieldSpecified; }
            set { }
        }
		
		public bool localizedStatusFieldSpecified;
		
		private SimpleClientInfo destinationClientField;
		
		/// <summary>
		/// Child element of type SimpleClientInfo, id 1204601 (bucket 1). destClientName below is a
		/// separate string attribute, and the two are not kept in step by this class.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public SimpleClientInfo destinationClient {
			get {
				return this.destinationClientField;
			}
			set {
				this.destinationClientField = value;
				this.destinationClientFieldSpecified = true;
			}
		}
        public bool isdestinationClientSet
        {
            get { return destinationClientFieldSpecified; }
            set { }
        }
		
		/// <summary>
		/// Stays true after destinationClient is set to null. getFieldValue still answers false in
		/// that state, and it returns an empty SimpleClientInfo.
		/// </summary>
		public bool destinationClientFieldSpecified;
		
		private UserIdName userNameField;
		
		/// <summary>
		/// Child element of type UserIdName, id 1768694 (bucket 4). Like the other three object
		/// fields, it appears at the end of getAllFields, not in declaration order.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public UserIdName userName {
			get {
				return this.userNameField;
			}
			set {
				this.userNameField = value;
				this.userNameFieldSpecified = true;
			}
		}
        public bool isuserNameSet
        {
            get { return userNameFieldSpecified; }
            set { }
        }
		
		public bool userNameFieldSpecified;
		
		private bool isAgedField;
		
		/// <summary>
		/// Bool attribute, id 10519439 (bucket 9). In getAllFields it follows localizedStatus
		/// directly, because the object fields declared between them are moved to the end of that
		/// list.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool isAged {
			get {
				return this.isAgedField;
			}
			set {
				this.isAgedField = value;
				this.isAgedFieldSpecified = true;
			}
		}
        public bool isisAgedSet
        {
            get { return isAgedFieldSpecified; }
            set { }
        }
		
		public bool isAgedFieldSpecified;
		
		private long totalNumOfFilesField;
		
		/// <summary>
		/// Long attribute, id 7227102 (bucket 2). totalFailedFiles is tracked separately, and no
		/// count here is checked against another.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public long totalNumOfFiles {
			get {
				return this.totalNumOfFilesField;
			}
			set {
				this.totalNumOfFilesField = value;
				this.totalNumOfFilesFieldSpecified = true;
			}
		}
        public bool istotalNumOfFilesSet
        {
            get { return totalNumOfFilesFieldSpecified; }
            set { }
        }
		
		public bool totalNumOfFilesFieldSpecified;
		
		private int jobIdField;
		
		/// <summary>
		/// Declared int, whereas vsaParentJobID is long. getFieldDef types id 633272 as Int32, and
		/// setFieldValue accepts only a boxed int for it.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int jobId {
			get {
				return this.jobIdField;
			}
			set {
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}
        public bool isjobIdSet
        {
            get { return jobIdFieldSpecified; }
            set { }
        }
		
		public bool jobIdFieldSpecified;
		
		private long sizeOfMediaOnDiskField;
		
		/// <summary>
		/// Long attribute, id 8314952 (bucket 2).
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public long sizeOfMediaOnDisk {
			get {
				return this.sizeOfMediaOnDiskField;
			}
			set {
				this.sizeOfMediaOnDiskField = value;
				this.sizeOfMediaOnDiskFieldSpecified = true;
			}
		}
        public bool issizeOfMediaOnDiskSet
        {
            get { return sizeOfMediaOnDiskFieldSpecified; }
            set { }
        }
		
		public bool sizeOfMediaOnDiskFieldSpecified;
		
		private string localizedBackupLevelNameField;
		
		/// <summary>
		/// String attribute, id 6839186 (bucket 6).
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string localizedBackupLevelName {
			get {
				return this.localizedBackupLevelNameField;
			}
			set {
				this.localizedBackupLevelNameField = value;
				this.localizedBackupLevelNameFieldSpecified = true;
			}
		}
        public bool islocalizedBackupLevelNameSet
        {
            get { return localizedBackupLevelNameFieldSpecified; }
            set { }
        }
		
		public bool localizedBackupLevelNameFieldSpecified;
		
		private string subclientNameField;
		
		/// <summary>
		/// String attribute, id 4977462 (bucket 2). It is independent of the subclient element, so
		/// setting one leaves the other and its flag untouched.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string subclientName {
			get {
				return this.subclientNameField;
			}
			set {
				this.subclientNameField = value;
				this.subclientNameFieldSpecified = true;
			}
		}
        public bool issubclientNameSet
        {
            get { return subclientNameFieldSpecified; }
            set { }
        }
		
		public bool subclientNameFieldSpecified;
		
		private string statusField;
		
		/// <summary>
		/// String attribute, id 13488114 (bucket 4). The XML attribute name is the property name,
		/// status, because no name is passed to XmlAttributeAttribute.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string status {
			get {
				return this.statusField;
			}
			set {
				this.statusField = value;
				this.statusFieldSpecified = true;
			}
		}
        public bool isstatusSet
        {
            get { return statusFieldSpecified; }
            set { }
        }
		
		public bool statusFieldSpecified;
		
		private long lastUpdateTimeField;
		
		/// <summary>
		/// Long attribute, id 13835884, the last id tested in bucket 4.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public long lastUpdateTime {
			get {
				return this.lastUpdateTimeField;
			}
			set {
				this.lastUpdateTimeField = value;
				this.lastUpdateTimeFieldSpecified = true;
			}
		}
        public bool islastUpdateTimeSet
        {
            get { return lastUpdateTimeFieldSpecified; }
            set { }
        }
		
		public bool lastUpdateTimeFieldSpecified;
		
		private float percentSavingsField;
		
		/// <summary>
		/// Float attribute, id 9156788 (bucket 8), and the only Float in getFieldDef. setFieldValue
		/// unboxes it with a float cast, so a boxed double such as 12.5 throws while a boxed 12.5f
		/// is accepted.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public float percentSavings {
			get {
				return this.percentSavingsField;
			}
			set {
				this.percentSavingsField = value;
				this.percentSavingsFieldSpecified = true;
			}
		}
        public bool ispercentSavingsSet
        {
            get { return percentSavingsFieldSpecified; }
            set { }
        }
		
		public bool percentSavingsFieldSpecified;
		
		private string localizedOperationNameField;
		
		/// <summary>
		/// String attribute, id 15262935 (bucket 5), the last id tested there.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string localizedOperationName {
			get {
				return this.localizedOperationNameField;
			}
			set {
				this.localizedOperationNameField = value;
				this.localizedOperationNameFieldSpecified = true;
			}
		}
        public bool islocalizedOperationNameSet
        {
            get { return localizedOperationNameFieldSpecified; }
            set { }
        }
		
		public bool localizedOperationNameFieldSpecified;
		
		private string destClientNameField;
		
		/// <summary>
		/// String attribute, id 4685112, the last id tested in bucket 2.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string destClientName {
			get {
				return this.destClientNameField;
			}
			set {
				this.destClientNameField = value;
				this.destClientNameFieldSpecified = true;
			}
		}
        public bool isdestClientNameSet
        {
            get { return destClientNameFieldSpecified; }
            set { }
        }
		
		public bool destClientNameFieldSpecified;
		
		private long jobEndTimeField;
		
		/// <summary>
		/// Long attribute, id 11806667 (bucket 7). It is the last declared field and also the last
		/// non-object entry in getAllFields.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public long jobEndTime {
			get {
				return this.jobEndTimeField;
			}
			set {
				this.jobEndTimeField = value;
				this.jobEndTimeFieldSpecified = true;
			}
		}
        public bool isjobEndTimeSet
        {
            get { return jobEndTimeFieldSpecified; }
            set { }
        }
		
		public bool jobEndTimeFieldSpecified;
		
        /// <summary>
        /// Describes this message type to the XmlManagedMsg layer by class name, namespace string
        /// and a fixed number, building a new Cdef on each call. The name and namespace strings
        /// match the C# class and namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("JobSummaryForJobHistory", "PrireVio", 2025550071);			
        }
        
        /* ******************* Methods ************************/
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        	// Looks up one value by numeric id: it writes the boxed value into fieldValue and
        	// returns that field's presence flag, so true means "set" rather than "found".
        	// Dispatch has two levels: fieldId % 10 picks a bucket, then exact comparisons pick
        	// the field. For 4946071, 4946071 % 10 = 1 selects case 1; the test against 15478251
        	// fails and the next one matches, so fieldValue receives jobType and the result is
        	// jobTypeFieldSpecified.
        	switch (fieldId %10)
            {            
                case 0:
				
                    if (fieldId ==2668330) {
                        // Boxing copies the long into a new object, so later changes to the object
                        // placed in fieldValue do not reach the field, and the reverse holds too.
                        Object tmpFieldValue = vsaParentJobID;
                        fieldValue = tmpFieldValue;
                        return vsaParentJobIDFieldSpecified;
                    }
                    // Reached for id 0, which getNameToFieldId returns for unknown names, and for
                    // any other id ending in 0 except 2668330. In that case fieldValue is left
                    // exactly as the caller passed it.
                    return false;
				
                case 1:
				
                    if (fieldId ==15478251) {
                        Object tmpFieldValue = backupSetName;
                        fieldValue = tmpFieldValue;
                        return backupSetNameFieldSpecified;
                    }
                    if (fieldId ==4946071) {
                        Object tmpFieldValue = jobType;
                        fieldValue = tmpFieldValue;
                        return jobTypeFieldSpecified;
                    }
                    if (fieldId ==1204601) {
                        // When destinationClient is null, this returns a fresh empty
                        // SimpleClientInfo rather than null and reports false, even if the flag is
                        // true because null was assigned. A matched lookup for this id therefore
                        // never yields null.
                        if (destinationClient == null) { 
                            fieldValue = new SimpleClientInfo();
                            return false; 
                        }
                        Object tmpFieldValue = destinationClient;
                        fieldValue = tmpFieldValue;
                        return destinationClientFieldSpecified;
                    }
                    // From the return value alone, a caller cannot tell an unknown id from a known
                    // but unset field; only the unknown id leaves fieldValue unwritten.
                    return false;
				
                case 2:
				
                    // Bucket 2 holds six ids (15690212, 7227102, 633272, 8314952, 4977462,
                    // 4685112), each tested in turn until one equals fieldId.
                    if (fieldId ==15690212) {
                        Object tmpFieldValue = totalFailedFolders;
                        fieldValue = tmpFieldValue;
                        return totalFailedFoldersFieldSpecified;
                    }
                    if (fieldId ==7227102) {
                        Object tmpFieldValue = totalNumOfFiles;
                        fieldValue = tmpFieldValue;
                        return totalNumOfFilesFieldSpecified;
                    }
                    // jobId is boxed as int, so a caller must unbox this result with an (int)
                    // cast; unboxing it as long throws InvalidCastException.
                    if (fieldId ==633272) {
                        Object tmpFieldValue = jobId;
                        fieldValue = tmpFieldValue;
                        return jobIdFieldSpecified;
                    }
                    if (fieldId ==8314952) {
                        Object tmpFieldValue = sizeOfMediaOnDisk;
                        fieldValue = tmpFieldValue;
                        return sizeOfMediaOnDiskFieldSpecified;
                    }
                    if (fieldId ==4977462) {
                        Object tmpFieldValue = subclientName;
                        fieldValue = tmpFieldValue;
                        return subclientNameFieldSpecified;
                    }
                    if (fieldId ==4685112) {
                        Object tmpFieldValue = destClientName;
                        fieldValue = tmpFieldValue;
                        return destClientNameFieldSpecified;
                    }
                    // An id ending in 2 that matches none of the six tests lands here and returns
                    // false.
                    return false;
				
                case 3:
				
                    if (fieldId ==8011053) {
                        Object tmpFieldValue = currentPhaseName;
                        fieldValue = tmpFieldValue;
                        return currentPhaseNameFieldSpecified;
                    }
                    return false;
				
                case 4:
				
                    if (fieldId ==7896184) {
                        Object tmpFieldValue = sizeOfApplication;
                        fieldValue = tmpFieldValue;
                        return sizeOfApplicationFieldSpecified;
                    }
                    if (fieldId ==2571884) {
                        Object tmpFieldValue = jobElapsedTime;
                        fieldValue = tmpFieldValue;
                        return jobElapsedTimeFieldSpecified;
                    }
                    if (fieldId ==4292134) {
                        Object tmpFieldValue = appTypeName;
                        fieldValue = tmpFieldValue;
                        return appTypeNameFieldSpecified;
                    }
                    if (fieldId ==4405224) {
                        Object tmpFieldValue = isVisible;
                        fieldValue = tmpFieldValue;
                        return isVisibleFieldSpecified;
                    }
                    if (fieldId ==1768694) {
                        // Same substitution as for destinationClient: a null userName yields a new
                        // empty UserIdName and false, whatever userNameFieldSpecified says.
                        if (userName == null) { 
                            fieldValue = new UserIdName();
                            return false; 
                        }
                        Object tmpFieldValue = userName;
                        fieldValue = tmpFieldValue;
                        return userNameFieldSpecified;
                    }
                    // A null string is passed through as null. The result can still be true if
                    // null was assigned through the setter, so callers should not treat true as
                    // "non-null".
                    if (fieldId ==13488114) {
                        Object tmpFieldValue = status;
                        fieldValue = tmpFieldValue;
                        return statusFieldSpecified;
                    }
                    if (fieldId ==13835884) {
                        Object tmpFieldValue = lastUpdateTime;
                        fieldValue = tmpFieldValue;
                        return lastUpdateTimeFieldSpecified;
                    }
                    return false;
				
                case 5:
				
                    if (fieldId ==8207035) {
                        Object tmpFieldValue = pendingReason;
                        fieldValue = tmpFieldValue;
                        return pendingReasonFieldSpecified;
                    }
                    if (fieldId ==12649565) {
                        Object tmpFieldValue = alertColorLevel;
                        fieldValue = tmpFieldValue;
                        return alertColorLevelFieldSpecified;
                    }
                    if (fieldId ==15120205) {
                        Object tmpFieldValue = localizedStatus;
                        fieldValue = tmpFieldValue;
                        return localizedStatusFieldSpecified;
                    }
                    if (fieldId ==15262935) {
                        Object tmpFieldValue = localizedOperationName;
                        fieldValue = tmpFieldValue;
                        return localizedOperationNameFieldSpecified;
                    }
                    return false;
				
                case 6:
				
                    if (fieldId ==4533846) {
                        Object tmpFieldValue = totalFailedFiles;
                        fieldValue = tmpFieldValue;
                        return totalFailedFilesFieldSpecified;
                    }
                    if (fieldId ==6839186) {
                        Object tmpFieldValue = localizedBackupLevelName;
                        fieldValue = tmpFieldValue;
                        return localizedBackupLevelNameFieldSpecified;
                    }
                    return false;
				
                case 7:
				
                    if (fieldId ==10959997) {
                        // A null company yields a new empty CompanyIdName and false. Only a
                        // non-null company lets companyFieldSpecified reach the caller.
                        if (company == null) { 
                            fieldValue = new CompanyIdName();
                            return false; 
                        }
                        Object tmpFieldValue = company;
                        fieldValue = tmpFieldValue;
                        return companyFieldSpecified;
                    }
                    if (fieldId ==5385357) {
                        Object tmpFieldValue = backupLevelName;
                        fieldValue = tmpFieldValue;
                        return backupLevelNameFieldSpecified;
                    }
                    if (fieldId ==11806667) {
                        Object tmpFieldValue = jobEndTime;
                        fieldValue = tmpFieldValue;
                        return jobEndTimeFieldSpecified;
                    }
                    return false;
				
                case 8:
				
                    if (fieldId ==6091538) {
                        Object tmpFieldValue = jobStartTime;
                        fieldValue = tmpFieldValue;
                        return jobStartTimeFieldSpecified;
                    }
                    if (fieldId ==7894938) {
                        Object tmpFieldValue = pendingReasonErrorCode;
                        fieldValue = tmpFieldValue;
                        return pendingReasonErrorCodeFieldSpecified;
                    }
                    if (fieldId ==9156788) {
                        // percentSavings is boxed as float, so callers must unbox it with (float),
                        // not (double).
                        Object tmpFieldValue = percentSavings;
                        fieldValue = tmpFieldValue;
                        return percentSavingsFieldSpecified;
                    }
                    return false;
				
                case 9:
				
                    if (fieldId ==5543569) {
                        Object tmpFieldValue = statusColor;
                        fieldValue = tmpFieldValue;
                        return statusColorFieldSpecified;
                    }
                    if (fieldId ==14483979) {
                        // A null subclient yields a new empty SubclientInfo and false. This is the
                        // fourth and last object-typed field given this treatment.
                        if (subclient == null) { 
                            fieldValue = new SubclientInfo();
                            return false; 
                        }
                        Object tmpFieldValue = subclient;
                        fieldValue = tmpFieldValue;
                        return subclientFieldSpecified;
                    }
                    if (fieldId ==4451359) {
                        // isPreemptable is boxed as int, not bool, matching its Int32 type in
                        // getFieldDef.
                        Object tmpFieldValue = isPreemptable;
                        fieldValue = tmpFieldValue;
                        return isPreemptableFieldSpecified;
                    }
                    if (fieldId ==10519439) {
                        Object tmpFieldValue = isAged;
                        fieldValue = tmpFieldValue;
                        return isAgedFieldSpecified;
                    }
                    return false;
				
                // Reached only for negative ids not divisible by 10. In C# the remainder takes the
                // sign of the dividend, so, for example, -7 % 10 = -7, which no case lists.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Stores a boxed value by numeric id, using the same last-digit dispatch as getFieldValue
        /// and assigning through the property so the presence flag is raised. The box must hold
        /// exactly the declared type: long fields take a boxed long and int fields a boxed int, so
        /// setFieldValue(633272, (object)5L) throws InvalidCastException. A null for a value-type
        /// field throws NullReferenceException. A null for a string or object field is stored and
        /// marks the field set. Unknown ids, including 0 and negative ids, change nothing and raise
        /// no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId %10)
            {
            
                case 0:
				
                    if (fieldId ==2668330) {
                        // Assigning through the property rather than the backing field is what
                        // raises vsaParentJobIDFieldSpecified. Writing the field directly would
                        // leave getFieldValue reporting false.
                        vsaParentJobID = (long) fieldValue;
                        return;
                    } 
                    
                    // break leaves the switch, and the method returns with the object unchanged
                    // because no id in this bucket matched.
                    break;
                case 1:
				
                    if (fieldId ==15478251) {
                        backupSetName = (string) fieldValue;
                        return;
                    } 
                    
                    if (fieldId ==4946071) {
                        jobType = (string) fieldValue;
                        return;
                    } 
                    
                    if (fieldId ==1204601) {
                        // The cast runs before the assignment, so a value of another type throws
                        // InvalidCastException and leaves both the field and its flag in their
                        // previous state.
                        destinationClient = (SimpleClientInfo) fieldValue;
                        return;
                    } 
                    
                    break;
                case 2:
				
                    if (fieldId ==15690212) {
                        totalFailedFolders = (long) fieldValue;
                        return;
                    } 
                    
                    if (fieldId ==7227102) {
                        totalNumOfFiles = (long) fieldValue;
                        return;
                    } 
                    
                    if (fieldId ==633272) {
                        // Requires a boxed int; a boxed long such as 5L fails the unboxing cast
                        // even though the number would fit.
                        jobId = (int) fieldValue;
                        return;
                    } 
                    
                    if (fieldId ==8314952) {
                        sizeOfMediaOnDisk = (long) fieldValue;
                        return;
                    } 
                    
                    if (fieldId ==4977462) {
                        subclientName = (string) fieldValue;
                        return;
                    } 
                    
                    if (fieldId ==4685112) {
                        destClientName = (string) fieldValue;
                        return;
                    } 
                    
                    break;
                case 3:
				
                    if (fieldId ==8011053) {
                        currentPhaseName = (string) fieldValue;
                        return;
                    } 
                    
                    break;
                case 4:
				
                    if (fieldId ==7896184) {
                        sizeOfApplication = (long) fieldValue;
                        return;
                    } 
                    
                    if (fieldId ==2571884) {
                        jobElapsedTime = (long) fieldValue;
                        return;
                    } 
                    
                    if (fieldId ==4292134) {
                        appTypeName = (string) fieldValue;
                        return;
                    } 
                    
                    if (fieldId ==4405224) {
                        // Requires a boxed bool; a boxed int such as 1 is not converted and
                        // throws.
                        isVisible = (bool) fieldValue;
                        return;
                    } 
                    
                    if (fieldId ==1768694) {
                        userName = (UserIdName) fieldValue;
                        return;
                    } 
                    
                    if (fieldId ==13488114) {
                        status = (string) fieldValue;
                        return;
                    } 
                    
                    if (fieldId ==13835884) {
                        lastUpdateTime = (long) fieldValue;
                        return;
                    } 
                    
                    break;
                case 5:
				
                    if (fieldId ==8207035) {
                        pendingReason = (string) fieldValue;
                        return;
                    } 
                    
                    if (fieldId ==12649565) {
                        // alertColorLevel is an int, so the boxed value must be an int, not a long
                        // or short.
                        alertColorLevel = (int) fieldValue;
                        return;
                    } 
                    
                    if (fieldId ==15120205) {
                        localizedStatus = (string) fieldValue;
                        return;
                    } 
                    
                    if (fieldId ==15262935) {
                        localizedOperationName = (string) fieldValue;
                        return;
                    } 
                    
                    break;
                case 6:
				
                    if (fieldId ==4533846) {
                        totalFailedFiles = (long) fieldValue;
                        return;
                    } 
                    
                    if (fieldId ==6839186) {
                        localizedBackupLevelName = (string) fieldValue;
                        return;
                    } 
                    
                    break;
                case 7:
				
                    if (fieldId ==10959997) {
                        company = (CompanyIdName) fieldValue;
                        return;
                    } 
                    
                    if (fieldId ==5385357) {
                        backupLevelName = (string) fieldValue;
                        return;
                    } 
                    
                    if (fieldId ==11806667) {
                        jobEndTime = (long) fieldValue;
                        return;
                    } 
                    
                    break;
                case 8:
				
                    if (fieldId ==6091538) {
                        jobStartTime = (long) fieldValue;
                        return;
                    } 
                    
                    if (fieldId ==7894938) {
                        pendingReasonErrorCode = (string) fieldValue;
                        return;
                    } 
                    
                    if (fieldId ==9156788) {
                        // Needs a boxed float; a double literal such as 0.5 boxes as double and
                        // fails here, while 0.5f succeeds.
                        percentSavings = (float) fieldValue;
                        return;
                    } 
                    
                    break;
                case 9:
				
                    if (fieldId ==5543569) {
                        statusColor = (string) fieldValue;
                        return;
                    } 
                    
                    if (fieldId ==14483979) {
                        subclient = (SubclientInfo) fieldValue;
                        return;
                    } 
                    
                    if (fieldId ==4451359) {
                        // Takes a boxed int even though the property name reads like a bool.
                        isPreemptable = (int) fieldValue;
                        return;
                    } 
                    
                    if (fieldId ==10519439) {
                        isAged = (bool) fieldValue;
                        return;
                    } 
                    
                    break;
            }
        }
        /// <summary>
        /// Has no cases, so it returns null for every id, including the four object-typed fields;
        /// the modulo is computed and discarded.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId %10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the id used by the other lookups. Matching is an exact,
        /// case-sensitive string switch, so "JobId" or "jobid" gives 0, and a null name matches no
        /// case and also gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
        switch (fieldName)
        {
            case "sizeOfApplication":
			{
				// For example, "sizeOfApplication" yields 7896184. Its last digit, 4, is what
				// routes it to case 4 in getFieldValue, setFieldValue, getFieldDef and
				// getFieldAttribute.
				return 7896184;
			}
            case "vsaParentJobID":
			{
				return 2668330;
			}
            case "statusColor":
			{
				return 5543569;
			}
            case "pendingReason":
			{
				return 8207035;
			}
            case "backupSetName":
			{
				return 15478251;
			}
            case "totalFailedFolders":
			{
				return 15690212;
			}
            case "jobElapsedTime":
			{
				return 2571884;
			}
            case "jobStartTime":
			{
				return 6091538;
			}
            case "totalFailedFiles":
			{
				return 4533846;
			}
            case "subclient":
			{
				return 14483979;
			}
            case "currentPhaseName":
			{
				return 8011053;
			}
            case "company":
			{
				return 10959997;
			}
            case "alertColorLevel":
			{
				return 12649565;
			}
            case "jobType":
			{
				return 4946071;
			}
            case "isPreemptable":
			{
				return 4451359;
			}
            case "backupLevelName":
			{
				return 5385357;
			}
            case "pendingReasonErrorCode":
			{
				return 7894938;
			}
            case "appTypeName":
			{
				return 4292134;
			}
            case "isVisible":
			{
				return 4405224;
			}
            case "localizedStatus":
			{
				return 15120205;
			}
            case "destinationClient":
			{
				return 1204601;
			}
            case "userName":
			{
				return 1768694;
			}
            case "isAged":
			{
				return 10519439;
			}
            case "totalNumOfFiles":
			{
				return 7227102;
			}
            case "jobId":
			{
				return 633272;
			}
            case "sizeOfMediaOnDisk":
			{
				return 8314952;
			}
            case "localizedBackupLevelName":
			{
				return 6839186;
			}
            case "subclientName":
			{
				return 4977462;
			}
            case "status":
			{
				return 13488114;
			}
            case "lastUpdateTime":
			{
				return 13835884;
			}
            case "percentSavings":
			{
				return 9156788;
			}
            case "localizedOperationName":
			{
				return 15262935;
			}
            case "destClientName":
			{
				return 4685112;
			}
            case "jobEndTime":
			{
				return 11806667;
			}
        }
            // 0 stands for an unknown name. No field has id 0, so passing it on yields false or
            // null from the lookups and a no-op from setFieldValue.
            return 0;
        }
		
        /// <summary>
        /// Builds a new descriptor for one id from the field's name, its PrimitiveType and the id
        /// again; the last two constructor arguments are false for every field. The object-typed
        /// children report PrimitiveType.Object and carry no further type information here. Unknown
        /// ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId %10)
            {
            
                case 0:
				
                    if (fieldId ==2668330) { 
                        // getNameToFieldId("vsaParentJobID") returns this same 2668330, so name,
                        // id and descriptor round-trip. All tables have to change together when a
                        // field is added or renamed.
                        return new XmlManagedMsg.Fdef("vsaParentJobID", XmlManagedMsg.PrimitiveType.Int64, 2668330, false, false);			
                    } 
                    return null;
				
                case 1:
				
                    if (fieldId ==15478251) { 
                        return new XmlManagedMsg.Fdef("backupSetName", XmlManagedMsg.PrimitiveType.String, 15478251, false, false);			
                    } 
                    if (fieldId ==4946071) { 
                        return new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.String, 4946071, false, false);			
                    } 
                    if (fieldId ==1204601) { 
                        return new XmlManagedMsg.Fdef("destinationClient", XmlManagedMsg.PrimitiveType.Object, 1204601, false, false);			
                    } 
                    return null;
				
                case 2:
				
                    if (fieldId ==15690212) { 
                        return new XmlManagedMsg.Fdef("totalFailedFolders", XmlManagedMsg.PrimitiveType.Int64, 15690212, false, false);			
                    } 
                    if (fieldId ==7227102) { 
                        return new XmlManagedMsg.Fdef("totalNumOfFiles", XmlManagedMsg.PrimitiveType.Int64, 7227102, false, false);			
                    } 
                    if (fieldId ==633272) { 
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int32, 633272, false, false);			
                    } 
                    if (fieldId ==8314952) { 
                        return new XmlManagedMsg.Fdef("sizeOfMediaOnDisk", XmlManagedMsg.PrimitiveType.Int64, 8314952, false, false);			
                    } 
                    if (fieldId ==4977462) { 
                        return new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.String, 4977462, false, false);			
                    } 
                    if (fieldId ==4685112) { 
                        return new XmlManagedMsg.Fdef("destClientName", XmlManagedMsg.PrimitiveType.String, 4685112, false, false);			
                    } 
                    return null;
				
                case 3:
				
                    if (fieldId ==8011053) { 
                        return new XmlManagedMsg.Fdef("currentPhaseName", XmlManagedMsg.PrimitiveType.String, 8011053, false, false);			
                    } 
                    return null;
				
                case 4:
				
                    if (fieldId ==7896184) { 
                        return new XmlManagedMsg.Fdef("sizeOfApplication", XmlManagedMsg.PrimitiveType.Int64, 7896184, false, false);			
                    } 
                    if (fieldId ==2571884) { 
                        return new XmlManagedMsg.Fdef("jobElapsedTime", XmlManagedMsg.PrimitiveType.Int64, 2571884, false, false);			
                    } 
                    if (fieldId ==4292134) { 
                        return new XmlManagedMsg.Fdef("appTypeName", XmlManagedMsg.PrimitiveType.String, 4292134, false, false);			
                    } 
                    if (fieldId ==4405224) { 
                        // Bool here matches the bool cast in setFieldValue and the boxed bool from
                        // getFieldValue for isVisible.
                        return new XmlManagedMsg.Fdef("isVisible", XmlManagedMsg.PrimitiveType.Bool, 4405224, false, false);			
                    } 
                    if (fieldId ==1768694) { 
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.Object, 1768694, false, false);			
                    } 
                    if (fieldId ==13488114) { 
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.String, 13488114, false, false);			
                    } 
                    if (fieldId ==13835884) { 
                        return new XmlManagedMsg.Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.Int64, 13835884, false, false);			
                    } 
                    return null;
				
                case 5:
				
                    if (fieldId ==8207035) { 
                        return new XmlManagedMsg.Fdef("pendingReason", XmlManagedMsg.PrimitiveType.String, 8207035, false, false);			
                    } 
                    if (fieldId ==12649565) { 
                        return new XmlManagedMsg.Fdef("alertColorLevel", XmlManagedMsg.PrimitiveType.Int32, 12649565, false, false);			
                    } 
                    if (fieldId ==15120205) { 
                        return new XmlManagedMsg.Fdef("localizedStatus", XmlManagedMsg.PrimitiveType.String, 15120205, false, false);			
                    } 
                    if (fieldId ==15262935) { 
                        return new XmlManagedMsg.Fdef("localizedOperationName", XmlManagedMsg.PrimitiveType.String, 15262935, false, false);			
                    } 
                    return null;
				
                case 6:
				
                    if (fieldId ==4533846) { 
                        return new XmlManagedMsg.Fdef("totalFailedFiles", XmlManagedMsg.PrimitiveType.Int64, 4533846, false, false);			
                    } 
                    if (fieldId ==6839186) { 
                        return new XmlManagedMsg.Fdef("localizedBackupLevelName", XmlManagedMsg.PrimitiveType.String, 6839186, false, false);			
                    } 
                    return null;
				
                case 7:
				
                    if (fieldId ==10959997) { 
                        return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.Object, 10959997, false, false);			
                    } 
                    if (fieldId ==5385357) { 
                        return new XmlManagedMsg.Fdef("backupLevelName", XmlManagedMsg.PrimitiveType.String, 5385357, false, false);			
                    } 
                    if (fieldId ==11806667) { 
                        return new XmlManagedMsg.Fdef("jobEndTime", XmlManagedMsg.PrimitiveType.Int64, 11806667, false, false);			
                    } 
                    return null;
				
                case 8:
				
                    if (fieldId ==6091538) { 
                        return new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.Int64, 6091538, false, false);			
                    } 
                    if (fieldId ==7894938) { 
                        return new XmlManagedMsg.Fdef("pendingReasonErrorCode", XmlManagedMsg.PrimitiveType.String, 7894938, false, false);			
                    } 
                    if (fieldId ==9156788) { 
                        // The only Float descriptor; every other numeric field is Int32 or Int64.
                        return new XmlManagedMsg.Fdef("percentSavings", XmlManagedMsg.PrimitiveType.Float, 9156788, false, false);			
                    } 
                    return null;
				
                case 9:
				
                    if (fieldId ==5543569) { 
                        return new XmlManagedMsg.Fdef("statusColor", XmlManagedMsg.PrimitiveType.String, 5543569, false, false);			
                    } 
                    if (fieldId ==14483979) { 
                        return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.Object, 14483979, false, false);			
                    } 
                    if (fieldId ==4451359) { 
                        // isPreemptable is described as Int32, consistent with its int property
                        // and its int cast in setFieldValue.
                        return new XmlManagedMsg.Fdef("isPreemptable", XmlManagedMsg.PrimitiveType.Int32, 4451359, false, false);			
                    } 
                    if (fieldId ==10519439) { 
                        return new XmlManagedMsg.Fdef("isAged", XmlManagedMsg.PrimitiveType.Bool, 10519439, false, false);			
                    } 
                    return null;
				
                default:
                    // As in getFieldValue, only negative ids not divisible by 10 reach this
                    // default.
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a newly allocated list of 34 new descriptors on each call, so callers can modify
        /// it without affecting later calls. It lists the 30 non-object fields in declaration
        /// order, then the four object fields (subclient, company, destinationClient, userName) in
        /// their declaration order. Code that walks fields by position sees that order, not the
        /// property order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("sizeOfApplication", XmlManagedMsg.PrimitiveType.Int64, 7896184, false, false),
                new XmlManagedMsg.Fdef("vsaParentJobID", XmlManagedMsg.PrimitiveType.Int64, 2668330, false, false),
                new XmlManagedMsg.Fdef("statusColor", XmlManagedMsg.PrimitiveType.String, 5543569, false, false),
                new XmlManagedMsg.Fdef("pendingReason", XmlManagedMsg.PrimitiveType.String, 8207035, false, false),
                new XmlManagedMsg.Fdef("backupSetName", XmlManagedMsg.PrimitiveType.String, 15478251, false, false),
                new XmlManagedMsg.Fdef("totalFailedFolders", XmlManagedMsg.PrimitiveType.Int64, 15690212, false, false),
                new XmlManagedMsg.Fdef("jobElapsedTime", XmlManagedMsg.PrimitiveType.Int64, 2571884, false, false),
                new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.Int64, 6091538, false, false),
                new XmlManagedMsg.Fdef("totalFailedFiles", XmlManagedMsg.PrimitiveType.Int64, 4533846, false, false),
                new XmlManagedMsg.Fdef("currentPhaseName", XmlManagedMsg.PrimitiveType.String, 8011053, false, false),
                new XmlManagedMsg.Fdef("alertColorLevel", XmlManagedMsg.PrimitiveType.Int32, 12649565, false, false),
                new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.String, 4946071, false, false),
                new XmlManagedMsg.Fdef("isPreemptable", XmlManagedMsg.PrimitiveType.Int32, 4451359, false, false),
                new XmlManagedMsg.Fdef("backupLevelName", XmlManagedMsg.PrimitiveType.String, 5385357, false, false),
                new XmlManagedMsg.Fdef("pendingReasonErrorCode", XmlManagedMsg.PrimitiveType.String, 7894938, false, false),
                new XmlManagedMsg.Fdef("appTypeName", XmlManagedMsg.PrimitiveType.String, 4292134, false, false),
                new XmlManagedMsg.Fdef("isVisible", XmlManagedMsg.PrimitiveType.Bool, 4405224, false, false),
                new XmlManagedMsg.Fdef("localizedStatus", XmlManagedMsg.PrimitiveType.String, 15120205, false, false),
                new XmlManagedMsg.Fdef("isAged", XmlManagedMsg.PrimitiveType.Bool, 10519439, false, false),
                new XmlManagedMsg.Fdef("totalNumOfFiles", XmlManagedMsg.PrimitiveType.Int64, 7227102, false, false),
                new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int32, 633272, false, false),
                new XmlManagedMsg.Fdef("sizeOfMediaOnDisk", XmlManagedMsg.PrimitiveType.Int64, 8314952, false, false),
                new XmlManagedMsg.Fdef("localizedBackupLevelName", XmlManagedMsg.PrimitiveType.String, 6839186, false, false),
                new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.String, 4977462, false, false),
                new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.String, 13488114, false, false),
                new XmlManagedMsg.Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.Int64, 13835884, false, false),
                new XmlManagedMsg.Fdef("percentSavings", XmlManagedMsg.PrimitiveType.Float, 9156788, false, false),
                new XmlManagedMsg.Fdef("localizedOperationName", XmlManagedMsg.PrimitiveType.String, 15262935, false, false),
                new XmlManagedMsg.Fdef("destClientName", XmlManagedMsg.PrimitiveType.String, 4685112, false, false),
                new XmlManagedMsg.Fdef("jobEndTime", XmlManagedMsg.PrimitiveType.Int64, 11806667, false, false),
                new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.Object, 14483979, false, false),
                new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.Object, 10959997, false, false),
                new XmlManagedMsg.Fdef("destinationClient", XmlManagedMsg.PrimitiveType.Object, 1204601, false, false),
                new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.Object, 1768694, false, false),
            };
        }
		
        /// <summary>
        /// Returns a new attribute instance describing how one field is serialized, chosen by id
        /// and by the kind requested. Attribute-form fields answer XmlAttribute with an
        /// XmlAttributeAttribute, the four object fields answer XmlElement with an unqualified
        /// XmlElementAttribute, and every field answers KMDataMember with an IMWSDataMember. Any
        /// other pairing, such as asking for XmlElement on jobId, gives null, as do unknown ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId %10)
            {
            
                case 0:
				
                    if (fieldId ==2668330) {
                         switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.KMDataMember: return new XmlManagedMsg.IMWSDataMember();
                           			
                            default: return null;
                        }
                    } 
                    
                    // An id ending in 0 other than 2668330 breaks out here and reaches the null
                    // return after the switch.
                    break;
                case 1:
				
                    if (fieldId ==15478251) {
                         switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.KMDataMember: return new XmlManagedMsg.IMWSDataMember();
                           			
                            default: return null;
                        }
                    } 
                    
                    if (fieldId ==4946071) {
                         switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.KMDataMember: return new XmlManagedMsg.IMWSDataMember();
                           			
                            default: return null;
                        }
                    } 
                    
                    if (fieldId ==1204601) {
                         switch (attributeName) {
                            // Mirrors the Form=Unqualified element attribute declared on
                            // destinationClient, set through an object initializer because Form is
                            // a property rather than a constructor argument.
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.KMDataMember: return new XmlManagedMsg.IMWSDataMember();
                           			
                            default: return null;
                        }
                    } 
                    
                    break;
                case 2:
				
                    if (fieldId ==15690212) {
                         switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.KMDataMember: return new XmlManagedMsg.IMWSDataMember();
                           			
                            default: return null;
                        }
                    } 
                    
                    if (fieldId ==7227102) {
                         switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.KMDataMember: return new XmlManagedMsg.IMWSDataMember();
                           			
                            default: return null;
                        }
                    } 
                    
                    if (fieldId ==633272) {
                         switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.KMDataMember: return new XmlManagedMsg.IMWSDataMember();
                           			
                            default: return null;
                        }
                    } 
                    
                    if (fieldId ==8314952) {
                         switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.KMDataMember: return new XmlManagedMsg.IMWSDataMember();
                           			
                            default: return null;
                        }
                    } 
                    
                    if (fieldId ==4977462) {
                         switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.KMDataMember: return new XmlManagedMsg.IMWSDataMember();
                           			
                            default: return null;
                        }
                    } 
                    
                    if (fieldId ==4685112) {
                         switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.KMDataMember: return new XmlManagedMsg.IMWSDataMember();
                           			
                            default: return null;
                        }
                    } 
                    
                    break;
                case 3:
				
                    if (fieldId ==8011053) {
                         switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.KMDataMember: return new XmlManagedMsg.IMWSDataMember();
                           			
                            default: return null;
                        }
                    } 
                    
                    break;
                case 4:
				
                    if (fieldId ==7896184) {
                         switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.KMDataMember: return new XmlManagedMsg.IMWSDataMember();
                           			
                            default: return null;
                        }
                    } 
                    
                    if (fieldId ==2571884) {
                         switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.KMDataMember: return new XmlManagedMsg.IMWSDataMember();
                           			
                            default: return null;
                        }
                    } 
                    
                    if (fieldId ==4292134) {
                         switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.KMDataMember: return new XmlManagedMsg.IMWSDataMember();
                           			
                            default: return null;
                        }
                    } 
                    
                    if (fieldId ==4405224) {
                         switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.KMDataMember: return new XmlManagedMsg.IMWSDataMember();
                           			
                            default: return null;
                        }
                    } 
                    
                    if (fieldId ==1768694) {
                         switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.KMDataMember: return new XmlManagedMsg.IMWSDataMember();
                           			
                            default: return null;
                        }
                    } 
                    
                    if (fieldId ==13488114) {
                         switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.KMDataMember: return new XmlManagedMsg.IMWSDataMember();
                           			
                            default: return null;
                        }
                    } 
                    
                    if (fieldId ==13835884) {
                         switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.KMDataMember: return new XmlManagedMsg.IMWSDataMember();
                           			
                            default: return null;
                        }
                    } 
                    
                    break;
                case 5:
				
                    if (fieldId ==8207035) {
                         switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.KMDataMember: return new XmlManagedMsg.IMWSDataMember();
                           			
                            default: return null;
                        }
                    } 
                    
                    if (fieldId ==12649565) {
                         switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.KMDataMember: return new XmlManagedMsg.IMWSDataMember();
                           			
                            default: return null;
                        }
                    } 
                    
                    if (fieldId ==15120205) {
                         switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.KMDataMember: return new XmlManagedMsg.IMWSDataMember();
                           			
                            default: return null;
                        }
                    } 
                    
                    if (fieldId ==15262935) {
                         switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.KMDataMember: return new XmlManagedMsg.IMWSDataMember();
                           			
                            default: return null;
                        }
                    } 
                    
                    break;
                case 6:
				
                    if (fieldId ==4533846) {
                         switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.KMDataMember: return new XmlManagedMsg.IMWSDataMember();
                           			
                            default: return null;
                        }
                    } 
                    
                    if (fieldId ==6839186) {
                         switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.KMDataMember: return new XmlManagedMsg.IMWSDataMember();
                           			
                            default: return null;
                        }
                    } 
                    
                    break;
                case 7:
				
                    if (fieldId ==10959997) {
                         switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.KMDataMember: return new XmlManagedMsg.IMWSDataMember();
                           			
                            default: return null;
                        }
                    } 
                    
                    if (fieldId ==5385357) {
                         switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.KMDataMember: return new XmlManagedMsg.IMWSDataMember();
                           			
                            default: return null;
                        }
                    } 
                    
                    if (fieldId ==11806667) {
                         switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.KMDataMember: return new XmlManagedMsg.IMWSDataMember();
                           			
                            default: return null;
                        }
                    } 
                    
                    break;
                case 8:
				
                    if (fieldId ==6091538) {
                         switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.KMDataMember: return new XmlManagedMsg.IMWSDataMember();
                           			
                            default: return null;
                        }
                    } 
                    
                    if (fieldId ==7894938) {
                         switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.KMDataMember: return new XmlManagedMsg.IMWSDataMember();
                           			
                            default: return null;
                        }
                    } 
                    
                    if (fieldId ==9156788) {
                         switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.KMDataMember: return new XmlManagedMsg.IMWSDataMember();
                           			
                            default: return null;
                        }
                    } 
                    
                    break;
                case 9:
				
                    if (fieldId ==5543569) {
                         switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.KMDataMember: return new XmlManagedMsg.IMWSDataMember();
                           			
                            default: return null;
                        }
                    } 
                    
                    if (fieldId ==14483979) {
                         switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.KMDataMember: return new XmlManagedMsg.IMWSDataMember();
                           			
                            default: return null;
                        }
                    } 
                    
                    if (fieldId ==4451359) {
                         switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.KMDataMember: return new XmlManagedMsg.IMWSDataMember();
                           			
                            default: return null;
                        }
                    } 
                    
                    if (fieldId ==10519439) {
                         switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.KMDataMember: return new XmlManagedMsg.IMWSDataMember();
                           			
                            default: return null;
                        }
                    } 
                    
                    break;
            }
				
            // Reached for ids whose bucket holds no match and for negative ids, since this switch
            // has no default case.
            return null;
        }
        
        /// <summary>
        /// Returns class-level attributes on demand: SerializableAttribute for SerializeClass, an
        /// XmlRootAttribute naming the root element TorlaTia_JobSummaryForJobHistory with an empty
        /// namespace and IsNullable false for XmlRoot, and an IMWSDataContract for KMDataContract.
        /// Any other kind gives null, and each call builds a new instance.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
   
            switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.SerializeClass: return new System.SerializableAttribute();
               // The root name, namespace and nullability here repeat those declared on the class.
               // If one is changed without the other, serializers that read the declared attribute
               // and code that calls this lookup would see different roots.
               case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_JobSummaryForJobHistory"){Namespace = "", IsNullable = false};
               case XmlManagedMsg.AttributeEnum.KMDataContract: return new XmlManagedMsg.IMWSDataContract();
               default: return null;
            }
        }
        
	}
}
