/*
 * Holds one store's record of sizes, counts, ids, names, flags and times, plus a list of
 * IdxAccessPath entries and one EnableAfterDelay object, for XML and data-contract serialization.
 * Every value sits in a private field paired with a public Specified flag that its property setter
 * raises, so a reader can tell an assigned value from a type default. Overrides of CSMessageBase
 * expose the same members by numeric field id: a name is turned into an id, values are read and
 * written through that id, and definitions and attribute objects describe each member. Each
 * id-based method first branches on fieldId % 10 and then compares the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiDataContract
{
	/// <summary>
	/// The class-level Serializable, XmlRoot and DataContract attributes are rebuilt at run time by
	/// getClassAttribute, which creates the same kinds of attribute objects. A change to the root
	/// element name or namespace here has to be repeated there, or code that reads attributes
	/// through the base-class methods will see a different root than XmlSerializer does.
	/// </summary>
	[SerializableAttribute()]
	[XmlRootAttribute("EVGui_IdxSIDBStore", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	public class IdxSIDBStore : CSMessageBase
	{
		/// <summary>
		/// Each private backing field is followed by a public bool named after it with a Specified
		/// suffix. The flag starts false, so a fresh instance reports every member as unset even
		/// though numeric fields read 0 and strings read null. The property setter turns the flag
		/// on, and getFieldValue returns it as its result.
		/// </summary>
		private string SIDBStoreNameField;
		/// <summary>
		/// These flags are public fields, so code outside the class can raise or clear them
		/// directly; nothing in this class ever sets one back to false. They carry no [DataMember]
		/// attribute, so under DataContractSerializer they are not part of the contract and only
		/// the properties travel.
		/// </summary>
		public bool SIDBStoreNameFieldSpecified;
		private ulong oldestEligibleObjArchiveTimeField;
		public bool oldestEligibleObjArchiveTimeFieldSpecified;
		/// <summary>
		/// The list starts null rather than empty. getFieldValue hands out a new empty list in
		/// place of null, and getElementInstance supplies the blank IdxAccessPath items that a
		/// reader fills and adds to it.
		/// </summary>
		private List<IdxAccessPath> idxAccessPathListField;
		public bool idxAccessPathListFieldSpecified;
		private long totalBytesInSiloField;
		public bool totalBytesInSiloFieldSpecified;
		private uint siloRestoreClientIdField;
		public bool siloRestoreClientIdFieldSpecified;
		private uint idxCacheIdField;
		public bool idxCacheIdFieldSpecified;
		private long diskFreeSpaceMBField;
		public bool diskFreeSpaceMBFieldSpecified;
		/// <summary>
		/// Object-valued member written as a child element rather than an attribute. Like the list
		/// it starts null, and getFieldValue substitutes a new EnableAfterDelay when it is still
		/// null.
		/// </summary>
		private EnableAfterDelay enablePruningTimeField;
		public bool enablePruningTimeFieldSpecified;
		private uint createdTimeField;
		public bool createdTimeFieldSpecified;
		private string siloRestoreMANameField;
		public bool siloRestoreMANameFieldSpecified;
		private string siloRestoreClientNameField;
		public bool siloRestoreClientNameFieldSpecified;
		private uint idxAccessPathIdField;
		public bool idxAccessPathIdFieldSpecified;
		private uint siloRestoreMAIdField;
		public bool siloRestoreMAIdFieldSpecified;
		private uint nSiloStreamsField;
		public bool nSiloStreamsFieldSpecified;
		private uint nDataInstanceField;
		public bool nDataInstanceFieldSpecified;
		private uint signatureTypeField;
		public bool signatureTypeFieldSpecified;
		private int noOfPartitionsField;
		public bool noOfPartitionsFieldSpecified;
		private uint siloCopyIdField;
		public bool siloCopyIdFieldSpecified;
		private ulong firstBackupTimeField;
		public bool firstBackupTimeFieldSpecified;
		private uint copyIdField;
		public bool copyIdFieldSpecified;
		private uint numSIDBStoreField;
		public bool numSIDBStoreFieldSpecified;
		private long baseLineApplicationSizeBytesField;
		public bool baseLineApplicationSizeBytesFieldSpecified;
		private uint sealedTimeField;
		public bool sealedTimeFieldSpecified;
		private long extendedFlagsField;
		public bool extendedFlagsFieldSpecified;
		private long totalBytesOnDiskField;
		public bool totalBytesOnDiskFieldSpecified;
		private uint numberOfRetriesField;
		public bool numberOfRetriesFieldSpecified;
		private string clientNameField;
		public bool clientNameFieldSpecified;
		private uint flagsField;
		public bool flagsFieldSpecified;
		private uint diskFreeThresholdMBField;
		public bool diskFreeThresholdMBFieldSpecified;
		private string commCellNameField;
		public bool commCellNameFieldSpecified;
		private long allStoreTotalDataSizeToBeFreedBytesField;
		public bool allStoreTotalDataSizeToBeFreedBytesFieldSpecified;
		private uint SIDBStoreIdField;
		public bool SIDBStoreIdFieldSpecified;
		private long baseLineSizeBytesField;
		public bool baseLineSizeBytesFieldSpecified;
		private long instancedDataSizeBytesField;
		public bool instancedDataSizeBytesFieldSpecified;
		private long fragmentedSpaceSizeField;
		public bool fragmentedSpaceSizeFieldSpecified;
		private uint commCellIdField;
		public bool commCellIdFieldSpecified;
		private int ddbVersionField;
		public bool ddbVersionFieldSpecified;
		private long allStoreTotalDataSizeBytesField;
		public bool allStoreTotalDataSizeBytesFieldSpecified;
		private long allStoreTotalBytesOnDiskField;
		public bool allStoreTotalBytesOnDiskFieldSpecified;
		private uint clientIdField;
		public bool clientIdFieldSpecified;
		private long totalDataSizeBytesField;
		public bool totalDataSizeBytesFieldSpecified;
		private long allStoreInstancedDataSizeBytesField;
		public bool allStoreInstancedDataSizeBytesFieldSpecified;
		private uint DDBLimitFlagField;
		public bool DDBLimitFlagFieldSpecified;
		private uint SIDBSnapIntervalHoursField;
		public bool SIDBSnapIntervalHoursFieldSpecified;
		private string siloCopyNameField;
		public bool siloCopyNameFieldSpecified;
		private uint numSIDBStoreInCacheField;
		public bool numSIDBStoreInCacheFieldSpecified;
		private string deDupSavingPercentField;
		public bool deDupSavingPercentFieldSpecified;
		private uint blockCacheValidDaysField;
		public bool blockCacheValidDaysFieldSpecified;
		private string copyNameField;
		public bool copyNameFieldSpecified;
		private long minObjSizeKBField;
		public bool minObjSizeKBFieldSpecified;
		private uint diskFreeWarningThreshholdMBField;
		public bool diskFreeWarningThreshholdMBFieldSpecified;
		private string SIDBStoreAliasNameField;
		public bool SIDBStoreAliasNameFieldSpecified;
		private long totalBytesToBeInSiloField;
		public bool totalBytesToBeInSiloFieldSpecified;
		private uint sourceCopyDedupFlagsField;
		public bool sourceCopyDedupFlagsFieldSpecified;
		private uint DDBLimitExtensionTimeStampField;
		public bool DDBLimitExtensionTimeStampFieldSpecified;
		/// <summary>
		/// Scalar properties carry [XmlAttribute], so XmlSerializer writes them as attributes of
		/// the EVGui_IdxSIDBStore element, and [DataMember], so the data contract includes them.
		/// getFieldAttribute reports this same pair of attributes for every scalar member.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public string SIDBStoreName
		{
			get { return SIDBStoreNameField; }
			// The setter raises the flag on every assignment, whatever the value. SIDBStoreName =
			// null leaves the field null and SIDBStoreNameFieldSpecified true, so getFieldValue
			// then returns true with a null value.
			set { SIDBStoreNameField = value; SIDBStoreNameFieldSpecified = true;}
		}
		/// <summary>
		/// Read-only view of the Specified flag. Its setter body is empty, so an assignment such as
		/// isSIDBStoreNameSet = false compiles but leaves the flag unchanged; clearing the flag
		/// needs a direct write to the public field.
		/// </summary>
		public bool isSIDBStoreNameSet
		{ get { return SIDBStoreNameFieldSpecified; } set { } }
		[XmlAttribute]
		[DataMember]
		public ulong oldestEligibleObjArchiveTime
		{
			get { return oldestEligibleObjArchiveTimeField; }
			// Writing the type default still marks the member as set: oldestEligibleObjArchiveTime
			// = 0 stores 0 and raises the flag, so after that a reader can no longer treat 0 as
			// absent.
			set { oldestEligibleObjArchiveTimeField = value; oldestEligibleObjArchiveTimeFieldSpecified = true;}
		}
		public bool isoldestEligibleObjArchiveTimeSet
		{ get { return oldestEligibleObjArchiveTimeFieldSpecified; } set { } }
		/// <summary>
		/// A list cannot be an XML attribute, so this member is written as repeated unqualified
		/// idxAccessPathList child elements; the List attribute names the element type by its full
		/// type name for the message layer.
		/// </summary>
		[XmlElement("idxAccessPathList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("EVGuiDataContract.IdxAccessPath")]
		[DataMember]
		public List<IdxAccessPath> idxAccessPathList
		{
			get { return idxAccessPathListField; }
			// Stores the caller's list reference itself, so later changes the caller makes to that
			// list show up in this object, and getFieldValue returns the same reference back.
			set { idxAccessPathListField = value; idxAccessPathListFieldSpecified = true;}
		}
		public bool isidxAccessPathListSet
		{ get { return idxAccessPathListFieldSpecified; } set { } }
		[XmlAttribute]
		[DataMember]
		public long totalBytesInSilo
		{
			get { return totalBytesInSiloField; }
			set { totalBytesInSiloField = value; totalBytesInSiloFieldSpecified = true;}
		}
		public bool istotalBytesInSiloSet
		{ get { return totalBytesInSiloFieldSpecified; } set { } }
		[XmlAttribute]
		[DataMember]
		public uint siloRestoreClientId
		{
			get { return siloRestoreClientIdField; }
			set { siloRestoreClientIdField = value; siloRestoreClientIdFieldSpecified = true;}
		}
		public bool issiloRestoreClientIdSet
		{ get { return siloRestoreClientIdFieldSpecified; } set { } }
		[XmlAttribute]
		[DataMember]
		public uint idxCacheId
		{
			get { return idxCacheIdField; }
			set { idxCacheIdField = value; idxCacheIdFieldSpecified = true;}
		}
		public bool isidxCacheIdSet
		{ get { return idxCacheIdFieldSpecified; } set { } }
		[XmlAttribute]
		[DataMember]
		public long diskFreeSpaceMB
		{
			get { return diskFreeSpaceMBField; }
			set { diskFreeSpaceMBField = value; diskFreeSpaceMBFieldSpecified = true;}
		}
		public bool isdiskFreeSpaceMBSet
		{ get { return diskFreeSpaceMBFieldSpecified; } set { } }
		/// <summary>
		/// Unlike the scalar members this one is an element, and since no element name is given
		/// XmlSerializer uses the property name enablePruningTime.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public EnableAfterDelay enablePruningTime
		{
			get { return enablePruningTimeField; }
			set { enablePruningTimeField = value; enablePruningTimeFieldSpecified = true;}
		}
		public bool isenablePruningTimeSet
		{ get { return enablePruningTimeFieldSpecified; } set { } }
		[XmlAttribute]
		[DataMember]
		public uint createdTime
		{
			get { return createdTimeField; }
			set { createdTimeField = value; createdTimeFieldSpecified = true;}
		}
		public bool iscreatedTimeSet
		{ get { return createdTimeFieldSpecified; } set { } }
		[XmlAttribute]
		[DataMember]
		public string siloRestoreMAName
		{
			get { return siloRestoreMANameField; }
			set { siloRestoreMANameField = value; siloRestoreMANameFieldSpecified = true;}
		}
		public bool issiloRestoreMANameSet
		{ get { return siloRestoreMANameFieldSpecified; } set { } }
		[XmlAttribute]
		[DataMember]
		public string siloRestoreClientName
		{
			get { return siloRestoreClientNameField; }
			set { siloRestoreClientNameField = value; siloRestoreClientNameFieldSpecified = true;}
		}
		public bool issiloRestoreClientNameSet
		{ get { return siloRestoreClientNameFieldSpecified; } set { } }
		[XmlAttribute]
		[DataMember]
		public uint idxAccessPathId
		{
			get { return idxAccessPathIdField; }
			set { idxAccessPathIdField = value; idxAccessPathIdFieldSpecified = true;}
		}
		public bool isidxAccessPathIdSet
		{ get { return idxAccessPathIdFieldSpecified; } set { } }
		[XmlAttribute]
		[DataMember]
		public uint siloRestoreMAId
		{
			get { return siloRestoreMAIdField; }
			set { siloRestoreMAIdField = value; siloRestoreMAIdFieldSpecified = true;}
		}
		public bool issiloRestoreMAIdSet
		{ get { return siloRestoreMAIdFieldSpecified; } set { } }
		[XmlAttribute]
		[DataMember]
		public uint nSiloStreams
		{
			get { return nSiloStreamsField; }
			set { nSiloStreamsField = value; nSiloStreamsFieldSpecified = true;}
		}
		public bool isnSiloStreamsSet
		{ get { return nSiloStreamsFieldSpecified; } set { } }
		[XmlAttribute]
		[DataMember]
		public uint nDataInstance
		{
			get { return nDataInstanceField; }
			set { nDataInstanceField = value; nDataInstanceFieldSpecified = true;}
		}
		public bool isnDataInstanceSet
		{ get { return nDataInstanceFieldSpecified; } set { } }
		[XmlAttribute]
		[DataMember]
		public uint signatureType
		{
			get { return signatureTypeField; }
			set { signatureTypeField = value; signatureTypeFieldSpecified = true;}
		}
		public bool issignatureTypeSet
		{ get { return signatureTypeFieldSpecified; } set { } }
		[XmlAttribute]
		[DataMember]
		public int noOfPartitions
		{
			get { return noOfPartitionsField; }
			set { noOfPartitionsField = value; noOfPartitionsFieldSpecified = true;}
		}
		public bool isnoOfPartitionsSet
		{ get { return noOfPartitionsFieldSpecified; } set { } }
		[XmlAttribute]
		[DataMember]
		public uint siloCopyId
		{
			get { return siloCopyIdField; }
			set { siloCopyIdField = value; siloCopyIdFieldSpecified = true;}
		}
		public bool issiloCopyIdSet
		{ get { return siloCopyIdFieldSpecified; } set { } }
		[XmlAttribute]
		[DataMember]
		public ulong firstBackupTime
		{
			get { return firstBackupTimeField; }
			set { firstBackupTimeField = value; firstBackupTimeFieldSpecified = true;}
		}
		public bool isfirstBackupTimeSet
		{ get { return firstBackupTimeFieldSpecified; } set { } }
		[XmlAttribute]
		[DataMember]
		public uint copyId
		{
			get { return copyIdField; }
			set { copyIdField = value; copyIdFieldSpecified = true;}
		}
		public bool iscopyIdSet
		{ get { return copyIdFieldSpecified; } set { } }
		[XmlAttribute]
		[DataMember]
		public uint numSIDBStore
		{
			get { return numSIDBStoreField; }
			set { numSIDBStoreField = value; numSIDBStoreFieldSpecified = true;}
		}
		public bool isnumSIDBStoreSet
		{ get { return numSIDBStoreFieldSpecified; } set { } }
		[XmlAttribute]
		[DataMember]
		public long baseLineApplicationSizeBytes
		{
			get { return baseLineApplicationSizeBytesField; }
			set { baseLineApplicationSizeBytesField = value; baseLineApplicationSizeBytesFieldSpecified = true;}
		}
		public bool isbaseLineApplicationSizeBytesSet
		{ get { return baseLineApplicationSizeBytesFieldSpecified; } set { } }
		[XmlAttribute]
		[DataMember]
		public uint sealedTime
		{
			get { return sealedTimeField; }
			set { sealedTimeField = value; sealedTimeFieldSpecified = true;}
		}
		public bool issealedTimeSet
		{ get { return sealedTimeFieldSpecified; } set { } }
		[XmlAttribute]
		[DataMember]
		public long extendedFlags
		{
			get { return extendedFlagsField; }
			set { extendedFlagsField = value; extendedFlagsFieldSpecified = true;}
		}
		public bool isextendedFlagsSet
		{ get { return extendedFlagsFieldSpecified; } set { } }
		[XmlAttribute]
		[DataMember]
		public long totalBytesOnDisk
		{
			get { return totalBytesOnDiskField; }
			set { totalBytesOnDiskField = value; totalBytesOnDiskFieldSpecified = true;}
		}
		public bool istotalBytesOnDiskSet
		{ get { return totalBytesOnDiskFieldSpecified; } set { } }
		[XmlAttribute]
		[DataMember]
		public uint numberOfRetries
		{
			get { return numberOfRetriesField; }
			set { numberOfRetriesField = value; numberOfRetriesFieldSpecified = true;}
		}
		public bool isnumberOfRetriesSet
		{ get { return numberOfRetriesFieldSpecified; } set { } }
		[XmlAttribute]
		[DataMember]
		public string clientName
		{
			get { return clientNameField; }
			set { clientNameField = value; clientNameFieldSpecified = true;}
		}
		public bool isclientNameSet
		{ get { return clientNameFieldSpecified; } set { } }
		[XmlAttribute]
		[DataMember]
		public uint flags
		{
			get { return flagsField; }
			set { flagsField = value; flagsFieldSpecified = true;}
		}
		public bool isflagsSet
		{ get { return flagsFieldSpecified; } set { } }
		[XmlAttribute]
		[DataMember]
		public uint diskFreeThresholdMB
		{
			get { return diskFreeThresholdMBField; }
			set { diskFreeThresholdMBField = value; diskFreeThresholdMBFieldSpecified = true;}
		}
		public bool isdiskFreeThresholdMBSet
		{ get { return diskFreeThresholdMBFieldSpecified; } set { } }
		[XmlAttribute]
		[DataMember]
		public string commCellName
		{
			get { return commCellNameField; }
			set { commCellNameField = value; commCellNameFieldSpecified = true;}
		}
		public bool iscommCellNameSet
		{ get { return commCellNameFieldSpecified; } set { } }
		[XmlAttribute]
		[DataMember]
		public long allStoreTotalDataSizeToBeFreedBytes
		{
			get { return allStoreTotalDataSizeToBeFreedBytesField; }
			set { allStoreTotalDataSizeToBeFreedBytesField = value; allStoreTotalDataSizeToBeFreedBytesFieldSpecified = true;}
		}
		public bool isallStoreTotalDataSizeToBeFreedBytesSet
		{ get { return allStoreTotalDataSizeToBeFreedBytesFieldSpecified; } set { } }
		[XmlAttribute]
		[DataMember]
		public uint SIDBStoreId
		{
			get { return SIDBStoreIdField; }
			set { SIDBStoreIdField = value; SIDBStoreIdFieldSpecified = true;}
		}
		public bool isSIDBStoreIdSet
		{ get { return SIDBStoreIdFieldSpecified; } set { } }
		[XmlAttribute]
		[DataMember]
		public long baseLineSizeBytes
		{
			get { return baseLineSizeBytesField; }
			set { baseLineSizeBytesField = value; baseLineSizeBytesFieldSpecified = true;}
		}
		public bool isbaseLineSizeBytesSet
		{ get { return baseLineSizeBytesFieldSpecified; } set { } }
		[XmlAttribute]
		[DataMember]
		public long instancedDataSizeBytes
		{
			get { return instancedDataSizeBytesField; }
			set { instancedDataSizeBytesField = value; instancedDataSizeBytesFieldSpecified = true;}
		}
		public bool isinstancedDataSizeBytesSet
		{ get { return instancedDataSizeBytesFieldSpecified; } set { } }
		[XmlAttribute]
		[DataMember]
		public long fragmentedSpaceSize
		{
			get { return fragmentedSpaceSizeField; }
			set { fragmentedSpaceSizeField = value; fragmentedSpaceSizeFieldSpecified = true;}
		}
		public bool isfragmentedSpaceSizeSet
		{ get { return fragmentedSpaceSizeFieldSpecified; } set { } }
		[XmlAttribute]
		[DataMember]
		public uint commCellId
		{
			get { return commCellIdField; }
			set { commCellIdField = value; commCellIdFieldSpecified = true;}
		}
		public bool iscommCellIdSet
		{ get { return commCellIdFieldSpecified; } set { } }
		[XmlAttribute]
		[DataMember]
		public int ddbVersion
		{
			get { return ddbVersionField; }
			set { ddbVersionField = value; ddbVersionFieldSpecified = true;}
		}
		public bool isddbVersionSet
		{ get { return ddbVersionFieldSpecified; } set { } }
		[XmlAttribute]
		[DataMember]
		public long allStoreTotalDataSizeBytes
		{
			get { return allStoreTotalDataSizeBytesField; }
			set { allStoreTotalDataSizeBytesField = value; allStoreTotalDataSizeBytesFieldSpecified = true;}
		}
		public bool isallStoreTotalDataSizeBytesSet
		{ get { return allStoreTotalDataSizeBytesFieldSpecified; } set { } }
		[XmlAttribute]
		[DataMember]
		public long allStoreTotalBytesOnDisk
		{
			get { return allStoreTotalBytesOnDiskField; }
			set { allStoreTotalBytesOnDiskField = value; allStoreTotalBytesOnDiskFieldSpecified = true;}
		}
		public bool isallStoreTotalBytesOnDiskSet
		{ get { return allStoreTotalBytesOnDiskFieldSpecified; } set { } }
		[XmlAttribute]
		[DataMember]
		public uint clientId
		{
			get { return clientIdField; }
			set { clientIdField = value; clientIdFieldSpecified = true;}
		}
		public bool isclientIdSet
		{ get { return clientIdFieldSpecified; } set { } }
		[XmlAttribute]
		[DataMember]
		public long totalDataSizeBytes
		{
			get { return totalDataSizeBytesField; }
			set { totalDataSizeBytesField = value; totalDataSizeBytesFieldSpecified = true;}
		}
		public bool istotalDataSizeBytesSet
		{ get { return totalDataSizeBytesFieldSpecified; } set { } }
		[XmlAttribute]
		[DataMember]
		public long allStoreInstancedDataSizeBytes
		{
			get { return allStoreInstancedDataSizeBytesField; }
			set { allStoreInstancedDataSizeBytesField = value; allStoreInstancedDataSizeBytesFieldSpecified = true;}
		}
		public bool isallStoreInstancedDataSizeBytesSet
		{ get { return allStoreInstancedDataSizeBytesFieldSpecified; } set { } }
		[XmlAttribute]
		[DataMember]
		public uint DDBLimitFlag
		{
			get { return DDBLimitFlagField; }
			set { DDBLimitFlagField = value; DDBLimitFlagFieldSpecified = true;}
		}
		public bool isDDBLimitFlagSet
		{ get { return DDBLimitFlagFieldSpecified; } set { } }
		[XmlAttribute]
		[DataMember]
		public uint SIDBSnapIntervalHours
		{
			get { return SIDBSnapIntervalHoursField; }
			set { SIDBSnapIntervalHoursField = value; SIDBSnapIntervalHoursFieldSpecified = true;}
		}
		public bool isSIDBSnapIntervalHoursSet
		{ get { return SIDBSnapIntervalHoursFieldSpecified; } set { } }
		[XmlAttribute]
		[DataMember]
		public string siloCopyName
		{
			get { return siloCopyNameField; }
			set { siloCopyNameField = value; siloCopyNameFieldSpecified = true;}
		}
		public bool issiloCopyNameSet
		{ get { return siloCopyNameFieldSpecified; } set { } }
		[XmlAttribute]
		[DataMember]
		public uint numSIDBStoreInCache
		{
			get { return numSIDBStoreInCacheField; }
			set { numSIDBStoreInCacheField = value; numSIDBStoreInCacheFieldSpecified = true;}
		}
		public bool isnumSIDBStoreInCacheSet
		{ get { return numSIDBStoreInCacheFieldSpecified; } set { } }
		[XmlAttribute]
		[DataMember]
		public string deDupSavingPercent
		{
			get { return deDupSavingPercentField; }
			set { deDupSavingPercentField = value; deDupSavingPercentFieldSpecified = true;}
		}
		public bool isdeDupSavingPercentSet
		{ get { return deDupSavingPercentFieldSpecified; } set { } }
		[XmlAttribute]
		[DataMember]
		public uint blockCacheValidDays
		{
			get { return blockCacheValidDaysField; }
			set { blockCacheValidDaysField = value; blockCacheValidDaysFieldSpecified = true;}
		}
		public bool isblockCacheValidDaysSet
		{ get { return blockCacheValidDaysFieldSpecified; } set { } }
		[XmlAttribute]
		[DataMember]
		public string copyName
		{
			get { return copyNameField; }
			set { copyNameField = value; copyNameFieldSpecified = true;}
		}
		public bool iscopyNameSet
		{ get { return copyNameFieldSpecified; } set { } }
		[XmlAttribute]
		[DataMember]
		public long minObjSizeKB
		{
			get { return minObjSizeKBField; }
			set { minObjSizeKBField = value; minObjSizeKBFieldSpecified = true;}
		}
		public bool isminObjSizeKBSet
		{ get { return minObjSizeKBFieldSpecified; } set { } }
		[XmlAttribute]
		[DataMember]
		public uint diskFreeWarningThreshholdMB
		{
			get { return diskFreeWarningThreshholdMBField; }
			set { diskFreeWarningThreshholdMBField = value; diskFreeWarningThreshholdMBFieldSpecified = true;}
		}
		public bool isdiskFreeWarningThreshholdMBSet
		{ get { return diskFreeWarningThreshholdMBFieldSpecified; } set { } }
		[XmlAttribute]
		[DataMember]
		public string SIDBStoreAliasName
		{
			get { return SIDBStoreAliasNameField; }
			set { SIDBStoreAliasNameField = value; SIDBStoreAliasNameFieldSpecified = true;}
		}
		public bool isSIDBStoreAliasNameSet
		{ get { return SIDBStoreAliasNameFieldSpecified; } set { } }
		[XmlAttribute]
		[DataMember]
		public long totalBytesToBeInSilo
		{
			get { return totalBytesToBeInSiloField; }
			set { totalBytesToBeInSiloField = value; totalBytesToBeInSiloFieldSpecified = true;}
		}
		public bool istotalBytesToBeInSiloSet
		{ get { return totalBytesToBeInSiloFieldSpecified; } set { } }
		[XmlAttribute]
		[DataMember]
		public uint sourceCopyDedupFlags
		{
			get { return sourceCopyDedupFlagsField; }
			set { sourceCopyDedupFlagsField = value; sourceCopyDedupFlagsFieldSpecified = true;}
		}
		public bool issourceCopyDedupFlagsSet
		{ get { return sourceCopyDedupFlagsFieldSpecified; } set { } }
		[XmlAttribute]
		[DataMember]
		public uint DDBLimitExtensionTimeStamp
		{
			get { return DDBLimitExtensionTimeStampField; }
			// DDBLimitExtensionTimeStamp is the last member. A new member needs a backing field, a
			// Specified flag, a property, an isSet view, a unique id, and a branch for that id
			// under the same remainder case in every id-based method, plus entries in
			// getNameToFieldId and getAllFields, or the by-id path will not see it.
			set { DDBLimitExtensionTimeStampField = value; DDBLimitExtensionTimeStampFieldSpecified = true;}
		}
		public bool isDDBLimitExtensionTimeStampSet
		{ get { return DDBLimitExtensionTimeStampFieldSpecified; } set { } }
		/// <summary>
		/// Returns a new Cdef built from the class name, its namespace and a fixed numeric class
		/// id. The name and namespace are string literals, so renaming the class or namespace does
		/// not change them, and nothing in this class derives or checks the id.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("IdxSIDBStore", "EVGuiDataContract", 218104820);
		}
		/// <summary>
		/// Reads a member by id into fieldValue and returns that member's Specified flag, so the
		/// result means "was assigned", not "was found". Value-type members are boxed into
		/// fieldValue; strings and the two object members hand back the stored reference. An id
		/// that matches no member returns false and leaves fieldValue as the caller passed it, so
		/// an unknown id and an unset member look alike by the result alone.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Branching on the last decimal digit first narrows each lookup to the ids sharing
			// that digit. Example: 15098180 % 10 is 0, so case 0 is taken and its first comparison
			// matches siloRestoreMAId. In C# the remainder keeps the sign of the dividend, so a
			// negative id such as -3 gives -3, matches no case and reaches default.
			switch (fieldId % 10)
			{
				// Ids ending in 0. Changing an id's last digit without moving its branch to the
				// matching case would make this lookup miss it while getNameToFieldId still hands
				// the id out.
				case 0:
					if (fieldId == 15098180)
					{
						fieldValue = siloRestoreMAId;
						return siloRestoreMAIdFieldSpecified;
					}
					if (fieldId == 9402480)
					{
						fieldValue = DDBLimitExtensionTimeStamp;
						return DDBLimitExtensionTimeStampFieldSpecified;
					}
					// Reached for an id ending in 0 that matches neither member, including the 0
					// that getNameToFieldId returns for an unknown name, so that path yields false
					// without touching fieldValue.
					return false;
				case 1:
					if (fieldId == 15341771)
					{
						fieldValue = siloRestoreClientName;
						return siloRestoreClientNameFieldSpecified;
					}
					if (fieldId == 10728961)
					{
						fieldValue = idxAccessPathId;
						return idxAccessPathIdFieldSpecified;
					}
					if (fieldId == 7538761)
					{
						fieldValue = sealedTime;
						return sealedTimeFieldSpecified;
					}
					if (fieldId == 4313731)
					{
						fieldValue = totalBytesOnDisk;
						return totalBytesOnDiskFieldSpecified;
					}
					if (fieldId == 7028281)
					{
						fieldValue = commCellName;
						return commCellNameFieldSpecified;
					}
					if (fieldId == 14053381)
					{
						fieldValue = baseLineSizeBytes;
						return baseLineSizeBytesFieldSpecified;
					}
					if (fieldId == 6641201)
					{
						fieldValue = instancedDataSizeBytes;
						return instancedDataSizeBytesFieldSpecified;
					}
					if (fieldId == 2484941)
					{
						fieldValue = deDupSavingPercent;
						return deDupSavingPercentFieldSpecified;
					}
					if (fieldId == 6767001)
					{
						fieldValue = sourceCopyDedupFlags;
						return sourceCopyDedupFlagsFieldSpecified;
					}
					return false;
				case 2:
					if (fieldId == 1742872)
					{
						fieldValue = SIDBStoreName;
						return SIDBStoreNameFieldSpecified;
					}
					if (fieldId == 2681612)
					{
						fieldValue = nSiloStreams;
						return nSiloStreamsFieldSpecified;
					}
					if (fieldId == 12222482)
					{
						fieldValue = signatureType;
						return signatureTypeFieldSpecified;
					}
					if (fieldId == 3877352)
					{
						fieldValue = SIDBStoreId;
						return SIDBStoreIdFieldSpecified;
					}
					return false;
				case 3:
					if (fieldId == 4799323)
					{
						fieldValue = siloRestoreClientId;
						return siloRestoreClientIdFieldSpecified;
					}
					if (fieldId == 8885033)
					{
						fieldValue = siloCopyId;
						return siloCopyIdFieldSpecified;
					}
					if (fieldId == 1397543)
					{
						fieldValue = numSIDBStore;
						return numSIDBStoreFieldSpecified;
					}
					return false;
				case 4:
					if (fieldId == 13845184)
					{
						fieldValue = idxCacheId;
						return idxCacheIdFieldSpecified;
					}
					if (fieldId == 7728334)
					{
						fieldValue = extendedFlags;
						return extendedFlagsFieldSpecified;
					}
					if (fieldId == 11732214)
					{
						fieldValue = clientName;
						return clientNameFieldSpecified;
					}
					if (fieldId == 9585344)
					{
						fieldValue = allStoreTotalDataSizeToBeFreedBytes;
						return allStoreTotalDataSizeToBeFreedBytesFieldSpecified;
					}
					if (fieldId == 2143224)
					{
						fieldValue = fragmentedSpaceSize;
						return fragmentedSpaceSizeFieldSpecified;
					}
					if (fieldId == 13397654)
					{
						fieldValue = ddbVersion;
						return ddbVersionFieldSpecified;
					}
					if (fieldId == 488284)
					{
						fieldValue = allStoreTotalDataSizeBytes;
						return allStoreTotalDataSizeBytesFieldSpecified;
					}
					if (fieldId == 1011454)
					{
						fieldValue = blockCacheValidDays;
						return blockCacheValidDaysFieldSpecified;
					}
					return false;
				case 5:
					if (fieldId == 4898285)
					{
						fieldValue = nDataInstance;
						return nDataInstanceFieldSpecified;
					}
					if (fieldId == 5283455)
					{
						fieldValue = firstBackupTime;
						return firstBackupTimeFieldSpecified;
					}
					if (fieldId == 13627015)
					{
						fieldValue = flags;
						return flagsFieldSpecified;
					}
					if (fieldId == 12386915)
					{
						fieldValue = allStoreTotalBytesOnDisk;
						return allStoreTotalBytesOnDiskFieldSpecified;
					}
					if (fieldId == 5661475)
					{
						fieldValue = diskFreeWarningThreshholdMB;
						return diskFreeWarningThreshholdMBFieldSpecified;
					}
					if (fieldId == 4015555)
					{
						fieldValue = totalBytesToBeInSilo;
						return totalBytesToBeInSiloFieldSpecified;
					}
					return false;
				case 6:
					// 9418756 % 10 is 6, and it is the only id in this case that refers to an
					// object member; the other ids here are scalars whose boxed values are
					// returned directly.
					if (fieldId == 9418756)
					{
						// A null list is replaced by a new empty list and false is returned
						// whatever the flag says: after idxAccessPathList = null the flag is true,
						// yet this branch still reports the list as unset. The empty list is not
						// stored back, so each such call returns a different instance.
						if (idxAccessPathList == null)
						{
							fieldValue = new List<IdxAccessPath>();
							return false;
						}
						// The stored list itself is returned, not a copy, so adding items to the
						// returned fieldValue changes this object's list.
						fieldValue = idxAccessPathList;
						return idxAccessPathListFieldSpecified;
					}
					if (fieldId == 2516786)
					{
						fieldValue = diskFreeSpaceMB;
						return diskFreeSpaceMBFieldSpecified;
					}
					if (fieldId == 4239216)
					{
						fieldValue = copyId;
						return copyIdFieldSpecified;
					}
					if (fieldId == 2438726)
					{
						fieldValue = clientId;
						return clientIdFieldSpecified;
					}
					if (fieldId == 13310636)
					{
						fieldValue = SIDBSnapIntervalHours;
						return SIDBSnapIntervalHoursFieldSpecified;
					}
					if (fieldId == 13949856)
					{
						fieldValue = copyName;
						return copyNameFieldSpecified;
					}
					return false;
				case 7:
					if (fieldId == 757637)
					{
						fieldValue = totalBytesInSilo;
						return totalBytesInSiloFieldSpecified;
					}
					if (fieldId == 4470737)
					{
						// Same substitution as for the list: a null enablePruningTime yields a new
						// EnableAfterDelay and false, and the new object is not stored in the
						// field.
						if (enablePruningTime == null)
						{
							fieldValue = new EnableAfterDelay();
							return false;
						}
						fieldValue = enablePruningTime;
						return enablePruningTimeFieldSpecified;
					}
					if (fieldId == 13406677)
					{
						fieldValue = createdTime;
						return createdTimeFieldSpecified;
					}
					if (fieldId == 4867967)
					{
						fieldValue = baseLineApplicationSizeBytes;
						return baseLineApplicationSizeBytesFieldSpecified;
					}
					if (fieldId == 10039767)
					{
						fieldValue = diskFreeThresholdMB;
						return diskFreeThresholdMBFieldSpecified;
					}
					if (fieldId == 1107017)
					{
						fieldValue = commCellId;
						return commCellIdFieldSpecified;
					}
					if (fieldId == 16064017)
					{
						fieldValue = allStoreInstancedDataSizeBytes;
						return allStoreInstancedDataSizeBytesFieldSpecified;
					}
					if (fieldId == 4398117)
					{
						fieldValue = DDBLimitFlag;
						return DDBLimitFlagFieldSpecified;
					}
					if (fieldId == 15840537)
					{
						fieldValue = siloCopyName;
						return siloCopyNameFieldSpecified;
					}
					return false;
				case 8:
					if (fieldId == 13462478)
					{
						fieldValue = oldestEligibleObjArchiveTime;
						return oldestEligibleObjArchiveTimeFieldSpecified;
					}
					if (fieldId == 13985908)
					{
						fieldValue = siloRestoreMAName;
						return siloRestoreMANameFieldSpecified;
					}
					if (fieldId == 15034918)
					{
						fieldValue = numberOfRetries;
						return numberOfRetriesFieldSpecified;
					}
					if (fieldId == 10009468)
					{
						fieldValue = totalDataSizeBytes;
						return totalDataSizeBytesFieldSpecified;
					}
					if (fieldId == 6216758)
					{
						fieldValue = numSIDBStoreInCache;
						return numSIDBStoreInCacheFieldSpecified;
					}
					if (fieldId == 16330638)
					{
						fieldValue = SIDBStoreAliasName;
						return SIDBStoreAliasNameFieldSpecified;
					}
					return false;
				case 9:
					if (fieldId == 4775009)
					{
						fieldValue = noOfPartitions;
						return noOfPartitionsFieldSpecified;
					}
					if (fieldId == 4728509)
					{
						fieldValue = minObjSizeKB;
						return minObjSizeKBFieldSpecified;
					}
					return false;
				// Only a negative fieldId lands here, since a non-negative value modulo 10 always
				// falls between 0 and 9.
				default:
					return false;
			}
		}
		/// <summary>
		/// Writes a member by id through its property, so each successful write raises that
		/// member's flag. The cast is an unboxing conversion that needs the exact boxed type:
		/// setFieldValue(15098180, 5) passes a boxed int for a uint member and throws
		/// InvalidCastException, and null for a value-type member throws NullReferenceException.
		/// Null is accepted for the string, list and EnableAfterDelay members and still marks them
		/// set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Same remainder dispatch as getFieldValue; each id has to sit under the same case
			// here as there, or a value readable by id could not be written back.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 15098180)
					{
						siloRestoreMAId = (uint)fieldValue;
						return;
					}
					if (fieldId == 9402480)
					{
						DDBLimitExtensionTimeStamp = (uint)fieldValue;
						return;
					}
					// An id ending in 0 that matches no member ends here and the method returns
					// with no change and no error; the same holds after each break below, so a
					// misspelled name mapped to 0 is dropped without notice.
					break;
				case 1:
					if (fieldId == 15341771)
					{
						siloRestoreClientName = (string)fieldValue;
						return;
					}
					if (fieldId == 10728961)
					{
						idxAccessPathId = (uint)fieldValue;
						return;
					}
					if (fieldId == 7538761)
					{
						sealedTime = (uint)fieldValue;
						return;
					}
					if (fieldId == 4313731)
					{
						// long members need a boxed long: a boxed int such as the literal 1024
						// fails this cast, while 1024L succeeds.
						totalBytesOnDisk = (long)fieldValue;
						return;
					}
					if (fieldId == 7028281)
					{
						commCellName = (string)fieldValue;
						return;
					}
					if (fieldId == 14053381)
					{
						baseLineSizeBytes = (long)fieldValue;
						return;
					}
					if (fieldId == 6641201)
					{
						instancedDataSizeBytes = (long)fieldValue;
						return;
					}
					if (fieldId == 2484941)
					{
						deDupSavingPercent = (string)fieldValue;
						return;
					}
					if (fieldId == 6767001)
					{
						sourceCopyDedupFlags = (uint)fieldValue;
						return;
					}
					break;
				case 2:
					// The cast (string)null succeeds, so a null here sets SIDBStoreName to null
					// and still marks it set.
					if (fieldId == 1742872)
					{
						SIDBStoreName = (string)fieldValue;
						return;
					}
					if (fieldId == 2681612)
					{
						nSiloStreams = (uint)fieldValue;
						return;
					}
					if (fieldId == 12222482)
					{
						signatureType = (uint)fieldValue;
						return;
					}
					if (fieldId == 3877352)
					{
						SIDBStoreId = (uint)fieldValue;
						return;
					}
					break;
				case 3:
					if (fieldId == 4799323)
					{
						siloRestoreClientId = (uint)fieldValue;
						return;
					}
					if (fieldId == 8885033)
					{
						siloCopyId = (uint)fieldValue;
						return;
					}
					if (fieldId == 1397543)
					{
						numSIDBStore = (uint)fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 13845184)
					{
						idxCacheId = (uint)fieldValue;
						return;
					}
					if (fieldId == 7728334)
					{
						extendedFlags = (long)fieldValue;
						return;
					}
					if (fieldId == 11732214)
					{
						clientName = (string)fieldValue;
						return;
					}
					if (fieldId == 9585344)
					{
						allStoreTotalDataSizeToBeFreedBytes = (long)fieldValue;
						return;
					}
					if (fieldId == 2143224)
					{
						fragmentedSpaceSize = (long)fieldValue;
						return;
					}
					if (fieldId == 13397654)
					{
						ddbVersion = (int)fieldValue;
						return;
					}
					if (fieldId == 488284)
					{
						allStoreTotalDataSizeBytes = (long)fieldValue;
						return;
					}
					if (fieldId == 1011454)
					{
						blockCacheValidDays = (uint)fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId == 4898285)
					{
						nDataInstance = (uint)fieldValue;
						return;
					}
					if (fieldId == 5283455)
					{
						// The ulong members need a boxed ulong; a boxed long or uint holding the
						// same number is rejected by the unboxing cast.
						firstBackupTime = (ulong)fieldValue;
						return;
					}
					if (fieldId == 13627015)
					{
						flags = (uint)fieldValue;
						return;
					}
					if (fieldId == 12386915)
					{
						allStoreTotalBytesOnDisk = (long)fieldValue;
						return;
					}
					if (fieldId == 5661475)
					{
						diskFreeWarningThreshholdMB = (uint)fieldValue;
						return;
					}
					if (fieldId == 4015555)
					{
						totalBytesToBeInSilo = (long)fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 9418756)
					{
						// Stores the list reference as given, without copying, and raises the flag
						// even when the list is null.
						idxAccessPathList = (List<IdxAccessPath>)fieldValue;
						return;
					}
					if (fieldId == 2516786)
					{
						diskFreeSpaceMB = (long)fieldValue;
						return;
					}
					if (fieldId == 4239216)
					{
						copyId = (uint)fieldValue;
						return;
					}
					if (fieldId == 2438726)
					{
						clientId = (uint)fieldValue;
						return;
					}
					if (fieldId == 13310636)
					{
						SIDBSnapIntervalHours = (uint)fieldValue;
						return;
					}
					if (fieldId == 13949856)
					{
						copyName = (string)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 757637)
					{
						totalBytesInSilo = (long)fieldValue;
						return;
					}
					if (fieldId == 4470737)
					{
						// A null here stores null but raises the flag, which is why getFieldValue
						// checks for null before returning the flag.
						enablePruningTime = (EnableAfterDelay)fieldValue;
						return;
					}
					if (fieldId == 13406677)
					{
						createdTime = (uint)fieldValue;
						return;
					}
					if (fieldId == 4867967)
					{
						baseLineApplicationSizeBytes = (long)fieldValue;
						return;
					}
					if (fieldId == 10039767)
					{
						diskFreeThresholdMB = (uint)fieldValue;
						return;
					}
					if (fieldId == 1107017)
					{
						commCellId = (uint)fieldValue;
						return;
					}
					if (fieldId == 16064017)
					{
						allStoreInstancedDataSizeBytes = (long)fieldValue;
						return;
					}
					if (fieldId == 4398117)
					{
						DDBLimitFlag = (uint)fieldValue;
						return;
					}
					if (fieldId == 15840537)
					{
						siloCopyName = (string)fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId == 13462478)
					{
						oldestEligibleObjArchiveTime = (ulong)fieldValue;
						return;
					}
					if (fieldId == 13985908)
					{
						siloRestoreMAName = (string)fieldValue;
						return;
					}
					if (fieldId == 15034918)
					{
						numberOfRetries = (uint)fieldValue;
						return;
					}
					if (fieldId == 10009468)
					{
						totalDataSizeBytes = (long)fieldValue;
						return;
					}
					if (fieldId == 6216758)
					{
						numSIDBStoreInCache = (uint)fieldValue;
						return;
					}
					if (fieldId == 16330638)
					{
						SIDBStoreAliasName = (string)fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 4775009)
					{
						// noOfPartitions is an int property, so a boxed int is required here even
						// though most counters in this class are uint; ddbVersion above has the
						// same requirement.
						noOfPartitions = (int)fieldValue;
						return;
					}
					if (fieldId == 4728509)
					{
						minObjSizeKB = (long)fieldValue;
						return;
					}
					// The switch has no default branch, so a negative id falls out of it and, like
					// an unmatched id, changes nothing.
					break;
			}
		}
		/// <summary>
		/// Supplies a blank item for a list-valued member so a reader can fill it and add it to the
		/// list. Only idxAccessPathList qualifies: 9418756 returns a new IdxAccessPath, and any
		/// other id, scalar or object, returns null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			// The remainder test skips the full comparison for ids in other cases, such as 4470737
			// for enablePruningTime, whose remainder is 7; that member gets null here even though
			// it holds an object.
			if (fieldId % 10 == 6)
			{
				if (fieldId == 9418756)
				{
					return new IdxAccessPath();
				}
				return null;
			}
			return null;
		}
		/// <summary>
		/// Maps a member name to its id with an ordinal, case-sensitive string switch whose labels
		/// equal the property names. A name in different casing, an unknown name or null matches no
		/// case, because a switch on a null string takes no case label, and yields 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			// Each id here has to equal the id used by the id-based methods and getAllFields. For
			// example SIDBStoreName gives 1742872, whose remainder 2 leads getFieldValue to case 2
			// and its SIDBStoreName branch.
			switch (fieldName)
			{
				case "SIDBStoreName":
					return 1742872;
				case "oldestEligibleObjArchiveTime":
					return 13462478;
				case "idxAccessPathList":
					return 9418756;
				case "totalBytesInSilo":
					return 757637;
				case "siloRestoreClientId":
					return 4799323;
				case "idxCacheId":
					return 13845184;
				case "diskFreeSpaceMB":
					return 2516786;
				case "enablePruningTime":
					return 4470737;
				case "createdTime":
					return 13406677;
				case "siloRestoreMAName":
					return 13985908;
				case "siloRestoreClientName":
					return 15341771;
				case "idxAccessPathId":
					return 10728961;
				case "siloRestoreMAId":
					return 15098180;
				case "nSiloStreams":
					return 2681612;
				case "nDataInstance":
					return 4898285;
				case "signatureType":
					return 12222482;
				case "noOfPartitions":
					return 4775009;
				case "siloCopyId":
					return 8885033;
				case "firstBackupTime":
					return 5283455;
				case "copyId":
					return 4239216;
				case "numSIDBStore":
					return 1397543;
				case "baseLineApplicationSizeBytes":
					return 4867967;
				case "sealedTime":
					return 7538761;
				case "extendedFlags":
					return 7728334;
				case "totalBytesOnDisk":
					return 4313731;
				case "numberOfRetries":
					return 15034918;
				case "clientName":
					return 11732214;
				case "flags":
					return 13627015;
				case "diskFreeThresholdMB":
					return 10039767;
				case "commCellName":
					return 7028281;
				case "allStoreTotalDataSizeToBeFreedBytes":
					return 9585344;
				case "SIDBStoreId":
					return 3877352;
				case "baseLineSizeBytes":
					return 14053381;
				case "instancedDataSizeBytes":
					return 6641201;
				case "fragmentedSpaceSize":
					return 2143224;
				case "commCellId":
					return 1107017;
				case "ddbVersion":
					return 13397654;
				case "allStoreTotalDataSizeBytes":
					return 488284;
				case "allStoreTotalBytesOnDisk":
					return 12386915;
				case "clientId":
					return 2438726;
				case "totalDataSizeBytes":
					return 10009468;
				case "allStoreInstancedDataSizeBytes":
					return 16064017;
				case "DDBLimitFlag":
					return 4398117;
				case "SIDBSnapIntervalHours":
					return 13310636;
				case "siloCopyName":
					return 15840537;
				case "numSIDBStoreInCache":
					return 6216758;
				case "deDupSavingPercent":
					return 2484941;
				case "blockCacheValidDays":
					return 1011454;
				case "copyName":
					return 13949856;
				case "minObjSizeKB":
					return 4728509;
				case "diskFreeWarningThreshholdMB":
					return 5661475;
				case "SIDBStoreAliasName":
					return 16330638;
				case "totalBytesToBeInSilo":
					return 4015555;
				case "sourceCopyDedupFlags":
					return 6767001;
				case "DDBLimitExtensionTimeStamp":
					// A member left out of this switch could still be reached by id but never by
					// name, since every name it lacks maps to 0.
					return 9402480;
			}
			// 0 is not the id of any member, so it acts as the not-found value; passed on to the
			// id-based methods it falls into case 0, matches neither id there, and is ignored.
			return 0;
		}
		/// <summary>
		/// Builds a fresh Fdef for one member from its name, a PrimitiveType kind, the same id as
		/// an unsigned value, and two flags. Unknown ids return null inside their case, and a
		/// negative id leaves the switch and reaches the final return. The name in each Fdef
		/// matches getNameToFieldId, so going from name to id to definition gives back the same
		/// name.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 15098180)
					{
						// The id argument is the same number written with a u suffix, so it has to
						// change together with the int id in the surrounding comparison.
						return new Fdef("siloRestoreMAId", PrimitiveType.INT32, 15098180u, false, false);
					}
					if (fieldId == 9402480)
					{
						return new Fdef("DDBLimitExtensionTimeStamp", PrimitiveType.INT32, 9402480u, false, false);
					}
					return null;
				case 1:
					if (fieldId == 15341771)
					{
						return new Fdef("siloRestoreClientName", PrimitiveType.STRING, 15341771u, false, false);
					}
					if (fieldId == 10728961)
					{
						return new Fdef("idxAccessPathId", PrimitiveType.INT32, 10728961u, false, false);
					}
					if (fieldId == 7538761)
					{
						return new Fdef("sealedTime", PrimitiveType.INT32, 7538761u, false, false);
					}
					if (fieldId == 4313731)
					{
						return new Fdef("totalBytesOnDisk", PrimitiveType.INT64, 4313731u, false, false);
					}
					if (fieldId == 7028281)
					{
						return new Fdef("commCellName", PrimitiveType.STRING, 7028281u, false, false);
					}
					if (fieldId == 14053381)
					{
						return new Fdef("baseLineSizeBytes", PrimitiveType.INT64, 14053381u, false, false);
					}
					if (fieldId == 6641201)
					{
						return new Fdef("instancedDataSizeBytes", PrimitiveType.INT64, 6641201u, false, false);
					}
					if (fieldId == 2484941)
					{
						return new Fdef("deDupSavingPercent", PrimitiveType.DOUBLE, 2484941u, false, false);
					}
					if (fieldId == 6767001)
					{
						return new Fdef("sourceCopyDedupFlags", PrimitiveType.INT32, 6767001u, false, false);
					}
					return null;
				case 2:
					if (fieldId == 1742872)
					{
						return new Fdef("SIDBStoreName", PrimitiveType.STRING, 1742872u, false, false);
					}
					if (fieldId == 2681612)
					{
						return new Fdef("nSiloStreams", PrimitiveType.INT32, 2681612u, false, false);
					}
					if (fieldId == 12222482)
					{
						return new Fdef("signatureType", PrimitiveType.INT32, 12222482u, false, false);
					}
					if (fieldId == 3877352)
					{
						return new Fdef("SIDBStoreId", PrimitiveType.INT32, 3877352u, false, false);
					}
					return null;
				case 3:
					if (fieldId == 4799323)
					{
						return new Fdef("siloRestoreClientId", PrimitiveType.INT32, 4799323u, false, false);
					}
					if (fieldId == 8885033)
					{
						return new Fdef("siloCopyId", PrimitiveType.INT32, 8885033u, false, false);
					}
					if (fieldId == 1397543)
					{
						return new Fdef("numSIDBStore", PrimitiveType.INT32, 1397543u, false, false);
					}
					return null;
				case 4:
					if (fieldId == 13845184)
					{
						return new Fdef("idxCacheId", PrimitiveType.INT32, 13845184u, false, false);
					}
					if (fieldId == 7728334)
					{
						return new Fdef("extendedFlags", PrimitiveType.INT64, 7728334u, false, false);
					}
					if (fieldId == 11732214)
					{
						return new Fdef("clientName", PrimitiveType.STRING, 11732214u, false, false);
					}
					if (fieldId == 9585344)
					{
						return new Fdef("allStoreTotalDataSizeToBeFreedBytes", PrimitiveType.INT64, 9585344u, false, false);
					}
					if (fieldId == 2143224)
					{
						return new Fdef("fragmentedSpaceSize", PrimitiveType.INT64, 2143224u, false, false);
					}
					if (fieldId == 13397654)
					{
						return new Fdef("ddbVersion", PrimitiveType.INT16, 13397654u, false, false);
					}
					if (fieldId == 488284)
					{
						return new Fdef("allStoreTotalDataSizeBytes", PrimitiveType.INT64, 488284u, false, false);
					}
					if (fieldId == 1011454)
					{
						return new Fdef("blockCacheValidDays", PrimitiveType.INT32, 1011454u, false, false);
					}
					return null;
				case 5:
					if (fieldId == 4898285)
					{
						return new Fdef("nDataInstance", PrimitiveType.INT32, 4898285u, false, false);
					}
					if (fieldId == 5283455)
					{
						return new Fdef("firstBackupTime", PrimitiveType.UINT32, 5283455u, false, false);
					}
					if (fieldId == 13627015)
					{
						return new Fdef("flags", PrimitiveType.INT32, 13627015u, false, false);
					}
					if (fieldId == 12386915)
					{
						return new Fdef("allStoreTotalBytesOnDisk", PrimitiveType.INT64, 12386915u, false, false);
					}
					if (fieldId == 5661475)
					{
						return new Fdef("diskFreeWarningThreshholdMB", PrimitiveType.INT32, 5661475u, false, false);
					}
					if (fieldId == 4015555)
					{
						return new Fdef("totalBytesToBeInSilo", PrimitiveType.INT64, 4015555u, false, false);
					}
					return null;
				case 6:
					if (fieldId == 9418756)
					{
						// In this class only the list member is defined with its fourth argument
						// true, both here and in getAllFields; it shares the DATAOBJECT kind with
						// enablePruningTime.
						return new Fdef("idxAccessPathList", PrimitiveType.DATAOBJECT, 9418756u, true, false);
					}
					if (fieldId == 2516786)
					{
						return new Fdef("diskFreeSpaceMB", PrimitiveType.INT64, 2516786u, false, false);
					}
					if (fieldId == 4239216)
					{
						return new Fdef("copyId", PrimitiveType.INT32, 4239216u, false, false);
					}
					if (fieldId == 2438726)
					{
						return new Fdef("clientId", PrimitiveType.INT32, 2438726u, false, false);
					}
					if (fieldId == 13310636)
					{
						return new Fdef("SIDBSnapIntervalHours", PrimitiveType.INT32, 13310636u, false, false);
					}
					if (fieldId == 13949856)
					{
						return new Fdef("copyName", PrimitiveType.STRING, 13949856u, false, false);
					}
					return null;
				case 7:
					if (fieldId == 757637)
					{
						return new Fdef("totalBytesInSilo", PrimitiveType.INT64, 757637u, false, false);
					}
					if (fieldId == 4470737)
					{
						// enablePruningTime is also DATAOBJECT but has its fourth argument false,
						// which sets the single object member apart from the list member.
						return new Fdef("enablePruningTime", PrimitiveType.DATAOBJECT, 4470737u, false, false);
					}
					if (fieldId == 13406677)
					{
						return new Fdef("createdTime", PrimitiveType.INT32, 13406677u, false, false);
					}
					if (fieldId == 4867967)
					{
						return new Fdef("baseLineApplicationSizeBytes", PrimitiveType.INT64, 4867967u, false, false);
					}
					if (fieldId == 10039767)
					{
						return new Fdef("diskFreeThresholdMB", PrimitiveType.INT32, 10039767u, false, false);
					}
					if (fieldId == 1107017)
					{
						return new Fdef("commCellId", PrimitiveType.INT32, 1107017u, false, false);
					}
					if (fieldId == 16064017)
					{
						return new Fdef("allStoreInstancedDataSizeBytes", PrimitiveType.INT64, 16064017u, false, false);
					}
					if (fieldId == 4398117)
					{
						return new Fdef("DDBLimitFlag", PrimitiveType.INT32, 4398117u, false, false);
					}
					if (fieldId == 15840537)
					{
						return new Fdef("siloCopyName", PrimitiveType.STRING, 15840537u, false, false);
					}
					return null;
				case 8:
					if (fieldId == 13462478)
					{
						return new Fdef("oldestEligibleObjArchiveTime", PrimitiveType.UINT32, 13462478u, false, false);
					}
					if (fieldId == 13985908)
					{
						return new Fdef("siloRestoreMAName", PrimitiveType.STRING, 13985908u, false, false);
					}
					if (fieldId == 15034918)
					{
						return new Fdef("numberOfRetries", PrimitiveType.INT32, 15034918u, false, false);
					}
					if (fieldId == 10009468)
					{
						return new Fdef("totalDataSizeBytes", PrimitiveType.INT64, 10009468u, false, false);
					}
					if (fieldId == 6216758)
					{
						return new Fdef("numSIDBStoreInCache", PrimitiveType.INT32, 6216758u, false, false);
					}
					if (fieldId == 16330638)
					{
						return new Fdef("SIDBStoreAliasName", PrimitiveType.STRING, 16330638u, false, false);
					}
					return null;
				case 9:
					if (fieldId == 4775009)
					{
						return new Fdef("noOfPartitions", PrimitiveType.INT16, 4775009u, false, false);
					}
					if (fieldId == 4728509)
					{
						return new Fdef("minObjSizeKB", PrimitiveType.INT64, 4728509u, false, false);
					}
					return null;
			}
			// Reached only when the remainder is negative, since the switch has no default; ids
			// that land in a case but match nothing return null inside that case.
			return null;
		}
		/// <summary>
		/// Builds a new list of definitions for every member on each call, so a caller may change
		/// the returned list without affecting later calls. Each entry uses the same name, kind, id
		/// and flags that getFieldDef returns for that id.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			// Scalar definitions come first in the order their fields are declared, then
			// idxAccessPathList and enablePruningTime are appended last.
			return new List<Fdef>{ 
			new Fdef("SIDBStoreName", PrimitiveType.STRING, 1742872u, false, false)
			, new Fdef("oldestEligibleObjArchiveTime", PrimitiveType.UINT32, 13462478u, false, false)
			, new Fdef("totalBytesInSilo", PrimitiveType.INT64, 757637u, false, false)
			, new Fdef("siloRestoreClientId", PrimitiveType.INT32, 4799323u, false, false)
			, new Fdef("idxCacheId", PrimitiveType.INT32, 13845184u, false, false)
			, new Fdef("diskFreeSpaceMB", PrimitiveType.INT64, 2516786u, false, false)
			, new Fdef("createdTime", PrimitiveType.INT32, 13406677u, false, false)
			, new Fdef("siloRestoreMAName", PrimitiveType.STRING, 13985908u, false, false)
			, new Fdef("siloRestoreClientName", PrimitiveType.STRING, 15341771u, false, false)
			, new Fdef("idxAccessPathId", PrimitiveType.INT32, 10728961u, false, false)
			, new Fdef("siloRestoreMAId", PrimitiveType.INT32, 15098180u, false, false)
			, new Fdef("nSiloStreams", PrimitiveType.INT32, 2681612u, false, false)
			, new Fdef("nDataInstance", PrimitiveType.INT32, 4898285u, false, false)
			, new Fdef("signatureType", PrimitiveType.INT32, 12222482u, false, false)
			, new Fdef("noOfPartitions", PrimitiveType.INT16, 4775009u, false, false)
			, new Fdef("siloCopyId", PrimitiveType.INT32, 8885033u, false, false)
			, new Fdef("firstBackupTime", PrimitiveType.UINT32, 5283455u, false, false)
			, new Fdef("copyId", PrimitiveType.INT32, 4239216u, false, false)
			, new Fdef("numSIDBStore", PrimitiveType.INT32, 1397543u, false, false)
			, new Fdef("baseLineApplicationSizeBytes", PrimitiveType.INT64, 4867967u, false, false)
			, new Fdef("sealedTime", PrimitiveType.INT32, 7538761u, false, false)
			, new Fdef("extendedFlags", PrimitiveType.INT64, 7728334u, false, false)
			, new Fdef("totalBytesOnDisk", PrimitiveType.INT64, 4313731u, false, false)
			, new Fdef("numberOfRetries", PrimitiveType.INT32, 15034918u, false, false)
			, new Fdef("clientName", PrimitiveType.STRING, 11732214u, false, false)
			, new Fdef("flags", PrimitiveType.INT32, 13627015u, false, false)
			, new Fdef("diskFreeThresholdMB", PrimitiveType.INT32, 10039767u, false, false)
			, new Fdef("commCellName", PrimitiveType.STRING, 7028281u, false, false)
			, new Fdef("allStoreTotalDataSizeToBeFreedBytes", PrimitiveType.INT64, 9585344u, false, false)
			, new Fdef("SIDBStoreId", PrimitiveType.INT32, 3877352u, false, false)
			, new Fdef("baseLineSizeBytes", PrimitiveType.INT64, 14053381u, false, false)
			, new Fdef("instancedDataSizeBytes", PrimitiveType.INT64, 6641201u, false, false)
			, new Fdef("fragmentedSpaceSize", PrimitiveType.INT64, 2143224u, false, false)
			, new Fdef("commCellId", PrimitiveType.INT32, 1107017u, false, false)
			, new Fdef("ddbVersion", PrimitiveType.INT16, 13397654u, false, false)
			, new Fdef("allStoreTotalDataSizeBytes", PrimitiveType.INT64, 488284u, false, false)
			, new Fdef("allStoreTotalBytesOnDisk", PrimitiveType.INT64, 12386915u, false, false)
			, new Fdef("clientId", PrimitiveType.INT32, 2438726u, false, false)
			, new Fdef("totalDataSizeBytes", PrimitiveType.INT64, 10009468u, false, false)
			, new Fdef("allStoreInstancedDataSizeBytes", PrimitiveType.INT64, 16064017u, false, false)
			, new Fdef("DDBLimitFlag", PrimitiveType.INT32, 4398117u, false, false)
			, new Fdef("SIDBSnapIntervalHours", PrimitiveType.INT32, 13310636u, false, false)
			, new Fdef("siloCopyName", PrimitiveType.STRING, 15840537u, false, false)
			, new Fdef("numSIDBStoreInCache", PrimitiveType.INT32, 6216758u, false, false)
			, new Fdef("deDupSavingPercent", PrimitiveType.DOUBLE, 2484941u, false, false)
			, new Fdef("blockCacheValidDays", PrimitiveType.INT32, 1011454u, false, false)
			, new Fdef("copyName", PrimitiveType.STRING, 13949856u, false, false)
			, new Fdef("minObjSizeKB", PrimitiveType.INT64, 4728509u, false, false)
			, new Fdef("diskFreeWarningThreshholdMB", PrimitiveType.INT32, 5661475u, false, false)
			, new Fdef("SIDBStoreAliasName", PrimitiveType.STRING, 16330638u, false, false)
			, new Fdef("totalBytesToBeInSilo", PrimitiveType.INT64, 4015555u, false, false)
			, new Fdef("sourceCopyDedupFlags", PrimitiveType.INT32, 6767001u, false, false)
			, new Fdef("DDBLimitExtensionTimeStamp", PrimitiveType.INT32, 9402480u, false, false)
			, new Fdef("idxAccessPathList", PrimitiveType.DATAOBJECT, 9418756u, true, false)
			, new Fdef("enablePruningTime", PrimitiveType.DATAOBJECT, 4470737u, false, false)
			};
		}
		/// <summary>
		/// Returns a new attribute object describing how one member is serialized, matching the
		/// attributes on its property. Scalar members answer XML_ATTRIBUTE and DATA_MEMBER;
		/// idxAccessPathList answers XML_ELEMENT, LIST_ATTRIBUTE and DATA_MEMBER; enablePruningTime
		/// answers XML_ELEMENT and DATA_MEMBER. Any other kind for a known id returns null, and so
		/// does an unknown or negative id.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Same remainder dispatch as the other id-based methods: 4470737 % 10 is 7, so the
			// enablePruningTime branch sits under case 7.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 15098180)
					{
						// The inner switch covers one member. Asking a scalar such as
						// siloRestoreMAId for XML_ELEMENT finds no case and returns null, which
						// tells a caller that the member is written as an attribute rather than an
						// element.
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
							return new XmlAttributeAttribute();
							case AttributeEnum.DATA_MEMBER:
							return new IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 9402480)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
							return new XmlAttributeAttribute();
							case AttributeEnum.DATA_MEMBER:
							return new IMWSDataMember();
						}
						return null;
					}
					break;
				case 1:
					if (fieldId == 15341771)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
							return new XmlAttributeAttribute();
							case AttributeEnum.DATA_MEMBER:
							return new IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 10728961)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
							return new XmlAttributeAttribute();
							case AttributeEnum.DATA_MEMBER:
							return new IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 7538761)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
							return new XmlAttributeAttribute();
							case AttributeEnum.DATA_MEMBER:
							return new IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 4313731)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
							return new XmlAttributeAttribute();
							case AttributeEnum.DATA_MEMBER:
							return new IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 7028281)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
							return new XmlAttributeAttribute();
							case AttributeEnum.DATA_MEMBER:
							return new IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 14053381)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
							return new XmlAttributeAttribute();
							case AttributeEnum.DATA_MEMBER:
							return new IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 6641201)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
							return new XmlAttributeAttribute();
							case AttributeEnum.DATA_MEMBER:
							return new IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 2484941)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
							return new XmlAttributeAttribute();
							case AttributeEnum.DATA_MEMBER:
							return new IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 6767001)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
							return new XmlAttributeAttribute();
							case AttributeEnum.DATA_MEMBER:
							return new IMWSDataMember();
						}
						return null;
					}
					break;
				case 2:
					if (fieldId == 1742872)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
							return new XmlAttributeAttribute();
							case AttributeEnum.DATA_MEMBER:
							return new IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 2681612)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
							return new XmlAttributeAttribute();
							case AttributeEnum.DATA_MEMBER:
							return new IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 12222482)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
							return new XmlAttributeAttribute();
							case AttributeEnum.DATA_MEMBER:
							return new IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 3877352)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
							return new XmlAttributeAttribute();
							case AttributeEnum.DATA_MEMBER:
							return new IMWSDataMember();
						}
						return null;
					}
					break;
				case 3:
					if (fieldId == 4799323)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
							return new XmlAttributeAttribute();
							case AttributeEnum.DATA_MEMBER:
							return new IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 8885033)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
							return new XmlAttributeAttribute();
							case AttributeEnum.DATA_MEMBER:
							return new IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 1397543)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
							return new XmlAttributeAttribute();
							case AttributeEnum.DATA_MEMBER:
							return new IMWSDataMember();
						}
						return null;
					}
					break;
				case 4:
					if (fieldId == 13845184)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
							return new XmlAttributeAttribute();
							case AttributeEnum.DATA_MEMBER:
							return new IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 7728334)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
							return new XmlAttributeAttribute();
							case AttributeEnum.DATA_MEMBER:
							return new IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 11732214)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
							return new XmlAttributeAttribute();
							case AttributeEnum.DATA_MEMBER:
							return new IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 9585344)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
							return new XmlAttributeAttribute();
							case AttributeEnum.DATA_MEMBER:
							return new IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 2143224)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
							return new XmlAttributeAttribute();
							case AttributeEnum.DATA_MEMBER:
							return new IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 13397654)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
							return new XmlAttributeAttribute();
							case AttributeEnum.DATA_MEMBER:
							return new IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 488284)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
							return new XmlAttributeAttribute();
							case AttributeEnum.DATA_MEMBER:
							return new IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 1011454)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
							return new XmlAttributeAttribute();
							case AttributeEnum.DATA_MEMBER:
							return new IMWSDataMember();
						}
						return null;
					}
					break;
				case 5:
					if (fieldId == 4898285)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
							return new XmlAttributeAttribute();
							case AttributeEnum.DATA_MEMBER:
							return new IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 5283455)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
							return new XmlAttributeAttribute();
							case AttributeEnum.DATA_MEMBER:
							return new IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 13627015)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
							return new XmlAttributeAttribute();
							case AttributeEnum.DATA_MEMBER:
							return new IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 12386915)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
							return new XmlAttributeAttribute();
							case AttributeEnum.DATA_MEMBER:
							return new IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 5661475)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
							return new XmlAttributeAttribute();
							case AttributeEnum.DATA_MEMBER:
							return new IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 4015555)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
							return new XmlAttributeAttribute();
							case AttributeEnum.DATA_MEMBER:
							return new IMWSDataMember();
						}
						return null;
					}
					break;
				case 6:
					if (fieldId == 9418756)
					{
						// The list member is the only one that answers LIST_ATTRIBUTE. Its
						// XML_ELEMENT answer names the element idxAccessPathList with unqualified
						// form, matching the XmlElement attribute on the property.
						switch(attributeName)
						{
							case AttributeEnum.XML_ELEMENT:
							return new XmlElementAttribute("idxAccessPathList"){Form = XmlSchemaForm.Unqualified};
							case AttributeEnum.LIST_ATTRIBUTE:
							return new ListAttribute("EVGuiMsg.IdxAccessPath");
							case AttributeEnum.DATA_MEMBER:
							return new IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 2516786)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
							return new XmlAttributeAttribute();
							case AttributeEnum.DATA_MEMBER:
							return new IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 4239216)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
							return new XmlAttributeAttribute();
							case AttributeEnum.DATA_MEMBER:
							return new IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 2438726)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
							return new XmlAttributeAttribute();
							case AttributeEnum.DATA_MEMBER:
							return new IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 13310636)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
							return new XmlAttributeAttribute();
							case AttributeEnum.DATA_MEMBER:
							return new IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 13949856)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
							return new XmlAttributeAttribute();
							case AttributeEnum.DATA_MEMBER:
							return new IMWSDataMember();
						}
						return null;
					}
					break;
				case 7:
					if (fieldId == 757637)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
							return new XmlAttributeAttribute();
							case AttributeEnum.DATA_MEMBER:
							return new IMWSDataMember();
						}
						return null;
					}
					// enablePruningTime answers XML_ELEMENT with no element name set, like its
					// property, so the name comes from the member itself; asking it for
					// XML_ATTRIBUTE returns null.
					if (fieldId == 4470737)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ELEMENT:
							return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
							case AttributeEnum.DATA_MEMBER:
							return new IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 13406677)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
							return new XmlAttributeAttribute();
							case AttributeEnum.DATA_MEMBER:
							return new IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 4867967)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
							return new XmlAttributeAttribute();
							case AttributeEnum.DATA_MEMBER:
							return new IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 10039767)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
							return new XmlAttributeAttribute();
							case AttributeEnum.DATA_MEMBER:
							return new IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 1107017)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
							return new XmlAttributeAttribute();
							case AttributeEnum.DATA_MEMBER:
							return new IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 16064017)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
							return new XmlAttributeAttribute();
							case AttributeEnum.DATA_MEMBER:
							return new IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 4398117)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
							return new XmlAttributeAttribute();
							case AttributeEnum.DATA_MEMBER:
							return new IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 15840537)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
							return new XmlAttributeAttribute();
							case AttributeEnum.DATA_MEMBER:
							return new IMWSDataMember();
						}
						return null;
					}
					break;
				case 8:
					if (fieldId == 13462478)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
							return new XmlAttributeAttribute();
							case AttributeEnum.DATA_MEMBER:
							return new IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 13985908)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
							return new XmlAttributeAttribute();
							case AttributeEnum.DATA_MEMBER:
							return new IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 15034918)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
							return new XmlAttributeAttribute();
							case AttributeEnum.DATA_MEMBER:
							return new IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 10009468)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
							return new XmlAttributeAttribute();
							case AttributeEnum.DATA_MEMBER:
							return new IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 6216758)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
							return new XmlAttributeAttribute();
							case AttributeEnum.DATA_MEMBER:
							return new IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 16330638)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
							return new XmlAttributeAttribute();
							case AttributeEnum.DATA_MEMBER:
							return new IMWSDataMember();
						}
						return null;
					}
					break;
				case 9:
					if (fieldId == 4775009)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
							return new XmlAttributeAttribute();
							case AttributeEnum.DATA_MEMBER:
							return new IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 4728509)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
							return new XmlAttributeAttribute();
							case AttributeEnum.DATA_MEMBER:
							return new IMWSDataMember();
						}
						return null;
					}
					break;
			}
			// Reached when an id matches no branch in its case, or when a negative remainder skips
			// every case.
			return null;
		}
		/// <summary>
		/// Class-level counterpart of getFieldAttribute: SERIALIZABLE and XML_ROOT build new
		/// attribute objects matching the class declaration, DATA_CONTRACT returns a new
		/// IMWSDataContract, and every other kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.SERIALIZABLE:
				return new SerializableAttribute();
				case AttributeEnum.XML_ROOT:
				// The root name and the empty namespace have to stay equal to the XmlRoot
				// attribute on the class, or the two ways of reading this information disagree.
				return new XmlRootAttribute("EVGui_IdxSIDBStore"){Namespace="", IsNullable=false};
			}
			// DATA_CONTRACT is tested after the switch instead of as a third case; the outcome is
			// the same, since the switch returns only for the two kinds it lists and falls through
			// for all others.
			if (attributeName == AttributeEnum.DATA_CONTRACT) return new IMWSDataContract();
			return null;
		}
	}
}
