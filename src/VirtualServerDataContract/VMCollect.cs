/*
 * Holds one VM collection record as a message object whose values can be read and written through
 * typed properties or through numeric field IDs. Each of the 56 values has a private backing
 * field, a public flag that only its property setter raises, and an is...Set property that reports
 * that flag, so callers can tell an assigned value from a default one. The overrides of
 * CSMessageBase form a second path: getNameToFieldId turns a property name into an ID, getFieldDef
 * and getAllFields describe fields, and getFieldValue and setFieldValue move boxed values in and
 * out by ID. Every ID-based method first takes fieldId % 10 and then compares the exact ID, so
 * each ID must sit under the case matching its last digit in every one of those switches.
 * getFieldAttribute and getClassAttribute build attribute objects for each field and for the class
 * on every call.
 */
using System;
using XmlManagedMsg;
namespace VirtualServerDataContract
{
	/// <summary>
	/// The root element is named VirtualServer_VMCollect with an empty namespace, and
	/// IsNullable=false tells XmlSerializer not to write xsi:nil for a null root. getClassAttribute
	/// builds these same XmlRoot settings at run time, so a change to the root name or namespace
	/// here needs the same change there.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMCollect", Namespace="", IsNullable=false)]
    [Serializable]
    [System.Runtime.Serialization.DataContract]
	public class VMCollect: CSMessageBase
	{
		/// <summary>
		/// Backing store for llDeleteTimeStamp; it reads 0 until assigned, and getFieldValue also
		/// hands back 0 when unset, which is why the flag on the next line is needed to tell an
		/// assigned 0 from no value.
		/// </summary>
		private long llDeleteTimeStampField;
		/// <summary>
		/// Public, so code can clear it by writing false directly; the property setter can only
		/// raise it. getFieldValue returns this flag as its result for field 15465963.
		/// </summary>
		public bool llDeleteTimeStampFieldSpecified = false;
		/// <summary>
		/// An int, unlike the long used for llDeleteTimeStamp, so setFieldValue for modifiedTime
		/// needs a boxed int; a boxed long fails the unboxing cast with InvalidCastException.
		/// </summary>
		private int modifiedTimeField;
		public bool modifiedTimeFieldSpecified = false;
		private long vmLastBackupJobIdField;
		public bool vmLastBackupJobIdFieldSpecified = false;
		private string strLastExtentField;
		public bool strLastExtentFieldSpecified = false;
		private bool bMetadataUpdatedField;
		public bool bMetadataUpdatedFieldSpecified = false;
		/// <summary>
		/// Starts null; this class never creates the list itself. While it is null, getFieldValue
		/// gives the caller a new empty List&lt;string&gt; and returns false whatever
		/// dependencyGuidsFieldSpecified says.
		/// </summary>
		private System.Collections.Generic.List<string> dependencyGuidsField ;
		public bool dependencyGuidsFieldSpecified = false;
		private string vmDatastoreField;
		public bool vmDatastoreFieldSpecified = false;
		private long vmChildJobStartTimeField;
		public bool vmChildJobStartTimeFieldSpecified = false;
		private int vmCvdPortField;
		public bool vmCvdPortFieldSpecified = false;
		private string idxMetadataField;
		public bool idxMetadataFieldSpecified = false;
		private long vmUsedSizeField;
		public bool vmUsedSizeFieldSpecified = false;
		private string vmBackupRegionNameField;
		public bool vmBackupRegionNameFieldSpecified = false;
		private string vmClientBackupsetGuidField;
		public bool vmClientBackupsetGuidFieldSpecified = false;
		private long vmBackupSizeField;
		public bool vmBackupSizeFieldSpecified = false;
		/// <summary>
		/// Nested object reference kept exactly as assigned. When it is null, getFieldValue puts a
		/// new VMClientSettings only into the caller's out value, and this field stays null.
		/// </summary>
		private VMClientSettings settingsField;
		public bool settingsFieldSpecified = false;
		private long vmJobIdField;
		public bool vmJobIdFieldSpecified = false;
		private bool bSkipVMBackupField;
		public bool bSkipVMBackupFieldSpecified = false;
		private long vmChildJobEndTimeField;
		public bool vmChildJobEndTimeFieldSpecified = false;
		private string strVappNameField;
		public bool strVappNameFieldSpecified = false;
		private string strOrgVdcNameField;
		public bool strOrgVdcNameFieldSpecified = false;
		private int vmStubStateField;
		public bool vmStubStateFieldSpecified = false;
		/// <summary>
		/// The only unsigned field; setFieldValue unboxes with (uint), so a boxed int such as 5
		/// throws InvalidCastException even though 5 fits in a uint.
		/// </summary>
		private uint vmArchFileIdField;
		public bool vmArchFileIdFieldSpecified = false;
		private int copyIdField;
		public bool copyIdFieldSpecified = false;
		private string strStubDataField;
		public bool strStubDataFieldSpecified = false;
		private string strDeleteTimeStampField;
		public bool strDeleteTimeStampFieldSpecified = false;
		private string vmSnapshotIdentifierField;
		public bool vmSnapshotIdentifierFieldSpecified = false;
		private string vmDataCenterField;
		public bool vmDataCenterFieldSpecified = false;
		private string vmGUIDField;
		public bool vmGUIDFieldSpecified = false;
		private int vmSimOsIdField;
		public bool vmSimOsIdFieldSpecified = false;
		private string warningReasonField;
		public bool warningReasonFieldSpecified = false;
		private string strDatastoreField;
		public bool strDatastoreFieldSpecified = false;
		/// <summary>
		/// Per-disk entries; this is the only list whose element type getElementInstance can
		/// construct, through ID 999881.
		/// </summary>
		private System.Collections.Generic.List<VMDiskRestartInfo> vmDiskRestartInfoField ;
		public bool vmDiskRestartInfoFieldSpecified = false;
		private string vmSubclientGuidField;
		public bool vmSubclientGuidFieldSpecified = false;
		private string vmClientNameField;
		public bool vmClientNameFieldSpecified = false;
		private string strClusterNameField;
		public bool strClusterNameFieldSpecified = false;
		private int vmAppIdField;
		public bool vmAppIdFieldSpecified = false;
		private bool bInvalidatePreviousArchiveFilesField;
		public bool bInvalidatePreviousArchiveFilesFieldSpecified = false;
		private string strResourcePoolField;
		public bool strResourcePoolFieldSpecified = false;
		private int vmBackupRegionIdField;
		public bool vmBackupRegionIdFieldSpecified = false;
		private string vmHostServerField;
		public bool vmHostServerFieldSpecified = false;
		private string vmProjectIdField;
		public bool vmProjectIdFieldSpecified = false;
		private string strProtectionGroupNameField;
		public bool strProtectionGroupNameFieldSpecified = false;
		private int vmClientIdField;
		public bool vmClientIdFieldSpecified = false;
		private string vmNameField;
		public bool vmNameFieldSpecified = false;
		private string vmServerField;
		public bool vmServerFieldSpecified = false;
		private string strVCloudVCenterField;
		public bool strVCloudVCenterFieldSpecified = false;
		private int copyPrecedenceField;
		public bool copyPrecedenceFieldSpecified = false;
		private bool clusteredField;
		public bool clusteredFieldSpecified = false;
		private int percentCompleteField;
		public bool percentCompleteFieldSpecified = false;
		private string strVCloudOrgField;
		public bool strVCloudOrgFieldSpecified = false;
		/// <summary>
		/// guestCredentials and vmApplicationCredentials share the UserPassword type but have
		/// separate IDs, separate flags and separate empty substitutes in getFieldValue.
		/// </summary>
		private CommonDataContract.UserPassword guestCredentialsField;
		public bool guestCredentialsFieldSpecified = false;
		private SSHKeyDetails sshKeyField;
		public bool sshKeyFieldSpecified = false;
		private int numDisksField;
		public bool numDisksFieldSpecified = false;
		private long vmSourceBkpJobIdField;
		public bool vmSourceBkpJobIdFieldSpecified = false;
		private bool fullBackupField;
		public bool fullBackupFieldSpecified = false;
		private CommonDataContract.UserPassword vmApplicationCredentialsField;
		public bool vmApplicationCredentialsFieldSpecified = false;

		/// <summary>
		/// Written as an XML attribute. Its ID, 15465963, ends in 3, so getFieldValue,
		/// setFieldValue, getFieldDef and getFieldAttribute all look for it under case 3.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
		public long llDeleteTimeStamp
		{
			// Returns the backing value whether or not it was ever assigned; check
			// isllDeleteTimeStampSet to know which case applies.
			get
			{
				return this.llDeleteTimeStampField;
			}
			// Every assignment counts, including assigning 0 or the value already held.
			// DataContractSerializer fills DataMember properties through their setters, so each
			// member found while deserializing raises its flag.
			set
			{
				this.llDeleteTimeStampField = value;
				// The flag is raised after the store, in the same call, so setFieldValue for ID
				// 15465963 leaves value and flag in step by going through this setter.
				this.llDeleteTimeStampFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports the flag only; the setter below is empty, so assigning true or false to this
		/// property changes nothing.
		/// </summary>
		public bool isllDeleteTimeStampSet
		{
			get
			{
				return llDeleteTimeStampFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// An int attribute. ID 12008758 ends in 8, which puts it in case 8, the largest bucket
		/// with ten fields.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
		public int modifiedTime
		{
			get
			{
				return this.modifiedTimeField;
			}
			set
			{
				this.modifiedTimeField = value;
				this.modifiedTimeFieldSpecified = true;
			}
		}
		public bool ismodifiedTimeSet
		{
			get
			{
				return modifiedTimeFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// A long attribute, ID 15518953, case 3. A read of 0 with isvmLastBackupJobIdSet false
		/// means never assigned, not an assigned 0.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
		public long vmLastBackupJobId
		{
			get
			{
				return this.vmLastBackupJobIdField;
			}
			set
			{
				this.vmLastBackupJobIdField = value;
				this.vmLastBackupJobIdFieldSpecified = true;
			}
		}
		public bool isvmLastBackupJobIdSet
		{
			get
			{
				return vmLastBackupJobIdFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// A string attribute, ID 16238193, case 3. Assigning null still raises the flag, so
		/// getFieldValue then returns null together with true; XmlSerializer writes no attribute
		/// for a null string.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
		public string strLastExtent
		{
			get
			{
				return this.strLastExtentField;
			}
			set
			{
				this.strLastExtentField = value;
				this.strLastExtentFieldSpecified = true;
			}
		}
		public bool isstrLastExtentSet
		{
			get
			{
				return strLastExtentFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// A bool attribute, ID 12747210, case 0. Unset and false look the same through the getter;
		/// only the flag separates them.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
		public bool bMetadataUpdated
		{
			get
			{
				return this.bMetadataUpdatedField;
			}
			set
			{
				this.bMetadataUpdatedField = value;
				this.bMetadataUpdatedFieldSpecified = true;
			}
		}
		public bool isbMetadataUpdatedSet
		{
			get
			{
				return bMetadataUpdatedFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Each string is written as its own dependencyGuids element rather than as one attribute.
		/// ID 16240255 ends in 5; getFieldDef reports it as STRING with the fourth Fdef argument
		/// true, one of two fields with that argument true.
		/// </summary>
		[System.Xml.Serialization.XmlElement("dependencyGuids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String") ]
        [System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<string> dependencyGuids
		{
			get
			{
				return this.dependencyGuidsField;
			}
			// Stores the caller's list reference as is, so items the caller later adds or removes
			// show up here without going through this setter or touching the flag.
			set
			{
				this.dependencyGuidsField = value;
				this.dependencyGuidsFieldSpecified = true;
			}
		}
		public bool isdependencyGuidsSet
		{
			get
			{
				return dependencyGuidsFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// A string attribute, ID 9630336, case 6. It is a separate field from strDatastore (ID
		/// 396358), each with its own flag, and nothing here keeps the two in step.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
		public string vmDatastore
		{
			get
			{
				return this.vmDatastoreField;
			}
			set
			{
				this.vmDatastoreField = value;
				this.vmDatastoreFieldSpecified = true;
			}
		}
		public bool isvmDatastoreSet
		{
			get
			{
				return vmDatastoreFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// A long attribute, ID 4458583, case 3. Nothing in this class relates it to
		/// vmChildJobEndTime; either can be set without the other and no order between them is
		/// checked.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
		public long vmChildJobStartTime
		{
			get
			{
				return this.vmChildJobStartTimeField;
			}
			set
			{
				this.vmChildJobStartTimeField = value;
				this.vmChildJobStartTimeFieldSpecified = true;
			}
		}
		public bool isvmChildJobStartTimeSet
		{
			get
			{
				return vmChildJobStartTimeFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// An int attribute, ID 11525051, case 1. Any int is stored as given; no port range is
		/// enforced here, so -1 or 70000 read back unchanged.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
		public int vmCvdPort
		{
			get
			{
				return this.vmCvdPortField;
			}
			set
			{
				this.vmCvdPortField = value;
				this.vmCvdPortFieldSpecified = true;
			}
		}
		public bool isvmCvdPortSet
		{
			get
			{
				return vmCvdPortFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// A string attribute, ID 10053900; it shares case 0 with bMetadataUpdated and vmName, the
		/// only three IDs ending in 0.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
		public string idxMetadata
		{
			get
			{
				return this.idxMetadataField;
			}
			set
			{
				this.idxMetadataField = value;
				this.idxMetadataFieldSpecified = true;
			}
		}
		public bool isidxMetadataSet
		{
			get
			{
				return idxMetadataFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// A long attribute, ID 3138869, case 9. setFieldValue needs a boxed long, so passing 1024
		/// as a boxed int throws InvalidCastException instead of widening.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
		public long vmUsedSize
		{
			get
			{
				return this.vmUsedSizeField;
			}
			set
			{
				this.vmUsedSizeField = value;
				this.vmUsedSizeFieldSpecified = true;
			}
		}
		public bool isvmUsedSizeSet
		{
			get
			{
				return vmUsedSizeFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// A string attribute, ID 4327384, case 4. vmBackupRegionId (ID 16484776) is a separate int
		/// field; setting one does not set or check the other.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
		public string vmBackupRegionName
		{
			get
			{
				return this.vmBackupRegionNameField;
			}
			set
			{
				this.vmBackupRegionNameField = value;
				this.vmBackupRegionNameFieldSpecified = true;
			}
		}
		public bool isvmBackupRegionNameSet
		{
			get
			{
				return vmBackupRegionNameFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Held as a plain string, not System.Guid, so any text is accepted and no format is
		/// checked. ID 14411719, case 9.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
		public string vmClientBackupsetGuid
		{
			get
			{
				return this.vmClientBackupsetGuidField;
			}
			set
			{
				this.vmClientBackupsetGuidField = value;
				this.vmClientBackupsetGuidFieldSpecified = true;
			}
		}
		public bool isvmClientBackupsetGuidSet
		{
			get
			{
				return vmClientBackupsetGuidFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// A long attribute, ID 6769402; one of only two fields in case 2, the other being vmGUID
		/// (ID 8219072).
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
		public long vmBackupSize
		{
			get
			{
				return this.vmBackupSizeField;
			}
			set
			{
				this.vmBackupSizeField = value;
				this.vmBackupSizeFieldSpecified = true;
			}
		}
		public bool isvmBackupSizeSet
		{
			get
			{
				return vmBackupSizeFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Written as a child element because it is an object, not a simple value. ID 8567843, case
		/// 3; getFieldDef reports CLASSOBJECT with the fourth argument false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
		public VMClientSettings settings
		{
			get
			{
				return this.settingsField;
			}
			// Assigning null raises the flag, yet getFieldValue reports false for this field as
			// long as it is null.
			set
			{
				this.settingsField = value;
				this.settingsFieldSpecified = true;
			}
		}
		public bool issettingsSet
		{
			get
			{
				return settingsFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// A long attribute, ID 6702401, case 1. vmLastBackupJobId and vmSourceBkpJobId are other
		/// long job fields with their own IDs and flags; none is derived from another.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
		public long vmJobId
		{
			get
			{
				return this.vmJobIdField;
			}
			set
			{
				this.vmJobIdField = value;
				this.vmJobIdFieldSpecified = true;
			}
		}
		public bool isvmJobIdSet
		{
			get
			{
				return vmJobIdFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// A bool attribute, ID 7475034, case 4. setFieldValue unboxes with (bool), so passing a
		/// boxed 1 throws InvalidCastException.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
		public bool bSkipVMBackup
		{
			get
			{
				return this.bSkipVMBackupField;
			}
			set
			{
				this.bSkipVMBackupField = value;
				this.bSkipVMBackupFieldSpecified = true;
			}
		}
		public bool isbSkipVMBackupSet
		{
			get
			{
				return bSkipVMBackupFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// A long attribute, ID 7981648, case 8; shares that bucket with modifiedTime and eight
		/// other fields.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
		public long vmChildJobEndTime
		{
			get
			{
				return this.vmChildJobEndTimeField;
			}
			set
			{
				this.vmChildJobEndTimeField = value;
				this.vmChildJobEndTimeFieldSpecified = true;
			}
		}
		public bool isvmChildJobEndTimeSet
		{
			get
			{
				return vmChildJobEndTimeFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// A string attribute, ID 13402215, case 5; null is accepted and still marks the field as
		/// set.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
		public string strVappName
		{
			get
			{
				return this.strVappNameField;
			}
			set
			{
				this.strVappNameField = value;
				this.strVappNameFieldSpecified = true;
			}
		}
		public bool isstrVappNameSet
		{
			get
			{
				return strVappNameFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// A string attribute, ID 8611117, case 7.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
		public string strOrgVdcName
		{
			get
			{
				return this.strOrgVdcNameField;
			}
			set
			{
				this.strOrgVdcNameField = value;
				this.strOrgVdcNameFieldSpecified = true;
			}
		}
		public bool isstrOrgVdcNameSet
		{
			get
			{
				return strOrgVdcNameFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// An int attribute, ID 2340748, case 8. Any int is stored; no set of allowed state values
		/// is checked here.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
		public int vmStubState
		{
			get
			{
				return this.vmStubStateField;
			}
			set
			{
				this.vmStubStateField = value;
				this.vmStubStateFieldSpecified = true;
			}
		}
		public bool isvmStubStateSet
		{
			get
			{
				return vmStubStateFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// A uint attribute, ID 7038404, case 4. getFieldDef reports it as UINT32, the only field
		/// with that type, and the cast in setFieldValue needs a boxed uint.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
		public uint vmArchFileId
		{
			get
			{
				return this.vmArchFileIdField;
			}
			set
			{
				this.vmArchFileIdField = value;
				this.vmArchFileIdFieldSpecified = true;
			}
		}
		public bool isvmArchFileIdSet
		{
			get
			{
				return vmArchFileIdFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// An int attribute, ID 4239216, case 6. copyPrecedence (ID 12336991) is a different int
		/// field in case 1.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
		public int copyId
		{
			get
			{
				return this.copyIdField;
			}
			set
			{
				this.copyIdField = value;
				this.copyIdFieldSpecified = true;
			}
		}
		public bool iscopyIdSet
		{
			get
			{
				return copyIdFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// A string attribute, ID 16631497, case 7; stored as given with no length or content
		/// check.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
		public string strStubData
		{
			get
			{
				return this.strStubDataField;
			}
			set
			{
				this.strStubDataField = value;
				this.strStubDataFieldSpecified = true;
			}
		}
		public bool isstrStubDataSet
		{
			get
			{
				return strStubDataFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// A string kept apart from llDeleteTimeStamp; neither is converted into the other here,
		/// and each carries its own flag. ID 3061018, case 8.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
		public string strDeleteTimeStamp
		{
			get
			{
				return this.strDeleteTimeStampField;
			}
			set
			{
				this.strDeleteTimeStampField = value;
				this.strDeleteTimeStampFieldSpecified = true;
			}
		}
		public bool isstrDeleteTimeStampSet
		{
			get
			{
				return strDeleteTimeStampFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// A string attribute, ID 9446564, case 4.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
		public string vmSnapshotIdentifier
		{
			get
			{
				return this.vmSnapshotIdentifierField;
			}
			set
			{
				this.vmSnapshotIdentifierField = value;
				this.vmSnapshotIdentifierFieldSpecified = true;
			}
		}
		public bool isvmSnapshotIdentifierSet
		{
			get
			{
				return vmSnapshotIdentifierFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// A string attribute, ID 979638, case 8.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
		public string vmDataCenter
		{
			get
			{
				return this.vmDataCenterField;
			}
			set
			{
				this.vmDataCenterField = value;
				this.vmDataCenterFieldSpecified = true;
			}
		}
		public bool isvmDataCenterSet
		{
			get
			{
				return vmDataCenterFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Held as a plain string, so no GUID format is checked. ID 8219072, case 2.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
		public string vmGUID
		{
			get
			{
				return this.vmGUIDField;
			}
			set
			{
				this.vmGUIDField = value;
				this.vmGUIDFieldSpecified = true;
			}
		}
		public bool isvmGUIDSet
		{
			get
			{
				return vmGUIDFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// An int attribute, ID 6486239, case 9.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
		public int vmSimOsId
		{
			get
			{
				return this.vmSimOsIdField;
			}
			set
			{
				this.vmSimOsIdField = value;
				this.vmSimOsIdFieldSpecified = true;
			}
		}
		public bool isvmSimOsIdSet
		{
			get
			{
				return vmSimOsIdFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// A string attribute, ID 12388608. It is numerically close to strProtectionGroupName's
		/// 12388576, but 12388608 % 10 = 8 and 12388576 % 10 = 6, so they sit in different buckets;
		/// inside a bucket the exact comparison keeps IDs apart.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
		public string warningReason
		{
			get
			{
				return this.warningReasonField;
			}
			set
			{
				this.warningReasonField = value;
				this.warningReasonFieldSpecified = true;
			}
		}
		public bool iswarningReasonSet
		{
			get
			{
				return warningReasonFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// A string attribute, ID 396358, case 8; independent of vmDatastore.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
		public string strDatastore
		{
			get
			{
				return this.strDatastoreField;
			}
			set
			{
				this.strDatastoreField = value;
				this.strDatastoreFieldSpecified = true;
			}
		}
		public bool isstrDatastoreSet
		{
			get
			{
				return strDatastoreFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Each entry becomes a vmDiskRestartInfo child element. ID 999881 ends in 1; getFieldDef
		/// reports CLASSOBJECT with the fourth argument true, and getElementInstance builds new
		/// entries for this ID only.
		/// </summary>
		[System.Xml.Serialization.XmlElement("vmDiskRestartInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("VirtualServerDataContract.VMDiskRestartInfo") ]
        [System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<VMDiskRestartInfo> vmDiskRestartInfo
		{
			get
			{
				return this.vmDiskRestartInfoField;
			}
			// Keeps the caller's list reference, so the caller and this object share one list
			// after assignment.
			set
			{
				this.vmDiskRestartInfoField = value;
				this.vmDiskRestartInfoFieldSpecified = true;
			}
		}
		public bool isvmDiskRestartInfoSet
		{
			get
			{
				return vmDiskRestartInfoFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// A string attribute, ID 7999933, case 3.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
		public string vmSubclientGuid
		{
			get
			{
				return this.vmSubclientGuidField;
			}
			set
			{
				this.vmSubclientGuidField = value;
				this.vmSubclientGuidFieldSpecified = true;
			}
		}
		public bool isvmSubclientGuidSet
		{
			get
			{
				return vmSubclientGuidFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// A string attribute, ID 13055757, case 7. vmName and vmClientId are separate fields; none
		/// is filled from another.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
		public string vmClientName
		{
			get
			{
				return this.vmClientNameField;
			}
			set
			{
				this.vmClientNameField = value;
				this.vmClientNameFieldSpecified = true;
			}
		}
		public bool isvmClientNameSet
		{
			get
			{
				return vmClientNameFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// A string attribute, ID 7881908, case 8. Nothing here ties it to the clustered bool; each
		/// can be set alone.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
		public string strClusterName
		{
			get
			{
				return this.strClusterNameField;
			}
			set
			{
				this.strClusterNameField = value;
				this.strClusterNameFieldSpecified = true;
			}
		}
		public bool isstrClusterNameSet
		{
			get
			{
				return strClusterNameFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// An int attribute, ID 15211173, case 3.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
		public int vmAppId
		{
			get
			{
				return this.vmAppIdField;
			}
			set
			{
				this.vmAppIdField = value;
				this.vmAppIdFieldSpecified = true;
			}
		}
		public bool isvmAppIdSet
		{
			get
			{
				return vmAppIdFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// A bool attribute, ID 1644105, case 5; false until assigned, with the flag telling an
		/// assigned false from none.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
		public bool bInvalidatePreviousArchiveFiles
		{
			get
			{
				return this.bInvalidatePreviousArchiveFilesField;
			}
			set
			{
				this.bInvalidatePreviousArchiveFilesField = value;
				this.bInvalidatePreviousArchiveFilesFieldSpecified = true;
			}
		}
		public bool isbInvalidatePreviousArchiveFilesSet
		{
			get
			{
				return bInvalidatePreviousArchiveFilesFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// A string attribute, ID 4811291, case 1.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
		public string strResourcePool
		{
			get
			{
				return this.strResourcePoolField;
			}
			set
			{
				this.strResourcePoolField = value;
				this.strResourcePoolFieldSpecified = true;
			}
		}
		public bool isstrResourcePoolSet
		{
			get
			{
				return strResourcePoolFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// An int attribute, ID 16484776, case 6.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
		public int vmBackupRegionId
		{
			get
			{
				return this.vmBackupRegionIdField;
			}
			set
			{
				this.vmBackupRegionIdField = value;
				this.vmBackupRegionIdFieldSpecified = true;
			}
		}
		public bool isvmBackupRegionIdSet
		{
			get
			{
				return vmBackupRegionIdFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// A string attribute, ID 7824674, case 4; vmServer (ID 3736794) is a separate field in the
		/// same bucket.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
		public string vmHostServer
		{
			get
			{
				return this.vmHostServerField;
			}
			set
			{
				this.vmHostServerField = value;
				this.vmHostServerFieldSpecified = true;
			}
		}
		public bool isvmHostServerSet
		{
			get
			{
				return vmHostServerFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Held as a string rather than a number, so setFieldValue expects a string here. ID
		/// 13345053, case 3.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
		public string vmProjectId
		{
			get
			{
				return this.vmProjectIdField;
			}
			set
			{
				this.vmProjectIdField = value;
				this.vmProjectIdFieldSpecified = true;
			}
		}
		public bool isvmProjectIdSet
		{
			get
			{
				return vmProjectIdFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// A string attribute, ID 12388576, case 6.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
		public string strProtectionGroupName
		{
			get
			{
				return this.strProtectionGroupNameField;
			}
			set
			{
				this.strProtectionGroupNameField = value;
				this.strProtectionGroupNameFieldSpecified = true;
			}
		}
		public bool isstrProtectionGroupNameSet
		{
			get
			{
				return strProtectionGroupNameFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// An int attribute, ID 16581149, case 9.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
		public int vmClientId
		{
			get
			{
				return this.vmClientIdField;
			}
			set
			{
				this.vmClientIdField = value;
				this.vmClientIdFieldSpecified = true;
			}
		}
		public bool isvmClientIdSet
		{
			get
			{
				return vmClientIdFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// A string attribute. Worked through: getNameToFieldId("vmName") gives 8440290, 8440290 %
		/// 10 = 0, and case 0 then matches this exact ID in the other ID-based methods.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
		public string vmName
		{
			get
			{
				return this.vmNameField;
			}
			set
			{
				this.vmNameField = value;
				this.vmNameFieldSpecified = true;
			}
		}
		public bool isvmNameSet
		{
			get
			{
				return vmNameFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// A string attribute, ID 3736794, case 4.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
		public string vmServer
		{
			get
			{
				return this.vmServerField;
			}
			set
			{
				this.vmServerField = value;
				this.vmServerFieldSpecified = true;
			}
		}
		public bool isvmServerSet
		{
			get
			{
				return vmServerFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// A string attribute, ID 3696987, case 7.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
		public string strVCloudVCenter
		{
			get
			{
				return this.strVCloudVCenterField;
			}
			set
			{
				this.strVCloudVCenterField = value;
				this.strVCloudVCenterFieldSpecified = true;
			}
		}
		public bool isstrVCloudVCenterSet
		{
			get
			{
				return strVCloudVCenterFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// An int attribute, ID 12336991, case 1; any int is accepted and no ordering among copies
		/// is checked here.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
		public int copyPrecedence
		{
			get
			{
				return this.copyPrecedenceField;
			}
			set
			{
				this.copyPrecedenceField = value;
				this.copyPrecedenceFieldSpecified = true;
			}
		}
		public bool iscopyPrecedenceSet
		{
			get
			{
				return copyPrecedenceFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// A bool attribute, ID 8292377, case 7.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
		public bool clustered
		{
			get
			{
				return this.clusteredField;
			}
			set
			{
				this.clusteredField = value;
				this.clusteredFieldSpecified = true;
			}
		}
		public bool isclusteredSet
		{
			get
			{
				return clusteredFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// An int attribute, ID 7726238, case 8. No clamping is done, so 150 or -5 are stored and
		/// read back unchanged.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
		public int percentComplete
		{
			get
			{
				return this.percentCompleteField;
			}
			set
			{
				this.percentCompleteField = value;
				this.percentCompleteFieldSpecified = true;
			}
		}
		public bool ispercentCompleteSet
		{
			get
			{
				return percentCompleteFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// A string attribute, ID 3737556. Numerically next to vmServer's 3736794, but it lands in
		/// case 6 while that one lands in case 4.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
		public string strVCloudOrg
		{
			get
			{
				return this.strVCloudOrgField;
			}
			set
			{
				this.strVCloudOrgField = value;
				this.strVCloudOrgFieldSpecified = true;
			}
		}
		public bool isstrVCloudOrgSet
		{
			get
			{
				return strVCloudOrgFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Written as a child element. ID 7734788, case 8; a null value makes getFieldValue hand
		/// out a new empty UserPassword with false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
		public CommonDataContract.UserPassword guestCredentials
		{
			get
			{
				return this.guestCredentialsField;
			}
			set
			{
				this.guestCredentialsField = value;
				this.guestCredentialsFieldSpecified = true;
			}
		}
		public bool isguestCredentialsSet
		{
			get
			{
				return guestCredentialsFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Written as a child element. ID 12733239, case 9; getFieldDef reports CLASSOBJECT with
		/// the fourth argument false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
		public SSHKeyDetails sshKey
		{
			get
			{
				return this.sshKeyField;
			}
			set
			{
				this.sshKeyField = value;
				this.sshKeyFieldSpecified = true;
			}
		}
		public bool issshKeySet
		{
			get
			{
				return sshKeyFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// An int attribute, ID 15355536, case 6. It is stored on its own; nothing here compares it
		/// with the number of vmDiskRestartInfo entries.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
		public int numDisks
		{
			get
			{
				return this.numDisksField;
			}
			set
			{
				this.numDisksField = value;
				this.numDisksFieldSpecified = true;
			}
		}
		public bool isnumDisksSet
		{
			get
			{
				return numDisksFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// A long attribute, ID 8208515, case 5.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
		public long vmSourceBkpJobId
		{
			get
			{
				return this.vmSourceBkpJobIdField;
			}
			set
			{
				this.vmSourceBkpJobIdField = value;
				this.vmSourceBkpJobIdFieldSpecified = true;
			}
		}
		public bool isvmSourceBkpJobIdSet
		{
			get
			{
				return vmSourceBkpJobIdFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// A bool attribute, ID 13573425, case 5.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
		public bool fullBackup
		{
			get
			{
				return this.fullBackupField;
			}
			set
			{
				this.fullBackupField = value;
				this.fullBackupFieldSpecified = true;
			}
		}
		public bool isfullBackupSet
		{
			get
			{
				return fullBackupFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Written as a child element. ID 6036259, case 9. It is the last field declared and the
		/// last entry in getAllFields.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
		public CommonDataContract.UserPassword vmApplicationCredentials
		{
			get
			{
				return this.vmApplicationCredentialsField;
			}
			set
			{
				this.vmApplicationCredentialsField = value;
				this.vmApplicationCredentialsFieldSpecified = true;
			}
		}
		public bool isvmApplicationCredentialsSet
		{
			get
			{
				return vmApplicationCredentialsFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Returns a new Cdef on each call carrying the class name, its namespace and a fixed
		/// numeric identifier; nothing here reads instance state, so the result is the same for
		/// every instance.
		/// </summary>
		public override  XmlManagedMsg.Cdef getClassDef()
		{
			return new  XmlManagedMsg.Cdef("VMCollect","VirtualServerDataContract",(uint)445104755u);
		}
		/// <summary>
		/// Reads one field by ID into fieldValue, boxing value types, and returns that field's
		/// flag. Dispatch is two-step: fieldId % 10 picks a bucket, then an exact compare picks the
		/// field. For an unknown ID the method returns false and leaves fieldValue as the caller
		/// passed it.
		/// </summary>
		public override  bool getFieldValue(int fieldId,
		                                    ref Object fieldValue)
		                                   {
			// Worked example: 8567843 % 10 = 3, so settings is found under case 3. A negative
			// fieldId gives a negative remainder in C#, matches no case, and falls through to
			// return false.
			switch(fieldId    % 10 )
			{
				case 0:
				{
					if (fieldId == (int)12747210u )
					{
						// The bool is boxed into fieldValue; the caller unboxes it with (bool).
						fieldValue = bMetadataUpdated;
						return bMetadataUpdatedFieldSpecified;
					}
					else if (fieldId == (int)10053900u )
					{
						fieldValue = idxMetadata;
						return idxMetadataFieldSpecified;
					}
					else if (fieldId == (int)8440290u )
					{
						fieldValue = vmName;
						return vmNameFieldSpecified;
					}
					
				}
				break;
				case 1:
				{
					if (fieldId == (int)11525051u )
					{
						fieldValue = vmCvdPort;
						return vmCvdPortFieldSpecified;
					}
					else if (fieldId == (int)6702401u )
					{
						fieldValue = vmJobId;
						return vmJobIdFieldSpecified;
					}
					else if (fieldId == (int)999881u )
					{
						// When the list is null the caller still gets a non-null object, a new
						// empty list, together with false, even if the flag was raised by
						// assigning null.
						if (vmDiskRestartInfo == null)
                        {
                            fieldValue = new System.Collections.Generic.List<VirtualServerDataContract.VMDiskRestartInfo>();
                            return false;
                        }
                        else
						{
							// Hands out the stored list itself, so changes the caller makes to it
							// change this object.
							fieldValue = vmDiskRestartInfo;
							return vmDiskRestartInfoFieldSpecified;
						}
					}
					else if (fieldId == (int)4811291u )
					{
						fieldValue = strResourcePool;
						return strResourcePoolFieldSpecified;
					}
					else if (fieldId == (int)12336991u )
					{
						fieldValue = copyPrecedence;
						return copyPrecedenceFieldSpecified;
					}
					
				}
				break;
				case 2:
				{
					if (fieldId == (int)6769402u )
					{
						fieldValue = vmBackupSize;
						return vmBackupSizeFieldSpecified;
					}
					else if (fieldId == (int)8219072u )
					{
						fieldValue = vmGUID;
						return vmGUIDFieldSpecified;
					}
					
				}
				break;
				case 3:
				{
					if (fieldId == (int)15465963u )
					{
						fieldValue = llDeleteTimeStamp;
						return llDeleteTimeStampFieldSpecified;
					}
					else if (fieldId == (int)15518953u )
					{
						fieldValue = vmLastBackupJobId;
						return vmLastBackupJobIdFieldSpecified;
					}
					else if (fieldId == (int)16238193u )
					{
						fieldValue = strLastExtent;
						return strLastExtentFieldSpecified;
					}
					else if (fieldId == (int)4458583u )
					{
						fieldValue = vmChildJobStartTime;
						return vmChildJobStartTimeFieldSpecified;
					}
					else if (fieldId == (int)8567843u )
					{
						// Null settings gives the caller a fresh empty VMClientSettings and false;
						// the field itself is left null.
						if (settings == null)
                        {
                            fieldValue = new VirtualServerDataContract.VMClientSettings();
                            return false;
                        }
                        else
						{
							fieldValue = settings;
							return settingsFieldSpecified;
						}
					}
					else if (fieldId == (int)7999933u )
					{
						fieldValue = vmSubclientGuid;
						return vmSubclientGuidFieldSpecified;
					}
					else if (fieldId == (int)15211173u )
					{
						fieldValue = vmAppId;
						return vmAppIdFieldSpecified;
					}
					else if (fieldId == (int)13345053u )
					{
						fieldValue = vmProjectId;
						return vmProjectIdFieldSpecified;
					}
					
				}
				break;
				case 4:
				{
					if (fieldId == (int)4327384u )
					{
						fieldValue = vmBackupRegionName;
						return vmBackupRegionNameFieldSpecified;
					}
					else if (fieldId == (int)7475034u )
					{
						fieldValue = bSkipVMBackup;
						return bSkipVMBackupFieldSpecified;
					}
					else if (fieldId == (int)7038404u )
					{
						fieldValue = vmArchFileId;
						return vmArchFileIdFieldSpecified;
					}
					else if (fieldId == (int)9446564u )
					{
						fieldValue = vmSnapshotIdentifier;
						return vmSnapshotIdentifierFieldSpecified;
					}
					else if (fieldId == (int)7824674u )
					{
						fieldValue = vmHostServer;
						return vmHostServerFieldSpecified;
					}
					else if (fieldId == (int)3736794u )
					{
						fieldValue = vmServer;
						return vmServerFieldSpecified;
					}
					
				}
				break;
				case 5:
				{
					if (fieldId == (int)16240255u )
					{
						// Same null handling as vmDiskRestartInfo, here with a new empty
						// List<string>.
						if (dependencyGuids == null)
                        {
                            fieldValue = new System.Collections.Generic.List<System.String>();
                            return false;
                        }
                        else
						{
							fieldValue = dependencyGuids;
							return dependencyGuidsFieldSpecified;
						}
					}
					else if (fieldId == (int)13402215u )
					{
						fieldValue = strVappName;
						return strVappNameFieldSpecified;
					}
					else if (fieldId == (int)1644105u )
					{
						fieldValue = bInvalidatePreviousArchiveFiles;
						return bInvalidatePreviousArchiveFilesFieldSpecified;
					}
					else if (fieldId == (int)8208515u )
					{
						fieldValue = vmSourceBkpJobId;
						return vmSourceBkpJobIdFieldSpecified;
					}
					else if (fieldId == (int)13573425u )
					{
						fieldValue = fullBackup;
						return fullBackupFieldSpecified;
					}
					
				}
				break;
				case 6:
				{
					if (fieldId == (int)9630336u )
					{
						fieldValue = vmDatastore;
						return vmDatastoreFieldSpecified;
					}
					else if (fieldId == (int)4239216u )
					{
						fieldValue = copyId;
						return copyIdFieldSpecified;
					}
					else if (fieldId == (int)16484776u )
					{
						fieldValue = vmBackupRegionId;
						return vmBackupRegionIdFieldSpecified;
					}
					else if (fieldId == (int)12388576u )
					{
						fieldValue = strProtectionGroupName;
						return strProtectionGroupNameFieldSpecified;
					}
					else if (fieldId == (int)3737556u )
					{
						fieldValue = strVCloudOrg;
						return strVCloudOrgFieldSpecified;
					}
					else if (fieldId == (int)15355536u )
					{
						fieldValue = numDisks;
						return numDisksFieldSpecified;
					}
					
				}
				break;
				case 7:
				{
					if (fieldId == (int)8611117u )
					{
						fieldValue = strOrgVdcName;
						return strOrgVdcNameFieldSpecified;
					}
					else if (fieldId == (int)16631497u )
					{
						fieldValue = strStubData;
						return strStubDataFieldSpecified;
					}
					else if (fieldId == (int)13055757u )
					{
						fieldValue = vmClientName;
						return vmClientNameFieldSpecified;
					}
					else if (fieldId == (int)3696987u )
					{
						fieldValue = strVCloudVCenter;
						return strVCloudVCenterFieldSpecified;
					}
					else if (fieldId == (int)8292377u )
					{
						fieldValue = clustered;
						return clusteredFieldSpecified;
					}
					
				}
				break;
				case 8:
				{
					if (fieldId == (int)12008758u )
					{
						fieldValue = modifiedTime;
						return modifiedTimeFieldSpecified;
					}
					else if (fieldId == (int)7981648u )
					{
						fieldValue = vmChildJobEndTime;
						return vmChildJobEndTimeFieldSpecified;
					}
					else if (fieldId == (int)2340748u )
					{
						fieldValue = vmStubState;
						return vmStubStateFieldSpecified;
					}
					else if (fieldId == (int)3061018u )
					{
						fieldValue = strDeleteTimeStamp;
						return strDeleteTimeStampFieldSpecified;
					}
					else if (fieldId == (int)979638u )
					{
						fieldValue = vmDataCenter;
						return vmDataCenterFieldSpecified;
					}
					else if (fieldId == (int)12388608u )
					{
						fieldValue = warningReason;
						return warningReasonFieldSpecified;
					}
					else if (fieldId == (int)396358u )
					{
						fieldValue = strDatastore;
						return strDatastoreFieldSpecified;
					}
					else if (fieldId == (int)7881908u )
					{
						fieldValue = strClusterName;
						return strClusterNameFieldSpecified;
					}
					else if (fieldId == (int)7726238u )
					{
						fieldValue = percentComplete;
						return percentCompleteFieldSpecified;
					}
					else if (fieldId == (int)7734788u )
					{
						// Strings get no such substitute (a null string is returned as null), but
						// object fields like this one always give the caller a non-null value.
						if (guestCredentials == null)
                        {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        else
						{
							fieldValue = guestCredentials;
							return guestCredentialsFieldSpecified;
						}
					}
					
				}
				break;
				case 9:
				{
					if (fieldId == (int)3138869u )
					{
						fieldValue = vmUsedSize;
						return vmUsedSizeFieldSpecified;
					}
					else if (fieldId == (int)14411719u )
					{
						fieldValue = vmClientBackupsetGuid;
						return vmClientBackupsetGuidFieldSpecified;
					}
					else if (fieldId == (int)6486239u )
					{
						fieldValue = vmSimOsId;
						return vmSimOsIdFieldSpecified;
					}
					else if (fieldId == (int)16581149u )
					{
						fieldValue = vmClientId;
						return vmClientIdFieldSpecified;
					}
					else if (fieldId == (int)12733239u )
					{
						// Null sshKey gives a new empty SSHKeyDetails and false; the substitute is
						// not stored back.
						if (sshKey == null)
                        {
                            fieldValue = new VirtualServerDataContract.SSHKeyDetails();
                            return false;
                        }
                        else
						{
							fieldValue = sshKey;
							return sshKeyFieldSpecified;
						}
					}
					else if (fieldId == (int)6036259u )
					{
						// Null gives a new empty UserPassword and false, separate from the
						// substitute used for guestCredentials.
						if (vmApplicationCredentials == null)
                        {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        else
						{
							fieldValue = vmApplicationCredentials;
							return vmApplicationCredentialsFieldSpecified;
						}
					}
					
				}
				break;
			}
			// Reached when the bucket matched but no exact ID did, or no bucket matched;
			// fieldValue is not assigned on this path.
			return false;;
		}

		/// <summary>
		/// Writes one field by ID through its property setter, so its flag is raised as well. The
		/// object must already hold exactly the field's type: a wrong boxed type throws
		/// InvalidCastException, and null for a value-type field throws NullReferenceException on
		/// unboxing. Null for a string, list or object field is stored and still raises the flag.
		/// An unknown ID is ignored without error.
		/// </summary>
		public override  void setFieldValue(int fieldId,
		                                    Object fieldValue)
		                                   {
			// Same bucket scheme as getFieldValue; an ID in the wrong case here would make writes
			// miss while reads succeed, so both switches must list each ID under the same digit.
			switch(fieldId    % 10 )
			{
				case 0:
				{
					if (fieldId == (int)12747210u )
					{
						bMetadataUpdated = (bool)fieldValue;
						// This break leaves the switch, not an enclosing loop; the method then
						// returns.
						break;
					}
					else if (fieldId == (int)10053900u )
					{
						idxMetadata = (string)fieldValue;
						break;
					}
					else if (fieldId == (int)8440290u )
					{
						vmName = (string)fieldValue;
						break;
					}
					
				}
				break;
				case 1:
				{
					if (fieldId == (int)11525051u )
					{
						vmCvdPort = (int)fieldValue;
						break;
					}
					else if (fieldId == (int)6702401u )
					{
						vmJobId = (long)fieldValue;
						break;
					}
					else if (fieldId == (int)999881u )
					{
						// The list reference is stored as given, with no copy and no check of its
						// contents.
						vmDiskRestartInfo = (System.Collections.Generic.List<VirtualServerDataContract.VMDiskRestartInfo>)fieldValue;
						break;
					}
					else if (fieldId == (int)4811291u )
					{
						strResourcePool = (string)fieldValue;
						break;
					}
					else if (fieldId == (int)12336991u )
					{
						copyPrecedence = (int)fieldValue;
						break;
					}
					
				}
				break;
				case 2:
				{
					if (fieldId == (int)6769402u )
					{
						vmBackupSize = (long)fieldValue;
						break;
					}
					else if (fieldId == (int)8219072u )
					{
						vmGUID = (string)fieldValue;
						break;
					}
					
				}
				break;
				case 3:
				{
					if (fieldId == (int)15465963u )
					{
						llDeleteTimeStamp = (long)fieldValue;
						break;
					}
					else if (fieldId == (int)15518953u )
					{
						vmLastBackupJobId = (long)fieldValue;
						break;
					}
					else if (fieldId == (int)16238193u )
					{
						strLastExtent = (string)fieldValue;
						break;
					}
					else if (fieldId == (int)4458583u )
					{
						vmChildJobStartTime = (long)fieldValue;
						break;
					}
					else if (fieldId == (int)8567843u )
					{
						settings = (VirtualServerDataContract.VMClientSettings)fieldValue;
						break;
					}
					else if (fieldId == (int)7999933u )
					{
						vmSubclientGuid = (string)fieldValue;
						break;
					}
					else if (fieldId == (int)15211173u )
					{
						vmAppId = (int)fieldValue;
						break;
					}
					else if (fieldId == (int)13345053u )
					{
						vmProjectId = (string)fieldValue;
						break;
					}
					
				}
				break;
				case 4:
				{
					if (fieldId == (int)4327384u )
					{
						vmBackupRegionName = (string)fieldValue;
						break;
					}
					else if (fieldId == (int)7475034u )
					{
						bSkipVMBackup = (bool)fieldValue;
						break;
					}
					else if (fieldId == (int)7038404u )
					{
						// Unboxing to uint needs a boxed uint; a boxed int or long of the same
						// value throws.
						vmArchFileId = (uint)fieldValue;
						break;
					}
					else if (fieldId == (int)9446564u )
					{
						vmSnapshotIdentifier = (string)fieldValue;
						break;
					}
					else if (fieldId == (int)7824674u )
					{
						vmHostServer = (string)fieldValue;
						break;
					}
					else if (fieldId == (int)3736794u )
					{
						vmServer = (string)fieldValue;
						break;
					}
					
				}
				break;
				case 5:
				{
					if (fieldId == (int)16240255u )
					{
						// The object must be a List<string>; another collection type such as
						// string[] fails the cast.
						dependencyGuids = (System.Collections.Generic.List<System.String>)fieldValue;
						break;
					}
					else if (fieldId == (int)13402215u )
					{
						strVappName = (string)fieldValue;
						break;
					}
					else if (fieldId == (int)1644105u )
					{
						bInvalidatePreviousArchiveFiles = (bool)fieldValue;
						break;
					}
					else if (fieldId == (int)8208515u )
					{
						vmSourceBkpJobId = (long)fieldValue;
						break;
					}
					else if (fieldId == (int)13573425u )
					{
						fullBackup = (bool)fieldValue;
						break;
					}
					
				}
				break;
				case 6:
				{
					if (fieldId == (int)9630336u )
					{
						vmDatastore = (string)fieldValue;
						break;
					}
					else if (fieldId == (int)4239216u )
					{
						copyId = (int)fieldValue;
						break;
					}
					else if (fieldId == (int)16484776u )
					{
						vmBackupRegionId = (int)fieldValue;
						break;
					}
					else if (fieldId == (int)12388576u )
					{
						strProtectionGroupName = (string)fieldValue;
						break;
					}
					else if (fieldId == (int)3737556u )
					{
						strVCloudOrg = (string)fieldValue;
						break;
					}
					else if (fieldId == (int)15355536u )
					{
						numDisks = (int)fieldValue;
						break;
					}
					
				}
				break;
				case 7:
				{
					if (fieldId == (int)8611117u )
					{
						strOrgVdcName = (string)fieldValue;
						break;
					}
					else if (fieldId == (int)16631497u )
					{
						strStubData = (string)fieldValue;
						break;
					}
					else if (fieldId == (int)13055757u )
					{
						vmClientName = (string)fieldValue;
						break;
					}
					else if (fieldId == (int)3696987u )
					{
						strVCloudVCenter = (string)fieldValue;
						break;
					}
					else if (fieldId == (int)8292377u )
					{
						clustered = (bool)fieldValue;
						break;
					}
					
				}
				break;
				case 8:
				{
					if (fieldId == (int)12008758u )
					{
						modifiedTime = (int)fieldValue;
						break;
					}
					else if (fieldId == (int)7981648u )
					{
						vmChildJobEndTime = (long)fieldValue;
						break;
					}
					else if (fieldId == (int)2340748u )
					{
						vmStubState = (int)fieldValue;
						break;
					}
					else if (fieldId == (int)3061018u )
					{
						strDeleteTimeStamp = (string)fieldValue;
						break;
					}
					else if (fieldId == (int)979638u )
					{
						vmDataCenter = (string)fieldValue;
						break;
					}
					else if (fieldId == (int)12388608u )
					{
						warningReason = (string)fieldValue;
						break;
					}
					else if (fieldId == (int)396358u )
					{
						strDatastore = (string)fieldValue;
						break;
					}
					else if (fieldId == (int)7881908u )
					{
						strClusterName = (string)fieldValue;
						break;
					}
					else if (fieldId == (int)7726238u )
					{
						percentComplete = (int)fieldValue;
						break;
					}
					else if (fieldId == (int)7734788u )
					{
						// Any UserPassword instance, or null, is accepted and raises
						// guestCredentialsFieldSpecified.
						guestCredentials = (CommonDataContract.UserPassword)fieldValue;
						break;
					}
					
				}
				break;
				case 9:
				{
					if (fieldId == (int)3138869u )
					{
						vmUsedSize = (long)fieldValue;
						break;
					}
					else if (fieldId == (int)14411719u )
					{
						vmClientBackupsetGuid = (string)fieldValue;
						break;
					}
					else if (fieldId == (int)6486239u )
					{
						vmSimOsId = (int)fieldValue;
						break;
					}
					else if (fieldId == (int)16581149u )
					{
						vmClientId = (int)fieldValue;
						break;
					}
					else if (fieldId == (int)12733239u )
					{
						sshKey = (VirtualServerDataContract.SSHKeyDetails)fieldValue;
						break;
					}
					else if (fieldId == (int)6036259u )
					{
						vmApplicationCredentials = (CommonDataContract.UserPassword)fieldValue;
						break;
					}
					
				}
				break;
			}
		}

		/// <summary>
		/// Supplies a new empty element for a list field while filling it entry by entry. Only ID
		/// 999881 is handled, returning a new VMDiskRestartInfo on each call; dependencyGuids, the
		/// object fields and every unknown ID get null.
		/// </summary>
		public override  Object getElementInstance(int fieldId)
		{
			
			// 999881 % 10 = 1, so only case 1 needs to be present.
			switch(fieldId    % 10 )
			{
				case 1:
				{
					if (fieldId == (int)999881u )
					{
						return new VirtualServerDataContract.VMDiskRestartInfo();
					}
					
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Maps a property name to its field ID with an exact, case-sensitive match, so "VMName" is
		/// not found while "vmName" is. Each of the 56 names here must give the same ID used in the
		/// other ID-based methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "llDeleteTimeStamp":
				{
					return 15465963;	
				}
				case "modifiedTime":
				{
					return 12008758;	
				}
				case "vmLastBackupJobId":
				{
					return 15518953;	
				}
				case "strLastExtent":
				{
					return 16238193;	
				}
				case "bMetadataUpdated":
				{
					return 12747210;	
				}
				case "dependencyGuids":
				{
					return 16240255;	
				}
				case "vmDatastore":
				{
					return 9630336;	
				}
				case "vmChildJobStartTime":
				{
					return 4458583;	
				}
				case "vmCvdPort":
				{
					return 11525051;	
				}
				case "idxMetadata":
				{
					return 10053900;	
				}
				case "vmUsedSize":
				{
					return 3138869;	
				}
				case "vmBackupRegionName":
				{
					return 4327384;	
				}
				case "vmClientBackupsetGuid":
				{
					return 14411719;	
				}
				case "vmBackupSize":
				{
					return 6769402;	
				}
				case "settings":
				{
					return 8567843;	
				}
				case "vmJobId":
				{
					return 6702401;	
				}
				case "bSkipVMBackup":
				{
					return 7475034;	
				}
				case "vmChildJobEndTime":
				{
					return 7981648;	
				}
				case "strVappName":
				{
					return 13402215;	
				}
				case "strOrgVdcName":
				{
					return 8611117;	
				}
				case "vmStubState":
				{
					return 2340748;	
				}
				case "vmArchFileId":
				{
					return 7038404;	
				}
				case "copyId":
				{
					return 4239216;	
				}
				case "strStubData":
				{
					return 16631497;	
				}
				case "strDeleteTimeStamp":
				{
					return 3061018;	
				}
				case "vmSnapshotIdentifier":
				{
					return 9446564;	
				}
				case "vmDataCenter":
				{
					return 979638;	
				}
				case "vmGUID":
				{
					return 8219072;	
				}
				case "vmSimOsId":
				{
					return 6486239;	
				}
				case "warningReason":
				{
					return 12388608;	
				}
				case "strDatastore":
				{
					return 396358;	
				}
				case "vmDiskRestartInfo":
				{
					return 999881;	
				}
				case "vmSubclientGuid":
				{
					return 7999933;	
				}
				case "vmClientName":
				{
					return 13055757;	
				}
				case "strClusterName":
				{
					return 7881908;	
				}
				case "vmAppId":
				{
					return 15211173;	
				}
				case "bInvalidatePreviousArchiveFiles":
				{
					return 1644105;	
				}
				case "strResourcePool":
				{
					return 4811291;	
				}
				case "vmBackupRegionId":
				{
					return 16484776;	
				}
				case "vmHostServer":
				{
					return 7824674;	
				}
				case "vmProjectId":
				{
					return 13345053;	
				}
				case "strProtectionGroupName":
				{
					return 12388576;	
				}
				case "vmClientId":
				{
					return 16581149;	
				}
				case "vmName":
				{
					return 8440290;	
				}
				case "vmServer":
				{
					return 3736794;	
				}
				case "strVCloudVCenter":
				{
					return 3696987;	
				}
				case "copyPrecedence":
				{
					return 12336991;	
				}
				case "clustered":
				{
					return 8292377;	
				}
				case "percentComplete":
				{
					return 7726238;	
				}
				case "strVCloudOrg":
				{
					return 3737556;	
				}
				case "guestCredentials":
				{
					return 7734788;	
				}
				case "sshKey":
				{
					return 12733239;	
				}
				case "numDisks":
				{
					return 15355536;	
				}
				case "vmSourceBkpJobId":
				{
					return 8208515;	
				}
				case "fullBackup":
				{
					return 13573425;	
				}
				case "vmApplicationCredentials":
				{
					return 6036259;	
				}
			}
			// Unknown names give 0. No field uses 0, so passing this result on makes getFieldValue
			// return false, setFieldValue do nothing and getFieldDef return null.
			return 0;
		}

		/// <summary>
		/// Describes one field as a new Fdef: its name, its PrimitiveType, its ID again and two
		/// booleans. long maps to INT64, int to INT32, uint to UINT32, bool to BOOL, string to
		/// STRING and nested objects to CLASSOBJECT. Unknown IDs give null.
		/// </summary>
		public override  XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId    % 10 )
			{
				case 0:
				{
					if (fieldId == (int)12747210u )
					{
						return new  XmlManagedMsg.Fdef("bMetadataUpdated", XmlManagedMsg.PrimitiveType.BOOL,
						                               (uint)12747210u,false, false);
					}
					else if (fieldId == (int)10053900u )
					{
						return new  XmlManagedMsg.Fdef("idxMetadata", XmlManagedMsg.PrimitiveType.STRING,
						                               (uint)10053900u,false, false);
					}
					else if (fieldId == (int)8440290u )
					{
						return new  XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.STRING,
						                               (uint)8440290u,false, false);
					}
					
				}
				break;
				case 1:
				{
					if (fieldId == (int)11525051u )
					{
						return new  XmlManagedMsg.Fdef("vmCvdPort", XmlManagedMsg.PrimitiveType.INT32,
						                               (uint)11525051u,false, false);
					}
					else if (fieldId == (int)6702401u )
					{
						return new  XmlManagedMsg.Fdef("vmJobId", XmlManagedMsg.PrimitiveType.INT64,
						                               (uint)6702401u,false, false);
					}
					else if (fieldId == (int)999881u )
					{
						// For the disk list the type given is the element kind, CLASSOBJECT, and
						// the fourth argument true marks it as one of the two list fields.
						return new  XmlManagedMsg.Fdef("vmDiskRestartInfo", XmlManagedMsg.PrimitiveType.CLASSOBJECT,
						                               (uint)999881u,true, false);
					}
					else if (fieldId == (int)4811291u )
					{
						return new  XmlManagedMsg.Fdef("strResourcePool", XmlManagedMsg.PrimitiveType.STRING,
						                               (uint)4811291u,false, false);
					}
					else if (fieldId == (int)12336991u )
					{
						return new  XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.INT32,
						                               (uint)12336991u,false, false);
					}
					
				}
				break;
				case 2:
				{
					if (fieldId == (int)6769402u )
					{
						return new  XmlManagedMsg.Fdef("vmBackupSize", XmlManagedMsg.PrimitiveType.INT64,
						                               (uint)6769402u,false, false);
					}
					else if (fieldId == (int)8219072u )
					{
						return new  XmlManagedMsg.Fdef("vmGUID", XmlManagedMsg.PrimitiveType.STRING,
						                               (uint)8219072u,false, false);
					}
					
				}
				break;
				case 3:
				{
					if (fieldId == (int)15465963u )
					{
						return new  XmlManagedMsg.Fdef("llDeleteTimeStamp", XmlManagedMsg.PrimitiveType.INT64,
						                               (uint)15465963u,false, false);
					}
					else if (fieldId == (int)15518953u )
					{
						return new  XmlManagedMsg.Fdef("vmLastBackupJobId", XmlManagedMsg.PrimitiveType.INT64,
						                               (uint)15518953u,false, false);
					}
					else if (fieldId == (int)16238193u )
					{
						return new  XmlManagedMsg.Fdef("strLastExtent", XmlManagedMsg.PrimitiveType.STRING,
						                               (uint)16238193u,false, false);
					}
					else if (fieldId == (int)4458583u )
					{
						return new  XmlManagedMsg.Fdef("vmChildJobStartTime", XmlManagedMsg.PrimitiveType.INT64,
						                               (uint)4458583u,false, false);
					}
					else if (fieldId == (int)8567843u )
					{
						// settings is a single object, so the type is CLASSOBJECT with the fourth
						// argument false, unlike the list case.
						return new  XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.CLASSOBJECT,
						                               (uint)8567843u,false, false);
					}
					else if (fieldId == (int)7999933u )
					{
						return new  XmlManagedMsg.Fdef("vmSubclientGuid", XmlManagedMsg.PrimitiveType.STRING,
						                               (uint)7999933u,false, false);
					}
					else if (fieldId == (int)15211173u )
					{
						return new  XmlManagedMsg.Fdef("vmAppId", XmlManagedMsg.PrimitiveType.INT32,
						                               (uint)15211173u,false, false);
					}
					else if (fieldId == (int)13345053u )
					{
						return new  XmlManagedMsg.Fdef("vmProjectId", XmlManagedMsg.PrimitiveType.STRING,
						                               (uint)13345053u,false, false);
					}
					
				}
				break;
				case 4:
				{
					if (fieldId == (int)4327384u )
					{
						return new  XmlManagedMsg.Fdef("vmBackupRegionName", XmlManagedMsg.PrimitiveType.STRING,
						                               (uint)4327384u,false, false);
					}
					else if (fieldId == (int)7475034u )
					{
						return new  XmlManagedMsg.Fdef("bSkipVMBackup", XmlManagedMsg.PrimitiveType.BOOL,
						                               (uint)7475034u,false, false);
					}
					else if (fieldId == (int)7038404u )
					{
						return new  XmlManagedMsg.Fdef("vmArchFileId", XmlManagedMsg.PrimitiveType.UINT32,
						                               (uint)7038404u,false, false);
					}
					else if (fieldId == (int)9446564u )
					{
						return new  XmlManagedMsg.Fdef("vmSnapshotIdentifier", XmlManagedMsg.PrimitiveType.STRING,
						                               (uint)9446564u,false, false);
					}
					else if (fieldId == (int)7824674u )
					{
						return new  XmlManagedMsg.Fdef("vmHostServer", XmlManagedMsg.PrimitiveType.STRING,
						                               (uint)7824674u,false, false);
					}
					else if (fieldId == (int)3736794u )
					{
						return new  XmlManagedMsg.Fdef("vmServer", XmlManagedMsg.PrimitiveType.STRING,
						                               (uint)3736794u,false, false);
					}
					
				}
				break;
				case 5:
				{
					if (fieldId == (int)16240255u )
					{
						// The list of strings is reported as STRING, the element type, with the
						// fourth argument true; the List itself is not a PrimitiveType.
						return new  XmlManagedMsg.Fdef("dependencyGuids", XmlManagedMsg.PrimitiveType.STRING,
						                               (uint)16240255u,true, false);
					}
					else if (fieldId == (int)13402215u )
					{
						return new  XmlManagedMsg.Fdef("strVappName", XmlManagedMsg.PrimitiveType.STRING,
						                               (uint)13402215u,false, false);
					}
					else if (fieldId == (int)1644105u )
					{
						return new  XmlManagedMsg.Fdef("bInvalidatePreviousArchiveFiles", XmlManagedMsg.PrimitiveType.BOOL,
						                               (uint)1644105u,false, false);
					}
					else if (fieldId == (int)8208515u )
					{
						return new  XmlManagedMsg.Fdef("vmSourceBkpJobId", XmlManagedMsg.PrimitiveType.INT64,
						                               (uint)8208515u,false, false);
					}
					else if (fieldId == (int)13573425u )
					{
						return new  XmlManagedMsg.Fdef("fullBackup", XmlManagedMsg.PrimitiveType.BOOL,
						                               (uint)13573425u,false, false);
					}
					
				}
				break;
				case 6:
				{
					if (fieldId == (int)9630336u )
					{
						return new  XmlManagedMsg.Fdef("vmDatastore", XmlManagedMsg.PrimitiveType.STRING,
						                               (uint)9630336u,false, false);
					}
					else if (fieldId == (int)4239216u )
					{
						return new  XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.INT32,
						                               (uint)4239216u,false, false);
					}
					else if (fieldId == (int)16484776u )
					{
						return new  XmlManagedMsg.Fdef("vmBackupRegionId", XmlManagedMsg.PrimitiveType.INT32,
						                               (uint)16484776u,false, false);
					}
					else if (fieldId == (int)12388576u )
					{
						return new  XmlManagedMsg.Fdef("strProtectionGroupName", XmlManagedMsg.PrimitiveType.STRING,
						                               (uint)12388576u,false, false);
					}
					else if (fieldId == (int)3737556u )
					{
						return new  XmlManagedMsg.Fdef("strVCloudOrg", XmlManagedMsg.PrimitiveType.STRING,
						                               (uint)3737556u,false, false);
					}
					else if (fieldId == (int)15355536u )
					{
						return new  XmlManagedMsg.Fdef("numDisks", XmlManagedMsg.PrimitiveType.INT32,
						                               (uint)15355536u,false, false);
					}
					
				}
				break;
				case 7:
				{
					if (fieldId == (int)8611117u )
					{
						return new  XmlManagedMsg.Fdef("strOrgVdcName", XmlManagedMsg.PrimitiveType.STRING,
						                               (uint)8611117u,false, false);
					}
					else if (fieldId == (int)16631497u )
					{
						return new  XmlManagedMsg.Fdef("strStubData", XmlManagedMsg.PrimitiveType.STRING,
						                               (uint)16631497u,false, false);
					}
					else if (fieldId == (int)13055757u )
					{
						return new  XmlManagedMsg.Fdef("vmClientName", XmlManagedMsg.PrimitiveType.STRING,
						                               (uint)13055757u,false, false);
					}
					else if (fieldId == (int)3696987u )
					{
						return new  XmlManagedMsg.Fdef("strVCloudVCenter", XmlManagedMsg.PrimitiveType.STRING,
						                               (uint)3696987u,false, false);
					}
					else if (fieldId == (int)8292377u )
					{
						return new  XmlManagedMsg.Fdef("clustered", XmlManagedMsg.PrimitiveType.BOOL,
						                               (uint)8292377u,false, false);
					}
					
				}
				break;
				case 8:
				{
					if (fieldId == (int)12008758u )
					{
						return new  XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.INT32,
						                               (uint)12008758u,false, false);
					}
					else if (fieldId == (int)7981648u )
					{
						return new  XmlManagedMsg.Fdef("vmChildJobEndTime", XmlManagedMsg.PrimitiveType.INT64,
						                               (uint)7981648u,false, false);
					}
					else if (fieldId == (int)2340748u )
					{
						return new  XmlManagedMsg.Fdef("vmStubState", XmlManagedMsg.PrimitiveType.INT32,
						                               (uint)2340748u,false, false);
					}
					else if (fieldId == (int)3061018u )
					{
						return new  XmlManagedMsg.Fdef("strDeleteTimeStamp", XmlManagedMsg.PrimitiveType.STRING,
						                               (uint)3061018u,false, false);
					}
					else if (fieldId == (int)979638u )
					{
						return new  XmlManagedMsg.Fdef("vmDataCenter", XmlManagedMsg.PrimitiveType.STRING,
						                               (uint)979638u,false, false);
					}
					else if (fieldId == (int)12388608u )
					{
						return new  XmlManagedMsg.Fdef("warningReason", XmlManagedMsg.PrimitiveType.STRING,
						                               (uint)12388608u,false, false);
					}
					else if (fieldId == (int)396358u )
					{
						return new  XmlManagedMsg.Fdef("strDatastore", XmlManagedMsg.PrimitiveType.STRING,
						                               (uint)396358u,false, false);
					}
					else if (fieldId == (int)7881908u )
					{
						return new  XmlManagedMsg.Fdef("strClusterName", XmlManagedMsg.PrimitiveType.STRING,
						                               (uint)7881908u,false, false);
					}
					else if (fieldId == (int)7726238u )
					{
						return new  XmlManagedMsg.Fdef("percentComplete", XmlManagedMsg.PrimitiveType.INT32,
						                               (uint)7726238u,false, false);
					}
					else if (fieldId == (int)7734788u )
					{
						return new  XmlManagedMsg.Fdef("guestCredentials", XmlManagedMsg.PrimitiveType.CLASSOBJECT,
						                               (uint)7734788u,false, false);
					}
					
				}
				break;
				case 9:
				{
					if (fieldId == (int)3138869u )
					{
						return new  XmlManagedMsg.Fdef("vmUsedSize", XmlManagedMsg.PrimitiveType.INT64,
						                               (uint)3138869u,false, false);
					}
					else if (fieldId == (int)14411719u )
					{
						return new  XmlManagedMsg.Fdef("vmClientBackupsetGuid", XmlManagedMsg.PrimitiveType.STRING,
						                               (uint)14411719u,false, false);
					}
					else if (fieldId == (int)6486239u )
					{
						return new  XmlManagedMsg.Fdef("vmSimOsId", XmlManagedMsg.PrimitiveType.INT32,
						                               (uint)6486239u,false, false);
					}
					else if (fieldId == (int)16581149u )
					{
						return new  XmlManagedMsg.Fdef("vmClientId", XmlManagedMsg.PrimitiveType.INT32,
						                               (uint)16581149u,false, false);
					}
					else if (fieldId == (int)12733239u )
					{
						return new  XmlManagedMsg.Fdef("sshKey", XmlManagedMsg.PrimitiveType.CLASSOBJECT,
						                               (uint)12733239u,false, false);
					}
					else if (fieldId == (int)6036259u )
					{
						return new  XmlManagedMsg.Fdef("vmApplicationCredentials", XmlManagedMsg.PrimitiveType.CLASSOBJECT,
						                               (uint)6036259u,false, false);
					}
					
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Builds a new list of all 56 field descriptions on each call, so callers may change it
		/// freely. The first 50 entries are the value and string fields in declaration order, then
		/// the two lists and four object fields follow in declaration order. Every entry must match
		/// what getFieldDef returns for the same ID.
		/// </summary>
		public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new  System.Collections.Generic.List<XmlManagedMsg.Fdef>()
			{
				new  XmlManagedMsg.Fdef("llDeleteTimeStamp", XmlManagedMsg.PrimitiveType.INT64, (uint)15465963u,false, false)
				,new  XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.INT32, (uint)12008758u,false, false)
				,new  XmlManagedMsg.Fdef("vmLastBackupJobId", XmlManagedMsg.PrimitiveType.INT64, (uint)15518953u,false, false)
				,new  XmlManagedMsg.Fdef("strLastExtent", XmlManagedMsg.PrimitiveType.STRING, (uint)16238193u,false, false)
				,new  XmlManagedMsg.Fdef("bMetadataUpdated", XmlManagedMsg.PrimitiveType.BOOL, (uint)12747210u,false, false)
				,new  XmlManagedMsg.Fdef("vmDatastore", XmlManagedMsg.PrimitiveType.STRING, (uint)9630336u,false, false)
				,new  XmlManagedMsg.Fdef("vmChildJobStartTime", XmlManagedMsg.PrimitiveType.INT64, (uint)4458583u,false, false)
				,new  XmlManagedMsg.Fdef("vmCvdPort", XmlManagedMsg.PrimitiveType.INT32, (uint)11525051u,false, false)
				,new  XmlManagedMsg.Fdef("idxMetadata", XmlManagedMsg.PrimitiveType.STRING, (uint)10053900u,false, false)
				,new  XmlManagedMsg.Fdef("vmUsedSize", XmlManagedMsg.PrimitiveType.INT64, (uint)3138869u,false, false)
				,new  XmlManagedMsg.Fdef("vmBackupRegionName", XmlManagedMsg.PrimitiveType.STRING, (uint)4327384u,false, false)
				,new  XmlManagedMsg.Fdef("vmClientBackupsetGuid", XmlManagedMsg.PrimitiveType.STRING, (uint)14411719u,false, false)
				,new  XmlManagedMsg.Fdef("vmBackupSize", XmlManagedMsg.PrimitiveType.INT64, (uint)6769402u,false, false)
				,new  XmlManagedMsg.Fdef("vmJobId", XmlManagedMsg.PrimitiveType.INT64, (uint)6702401u,false, false)
				,new  XmlManagedMsg.Fdef("bSkipVMBackup", XmlManagedMsg.PrimitiveType.BOOL, (uint)7475034u,false, false)
				,new  XmlManagedMsg.Fdef("vmChildJobEndTime", XmlManagedMsg.PrimitiveType.INT64, (uint)7981648u,false, false)
				,new  XmlManagedMsg.Fdef("strVappName", XmlManagedMsg.PrimitiveType.STRING, (uint)13402215u,false, false)
				,new  XmlManagedMsg.Fdef("strOrgVdcName", XmlManagedMsg.PrimitiveType.STRING, (uint)8611117u,false, false)
				,new  XmlManagedMsg.Fdef("vmStubState", XmlManagedMsg.PrimitiveType.INT32, (uint)2340748u,false, false)
				,new  XmlManagedMsg.Fdef("vmArchFileId", XmlManagedMsg.PrimitiveType.UINT32, (uint)7038404u,false, false)
				,new  XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.INT32, (uint)4239216u,false, false)
				,new  XmlManagedMsg.Fdef("strStubData", XmlManagedMsg.PrimitiveType.STRING, (uint)16631497u,false, false)
				,new  XmlManagedMsg.Fdef("strDeleteTimeStamp", XmlManagedMsg.PrimitiveType.STRING, (uint)3061018u,false, false)
				,new  XmlManagedMsg.Fdef("vmSnapshotIdentifier", XmlManagedMsg.PrimitiveType.STRING, (uint)9446564u,false, false)
				,new  XmlManagedMsg.Fdef("vmDataCenter", XmlManagedMsg.PrimitiveType.STRING, (uint)979638u,false, false)
				,new  XmlManagedMsg.Fdef("vmGUID", XmlManagedMsg.PrimitiveType.STRING, (uint)8219072u,false, false)
				,new  XmlManagedMsg.Fdef("vmSimOsId", XmlManagedMsg.PrimitiveType.INT32, (uint)6486239u,false, false)
				,new  XmlManagedMsg.Fdef("warningReason", XmlManagedMsg.PrimitiveType.STRING, (uint)12388608u,false, false)
				,new  XmlManagedMsg.Fdef("strDatastore", XmlManagedMsg.PrimitiveType.STRING, (uint)396358u,false, false)
				,new  XmlManagedMsg.Fdef("vmSubclientGuid", XmlManagedMsg.PrimitiveType.STRING, (uint)7999933u,false, false)
				,new  XmlManagedMsg.Fdef("vmClientName", XmlManagedMsg.PrimitiveType.STRING, (uint)13055757u,false, false)
				,new  XmlManagedMsg.Fdef("strClusterName", XmlManagedMsg.PrimitiveType.STRING, (uint)7881908u,false, false)
				,new  XmlManagedMsg.Fdef("vmAppId", XmlManagedMsg.PrimitiveType.INT32, (uint)15211173u,false, false)
				,new  XmlManagedMsg.Fdef("bInvalidatePreviousArchiveFiles", XmlManagedMsg.PrimitiveType.BOOL, (uint)1644105u,false, false)
				,new  XmlManagedMsg.Fdef("strResourcePool", XmlManagedMsg.PrimitiveType.STRING, (uint)4811291u,false, false)
				,new  XmlManagedMsg.Fdef("vmBackupRegionId", XmlManagedMsg.PrimitiveType.INT32, (uint)16484776u,false, false)
				,new  XmlManagedMsg.Fdef("vmHostServer", XmlManagedMsg.PrimitiveType.STRING, (uint)7824674u,false, false)
				,new  XmlManagedMsg.Fdef("vmProjectId", XmlManagedMsg.PrimitiveType.STRING, (uint)13345053u,false, false)
				,new  XmlManagedMsg.Fdef("strProtectionGroupName", XmlManagedMsg.PrimitiveType.STRING, (uint)12388576u,false, false)
				,new  XmlManagedMsg.Fdef("vmClientId", XmlManagedMsg.PrimitiveType.INT32, (uint)16581149u,false, false)
				,new  XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.STRING, (uint)8440290u,false, false)
				,new  XmlManagedMsg.Fdef("vmServer", XmlManagedMsg.PrimitiveType.STRING, (uint)3736794u,false, false)
				,new  XmlManagedMsg.Fdef("strVCloudVCenter", XmlManagedMsg.PrimitiveType.STRING, (uint)3696987u,false, false)
				,new  XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.INT32, (uint)12336991u,false, false)
				,new  XmlManagedMsg.Fdef("clustered", XmlManagedMsg.PrimitiveType.BOOL, (uint)8292377u,false, false)
				,new  XmlManagedMsg.Fdef("percentComplete", XmlManagedMsg.PrimitiveType.INT32, (uint)7726238u,false, false)
				,new  XmlManagedMsg.Fdef("strVCloudOrg", XmlManagedMsg.PrimitiveType.STRING, (uint)3737556u,false, false)
				,new  XmlManagedMsg.Fdef("numDisks", XmlManagedMsg.PrimitiveType.INT32, (uint)15355536u,false, false)
				,new  XmlManagedMsg.Fdef("vmSourceBkpJobId", XmlManagedMsg.PrimitiveType.INT64, (uint)8208515u,false, false)
				,new  XmlManagedMsg.Fdef("fullBackup", XmlManagedMsg.PrimitiveType.BOOL, (uint)13573425u,false, false)
				,new  XmlManagedMsg.Fdef("dependencyGuids", XmlManagedMsg.PrimitiveType.STRING, (uint)16240255u,true, false)
				,new  XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.CLASSOBJECT, (uint)8567843u,false, false)
				,new  XmlManagedMsg.Fdef("vmDiskRestartInfo", XmlManagedMsg.PrimitiveType.CLASSOBJECT, (uint)999881u,true, false)
				,new  XmlManagedMsg.Fdef("guestCredentials", XmlManagedMsg.PrimitiveType.CLASSOBJECT, (uint)7734788u,false, false)
				,new  XmlManagedMsg.Fdef("sshKey", XmlManagedMsg.PrimitiveType.CLASSOBJECT, (uint)12733239u,false, false)
				,new  XmlManagedMsg.Fdef("vmApplicationCredentials", XmlManagedMsg.PrimitiveType.CLASSOBJECT, (uint)6036259u,false, false)
			}
			;
		}

		/// <summary>
		/// Returns the attribute a field carries for one requested kind, building a new object each
		/// time. Simple fields answer XMLATTRIBUTE, object and list fields answer XMLELEMENT, list
		/// fields also answer LISTATTRIBUTE, and every field answers DATAMEMBER with a new
		/// IMWSDataMember. Asking for a kind a field does not carry, such as XMLELEMENT on
		/// bMetadataUpdated, gives null, as does an unknown ID.
		/// </summary>
		public override  System.Attribute getFieldAttribute(int fieldId,
		                                                    XmlManagedMsg.AttributeEnum attributeName)
		                                                   {
			switch(fieldId    % 10 )
			{
				case 0:
				{
					if (fieldId == (int)12747210u )
					{
						// Only two kinds are answered for this simple field; the default branch
						// covers every other AttributeEnum value.
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
							{
								return new IMWSDataMember();
							}
							default:
							{
								return null;
								
							}
						}
					}
					else if (fieldId == (int)10053900u )
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
							{
								return new IMWSDataMember();
							}
							default:
							{
								return null;
								
							}
						}
					}
					else if (fieldId == (int)8440290u )
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
							{
								return new IMWSDataMember();
							}
							default:
							{
								return null;
								
							}
						}
					}
					
				}
				break;
				case 1:
				{
					if (fieldId == (int)11525051u )
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
							{
								return new IMWSDataMember();
							}
							default:
							{
								return null;
								
							}
						}
					}
					else if (fieldId == (int)6702401u )
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
							{
								return new IMWSDataMember();
							}
							default:
							{
								return null;
								
							}
						}
					}
					else if (fieldId == (int)999881u )
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLELEMENT:
							{
								// List fields get an element name set explicitly and an
								// unqualified form, matching the XmlElement declared on the
								// property.
								return new System.Xml.Serialization.XmlElementAttribute("vmDiskRestartInfo"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE:
							{
								return new  XmlManagedMsg.ListAttribute("VirtualServerMsg.VMDiskRestartInfo") ;
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
							{
								return new IMWSDataMember();
							}
							default:
							{
								return null;
								
							}
						}
					}
					else if (fieldId == (int)4811291u )
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
							{
								return new IMWSDataMember();
							}
							default:
							{
								return null;
								
							}
						}
					}
					else if (fieldId == (int)12336991u )
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
							{
								return new IMWSDataMember();
							}
							default:
							{
								return null;
								
							}
						}
					}
					
				}
				break;
				case 2:
				{
					if (fieldId == (int)6769402u )
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
							{
								return new IMWSDataMember();
							}
							default:
							{
								return null;
								
							}
						}
					}
					else if (fieldId == (int)8219072u )
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
							{
								return new IMWSDataMember();
							}
							default:
							{
								return null;
								
							}
						}
					}
					
				}
				break;
				case 3:
				{
					if (fieldId == (int)15465963u )
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
							{
								return new IMWSDataMember();
							}
							default:
							{
								return null;
								
							}
						}
					}
					else if (fieldId == (int)15518953u )
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
							{
								return new IMWSDataMember();
							}
							default:
							{
								return null;
								
							}
						}
					}
					else if (fieldId == (int)16238193u )
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
							{
								return new IMWSDataMember();
							}
							default:
							{
								return null;
								
							}
						}
					}
					else if (fieldId == (int)4458583u )
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
							{
								return new IMWSDataMember();
							}
							default:
							{
								return null;
								
							}
						}
					}
					else if (fieldId == (int)8567843u )
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLELEMENT:
							{
								// A single nested object gets an unnamed XmlElementAttribute with
								// unqualified form; XmlSerializer then uses the member name as the
								// element name.
								return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
							{
								return new IMWSDataMember();
							}
							default:
							{
								return null;
								
							}
						}
					}
					else if (fieldId == (int)7999933u )
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
							{
								return new IMWSDataMember();
							}
							default:
							{
								return null;
								
							}
						}
					}
					else if (fieldId == (int)15211173u )
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
							{
								return new IMWSDataMember();
							}
							default:
							{
								return null;
								
							}
						}
					}
					else if (fieldId == (int)13345053u )
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
							{
								return new IMWSDataMember();
							}
							default:
							{
								return null;
								
							}
						}
					}
					
				}
				break;
				case 4:
				{
					if (fieldId == (int)4327384u )
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
							{
								return new IMWSDataMember();
							}
							default:
							{
								return null;
								
							}
						}
					}
					else if (fieldId == (int)7475034u )
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
							{
								return new IMWSDataMember();
							}
							default:
							{
								return null;
								
							}
						}
					}
					else if (fieldId == (int)7038404u )
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
							{
								return new IMWSDataMember();
							}
							default:
							{
								return null;
								
							}
						}
					}
					else if (fieldId == (int)9446564u )
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
							{
								return new IMWSDataMember();
							}
							default:
							{
								return null;
								
							}
						}
					}
					else if (fieldId == (int)7824674u )
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
							{
								return new IMWSDataMember();
							}
							default:
							{
								return null;
								
							}
						}
					}
					else if (fieldId == (int)3736794u )
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
							{
								return new IMWSDataMember();
							}
							default:
							{
								return null;
								
							}
						}
					}
					
				}
				break;
				case 5:
				{
					if (fieldId == (int)16240255u )
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLELEMENT:
							{
								// As on the property, each string is its own dependencyGuids
								// element.
								return new System.Xml.Serialization.XmlElementAttribute("dependencyGuids"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE:
							{
								// The type name string passed here is the same "String" used in
								// the ListAttribute on the dependencyGuids property.
								return new  XmlManagedMsg.ListAttribute("String") ;
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
							{
								return new IMWSDataMember();
							}
							default:
							{
								return null;
								
							}
						}
					}
					else if (fieldId == (int)13402215u )
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
							{
								return new IMWSDataMember();
							}
							default:
							{
								return null;
								
							}
						}
					}
					else if (fieldId == (int)1644105u )
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
							{
								return new IMWSDataMember();
							}
							default:
							{
								return null;
								
							}
						}
					}
					else if (fieldId == (int)8208515u )
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
							{
								return new IMWSDataMember();
							}
							default:
							{
								return null;
								
							}
						}
					}
					else if (fieldId == (int)13573425u )
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
							{
								return new IMWSDataMember();
							}
							default:
							{
								return null;
								
							}
						}
					}
					
				}
				break;
				case 6:
				{
					if (fieldId == (int)9630336u )
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
							{
								return new IMWSDataMember();
							}
							default:
							{
								return null;
								
							}
						}
					}
					else if (fieldId == (int)4239216u )
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
							{
								return new IMWSDataMember();
							}
							default:
							{
								return null;
								
							}
						}
					}
					else if (fieldId == (int)16484776u )
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
							{
								return new IMWSDataMember();
							}
							default:
							{
								return null;
								
							}
						}
					}
					else if (fieldId == (int)12388576u )
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
							{
								return new IMWSDataMember();
							}
							default:
							{
								return null;
								
							}
						}
					}
					else if (fieldId == (int)3737556u )
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
							{
								return new IMWSDataMember();
							}
							default:
							{
								return null;
								
							}
						}
					}
					else if (fieldId == (int)15355536u )
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
							{
								return new IMWSDataMember();
							}
							default:
							{
								return null;
								
							}
						}
					}
					
				}
				break;
				case 7:
				{
					if (fieldId == (int)8611117u )
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
							{
								return new IMWSDataMember();
							}
							default:
							{
								return null;
								
							}
						}
					}
					else if (fieldId == (int)16631497u )
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
							{
								return new IMWSDataMember();
							}
							default:
							{
								return null;
								
							}
						}
					}
					else if (fieldId == (int)13055757u )
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
							{
								return new IMWSDataMember();
							}
							default:
							{
								return null;
								
							}
						}
					}
					else if (fieldId == (int)3696987u )
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
							{
								return new IMWSDataMember();
							}
							default:
							{
								return null;
								
							}
						}
					}
					else if (fieldId == (int)8292377u )
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
							{
								return new IMWSDataMember();
							}
							default:
							{
								return null;
								
							}
						}
					}
					
				}
				break;
				case 8:
				{
					if (fieldId == (int)12008758u )
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
							{
								return new IMWSDataMember();
							}
							default:
							{
								return null;
								
							}
						}
					}
					else if (fieldId == (int)7981648u )
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
							{
								return new IMWSDataMember();
							}
							default:
							{
								return null;
								
							}
						}
					}
					else if (fieldId == (int)2340748u )
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
							{
								return new IMWSDataMember();
							}
							default:
							{
								return null;
								
							}
						}
					}
					else if (fieldId == (int)3061018u )
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
							{
								return new IMWSDataMember();
							}
							default:
							{
								return null;
								
							}
						}
					}
					else if (fieldId == (int)979638u )
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
							{
								return new IMWSDataMember();
							}
							default:
							{
								return null;
								
							}
						}
					}
					else if (fieldId == (int)12388608u )
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
							{
								return new IMWSDataMember();
							}
							default:
							{
								return null;
								
							}
						}
					}
					else if (fieldId == (int)396358u )
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
							{
								return new IMWSDataMember();
							}
							default:
							{
								return null;
								
							}
						}
					}
					else if (fieldId == (int)7881908u )
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
							{
								return new IMWSDataMember();
							}
							default:
							{
								return null;
								
							}
						}
					}
					else if (fieldId == (int)7726238u )
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
							{
								return new IMWSDataMember();
							}
							default:
							{
								return null;
								
							}
						}
					}
					else if (fieldId == (int)7734788u )
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLELEMENT:
							{
								// guestCredentials is element-mapped, so XMLATTRIBUTE gives null
								// for it through the default branch.
								return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
							{
								return new IMWSDataMember();
							}
							default:
							{
								return null;
								
							}
						}
					}
					
				}
				break;
				case 9:
				{
					if (fieldId == (int)3138869u )
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
							{
								return new IMWSDataMember();
							}
							default:
							{
								return null;
								
							}
						}
					}
					else if (fieldId == (int)14411719u )
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
							{
								return new IMWSDataMember();
							}
							default:
							{
								return null;
								
							}
						}
					}
					else if (fieldId == (int)6486239u )
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
							{
								return new IMWSDataMember();
							}
							default:
							{
								return null;
								
							}
						}
					}
					else if (fieldId == (int)16581149u )
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
							{
								return new IMWSDataMember();
							}
							default:
							{
								return null;
								
							}
						}
					}
					else if (fieldId == (int)12733239u )
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLELEMENT:
							{
								return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
							{
								return new IMWSDataMember();
							}
							default:
							{
								return null;
								
							}
						}
					}
					else if (fieldId == (int)6036259u )
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLELEMENT:
							{
								return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
							{
								return new IMWSDataMember();
							}
							default:
							{
								return null;
								
							}
						}
					}
					
				}
				break;
			}
	
			// Reached for IDs whose last digit matched a case but whose exact value did not, and
			// for negative IDs.
			return null;
		}

		/// <summary>
		/// Returns the class-level attribute for the requested kind: SERIALIZABLE, XMLROOT or
		/// DATACONTRACT, each as a new object; any other kind gives null.
		/// </summary>
		public override  System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
				{
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XMLROOT:
				{
					// Repeats the settings declared on the class, so a renamed root element has to
					// change here and on the class together.
					return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMCollect"){ Namespace="",IsNullable=false};
				}
				case XmlManagedMsg.AttributeEnum.DATACONTRACT:
				{
					// IMWSDataContract is returned for DATACONTRACT, not
					// System.Runtime.Serialization.DataContractAttribute.
					return new IMWSDataContract();
				}
			}
			return null;
		}
	}
}
