/*
 * Holds the options of one backup request as a message object with seventeen settings, reachable
 * either through typed properties that carry XML and data-contract attributes or through integer
 * field ids via the CSMessageBase overrides. Every property setter stores the value and raises a
 * matching public ...FieldSpecified flag, and the is...Set properties read that flag back, so
 * callers can tell an assigned value from a default. getNameToFieldId turns a property name into
 * its id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that id by
 * bucketing on its last decimal digit and then comparing the full value. getAllFields, getClassDef
 * and getClassAttribute describe the type as a whole, rebuilding attributes that match those
 * declared on the class and its properties.
 */
#pragma warning restore CS1591
namespace ValroRen {
	using Cdef = XmlManagedMsg.Cdef;
	using PrimitiveType = XmlManagedMsg.PrimitiveType;
	using Fdef = XmlManagedMsg.Fdef;
	using AttributeEnum = XmlManagedMsg.AttributeEnum;
	using XmlManagedMsg;
	using System.Runtime.Serialization;
	using Int64 = System.Int64;
	using UInt32 = System.UInt32;
	using UInt64 = System.UInt64;
	using System.Xml.Serialization;

	/// <summary>
	/// The XML root element is TMMsg_CDRBkpOption in the empty namespace and may not be nil.
	/// getClassAttribute hands out fresh copies of these same three class attributes, so a change
	/// here has to be repeated there to keep both views in step.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_CDRBkpOption", Namespace="", IsNullable=false)]
	[DataContract]
	public class CDRBkpOption : CSMessageBase {

		/// <summary>
		/// Every scalar option follows the same pattern as this one: an XML attribute named after
		/// the property, a private backing field, a public flag that the setter raises, and a
		/// read-only is...Set view of that flag.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public bool compareSourceWithDestOnSuccess {
			get {
				return this.compareSourceWithDestOnSuccessField;
			}
			set {
				this.compareSourceWithDestOnSuccessField = value;
				// The flag is raised on every assignment, even when the value equals the current
				// one, so setting false here still marks the option as given.
				this.compareSourceWithDestOnSuccessFieldSpecified = true;
			}
		}

		/// <summary>
		/// The backing field starts at the type default, false for bool, so reading the property
		/// before any assignment yields false with the flag still down.
		/// </summary>
		private bool compareSourceWithDestOnSuccessField;
		/// <summary>
		/// The flag is a public field, so code can raise or clear it directly without touching the
		/// value; getFieldValue returns this flag as its answer for this field.
		/// </summary>
		public bool compareSourceWithDestOnSuccessFieldSpecified;

		/// <summary>
		/// The setter body is empty, so assigning to this property has no effect; the flag changes
		/// only through the option's setter or by writing the public field directly.
		/// </summary>
		public bool iscompareSourceWithDestOnSuccessSet {
			get { return this.compareSourceWithDestOnSuccessFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public bool quiesceApplication {
			get {
				return this.quiesceApplicationField;
			}
			set {
				this.quiesceApplicationField = value;
				this.quiesceApplicationFieldSpecified = true;
			}
		}

		/// <summary>
		/// This option starts at true while its flag stays false. Reading it gives true,
		/// isquiesceApplicationSet gives false, and getFieldValue reports true through its out
		/// value but returns false until something assigns the property.
		/// </summary>
		private bool quiesceApplicationField = true;

		public bool quiesceApplicationFieldSpecified;

		public bool isquiesceApplicationSet {
			get { return this.quiesceApplicationFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public bool optimizedBackup {
			get {
				return this.optimizedBackupField;
			}
			set {
				this.optimizedBackupField = value;
				this.optimizedBackupFieldSpecified = true;
			}
		}

		/// <summary>
		/// This one also defaults to true without being marked as set, so an unassigned instance
		/// reports true with isoptimizedBackupSet false.
		/// </summary>
		private bool optimizedBackupField = true;

		public bool optimizedBackupFieldSpecified;

		public bool isoptimizedBackupSet {
			get { return this.optimizedBackupFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public bool incremental {
			get {
				return this.incrementalField;
			}
			set {
				this.incrementalField = value;
				this.incrementalFieldSpecified = true;
			}
		}

		private bool incrementalField;
		public bool incrementalFieldSpecified;

		public bool isincrementalSet {
			get { return this.incrementalFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Unlike the scalar options, this list is written as repeated unqualified child elements
		/// named destinationVolumes, one per string, rather than as an attribute; the
		/// List("String") marker records the item type for the message library.
		/// </summary>
		[System.Xml.Serialization.XmlElement("destinationVolumes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("String")]
		[DataMember]
		public System.Collections.Generic.List<string> destinationVolumes {
			get {
				return this.destinationVolumesField;
			}
			set {
				this.destinationVolumesField = value;
				// Assigning null is accepted and still raises the flag, which is why getFieldValue
				// tests the list for null before it looks at the flag.
				this.destinationVolumesFieldSpecified = true;
			}
		}

		/// <summary>
		/// The list starts as null, not empty, so code reading the property directly must allow for
		/// null until a list is assigned.
		/// </summary>
		private System.Collections.Generic.List<string> destinationVolumesField;
		public bool destinationVolumesFieldSpecified;

		public bool isdestinationVolumesSet {
			get { return this.destinationVolumesFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public bool optimizeDataTransferOnIncremental {
			get {
				return this.optimizeDataTransferOnIncrementalField;
			}
			set {
				this.optimizeDataTransferOnIncrementalField = value;
				this.optimizeDataTransferOnIncrementalFieldSpecified = true;
			}
		}

		/// <summary>
		/// This option defaults to true without its flag being raised, the same as the other
		/// optimize options in this class.
		/// </summary>
		private bool optimizeDataTransferOnIncrementalField = true;

		public bool optimizeDataTransferOnIncrementalFieldSpecified;

		public bool isoptimizeDataTransferOnIncrementalSet {
			get { return this.optimizeDataTransferOnIncrementalFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public bool moveConsistencyPointToTape {
			get {
				return this.moveConsistencyPointToTapeField;
			}
			set {
				this.moveConsistencyPointToTapeField = value;
				this.moveConsistencyPointToTapeFieldSpecified = true;
			}
		}

		private bool moveConsistencyPointToTapeField;
		public bool moveConsistencyPointToTapeFieldSpecified;

		public bool ismoveConsistencyPointToTapeSet {
			get { return this.moveConsistencyPointToTapeFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public bool volRecoveryPointCreation {
			get {
				return this.volRecoveryPointCreationField;
			}
			set {
				this.volRecoveryPointCreationField = value;
				this.volRecoveryPointCreationFieldSpecified = true;
			}
		}

		private bool volRecoveryPointCreationField;
		public bool volRecoveryPointCreationFieldSpecified;

		public bool isvolRecoveryPointCreationSet {
			get { return this.volRecoveryPointCreationFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public ulong jobId {
			get {
				return this.jobIdField;
			}
			set {
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}

		private ulong jobIdField;
		public bool jobIdFieldSpecified;

		public bool isjobIdSet {
			get { return this.jobIdFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public bool systemState {
			get {
				return this.systemStateField;
			}
			set {
				this.systemStateField = value;
				this.systemStateFieldSpecified = true;
			}
		}

		private bool systemStateField;
		public bool systemStateFieldSpecified;

		public bool issystemStateSet {
			get { return this.systemStateFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public ValroRen.TaskOperationType cdrRecoveryPointType {
			get {
				return this.cdrRecoveryPointTypeField;
			}
			set {
				this.cdrRecoveryPointTypeField = value;
				this.cdrRecoveryPointTypeFieldSpecified = true;
			}
		}

		private ValroRen.TaskOperationType cdrRecoveryPointTypeField;
		public bool cdrRecoveryPointTypeFieldSpecified;

		public bool iscdrRecoveryPointTypeSet {
			get { return this.cdrRecoveryPointTypeFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public bool backupRecoveryPoint {
			get {
				return this.backupRecoveryPointField;
			}
			set {
				this.backupRecoveryPointField = value;
				this.backupRecoveryPointFieldSpecified = true;
			}
		}

		private bool backupRecoveryPointField;
		public bool backupRecoveryPointFieldSpecified;

		public bool isbackupRecoveryPointSet {
			get { return this.backupRecoveryPointFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public bool createRecoveryPoint {
			get {
				return this.createRecoveryPointField;
			}
			set {
				this.createRecoveryPointField = value;
				this.createRecoveryPointFieldSpecified = true;
			}
		}

		private bool createRecoveryPointField;
		public bool createRecoveryPointFieldSpecified;

		public bool iscreateRecoveryPointSet {
			get { return this.createRecoveryPointFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public bool optimizeTransferList {
			get {
				return this.optimizeTransferListField;
			}
			set {
				this.optimizeTransferListField = value;
				this.optimizeTransferListFieldSpecified = true;
			}
		}

		/// <summary>
		/// This option also starts as true with its flag down, so only an explicit assignment makes
		/// it count as specified.
		/// </summary>
		private bool optimizeTransferListField = true;

		public bool optimizeTransferListFieldSpecified;

		public bool isoptimizeTransferListSet {
			get { return this.optimizeTransferListFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public bool optimizeDataTransferOnFull {
			get {
				return this.optimizeDataTransferOnFullField;
			}
			set {
				this.optimizeDataTransferOnFullField = value;
				this.optimizeDataTransferOnFullFieldSpecified = true;
			}
		}

		/// <summary>
		/// This option likewise defaults to true while isoptimizeDataTransferOnFullSet stays false
		/// until it is assigned.
		/// </summary>
		private bool optimizeDataTransferOnFullField = true;

		public bool optimizeDataTransferOnFullFieldSpecified;

		public bool isoptimizeDataTransferOnFullSet {
			get { return this.optimizeDataTransferOnFullFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public bool dataVerificationOnly {
			get {
				return this.dataVerificationOnlyField;
			}
			set {
				this.dataVerificationOnlyField = value;
				this.dataVerificationOnlyFieldSpecified = true;
			}
		}

		private bool dataVerificationOnlyField;
		public bool dataVerificationOnlyFieldSpecified;

		public bool isdataVerificationOnlySet {
			get { return this.dataVerificationOnlyFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public bool full {
			get {
				return this.fullField;
			}
			set {
				this.fullField = value;
				this.fullFieldSpecified = true;
			}
		}

		private bool fullField;
		public bool fullFieldSpecified;

		public bool isfullSet {
			get { return this.fullFieldSpecified; }
			set { }
		}

		/// <summary>
		/// A new Cdef is built on each call from the class name, the namespace name and a fixed
		/// number; the first two strings match the C# names of this type.
		/// </summary>
		override public XmlManagedMsg.Cdef getClassDef() {
			return new Cdef("CDRBkpOption", "ValroRen",208650123);
		}

		/// <summary>
		/// The method writes the current value into fieldValue and returns the field's specified
		/// flag, so a true result means the value was assigned and not merely defaulted. For
		/// example, 1663200 % 10 is 0, so the case 0 bucket runs; 13725860 fails to match and
		/// 1663200 matches, giving optimizeDataTransferOnFull, which is true by default, and a
		/// return of false until the property is set. An unknown id leaves fieldValue unchanged and
		/// returns false. A negative id yields a negative remainder, matches no case, and also
		/// returns false.
		/// </summary>
		override public bool getFieldValue(int fieldId, ref object fieldValue) {
			// Each id sits in the case for its last decimal digit, and no id here ends in 8, so
			// there is no case 8. A new field must be added under the same digit in getFieldValue,
			// setFieldValue, getFieldDef and getFieldAttribute, or the lookup will never reach it.
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 13725860) {
						fieldValue = cdrRecoveryPointType;
						return cdrRecoveryPointTypeFieldSpecified;
					}
					if (fieldId == 1663200) {
						fieldValue = optimizeDataTransferOnFull;
						return optimizeDataTransferOnFullFieldSpecified;
					}
					break;
				case 1:
					if (fieldId == 6710111) {
						fieldValue = createRecoveryPoint;
						return createRecoveryPointFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 633272) {
						fieldValue = jobId;
						return jobIdFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 7254473) {
						fieldValue = optimizedBackup;
						return optimizedBackupFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 11630554) {
						fieldValue = incremental;
						return incrementalFieldSpecified;
					}
					if (fieldId == 14051234) {
						fieldValue = systemState;
						return systemStateFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 13500505) {
						fieldValue = backupRecoveryPoint;
						return backupRecoveryPointFieldSpecified;
					}
					if (fieldId == 5211185) {
						fieldValue = dataVerificationOnly;
						return dataVerificationOnlyFieldSpecified;
					}
					if (fieldId == 3154575) {
						fieldValue = full;
						return fullFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 10470396) {
						fieldValue = compareSourceWithDestOnSuccess;
						return compareSourceWithDestOnSuccessFieldSpecified;
					}
					if (fieldId == 16197606) {
						fieldValue = moveConsistencyPointToTape;
						return moveConsistencyPointToTapeFieldSpecified;
					}
					if (fieldId == 16724646) {
						fieldValue = optimizeTransferList;
						return optimizeTransferListFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 14496827) {
						fieldValue = quiesceApplication;
						return quiesceApplicationFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 10503339) {
						// When the list is null, the caller gets a fresh empty list, so it never
						// receives null. The method returns false even if the flag was raised by
						// assigning null.
						if (destinationVolumes == null) {
							fieldValue = 
							new System.Collections.Generic.List<string>();
						return false;
					} else {
						// The stored list itself is handed out, not a copy, so changes the caller
						// makes to it show up in this message.
						fieldValue = destinationVolumes;
						return destinationVolumesFieldSpecified;
					}
				}
					if (fieldId == 12954729) {
						fieldValue = optimizeDataTransferOnIncremental;
						return optimizeDataTransferOnIncrementalFieldSpecified;
					}
					if (fieldId == 11951079) {
						fieldValue = volRecoveryPointCreation;
						return volRecoveryPointCreationFieldSpecified;
					}
					break;
			}
			return false;
		}

		/// <summary>
		/// Values are assigned through the property setters, so every id that matches here also
		/// raises that field's specified flag. Each value is cast to the exact field type: a value
		/// of another type throws InvalidCastException, and null for a bool, ulong or enum field
		/// throws NullReferenceException on unboxing. An id that matches nothing is ignored without
		/// error.
		/// </summary>
		override public void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 13725860) {
						// Once the enum value is stored, cdrRecoveryPointTypeFieldSpecified
						// becomes true, and getFieldValue then returns true for 13725860.
						cdrRecoveryPointType = ((ValroRen.TaskOperationType)(fieldValue));
						break;
					}
					if (fieldId == 1663200) {
						optimizeDataTransferOnFull = ((bool)(fieldValue));
						break;
					}
					break;
				case 1:
					if (fieldId == 6710111) {
						createRecoveryPoint = ((bool)(fieldValue));
						break;
					}
					break;
				case 2:
					if (fieldId == 633272) {
						jobId = ((ulong)(fieldValue));
						break;
					}
					break;
				case 3:
					if (fieldId == 7254473) {
						optimizedBackup = ((bool)(fieldValue));
						break;
					}
					break;
				case 4:
					if (fieldId == 11630554) {
						incremental = ((bool)(fieldValue));
						break;
					}
					if (fieldId == 14051234) {
						systemState = ((bool)(fieldValue));
						break;
					}
					break;
				case 5:
					if (fieldId == 13500505) {
						backupRecoveryPoint = ((bool)(fieldValue));
						break;
					}
					if (fieldId == 5211185) {
						dataVerificationOnly = ((bool)(fieldValue));
						break;
					}
					if (fieldId == 3154575) {
						full = ((bool)(fieldValue));
						break;
					}
					break;
				case 6:
					if (fieldId == 10470396) {
						compareSourceWithDestOnSuccess = ((bool)(fieldValue));
						break;
					}
					if (fieldId == 16197606) {
						moveConsistencyPointToTape = ((bool)(fieldValue));
						break;
					}
					if (fieldId == 16724646) {
						optimizeTransferList = ((bool)(fieldValue));
						break;
					}
					break;
				case 7:
					if (fieldId == 14496827) {
						quiesceApplication = ((bool)(fieldValue));
						break;
					}
					break;
				case 9:
					if (fieldId == 10503339) {
						// The cast keeps the caller's list instance rather than copying it. A null
						// value passes the cast, so the result is a null list with its flag
						// raised.
						destinationVolumes = ((System.Collections.Generic.List<string>)(fieldValue));
						break;
					}
					if (fieldId == 12954729) {
						optimizeDataTransferOnIncremental = ((bool)(fieldValue));
						break;
					}
					if (fieldId == 11951079) {
						volRecoveryPointCreation = ((bool)(fieldValue));
						break;
					}
					break;
			}
		}

		/// <summary>
		/// The switch has no cases, so every id, known or not, gets null.
		/// </summary>
		override public System.Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Names are matched exactly and case-sensitively against the property names, which are
		/// also the XML attribute and element names used here. For example, "full" gives 3154575,
		/// whose last digit 5 sends the other methods to their case 5 bucket. An unknown name gives
		/// 0, which equals none of the ids, so passing it on yields false from getFieldValue, null
		/// from getFieldDef and getFieldAttribute, and no change from setFieldValue.
		/// </summary>
		override public int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "compareSourceWithDestOnSuccess":
					return 10470396;
				case "quiesceApplication":
					return 14496827;
				case "optimizedBackup":
					return 7254473;
				case "incremental":
					return 11630554;
				case "destinationVolumes":
					return 10503339;
				case "optimizeDataTransferOnIncremental":
					return 12954729;
				case "moveConsistencyPointToTape":
					return 16197606;
				case "volRecoveryPointCreation":
					return 11951079;
				case "jobId":
					return 633272;
				case "systemState":
					return 14051234;
				case "cdrRecoveryPointType":
					return 13725860;
				case "backupRecoveryPoint":
					return 13500505;
				case "createRecoveryPoint":
					return 6710111;
				case "optimizeTransferList":
					return 16724646;
				case "optimizeDataTransferOnFull":
					return 1663200;
				case "dataVerificationOnly":
					return 5211185;
				case "full":
					return 3154575;
				default:
					return 0;
			}
		}

		/// <summary>
		/// A new Fdef is built on each call from the field name, its primitive type, its id and two
		/// flags. In this class the first flag is true only for destinationVolumes, which is also
		/// the only e_complex field, and the second is true only for cdrRecoveryPointType. An id
		/// that matches nothing returns null.
		/// </summary>
		override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 13725860) {
						return new  Fdef("cdrRecoveryPointType",PrimitiveType.e_enum,13725860,false,true);
					}
					if (fieldId == 1663200) {
						return new  Fdef("optimizeDataTransferOnFull",PrimitiveType.e_bool,1663200,false,false);
					}
					break;
				case 1:
					if (fieldId == 6710111) {
						return new  Fdef("createRecoveryPoint",PrimitiveType.e_bool,6710111,false,false);
					}
					break;
				case 2:
					if (fieldId == 633272) {
						return new  Fdef("jobId",PrimitiveType.e_uint64,633272,false,false);
					}
					break;
				case 3:
					if (fieldId == 7254473) {
						return new  Fdef("optimizedBackup",PrimitiveType.e_bool,7254473,false,false);
					}
					break;
				case 4:
					if (fieldId == 11630554) {
						return new  Fdef("incremental",PrimitiveType.e_bool,11630554,false,false);
					}
					if (fieldId == 14051234) {
						return new  Fdef("systemState",PrimitiveType.e_bool,14051234,false,false);
					}
					break;
				case 5:
					if (fieldId == 13500505) {
						return new  Fdef("backupRecoveryPoint",PrimitiveType.e_bool,13500505,false,false);
					}
					if (fieldId == 5211185) {
						return new  Fdef("dataVerificationOnly",PrimitiveType.e_bool,5211185,false,false);
					}
					if (fieldId == 3154575) {
						return new  Fdef("full",PrimitiveType.e_bool,3154575,false,false);
					}
					break;
				case 6:
					if (fieldId == 10470396) {
						return new  Fdef("compareSourceWithDestOnSuccess",PrimitiveType.e_bool,10470396,false,false);
					}
					if (fieldId == 16197606) {
						return new  Fdef("moveConsistencyPointToTape",PrimitiveType.e_bool,16197606,false,false);
					}
					if (fieldId == 16724646) {
						return new  Fdef("optimizeTransferList",PrimitiveType.e_bool,16724646,false,false);
					}
					break;
				case 7:
					if (fieldId == 14496827) {
						return new  Fdef("quiesceApplication",PrimitiveType.e_bool,14496827,false,false);
					}
					break;
				case 9:
					if (fieldId == 10503339) {
						return new  Fdef("destinationVolumes",PrimitiveType.e_complex,10503339,true,false);
					}
					if (fieldId == 12954729) {
						return new  Fdef("optimizeDataTransferOnIncremental",PrimitiveType.e_bool,12954729,false,false);
					}
					if (fieldId == 11951079) {
						return new  Fdef("volRecoveryPointCreation",PrimitiveType.e_bool,11951079,false,false);
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// A new list of seventeen entries is built on each call, one for each property. The order
		/// follows the property declarations, except that destinationVolumes comes last. Each entry
		/// must match what getFieldDef returns for the same id, since both describe the same
		/// fields.
		/// </summary>
		override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = 
				new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fields.Add(new  Fdef("compareSourceWithDestOnSuccess",PrimitiveType.e_bool,10470396,false,false));
			fields.Add(new  Fdef("quiesceApplication",PrimitiveType.e_bool,14496827,false,false));
			fields.Add(new  Fdef("optimizedBackup",PrimitiveType.e_bool,7254473,false,false));
			fields.Add(new  Fdef("incremental",PrimitiveType.e_bool,11630554,false,false));
			fields.Add(new  Fdef("optimizeDataTransferOnIncremental",PrimitiveType.e_bool,12954729,false,false));
			fields.Add(new  Fdef("moveConsistencyPointToTape",PrimitiveType.e_bool,16197606,false,false));
			fields.Add(new  Fdef("volRecoveryPointCreation",PrimitiveType.e_bool,11951079,false,false));
			fields.Add(new  Fdef("jobId",PrimitiveType.e_uint64,633272,false,false));
			fields.Add(new  Fdef("systemState",PrimitiveType.e_bool,14051234,false,false));
			fields.Add(new  Fdef("cdrRecoveryPointType",PrimitiveType.e_enum,13725860,false,true));
			fields.Add(new  Fdef("backupRecoveryPoint",PrimitiveType.e_bool,13500505,false,false));
			fields.Add(new  Fdef("createRecoveryPoint",PrimitiveType.e_bool,6710111,false,false));
			fields.Add(new  Fdef("optimizeTransferList",PrimitiveType.e_bool,16724646,false,false));
			fields.Add(new  Fdef("optimizeDataTransferOnFull",PrimitiveType.e_bool,1663200,false,false));
			fields.Add(new  Fdef("dataVerificationOnly",PrimitiveType.e_bool,5211185,false,false));
			fields.Add(new  Fdef("full",PrimitiveType.e_bool,3154575,false,false));
			fields.Add(new  Fdef("destinationVolumes",PrimitiveType.e_complex,10503339,true,false));
			return fields;
		}

		/// <summary>
		/// The attribute objects are rebuilt to mirror those declared on each property. Scalar
		/// fields answer only xmlattribute and IMWSDataMember, while destinationVolumes answers
		/// xmlelement, List and IMWSDataMember. Any other pair gives null; for example, asking for
		/// xmlelement on jobId (633272, case 2) falls to default and returns null, as does asking
		/// for xmlattribute on destinationVolumes.
		/// </summary>
		override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 13725860) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlattribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 1663200) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlattribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 1:
					if (fieldId == 6710111) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlattribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 2:
					if (fieldId == 633272) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlattribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 3:
					if (fieldId == 7254473) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlattribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 4:
					if (fieldId == 11630554) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlattribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 14051234) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlattribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 5:
					if (fieldId == 13500505) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlattribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 5211185) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlattribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 3154575) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlattribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 6:
					if (fieldId == 10470396) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlattribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 16197606) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlattribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 16724646) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlattribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 7:
					if (fieldId == 14496827) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlattribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 9:
					if (fieldId == 10503339) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlelement:
								// The element name and the Unqualified form repeat the XmlElement
								// declaration on the destinationVolumes property, so a change in
								// either place has to be copied to the other.
								return new System.Xml.Serialization.XmlElementAttribute("destinationVolumes") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.List:
								// The item type string matches the List("String") marker on the
								// property.
								return new XmlManagedMsg.ListAttribute("String");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 12954729) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlattribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 11951079) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlattribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Only the three class-level attribute kinds the type declares are answered; any other
		/// AttributeEnum value falls out of the switch and gives null.
		/// </summary>
		override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlroot:
					// The root name, empty namespace and non-nullable setting repeat the XmlRoot
					// attribute on the class declaration, so both must change together.
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CDRBkpOption") { Namespace="", IsNullable=false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
}
#pragma warning restore CS1591
