/*
 * Holds the reply fields of a MediaManager_GetPipelineInfo110Resp message as 48 attribute-mapped
 * properties: 38 long, 9 string and one int. Each property is paired with a public flag that
 * records whether a value was ever assigned. The same fields are also exposed by number through
 * the CSMessageBase overrides. getNameToFieldId turns a property name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take that id, first branching on
 * its last decimal digit and then on the full id. A field's id, name and type code must agree
 * across all of these methods and getAllFields.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

#pragma warning disable 1591
namespace MediaManagerDataContract
{
	/// <summary>
	/// The class-level attributes here are rebuilt as new objects by getClassAttribute, so the root
	/// element name, the empty namespace and IsNullable = false must be changed in both places
	/// together. Because no property holds a nested message, getElementInstance has nothing to
	/// create for any id.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("MediaManager_GetPipelineInfo110Resp", Namespace = "", IsNullable = false)]
	[DataContract()]
	public class GetPipelineInfo110Resp : CSMessageBase
	{
		/// <summary>
		/// Each value field below is private and paired with the public bool declared right after
		/// it. Inside the class a value is only written through its property setter, which also
		/// raises the flag. An unassigned long or int therefore reads 0 and an unassigned string
		/// reads null. The flag is what tells such a default apart from an explicitly assigned
		/// value, for example a libraryId deliberately set to 0.
		/// </summary>
		private long HWcompressField;
		/// <summary>
		/// Public and writable, so outside code may clear or set it directly without touching
		/// HWcompressField. Nothing in this class ever resets it to false. getFieldValue returns
		/// this flag as its result for id 3241329, and isHWcompressSet only reads it.
		/// </summary>
		public bool HWcompressFieldSpecified;
		private long writeSpeedField;
		public bool writeSpeedFieldSpecified;
		/// <summary>
		/// The port fields, such as this one and pipelineSrcCvdPort, pipelineSrcEvmgrCPort and
		/// pipelineDestEvmgrCPort, are long. Any long value, including negatives or numbers above
		/// 65535, is stored and marked specified without a range check.
		/// </summary>
		private long pipelineDestCvdPortField;
		public bool pipelineDestCvdPortFieldSpecified;
		private long singleInstanceLevelField;
		public bool singleInstanceLevelFieldSpecified;
		/// <summary>
		/// First of the nine string fields. For these, the setter raises the flag even when null is
		/// assigned, so a specified string can still be null. Callers must check the value as well
		/// as the flag.
		/// </summary>
		private string agroupNameField;
		public bool agroupNameFieldSpecified;
		private long libraryIdField;
		public bool libraryIdFieldSpecified;
		private long useSimpleDataTransferField;
		public bool useSimpleDataTransferFieldSpecified;
		private long encryptionTypeField;
		public bool encryptionTypeFieldSpecified;
		private long flagsField;
		public bool flagsFieldSpecified;
		private long streamNumField;
		public bool streamNumFieldSpecified;
		private long compressWhereField;
		public bool compressWhereFieldSpecified;
		private long isVSAEnabledField;
		public bool isVSAEnabledFieldSpecified;
		private string pipelineSrcClientNameField;
		public bool pipelineSrcClientNameFieldSpecified;
		private long chunkSizeMBField;
		public bool chunkSizeMBFieldSpecified;
		private long isClientSideDedupEnabledField;
		public bool isClientSideDedupEnabledFieldSpecified;
		private long mediaAgentIdField;
		public bool mediaAgentIdFieldSpecified;
		private long mediaGroupIdField;
		public bool mediaGroupIdFieldSpecified;
		private long pipelineSrcCvdPortField;
		public bool pipelineSrcCvdPortFieldSpecified;
		private long signatureSchemeField;
		public bool signatureSchemeFieldSpecified;
		private long SIDBStoreIdField;
		public bool SIDBStoreIdFieldSpecified;
		private long clientSideCacheBufferSizeKBField;
		public bool clientSideCacheBufferSizeKBFieldSpecified;
		private string mangledMediaAgentNameField;
		public bool mangledMediaAgentNameFieldSpecified;
		private long mediaLocationField;
		public bool mediaLocationFieldSpecified;
		private long pipelineSrcEvmgrCPortField;
		public bool pipelineSrcEvmgrCPortFieldSpecified;
		private long clientSideCacheDBSizeMBField;
		public bool clientSideCacheDBSizeMBFieldSpecified;
		private long mediaTypeIdField;
		public bool mediaTypeIdFieldSpecified;
		/// <summary>
		/// The only int field; every other numeric field is long. getFieldValue therefore hands
		/// back a boxed int for it, and setFieldValue unboxes with (int). A caller that passes a
		/// boxed long for commCellId, or unboxes its result as long, gets an InvalidCastException.
		/// </summary>
		private int commCellIdField;
		public bool commCellIdFieldSpecified;
		private string pipelineDestField;
		public bool pipelineDestFieldSpecified;
		private string pipelineSrcField;
		public bool pipelineSrcFieldSpecified;
		private long singleInstMinObjSizeKBField;
		public bool singleInstMinObjSizeKBFieldSpecified;
		private long numNWAgentsField;
		public bool numNWAgentsFieldSpecified;
		/// <summary>
		/// reservedString1 and reservedString2 (below) have consecutive ids, 14569976 and 14569977.
		/// These end in 6 and 7, so the id switches file them in different buckets instead of next
		/// to each other.
		/// </summary>
		private string reservedString1Field;
		public bool reservedString1FieldSpecified;
		private long isCVSingleInstanceTargetField;
		public bool isCVSingleInstanceTargetFieldSpecified;
		private string reservedString2Field;
		public bool reservedString2FieldSpecified;
		private long rsaKeysPresentField;
		public bool rsaKeysPresentFieldSpecified;
		private long copyIdField;
		public bool copyIdFieldSpecified;
		private long agroupNumberField;
		public bool agroupNumberFieldSpecified;
		private string mediaAgentField;
		public bool mediaAgentFieldSpecified;
		private string pipelineDestClientNameField;
		public bool pipelineDestClientNameFieldSpecified;
		private long jobUpdateIntervalField;
		public bool jobUpdateIntervalFieldSpecified;
		private long SIDBForceSingleTagBufferField;
		public bool SIDBForceSingleTagBufferFieldSpecified;
		/// <summary>
		/// The three reservedULong fields are declared in the order 2, 1, 3, with ids 15831817,
		/// 15831816 and 15831818. The id switches file them by last digit under buckets 7, 6 and 8.
		/// getAllFields lists them in this declaration order, not numeric order.
		/// </summary>
		private long reservedULong2Field;
		public bool reservedULong2FieldSpecified;
		private long reservedULong1Field;
		public bool reservedULong1FieldSpecified;
		private long pipelineDestEvmgrCPortField;
		public bool pipelineDestEvmgrCPortFieldSpecified;
		private long reservedULong3Field;
		public bool reservedULong3FieldSpecified;
		private long SIBlockSizeKBField;
		public bool SIBlockSizeKBFieldSpecified;
		private long signatureModuleWhereField;
		public bool signatureModuleWhereFieldSpecified;
		/// <summary>
		/// Last field declared and last entry of getAllFields. Its id, 13488114, ends in 4, so the
		/// id switches place it in the same bucket as pipelineSrcCvdPort (6378544).
		/// </summary>
		private long statusField;
		public bool statusFieldSpecified;

		/// <summary>
		/// Every property in this class has the same shape. XmlAttribute maps it to an XML
		/// attribute named after the property, and DataMember includes it in data-contract
		/// serialization. getFieldAttribute returns matching attribute objects for this property's
		/// id, 3241329.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember ()]
		public long HWcompress {
			// Reading never changes the flag. Before HWcompress has been assigned this returns 0,
			// which looks the same as an assigned 0 unless isHWcompressSet or the result of
			// getFieldValue is checked.
			get { return this.HWcompressField; }
			// Storing the value and raising the flag happen together, so any path that assigns the
			// property leaves it specified: a serializer, setFieldValue or direct code. Assigning
			// 0 still raises the flag, so the flag means assigned, not nonzero.
			set { this.HWcompressField = value; this.HWcompressFieldSpecified = true;}
		}

		/// <summary>
		/// In effect read-only. The getter mirrors HWcompressFieldSpecified and the setter body is
		/// empty, so assigning true or false here changes nothing. To un-specify HWcompress,
		/// HWcompressFieldSpecified itself must be written.
		/// </summary>
		public bool isHWcompressSet { get { return this.HWcompressFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember ()]
		public long writeSpeed {
			get { return this.writeSpeedField; }
			set { this.writeSpeedField = value; this.writeSpeedFieldSpecified = true;}
		}

		public bool iswriteSpeedSet { get { return this.writeSpeedFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember ()]
		public long pipelineDestCvdPort {
			get { return this.pipelineDestCvdPortField; }
			set { this.pipelineDestCvdPortField = value; this.pipelineDestCvdPortFieldSpecified = true;}
		}

		public bool ispipelineDestCvdPortSet { get { return this.pipelineDestCvdPortFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember ()]
		public long singleInstanceLevel {
			get { return this.singleInstanceLevelField; }
			set { this.singleInstanceLevelField = value; this.singleInstanceLevelFieldSpecified = true;}
		}

		public bool issingleInstanceLevelSet { get { return this.singleInstanceLevelFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember ()]
		public string agroupName {
			get { return this.agroupNameField; }
			// Assigning null to agroupName still sets agroupNameFieldSpecified to true.
			// getFieldValue will then report the field as present while handing back a null value.
			set { this.agroupNameField = value; this.agroupNameFieldSpecified = true;}
		}

		public bool isagroupNameSet { get { return this.agroupNameFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember ()]
		public long libraryId {
			get { return this.libraryIdField; }
			set { this.libraryIdField = value; this.libraryIdFieldSpecified = true;}
		}

		public bool islibraryIdSet { get { return this.libraryIdFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember ()]
		public long useSimpleDataTransfer {
			get { return this.useSimpleDataTransferField; }
			set { this.useSimpleDataTransferField = value; this.useSimpleDataTransferFieldSpecified = true;}
		}

		public bool isuseSimpleDataTransferSet { get { return this.useSimpleDataTransferFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember ()]
		public long encryptionType {
			get { return this.encryptionTypeField; }
			set { this.encryptionTypeField = value; this.encryptionTypeFieldSpecified = true;}
		}

		public bool isencryptionTypeSet { get { return this.encryptionTypeFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember ()]
		public long flags {
			get { return this.flagsField; }
			set { this.flagsField = value; this.flagsFieldSpecified = true;}
		}

		public bool isflagsSet { get { return this.flagsFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember ()]
		public long streamNum {
			get { return this.streamNumField; }
			set { this.streamNumField = value; this.streamNumFieldSpecified = true;}
		}

		public bool isstreamNumSet { get { return this.streamNumFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember ()]
		public long compressWhere {
			get { return this.compressWhereField; }
			set { this.compressWhereField = value; this.compressWhereFieldSpecified = true;}
		}

		public bool iscompressWhereSet { get { return this.compressWhereFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember ()]
		public long isVSAEnabled {
			get { return this.isVSAEnabledField; }
			set { this.isVSAEnabledField = value; this.isVSAEnabledFieldSpecified = true;}
		}

		/// <summary>
		/// Each flag accessor is named as is + property name + Set. For a property already named
		/// isVSAEnabled, that gives isisVSAEnabledSet; isisClientSideDedupEnabledSet and
		/// isisCVSingleInstanceTargetSet follow the same rule.
		/// </summary>
		public bool isisVSAEnabledSet { get { return this.isVSAEnabledFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember ()]
		public string pipelineSrcClientName {
			get { return this.pipelineSrcClientNameField; }
			set { this.pipelineSrcClientNameField = value; this.pipelineSrcClientNameFieldSpecified = true;}
		}

		public bool ispipelineSrcClientNameSet { get { return this.pipelineSrcClientNameFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember ()]
		public long chunkSizeMB {
			// The value is stored exactly as given, with no scaling to or from the MB unit in the
			// name. A negative chunkSizeMB is accepted and marked specified like any other long.
			get { return this.chunkSizeMBField; }
			set { this.chunkSizeMBField = value; this.chunkSizeMBFieldSpecified = true;}
		}

		public bool ischunkSizeMBSet { get { return this.chunkSizeMBFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember ()]
		public long isClientSideDedupEnabled {
			get { return this.isClientSideDedupEnabledField; }
			set { this.isClientSideDedupEnabledField = value; this.isClientSideDedupEnabledFieldSpecified = true;}
		}

		public bool isisClientSideDedupEnabledSet { get { return this.isClientSideDedupEnabledFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember ()]
		public long mediaAgentId {
			get { return this.mediaAgentIdField; }
			set { this.mediaAgentIdField = value; this.mediaAgentIdFieldSpecified = true;}
		}

		public bool ismediaAgentIdSet { get { return this.mediaAgentIdFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember ()]
		public long mediaGroupId {
			get { return this.mediaGroupIdField; }
			set { this.mediaGroupIdField = value; this.mediaGroupIdFieldSpecified = true;}
		}

		public bool ismediaGroupIdSet { get { return this.mediaGroupIdFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember ()]
		public long pipelineSrcCvdPort {
			get { return this.pipelineSrcCvdPortField; }
			set { this.pipelineSrcCvdPortField = value; this.pipelineSrcCvdPortFieldSpecified = true;}
		}

		public bool ispipelineSrcCvdPortSet { get { return this.pipelineSrcCvdPortFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember ()]
		public long signatureScheme {
			get { return this.signatureSchemeField; }
			set { this.signatureSchemeField = value; this.signatureSchemeFieldSpecified = true;}
		}

		public bool issignatureSchemeSet { get { return this.signatureSchemeFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember ()]
		public long SIDBStoreId {
			get { return this.SIDBStoreIdField; }
			set { this.SIDBStoreIdField = value; this.SIDBStoreIdFieldSpecified = true;}
		}

		public bool isSIDBStoreIdSet { get { return this.SIDBStoreIdFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember ()]
		public long clientSideCacheBufferSizeKB {
			get { return this.clientSideCacheBufferSizeKBField; }
			set { this.clientSideCacheBufferSizeKBField = value; this.clientSideCacheBufferSizeKBFieldSpecified = true;}
		}

		public bool isclientSideCacheBufferSizeKBSet { get { return this.clientSideCacheBufferSizeKBFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember ()]
		public string mangledMediaAgentName {
			get { return this.mangledMediaAgentNameField; }
			set { this.mangledMediaAgentNameField = value; this.mangledMediaAgentNameFieldSpecified = true;}
		}

		public bool ismangledMediaAgentNameSet { get { return this.mangledMediaAgentNameFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember ()]
		public long mediaLocation {
			get { return this.mediaLocationField; }
			set { this.mediaLocationField = value; this.mediaLocationFieldSpecified = true;}
		}

		public bool ismediaLocationSet { get { return this.mediaLocationFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember ()]
		public long pipelineSrcEvmgrCPort {
			get { return this.pipelineSrcEvmgrCPortField; }
			set { this.pipelineSrcEvmgrCPortField = value; this.pipelineSrcEvmgrCPortFieldSpecified = true;}
		}

		public bool ispipelineSrcEvmgrCPortSet { get { return this.pipelineSrcEvmgrCPortFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember ()]
		public long clientSideCacheDBSizeMB {
			get { return this.clientSideCacheDBSizeMBField; }
			set { this.clientSideCacheDBSizeMBField = value; this.clientSideCacheDBSizeMBFieldSpecified = true;}
		}

		public bool isclientSideCacheDBSizeMBSet { get { return this.clientSideCacheDBSizeMBFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember ()]
		public long mediaTypeId {
			get { return this.mediaTypeIdField; }
			set { this.mediaTypeIdField = value; this.mediaTypeIdFieldSpecified = true;}
		}

		public bool ismediaTypeIdSet { get { return this.mediaTypeIdFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember ()]
		public int commCellId {
			get { return this.commCellIdField; }
			// Setting commCellId raises commCellIdFieldSpecified exactly as the long setters do;
			// only the stored type differs. Assigning the int 0 still counts as specified.
			set { this.commCellIdField = value; this.commCellIdFieldSpecified = true;}
		}

		public bool iscommCellIdSet { get { return this.commCellIdFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember ()]
		public string pipelineDest {
			get { return this.pipelineDestField; }
			set { this.pipelineDestField = value; this.pipelineDestFieldSpecified = true;}
		}

		public bool ispipelineDestSet { get { return this.pipelineDestFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember ()]
		public string pipelineSrc {
			get { return this.pipelineSrcField; }
			set { this.pipelineSrcField = value; this.pipelineSrcFieldSpecified = true;}
		}

		public bool ispipelineSrcSet { get { return this.pipelineSrcFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember ()]
		public long singleInstMinObjSizeKB {
			get { return this.singleInstMinObjSizeKBField; }
			set { this.singleInstMinObjSizeKBField = value; this.singleInstMinObjSizeKBFieldSpecified = true;}
		}

		public bool issingleInstMinObjSizeKBSet { get { return this.singleInstMinObjSizeKBFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember ()]
		public long numNWAgents {
			get { return this.numNWAgentsField; }
			set { this.numNWAgentsField = value; this.numNWAgentsFieldSpecified = true;}
		}

		public bool isnumNWAgentsSet { get { return this.numNWAgentsFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember ()]
		public string reservedString1 {
			// Like every string setter, this keeps the reference passed in. Assigning an empty
			// string or null both count as specified.
			get { return this.reservedString1Field; }
			set { this.reservedString1Field = value; this.reservedString1FieldSpecified = true;}
		}

		public bool isreservedString1Set { get { return this.reservedString1FieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember ()]
		public long isCVSingleInstanceTarget {
			get { return this.isCVSingleInstanceTargetField; }
			set { this.isCVSingleInstanceTargetField = value; this.isCVSingleInstanceTargetFieldSpecified = true;}
		}

		public bool isisCVSingleInstanceTargetSet { get { return this.isCVSingleInstanceTargetFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember ()]
		public string reservedString2 {
			get { return this.reservedString2Field; }
			set { this.reservedString2Field = value; this.reservedString2FieldSpecified = true;}
		}

		public bool isreservedString2Set { get { return this.reservedString2FieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember ()]
		public long rsaKeysPresent {
			get { return this.rsaKeysPresentField; }
			set { this.rsaKeysPresentField = value; this.rsaKeysPresentFieldSpecified = true;}
		}

		public bool isrsaKeysPresentSet { get { return this.rsaKeysPresentFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember ()]
		public long copyId {
			get { return this.copyIdField; }
			set { this.copyIdField = value; this.copyIdFieldSpecified = true;}
		}

		public bool iscopyIdSet { get { return this.copyIdFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember ()]
		public long agroupNumber {
			get { return this.agroupNumberField; }
			set { this.agroupNumberField = value; this.agroupNumberFieldSpecified = true;}
		}

		public bool isagroupNumberSet { get { return this.agroupNumberFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember ()]
		public string mediaAgent {
			get { return this.mediaAgentField; }
			set { this.mediaAgentField = value; this.mediaAgentFieldSpecified = true;}
		}

		public bool ismediaAgentSet { get { return this.mediaAgentFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember ()]
		public string pipelineDestClientName {
			get { return this.pipelineDestClientNameField; }
			set { this.pipelineDestClientNameField = value; this.pipelineDestClientNameFieldSpecified = true;}
		}

		public bool ispipelineDestClientNameSet { get { return this.pipelineDestClientNameFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember ()]
		public long jobUpdateInterval {
			get { return this.jobUpdateIntervalField; }
			set { this.jobUpdateIntervalField = value; this.jobUpdateIntervalFieldSpecified = true;}
		}

		public bool isjobUpdateIntervalSet { get { return this.jobUpdateIntervalFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember ()]
		public long SIDBForceSingleTagBuffer {
			get { return this.SIDBForceSingleTagBufferField; }
			set { this.SIDBForceSingleTagBufferField = value; this.SIDBForceSingleTagBufferFieldSpecified = true;}
		}

		public bool isSIDBForceSingleTagBufferSet { get { return this.SIDBForceSingleTagBufferFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember ()]
		public long reservedULong2 {
			get { return this.reservedULong2Field; }
			set { this.reservedULong2Field = value; this.reservedULong2FieldSpecified = true;}
		}

		public bool isreservedULong2Set { get { return this.reservedULong2FieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember ()]
		public long reservedULong1 {
			get { return this.reservedULong1Field; }
			set { this.reservedULong1Field = value; this.reservedULong1FieldSpecified = true;}
		}

		public bool isreservedULong1Set { get { return this.reservedULong1FieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember ()]
		public long pipelineDestEvmgrCPort {
			get { return this.pipelineDestEvmgrCPortField; }
			set { this.pipelineDestEvmgrCPortField = value; this.pipelineDestEvmgrCPortFieldSpecified = true;}
		}

		public bool ispipelineDestEvmgrCPortSet { get { return this.pipelineDestEvmgrCPortFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember ()]
		public long reservedULong3 {
			get { return this.reservedULong3Field; }
			set { this.reservedULong3Field = value; this.reservedULong3FieldSpecified = true;}
		}

		public bool isreservedULong3Set { get { return this.reservedULong3FieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember ()]
		public long SIBlockSizeKB {
			get { return this.SIBlockSizeKBField; }
			set { this.SIBlockSizeKBField = value; this.SIBlockSizeKBFieldSpecified = true;}
		}

		public bool isSIBlockSizeKBSet { get { return this.SIBlockSizeKBFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember ()]
		public long signatureModuleWhere {
			get { return this.signatureModuleWhereField; }
			set { this.signatureModuleWhereField = value; this.signatureModuleWhereFieldSpecified = true;}
		}

		public bool issignatureModuleWhereSet { get { return this.signatureModuleWhereFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember ()]
		public long status {
			get { return this.statusField; }
			// As with every field, a status of 0 and an unassigned status read the same here.
			// Check isstatusSet, or the bool that getFieldValue returns for id 13488114, to tell
			// them apart.
			set { this.statusField = value; this.statusFieldSpecified = true;}
		}

		public bool isstatusSet { get { return this.statusFieldSpecified; } set { } }

		public override XmlManagedMsg.Cdef getClassDef () {
			 // Returns a new descriptor on each call. It names this class and its namespace; the
			 // third argument is a literal passed through unchanged and is not computed from the
			 // field ids.
			 return new XmlManagedMsg.Cdef ("GetPipelineInfo110Resp", "MediaManagerDataContract", 180915834);
		}

		// GetFieldValue
		public override bool getFieldValue (int fieldId, ref object fieldValue) {
			// Finds the field in two steps. The outer switch on fieldId % 10 picks a bucket of at
			// most eight ids, and the inner switch matches the full id. On a match, fieldValue
			// receives the boxed property value and the method returns that field's specified
			// flag: true means the value was assigned, and false means fieldValue holds only the
			// default. The comment after each case lists the ids in that bucket, and it must stay
			// in step with the inner cases.
			switch (fieldId % 10) {
				// Worked example: mediaGroupId's id 10984310 % 10 = 0 and pipelineDestClientName's
				// 4763770 % 10 = 0, so both land here. A lookup for 10984310 assigns the
				// mediaGroupId value and returns mediaGroupIdFieldSpecified.
				case 0: // 10984310, 4763770
					switch (fieldId) {
						case 10984310:
							fieldValue = mediaGroupId;
							// fieldValue is written even when the flag is false. A caller that
							// ignores the bool result sees 0 or null, not the object it passed in.
							return mediaGroupIdFieldSpecified;
						case 4763770:
							fieldValue = pipelineDestClientName;
							return pipelineDestClientNameFieldSpecified;
						default:
							// An id with the right last digit but no case here, such as 0 or 10,
							// breaks out of both switches. It reaches the final return false
							// without touching fieldValue.
							break;
					}
					break;
				// Ids ending in 1, for example chunkSizeMB 2930211 % 10 = 1 and mediaAgent
				// 15937921 % 10 = 1. Four of the five are long fields; mediaAgent is a string.
				case 1: // 2930211, 8328751, 13408171, 11079111, 15937921
					switch (fieldId) {
						case 2930211:
							fieldValue = chunkSizeMB;
							return chunkSizeMBFieldSpecified;
						case 8328751:
							fieldValue = isClientSideDedupEnabled;
							return isClientSideDedupEnabledFieldSpecified;
						case 13408171:
							fieldValue = isCVSingleInstanceTarget;
							return isCVSingleInstanceTargetFieldSpecified;
						case 11079111:
							fieldValue = rsaKeysPresent;
							return rsaKeysPresentFieldSpecified;
						case 15937921:
							// mediaAgent is a string, so fieldValue may be set to null here. The
							// method still returns true if that null was explicitly assigned.
							fieldValue = mediaAgent;
							return mediaAgentFieldSpecified;
						default:
							break;
					}
					break;
				// Ids ending in 2. pipelineDest 7928932 % 10 = 2 shares this bucket with five long
				// fields, so the inner switch alone decides which type is boxed into fieldValue.
				case 2: // 6998952, 7465782, 15523452, 3877352, 4983892, 7928932
					switch (fieldId) {
						case 6998952:
							fieldValue = writeSpeed;
							return writeSpeedFieldSpecified;
						case 7465782:
							fieldValue = libraryId;
							return libraryIdFieldSpecified;
						case 15523452:
							fieldValue = mediaAgentId;
							return mediaAgentIdFieldSpecified;
						case 3877352:
							fieldValue = SIDBStoreId;
							return SIDBStoreIdFieldSpecified;
						case 4983892:
							fieldValue = clientSideCacheDBSizeMB;
							return clientSideCacheDBSizeMBFieldSpecified;
						case 7928932:
							fieldValue = pipelineDest;
							return pipelineDestFieldSpecified;
						default:
							break;
					}
					break;
				// Ids ending in 3, for example agroupNumber 1395623 % 10 = 3. All five fields in
				// this bucket are long.
				case 3: // 4492423, 15312423, 7163833, 1395623, 8271363
					switch (fieldId) {
						case 4492423:
							fieldValue = singleInstanceLevel;
							return singleInstanceLevelFieldSpecified;
						case 15312423:
							fieldValue = isVSAEnabled;
							return isVSAEnabledFieldSpecified;
						case 7163833:
							fieldValue = mediaLocation;
							return mediaLocationFieldSpecified;
						case 1395623:
							fieldValue = agroupNumber;
							return agroupNumberFieldSpecified;
						case 8271363:
							fieldValue = signatureModuleWhere;
							return signatureModuleWhereFieldSpecified;
						default:
							break;
					}
					break;
				// Ids ending in 4: pipelineSrcCvdPort 6378544 and status 13488114. This is one of
				// the three two-member buckets, along with 0 and 5.
				case 4: // 6378544, 13488114
					switch (fieldId) {
						case 6378544:
							fieldValue = pipelineSrcCvdPort;
							return pipelineSrcCvdPortFieldSpecified;
						case 13488114:
							fieldValue = status;
							return statusFieldSpecified;
						default:
							break;
					}
					break;
				case 5: // 13627015, 14783225
					switch (fieldId) {
						case 13627015:
							fieldValue = flags;
							return flagsFieldSpecified;
						case 14783225:
							fieldValue = mediaTypeId;
							return mediaTypeIdFieldSpecified;
						default:
							break;
					}
					break;
				// Ids ending in 6, including copyId 4239216, reservedString1 14569976 and
				// reservedULong1 15831816. The bucket mixes one string with five long fields.
				case 6: // 6888046, 3126246, 11281016, 14569976, 4239216, 15831816
					switch (fieldId) {
						case 6888046:
							fieldValue = useSimpleDataTransfer;
							return useSimpleDataTransferFieldSpecified;
						case 3126246:
							fieldValue = streamNum;
							return streamNumFieldSpecified;
						case 11281016:
							fieldValue = clientSideCacheBufferSizeKB;
							return clientSideCacheBufferSizeKBFieldSpecified;
						case 14569976:
							fieldValue = reservedString1;
							return reservedString1FieldSpecified;
						case 4239216:
							fieldValue = copyId;
							return copyIdFieldSpecified;
						case 15831816:
							fieldValue = reservedULong1;
							return reservedULong1FieldSpecified;
						default:
							break;
					}
					break;
				// Ids ending in 7. This bucket holds the int commCellId, the string
				// reservedString2 and five long fields, so fieldValue may be a boxed int, a string
				// or a boxed long.
				case 7: // 1415517, 15356287, 1107017, 14569977, 12075467, 15680027, 15831817
					switch (fieldId) {
						case 1415517:
							fieldValue = encryptionType;
							return encryptionTypeFieldSpecified;
						case 15356287:
							fieldValue = pipelineSrcEvmgrCPort;
							return pipelineSrcEvmgrCPortFieldSpecified;
						case 1107017:
							// commCellId is boxed as int, not long. Callers that unbox every
							// result generically as long must handle id 1107017 separately.
							fieldValue = commCellId;
							return commCellIdFieldSpecified;
						case 14569977:
							fieldValue = reservedString2;
							return reservedString2FieldSpecified;
						case 12075467:
							fieldValue = jobUpdateInterval;
							return jobUpdateIntervalFieldSpecified;
						case 15680027:
							fieldValue = SIDBForceSingleTagBuffer;
							return SIDBForceSingleTagBufferFieldSpecified;
						case 15831817:
							fieldValue = reservedULong2;
							return reservedULong2FieldSpecified;
						default:
							break;
					}
					break;
				// Ids ending in 8. pipelineSrc 8388578, pipelineSrcClientName 3665528 and
				// mangledMediaAgentName 12497898 are strings; the other two are long.
				case 8: // 15573358, 3665528, 12497898, 8388578, 15831818
					switch (fieldId) {
						case 15573358:
							fieldValue = pipelineDestCvdPort;
							return pipelineDestCvdPortFieldSpecified;
						case 3665528:
							fieldValue = pipelineSrcClientName;
							return pipelineSrcClientNameFieldSpecified;
						case 12497898:
							fieldValue = mangledMediaAgentName;
							return mangledMediaAgentNameFieldSpecified;
						case 8388578:
							fieldValue = pipelineSrc;
							return pipelineSrcFieldSpecified;
						case 15831818:
							fieldValue = reservedULong3;
							return reservedULong3FieldSpecified;
						default:
							break;
					}
					break;
				// The largest bucket, with eight ids ending in 9, two of them strings. Across all
				// ten buckets the counts are 2, 5, 6, 5, 2, 2, 6, 7, 5 and 8, which add up to the
				// 48 fields.
				case 9: // 3241329, 7105129, 2666149, 2904189, 7004299, 10002109, 16454529, 11742159
					switch (fieldId) {
						case 3241329:
							fieldValue = HWcompress;
							return HWcompressFieldSpecified;
						case 7105129:
							fieldValue = agroupName;
							return agroupNameFieldSpecified;
						case 2666149:
							fieldValue = compressWhere;
							return compressWhereFieldSpecified;
						case 2904189:
							fieldValue = signatureScheme;
							return signatureSchemeFieldSpecified;
						case 7004299:
							fieldValue = singleInstMinObjSizeKB;
							return singleInstMinObjSizeKBFieldSpecified;
						case 10002109:
							fieldValue = numNWAgents;
							return numNWAgentsFieldSpecified;
						case 16454529:
							fieldValue = pipelineDestEvmgrCPort;
							return pipelineDestEvmgrCPortFieldSpecified;
						case 11742159:
							fieldValue = SIBlockSizeKB;
							return SIBlockSizeKBFieldSpecified;
						default:
							break;
					}
					break;
				default:
					break;
			}
			// Reached for ids in no bucket and for negative ids. In C#, a negative number modulo
			// 10 gives a value from -9 to 0. For example, -3 % 10 = -3 matches no outer case, and
			// -10 % 10 = 0 finds no inner id. In both cases fieldValue is left as the caller
			// passed it.
			return false;
		}
		public override void setFieldValue (int fieldId, object fieldValue) {{
			// Uses the same buckets as getFieldValue, but writes through the property setter, so
			// each successful call also raises that field's specified flag. Each case unboxes with
			// an exact cast: a boxed long for the long fields, a boxed int for commCellId, and a
			// string or null for the string fields. A mismatch throws InvalidCastException, and a
			// null for a numeric field throws NullReferenceException. Either way the exception is
			// thrown before anything is stored.
			switch (fieldId % 10) {
				case 0: // 10984310, 4763770
					switch (fieldId) {
						case 10984310:
							// Worked example: setFieldValue(10984310, (object)5L) stores 5 in
							// mediaGroupId and marks it specified. Passing (object)5 instead fails
							// at this unboxing, because the box holds an int, not a long.
							mediaGroupId = (long) fieldValue;
							return;
						case 4763770:
							// Casting null to string succeeds. A null here is stored and still
							// marks pipelineDestClientName as specified.
							pipelineDestClientName = (string) fieldValue;
							return;
						default:
							break;
					}
					break;
				case 1: // 2930211, 8328751, 13408171, 11079111, 15937921
					switch (fieldId) {
						case 2930211:
							// A value read from getFieldValue for 2930211 is a boxed long, so
							// passing it straight back here round-trips without conversion.
							chunkSizeMB = (long) fieldValue;
							return;
						case 8328751:
							isClientSideDedupEnabled = (long) fieldValue;
							return;
						case 13408171:
							isCVSingleInstanceTarget = (long) fieldValue;
							return;
						case 11079111:
							rsaKeysPresent = (long) fieldValue;
							return;
						case 15937921:
							mediaAgent = (string) fieldValue;
							return;
						default:
							break;
					}
					break;
				case 2: // 6998952, 7465782, 15523452, 3877352, 4983892, 7928932
					switch (fieldId) {
						case 6998952:
							writeSpeed = (long) fieldValue;
							return;
						case 7465782:
							libraryId = (long) fieldValue;
							return;
						case 15523452:
							mediaAgentId = (long) fieldValue;
							return;
						case 3877352:
							SIDBStoreId = (long) fieldValue;
							return;
						case 4983892:
							clientSideCacheDBSizeMB = (long) fieldValue;
							return;
						case 7928932:
							pipelineDest = (string) fieldValue;
							return;
						default:
							break;
					}
					break;
				case 3: // 4492423, 15312423, 7163833, 1395623, 8271363
					switch (fieldId) {
						case 4492423:
							singleInstanceLevel = (long) fieldValue;
							return;
						case 15312423:
							isVSAEnabled = (long) fieldValue;
							return;
						case 7163833:
							mediaLocation = (long) fieldValue;
							return;
						case 1395623:
							agroupNumber = (long) fieldValue;
							return;
						case 8271363:
							signatureModuleWhere = (long) fieldValue;
							return;
						default:
							break;
					}
					break;
				case 4: // 6378544, 13488114
					switch (fieldId) {
						case 6378544:
							pipelineSrcCvdPort = (long) fieldValue;
							return;
						case 13488114:
							status = (long) fieldValue;
							return;
						default:
							break;
					}
					break;
				case 5: // 13627015, 14783225
					switch (fieldId) {
						case 13627015:
							flags = (long) fieldValue;
							return;
						case 14783225:
							mediaTypeId = (long) fieldValue;
							return;
						default:
							break;
					}
					break;
				case 6: // 6888046, 3126246, 11281016, 14569976, 4239216, 15831816
					switch (fieldId) {
						case 6888046:
							useSimpleDataTransfer = (long) fieldValue;
							return;
						case 3126246:
							streamNum = (long) fieldValue;
							return;
						case 11281016:
							clientSideCacheBufferSizeKB = (long) fieldValue;
							return;
						case 14569976:
							reservedString1 = (string) fieldValue;
							return;
						case 4239216:
							copyId = (long) fieldValue;
							return;
						case 15831816:
							reservedULong1 = (long) fieldValue;
							return;
						default:
							break;
					}
					break;
				case 7: // 1415517, 15356287, 1107017, 14569977, 12075467, 15680027, 15831817
					switch (fieldId) {
						case 1415517:
							encryptionType = (long) fieldValue;
							return;
						case 15356287:
							pipelineSrcEvmgrCPort = (long) fieldValue;
							return;
						case 1107017:
							// The only (int) unboxing in this method. A value read from
							// getFieldValue for 1107017 round-trips unchanged, because that method
							// also boxes an int.
							commCellId = (int) fieldValue;
							return;
						case 14569977:
							reservedString2 = (string) fieldValue;
							return;
						case 12075467:
							jobUpdateInterval = (long) fieldValue;
							return;
						case 15680027:
							SIDBForceSingleTagBuffer = (long) fieldValue;
							return;
						case 15831817:
							reservedULong2 = (long) fieldValue;
							return;
						default:
							break;
					}
					break;
				case 8: // 15573358, 3665528, 12497898, 8388578, 15831818
					switch (fieldId) {
						case 15573358:
							pipelineDestCvdPort = (long) fieldValue;
							return;
						case 3665528:
							pipelineSrcClientName = (string) fieldValue;
							return;
						case 12497898:
							mangledMediaAgentName = (string) fieldValue;
							return;
						case 8388578:
							pipelineSrc = (string) fieldValue;
							return;
						case 15831818:
							reservedULong3 = (long) fieldValue;
							return;
						default:
							break;
					}
					break;
				case 9: // 3241329, 7105129, 2666149, 2904189, 7004299, 10002109, 16454529, 11742159
					switch (fieldId) {
						case 3241329:
							HWcompress = (long) fieldValue;
							return;
						case 7105129:
							agroupName = (string) fieldValue;
							return;
						case 2666149:
							compressWhere = (long) fieldValue;
							return;
						case 2904189:
							signatureScheme = (long) fieldValue;
							return;
						case 7004299:
							singleInstMinObjSizeKB = (long) fieldValue;
							return;
						case 10002109:
							numNWAgents = (long) fieldValue;
							return;
						case 16454529:
							pipelineDestEvmgrCPort = (long) fieldValue;
							return;
						case 11742159:
							SIBlockSizeKB = (long) fieldValue;
							return;
						default:
							break;
					}
					break;
				default:
					// Unknown, zero and negative ids fall out of both switches and return without
					// any change or error. A mistyped id is silently ignored rather than reported.
					break;				
			}
		}
		}

		/// <summary>
		/// Returns null for every id, known or not. All 48 fields are longs, strings or the one
		/// int, so none has a nested element type to instantiate.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			/* We only have primitives in this class */
			return null;
		}
		/// <summary>
		/// Maps a property name to the id used by the other id-based methods. For each of the 48
		/// names, getFieldDef(getNameToFieldId(name)) returns a descriptor carrying that same name
		/// and id.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			// Matching is ordinal and case-sensitive, so the name must be spelled exactly as the
			// property. For example, "HWcompress" returns 3241329, but "hwcompress" falls to the
			// default. A null fieldName also reaches the default, because a string switch matches
			// no case for null.
			switch (fieldName) {
				case "HWcompress":
					return 3241329;
				case "writeSpeed":
					return 6998952;
				case "pipelineDestCvdPort":
					return 15573358;
				case "singleInstanceLevel":
					return 4492423;
				case "agroupName":
					return 7105129;
				case "libraryId":
					return 7465782;
				case "useSimpleDataTransfer":
					return 6888046;
				case "encryptionType":
					return 1415517;
				case "flags":
					return 13627015;
				case "streamNum":
					return 3126246;
				case "compressWhere":
					return 2666149;
				case "isVSAEnabled":
					return 15312423;
				case "pipelineSrcClientName":
					return 3665528;
				case "chunkSizeMB":
					return 2930211;
				case "isClientSideDedupEnabled":
					return 8328751;
				case "mediaAgentId":
					return 15523452;
				case "mediaGroupId":
					return 10984310;
				case "pipelineSrcCvdPort":
					return 6378544;
				case "signatureScheme":
					return 2904189;
				case "SIDBStoreId":
					return 3877352;
				case "clientSideCacheBufferSizeKB":
					return 11281016;
				case "mangledMediaAgentName":
					return 12497898;
				case "mediaLocation":
					return 7163833;
				case "pipelineSrcEvmgrCPort":
					return 15356287;
				case "clientSideCacheDBSizeMB":
					return 4983892;
				case "mediaTypeId":
					return 14783225;
				case "commCellId":
					return 1107017;
				case "pipelineDest":
					return 7928932;
				case "pipelineSrc":
					return 8388578;
				case "singleInstMinObjSizeKB":
					return 7004299;
				case "numNWAgents":
					return 10002109;
				case "reservedString1":
					return 14569976;
				case "isCVSingleInstanceTarget":
					return 13408171;
				case "reservedString2":
					return 14569977;
				case "rsaKeysPresent":
					return 11079111;
				case "copyId":
					return 4239216;
				case "agroupNumber":
					return 1395623;
				case "mediaAgent":
					return 15937921;
				case "pipelineDestClientName":
					return 4763770;
				case "jobUpdateInterval":
					return 12075467;
				case "SIDBForceSingleTagBuffer":
					return 15680027;
				case "reservedULong2":
					return 15831817;
				case "reservedULong1":
					return 15831816;
				case "pipelineDestEvmgrCPort":
					return 16454529;
				case "reservedULong3":
					return 15831818;
				case "SIBlockSizeKB":
					return 11742159;
				case "signatureModuleWhere":
					return 8271363;
				case "status":
					return 13488114;
				default:
				    // 0 is not the id of any field. Passing this result on makes getFieldValue
				    // return false and setFieldValue do nothing, while getFieldDef and
				    // getFieldAttribute return null.
				    return 0;
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
			// Builds a descriptor for one id using the same two-level switch as getFieldValue.
			// Each Fdef gets the property name, a type code cast from an integer, the id again and
			// two false flags. getAllFields uses the same arguments for that field, so the two
			// must be edited together. A new object is created on each call, so a caller may keep
			// or change it without affecting later lookups.
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 10984310:
							// In this switch, long fields such as mediaGroupId get type code 5 and
							// string fields get 8. The int commCellId gets 1 and status gets 3.
							return new XmlManagedMsg.Fdef("mediaGroupId", (XmlManagedMsg.PrimitiveType) 5, 10984310, false, false);
						case 4763770:
							return new XmlManagedMsg.Fdef("pipelineDestClientName", (XmlManagedMsg.PrimitiveType) 8, 4763770, false, false);
						default:
							break;
					}
					break;
				case 1:
					switch (fieldId) {
						case 2930211:
							return new XmlManagedMsg.Fdef("chunkSizeMB", (XmlManagedMsg.PrimitiveType) 5, 2930211, false, false);
						case 8328751:
							return new XmlManagedMsg.Fdef("isClientSideDedupEnabled", (XmlManagedMsg.PrimitiveType) 5, 8328751, false, false);
						case 13408171:
							return new XmlManagedMsg.Fdef("isCVSingleInstanceTarget", (XmlManagedMsg.PrimitiveType) 5, 13408171, false, false);
						case 11079111:
							return new XmlManagedMsg.Fdef("rsaKeysPresent", (XmlManagedMsg.PrimitiveType) 5, 11079111, false, false);
						case 15937921:
							return new XmlManagedMsg.Fdef("mediaAgent", (XmlManagedMsg.PrimitiveType) 8, 15937921, false, false);
						default:
							break;
					}
					break;
				case 2:
					switch (fieldId) {
						case 6998952:
							return new XmlManagedMsg.Fdef("writeSpeed", (XmlManagedMsg.PrimitiveType) 5, 6998952, false, false);
						case 7465782:
							return new XmlManagedMsg.Fdef("libraryId", (XmlManagedMsg.PrimitiveType) 5, 7465782, false, false);
						case 15523452:
							return new XmlManagedMsg.Fdef("mediaAgentId", (XmlManagedMsg.PrimitiveType) 5, 15523452, false, false);
						case 3877352:
							return new XmlManagedMsg.Fdef("SIDBStoreId", (XmlManagedMsg.PrimitiveType) 5, 3877352, false, false);
						case 4983892:
							return new XmlManagedMsg.Fdef("clientSideCacheDBSizeMB", (XmlManagedMsg.PrimitiveType) 5, 4983892, false, false);
						case 7928932:
							return new XmlManagedMsg.Fdef("pipelineDest", (XmlManagedMsg.PrimitiveType) 8, 7928932, false, false);
						default:
							break;
					}
					break;
				case 3:
					switch (fieldId) {
						case 4492423:
							return new XmlManagedMsg.Fdef("singleInstanceLevel", (XmlManagedMsg.PrimitiveType) 5, 4492423, false, false);
						case 15312423:
							return new XmlManagedMsg.Fdef("isVSAEnabled", (XmlManagedMsg.PrimitiveType) 5, 15312423, false, false);
						case 7163833:
							return new XmlManagedMsg.Fdef("mediaLocation", (XmlManagedMsg.PrimitiveType) 5, 7163833, false, false);
						case 1395623:
							return new XmlManagedMsg.Fdef("agroupNumber", (XmlManagedMsg.PrimitiveType) 5, 1395623, false, false);
						case 8271363:
							return new XmlManagedMsg.Fdef("signatureModuleWhere", (XmlManagedMsg.PrimitiveType) 5, 8271363, false, false);
						default:
							break;
					}
					break;
				case 4:
					switch (fieldId) {
						case 6378544:
							return new XmlManagedMsg.Fdef("pipelineSrcCvdPort", (XmlManagedMsg.PrimitiveType) 5, 6378544, false, false);
						case 13488114:
							// status gets type code 3 here, and its entry in getAllFields uses the
							// same code; both must change together.
							return new XmlManagedMsg.Fdef("status", (XmlManagedMsg.PrimitiveType) 3, 13488114, false, false);
						default:
							break;
					}
					break;
				case 5:
					switch (fieldId) {
						case 13627015:
							return new XmlManagedMsg.Fdef("flags", (XmlManagedMsg.PrimitiveType) 5, 13627015, false, false);
						case 14783225:
							return new XmlManagedMsg.Fdef("mediaTypeId", (XmlManagedMsg.PrimitiveType) 5, 14783225, false, false);
						default:
							break;
					}
					break;
				case 6:
					switch (fieldId) {
						case 6888046:
							return new XmlManagedMsg.Fdef("useSimpleDataTransfer", (XmlManagedMsg.PrimitiveType) 5, 6888046, false, false);
						case 3126246:
							return new XmlManagedMsg.Fdef("streamNum", (XmlManagedMsg.PrimitiveType) 5, 3126246, false, false);
						case 11281016:
							return new XmlManagedMsg.Fdef("clientSideCacheBufferSizeKB", (XmlManagedMsg.PrimitiveType) 5, 11281016, false, false);
						case 14569976:
							return new XmlManagedMsg.Fdef("reservedString1", (XmlManagedMsg.PrimitiveType) 8, 14569976, false, false);
						case 4239216:
							return new XmlManagedMsg.Fdef("copyId", (XmlManagedMsg.PrimitiveType) 5, 4239216, false, false);
						case 15831816:
							return new XmlManagedMsg.Fdef("reservedULong1", (XmlManagedMsg.PrimitiveType) 5, 15831816, false, false);
						default:
							break;
					}
					break;
				case 7:
					switch (fieldId) {
						case 1415517:
							return new XmlManagedMsg.Fdef("encryptionType", (XmlManagedMsg.PrimitiveType) 5, 1415517, false, false);
						case 15356287:
							return new XmlManagedMsg.Fdef("pipelineSrcEvmgrCPort", (XmlManagedMsg.PrimitiveType) 5, 15356287, false, false);
						case 1107017:
							// commCellId is the one field with type code 1 and also the only int
							// property.
							return new XmlManagedMsg.Fdef("commCellId", (XmlManagedMsg.PrimitiveType) 1, 1107017, false, false);
						case 14569977:
							return new XmlManagedMsg.Fdef("reservedString2", (XmlManagedMsg.PrimitiveType) 8, 14569977, false, false);
						case 12075467:
							return new XmlManagedMsg.Fdef("jobUpdateInterval", (XmlManagedMsg.PrimitiveType) 5, 12075467, false, false);
						case 15680027:
							return new XmlManagedMsg.Fdef("SIDBForceSingleTagBuffer", (XmlManagedMsg.PrimitiveType) 5, 15680027, false, false);
						case 15831817:
							return new XmlManagedMsg.Fdef("reservedULong2", (XmlManagedMsg.PrimitiveType) 5, 15831817, false, false);
						default:
							break;
					}
					break;
				case 8:
					switch (fieldId) {
						case 15573358:
							return new XmlManagedMsg.Fdef("pipelineDestCvdPort", (XmlManagedMsg.PrimitiveType) 5, 15573358, false, false);
						case 3665528:
							return new XmlManagedMsg.Fdef("pipelineSrcClientName", (XmlManagedMsg.PrimitiveType) 8, 3665528, false, false);
						case 12497898:
							return new XmlManagedMsg.Fdef("mangledMediaAgentName", (XmlManagedMsg.PrimitiveType) 8, 12497898, false, false);
						case 8388578:
							return new XmlManagedMsg.Fdef("pipelineSrc", (XmlManagedMsg.PrimitiveType) 8, 8388578, false, false);
						case 15831818:
							return new XmlManagedMsg.Fdef("reservedULong3", (XmlManagedMsg.PrimitiveType) 5, 15831818, false, false);
						default:
							break;
					}
					break;
				case 9:
					switch (fieldId) {
						case 3241329:
							return new XmlManagedMsg.Fdef("HWcompress", (XmlManagedMsg.PrimitiveType) 5, 3241329, false, false);
						case 7105129:
							return new XmlManagedMsg.Fdef("agroupName", (XmlManagedMsg.PrimitiveType) 8, 7105129, false, false);
						case 2666149:
							return new XmlManagedMsg.Fdef("compressWhere", (XmlManagedMsg.PrimitiveType) 5, 2666149, false, false);
						case 2904189:
							return new XmlManagedMsg.Fdef("signatureScheme", (XmlManagedMsg.PrimitiveType) 5, 2904189, false, false);
						case 7004299:
							return new XmlManagedMsg.Fdef("singleInstMinObjSizeKB", (XmlManagedMsg.PrimitiveType) 5, 7004299, false, false);
						case 10002109:
							return new XmlManagedMsg.Fdef("numNWAgents", (XmlManagedMsg.PrimitiveType) 5, 10002109, false, false);
						case 16454529:
							return new XmlManagedMsg.Fdef("pipelineDestEvmgrCPort", (XmlManagedMsg.PrimitiveType) 5, 16454529, false, false);
						case 11742159:
							return new XmlManagedMsg.Fdef("SIBlockSizeKB", (XmlManagedMsg.PrimitiveType) 5, 11742159, false, false);
						default:
							break;
					}
					break;
				default:
					break;
			}
			// Unknown, zero and negative ids end here with null, so callers must check the result
			// before using it.
			return null;
		}
		/// <summary>
		/// Returns a new list of 48 descriptors on each call, one per property, in declaration
		/// order rather than id order. Each entry has the same arguments that getFieldDef uses for
		/// that id. The list can therefore be used to enumerate valid ids for getFieldValue or
		/// setFieldValue.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			// The list is rebuilt on every call. Adding to or removing from a returned list does
			// not change what later calls return or what getFieldDef reports.
			return new List<XmlManagedMsg.Fdef> {
				new XmlManagedMsg.Fdef("HWcompress", (XmlManagedMsg.PrimitiveType) 5, 3241329, false, false),
				new XmlManagedMsg.Fdef("writeSpeed", (XmlManagedMsg.PrimitiveType) 5, 6998952, false, false),
				new XmlManagedMsg.Fdef("pipelineDestCvdPort", (XmlManagedMsg.PrimitiveType) 5, 15573358, false, false),
				new XmlManagedMsg.Fdef("singleInstanceLevel", (XmlManagedMsg.PrimitiveType) 5, 4492423, false, false),
				new XmlManagedMsg.Fdef("agroupName", (XmlManagedMsg.PrimitiveType) 8, 7105129, false, false),
				new XmlManagedMsg.Fdef("libraryId", (XmlManagedMsg.PrimitiveType) 5, 7465782, false, false),
				new XmlManagedMsg.Fdef("useSimpleDataTransfer", (XmlManagedMsg.PrimitiveType) 5, 6888046, false, false),
				new XmlManagedMsg.Fdef("encryptionType", (XmlManagedMsg.PrimitiveType) 5, 1415517, false, false),
				new XmlManagedMsg.Fdef("flags", (XmlManagedMsg.PrimitiveType) 5, 13627015, false, false),
				new XmlManagedMsg.Fdef("streamNum", (XmlManagedMsg.PrimitiveType) 5, 3126246, false, false),
				new XmlManagedMsg.Fdef("compressWhere", (XmlManagedMsg.PrimitiveType) 5, 2666149, false, false),
				new XmlManagedMsg.Fdef("isVSAEnabled", (XmlManagedMsg.PrimitiveType) 5, 15312423, false, false),
				new XmlManagedMsg.Fdef("pipelineSrcClientName", (XmlManagedMsg.PrimitiveType) 8, 3665528, false, false),
				new XmlManagedMsg.Fdef("chunkSizeMB", (XmlManagedMsg.PrimitiveType) 5, 2930211, false, false),
				new XmlManagedMsg.Fdef("isClientSideDedupEnabled", (XmlManagedMsg.PrimitiveType) 5, 8328751, false, false),
				new XmlManagedMsg.Fdef("mediaAgentId", (XmlManagedMsg.PrimitiveType) 5, 15523452, false, false),
				new XmlManagedMsg.Fdef("mediaGroupId", (XmlManagedMsg.PrimitiveType) 5, 10984310, false, false),
				new XmlManagedMsg.Fdef("pipelineSrcCvdPort", (XmlManagedMsg.PrimitiveType) 5, 6378544, false, false),
				new XmlManagedMsg.Fdef("signatureScheme", (XmlManagedMsg.PrimitiveType) 5, 2904189, false, false),
				new XmlManagedMsg.Fdef("SIDBStoreId", (XmlManagedMsg.PrimitiveType) 5, 3877352, false, false),
				new XmlManagedMsg.Fdef("clientSideCacheBufferSizeKB", (XmlManagedMsg.PrimitiveType) 5, 11281016, false, false),
				new XmlManagedMsg.Fdef("mangledMediaAgentName", (XmlManagedMsg.PrimitiveType) 8, 12497898, false, false),
				new XmlManagedMsg.Fdef("mediaLocation", (XmlManagedMsg.PrimitiveType) 5, 7163833, false, false),
				new XmlManagedMsg.Fdef("pipelineSrcEvmgrCPort", (XmlManagedMsg.PrimitiveType) 5, 15356287, false, false),
				new XmlManagedMsg.Fdef("clientSideCacheDBSizeMB", (XmlManagedMsg.PrimitiveType) 5, 4983892, false, false),
				new XmlManagedMsg.Fdef("mediaTypeId", (XmlManagedMsg.PrimitiveType) 5, 14783225, false, false),
				new XmlManagedMsg.Fdef("commCellId", (XmlManagedMsg.PrimitiveType) 1, 1107017, false, false),
				new XmlManagedMsg.Fdef("pipelineDest", (XmlManagedMsg.PrimitiveType) 8, 7928932, false, false),
				new XmlManagedMsg.Fdef("pipelineSrc", (XmlManagedMsg.PrimitiveType) 8, 8388578, false, false),
				new XmlManagedMsg.Fdef("singleInstMinObjSizeKB", (XmlManagedMsg.PrimitiveType) 5, 7004299, false, false),
				new XmlManagedMsg.Fdef("numNWAgents", (XmlManagedMsg.PrimitiveType) 5, 10002109, false, false),
				new XmlManagedMsg.Fdef("reservedString1", (XmlManagedMsg.PrimitiveType) 8, 14569976, false, false),
				new XmlManagedMsg.Fdef("isCVSingleInstanceTarget", (XmlManagedMsg.PrimitiveType) 5, 13408171, false, false),
				new XmlManagedMsg.Fdef("reservedString2", (XmlManagedMsg.PrimitiveType) 8, 14569977, false, false),
				new XmlManagedMsg.Fdef("rsaKeysPresent", (XmlManagedMsg.PrimitiveType) 5, 11079111, false, false),
				new XmlManagedMsg.Fdef("copyId", (XmlManagedMsg.PrimitiveType) 5, 4239216, false, false),
				new XmlManagedMsg.Fdef("agroupNumber", (XmlManagedMsg.PrimitiveType) 5, 1395623, false, false),
				new XmlManagedMsg.Fdef("mediaAgent", (XmlManagedMsg.PrimitiveType) 8, 15937921, false, false),
				new XmlManagedMsg.Fdef("pipelineDestClientName", (XmlManagedMsg.PrimitiveType) 8, 4763770, false, false),
				new XmlManagedMsg.Fdef("jobUpdateInterval", (XmlManagedMsg.PrimitiveType) 5, 12075467, false, false),
				new XmlManagedMsg.Fdef("SIDBForceSingleTagBuffer", (XmlManagedMsg.PrimitiveType) 5, 15680027, false, false),
				new XmlManagedMsg.Fdef("reservedULong2", (XmlManagedMsg.PrimitiveType) 5, 15831817, false, false),
				new XmlManagedMsg.Fdef("reservedULong1", (XmlManagedMsg.PrimitiveType) 5, 15831816, false, false),
				new XmlManagedMsg.Fdef("pipelineDestEvmgrCPort", (XmlManagedMsg.PrimitiveType) 5, 16454529, false, false),
				new XmlManagedMsg.Fdef("reservedULong3", (XmlManagedMsg.PrimitiveType) 5, 15831818, false, false),
				new XmlManagedMsg.Fdef("SIBlockSizeKB", (XmlManagedMsg.PrimitiveType) 5, 11742159, false, false),
				new XmlManagedMsg.Fdef("signatureModuleWhere", (XmlManagedMsg.PrimitiveType) 5, 8271363, false, false),
				new XmlManagedMsg.Fdef("status", (XmlManagedMsg.PrimitiveType) 3, 13488114, false, false)
			};
		}
		/// <summary>
		/// Reports, by field id, which attribute a field carries, mirroring the attributes on the
		/// properties. XmlAttribute gives a new XmlAttributeAttribute, and DataMember gives a new
		/// XmlManagedMsg.IMWSDataMember instead of the DataMemberAttribute declared on the
		/// property. Every one of the 48 ids answers these two kinds the same way.
		/// </summary>
		public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 10984310:
							// A new attribute object is returned on each call. The
							// XmlAttributeAttribute has no AttributeName set, so XmlSerializer
							// falls back to the property name, as it does with the declared
							// attribute.
							switch (attributeName) {
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									break;
							}
							// Returned once the id is known but the attribute kind is neither
							// XmlAttribute nor DataMember, for example XmlRoot or Serializable.
							// Those kinds only make sense for the class.
							return null;
						case 4763770:
							switch (attributeName) {
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									break;
							}
							return null;
						default:
							break;
					}
					break;
				case 1:
					switch (fieldId) {
						case 2930211:
							switch (attributeName) {
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									break;
							}
							return null;
						case 8328751:
							switch (attributeName) {
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									break;
							}
							return null;
						case 13408171:
							switch (attributeName) {
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									break;
							}
							return null;
						case 11079111:
							switch (attributeName) {
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									break;
							}
							return null;
						case 15937921:
							switch (attributeName) {
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									break;
							}
							return null;
						default:
							break;
					}
					break;
				case 2:
					switch (fieldId) {
						case 6998952:
							switch (attributeName) {
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									break;
							}
							return null;
						case 7465782:
							switch (attributeName) {
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									break;
							}
							return null;
						case 15523452:
							switch (attributeName) {
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									break;
							}
							return null;
						case 3877352:
							switch (attributeName) {
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									break;
							}
							return null;
						case 4983892:
							switch (attributeName) {
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									break;
							}
							return null;
						case 7928932:
							switch (attributeName) {
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									break;
							}
							return null;
						default:
							break;
					}
					break;
				case 3:
					switch (fieldId) {
						case 4492423:
							switch (attributeName) {
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									break;
							}
							return null;
						case 15312423:
							switch (attributeName) {
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									break;
							}
							return null;
						case 7163833:
							switch (attributeName) {
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									break;
							}
							return null;
						case 1395623:
							switch (attributeName) {
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									break;
							}
							return null;
						case 8271363:
							switch (attributeName) {
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									break;
							}
							return null;
						default:
							break;
					}
					break;
				case 4:
					switch (fieldId) {
						case 6378544:
							switch (attributeName) {
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									break;
							}
							return null;
						case 13488114:
							switch (attributeName) {
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									break;
							}
							return null;
						default:
							break;
					}
					break;
				case 5:
					switch (fieldId) {
						case 13627015:
							switch (attributeName) {
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									break;
							}
							return null;
						case 14783225:
							switch (attributeName) {
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									break;
							}
							return null;
						default:
							break;
					}
					break;
				case 6:
					switch (fieldId) {
						case 6888046:
							switch (attributeName) {
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									break;
							}
							return null;
						case 3126246:
							switch (attributeName) {
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									break;
							}
							return null;
						case 11281016:
							switch (attributeName) {
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									break;
							}
							return null;
						case 14569976:
							switch (attributeName) {
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									break;
							}
							return null;
						case 4239216:
							switch (attributeName) {
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									break;
							}
							return null;
						case 15831816:
							switch (attributeName) {
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									break;
							}
							return null;
						default:
							break;
					}
					break;
				case 7:
					switch (fieldId) {
						case 1415517:
							switch (attributeName) {
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									break;
							}
							return null;
						case 15356287:
							switch (attributeName) {
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									break;
							}
							return null;
						case 1107017:
							switch (attributeName) {
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									break;
							}
							return null;
						case 14569977:
							switch (attributeName) {
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									break;
							}
							return null;
						case 12075467:
							switch (attributeName) {
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									break;
							}
							return null;
						case 15680027:
							switch (attributeName) {
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									break;
							}
							return null;
						case 15831817:
							switch (attributeName) {
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									break;
							}
							return null;
						default:
							break;
					}
					break;
				case 8:
					switch (fieldId) {
						case 15573358:
							switch (attributeName) {
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									break;
							}
							return null;
						case 3665528:
							switch (attributeName) {
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									break;
							}
							return null;
						case 12497898:
							switch (attributeName) {
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									break;
							}
							return null;
						case 8388578:
							switch (attributeName) {
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									break;
							}
							return null;
						case 15831818:
							switch (attributeName) {
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									break;
							}
							return null;
						default:
							break;
					}
					break;
				case 9:
					switch (fieldId) {
						case 3241329:
							switch (attributeName) {
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									break;
							}
							return null;
						case 7105129:
							switch (attributeName) {
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									break;
							}
							return null;
						case 2666149:
							switch (attributeName) {
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									break;
							}
							return null;
						case 2904189:
							switch (attributeName) {
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									break;
							}
							return null;
						case 7004299:
							switch (attributeName) {
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									break;
							}
							return null;
						case 10002109:
							switch (attributeName) {
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									break;
							}
							return null;
						case 16454529:
							switch (attributeName) {
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									break;
							}
							return null;
						case 11742159:
							switch (attributeName) {
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									break;
							}
							return null;
						default:
							break;
					}
					break;
				default:
					break;
			}
			// Reached for ids that match no field, including 0 from getNameToFieldId's default and
			// any negative id.
			return null;
		}
		/// <summary>
		/// Reproduces the three class-level attributes on request, each as a new object. These are
		/// Serializable, the XmlRoot naming the root element, and IMWSDataContract in place of the
		/// declared DataContract. Any other kind, such as XmlAttribute or DataMember, gives null
		/// because those apply only per field.
		/// </summary>
		public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					// The root name, empty namespace and IsNullable = false must equal the XmlRoot
					// attribute on the class, because this object is handed out in its place. The
					// object initializer sets Namespace and IsNullable after the constructor has
					// set the element name.
					return new System.Xml.Serialization.XmlRootAttribute("MediaManager_GetPipelineInfo110Resp")
					{
						Namespace = "",
						IsNullable = false
					};
				// Returns the XmlManagedMsg data-contract marker rather than
				// System.Runtime.Serialization.DataContractAttribute. This matches
				// getFieldAttribute, which returns IMWSDataMember for DataMember.
				case AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					break;
			}
			// Reached for every AttributeEnum value other than Serializable, XmlRoot and
			// DataContract.
			return null;
		}
	}
}
#pragma warning restore 1591
