/*
 * Holds one set of disaster-recovery orchestration options as a message object and exposes them
 * both as ordinary properties and through an id-keyed field API inherited from CSMessageBase.
 * Every property setter stores the value and raises a matching public Specified flag, so the
 * object records which fields were explicitly given, separately from their values. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute all route a numeric field id by its last
 * decimal digit (fieldId % 10) and then compare the exact id, while getNameToFieldId turns a
 * property name into that id. getAllFields, getClassDef and getClassAttribute describe the class
 * shape itself, repeating the serialization attributes as objects the framework can query without
 * reflection.
 */
namespace ValroRen {

	using System;
	using System.Collections.Generic;
	using XmlManagedMsg;

	/// <summary>
	///CDEF
	/// <cdef name="DROrchestrationOption" package="ValroRen" id="207794856">
	///   <field name="multiAppDR" id="13833398" type="bool" default="false" />
	///   <field name="retainIntegritySnapshot" id="2848172" type="bool" default="true" />
	///   <field name="hotToWarmConversion" id="9246531" type="bool" default="false" />
	///   <field name="vmNamePrefixSuffix" id="6962053" type="string" />
	///   <field name="vmNamePrefixSuffixType" id="5174367" type="VMNameEditType" default="CalviTec.VMNameEditType.SUFFIX" />
	///   <field name="disableSyncAfterFailback" id="11312670" type="bool" default="false" />
	///   <field name="runWindowsDefender" id="134011" type="bool" default="false" />
	///   <field name="operationType" id="8113473" type="DROrchestrationType" />
	///   <field name="defenderScanType" id="8394330" type="CRRDefenderScanType" />
	///   <field name="deleteDestVmFromHypervisor" id="3694085" type="bool" default="false" />
	///   <field name="expirationTimeInHours" id="11753262" type="UInt64" />
	///   <field name="runThreatScan" id="14667938" type="bool" default="false" />
	///   <field name="initiatedfromMonitor" id="3881093" type="bool" default="false" />
	///   <field name="drApp" id="11928243" type="cdef[DROrchestrationApp]" occurs="0..unbounded" />
	///   <field name="virtualServerRstOption" id="10261018" type="VirtualServerRestoreOption" occurs="0..1" />
	///   <field name="advancedOptions" id="14330908" type="DROrchestrationAdvancedOption" occurs="0..1" />
	///   <field name="replicationGroup" id="16449043" type="cdef[CvEntitiesDataContract.ReplicationGroupEntity]" occurs="0..1" />
	///   <field name="replicationInfo" id="11410074" type="DRReplicationInfo" occurs="0..1" />
	///   <field name="vAppEntity" id="8040846" type="cdef[CvEntitiesDataContract.VirtualAppEntity]" occurs="0..unbounded" />
	///   <field name="vApp" id="3581387" type="CvEntitiesDataContract.VirtualAppEntity" occurs="0..1" />
	/// </cdef>
	///</summary>
	[Serializable()]
	[System.Xml.Serialization.XmlRoot("TMMsg_DROrchestrationOption", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract()]
	public class DROrchestrationOption : CSMessageBase {

		/// <summary>
		/// FieldId : 13833398
		/// </summary>
		private bool multiAppDRField;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool multiAppDR {
			// Returns the stored value even when it was never set, in which case it is the bool
			// default false; use ismultiAppDRSet or the flag field to tell an explicit false from
			// an untouched one.
			get {
				return this.multiAppDRField;
			}
			// Every assignment raises the Specified flag, including one that writes false over the
			// default false; the flag is never lowered here, so clearing it means writing
			// multiAppDRFieldSpecified = false directly.
			set {
				this.multiAppDRField = value;
				this.multiAppDRFieldSpecified = true;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool multiAppDRFieldSpecified;

		/// <remarks/>
		public bool ismultiAppDRSet {
			// Read-only view of multiAppDRFieldSpecified; getFieldValue returns this same flag as
			// its bool result for id 13833398.
			get {
				return this.multiAppDRFieldSpecified;
			}
			// The setter body is empty, so assigning this property compiles but leaves the flag
			// unchanged; the same holds for every is...Set property in this class.
			set {}
		}

		/// <summary>
		/// FieldId : 11312670
		/// </summary>
		private bool disableSyncAfterFailbackField;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool disableSyncAfterFailback {
			get {
				return this.disableSyncAfterFailbackField;
			}
			// setFieldValue for id 11312670 also routes through this setter, so both direct
			// assignment and the id-based path mark the field specified.
			set {
				this.disableSyncAfterFailbackField = value;
				this.disableSyncAfterFailbackFieldSpecified = true;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool disableSyncAfterFailbackFieldSpecified;

		/// <remarks/>
		public bool isdisableSyncAfterFailbackSet {
			get {
				return this.disableSyncAfterFailbackFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// FieldId : 11928243
		/// </summary>
		private List<DROrchestrationApp> drAppField;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("drApp", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("ValroRen.DROrchestrationApp")]
		[System.Runtime.Serialization.DataMember()]
		public List<DROrchestrationApp> drApp {
			// Returns the list reference held by the object, so adding or removing items through
			// it changes this message without touching drAppFieldSpecified.
			get {
				return this.drAppField;
			}
			// Assigning null still marks the list specified; getFieldValue tests for null before
			// reading the flag, so a null list is reported as unset with an empty placeholder
			// regardless of this flag.
			set {
				this.drAppField = value;
				this.drAppFieldSpecified = true;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool drAppFieldSpecified;

		/// <remarks/>
		public bool isdrAppSet {
			get {
				return this.drAppFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// FieldId : 10261018
		/// </summary>
		private VirtualServerRestoreOption virtualServerRstOptionField;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public VirtualServerRestoreOption virtualServerRstOption {
			get {
				return this.virtualServerRstOptionField;
			}
			// Same rule as drApp: a null option object assigned here leaves the flag true, but
			// getFieldValue reports id 10261018 as unset because its null check comes first.
			set {
				this.virtualServerRstOptionField = value;
				this.virtualServerRstOptionFieldSpecified = true;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool virtualServerRstOptionFieldSpecified;

		/// <remarks/>
		public bool isvirtualServerRstOptionSet {
			get {
				return this.virtualServerRstOptionFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// FieldId : 14330908
		/// </summary>
		private DROrchestrationAdvancedOption advancedOptionsField;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public DROrchestrationAdvancedOption advancedOptions {
			// Returns null until assigned; getFieldValue hands out a new
			// DROrchestrationAdvancedOption in that case instead of null, with a false result.
			get {
				return this.advancedOptionsField;
			}
			set {
				this.advancedOptionsField = value;
				this.advancedOptionsFieldSpecified = true;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool advancedOptionsFieldSpecified;

		/// <remarks/>
		public bool isadvancedOptionsSet {
			get {
				return this.advancedOptionsFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// FieldId : 2848172
		/// </summary>
		private bool retainIntegritySnapshotField = true;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool retainIntegritySnapshot {
			// The field initializer sets this to true, so a fresh object reads true here while
			// isretainIntegritySnapshotSet is still false, and getFieldValue for id 2848172
			// returns a boxed true alongside a false result.
			get {
				return this.retainIntegritySnapshotField;
			}
			set {
				this.retainIntegritySnapshotField = value;
				this.retainIntegritySnapshotFieldSpecified = true;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool retainIntegritySnapshotFieldSpecified;

		/// <remarks/>
		public bool isretainIntegritySnapshotSet {
			get {
				return this.retainIntegritySnapshotFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// FieldId : 16449043
		/// </summary>
		private CvEntitiesDataContract.ReplicationGroupEntity replicationGroupField;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public CvEntitiesDataContract.ReplicationGroupEntity replicationGroup {
			get {
				return this.replicationGroupField;
			}
			// replicationGroup holds a single nested entity, unlike drApp and vAppEntity which are
			// lists; the reference is stored as given.
			set {
				this.replicationGroupField = value;
				this.replicationGroupFieldSpecified = true;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool replicationGroupFieldSpecified;

		/// <remarks/>
		public bool isreplicationGroupSet {
			get {
				return this.replicationGroupFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// FieldId : 9246531
		/// </summary>
		private bool hotToWarmConversionField;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool hotToWarmConversion {
			// The id 9246531 ends in 1, so every dispatch method finds this field in case 1 next
			// to runWindowsDefender (134011).
			get {
				return this.hotToWarmConversionField;
			}
			set {
				this.hotToWarmConversionField = value;
				this.hotToWarmConversionFieldSpecified = true;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool hotToWarmConversionFieldSpecified;

		/// <remarks/>
		public bool ishotToWarmConversionSet {
			get {
				return this.hotToWarmConversionFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// FieldId : 6962053
		/// </summary>
		private string vmNamePrefixSuffixField;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string vmNamePrefixSuffix {
			get {
				return this.vmNamePrefixSuffixField;
			}
			// A null string assigned here is stored and marks the field specified; getFieldValue
			// has no placeholder for this field, so it then returns null with a true result.
			set {
				this.vmNamePrefixSuffixField = value;
				this.vmNamePrefixSuffixFieldSpecified = true;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool vmNamePrefixSuffixFieldSpecified;

		/// <remarks/>
		public bool isvmNamePrefixSuffixSet {
			get {
				return this.vmNamePrefixSuffixFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// FieldId : 5174367
		/// </summary>
		private CalviTec.VMNameEditType vmNamePrefixSuffixTypeField = CalviTec.VMNameEditType.SUFFIX;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public CalviTec.VMNameEditType vmNamePrefixSuffixType {
			// Starts at SUFFIX from the field initializer, so an untouched object reads SUFFIX
			// while the field still counts as unspecified, the same split as
			// retainIntegritySnapshot.
			get {
				return this.vmNamePrefixSuffixTypeField;
			}
			set {
				this.vmNamePrefixSuffixTypeField = value;
				this.vmNamePrefixSuffixTypeFieldSpecified = true;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool vmNamePrefixSuffixTypeFieldSpecified;

		/// <remarks/>
		public bool isvmNamePrefixSuffixTypeSet {
			get {
				return this.vmNamePrefixSuffixTypeFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// FieldId : 11410074
		/// </summary>
		private DRReplicationInfo replicationInfoField;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public DRReplicationInfo replicationInfo {
			get {
				return this.replicationInfoField;
			}
			// 11410074 is the only id ending in 4, so this field is alone in case 4 of each
			// dispatch method.
			set {
				this.replicationInfoField = value;
				this.replicationInfoFieldSpecified = true;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool replicationInfoFieldSpecified;

		/// <remarks/>
		public bool isreplicationInfoSet {
			get {
				return this.replicationInfoFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// FieldId : 8040846
		/// </summary>
		private List<CvEntitiesDataContract.VirtualAppEntity> vAppEntityField;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("vAppEntity", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesDataContract.VirtualAppEntity")]
		[System.Runtime.Serialization.DataMember()]
		public List<CvEntitiesDataContract.VirtualAppEntity> vAppEntity {
			get {
				return this.vAppEntityField;
			}
			// Stores the caller's list reference, so later changes the caller makes to that list
			// show up in this object.
			set {
				this.vAppEntityField = value;
				this.vAppEntityFieldSpecified = true;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool vAppEntityFieldSpecified;

		/// <remarks/>
		public bool isvAppEntitySet {
			get {
				return this.vAppEntityFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// FieldId : 134011
		/// </summary>
		private bool runWindowsDefenderField;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool runWindowsDefender {
			// runWindowsDefender and runThreatScan are separate flags; no code in this class ties
			// either one to defenderScanType.
			get {
				return this.runWindowsDefenderField;
			}
			set {
				this.runWindowsDefenderField = value;
				this.runWindowsDefenderFieldSpecified = true;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool runWindowsDefenderFieldSpecified;

		/// <remarks/>
		public bool isrunWindowsDefenderSet {
			get {
				return this.runWindowsDefenderFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// FieldId : 8113473
		/// </summary>
		private DROrchestrationType operationTypeField;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public DROrchestrationType operationType {
			get {
				return this.operationTypeField;
			}
			// Until assigned, this holds the zero value of DROrchestrationType, which
			// getFieldValue returns boxed with a false result.
			set {
				this.operationTypeField = value;
				this.operationTypeFieldSpecified = true;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool operationTypeFieldSpecified;

		/// <remarks/>
		public bool isoperationTypeSet {
			get {
				return this.operationTypeFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// FieldId : 8394330
		/// </summary>
		private CRRDefenderScanType defenderScanTypeField;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public CRRDefenderScanType defenderScanType {
			// 8394330 ends in 0, so this field shares case 0 with disableSyncAfterFailback
			// (11312670).
			get {
				return this.defenderScanTypeField;
			}
			set {
				this.defenderScanTypeField = value;
				this.defenderScanTypeFieldSpecified = true;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool defenderScanTypeFieldSpecified;

		/// <remarks/>
		public bool isdefenderScanTypeSet {
			get {
				return this.defenderScanTypeFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// FieldId : 3581387
		/// </summary>
		private CvEntitiesDataContract.VirtualAppEntity vAppField;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public CvEntitiesDataContract.VirtualAppEntity vApp {
			get {
				return this.vAppField;
			}
			// vApp holds one VirtualAppEntity kept apart from the vAppEntity list; both can be set
			// at once, and nothing in this class keeps them consistent.
			set {
				this.vAppField = value;
				this.vAppFieldSpecified = true;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool vAppFieldSpecified;

		/// <remarks/>
		public bool isvAppSet {
			get {
				return this.vAppFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// FieldId : 3694085
		/// </summary>
		private bool deleteDestVmFromHypervisorField;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool deleteDestVmFromHypervisor {
			get {
				return this.deleteDestVmFromHypervisorField;
			}
			set {
				this.deleteDestVmFromHypervisorField = value;
				this.deleteDestVmFromHypervisorFieldSpecified = true;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool deleteDestVmFromHypervisorFieldSpecified;

		/// <remarks/>
		public bool isdeleteDestVmFromHypervisorSet {
			get {
				return this.deleteDestVmFromHypervisorFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// FieldId : 11753262
		/// </summary>
		private UInt64 expirationTimeInHoursField;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public UInt64 expirationTimeInHours {
			get {
				return this.expirationTimeInHoursField;
			}
			// Accepts any UInt64 with no range check; through setFieldValue the object must be a
			// boxed UInt64, because unboxing a boxed int or long to UInt64 throws
			// InvalidCastException.
			set {
				this.expirationTimeInHoursField = value;
				this.expirationTimeInHoursFieldSpecified = true;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool expirationTimeInHoursFieldSpecified;

		/// <remarks/>
		public bool isexpirationTimeInHoursSet {
			get {
				return this.expirationTimeInHoursFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// FieldId : 14667938
		/// </summary>
		private bool runThreatScanField;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool runThreatScan {
			get {
				return this.runThreatScanField;
			}
			set {
				this.runThreatScanField = value;
				this.runThreatScanFieldSpecified = true;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool runThreatScanFieldSpecified;

		/// <remarks/>
		public bool isrunThreatScanSet {
			get {
				return this.runThreatScanFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// FieldId : 3881093
		/// </summary>
		private bool initiatedfromMonitorField;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool initiatedfromMonitor {
			get {
				return this.initiatedfromMonitorField;
			}
			// The name strings below spell this field exactly as initiatedfromMonitor, and
			// getNameToFieldId matches case-sensitively, so lookups must use that exact spelling.
			set {
				this.initiatedfromMonitorField = value;
				this.initiatedfromMonitorFieldSpecified = true;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool initiatedfromMonitorFieldSpecified;

		/// <remarks/>
		public bool isinitiatedfromMonitorSet {
			get {
				return this.initiatedfromMonitorFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// Returns the class definition
		/// </summary>
		/// <see cref="CSMessageBase.getClassDef"/>
		public override Cdef getClassDef() {
			// Builds a new Cdef on each call from the class name, package and id 207794856, the
			// same triple listed in the summary above.
			return new Cdef("DROrchestrationOption", "ValroRen", 207794856);
		}

		/// <summary>
		/// Gets field value of given fieldId.
		/// </summary>
		/// <see cref="CSMessageBase.getFieldValue"/>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last decimal digit of the id selects a bucket, and exact comparisons inside it
			// pick the field. Example: 14667938 % 10 = 8, so case 8 tests 10261018 and 14330908,
			// then matches 14667938 to runThreatScan. No id in this class ends in 9, so there is
			// no case 9.
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 8394330) {
					// Value-type fields are boxed into fieldValue and returned even when unset;
					// the bool result, taken from the Specified flag, is what tells the caller
					// whether the value was given.
					fieldValue = this.defenderScanType;
					return this.defenderScanTypeFieldSpecified;
				}
				if (fieldId == 11312670) {
					fieldValue = this.disableSyncAfterFailback;
					return this.disableSyncAfterFailbackFieldSpecified;
				}
				return false;
			case 1:
				if (fieldId == 134011) {
					fieldValue = this.runWindowsDefender;
					return this.runWindowsDefenderFieldSpecified;
				}
				if (fieldId == 9246531) {
					fieldValue = this.hotToWarmConversion;
					return this.hotToWarmConversionFieldSpecified;
				}
				return false;
			case 2:
				if (fieldId == 11753262) {
					fieldValue = this.expirationTimeInHours;
					return this.expirationTimeInHoursFieldSpecified;
				}
				if (fieldId == 2848172) {
					fieldValue = this.retainIntegritySnapshot;
					return this.retainIntegritySnapshotFieldSpecified;
				}
				return false;
			case 3:
				if (fieldId == 11928243) {
					// For a null list the caller still receives a usable empty list, but it is not
					// stored back into drApp, so filling it does not change this message; the
					// result is false.
					if (this.drApp == null) {
						fieldValue = new List<DROrchestrationApp>();
						return false;
					}
					fieldValue = this.drApp;
					return this.drAppFieldSpecified;
				}
				if (fieldId == 8113473) {
					fieldValue = this.operationType;
					return this.operationTypeFieldSpecified;
				}
				if (fieldId == 16449043) {
					if (this.replicationGroup == null) {
						// Nested objects follow the same pattern: a new empty
						// ReplicationGroupEntity is handed out for a null field, nothing is
						// stored, and the result is false.
						fieldValue = new CvEntitiesDataContract.ReplicationGroupEntity();
						return false;
					}
					fieldValue = this.replicationGroup;
					return this.replicationGroupFieldSpecified;
				}
				if (fieldId == 3881093) {
					fieldValue = this.initiatedfromMonitor;
					return this.initiatedfromMonitorFieldSpecified;
				}
				if (fieldId == 6962053) {
					// Unlike the list and object fields, a null string is passed through as null
					// with no placeholder.
					fieldValue = this.vmNamePrefixSuffix;
					return this.vmNamePrefixSuffixFieldSpecified;
				}
				return false;
			case 4:
				if (fieldId == 11410074) {
					if (this.replicationInfo == null) {
						fieldValue = new DRReplicationInfo();
						return false;
					}
					fieldValue = this.replicationInfo;
					return this.replicationInfoFieldSpecified;
				}
				return false;
			case 5:
				if (fieldId == 3694085) {
					fieldValue = this.deleteDestVmFromHypervisor;
					return this.deleteDestVmFromHypervisorFieldSpecified;
				}
				return false;
			case 6:
				if (fieldId == 8040846) {
					if (this.vAppEntity == null) {
						fieldValue = new List<CvEntitiesDataContract.VirtualAppEntity>();
						return false;
					}
					fieldValue = this.vAppEntity;
					return this.vAppEntityFieldSpecified;
				}
				return false;
			case 7:
				if (fieldId == 3581387) {
					if (this.vApp == null) {
						fieldValue = new CvEntitiesDataContract.VirtualAppEntity();
						return false;
					}
					fieldValue = this.vApp;
					return this.vAppFieldSpecified;
				}
				if (fieldId == 5174367) {
					fieldValue = this.vmNamePrefixSuffixType;
					return this.vmNamePrefixSuffixTypeFieldSpecified;
				}
				return false;
			case 8:
				if (fieldId == 10261018) {
					if (this.virtualServerRstOption == null) {
						fieldValue = new VirtualServerRestoreOption();
						return false;
					}
					fieldValue = this.virtualServerRstOption;
					return this.virtualServerRstOptionFieldSpecified;
				}
				if (fieldId == 14330908) {
					if (this.advancedOptions == null) {
						fieldValue = new DROrchestrationAdvancedOption();
						return false;
					}
					fieldValue = this.advancedOptions;
					return this.advancedOptionsFieldSpecified;
				}
				if (fieldId == 14667938) {
					fieldValue = this.runThreatScan;
					return this.runThreatScanFieldSpecified;
				}
				if (fieldId == 13833398) {
					fieldValue = this.multiAppDR;
					return this.multiAppDRFieldSpecified;
				}
				return false;
			}
			// Reached when fieldId % 10 matches no case. This happens for ids ending in 9 and for
			// negative ids, since the C# remainder keeps the sign of the dividend (for example -3
			// % 10 is -3).
			return false;
		}

		/// <summary>
		/// Sets field value of given fieldId
		/// </summary>
		/// <see cref="CSMessageBase.setFieldValue"/>
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Each branch assigns through the property setter, so any id matched here also raises
			// its Specified flag. Ids that match nothing are ignored without error or change.
			switch (fieldId % 10) {
			case 0:
				// Each cast unboxes or converts fieldValue to the property's exact type; a null
				// for a value-type field throws NullReferenceException, and an object of another
				// type throws InvalidCastException, before the field is changed.
				if (fieldId == 8394330) this.defenderScanType = (CRRDefenderScanType) fieldValue;
				if (fieldId == 11312670) this.disableSyncAfterFailback = (bool) fieldValue;
				break;
			case 1:
				if (fieldId == 134011) this.runWindowsDefender = (bool) fieldValue;
				if (fieldId == 9246531) this.hotToWarmConversion = (bool) fieldValue;
				break;
			case 2:
				if (fieldId == 11753262) this.expirationTimeInHours = (UInt64) fieldValue;
				if (fieldId == 2848172) this.retainIntegritySnapshot = (bool) fieldValue;
				break;
			case 3:
				// Reference-type casts accept null, so setting id 11928243 with null is allowed
				// and leaves drApp null but marked specified.
				if (fieldId == 11928243) this.drApp = (List<DROrchestrationApp>) fieldValue;
				if (fieldId == 8113473) this.operationType = (DROrchestrationType) fieldValue;
				if (fieldId == 16449043) this.replicationGroup = (CvEntitiesDataContract.ReplicationGroupEntity) fieldValue;
				if (fieldId == 3881093) this.initiatedfromMonitor = (bool) fieldValue;
				if (fieldId == 6962053) this.vmNamePrefixSuffix = (string) fieldValue;
				break;
			case 4:
				if (fieldId == 11410074) this.replicationInfo = (DRReplicationInfo) fieldValue;
				break;
			case 5:
				if (fieldId == 3694085) this.deleteDestVmFromHypervisor = (bool) fieldValue;
				break;
			case 6:
				if (fieldId == 8040846) this.vAppEntity = (List<CvEntitiesDataContract.VirtualAppEntity>) fieldValue;
				break;
			case 7:
				if (fieldId == 3581387) this.vApp = (CvEntitiesDataContract.VirtualAppEntity) fieldValue;
				if (fieldId == 5174367) this.vmNamePrefixSuffixType = (CalviTec.VMNameEditType) fieldValue;
				break;
			case 8:
				if (fieldId == 10261018) this.virtualServerRstOption = (VirtualServerRestoreOption) fieldValue;
				if (fieldId == 14330908) this.advancedOptions = (DROrchestrationAdvancedOption) fieldValue;
				if (fieldId == 14667938) this.runThreatScan = (bool) fieldValue;
				if (fieldId == 13833398) this.multiAppDR = (bool) fieldValue;
				break;
			}
		}

		/// <summary>
		/// Gets the element instance
		/// </summary>
		/// <see cref="CSMessageBase.getElementInstance"/>
		public override object getElementInstance(int fieldId) {
			// Only the two list fields have element types, so only ids 11928243 and 8040846
			// produce a fresh element, a new DROrchestrationApp or VirtualAppEntity; every other
			// id returns null, including the single-object fields.
			switch (fieldId % 10) {
			case 3:
				if (fieldId == 11928243) return new DROrchestrationApp();
				break;
			case 6:
				if (fieldId == 8040846) return new CvEntitiesDataContract.VirtualAppEntity();
				break;
			}
			return null;
		}

		/// <summary>
		/// Gets the field id of the given field name.
		/// </summary>
		/// <see cref="CSMessageBase.getNameToFieldId"/>
		public override int getNameToFieldId(string fieldName) {
			// Matching is exact and case-sensitive on the property name. An unknown name returns
			// 0, which belongs to no field: 0 % 10 is 0, and case 0 matches neither 8394330 nor
			// 11312670, so passing that 0 to getFieldValue yields false and to getFieldDef yields
			// null.
			switch (fieldName) {
			case "disableSyncAfterFailback":
				return 11312670;
			case "multiAppDR":
				return 13833398;
			case "runWindowsDefender":
				return 134011;
			case "expirationTimeInHours":
				return 11753262;
			case "retainIntegritySnapshot":
				return 2848172;
			case "hotToWarmConversion":
				return 9246531;
			case "drApp":
				return 11928243;
			case "operationType":
				return 8113473;
			case "replicationGroup":
				return 16449043;
			case "initiatedfromMonitor":
				return 3881093;
			case "replicationInfo":
				return 11410074;
			case "deleteDestVmFromHypervisor":
				return 3694085;
			case "vAppEntity":
				return 8040846;
			case "vApp":
				return 3581387;
			case "defenderScanType":
				return 8394330;
			case "vmNamePrefixSuffix":
				return 6962053;
			case "vmNamePrefixSuffixType":
				return 5174367;
			case "virtualServerRstOption":
				return 10261018;
			case "advancedOptions":
				return 14330908;
			case "runThreatScan":
				return 14667938;
			}
			return 0;
		}

		/// <summary>
		/// Returns the Fdef corresponding to the fieldId
		/// </summary>
		/// <see cref="CSMessageBase.getFieldDef"/>
		public override Fdef getFieldDef(int fieldId) {
			// Uses the same bucket dispatch as getFieldValue and returns a new Fdef per call. The
			// fourth argument is true only for drApp and vAppEntity, the two list fields, and the
			// fifth only for the ENUM fields; unknown ids give null.
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 8394330) {
					return new Fdef("defenderScanType", PrimitiveType.ENUM, 8394330, false, true);
				}
				if (fieldId == 11312670) {
					return new Fdef("disableSyncAfterFailback", PrimitiveType.BOOLEAN, 11312670, false, false);
				}
				return null;
			case 1:
				if (fieldId == 134011) {
					return new Fdef("runWindowsDefender", PrimitiveType.BOOLEAN, 134011, false, false);
				}
				if (fieldId == 9246531) {
					return new Fdef("hotToWarmConversion", PrimitiveType.BOOLEAN, 9246531, false, false);
				}
				return null;
			case 2:
				if (fieldId == 11753262) {
					return new Fdef("expirationTimeInHours", PrimitiveType.U64, 11753262, false, false);
				}
				if (fieldId == 2848172) {
					return new Fdef("retainIntegritySnapshot", PrimitiveType.BOOLEAN, 2848172, false, false);
				}
				return null;
			case 3:
				if (fieldId == 11928243) {
					// drApp and vAppEntity are CDEF with the list flag set, while
					// replicationGroup, replicationInfo, vApp and the two option objects are CDEF
					// without it.
					return new Fdef("drApp", PrimitiveType.CDEF, 11928243, true, false);
				}
				if (fieldId == 8113473) {
					return new Fdef("operationType", PrimitiveType.ENUM, 8113473, false, true);
				}
				if (fieldId == 16449043) {
					return new Fdef("replicationGroup", PrimitiveType.CDEF, 16449043, false, false);
				}
				if (fieldId == 3881093) {
					return new Fdef("initiatedfromMonitor", PrimitiveType.BOOLEAN, 3881093, false, false);
				}
				if (fieldId == 6962053) {
					return new Fdef("vmNamePrefixSuffix", PrimitiveType.STRING, 6962053, false, false);
				}
				return null;
			case 4:
				if (fieldId == 11410074) {
					return new Fdef("replicationInfo", PrimitiveType.CDEF, 11410074, false, false);
				}
				return null;
			case 5:
				if (fieldId == 3694085) {
					return new Fdef("deleteDestVmFromHypervisor", PrimitiveType.BOOLEAN, 3694085, false, false);
				}
				return null;
			case 6:
				if (fieldId == 8040846) {
					return new Fdef("vAppEntity", PrimitiveType.CDEF, 8040846, true, false);
				}
				return null;
			case 7:
				if (fieldId == 3581387) {
					return new Fdef("vApp", PrimitiveType.CDEF, 3581387, false, false);
				}
				if (fieldId == 5174367) {
					return new Fdef("vmNamePrefixSuffixType", PrimitiveType.ENUM, 5174367, false, true);
				}
				return null;
			case 8:
				if (fieldId == 10261018) {
					return new Fdef("virtualServerRstOption", PrimitiveType.CDEF, 10261018, false, false);
				}
				if (fieldId == 14330908) {
					return new Fdef("advancedOptions", PrimitiveType.CDEF, 14330908, false, false);
				}
				if (fieldId == 14667938) {
					return new Fdef("runThreatScan", PrimitiveType.BOOLEAN, 14667938, false, false);
				}
				if (fieldId == 13833398) {
					return new Fdef("multiAppDR", PrimitiveType.BOOLEAN, 13833398, false, false);
				}
				return null;
			}
			return null;
		}

		/// <summary>
		/// Returns all field definitions
		/// </summary>
		/// <see cref="CSMessageBase.getAllFields"/>
		public override List<Fdef> getAllFields() {
			// Builds a fresh list on each call with 20 entries, one per field, in the order of the
			// summary rather than the bucket order used elsewhere; each entry carries the same
			// arguments getFieldDef returns for that id.
			return new List<Fdef>() {
				new Fdef("multiAppDR", PrimitiveType.BOOLEAN, 13833398, false, false),
				new Fdef("retainIntegritySnapshot", PrimitiveType.BOOLEAN, 2848172, false, false),
				new Fdef("hotToWarmConversion", PrimitiveType.BOOLEAN, 9246531, false, false),
				new Fdef("vmNamePrefixSuffix", PrimitiveType.STRING, 6962053, false, false),
				new Fdef("vmNamePrefixSuffixType", PrimitiveType.ENUM, 5174367, false, true),
				new Fdef("disableSyncAfterFailback", PrimitiveType.BOOLEAN, 11312670, false, false),
				new Fdef("runWindowsDefender", PrimitiveType.BOOLEAN, 134011, false, false),
				new Fdef("operationType", PrimitiveType.ENUM, 8113473, false, true),
				new Fdef("defenderScanType", PrimitiveType.ENUM, 8394330, false, true),
				new Fdef("deleteDestVmFromHypervisor", PrimitiveType.BOOLEAN, 3694085, false, false),
				new Fdef("expirationTimeInHours", PrimitiveType.U64, 11753262, false, false),
				new Fdef("runThreatScan", PrimitiveType.BOOLEAN, 14667938, false, false),
				new Fdef("initiatedfromMonitor", PrimitiveType.BOOLEAN, 3881093, false, false),
				new Fdef("drApp", PrimitiveType.CDEF, 11928243, true, false),
				new Fdef("virtualServerRstOption", PrimitiveType.CDEF, 10261018, false, false),
				new Fdef("advancedOptions", PrimitiveType.CDEF, 14330908, false, false),
				new Fdef("replicationGroup", PrimitiveType.CDEF, 16449043, false, false),
				new Fdef("replicationInfo", PrimitiveType.CDEF, 11410074, false, false),
				new Fdef("vAppEntity", PrimitiveType.CDEF, 8040846, true, false),
				new Fdef("vApp", PrimitiveType.CDEF, 3581387, false, false)
			};
		}

		/// <summary>
		/// Returns field attribute based on field and attribute name
		/// </summary>
		/// <see cref="CSMessageBase.getFieldAttribute"/>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// Returns new attribute objects matching those declared on the properties: fields
			// stored as XML attributes answer XmlAttribute_, nested and list fields answer
			// XmlElement_, and every field answers IMWSDataMember. A name the field does not carry
			// breaks out of the inner switch and ends at null, so asking a bool field for
			// XmlElement_ returns null.
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 8394330) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute_:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
					break;
				}
				if (fieldId == 11312670) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute_:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
					break;
				}
				break;
			case 1:
				if (fieldId == 134011) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute_:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
					break;
				}
				if (fieldId == 9246531) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute_:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
					break;
				}
				break;
			case 2:
				if (fieldId == 11753262) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute_:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
					break;
				}
				if (fieldId == 2848172) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute_:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
					break;
				}
				break;
			case 3:
				if (fieldId == 11928243) {
					switch (attributeName) {
					case AttributeEnum.XmlElement_:
						// The explicit element name "drApp" matches the XmlElement on the
						// property, so each list item is written as its own drApp element with no
						// wrapper element around the list.
						return new System.Xml.Serialization.XmlElementAttribute("drApp") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.List:
						// The element type here is qualified "TMMsgMsg.", while the ListAttribute
						// on drApp uses "ValroRen.". Reflection on the property and this
						// lookup therefore return different strings for the same field, so compare
						// them before relying on either.
						return new ListAttribute("TMMsgMsg.DROrchestrationApp");
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
					break;
				}
				if (fieldId == 8113473) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute_:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
					break;
				}
				if (fieldId == 16449043) {
					switch (attributeName) {
					case AttributeEnum.XmlElement_:
						// Single nested objects get an unnamed XmlElement, so the element name
						// comes from the property name, as in the declaration on replicationGroup.
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
					break;
				}
				if (fieldId == 3881093) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute_:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
					break;
				}
				if (fieldId == 6962053) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute_:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
					break;
				}
				break;
			case 4:
				if (fieldId == 11410074) {
					switch (attributeName) {
					case AttributeEnum.XmlElement_:
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
					break;
				}
				break;
			case 5:
				if (fieldId == 3694085) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute_:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
					break;
				}
				break;
			case 6:
				if (fieldId == 8040846) {
					switch (attributeName) {
					case AttributeEnum.XmlElement_:
						// As with drApp, the explicit name "vAppEntity" makes each list item a
						// separate repeated element.
						return new System.Xml.Serialization.XmlElementAttribute("vAppEntity") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.List:
						// The element type string here starts with CvEntitiesMsg while the
						// ListAttribute on the vAppEntity property names CvEntitiesDataContract,
						// so the two sources again give different strings for one field.
						return new ListAttribute("CvEntitiesMsg.VirtualAppEntity");
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
					break;
				}
				break;
			case 7:
				if (fieldId == 3581387) {
					switch (attributeName) {
					case AttributeEnum.XmlElement_:
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
					break;
				}
				if (fieldId == 5174367) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute_:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
					break;
				}
				break;
			case 8:
				if (fieldId == 10261018) {
					switch (attributeName) {
					case AttributeEnum.XmlElement_:
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
					break;
				}
				if (fieldId == 14330908) {
					switch (attributeName) {
					case AttributeEnum.XmlElement_:
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
					break;
				}
				if (fieldId == 14667938) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute_:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
					break;
				}
				if (fieldId == 13833398) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute_:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
					break;
				}
				break;
			}
			// Also the result for any id that matched no bucket or no field inside its bucket.
			return null;
		}

		/// <summary>
		/// Returns class attribute based on attribute name
		/// </summary>
		/// <see cref="CSMessageBase.getClassAttribute"/>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			// Mirrors the three class-level attributes; the IMWSDataContract name is answered for
			// a class that is itself marked DataContract, and any other name returns null.
			switch (attributeName) {
			case AttributeEnum.Serializable_:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot_:
				// Same root element name and empty namespace as the XmlRoot on the class, with
				// IsNullable false.
				return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DROrchestrationOption") { Namespace = "", IsNullable = false };
			case AttributeEnum.IMWSDataContract:
				return new IMWSDataContract();
			}
			return null;
		}
	}
}
