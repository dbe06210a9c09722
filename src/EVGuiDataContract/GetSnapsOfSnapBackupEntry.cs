/*
 * Holds one snapshot record as a message that can be read and written two ways: through standard
 * .NET serializers, using the XmlAttribute and DataMember markers on its properties, and through
 * the id-based accessors that override CSMessageBase. Every value has a private backing field and
 * a public Specified flag. A property setter stores the value and raises the flag, and
 * getFieldValue returns both, so callers can tell an assigned zero or null from a value never
 * touched. Field ids tie the methods together: getNameToFieldId maps a property name to its id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute each branch on id % 10 and then
 * compare the exact id, while getAllFields lists every field's definition at once.
 */
namespace EVGuiDataContract {
	using System;
	
	
	/// <summary>
	/// These three class attributes are repeated in getClassAttribute, which builds new instances
	/// of matching markers on request. The XmlRoot element name, its empty namespace and IsNullable
	/// false must stay identical in both places, or the two ways of reading class metadata
	/// disagree.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("EVGui_GetSnapsOfSnapBackupEntry", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class GetSnapsOfSnapBackupEntry : CSMessageBase
	{
		
		/// <summary>
		/// Each value is a private backing field paired with a public bool flag, and the pattern
		/// repeats for all 36 values. Adding a value means adding both members, a property and an
		/// is...Set property, plus a matching entry with the same id in getNameToFieldId,
		/// getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute.
		/// </summary>
		private string snapDeviceField;
		
		/// <summary>
		/// Starts false on a new instance. It becomes true only when the matching property setter
		/// runs or when code writes this public field directly. Nothing in this class clears it, so
		/// once raised it stays raised even if the value is later set back to null.
		/// </summary>
		public bool snapDeviceFieldSpecified;
		
		/// <summary>
		/// ulong backing field, described as XSULONG by getFieldDef and getAllFields. setFieldValue
		/// unboxes it with (ulong), so a boxed int or long passed for this id throws
		/// InvalidCastException instead of converting.
		/// </summary>
		private ulong retainSnapUntilField;
		
		public bool retainSnapUntilFieldSpecified;
		
		private string sourceIdentifierField;
		
		public bool sourceIdentifierFieldSpecified;
		
		/// <summary>
		/// creationTime is an int here, unlike retainSnapUntil; it is described as XSINT32 and must
		/// be handed to setFieldValue as a boxed int.
		/// </summary>
		private int creationTimeField;
		
		public bool creationTimeFieldSpecified;
		
		private int snapTypeField;
		
		public bool snapTypeFieldSpecified;
		
		private int snapStatusFlagField;
		
		public bool snapStatusFlagFieldSpecified;
		
		private string snapShotEngineNameField;
		
		public bool snapShotEngineNameFieldSpecified;
		
		private int snapStatusUpdateTimeField;
		
		public bool snapStatusUpdateTimeFieldSpecified;
		
		private int controlHostIdField;
		
		public bool controlHostIdFieldSpecified;
		
		private string snapSourceDeviceField;
		
		public bool snapSourceDeviceFieldSpecified;
		
		private int connectionTypeField;
		
		public bool connectionTypeFieldSpecified;
		
		private string snapTypeNameField;
		
		public bool snapTypeNameFieldSpecified;
		
		private string targetIdentifierField;
		
		public bool targetIdentifierFieldSpecified;
		
		private int deviceEntryTypeField;
		
		public bool deviceEntryTypeFieldSpecified;
		
		private int appTypeIdField;
		
		public bool appTypeIdFieldSpecified;
		
		private string controlHostNameField;
		
		public bool controlHostNameFieldSpecified;
		
		/// <summary>
		/// The only long value in the class, described as XSLONG. setFieldValue needs a boxed long
		/// for it, and a boxed int will not unbox to it.
		/// </summary>
		private long usedSpaceMBField;
		
		public bool usedSpaceMBFieldSpecified;
		
		private int mountJobIdField;
		
		public bool mountJobIdFieldSpecified;
		
		private string uniqueIdentifierField;
		
		public bool uniqueIdentifierFieldSpecified;
		
		private int snapShotEngineIdField;
		
		public bool snapShotEngineIdFieldSpecified;
		
		private string shadowCopyIdField;
		
		public bool shadowCopyIdFieldSpecified;
		
		private int arrayVolumeIdField;
		
		public bool arrayVolumeIdFieldSpecified;
		
		private string snapStatusNameField;
		
		public bool snapStatusNameFieldSpecified;
		
		private int pruneFlagsField;
		
		public bool pruneFlagsFieldSpecified;
		
		private int retryCountField;
		
		public bool retryCountFieldSpecified;
		
		private string reserveFieldStrField;
		
		public bool reserveFieldStrFieldSpecified;
		
		private string appTypeNameField;
		
		public bool appTypeNameFieldSpecified;
		
		/// <summary>
		/// The second ulong value after retainSnapUntil, with the same exact-type rule in
		/// setFieldValue.
		/// </summary>
		private ulong mountFlagsField;
		
		public bool mountFlagsFieldSpecified;
		
		private int jobIdField;
		
		public bool jobIdFieldSpecified;
		
		private int smSnapIdField;
		
		public bool smSnapIdFieldSpecified;
		
		private int snapStatusField;
		
		public bool snapStatusFieldSpecified;
		
		private int snapFlagsField;
		
		public bool snapFlagsFieldSpecified;
		
		/// <summary>
		/// reserveField1 to reserveField4 are plain int slots with the consecutive ids 11074131 to
		/// 11074134. Because those ids end in 1, 2, 3 and 4, each falls into a different remainder
		/// branch of the lookup methods.
		/// </summary>
		private int reserveField1Field;
		
		public bool reserveField1FieldSpecified;
		
		private int reserveField2Field;
		
		public bool reserveField2FieldSpecified;
		
		private int reserveField3Field;
		
		public bool reserveField3FieldSpecified;
		
		private int reserveField4Field;
		
		public bool reserveField4FieldSpecified;
		
		/// <summary>
		/// XmlAttribute makes XmlSerializer write each value as an attribute of the root element
		/// rather than as a child element. DataMember makes DataContractSerializer include it,
		/// while the Specified fields and is...Set properties have no DataMember and are left out
		/// by that serializer.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string snapDevice {
			get {
				return this.snapDeviceField;
			}
			// The flag is raised on every assignment, including null. Copying a property from an
			// instance where it was never set onto another instance therefore marks it as
			// specified on the target, with a null or zero value.
			set {
				this.snapDeviceField = value;
				this.snapDeviceFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reads the snapDevice flag. The setter body is empty, so assigning to this property
		/// changes nothing; the flag moves only through the snapDevice setter or the public field.
		/// </summary>
		public bool issnapDeviceSet { get { return this.snapDeviceFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public ulong retainSnapUntil {
			get {
				return this.retainSnapUntilField;
			}
			set {
				this.retainSnapUntilField = value;
				this.retainSnapUntilFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Same read-only-in-effect pattern as issnapDeviceSet: a value of false means
		/// retainSnapUntil still holds its default 0 from construction.
		/// </summary>
		public bool isretainSnapUntilSet { get { return this.retainSnapUntilFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string sourceIdentifier {
			get {
				return this.sourceIdentifierField;
			}
			set {
				this.sourceIdentifierField = value;
				this.sourceIdentifierFieldSpecified = true;
			}
		}

		public bool issourceIdentifierSet { get { return this.sourceIdentifierFieldSpecified; } set { } }
		
		/// <summary>
		/// Presence comes from the flag, not the value: setting creationTime to 0 makes
		/// iscreationTimeSet true even though the stored number is unchanged from a fresh instance.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int creationTime {
			get {
				return this.creationTimeField;
			}
			set {
				this.creationTimeField = value;
				this.creationTimeFieldSpecified = true;
			}
		}
		
		public bool iscreationTimeSet { get { return this.creationTimeFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int snapType {
			get {
				return this.snapTypeField;
			}
			set {
				this.snapTypeField = value;
				this.snapTypeFieldSpecified = true;
			}
		}
		
		public bool issnapTypeSet { get { return this.snapTypeFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int snapStatusFlag {
			get {
				return this.snapStatusFlagField;
			}
			set {
				this.snapStatusFlagField = value;
				this.snapStatusFlagFieldSpecified = true;
			}
		}
		
		public bool issnapStatusFlagSet { get { return this.snapStatusFlagFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string snapShotEngineName {
			get {
				return this.snapShotEngineNameField;
			}
			set {
				this.snapShotEngineNameField = value;
				this.snapShotEngineNameFieldSpecified = true;
			}
		}
		
		public bool issnapShotEngineNameSet { get { return this.snapShotEngineNameFieldSpecified; } set { } }

		/// <summary>
		/// snapStatusUpdateTime is an int like creationTime, so both take XSINT32 and (int)
		/// unboxing in the id-based methods.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int snapStatusUpdateTime {
			get {
				return this.snapStatusUpdateTimeField;
			}
			set {
				this.snapStatusUpdateTimeField = value;
				this.snapStatusUpdateTimeFieldSpecified = true;
			}
		}
		
		public bool issnapStatusUpdateTimeSet { get { return this.snapStatusUpdateTimeFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int controlHostId {
			get {
				return this.controlHostIdField;
			}
			set {
				this.controlHostIdField = value;
				this.controlHostIdFieldSpecified = true;
			}
		}

		public bool iscontrolHostIdSet { get { return this.controlHostIdFieldSpecified; } set { } }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string snapSourceDevice {
			get {
				return this.snapSourceDeviceField;
			}
			set {
				this.snapSourceDeviceField = value;
				this.snapSourceDeviceFieldSpecified = true;
			}
		}
		
		public bool issnapSourceDeviceSet { get { return this.snapSourceDeviceFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int connectionType {
			get {
				return this.connectionTypeField;
			}
			set {
				this.connectionTypeField = value;
				this.connectionTypeFieldSpecified = true;
			}
		}
		
		public bool isconnectionTypeSet { get { return this.connectionTypeFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string snapTypeName {
			get {
				return this.snapTypeNameField;
			}
			set {
				this.snapTypeNameField = value;
				this.snapTypeNameFieldSpecified = true;
			}
		}
		
		public bool issnapTypeNameSet { get { return this.snapTypeNameFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string targetIdentifier {
			get {
				return this.targetIdentifierField;
			}
			set {
				this.targetIdentifierField = value;
				this.targetIdentifierFieldSpecified = true;
			}
		}
		
		public bool istargetIdentifierSet { get { return this.targetIdentifierFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int deviceEntryType {
			get {
				return this.deviceEntryTypeField;
			}
			set {
				this.deviceEntryTypeField = value;
				this.deviceEntryTypeFieldSpecified = true;
			}
		}
		
		public bool isdeviceEntryTypeSet { get { return this.deviceEntryTypeFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int appTypeId {
			get {
				return this.appTypeIdField;
			}
			set {
				this.appTypeIdField = value;
				this.appTypeIdFieldSpecified = true;
			}
		}
		
		public bool isappTypeIdSet { get { return this.appTypeIdFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string controlHostName {
			get {
				return this.controlHostNameField;
			}
			set {
				this.controlHostNameField = value;
				this.controlHostNameFieldSpecified = true;
			}
		}
		
		public bool iscontrolHostNameSet { get { return this.controlHostNameFieldSpecified; } set { } }

		/// <summary>
		/// The property is long, so code setting it through object must box a long; usedSpaceMB = 5
		/// compiles directly, but setFieldValue(12730014, 5) throws because 5 boxes as int.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public long usedSpaceMB {
			get {
				return this.usedSpaceMBField;
			}
			set {
				this.usedSpaceMBField = value;
				this.usedSpaceMBFieldSpecified = true;
			}
		}
		
		public bool isusedSpaceMBSet { get { return this.usedSpaceMBFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int mountJobId {
			get {
				return this.mountJobIdField;
			}
			set {
				this.mountJobIdField = value;
				this.mountJobIdFieldSpecified = true;
			}
		}
		
		public bool ismountJobIdSet { get { return this.mountJobIdFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string uniqueIdentifier {
			get {
				return this.uniqueIdentifierField;
			}
			set {
				this.uniqueIdentifierField = value;
				this.uniqueIdentifierFieldSpecified = true;
			}
		}
		
		public bool isuniqueIdentifierSet { get { return this.uniqueIdentifierFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int snapShotEngineId {
			get {
				return this.snapShotEngineIdField;
			}
			set {
				this.snapShotEngineIdField = value;
				this.snapShotEngineIdFieldSpecified = true;
			}
		}
		
		public bool issnapShotEngineIdSet { get { return this.snapShotEngineIdFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string shadowCopyId {
			get {
				return this.shadowCopyIdField;
			}
			set {
				this.shadowCopyIdField = value;
				this.shadowCopyIdFieldSpecified = true;
			}
		}
		
		public bool isshadowCopyIdSet { get { return this.shadowCopyIdFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int arrayVolumeId {
			get {
				return this.arrayVolumeIdField;
			}
			set {
				this.arrayVolumeIdField = value;
				this.arrayVolumeIdFieldSpecified = true;
			}
		}
		
		public bool isarrayVolumeIdSet { get { return this.arrayVolumeIdFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string snapStatusName {
			get {
				return this.snapStatusNameField;
			}
			set {
				this.snapStatusNameField = value;
				this.snapStatusNameFieldSpecified = true;
			}
		}
		
		public bool issnapStatusNameSet { get { return this.snapStatusNameFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int pruneFlags {
			get {
				return this.pruneFlagsField;
			}
			set {
				this.pruneFlagsField = value;
				this.pruneFlagsFieldSpecified = true;
			}
		}
		
		public bool ispruneFlagsSet { get { return this.pruneFlagsFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int retryCount {
			get {
				return this.retryCountField;
			}
			set {
				this.retryCountField = value;
				this.retryCountFieldSpecified = true;
			}
		}
		
		public bool isretryCountSet { get { return this.retryCountFieldSpecified; } set { } }

		/// <summary>
		/// reserveFieldStr is the only string among the reserve slots; its id 5521331 ends in 1, so
		/// it shares a branch with reserveField1.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string reserveFieldStr {
			get {
				return this.reserveFieldStrField;
			}
			set {
				this.reserveFieldStrField = value;
				this.reserveFieldStrFieldSpecified = true;
			}
		}
		
		public bool isreserveFieldStrSet { get { return this.reserveFieldStrFieldSpecified; } set { } }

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
		
		public bool isappTypeNameSet { get { return this.appTypeNameFieldSpecified; } set { } }

		/// <summary>
		/// A ulong, so values above long.MaxValue can be stored here; getFieldValue boxes it as
		/// ulong and callers must unbox it as ulong.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public ulong mountFlags {
			get {
				return this.mountFlagsField;
			}
			set {
				this.mountFlagsField = value;
				this.mountFlagsFieldSpecified = true;
			}
		}
		
		public bool ismountFlagsSet { get { return this.mountFlagsFieldSpecified; } set { } }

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
		
		public bool isjobIdSet { get { return this.jobIdFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int smSnapId {
			get {
				return this.smSnapIdField;
			}
			set {
				this.smSnapIdField = value;
				this.smSnapIdFieldSpecified = true;
			}
		}
		
		public bool issmSnapIdSet { get { return this.smSnapIdFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int snapStatus {
			get {
				return this.snapStatusField;
			}
			set {
				this.snapStatusField = value;
				this.snapStatusFieldSpecified = true;
			}
		}
		
		public bool issnapStatusSet { get { return this.snapStatusFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int snapFlags {
			get {
				return this.snapFlagsField;
			}
			set {
				this.snapFlagsField = value;
				this.snapFlagsFieldSpecified = true;
			}
		}
		
		public bool issnapFlagsSet { get { return this.snapFlagsFieldSpecified; } set { } }

		/// <summary>
		/// The four reserve int properties follow the same setter-and-flag rule as every other
		/// value; nothing distinguishes them in the id-based methods except their ids.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int reserveField1 {
			get {
				return this.reserveField1Field;
			}
			set {
				this.reserveField1Field = value;
				this.reserveField1FieldSpecified = true;
			}
		}
		
		public bool isreserveField1Set { get { return this.reserveField1FieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int reserveField2 {
			get {
				return this.reserveField2Field;
			}
			set {
				this.reserveField2Field = value;
				this.reserveField2FieldSpecified = true;
			}
		}
		
		public bool isreserveField2Set { get { return this.reserveField2FieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int reserveField3 {
			get {
				return this.reserveField3Field;
			}
			set {
				this.reserveField3Field = value;
				this.reserveField3FieldSpecified = true;
			}
		}
		
		public bool isreserveField3Set { get { return this.reserveField3FieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int reserveField4 {
			get {
				return this.reserveField4Field;
			}
			set {
				this.reserveField4Field = value;
				this.reserveField4FieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The last is...Set property; every value in the class has exactly one such companion, 36
		/// in all.
		/// </summary>
		public bool isreserveField4Set { get { return this.reserveField4FieldSpecified; } set { } }

		/// <summary>
		/// Creates a new Cdef on every call from the class name, the namespace string and a fixed
		/// numeric id. Callers get a separate object each time, so changing one does not affect
		/// later calls.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("GetSnapsOfSnapBackupEntry", "EVGuiDataContract", 218439356);
			return classDef;
		}

		/// <summary>
		/// Writes the boxed current value into fieldValue and returns the field's Specified flag.
		/// Example: for id 12730014, the remainder is 4, and case 4 checks four other ids before
		/// matching usedSpaceMB; it then boxes the long and returns usedSpaceMBFieldSpecified.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Branching on the last decimal digit narrows each lookup to the ids that share it:
			// one candidate in cases 5 and 7, up to seven in case 4. A negative id gives a
			// negative remainder in C#, matches no case and reaches default.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 13170970)
					{
						// fieldValue is overwritten whether or not the field is specified, so an
						// unset field still yields null for strings or 0 for numbers alongside a
						// false return. Callers must test the return value, not the output, to
						// tell whether the field is present.
						fieldValue = this.targetIdentifier;
						return this.targetIdentifierFieldSpecified;
					}
				if (fieldId == 12731670)
					{
						fieldValue = this.deviceEntryType;
						return this.deviceEntryTypeFieldSpecified;
					}
				if (fieldId == 8733530)
					{
						fieldValue = this.uniqueIdentifier;
						return this.uniqueIdentifierFieldSpecified;
					}
				if (fieldId == 9616560)
					{
						fieldValue = this.shadowCopyId;
						return this.shadowCopyIdFieldSpecified;
					}
				if (fieldId == 10759260)
					{
						fieldValue = this.snapStatus;
						return this.snapStatusFieldSpecified;
					}
					// Reached when the id ends in 0 but matches none of the five ids in this
					// group; fieldValue keeps whatever the caller passed in.
					return false;
				case 1:
				if (fieldId == 7238191)
					{
						fieldValue = this.retainSnapUntil;
						// Boxes a ulong; a caller that unboxes this object as int or long throws
						// InvalidCastException.
						return this.retainSnapUntilFieldSpecified;
					}
				if (fieldId == 11573051)
					{
						fieldValue = this.snapSourceDevice;
						return this.snapSourceDeviceFieldSpecified;
					}
				if (fieldId == 5521331)
					{
						fieldValue = this.reserveFieldStr;
						return this.reserveFieldStrFieldSpecified;
					}
				if (fieldId == 11074131)
					{
						fieldValue = this.reserveField1;
						return this.reserveField1FieldSpecified;
					}
					return false;
				// The ids 7238191, 11573051, 5521331 and 11074131 all end in 1, which is why they
				// are tested together here.
				case 2:
				if (fieldId == 2948942)
					{
						fieldValue = this.arrayVolumeId;
						return this.arrayVolumeIdFieldSpecified;
					}
				if (fieldId == 13068782)
					{
						fieldValue = this.mountFlags;
						return this.mountFlagsFieldSpecified;
					}
				if (fieldId == 633272)
					{
						fieldValue = this.jobId;
						return this.jobIdFieldSpecified;
					}
				if (fieldId == 11074132)
					{
						fieldValue = this.reserveField2;
						return this.reserveField2FieldSpecified;
					}
					return false;
				case 3:
				if (fieldId == 3674353)
					{
						fieldValue = this.snapShotEngineName;
						return this.snapShotEngineNameFieldSpecified;
					}
				if (fieldId == 14877953)
					{
						fieldValue = this.snapShotEngineId;
						return this.snapShotEngineIdFieldSpecified;
					}
				if (fieldId == 11074133)
					{
						fieldValue = this.reserveField3;
						return this.reserveField3FieldSpecified;
					}
					return false;
				// The largest group: seven ids end in 4, so usedSpaceMB and the later entries in
				// this branch cost more comparisons than fields in smaller groups.
				case 4:
				if (fieldId == 4291264)
					{
						fieldValue = this.snapDevice;
						return this.snapDeviceFieldSpecified;
					}
				if (fieldId == 12302514)
					{
						fieldValue = this.snapStatusUpdateTime;
						return this.snapStatusUpdateTimeFieldSpecified;
					}
				if (fieldId == 11920184)
					{
						fieldValue = this.connectionType;
						return this.connectionTypeFieldSpecified;
					}
				if (fieldId == 4975824)
					{
						fieldValue = this.controlHostName;
						return this.controlHostNameFieldSpecified;
					}
				if (fieldId == 12730014)
					{
						fieldValue = this.usedSpaceMB;
						// Boxes a long, not an int; the caller must unbox it with (long).
						return this.usedSpaceMBFieldSpecified;
					}
				if (fieldId == 4292134)
					{
						fieldValue = this.appTypeName;
						return this.appTypeNameFieldSpecified;
					}
				if (fieldId == 11074134)
					{
						fieldValue = this.reserveField4;
						return this.reserveField4FieldSpecified;
					}
					return false;
				// Only snapStatusName ends in 5, so this branch has a single candidate.
				case 5:
				if (fieldId == 14912775)
					{
						fieldValue = this.snapStatusName;
						return this.snapStatusNameFieldSpecified;
					}
					return false;
				case 6:
				if (fieldId == 10996516)
					{
						fieldValue = this.sourceIdentifier;
						return this.sourceIdentifierFieldSpecified;
					}
				if (fieldId == 8957516)
					{
						fieldValue = this.creationTime;
						return this.creationTimeFieldSpecified;
					}
				if (fieldId == 15531556)
					{
						fieldValue = this.snapType;
						return this.snapTypeFieldSpecified;
					}
				if (fieldId == 11160736)
					{
						fieldValue = this.controlHostId;
						return this.controlHostIdFieldSpecified;
					}
					return false;
				// Only pruneFlags ends in 7.
				case 7:
				if (fieldId == 14178557)
					{
						fieldValue = this.pruneFlags;
						return this.pruneFlagsFieldSpecified;
					}
					return false;
				case 8:
				if (fieldId == 14684648)
					{
						fieldValue = this.snapStatusFlag;
						return this.snapStatusFlagFieldSpecified;
					}
				if (fieldId == 6306678)
					{
						fieldValue = this.appTypeId;
						return this.appTypeIdFieldSpecified;
					}
					return false;
				// Five ids end in 9, from the six-digit 75039 to 15162589; the exact comparison,
				// not the remainder, decides the match.
				case 9:
				if (fieldId == 6175439)
					{
						fieldValue = this.snapTypeName;
						return this.snapTypeNameFieldSpecified;
					}
				if (fieldId == 75039)
					{
						fieldValue = this.mountJobId;
						return this.mountJobIdFieldSpecified;
					}
				if (fieldId == 10594119)
					{
						fieldValue = this.retryCount;
						return this.retryCountFieldSpecified;
					}
				if (fieldId == 818559)
					{
						fieldValue = this.smSnapId;
						return this.smSnapIdFieldSpecified;
					}
				if (fieldId == 15162589)
					{
						fieldValue = this.snapFlags;
						return this.snapFlagsFieldSpecified;
					}
					return false;
				// Non-negative ids always give a remainder from 0 to 9, which always has a case,
				// so only negative ids arrive here.
				default:
					return false;
			}
		}

		/// <summary>
		/// Assigns through each property, so the matching Specified flag is raised as a side
		/// effect. Ids that are not listed are ignored without error. Example:
		/// setFieldValue(818559, 5) takes 818559 % 10 = 9, skips 6175439, 75039 and 10594119, then
		/// sets smSnapId to 5 and raises its flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 13170970)
					{
						// A null fieldValue stores null here and still marks targetIdentifier as
						// specified.
						this.targetIdentifier = (string)fieldValue;
					}
					else if (fieldId == 12731670)
					{
						// Unboxing with (int) needs a boxed int exactly: a null throws
						// NullReferenceException, and a boxed long or short throws
						// InvalidCastException. In either case the field and its flag are left
						// unchanged.
						this.deviceEntryType = (int)fieldValue;
					}
					else if (fieldId == 8733530)
					{
						this.uniqueIdentifier = (string)fieldValue;
					}
					else if (fieldId == 9616560)
					{
						this.shadowCopyId = (string)fieldValue;
					}
					else if (fieldId == 10759260)
					{
						this.snapStatus = (int)fieldValue;
					}
					break;
				case 1:
					if (fieldId == 7238191)
					{
						// (ulong) needs a boxed ulong. getFieldValue returns this id's value in
						// that form, so a value read from one instance can be written straight
						// into another.
						this.retainSnapUntil = (ulong)fieldValue;
					}
					else if (fieldId == 11573051)
					{
						this.snapSourceDevice = (string)fieldValue;
					}
					else if (fieldId == 5521331)
					{
						this.reserveFieldStr = (string)fieldValue;
					}
					else if (fieldId == 11074131)
					{
						this.reserveField1 = (int)fieldValue;
					}
					break;
				case 2:
					if (fieldId == 2948942)
					{
						this.arrayVolumeId = (int)fieldValue;
					}
					else if (fieldId == 13068782)
					{
						// Same exact ulong unboxing as retainSnapUntil.
						this.mountFlags = (ulong)fieldValue;
					}
					else if (fieldId == 633272)
					{
						this.jobId = (int)fieldValue;
					}
					else if (fieldId == 11074132)
					{
						this.reserveField2 = (int)fieldValue;
					}
					break;
				case 3:
					if (fieldId == 3674353)
					{
						this.snapShotEngineName = (string)fieldValue;
					}
					else if (fieldId == 14877953)
					{
						this.snapShotEngineId = (int)fieldValue;
					}
					else if (fieldId == 11074133)
					{
						this.reserveField3 = (int)fieldValue;
					}
					break;
				// Seven ids share remainder 4. The else-if chain stops at the first match, and an
				// id ending in 4 that matches none of them leaves the object unchanged.
				case 4:
					if (fieldId == 4291264)
					{
						this.snapDevice = (string)fieldValue;
					}
					else if (fieldId == 12302514)
					{
						this.snapStatusUpdateTime = (int)fieldValue;
					}
					else if (fieldId == 11920184)
					{
						this.connectionType = (int)fieldValue;
					}
					else if (fieldId == 4975824)
					{
						this.controlHostName = (string)fieldValue;
					}
					else if (fieldId == 12730014)
					{
						// (long) unboxing: a literal such as 5 passed through object boxes as int
						// and throws here, so callers must pass 5L or another long.
						this.usedSpaceMB = (long)fieldValue;
					}
					else if (fieldId == 4292134)
					{
						this.appTypeName = (string)fieldValue;
					}
					else if (fieldId == 11074134)
					{
						this.reserveField4 = (int)fieldValue;
					}
					break;
				case 5:
					if (fieldId == 14912775)
					{
						this.snapStatusName = (string)fieldValue;
					}
					break;
				case 6:
					if (fieldId == 10996516)
					{
						this.sourceIdentifier = (string)fieldValue;
					}
					else if (fieldId == 8957516)
					{
						this.creationTime = (int)fieldValue;
					}
					else if (fieldId == 15531556)
					{
						this.snapType = (int)fieldValue;
					}
					else if (fieldId == 11160736)
					{
						this.controlHostId = (int)fieldValue;
					}
					break;
				case 7:
					if (fieldId == 14178557)
					{
						this.pruneFlags = (int)fieldValue;
					}
					break;
				case 8:
					if (fieldId == 14684648)
					{
						this.snapStatusFlag = (int)fieldValue;
					}
					else if (fieldId == 6306678)
					{
						this.appTypeId = (int)fieldValue;
					}
					break;
				// mountJobId's id 75039 is much smaller than its neighbours, but only the last
				// digit picks the branch, so it is still checked here.
				case 9:
					if (fieldId == 6175439)
					{
						this.snapTypeName = (string)fieldValue;
					}
					else if (fieldId == 75039)
					{
						this.mountJobId = (int)fieldValue;
					}
					else if (fieldId == 10594119)
					{
						this.retryCount = (int)fieldValue;
					}
					else if (fieldId == 818559)
					{
						this.smSnapId = (int)fieldValue;
					}
					else if (fieldId == 15162589)
					{
						this.snapFlags = (int)fieldValue;
					}
					break;
				// Negative ids land here and change nothing.
				default:
					break;
			}
		}
		/// <summary>
		/// The switch has no cases, so every id, known or unknown, returns null; none of the 36
		/// fields reports an element instance.
		/// </summary>
		public override object getElementInstance(int fieldId )
		{
			switch(fieldId % 10){
			}
			return (object)null;
		}

		/// <summary>
		/// Matches the exact, case-sensitive property name and returns the id used by every other
		/// id-based method. Unknown names, and null, return 0. Since 0 % 10 is 0 and 0 is not among
		/// the case-0 ids, passing that result on makes getFieldValue return false and getFieldDef
		/// return null.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				// Each id here must equal the one used for the same field in getFieldValue,
				// setFieldValue, getFieldDef, getAllFields and getFieldAttribute. A mismatch sends
				// name-based lookups to the wrong field or to none.
				case "snapDevice": return 4291264;
				case "retainSnapUntil": return 7238191;
				case "sourceIdentifier": return 10996516;
				case "creationTime": return 8957516;
				case "snapType": return 15531556;
				case "snapStatusFlag": return 14684648;
				case "snapShotEngineName": return 3674353;
				case "snapStatusUpdateTime": return 12302514;
				case "controlHostId": return 11160736;
				case "snapSourceDevice": return 11573051;
				case "connectionType": return 11920184;
				case "snapTypeName": return 6175439;
				case "targetIdentifier": return 13170970;
				case "deviceEntryType": return 12731670;
				case "appTypeId": return 6306678;
				case "controlHostName": return 4975824;
				case "usedSpaceMB": return 12730014;
				case "mountJobId": return 75039;
				case "uniqueIdentifier": return 8733530;
				case "snapShotEngineId": return 14877953;
				case "shadowCopyId": return 9616560;
				case "arrayVolumeId": return 2948942;
				case "snapStatusName": return 14912775;
				case "pruneFlags": return 14178557;
				case "retryCount": return 10594119;
				case "reserveFieldStr": return 5521331;
				case "appTypeName": return 4292134;
				case "mountFlags": return 13068782;
				case "jobId": return 633272;
				case "smSnapId": return 818559;
				case "snapStatus": return 10759260;
				case "snapFlags": return 15162589;
				// The consecutive reserve ids end in 1 to 4, which spreads them across four switch
				// cases in the other methods.
				case "reserveField1": return 11074131;
				case "reserveField2": return 11074132;
				case "reserveField3": return 11074133;
				case "reserveField4": return 11074134;
				// 0 belongs to no field, so it is the signal for an unknown name.
				default: return 0;
			}
		}

		/// <summary>
		/// Returns a new Fdef with the field's name, primitive type tag and id for a known id, or
		/// null for an unknown one. The two trailing false arguments are the same for every field
		/// in this class.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10) {
				case 0:
					// The type tag follows the C# type of the backing field: string gives
					// XSSTRING, int XSINT32, long XSLONG and ulong XSULONG.
					if (fieldId == 13170970) return new XmlManagedMsg.Fdef("targetIdentifier", XmlManagedMsg.PrimitiveType.XSSTRING, 13170970,false,false);
					if (fieldId == 12731670) return new XmlManagedMsg.Fdef("deviceEntryType", XmlManagedMsg.PrimitiveType.XSINT32, 12731670,false,false);
					if (fieldId == 8733530) return new XmlManagedMsg.Fdef("uniqueIdentifier", XmlManagedMsg.PrimitiveType.XSSTRING, 8733530,false,false);
					if (fieldId == 9616560) return new XmlManagedMsg.Fdef("shadowCopyId", XmlManagedMsg.PrimitiveType.XSSTRING, 9616560,false,false);
					if (fieldId == 10759260) return new XmlManagedMsg.Fdef("snapStatus", XmlManagedMsg.PrimitiveType.XSINT32, 10759260,false,false);
					return null;
				case 1:
					// retainSnapUntil and mountFlags are the only XSULONG fields, and usedSpaceMB,
					// in case 4, is the only XSLONG one.
					if (fieldId == 7238191) return new XmlManagedMsg.Fdef("retainSnapUntil", XmlManagedMsg.PrimitiveType.XSULONG, 7238191,false,false);
					if (fieldId == 11573051) return new XmlManagedMsg.Fdef("snapSourceDevice", XmlManagedMsg.PrimitiveType.XSSTRING, 11573051,false,false);
					if (fieldId == 5521331) return new XmlManagedMsg.Fdef("reserveFieldStr", XmlManagedMsg.PrimitiveType.XSSTRING, 5521331,false,false);
					if (fieldId == 11074131) return new XmlManagedMsg.Fdef("reserveField1", XmlManagedMsg.PrimitiveType.XSINT32, 11074131,false,false);
					return null;
				case 2:
					if (fieldId == 2948942) return new XmlManagedMsg.Fdef("arrayVolumeId", XmlManagedMsg.PrimitiveType.XSINT32, 2948942,false,false);
					if (fieldId == 13068782) return new XmlManagedMsg.Fdef("mountFlags", XmlManagedMsg.PrimitiveType.XSULONG, 13068782,false,false);
					if (fieldId == 633272) return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.XSINT32, 633272,false,false);
					if (fieldId == 11074132) return new XmlManagedMsg.Fdef("reserveField2", XmlManagedMsg.PrimitiveType.XSINT32, 11074132,false,false);
					return null;
				case 3:
					if (fieldId == 3674353) return new XmlManagedMsg.Fdef("snapShotEngineName", XmlManagedMsg.PrimitiveType.XSSTRING, 3674353,false,false);
					if (fieldId == 14877953) return new XmlManagedMsg.Fdef("snapShotEngineId", XmlManagedMsg.PrimitiveType.XSINT32, 14877953,false,false);
					if (fieldId == 11074133) return new XmlManagedMsg.Fdef("reserveField3", XmlManagedMsg.PrimitiveType.XSINT32, 11074133,false,false);
					return null;
				case 4:
					if (fieldId == 4291264) return new XmlManagedMsg.Fdef("snapDevice", XmlManagedMsg.PrimitiveType.XSSTRING, 4291264,false,false);
					if (fieldId == 12302514) return new XmlManagedMsg.Fdef("snapStatusUpdateTime", XmlManagedMsg.PrimitiveType.XSINT32, 12302514,false,false);
					if (fieldId == 11920184) return new XmlManagedMsg.Fdef("connectionType", XmlManagedMsg.PrimitiveType.XSINT32, 11920184,false,false);
					if (fieldId == 4975824) return new XmlManagedMsg.Fdef("controlHostName", XmlManagedMsg.PrimitiveType.XSSTRING, 4975824,false,false);
					if (fieldId == 12730014) return new XmlManagedMsg.Fdef("usedSpaceMB", XmlManagedMsg.PrimitiveType.XSLONG, 12730014,false,false);
					if (fieldId == 4292134) return new XmlManagedMsg.Fdef("appTypeName", XmlManagedMsg.PrimitiveType.XSSTRING, 4292134,false,false);
					if (fieldId == 11074134) return new XmlManagedMsg.Fdef("reserveField4", XmlManagedMsg.PrimitiveType.XSINT32, 11074134,false,false);
					return null;
				case 5:
					if (fieldId == 14912775) return new XmlManagedMsg.Fdef("snapStatusName", XmlManagedMsg.PrimitiveType.XSSTRING, 14912775,false,false);
					return null;
				case 6:
					if (fieldId == 10996516) return new XmlManagedMsg.Fdef("sourceIdentifier", XmlManagedMsg.PrimitiveType.XSSTRING, 10996516,false,false);
					if (fieldId == 8957516) return new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.XSINT32, 8957516,false,false);
					if (fieldId == 15531556) return new XmlManagedMsg.Fdef("snapType", XmlManagedMsg.PrimitiveType.XSINT32, 15531556,false,false);
					if (fieldId == 11160736) return new XmlManagedMsg.Fdef("controlHostId", XmlManagedMsg.PrimitiveType.XSINT32, 11160736,false,false);
					return null;
				case 7:
					if (fieldId == 14178557) return new XmlManagedMsg.Fdef("pruneFlags", XmlManagedMsg.PrimitiveType.XSINT32, 14178557,false,false);
					return null;
				case 8:
					if (fieldId == 14684648) return new XmlManagedMsg.Fdef("snapStatusFlag", XmlManagedMsg.PrimitiveType.XSINT32, 14684648,false,false);
					if (fieldId == 6306678) return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.XSINT32, 6306678,false,false);
					return null;
				case 9:
					if (fieldId == 6175439) return new XmlManagedMsg.Fdef("snapTypeName", XmlManagedMsg.PrimitiveType.XSSTRING, 6175439,false,false);
					if (fieldId == 75039) return new XmlManagedMsg.Fdef("mountJobId", XmlManagedMsg.PrimitiveType.XSINT32, 75039,false,false);
					if (fieldId == 10594119) return new XmlManagedMsg.Fdef("retryCount", XmlManagedMsg.PrimitiveType.XSINT32, 10594119,false,false);
					if (fieldId == 818559) return new XmlManagedMsg.Fdef("smSnapId", XmlManagedMsg.PrimitiveType.XSINT32, 818559,false,false);
					if (fieldId == 15162589) return new XmlManagedMsg.Fdef("snapFlags", XmlManagedMsg.PrimitiveType.XSINT32, 15162589,false,false);
					return null;
				// Reached only by negative ids; a known id always returns earlier, inside its
				// remainder branch.
				default:
					return null;
			}
		}

		/// <summary>
		/// Builds a new list of 36 Fdef objects on each call, so callers may change the list
		/// without affecting later calls. Each entry carries the same arguments that getFieldDef
		/// returns for that id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Entries follow the property declaration order, not the remainder groups used
			// elsewhere, so code walking this list sees snapDevice first and reserveField4 last.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
			{
				new XmlManagedMsg.Fdef("snapDevice", XmlManagedMsg.PrimitiveType.XSSTRING, 4291264,false,false)
						, new XmlManagedMsg.Fdef("retainSnapUntil", XmlManagedMsg.PrimitiveType.XSULONG, 7238191,false,false)
						, new XmlManagedMsg.Fdef("sourceIdentifier", XmlManagedMsg.PrimitiveType.XSSTRING, 10996516,false,false)
						, new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.XSINT32, 8957516,false,false)
						, new XmlManagedMsg.Fdef("snapType", XmlManagedMsg.PrimitiveType.XSINT32, 15531556,false,false)
						, new XmlManagedMsg.Fdef("snapStatusFlag", XmlManagedMsg.PrimitiveType.XSINT32, 14684648,false,false)
						, new XmlManagedMsg.Fdef("snapShotEngineName", XmlManagedMsg.PrimitiveType.XSSTRING, 3674353,false,false)
						, new XmlManagedMsg.Fdef("snapStatusUpdateTime", XmlManagedMsg.PrimitiveType.XSINT32, 12302514,false,false)
						, new XmlManagedMsg.Fdef("controlHostId", XmlManagedMsg.PrimitiveType.XSINT32, 11160736,false,false)
						, new XmlManagedMsg.Fdef("snapSourceDevice", XmlManagedMsg.PrimitiveType.XSSTRING, 11573051,false,false)
						, new XmlManagedMsg.Fdef("connectionType", XmlManagedMsg.PrimitiveType.XSINT32, 11920184,false,false)
						, new XmlManagedMsg.Fdef("snapTypeName", XmlManagedMsg.PrimitiveType.XSSTRING, 6175439,false,false)
						, new XmlManagedMsg.Fdef("targetIdentifier", XmlManagedMsg.PrimitiveType.XSSTRING, 13170970,false,false)
						, new XmlManagedMsg.Fdef("deviceEntryType", XmlManagedMsg.PrimitiveType.XSINT32, 12731670,false,false)
						, new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.XSINT32, 6306678,false,false)
						, new XmlManagedMsg.Fdef("controlHostName", XmlManagedMsg.PrimitiveType.XSSTRING, 4975824,false,false)
						, new XmlManagedMsg.Fdef("usedSpaceMB", XmlManagedMsg.PrimitiveType.XSLONG, 12730014,false,false)
						, new XmlManagedMsg.Fdef("mountJobId", XmlManagedMsg.PrimitiveType.XSINT32, 75039,false,false)
						, new XmlManagedMsg.Fdef("uniqueIdentifier", XmlManagedMsg.PrimitiveType.XSSTRING, 8733530,false,false)
						, new XmlManagedMsg.Fdef("snapShotEngineId", XmlManagedMsg.PrimitiveType.XSINT32, 14877953,false,false)
						, new XmlManagedMsg.Fdef("shadowCopyId", XmlManagedMsg.PrimitiveType.XSSTRING, 9616560,false,false)
						, new XmlManagedMsg.Fdef("arrayVolumeId", XmlManagedMsg.PrimitiveType.XSINT32, 2948942,false,false)
						, new XmlManagedMsg.Fdef("snapStatusName", XmlManagedMsg.PrimitiveType.XSSTRING, 14912775,false,false)
						, new XmlManagedMsg.Fdef("pruneFlags", XmlManagedMsg.PrimitiveType.XSINT32, 14178557,false,false)
						, new XmlManagedMsg.Fdef("retryCount", XmlManagedMsg.PrimitiveType.XSINT32, 10594119,false,false)
						, new XmlManagedMsg.Fdef("reserveFieldStr", XmlManagedMsg.PrimitiveType.XSSTRING, 5521331,false,false)
						, new XmlManagedMsg.Fdef("appTypeName", XmlManagedMsg.PrimitiveType.XSSTRING, 4292134,false,false)
						, new XmlManagedMsg.Fdef("mountFlags", XmlManagedMsg.PrimitiveType.XSULONG, 13068782,false,false)
						, new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.XSINT32, 633272,false,false)
						, new XmlManagedMsg.Fdef("smSnapId", XmlManagedMsg.PrimitiveType.XSINT32, 818559,false,false)
						, new XmlManagedMsg.Fdef("snapStatus", XmlManagedMsg.PrimitiveType.XSINT32, 10759260,false,false)
						, new XmlManagedMsg.Fdef("snapFlags", XmlManagedMsg.PrimitiveType.XSINT32, 15162589,false,false)
						, new XmlManagedMsg.Fdef("reserveField1", XmlManagedMsg.PrimitiveType.XSINT32, 11074131,false,false)
						, new XmlManagedMsg.Fdef("reserveField2", XmlManagedMsg.PrimitiveType.XSINT32, 11074132,false,false)
						, new XmlManagedMsg.Fdef("reserveField3", XmlManagedMsg.PrimitiveType.XSINT32, 11074133,false,false)
						, new XmlManagedMsg.Fdef("reserveField4", XmlManagedMsg.PrimitiveType.XSINT32, 11074134,false,false)
			};
			return fdefList;
		}
		/// <summary>
		/// For a known id, answers XmlAttribute and DataMember requests with new attribute objects
		/// and any other attribute kind with null. Unknown ids break out of the switch and also get
		/// null. Every field gets the same pair, matching the markers on its property.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10) {
				case 0:
					if (fieldId == 13170970)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							// Returns IMWSDataMember rather than the System.Runtime.Serialization
							// DataMember attribute that decorates the property, so code inspecting
							// the returned type sees the message library's own marker.
							case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					if (fieldId == 12731670)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					if (fieldId == 8733530)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					if (fieldId == 9616560)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					if (fieldId == 10759260)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					// The break leads to the shared null return at the end when the id ends in 0
					// but matches none of this group.
					break;
				case 1:
					if (fieldId == 7238191)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					if (fieldId == 11573051)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					if (fieldId == 5521331)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					if (fieldId == 11074131)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 2:
					if (fieldId == 2948942)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					if (fieldId == 13068782)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					if (fieldId == 633272)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					if (fieldId == 11074132)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 3:
					if (fieldId == 3674353)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					if (fieldId == 14877953)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					if (fieldId == 11074133)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 4:
					if (fieldId == 4291264)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					if (fieldId == 12302514)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					if (fieldId == 11920184)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					if (fieldId == 4975824)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					if (fieldId == 12730014)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					if (fieldId == 4292134)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					if (fieldId == 11074134)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					// Same fall-through as the other groups: an id ending in 4 that matches none
					// of the seven listed ids returns null below.
					break;
				case 5:
					if (fieldId == 14912775)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 6:
					if (fieldId == 10996516)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					if (fieldId == 8957516)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					if (fieldId == 15531556)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					if (fieldId == 11160736)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 7:
					if (fieldId == 14178557)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 8:
					if (fieldId == 14684648)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					if (fieldId == 6306678)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 9:
					if (fieldId == 6175439)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					if (fieldId == 75039)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					if (fieldId == 10594119)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					if (fieldId == 818559)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					if (fieldId == 15162589)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					break;
			}
		 	// Shared result for unknown ids, including negative ones, which match no case.
		 	return null;
		}
		
		/// <summary>
		/// Mirrors the class's three attributes: Serializable, XmlRoot and DataContract requests
		/// each get a new instance, and any other attribute kind gets null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
				// The element name, empty namespace and IsNullable false repeat the class's own
				// XmlRoot attribute and must be kept in step with it.
				case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetSnapsOfSnapBackupEntry") { Namespace = "", IsNullable = false };
				// Answers with IMWSDataContract, the message library's type, rather than the
				// DataContract attribute placed on the class, just as getFieldAttribute does for
				// data members.
				case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
				default: return null;
			}
		}
	}
}
