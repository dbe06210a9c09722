/*
 * Holds one anomaly record as a message object with 39 values. Each value sits in a private
 * backing field paired with a public flag, and the flag turns true the first time that value's
 * property setter runs. A caller can reach a value three ways: through its typed property, through
 * the `is...Set` property that exposes the flag, or by numeric id through getFieldValue and
 * setFieldValue. The id-based methods route through the same properties, so the flags stay in
 * step. getNameToFieldId turns a member name into that id, and getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute describe the members and the class at run time. Every id
 * lookup first splits on fieldId % 10 and then compares the full id only inside that remainder
 * group.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ApiDataContract {
		/// <summary>
		/// The XML and data-contract attributes written here and on each property are restated at
		/// run time by getClassAttribute and getFieldAttribute, so changing one without the other
		/// leaves two descriptions that disagree. Every member follows one shape: a private value
		/// field, a public bool flag, a typed property whose setter writes both, and an `is...Set`
		/// property that reads the flag. Adding or renaming a member means touching the field, the
		/// property and every id-based override below, using the same id in each.
		/// </summary>
		[Serializable()]
		[System.Xml.Serialization.XmlRootAttribute("Api_AnomalyInfo", Namespace="", IsNullable=false)]
		[System.Runtime.Serialization.DataContractAttribute] // Attribute to mark a class as serializable by DataContract Serializer in MediaAgent.
		public class AnomalyInfo : CSMessageBase {
			
			/// <summary>
			/// Value for isBrowseAvailable; a new instance holds false here, which looks the same
			/// as an explicit false except through the flag on the next line.
			/// </summary>
			private bool isBrowseAvailableField;
			
			/// <summary>
			/// Presence flag, false on a new instance. It becomes true only through the
			/// isBrowseAvailable setter or through direct assignment, since the field is public.
			/// Nothing in this class sets it back to false, so once a member is assigned it stays
			/// marked as present for the life of the object. Every other ...FieldSpecified field
			/// works the same way for its own member.
			/// </summary>
			public bool isBrowseAvailableFieldSpecified;
			
			private long infectedFilesCountField;
			
			public bool infectedFilesCountFieldSpecified;
			
			/// <summary>
			/// String value that starts as null; because the setter sets the flag whatever it
			/// receives, assigning null still leaves instanceNameFieldSpecified true, and
			/// getFieldValue then hands back null together with true.
			/// </summary>
			private string instanceNameField;
			
			public bool instanceNameFieldSpecified;
			
			/// <summary>
			/// An int member that is independent of anomalyTypeLongField further down: each has its
			/// own flag and id, and nothing here copies a value from one to the other.
			/// </summary>
			private int anomalyTypeField;
			
			public bool anomalyTypeFieldSpecified;
			
			private long applicationSizeThresholdField;
			
			public bool applicationSizeThresholdFieldSpecified;
			
			private long backupSizeMBField;
			
			public bool backupSizeMBFieldSpecified;
			
			/// <summary>
			/// One of six ulong members, along with appType, refTime, jobId, restoreJobID and
			/// jobEndTime. Each of these is described as Integer64Unsigned by getFieldDef and
			/// getAllFields, and the stored number is kept exactly as given, with no conversion or
			/// range check.
			/// </summary>
			private ulong jobStartTimeField;
			
			public bool jobStartTimeFieldSpecified;
			
			private long dataWrittenMBField;
			
			public bool dataWrittenMBFieldSpecified;
			
			private long modCountField;
			
			public bool modCountFieldSpecified;
			
			private int dataSourceIdField;
			
			public bool dataSourceIdFieldSpecified;
			
			private long anomalyThirdPartyCountField;
			
			public bool anomalyThirdPartyCountFieldSpecified;
			
			/// <summary>
			/// First of eight object-valued members, with client, anomalyInfoFromExternalEntity,
			/// threatStatsForRecovery, extensionAnomalyInfo, anomalyThresholds,
			/// vsaSecurityScanAnomalyInfo and mimeAnomalyInfo. These are written as XML elements
			/// rather than attributes, and getFieldValue substitutes a fresh empty instance for
			/// them when they are null.
			/// </summary>
			private AppDataContract.OperatingSystemInfo osInfoField;
			
			public bool osInfoFieldSpecified;
			
			private int instanceIdField;
			
			public bool instanceIdFieldSpecified;
			
			private ulong appTypeField;
			
			public bool appTypeFieldSpecified;
			
			private string subclientField;
			
			public bool subclientFieldSpecified;
			
			private long ddbBlockCountField;
			
			public bool ddbBlockCountFieldSpecified;
			
			private long fileOperationsThresholdField;
			
			public bool fileOperationsThresholdFieldSpecified;
			
			private CvEntitiesDataContract.ClientEntity clientField;
			
			public bool clientFieldSpecified;
			
			private AnomalyDetectedByList anomalyInfoFromExternalEntityField;
			
			public bool anomalyInfoFromExternalEntityFieldSpecified;
			
			private AppDataContract.ThreatStatsForRecovery threatStatsForRecoveryField;
			
			public bool threatStatsForRecoveryFieldSpecified;
			
			private bool isThreatScannedField;
			
			public bool isThreatScannedFieldSpecified;
			
			/// <summary>
			/// Long counterpart stored apart from anomalyTypeField; setting anomalyType leaves this
			/// value and its flag untouched, and the reverse holds too.
			/// </summary>
			private long anomalyTypeLongField;
			
			public bool anomalyTypeLongFieldSpecified;
			
			private long renameCountField;
			
			public bool renameCountFieldSpecified;
			
			private bool isVMeSupportedField;
			
			public bool isVMeSupportedFieldSpecified;
			
			private ExtensionAnomalyInfo extensionAnomalyInfoField;
			
			public bool extensionAnomalyInfoFieldSpecified;
			
			private ulong refTimeField;
			
			public bool refTimeFieldSpecified;
			
			private long fingerPrintFilesCountField;
			
			public bool fingerPrintFilesCountFieldSpecified;
			
			private long dataWrittenThresholdField;
			
			public bool dataWrittenThresholdFieldSpecified;
			
			private long applicationSizeMBField;
			
			public bool applicationSizeMBFieldSpecified;
			
			private string userGuidField;
			
			public bool userGuidFieldSpecified;
			
			private long deleteCountField;
			
			public bool deleteCountFieldSpecified;
			
			private ulong jobIdField;
			
			public bool jobIdFieldSpecified;
			
			private AnomalyThresholds anomalyThresholdsField;
			
			public bool anomalyThresholdsFieldSpecified;
			
			private long createCountField;
			
			public bool createCountFieldSpecified;
			
			private ulong restoreJobIDField;
			
			public bool restoreJobIDFieldSpecified;
			
			private string locationField;
			
			public bool locationFieldSpecified;
			
			private VSASecurityScanAnomalyInfo vsaSecurityScanAnomalyInfoField;
			
			public bool vsaSecurityScanAnomalyInfoFieldSpecified;
			
			private MIMEClassificationAnomalyInfo mimeAnomalyInfoField;
			
			public bool mimeAnomalyInfoFieldSpecified;
			
			private ulong jobEndTimeField;
			
			public bool jobEndTimeFieldSpecified;
			
			/// <summary>
			/// XmlAttributeAttribute makes the XML serializer write this value as an attribute on
			/// the Api_AnomalyInfo element instead of as a child element; all 31 scalar members
			/// below use this form.
			/// </summary>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[System.Runtime.Serialization.DataMemberAttribute()] // Attribute to mark details to members of IMWS Data Contract.
			public bool isBrowseAvailable {
				get {
					return this.isBrowseAvailableField;
				}
				// Value and flag are written together, so every path that assigns through this
				// property, setFieldValue included, marks the member as present. Assigning false
				// still sets the flag, which is how an explicit false is told apart from a value
				// never given.
				set {
					this.isBrowseAvailableField = value;
					this.isBrowseAvailableFieldSpecified = true;
				}
			}
			
			/// <summary>
			/// Returns the presence flag. Its setter drops whatever it is given, so writing false
			/// here leaves the flag as it was. Clearing the flag takes a direct write to
			/// isBrowseAvailableFieldSpecified.
			/// </summary>
			public bool isisBrowseAvailableSet {
				get {
					return isBrowseAvailableFieldSpecified;
				}
				// Discards the assigned value without error; the flag changes only through the
				// typed setter or through the public field.
				set {
					//ignore
				}
			}
			
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[System.Runtime.Serialization.DataMemberAttribute()]
			public long infectedFilesCount {
				get {
					return this.infectedFilesCountField;
				}
				set {
					this.infectedFilesCountField = value;
					this.infectedFilesCountFieldSpecified = true;
				}
			}
			
			public bool isinfectedFilesCountSet {
				get {
					return infectedFilesCountFieldSpecified;
				}
				set {
					//ignore
				}
			}
			
			/// <summary>
			/// Written as an XML attribute; when the stored string is null the flag can still be
			/// true, because the setter does not look at the value.
			/// </summary>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[System.Runtime.Serialization.DataMemberAttribute()]
			public string instanceName {
				get {
					return this.instanceNameField;
				}
				set {
					this.instanceNameField = value;
					this.instanceNameFieldSpecified = true;
				}
			}
			
			public bool isinstanceNameSet {
				get {
					return instanceNameFieldSpecified;
				}
				set {
					//ignore
				}
			}
			
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[System.Runtime.Serialization.DataMemberAttribute()]
			public int anomalyType {
				get {
					return this.anomalyTypeField;
				}
				set {
					this.anomalyTypeField = value;
					this.anomalyTypeFieldSpecified = true;
				}
			}
			
			public bool isanomalyTypeSet {
				get {
					return anomalyTypeFieldSpecified;
				}
				set {
					//ignore
				}
			}
			
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[System.Runtime.Serialization.DataMemberAttribute()]
			public long applicationSizeThreshold {
				get {
					return this.applicationSizeThresholdField;
				}
				set {
					this.applicationSizeThresholdField = value;
					this.applicationSizeThresholdFieldSpecified = true;
				}
			}
			
			public bool isapplicationSizeThresholdSet {
				get {
					return applicationSizeThresholdFieldSpecified;
				}
				set {
					//ignore
				}
			}
			
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[System.Runtime.Serialization.DataMemberAttribute()]
			public long backupSizeMB {
				get {
					return this.backupSizeMBField;
				}
				set {
					this.backupSizeMBField = value;
					this.backupSizeMBFieldSpecified = true;
				}
			}
			
			public bool isbackupSizeMBSet {
				get {
					return backupSizeMBFieldSpecified;
				}
				set {
					//ignore
				}
			}
			
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[System.Runtime.Serialization.DataMemberAttribute()]
			public ulong jobStartTime {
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
					return jobStartTimeFieldSpecified;
				}
				set {
					//ignore
				}
			}
			
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[System.Runtime.Serialization.DataMemberAttribute()]
			public long dataWrittenMB {
				get {
					return this.dataWrittenMBField;
				}
				set {
					this.dataWrittenMBField = value;
					this.dataWrittenMBFieldSpecified = true;
				}
			}
			
			public bool isdataWrittenMBSet {
				get {
					return dataWrittenMBFieldSpecified;
				}
				set {
					//ignore
				}
			}
			
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[System.Runtime.Serialization.DataMemberAttribute()]
			public long modCount {
				get {
					return this.modCountField;
				}
				set {
					this.modCountField = value;
					this.modCountFieldSpecified = true;
				}
			}
			
			public bool ismodCountSet {
				get {
					return modCountFieldSpecified;
				}
				set {
					//ignore
				}
			}
			
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[System.Runtime.Serialization.DataMemberAttribute()]
			public int dataSourceId {
				get {
					return this.dataSourceIdField;
				}
				set {
					this.dataSourceIdField = value;
					this.dataSourceIdFieldSpecified = true;
				}
			}
			
			public bool isdataSourceIdSet {
				get {
					return dataSourceIdFieldSpecified;
				}
				set {
					//ignore
				}
			}
			
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[System.Runtime.Serialization.DataMemberAttribute()]
			public long anomalyThirdPartyCount {
				get {
					return this.anomalyThirdPartyCountField;
				}
				set {
					this.anomalyThirdPartyCountField = value;
					this.anomalyThirdPartyCountFieldSpecified = true;
				}
			}
			
			public bool isanomalyThirdPartyCountSet {
				get {
					return anomalyThirdPartyCountFieldSpecified;
				}
				set {
					//ignore
				}
			}
			
			/// <summary>
			/// Form Unqualified writes osInfo as a child element without namespace qualification,
			/// unlike the scalar members, which appear as attributes.
			/// </summary>
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[System.Runtime.Serialization.DataMemberAttribute()]
			public AppDataContract.OperatingSystemInfo osInfo {
				get {
					return this.osInfoField;
				}
				// Stores the reference it receives, so later changes to that OperatingSystemInfo
				// object are seen through this message. Assigning null sets the flag too.
				set {
					this.osInfoField = value;
					this.osInfoFieldSpecified = true;
				}
			}
			
			public bool isosInfoSet {
				get {
					return osInfoFieldSpecified;
				}
				set {
					//ignore
				}
			}
			
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[System.Runtime.Serialization.DataMemberAttribute()]
			public int instanceId {
				get {
					return this.instanceIdField;
				}
				set {
					this.instanceIdField = value;
					this.instanceIdFieldSpecified = true;
				}
			}
			
			public bool isinstanceIdSet {
				get {
					return instanceIdFieldSpecified;
				}
				set {
					//ignore
				}
			}
			
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[System.Runtime.Serialization.DataMemberAttribute()]
			public ulong appType {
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
					return appTypeFieldSpecified;
				}
				set {
					//ignore
				}
			}
			
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[System.Runtime.Serialization.DataMemberAttribute()]
			public string subclient {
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
					return subclientFieldSpecified;
				}
				set {
					//ignore
				}
			}
			
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[System.Runtime.Serialization.DataMemberAttribute()]
			public long ddbBlockCount {
				get {
					return this.ddbBlockCountField;
				}
				set {
					this.ddbBlockCountField = value;
					this.ddbBlockCountFieldSpecified = true;
				}
			}
			
			public bool isddbBlockCountSet {
				get {
					return ddbBlockCountFieldSpecified;
				}
				set {
					//ignore
				}
			}
			
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[System.Runtime.Serialization.DataMemberAttribute()]
			public long fileOperationsThreshold {
				get {
					return this.fileOperationsThresholdField;
				}
				set {
					this.fileOperationsThresholdField = value;
					this.fileOperationsThresholdFieldSpecified = true;
				}
			}
			
			public bool isfileOperationsThresholdSet {
				get {
					return fileOperationsThresholdFieldSpecified;
				}
				set {
					//ignore
				}
			}
			
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[System.Runtime.Serialization.DataMemberAttribute()]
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
					return clientFieldSpecified;
				}
				set {
					//ignore
				}
			}
			
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[System.Runtime.Serialization.DataMemberAttribute()]
			public AnomalyDetectedByList anomalyInfoFromExternalEntity {
				get {
					return this.anomalyInfoFromExternalEntityField;
				}
				set {
					this.anomalyInfoFromExternalEntityField = value;
					this.anomalyInfoFromExternalEntityFieldSpecified = true;
				}
			}
			
			public bool isanomalyInfoFromExternalEntitySet {
				get {
					return anomalyInfoFromExternalEntityFieldSpecified;
				}
				set {
					//ignore
				}
			}
			
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[System.Runtime.Serialization.DataMemberAttribute()]
			public AppDataContract.ThreatStatsForRecovery threatStatsForRecovery {
				get {
					return this.threatStatsForRecoveryField;
				}
				set {
					this.threatStatsForRecoveryField = value;
					this.threatStatsForRecoveryFieldSpecified = true;
				}
			}
			
			public bool isthreatStatsForRecoverySet {
				get {
					return threatStatsForRecoveryFieldSpecified;
				}
				set {
					//ignore
				}
			}
			
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[System.Runtime.Serialization.DataMemberAttribute()]
			public bool isThreatScanned {
				get {
					return this.isThreatScannedField;
				}
				set {
					this.isThreatScannedField = value;
					this.isThreatScannedFieldSpecified = true;
				}
			}
			
			public bool isisThreatScannedSet {
				get {
					return isThreatScannedFieldSpecified;
				}
				set {
					//ignore
				}
			}
			
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[System.Runtime.Serialization.DataMemberAttribute()]
			public long anomalyTypeLong {
				get {
					return this.anomalyTypeLongField;
				}
				set {
					this.anomalyTypeLongField = value;
					this.anomalyTypeLongFieldSpecified = true;
				}
			}
			
			public bool isanomalyTypeLongSet {
				get {
					return anomalyTypeLongFieldSpecified;
				}
				set {
					//ignore
				}
			}
			
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[System.Runtime.Serialization.DataMemberAttribute()]
			public long renameCount {
				get {
					return this.renameCountField;
				}
				set {
					this.renameCountField = value;
					this.renameCountFieldSpecified = true;
				}
			}
			
			public bool isrenameCountSet {
				get {
					return renameCountFieldSpecified;
				}
				set {
					//ignore
				}
			}
			
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[System.Runtime.Serialization.DataMemberAttribute()]
			public bool isVMeSupported {
				get {
					return this.isVMeSupportedField;
				}
				set {
					this.isVMeSupportedField = value;
					this.isVMeSupportedFieldSpecified = true;
				}
			}
			
			public bool isisVMeSupportedSet {
				get {
					return isVMeSupportedFieldSpecified;
				}
				set {
					//ignore
				}
			}
			
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[System.Runtime.Serialization.DataMemberAttribute()]
			public ExtensionAnomalyInfo extensionAnomalyInfo {
				get {
					return this.extensionAnomalyInfoField;
				}
				set {
					this.extensionAnomalyInfoField = value;
					this.extensionAnomalyInfoFieldSpecified = true;
				}
			}
			
			public bool isextensionAnomalyInfoSet {
				get {
					return extensionAnomalyInfoFieldSpecified;
				}
				set {
					//ignore
				}
			}
			
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[System.Runtime.Serialization.DataMemberAttribute()]
			public ulong refTime {
				get {
					return this.refTimeField;
				}
				set {
					this.refTimeField = value;
					this.refTimeFieldSpecified = true;
				}
			}
			
			public bool isrefTimeSet {
				get {
					return refTimeFieldSpecified;
				}
				set {
					//ignore
				}
			}
			
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[System.Runtime.Serialization.DataMemberAttribute()]
			public long fingerPrintFilesCount {
				get {
					return this.fingerPrintFilesCountField;
				}
				set {
					this.fingerPrintFilesCountField = value;
					this.fingerPrintFilesCountFieldSpecified = true;
				}
			}
			
			public bool isfingerPrintFilesCountSet {
				get {
					return fingerPrintFilesCountFieldSpecified;
				}
				set {
					//ignore
				}
			}
			
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[System.Runtime.Serialization.DataMemberAttribute()]
			public long dataWrittenThreshold {
				get {
					return this.dataWrittenThresholdField;
				}
				set {
					this.dataWrittenThresholdField = value;
					this.dataWrittenThresholdFieldSpecified = true;
				}
			}
			
			public bool isdataWrittenThresholdSet {
				get {
					return dataWrittenThresholdFieldSpecified;
				}
				set {
					//ignore
				}
			}
			
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[System.Runtime.Serialization.DataMemberAttribute()]
			public long applicationSizeMB {
				get {
					return this.applicationSizeMBField;
				}
				set {
					this.applicationSizeMBField = value;
					this.applicationSizeMBFieldSpecified = true;
				}
			}
			
			public bool isapplicationSizeMBSet {
				get {
					return applicationSizeMBFieldSpecified;
				}
				set {
					//ignore
				}
			}
			
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[System.Runtime.Serialization.DataMemberAttribute()]
			public string userGuid {
				get {
					return this.userGuidField;
				}
				set {
					this.userGuidField = value;
					this.userGuidFieldSpecified = true;
				}
			}
			
			public bool isuserGuidSet {
				get {
					return userGuidFieldSpecified;
				}
				set {
					//ignore
				}
			}
			
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[System.Runtime.Serialization.DataMemberAttribute()]
			public long deleteCount {
				get {
					return this.deleteCountField;
				}
				set {
					this.deleteCountField = value;
					this.deleteCountFieldSpecified = true;
				}
			}
			
			public bool isdeleteCountSet {
				get {
					return deleteCountFieldSpecified;
				}
				set {
					//ignore
				}
			}
			
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[System.Runtime.Serialization.DataMemberAttribute()]
			public ulong jobId {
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
					return jobIdFieldSpecified;
				}
				set {
					//ignore
				}
			}
			
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[System.Runtime.Serialization.DataMemberAttribute()]
			public AnomalyThresholds anomalyThresholds {
				get {
					return this.anomalyThresholdsField;
				}
				set {
					this.anomalyThresholdsField = value;
					this.anomalyThresholdsFieldSpecified = true;
				}
			}
			
			public bool isanomalyThresholdsSet {
				get {
					return anomalyThresholdsFieldSpecified;
				}
				set {
					//ignore
				}
			}
			
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[System.Runtime.Serialization.DataMemberAttribute()]
			public long createCount {
				get {
					return this.createCountField;
				}
				set {
					this.createCountField = value;
					this.createCountFieldSpecified = true;
				}
			}
			
			public bool iscreateCountSet {
				get {
					return createCountFieldSpecified;
				}
				set {
					//ignore
				}
			}
			
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[System.Runtime.Serialization.DataMemberAttribute()]
			public ulong restoreJobID {
				get {
					return this.restoreJobIDField;
				}
				set {
					this.restoreJobIDField = value;
					this.restoreJobIDFieldSpecified = true;
				}
			}
			
			public bool isrestoreJobIDSet {
				get {
					return restoreJobIDFieldSpecified;
				}
				set {
					//ignore
				}
			}
			
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[System.Runtime.Serialization.DataMemberAttribute()]
			public string location {
				get {
					return this.locationField;
				}
				set {
					this.locationField = value;
					this.locationFieldSpecified = true;
				}
			}
			
			public bool islocationSet {
				get {
					return locationFieldSpecified;
				}
				set {
					//ignore
				}
			}
			
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[System.Runtime.Serialization.DataMemberAttribute()]
			public VSASecurityScanAnomalyInfo vsaSecurityScanAnomalyInfo {
				get {
					return this.vsaSecurityScanAnomalyInfoField;
				}
				set {
					this.vsaSecurityScanAnomalyInfoField = value;
					this.vsaSecurityScanAnomalyInfoFieldSpecified = true;
				}
			}
			
			public bool isvsaSecurityScanAnomalyInfoSet {
				get {
					return vsaSecurityScanAnomalyInfoFieldSpecified;
				}
				set {
					//ignore
				}
			}
			
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[System.Runtime.Serialization.DataMemberAttribute()]
			public MIMEClassificationAnomalyInfo mimeAnomalyInfo {
				get {
					return this.mimeAnomalyInfoField;
				}
				set {
					this.mimeAnomalyInfoField = value;
					this.mimeAnomalyInfoFieldSpecified = true;
				}
			}
			
			public bool ismimeAnomalyInfoSet {
				get {
					return mimeAnomalyInfoFieldSpecified;
				}
				set {
					//ignore
				}
			}
			
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[System.Runtime.Serialization.DataMemberAttribute()]
			public ulong jobEndTime {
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
					return jobEndTimeFieldSpecified;
				}
				set {
					//ignore
				}
			}
			
			/// <summary>
			/// Builds a new Cdef on each call from the class name, the namespace and a fixed
			/// number. 1988101681 is below int.MaxValue (2147483647), so the cast from uint to int
			/// keeps it unchanged.
			/// </summary>
			public override XmlManagedMsg.Cdef getClassDef() {
				return new XmlManagedMsg.Cdef("AnomalyInfo", "ApiDataContract", ((int)(1988101681u)));
			}
			
			/// <summary>
			/// Looks up a member by id and puts its boxed value into fieldValue. The return value
			/// is the member's presence flag, not whether the id was found. For example, 3073900 %
			/// 10 = 0 enters the first group and returns infectedFilesCount with
			/// infectedFilesCountFieldSpecified. An unknown id leaves fieldValue as the caller
			/// passed it and returns false. A known member that was never set returns its default
			/// value, such as 0 or null, with false.
			/// </summary>
			public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
				// Splitting on the last decimal digit keeps each chain short. The largest groups,
				// remainders 4 and 9, hold six ids each, so a lookup makes at most six full
				// comparisons after the split. A negative id gives a negative remainder, since -5
				// % 10 is -5 in C#, so it matches no group and ends at the final return false.
				int num = fieldId % 10;
				if (num == 0) {
					if ((fieldId == 3073900)) {
						fieldValue = this.infectedFilesCount;
						return this.infectedFilesCountFieldSpecified;
					}
					if ((fieldId == 340160)) {
						fieldValue = this.instanceName;
						return this.instanceNameFieldSpecified;
					}
					// dataSourceId is boxed as int, not long, so a caller unboxing every numeric
					// field as long would fail on this one.
					if ((fieldId == 3334240)) {
						fieldValue = this.dataSourceId;
						return this.dataSourceIdFieldSpecified;
					}
					// Boxed as ulong; id 2052010 is the last of the four remainder-0 ids.
					if ((fieldId == 2052010)) {
						fieldValue = this.restoreJobID;
						return this.restoreJobIDFieldSpecified;
					}
				}
				else {
					// The remainders are tested in order 0 to 9 as a nested else ladder; only one
					// group's ids are compared, and each match returns at once.
					if ((num == 1)) {
						if ((fieldId == 5583061)) {
							// A bool is boxed here; for a value never assigned this yields false
							// together with a false flag.
							fieldValue = this.isBrowseAvailable;
							return this.isBrowseAvailableFieldSpecified;
						}
						if ((fieldId == 11371771)) {
							fieldValue = this.appType;
							return this.appTypeFieldSpecified;
						}
						if ((fieldId == 13631601)) {
							fieldValue = this.renameCount;
							return this.renameCountFieldSpecified;
						}
					}
					else {
						if ((num == 2)) {
							if ((fieldId == 14767282)) {
								// For an object member a null value is replaced by a fresh empty
								// OperatingSystemInfo and the method reports false, so callers
								// never receive null for this id. This also covers a member
								// explicitly set to null, whose flag is true yet still reports
								// false here.
								if ((this.osInfo == null)) {
									fieldValue = new AppDataContract.OperatingSystemInfo();
									return false;
								}
								// Non-null case: the stored reference itself is handed out, not a
								// copy, along with the flag.
								fieldValue = this.osInfo;
								return this.osInfoFieldSpecified;
							}
							if ((fieldId == 6398662)) {
								fieldValue = this.applicationSizeMB;
								return this.applicationSizeMBFieldSpecified;
							}
							if ((fieldId == 1579252)) {
								// Strings get no substitution: a null userGuid comes back as null
								// together with whatever the flag holds.
								fieldValue = this.userGuid;
								return this.userGuidFieldSpecified;
							}
							if ((fieldId == 633272)) {
								fieldValue = this.jobId;
								return this.jobIdFieldSpecified;
							}
						}
						else {
							if ((num == 3)) {
								// Worked example: 6687993 % 10 = 3, so anomalyTypeLong is found in
								// this group after at most four comparisons.
								if ((fieldId == 3984173)) {
									fieldValue = this.modCount;
									return this.modCountFieldSpecified;
								}
								if ((fieldId == 2090253)) {
									fieldValue = this.anomalyThirdPartyCount;
									return this.anomalyThirdPartyCountFieldSpecified;
								}
								if ((fieldId == 6020803)) {
									fieldValue = this.fileOperationsThreshold;
									return this.fileOperationsThresholdFieldSpecified;
								}
								if ((fieldId == 6687993)) {
									fieldValue = this.anomalyTypeLong;
									return this.anomalyTypeLongFieldSpecified;
								}
							}
							else {
								if ((num == 4)) {
									// This group mixes long, bool and object members. The type
									// boxed into fieldValue follows each property's declared type,
									// not the group.
									if ((fieldId == 12444154)) {
										fieldValue = this.applicationSizeThreshold;
										return this.applicationSizeThresholdFieldSpecified;
									}
									if ((fieldId == 7172194)) {
										fieldValue = this.dataWrittenMB;
										return this.dataWrittenMBFieldSpecified;
									}
									if ((fieldId == 11576684)) {
										fieldValue = this.isThreatScanned;
										return this.isThreatScannedFieldSpecified;
									}
									if ((fieldId == 5851324)) {
										fieldValue = this.fingerPrintFilesCount;
										return this.fingerPrintFilesCountFieldSpecified;
									}
									if ((fieldId == 9809444)) {
										fieldValue = this.deleteCount;
										return this.deleteCountFieldSpecified;
									}
									if ((fieldId == 7207504)) {
										// Same null handling as osInfo: an empty
										// VSASecurityScanAnomalyInfo with false stands in for a
										// missing value.
										if ((this.vsaSecurityScanAnomalyInfo == null)) {
											fieldValue = new VSASecurityScanAnomalyInfo();
											return false;
										}
										fieldValue = this.vsaSecurityScanAnomalyInfo;
										return this.vsaSecurityScanAnomalyInfoFieldSpecified;
									}
								}
								else {
									if ((num == 5)) {
										if ((fieldId == 1419785)) {
											// A null list member yields a new
											// AnomalyDetectedByList and false, so the caller gets
											// an object to inspect even when nothing was set.
											if ((this.anomalyInfoFromExternalEntity == null)) {
												fieldValue = new AnomalyDetectedByList();
												return false;
											}
											fieldValue = this.anomalyInfoFromExternalEntity;
											return this.anomalyInfoFromExternalEntityFieldSpecified;
										}
										if ((fieldId == 4558745)) {
											// Null substitution for threatStatsForRecovery, using
											// a new instance of the AppDataContract type.
											if ((this.threatStatsForRecovery == null)) {
												fieldValue = new AppDataContract.ThreatStatsForRecovery();
												return false;
											}
											fieldValue = this.threatStatsForRecovery;
											return this.threatStatsForRecoveryFieldSpecified;
										}
										if ((fieldId == 523635)) {
											fieldValue = this.createCount;
											return this.createCountFieldSpecified;
										}
									}
									else {
										if ((num == 6)) {
											// Remainder 6 holds four ids, one of them the object
											// member extensionAnomalyInfo; 15758776 % 10 = 6
											// selects backupSizeMB here.
											if ((fieldId == 15758776)) {
												fieldValue = this.backupSizeMB;
												return this.backupSizeMBFieldSpecified;
											}
											if ((fieldId == 1300996)) {
												fieldValue = this.ddbBlockCount;
												return this.ddbBlockCountFieldSpecified;
											}
											if ((fieldId == 11607186)) {
												// A null extensionAnomalyInfo becomes a new empty
												// ExtensionAnomalyInfo with false.
												if ((this.extensionAnomalyInfo == null)) {
													fieldValue = new ExtensionAnomalyInfo();
													return false;
												}
												fieldValue = this.extensionAnomalyInfo;
												return this.extensionAnomalyInfoFieldSpecified;
											}
											if ((fieldId == 7916766)) {
												fieldValue = this.dataWrittenThreshold;
												return this.dataWrittenThresholdFieldSpecified;
											}
										}
										else {
											if ((num == 7)) {
												// Only one id ends in 7, so any other id with that
												// last digit fails this single comparison and falls
												// through to return false.
												if ((fieldId == 11806667)) {
													fieldValue = this.jobEndTime;
													return this.jobEndTimeFieldSpecified;
												}
											}
											else {
												if ((num == 8)) {
													// 6091538 % 10 = 8, so jobStartTime is resolved in
													// this group ahead of instanceId, isVMeSupported and
													// refTime.
													if ((fieldId == 6091538)) {
														fieldValue = this.jobStartTime;
														return this.jobStartTimeFieldSpecified;
													}
													if ((fieldId == 12831888)) {
														fieldValue = this.instanceId;
														return this.instanceIdFieldSpecified;
													}
													if ((fieldId == 8947178)) {
														fieldValue = this.isVMeSupported;
														return this.isVMeSupportedFieldSpecified;
													}
													if ((fieldId == 10812928)) {
														fieldValue = this.refTime;
														return this.refTimeFieldSpecified;
													}
												}
												else {
													if ((num == 9)) {
														// The remainder-9 group is one of the two largest,
														// with six ids, and holds three object members and
														// three scalars.
														if ((fieldId == 1804509)) {
															fieldValue = this.anomalyType;
															return this.anomalyTypeFieldSpecified;
														}
														if ((fieldId == 14483979)) {
															fieldValue = this.subclient;
															return this.subclientFieldSpecified;
														}
														if ((fieldId == 1242059)) {
															// A null client becomes a new ClientEntity with
															// false.
															if ((this.client == null)) {
																fieldValue = new CvEntitiesDataContract.ClientEntity();
																return false;
															}
															fieldValue = this.client;
															return this.clientFieldSpecified;
														}
														if ((fieldId == 7904459)) {
															// Same substitution for anomalyThresholds: a new
															// AnomalyThresholds and false.
															if ((this.anomalyThresholds == null)) {
																fieldValue = new AnomalyThresholds();
																return false;
															}
															fieldValue = this.anomalyThresholds;
															return this.anomalyThresholdsFieldSpecified;
														}
														if ((fieldId == 5218229)) {
															fieldValue = this.location;
															return this.locationFieldSpecified;
														}
														if ((fieldId == 12843389)) {
															// Last null substitution: a new
															// MIMEClassificationAnomalyInfo and false when
															// mimeAnomalyInfo is unset or null.
															if ((this.mimeAnomalyInfo == null)) {
																fieldValue = new MIMEClassificationAnomalyInfo();
																return false;
															}
															fieldValue = this.mimeAnomalyInfo;
															return this.mimeAnomalyInfoFieldSpecified;
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
				// Reached when no id matched, either because the group held no equal id or because
				// the remainder was outside 0 to 9. fieldValue is left unchanged. The 0 that
				// getNameToFieldId returns for an unknown name ends here.
				return false;
			}
			
			/// <summary>
			/// Writes one member by id through its property, so the member's flag becomes true as a
			/// side effect. Value-type members use unboxing casts, which throw InvalidCastException
			/// unless the boxed type matches exactly, and NullReferenceException for null. String
			/// and object members take a reference cast: null is stored with the flag set, and a
			/// wrong type throws InvalidCastException. An id that matches nothing changes nothing
			/// and raises nothing.
			/// </summary>
			public override void setFieldValue(int fieldId, object fieldValue) {
				// Same grouping as getFieldValue; for example 7916766 % 10 = 6 selects the
				// remainder-6 chain, and its fourth test assigns dataWrittenThreshold.
				int num = fieldId % 10;
				if (num == 0) {
					if ((fieldId == 3073900)) {
						// Needs a boxed long: passing 5 boxed as int throws, while 5L is stored
						// and sets infectedFilesCountFieldSpecified.
						this.infectedFilesCount = ((long)(fieldValue));
					}
					else {
						if ((fieldId == 340160)) {
							// A string cast accepts null, which is stored as null with the flag
							// set to true.
							this.instanceName = ((string)(fieldValue));
						}
						else {
							if ((fieldId == 3334240)) {
								// dataSourceId is int, so only a boxed int unboxes here; the Int32
								// type that getFieldDef reports for this id is the matching hint.
								this.dataSourceId = ((int)(fieldValue));
							}
							else {
								if ((fieldId == 2052010)) {
									// Needs a boxed ulong; a boxed long holding the same number
									// still fails the unboxing cast.
									this.restoreJobID = ((ulong)(fieldValue));
								}
							}
						}
					}
				}
				else {
					if ((num == 1)) {
						if ((fieldId == 5583061)) {
							this.isBrowseAvailable = ((bool)(fieldValue));
						}
						else {
							if ((fieldId == 11371771)) {
								this.appType = ((ulong)(fieldValue));
							}
							else {
								if ((fieldId == 13631601)) {
									this.renameCount = ((long)(fieldValue));
								}
							}
						}
					}
					else {
						if ((num == 2)) {
							if ((fieldId == 14767282)) {
								// Object cast: null is allowed and marks the member present, but
								// getFieldValue will then report it as absent, because its null
								// check runs before the flag is read.
								this.osInfo = ((AppDataContract.OperatingSystemInfo)(fieldValue));
							}
							else {
								if ((fieldId == 6398662)) {
									this.applicationSizeMB = ((long)(fieldValue));
								}
								else {
									if ((fieldId == 1579252)) {
										this.userGuid = ((string)(fieldValue));
									}
									else {
										if ((fieldId == 633272)) {
											this.jobId = ((ulong)(fieldValue));
										}
									}
								}
							}
						}
						else {
							if ((num == 3)) {
								if ((fieldId == 3984173)) {
									this.modCount = ((long)(fieldValue));
								}
								else {
									if ((fieldId == 2090253)) {
										this.anomalyThirdPartyCount = ((long)(fieldValue));
									}
									else {
										if ((fieldId == 6020803)) {
											this.fileOperationsThreshold = ((long)(fieldValue));
										}
										else {
											if ((fieldId == 6687993)) {
												// Updates only anomalyTypeLong and its flag; the int
												// anomalyType stays as it was.
												this.anomalyTypeLong = ((long)(fieldValue));
											}
										}
									}
								}
							}
							else {
								if ((num == 4)) {
									if ((fieldId == 12444154)) {
										this.applicationSizeThreshold = ((long)(fieldValue));
									}
									else {
										if ((fieldId == 7172194)) {
											this.dataWrittenMB = ((long)(fieldValue));
										}
										else {
											if ((fieldId == 11576684)) {
												this.isThreatScanned = ((bool)(fieldValue));
											}
											else {
												if ((fieldId == 5851324)) {
													this.fingerPrintFilesCount = ((long)(fieldValue));
												}
												else {
													if ((fieldId == 9809444)) {
														this.deleteCount = ((long)(fieldValue));
													}
													else {
														if ((fieldId == 7207504)) {
															// Reference cast for an object member; the given
															// instance is stored without copying.
															this.vsaSecurityScanAnomalyInfo = ((VSASecurityScanAnomalyInfo)(fieldValue));
														}
													}
												}
											}
										}
									}
								}
								else {
									if ((num == 5)) {
										if ((fieldId == 1419785)) {
											this.anomalyInfoFromExternalEntity = ((AnomalyDetectedByList)(fieldValue));
										}
										else {
											if ((fieldId == 4558745)) {
												this.threatStatsForRecovery = ((AppDataContract.ThreatStatsForRecovery)(fieldValue));
											}
											else {
												if ((fieldId == 523635)) {
													this.createCount = ((long)(fieldValue));
												}
											}
										}
									}
									else {
										if ((num == 6)) {
											if ((fieldId == 15758776)) {
												this.backupSizeMB = ((long)(fieldValue));
											}
											else {
												if ((fieldId == 1300996)) {
													this.ddbBlockCount = ((long)(fieldValue));
												}
												else {
													if ((fieldId == 11607186)) {
														this.extensionAnomalyInfo = ((ExtensionAnomalyInfo)(fieldValue));
													}
													else {
														if ((fieldId == 7916766)) {
															this.dataWrittenThreshold = ((long)(fieldValue));
														}
													}
												}
											}
										}
										else {
											if ((num == 7)) {
												if ((fieldId == 11806667)) {
													// The single remainder-7 id; any other id ending in
													// 7 leaves the object unchanged.
													this.jobEndTime = ((ulong)(fieldValue));
												}
											}
											else {
												if ((num == 8)) {
													if ((fieldId == 6091538)) {
														this.jobStartTime = ((ulong)(fieldValue));
													}
													else {
														if ((fieldId == 12831888)) {
															// instanceId is int, unlike most counts here, which
															// are long, so a boxed long under 12831888 throws.
															this.instanceId = ((int)(fieldValue));
														}
														else {
															if ((fieldId == 8947178)) {
																this.isVMeSupported = ((bool)(fieldValue));
															}
															else {
																if ((fieldId == 10812928)) {
																	this.refTime = ((ulong)(fieldValue));
																}
															}
														}
													}
												}
												else {
													if ((num == 9)) {
														if ((fieldId == 1804509)) {
															// Int32 member; a boxed long meant for
															// anomalyTypeLong must go to id 6687993 instead.
															this.anomalyType = ((int)(fieldValue));
														}
														else {
															if ((fieldId == 14483979)) {
																this.subclient = ((string)(fieldValue));
															}
															else {
																if ((fieldId == 1242059)) {
																	this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
																}
																else {
																	if ((fieldId == 7904459)) {
																		this.anomalyThresholds = ((AnomalyThresholds)(fieldValue));
																	}
																	else {
																		if ((fieldId == 5218229)) {
																			this.location = ((string)(fieldValue));
																		}
																		else {
																			if ((fieldId == 12843389)) {
																				// Last assignment in the ladder; when no test in
																				// this group matches, control drops through to the
																				// return with nothing written.
																				this.mimeAnomalyInfo = ((MIMEClassificationAnomalyInfo)(fieldValue));
																			}
																		}
																	}
																}
															}
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
				// Reached both after an assignment and when no id matched, so a call with an
				// unknown id completes with no change and no error.
				return;
			}
			
			/// <summary>
			/// Returns null for every fieldId. Empty object instances come only from
			/// getFieldValue's null branches.
			/// </summary>
			public override object getElementInstance(int fieldId) {
				int num = fieldId % 10;
				return null;
			}
			
			/// <summary>
			/// Maps a member name to its numeric id by checking names one at a time in declaration
			/// order. C# string == is ordinal and case-sensitive, so "JobId" does not match, and a
			/// null name compares unequal to every literal without throwing. Any unmatched name
			/// returns 0. Example: "jobId" gives 633272, and 633272 % 10 = 2 then routes it to the
			/// remainder-2 group in the other lookups.
			/// </summary>
			public override int getNameToFieldId(string fieldName) {
				// Names are checked in property declaration order, so names near the end, such as
				// jobEndTime, take up to 39 comparisons.
				if ((fieldName == "isBrowseAvailable")) {
					return 5583061;
				}
				if ((fieldName == "infectedFilesCount")) {
					return 3073900;
				}
				if ((fieldName == "instanceName")) {
					return 340160;
				}
				if ((fieldName == "anomalyType")) {
					return 1804509;
				}
				if ((fieldName == "applicationSizeThreshold")) {
					return 12444154;
				}
				if ((fieldName == "backupSizeMB")) {
					return 15758776;
				}
				if ((fieldName == "jobStartTime")) {
					return 6091538;
				}
				if ((fieldName == "dataWrittenMB")) {
					return 7172194;
				}
				if ((fieldName == "modCount")) {
					return 3984173;
				}
				if ((fieldName == "dataSourceId")) {
					return 3334240;
				}
				if ((fieldName == "anomalyThirdPartyCount")) {
					return 2090253;
				}
				// Object members get ids just like scalar members; the id alone does not show the
				// kind, which getFieldDef reports.
				if ((fieldName == "osInfo")) {
					return 14767282;
				}
				if ((fieldName == "instanceId")) {
					return 12831888;
				}
				if ((fieldName == "appType")) {
					return 11371771;
				}
				if ((fieldName == "subclient")) {
					return 14483979;
				}
				if ((fieldName == "ddbBlockCount")) {
					return 1300996;
				}
				if ((fieldName == "fileOperationsThreshold")) {
					return 6020803;
				}
				if ((fieldName == "client")) {
					return 1242059;
				}
				if ((fieldName == "anomalyInfoFromExternalEntity")) {
					return 1419785;
				}
				if ((fieldName == "threatStatsForRecovery")) {
					return 4558745;
				}
				if ((fieldName == "isThreatScanned")) {
					return 11576684;
				}
				if ((fieldName == "anomalyTypeLong")) {
					return 6687993;
				}
				if ((fieldName == "renameCount")) {
					return 13631601;
				}
				if ((fieldName == "isVMeSupported")) {
					return 8947178;
				}
				if ((fieldName == "extensionAnomalyInfo")) {
					return 11607186;
				}
				if ((fieldName == "refTime")) {
					return 10812928;
				}
				if ((fieldName == "fingerPrintFilesCount")) {
					return 5851324;
				}
				if ((fieldName == "dataWrittenThreshold")) {
					return 7916766;
				}
				if ((fieldName == "applicationSizeMB")) {
					return 6398662;
				}
				if ((fieldName == "userGuid")) {
					return 1579252;
				}
				if ((fieldName == "deleteCount")) {
					return 9809444;
				}
				// "jobId" maps to 633272, the smallest id ending in 2; its last digit, not its
				// size, picks the group.
				if ((fieldName == "jobId")) {
					return 633272;
				}
				if ((fieldName == "anomalyThresholds")) {
					return 7904459;
				}
				if ((fieldName == "createCount")) {
					return 523635;
				}
				if ((fieldName == "restoreJobID")) {
					return 2052010;
				}
				if ((fieldName == "location")) {
					return 5218229;
				}
				if ((fieldName == "vsaSecurityScanAnomalyInfo")) {
					return 7207504;
				}
				if ((fieldName == "mimeAnomalyInfo")) {
					return 12843389;
				}
				if ((fieldName == "jobEndTime")) {
					return 11806667;
				}
				// The fallback 0 is not any member's id. 0 % 10 = 0 sends it to the first group,
				// where it matches none of the four ids, so getFieldValue returns false,
				// getFieldDef and getFieldAttribute return null, and setFieldValue does nothing.
				return 0;
			}
			
			/// <summary>
			/// Builds a new Fdef for one member: its name, its primitive type, its id as uint, and
			/// two false flags. The type follows the property type: long gives Integer, int gives
			/// Int32, ulong gives Integer64Unsigned, bool gives Boolean, string gives String, and
			/// the object members give Object. The type therefore tells a caller which boxed type
			/// setFieldValue will accept. An unknown or negative id returns null.
			/// </summary>
			public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
				int num = fieldId % 10;
				if (num == 0) {
					if ((fieldId == 3073900)) {
						// Every id here is positive and below 16,000,000, so the uint cast keeps
						// the number unchanged; 3073900 stays 3073900.
						return new XmlManagedMsg.Fdef("infectedFilesCount", XmlManagedMsg.PrimitiveType.Integer, ((uint)(3073900)), false, false);
					}
					if ((fieldId == 340160)) {
						return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.String, ((uint)(340160)), false, false);
					}
					if ((fieldId == 3334240)) {
						return new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.Int32, ((uint)(3334240)), false, false);
					}
					if ((fieldId == 2052010)) {
						// restoreJobID is ulong, so it is reported as Integer64Unsigned rather
						// than Integer, which is used for the long members.
						return new XmlManagedMsg.Fdef("restoreJobID", XmlManagedMsg.PrimitiveType.Integer64Unsigned, ((uint)(2052010)), false, false);
					}
				}
				else {
					if ((num == 1)) {
						if ((fieldId == 5583061)) {
							return new XmlManagedMsg.Fdef("isBrowseAvailable", XmlManagedMsg.PrimitiveType.Boolean, ((uint)(5583061)), false, false);
						}
						if ((fieldId == 11371771)) {
							return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Integer64Unsigned, ((uint)(11371771)), false, false);
						}
						if ((fieldId == 13631601)) {
							return new XmlManagedMsg.Fdef("renameCount", XmlManagedMsg.PrimitiveType.Integer, ((uint)(13631601)), false, false);
						}
					}
					else {
						if ((num == 2)) {
							if ((fieldId == 14767282)) {
								// Object marks osInfo as a nested message; this matches the
								// XmlElementType answer getFieldAttribute gives for the same id.
								return new XmlManagedMsg.Fdef("osInfo", XmlManagedMsg.PrimitiveType.Object, ((uint)(14767282)), false, false);
							}
							if ((fieldId == 6398662)) {
								return new XmlManagedMsg.Fdef("applicationSizeMB", XmlManagedMsg.PrimitiveType.Integer, ((uint)(6398662)), false, false);
							}
							if ((fieldId == 1579252)) {
								return new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.String, ((uint)(1579252)), false, false);
							}
							if ((fieldId == 633272)) {
								return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Integer64Unsigned, ((uint)(633272)), false, false);
							}
						}
						else {
							if ((num == 3)) {
								if ((fieldId == 3984173)) {
									return new XmlManagedMsg.Fdef("modCount", XmlManagedMsg.PrimitiveType.Integer, ((uint)(3984173)), false, false);
								}
								if ((fieldId == 2090253)) {
									return new XmlManagedMsg.Fdef("anomalyThirdPartyCount", XmlManagedMsg.PrimitiveType.Integer, ((uint)(2090253)), false, false);
								}
								if ((fieldId == 6020803)) {
									return new XmlManagedMsg.Fdef("fileOperationsThreshold", XmlManagedMsg.PrimitiveType.Integer, ((uint)(6020803)), false, false);
								}
								if ((fieldId == 6687993)) {
									return new XmlManagedMsg.Fdef("anomalyTypeLong", XmlManagedMsg.PrimitiveType.Integer, ((uint)(6687993)), false, false);
								}
							}
							else {
								if ((num == 4)) {
									if ((fieldId == 12444154)) {
										return new XmlManagedMsg.Fdef("applicationSizeThreshold", XmlManagedMsg.PrimitiveType.Integer, ((uint)(12444154)), false, false);
									}
									if ((fieldId == 7172194)) {
										return new XmlManagedMsg.Fdef("dataWrittenMB", XmlManagedMsg.PrimitiveType.Integer, ((uint)(7172194)), false, false);
									}
									if ((fieldId == 11576684)) {
										return new XmlManagedMsg.Fdef("isThreatScanned", XmlManagedMsg.PrimitiveType.Boolean, ((uint)(11576684)), false, false);
									}
									if ((fieldId == 5851324)) {
										return new XmlManagedMsg.Fdef("fingerPrintFilesCount", XmlManagedMsg.PrimitiveType.Integer, ((uint)(5851324)), false, false);
									}
									if ((fieldId == 9809444)) {
										return new XmlManagedMsg.Fdef("deleteCount", XmlManagedMsg.PrimitiveType.Integer, ((uint)(9809444)), false, false);
									}
									if ((fieldId == 7207504)) {
										// The vsaSecurityScanAnomalyInfo entry is the only Object
										// in the remainder-4 group; the other five ids there
										// describe scalars.
										return new XmlManagedMsg.Fdef("vsaSecurityScanAnomalyInfo", XmlManagedMsg.PrimitiveType.Object, ((uint)(7207504)), false, false);
									}
								}
								else {
									if ((num == 5)) {
										if ((fieldId == 1419785)) {
											return new XmlManagedMsg.Fdef("anomalyInfoFromExternalEntity", XmlManagedMsg.PrimitiveType.Object, ((uint)(1419785)), false, false);
										}
										if ((fieldId == 4558745)) {
											return new XmlManagedMsg.Fdef("threatStatsForRecovery", XmlManagedMsg.PrimitiveType.Object, ((uint)(4558745)), false, false);
										}
										if ((fieldId == 523635)) {
											return new XmlManagedMsg.Fdef("createCount", XmlManagedMsg.PrimitiveType.Integer, ((uint)(523635)), false, false);
										}
									}
									else {
										if ((num == 6)) {
											if ((fieldId == 15758776)) {
												return new XmlManagedMsg.Fdef("backupSizeMB", XmlManagedMsg.PrimitiveType.Integer, ((uint)(15758776)), false, false);
											}
											if ((fieldId == 1300996)) {
												return new XmlManagedMsg.Fdef("ddbBlockCount", XmlManagedMsg.PrimitiveType.Integer, ((uint)(1300996)), false, false);
											}
											if ((fieldId == 11607186)) {
												return new XmlManagedMsg.Fdef("extensionAnomalyInfo", XmlManagedMsg.PrimitiveType.Object, ((uint)(11607186)), false, false);
											}
											if ((fieldId == 7916766)) {
												return new XmlManagedMsg.Fdef("dataWrittenThreshold", XmlManagedMsg.PrimitiveType.Integer, ((uint)(7916766)), false, false);
											}
										}
										else {
											if ((num == 7)) {
												if ((fieldId == 11806667)) {
													// Remainder 7 has one entry, so every other id
													// ending in 7 returns null from this method.
													return new XmlManagedMsg.Fdef("jobEndTime", XmlManagedMsg.PrimitiveType.Integer64Unsigned, ((uint)(11806667)), false, false);
												}
											}
											else {
												if ((num == 8)) {
													if ((fieldId == 6091538)) {
														return new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.Integer64Unsigned, ((uint)(6091538)), false, false);
													}
													if ((fieldId == 12831888)) {
														return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.Int32, ((uint)(12831888)), false, false);
													}
													if ((fieldId == 8947178)) {
														return new XmlManagedMsg.Fdef("isVMeSupported", XmlManagedMsg.PrimitiveType.Boolean, ((uint)(8947178)), false, false);
													}
													if ((fieldId == 10812928)) {
														return new XmlManagedMsg.Fdef("refTime", XmlManagedMsg.PrimitiveType.Integer64Unsigned, ((uint)(10812928)), false, false);
													}
												}
												else {
													if ((num == 9)) {
														if ((fieldId == 1804509)) {
															// anomalyType is Int32 here, while anomalyTypeLong
															// is Integer, matching their int and long property
															// types.
															return new XmlManagedMsg.Fdef("anomalyType", XmlManagedMsg.PrimitiveType.Int32, ((uint)(1804509)), false, false);
														}
														if ((fieldId == 14483979)) {
															return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.String, ((uint)(14483979)), false, false);
														}
														if ((fieldId == 1242059)) {
															return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Object, ((uint)(1242059)), false, false);
														}
														if ((fieldId == 7904459)) {
															return new XmlManagedMsg.Fdef("anomalyThresholds", XmlManagedMsg.PrimitiveType.Object, ((uint)(7904459)), false, false);
														}
														if ((fieldId == 5218229)) {
															return new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.String, ((uint)(5218229)), false, false);
														}
														if ((fieldId == 12843389)) {
															return new XmlManagedMsg.Fdef("mimeAnomalyInfo", XmlManagedMsg.PrimitiveType.Object, ((uint)(12843389)), false, false);
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
				// An id with no entry gets null, so callers must check the result before reading
				// the name or type.
				return null;
			}
			
			/// <summary>
			/// Returns a new list on each call with 39 definitions: the 31 scalar members in
			/// declaration order, then the 8 object members. Names, types and ids repeat the
			/// entries in getFieldDef, so a change to a member has to be made in both places or the
			/// two will disagree.
			/// </summary>
			public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
				System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
				// First of the 31 scalar entries. The object members osInfo, client and the others
				// are skipped here and added at the end of the list.
				fdefs.Add(new XmlManagedMsg.Fdef("isBrowseAvailable", XmlManagedMsg.PrimitiveType.Boolean, ((uint)(5583061)), false, false));
				fdefs.Add(new XmlManagedMsg.Fdef("infectedFilesCount", XmlManagedMsg.PrimitiveType.Integer, ((uint)(3073900)), false, false));
				fdefs.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.String, ((uint)(340160)), false, false));
				fdefs.Add(new XmlManagedMsg.Fdef("anomalyType", XmlManagedMsg.PrimitiveType.Int32, ((uint)(1804509)), false, false));
				fdefs.Add(new XmlManagedMsg.Fdef("applicationSizeThreshold", XmlManagedMsg.PrimitiveType.Integer, ((uint)(12444154)), false, false));
				fdefs.Add(new XmlManagedMsg.Fdef("backupSizeMB", XmlManagedMsg.PrimitiveType.Integer, ((uint)(15758776)), false, false));
				fdefs.Add(new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.Integer64Unsigned, ((uint)(6091538)), false, false));
				fdefs.Add(new XmlManagedMsg.Fdef("dataWrittenMB", XmlManagedMsg.PrimitiveType.Integer, ((uint)(7172194)), false, false));
				fdefs.Add(new XmlManagedMsg.Fdef("modCount", XmlManagedMsg.PrimitiveType.Integer, ((uint)(3984173)), false, false));
				fdefs.Add(new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.Int32, ((uint)(3334240)), false, false));
				fdefs.Add(new XmlManagedMsg.Fdef("anomalyThirdPartyCount", XmlManagedMsg.PrimitiveType.Integer, ((uint)(2090253)), false, false));
				fdefs.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.Int32, ((uint)(12831888)), false, false));
				fdefs.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Integer64Unsigned, ((uint)(11371771)), false, false));
				fdefs.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.String, ((uint)(14483979)), false, false));
				fdefs.Add(new XmlManagedMsg.Fdef("ddbBlockCount", XmlManagedMsg.PrimitiveType.Integer, ((uint)(1300996)), false, false));
				fdefs.Add(new XmlManagedMsg.Fdef("fileOperationsThreshold", XmlManagedMsg.PrimitiveType.Integer, ((uint)(6020803)), false, false));
				fdefs.Add(new XmlManagedMsg.Fdef("isThreatScanned", XmlManagedMsg.PrimitiveType.Boolean, ((uint)(11576684)), false, false));
				fdefs.Add(new XmlManagedMsg.Fdef("anomalyTypeLong", XmlManagedMsg.PrimitiveType.Integer, ((uint)(6687993)), false, false));
				fdefs.Add(new XmlManagedMsg.Fdef("renameCount", XmlManagedMsg.PrimitiveType.Integer, ((uint)(13631601)), false, false));
				fdefs.Add(new XmlManagedMsg.Fdef("isVMeSupported", XmlManagedMsg.PrimitiveType.Boolean, ((uint)(8947178)), false, false));
				fdefs.Add(new XmlManagedMsg.Fdef("refTime", XmlManagedMsg.PrimitiveType.Integer64Unsigned, ((uint)(10812928)), false, false));
				fdefs.Add(new XmlManagedMsg.Fdef("fingerPrintFilesCount", XmlManagedMsg.PrimitiveType.Integer, ((uint)(5851324)), false, false));
				fdefs.Add(new XmlManagedMsg.Fdef("dataWrittenThreshold", XmlManagedMsg.PrimitiveType.Integer, ((uint)(7916766)), false, false));
				fdefs.Add(new XmlManagedMsg.Fdef("applicationSizeMB", XmlManagedMsg.PrimitiveType.Integer, ((uint)(6398662)), false, false));
				fdefs.Add(new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.String, ((uint)(1579252)), false, false));
				fdefs.Add(new XmlManagedMsg.Fdef("deleteCount", XmlManagedMsg.PrimitiveType.Integer, ((uint)(9809444)), false, false));
				fdefs.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Integer64Unsigned, ((uint)(633272)), false, false));
				fdefs.Add(new XmlManagedMsg.Fdef("createCount", XmlManagedMsg.PrimitiveType.Integer, ((uint)(523635)), false, false));
				fdefs.Add(new XmlManagedMsg.Fdef("restoreJobID", XmlManagedMsg.PrimitiveType.Integer64Unsigned, ((uint)(2052010)), false, false));
				fdefs.Add(new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.String, ((uint)(5218229)), false, false));
				fdefs.Add(new XmlManagedMsg.Fdef("jobEndTime", XmlManagedMsg.PrimitiveType.Integer64Unsigned, ((uint)(11806667)), false, false));
				// From here on come the eight Object entries, in the order they are declared among
				// the properties.
				fdefs.Add(new XmlManagedMsg.Fdef("osInfo", XmlManagedMsg.PrimitiveType.Object, ((uint)(14767282)), false, false));
				fdefs.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Object, ((uint)(1242059)), false, false));
				fdefs.Add(new XmlManagedMsg.Fdef("anomalyInfoFromExternalEntity", XmlManagedMsg.PrimitiveType.Object, ((uint)(1419785)), false, false));
				fdefs.Add(new XmlManagedMsg.Fdef("threatStatsForRecovery", XmlManagedMsg.PrimitiveType.Object, ((uint)(4558745)), false, false));
				fdefs.Add(new XmlManagedMsg.Fdef("extensionAnomalyInfo", XmlManagedMsg.PrimitiveType.Object, ((uint)(11607186)), false, false));
				fdefs.Add(new XmlManagedMsg.Fdef("anomalyThresholds", XmlManagedMsg.PrimitiveType.Object, ((uint)(7904459)), false, false));
				fdefs.Add(new XmlManagedMsg.Fdef("vsaSecurityScanAnomalyInfo", XmlManagedMsg.PrimitiveType.Object, ((uint)(7207504)), false, false));
				fdefs.Add(new XmlManagedMsg.Fdef("mimeAnomalyInfo", XmlManagedMsg.PrimitiveType.Object, ((uint)(12843389)), false, false));
				// The caller gets a fresh list, so adding to or removing from it has no effect on
				// this class or on later calls.
				return fdefs;
			}
			
			/// <summary>
			/// Answers one attribute kind for one member, creating a new attribute on each call.
			/// Scalar members answer XmlAttributeType with a plain XmlAttributeAttribute. Object
			/// members answer XmlElementType with Form Unqualified. Every member answers
			/// DataMemberType with an IMWSDataMember. Any other pairing, such as asking a scalar
			/// for XmlElementType, falls out of the ladder and returns null, as does an unknown id.
			/// </summary>
			public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
				int num = fieldId % 10;
				if (num == 0) {
					if ((fieldId == 3073900)) {
						// Worked example: id 3073900 with XmlAttributeType returns a new
						// XmlAttributeAttribute; the same id with XmlElementType skips both tests
						// and reaches the final return null.
						if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeType)) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.DataMemberType)) {
							// The DataMemberType answer is the IMWSDataMember type, while the
							// property itself carries
							// System.Runtime.Serialization.DataMemberAttribute.
							return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else {
						if ((fieldId == 340160)) {
							if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeType)) {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							if ((attributeName == XmlManagedMsg.AttributeEnum.DataMemberType)) {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						else {
							if ((fieldId == 3334240)) {
								if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeType)) {
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								if ((attributeName == XmlManagedMsg.AttributeEnum.DataMemberType)) {
									return new XmlManagedMsg.IMWSDataMember();
								}
							}
							else {
								if ((fieldId == 2052010)) {
									if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeType)) {
										return new System.Xml.Serialization.XmlAttributeAttribute();
									}
									if ((attributeName == XmlManagedMsg.AttributeEnum.DataMemberType)) {
										return new XmlManagedMsg.IMWSDataMember();
									}
								}
							}
						}
					}
				}
				else {
					if ((num == 1)) {
						if ((fieldId == 5583061)) {
							if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeType)) {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							if ((attributeName == XmlManagedMsg.AttributeEnum.DataMemberType)) {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						else {
							if ((fieldId == 11371771)) {
								if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeType)) {
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								if ((attributeName == XmlManagedMsg.AttributeEnum.DataMemberType)) {
									return new XmlManagedMsg.IMWSDataMember();
								}
							}
							else {
								if ((fieldId == 13631601)) {
									if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeType)) {
										return new System.Xml.Serialization.XmlAttributeAttribute();
									}
									if ((attributeName == XmlManagedMsg.AttributeEnum.DataMemberType)) {
										return new XmlManagedMsg.IMWSDataMember();
									}
								}
							}
						}
					}
					else {
						if ((num == 2)) {
							if ((fieldId == 14767282)) {
								// osInfo answers only XmlElementType and DataMemberType; asking it
								// for XmlAttributeType returns null.
								if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementType)) {
									return new System.Xml.Serialization.XmlElementAttribute() {
										Form = System.Xml.Schema.XmlSchemaForm.Unqualified
									};
								}
								if ((attributeName == XmlManagedMsg.AttributeEnum.DataMemberType)) {
									return new XmlManagedMsg.IMWSDataMember();
								}
							}
							else {
								if ((fieldId == 6398662)) {
									if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeType)) {
										return new System.Xml.Serialization.XmlAttributeAttribute();
									}
									if ((attributeName == XmlManagedMsg.AttributeEnum.DataMemberType)) {
										return new XmlManagedMsg.IMWSDataMember();
									}
								}
								else {
									if ((fieldId == 1579252)) {
										if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeType)) {
											return new System.Xml.Serialization.XmlAttributeAttribute();
										}
										if ((attributeName == XmlManagedMsg.AttributeEnum.DataMemberType)) {
											return new XmlManagedMsg.IMWSDataMember();
										}
									}
									else {
										if ((fieldId == 633272)) {
											if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeType)) {
												return new System.Xml.Serialization.XmlAttributeAttribute();
											}
											if ((attributeName == XmlManagedMsg.AttributeEnum.DataMemberType)) {
												return new XmlManagedMsg.IMWSDataMember();
											}
										}
									}
								}
							}
						}
						else {
							if ((num == 3)) {
								if ((fieldId == 3984173)) {
									if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeType)) {
										return new System.Xml.Serialization.XmlAttributeAttribute();
									}
									if ((attributeName == XmlManagedMsg.AttributeEnum.DataMemberType)) {
										return new XmlManagedMsg.IMWSDataMember();
									}
								}
								else {
									if ((fieldId == 2090253)) {
										if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeType)) {
											return new System.Xml.Serialization.XmlAttributeAttribute();
										}
										if ((attributeName == XmlManagedMsg.AttributeEnum.DataMemberType)) {
											return new XmlManagedMsg.IMWSDataMember();
										}
									}
									else {
										if ((fieldId == 6020803)) {
											if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeType)) {
												return new System.Xml.Serialization.XmlAttributeAttribute();
											}
											if ((attributeName == XmlManagedMsg.AttributeEnum.DataMemberType)) {
												return new XmlManagedMsg.IMWSDataMember();
											}
										}
										else {
											if ((fieldId == 6687993)) {
												if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeType)) {
													return new System.Xml.Serialization.XmlAttributeAttribute();
												}
												if ((attributeName == XmlManagedMsg.AttributeEnum.DataMemberType)) {
													return new XmlManagedMsg.IMWSDataMember();
												}
											}
										}
									}
								}
							}
							else {
								if ((num == 4)) {
									if ((fieldId == 12444154)) {
										if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeType)) {
											return new System.Xml.Serialization.XmlAttributeAttribute();
										}
										if ((attributeName == XmlManagedMsg.AttributeEnum.DataMemberType)) {
											return new XmlManagedMsg.IMWSDataMember();
										}
									}
									else {
										if ((fieldId == 7172194)) {
											if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeType)) {
												return new System.Xml.Serialization.XmlAttributeAttribute();
											}
											if ((attributeName == XmlManagedMsg.AttributeEnum.DataMemberType)) {
												return new XmlManagedMsg.IMWSDataMember();
											}
										}
										else {
											if ((fieldId == 11576684)) {
												if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeType)) {
													return new System.Xml.Serialization.XmlAttributeAttribute();
												}
												if ((attributeName == XmlManagedMsg.AttributeEnum.DataMemberType)) {
													return new XmlManagedMsg.IMWSDataMember();
												}
											}
											else {
												if ((fieldId == 5851324)) {
													if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeType)) {
														return new System.Xml.Serialization.XmlAttributeAttribute();
													}
													if ((attributeName == XmlManagedMsg.AttributeEnum.DataMemberType)) {
														return new XmlManagedMsg.IMWSDataMember();
													}
												}
												else {
													if ((fieldId == 9809444)) {
														if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeType)) {
															return new System.Xml.Serialization.XmlAttributeAttribute();
														}
														if ((attributeName == XmlManagedMsg.AttributeEnum.DataMemberType)) {
															return new XmlManagedMsg.IMWSDataMember();
														}
													}
													else {
														if ((fieldId == 7207504)) {
															// Object member inside a group of scalars: only this
															// id answers XmlElementType in the remainder-4
															// group.
															if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementType)) {
																return new System.Xml.Serialization.XmlElementAttribute() {
																	Form = System.Xml.Schema.XmlSchemaForm.Unqualified
																};
															}
															if ((attributeName == XmlManagedMsg.AttributeEnum.DataMemberType)) {
																return new XmlManagedMsg.IMWSDataMember();
															}
														}
													}
												}
											}
										}
									}
								}
								else {
									if ((num == 5)) {
										if ((fieldId == 1419785)) {
											if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementType)) {
												return new System.Xml.Serialization.XmlElementAttribute() {
													Form = System.Xml.Schema.XmlSchemaForm.Unqualified
												};
											}
											if ((attributeName == XmlManagedMsg.AttributeEnum.DataMemberType)) {
												return new XmlManagedMsg.IMWSDataMember();
											}
										}
										else {
											if ((fieldId == 4558745)) {
												if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementType)) {
													return new System.Xml.Serialization.XmlElementAttribute() {
														Form = System.Xml.Schema.XmlSchemaForm.Unqualified
													};
												}
												if ((attributeName == XmlManagedMsg.AttributeEnum.DataMemberType)) {
													return new XmlManagedMsg.IMWSDataMember();
												}
											}
											else {
												if ((fieldId == 523635)) {
													if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeType)) {
														return new System.Xml.Serialization.XmlAttributeAttribute();
													}
													if ((attributeName == XmlManagedMsg.AttributeEnum.DataMemberType)) {
														return new XmlManagedMsg.IMWSDataMember();
													}
												}
											}
										}
									}
									else {
										if ((num == 6)) {
											if ((fieldId == 15758776)) {
												if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeType)) {
													return new System.Xml.Serialization.XmlAttributeAttribute();
												}
												if ((attributeName == XmlManagedMsg.AttributeEnum.DataMemberType)) {
													return new XmlManagedMsg.IMWSDataMember();
												}
											}
											else {
												if ((fieldId == 1300996)) {
													if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeType)) {
														return new System.Xml.Serialization.XmlAttributeAttribute();
													}
													if ((attributeName == XmlManagedMsg.AttributeEnum.DataMemberType)) {
														return new XmlManagedMsg.IMWSDataMember();
													}
												}
												else {
													if ((fieldId == 11607186)) {
														if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementType)) {
															// Same element attribute with Form Unqualified as on
															// the extensionAnomalyInfo property declaration.
															return new System.Xml.Serialization.XmlElementAttribute() {
																Form = System.Xml.Schema.XmlSchemaForm.Unqualified
															};
														}
														if ((attributeName == XmlManagedMsg.AttributeEnum.DataMemberType)) {
															return new XmlManagedMsg.IMWSDataMember();
														}
													}
													else {
														if ((fieldId == 7916766)) {
															if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeType)) {
																return new System.Xml.Serialization.XmlAttributeAttribute();
															}
															if ((attributeName == XmlManagedMsg.AttributeEnum.DataMemberType)) {
																return new XmlManagedMsg.IMWSDataMember();
															}
														}
													}
												}
											}
										}
										else {
											if ((num == 7)) {
												// The lone remainder-7 id answers XmlAttributeType
												// and DataMemberType like the other ulong members.
												if ((fieldId == 11806667)) {
													if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeType)) {
														return new System.Xml.Serialization.XmlAttributeAttribute();
													}
													if ((attributeName == XmlManagedMsg.AttributeEnum.DataMemberType)) {
														return new XmlManagedMsg.IMWSDataMember();
													}
												}
											}
											else {
												if ((num == 8)) {
													if ((fieldId == 6091538)) {
														if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeType)) {
															return new System.Xml.Serialization.XmlAttributeAttribute();
														}
														if ((attributeName == XmlManagedMsg.AttributeEnum.DataMemberType)) {
															return new XmlManagedMsg.IMWSDataMember();
														}
													}
													else {
														if ((fieldId == 12831888)) {
															if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeType)) {
																return new System.Xml.Serialization.XmlAttributeAttribute();
															}
															if ((attributeName == XmlManagedMsg.AttributeEnum.DataMemberType)) {
																return new XmlManagedMsg.IMWSDataMember();
															}
														}
														else {
															if ((fieldId == 8947178)) {
																if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeType)) {
																	return new System.Xml.Serialization.XmlAttributeAttribute();
																}
																if ((attributeName == XmlManagedMsg.AttributeEnum.DataMemberType)) {
																	return new XmlManagedMsg.IMWSDataMember();
																}
															}
															else {
																if ((fieldId == 10812928)) {
																	if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeType)) {
																		return new System.Xml.Serialization.XmlAttributeAttribute();
																	}
																	if ((attributeName == XmlManagedMsg.AttributeEnum.DataMemberType)) {
																		return new XmlManagedMsg.IMWSDataMember();
																	}
																}
															}
														}
													}
												}
												else {
													if ((num == 9)) {
														if ((fieldId == 1804509)) {
															if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeType)) {
																return new System.Xml.Serialization.XmlAttributeAttribute();
															}
															if ((attributeName == XmlManagedMsg.AttributeEnum.DataMemberType)) {
																return new XmlManagedMsg.IMWSDataMember();
															}
														}
														else {
															if ((fieldId == 14483979)) {
																if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeType)) {
																	return new System.Xml.Serialization.XmlAttributeAttribute();
																}
																if ((attributeName == XmlManagedMsg.AttributeEnum.DataMemberType)) {
																	return new XmlManagedMsg.IMWSDataMember();
																}
															}
															else {
																if ((fieldId == 1242059)) {
																	if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementType)) {
																		return new System.Xml.Serialization.XmlElementAttribute() {
																			Form = System.Xml.Schema.XmlSchemaForm.Unqualified
																		};
																	}
																	if ((attributeName == XmlManagedMsg.AttributeEnum.DataMemberType)) {
																		return new XmlManagedMsg.IMWSDataMember();
																	}
																}
																else {
																	if ((fieldId == 7904459)) {
																		if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementType)) {
																			return new System.Xml.Serialization.XmlElementAttribute() {
																				Form = System.Xml.Schema.XmlSchemaForm.Unqualified
																			};
																		}
																		if ((attributeName == XmlManagedMsg.AttributeEnum.DataMemberType)) {
																			return new XmlManagedMsg.IMWSDataMember();
																		}
																	}
																	else {
																		if ((fieldId == 5218229)) {
																			if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeType)) {
																				return new System.Xml.Serialization.XmlAttributeAttribute();
																			}
																			if ((attributeName == XmlManagedMsg.AttributeEnum.DataMemberType)) {
																				return new XmlManagedMsg.IMWSDataMember();
																			}
																		}
																		else {
																			if ((fieldId == 12843389)) {
																				// Last element-form entry; mimeAnomalyInfo mirrors
																				// its XmlElementAttribute with Form Unqualified.
																				if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementType)) {
																					return new System.Xml.Serialization.XmlElementAttribute() {
																						Form = System.Xml.Schema.XmlSchemaForm.Unqualified
																					};
																				}
																				if ((attributeName == XmlManagedMsg.AttributeEnum.DataMemberType)) {
																					return new XmlManagedMsg.IMWSDataMember();
																				}
																			}
																		}
																	}
																}
															}
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
				// Reached for unknown ids, negative ids, and known ids asked for an attribute kind
				// they do not carry.
				return null;
			}
			
			/// <summary>
			/// Restates the class-level attributes on request: Serializable, the XmlRoot with the
			/// same values as the declaration on the class, and a data-contract marker. Any other
			/// kind returns null, and each call creates new attribute objects.
			/// </summary>
			public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
				if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableType)) {
					return new System.SerializableAttribute();
				}
				if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootType)) {
					// Same root name, namespace and IsNullable values as the XmlRootAttribute on
					// the class declaration, so editing one without the other leaves them out of
					// step.
					return new System.Xml.Serialization.XmlRootAttribute("Api_AnomalyInfo") {
						Namespace = "",
						IsNullable = false
					};
				}
				if ((attributeName == XmlManagedMsg.AttributeEnum.DataContractType)) {
					// Returns an IMWSDataContract rather than the
					// System.Runtime.Serialization.DataContractAttribute that the class itself
					// carries.
					return new XmlManagedMsg.IMWSDataContract();
				}
				// No other attribute kind is described for this class.
				return null;
			}
		}
}
