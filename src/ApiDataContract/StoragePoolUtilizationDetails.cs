/*
 * Holds one storage-pool utilization record as 22 optional values. Each value is kept in a private
 * field paired with a public flag, and its property setter turns that flag on. The values are
 * exposed two ways: as attributed properties for the XML and data-contract serializers, and
 * through the CSMessageBase overrides, which address each value by a numeric field id.
 * getNameToFieldId turns a name into that id. getFieldValue, setFieldValue and getFieldDef
 * dispatch on the id's last decimal digit and then on the exact id, while getFieldAttribute
 * switches on the exact id alone. getAllFields, getClassDef and getClassAttribute describe the
 * type as a whole, and the ids and names must agree across all of these methods.
 */
namespace ApiDataContract
{
	using XmlManagedMsg;
	
	/// <summary>
	/// These class attributes are rebuilt as objects by getClassAttribute near the end of the
	/// class, so changing one here means changing it there too. The root element name
	/// Api_StoragePoolUtilizationDetails, with an empty namespace, is what an XmlSerializer writes
	/// for this type and expects when reading it.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_StoragePoolUtilizationDetails", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class StoragePoolUtilizationDetails : CSMessageBase
	{
		/// <summary>
		/// Every value in the class follows the same pattern: a private backing field read and
		/// written through a property, plus a public bool that the property setter sets to true.
		/// Backing fields start at their defaults (0, 0.0 or null) and every flag starts false, so
		/// a fresh instance reports each of the 22 values as not set.
		/// </summary>
		private ulong appDataSizembField;

		/// <summary>
		/// Because this flag is public, a caller can clear it directly to mark the value unset
		/// again; no code in this class ever sets a flag back to false. getFieldValue returns it as
		/// its result and isappDataSizembSet reads it.
		/// </summary>
		public bool appDataSizembFieldSpecified;

		private int numMediaAgentsField;

		public bool numMediaAgentsFieldSpecified;

		private int deviceTypeIdField;

		public bool deviceTypeIdFieldSpecified;

		private ulong usablefreespaceField;

		public bool usablefreespaceFieldSpecified;

		/// <summary>
		/// Class-typed fields like this one start as null. The setter marks the flag even when it
		/// is given null, so the flag alone does not prove an object is present; getFieldValue
		/// therefore checks for null before it trusts the flag.
		/// </summary>
		private StoragePoolUtilizationGrowthTrend growthtrendField;

		public bool growthtrendFieldSpecified;

		private ulong totaldiskcapmbField;

		public bool totaldiskcapmbFieldSpecified;

		private StoragePoolUtilizationPlanTotal plandetailsField;

		public bool plandetailsFieldSpecified;

		private ulong reservedspacembField;

		public bool reservedspacembFieldSpecified;

		private ulong logcacheszmbField;

		public bool logcacheszmbFieldSpecified;

		private int mountPathTypeField;

		public bool mountPathTypeFieldSpecified;

		/// <summary>
		/// This is the only value whose type lives in CvEntitiesDataContract rather than
		/// ApiDataContract. The cast in setFieldValue and the placeholder created in getFieldValue
		/// both name that namespace explicitly to match.
		/// </summary>
		private CvEntitiesDataContract.StoragePoolEntity storagepoolField;

		public bool storagepoolFieldSpecified;

		private StoragePoolDataSizeDetails aggregateField;

		public bool aggregateFieldSpecified;

		private int lastUpdatedField;

		public bool lastUpdatedFieldSpecified;

		private StoragePoolUtilizationRetentionTotal retaindetailsField;

		public bool retaindetailsFieldSpecified;

		private int storagePoolTypeField;

		public bool storagePoolTypeFieldSpecified;

		private ulong freespacembField;

		public bool freespacembFieldSpecified;

		private StoragePoolUtilizationPerformanceThroughput perfthroughputField;

		public bool perfthroughputFieldSpecified;

		private StoragePoolUtilizationUsage utildetailsField;

		public bool utildetailsFieldSpecified;

		/// <summary>
		/// This is the one floating-point value. getFieldDef and getAllFields describe it as
		/// PrimitiveType.FLOAT, and setFieldValue unboxes it as a double.
		/// </summary>
		private double deduperatioField;

		public bool deduperatioFieldSpecified;

		private StoragePoolUtilizationWorkloadTotal workloaddetailsField;

		public bool workloaddetailsFieldSpecified;

		private int libraryTypeField;

		public bool libraryTypeFieldSpecified;

		private ulong sizeondiskmbField;

		public bool sizeondiskmbFieldSpecified;

		/// <summary>
		/// Simple-typed properties are marked XmlAttribute, so they are written as attributes on
		/// the root element. Class-typed ones use an unqualified XmlElement instead, and
		/// getFieldAttribute returns the same choice for each field id.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public ulong appDataSizemb
		{
			get
			{
				return this.appDataSizembField;
			}
			// Assigning any value, including 0, marks the field as specified, so an explicit zero
			// can be told apart from a value never assigned.
			set
			{
				this.appDataSizembField = value;
				this.appDataSizembFieldSpecified = true;
			}
		}

		/// <summary>
		/// This reflects assignment through the property or a direct change to the public flag, not
		/// whether the stored number is non-zero.
		/// </summary>
		public bool isappDataSizembSet
		{
			get
			{
				return this.appDataSizembFieldSpecified;
			}
			// The incoming value is discarded, so reading input that carries this property cannot
			// change the flag. Only the appDataSizemb setter, setFieldValue or the public flag
			// itself can change it.
			set
			{
				// do nothing, this is only used for Serialization
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int numMediaAgents
		{
			get
			{
				return this.numMediaAgentsField;
			}
			set
			{
				this.numMediaAgentsField = value;
				this.numMediaAgentsFieldSpecified = true;
			}
		}

		public bool isnumMediaAgentsSet
		{
			get
			{
				return this.numMediaAgentsFieldSpecified;
			}
			set
			{
				// do nothing, this is only used for Serialization
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int deviceTypeId
		{
			get
			{
				return this.deviceTypeIdField;
			}
			set
			{
				this.deviceTypeIdField = value;
				this.deviceTypeIdFieldSpecified = true;
			}
		}

		public bool isdeviceTypeIdSet
		{
			get
			{
				return this.deviceTypeIdFieldSpecified;
			}
			set
			{
				// do nothing, this is only used for Serialization
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public ulong usablefreespace
		{
			get
			{
				return this.usablefreespaceField;
			}
			set
			{
				this.usablefreespaceField = value;
				this.usablefreespaceFieldSpecified = true;
			}
		}

		public bool isusablefreespaceSet
		{
			get
			{
				return this.usablefreespaceFieldSpecified;
			}
			set
			{
				// do nothing, this is only used for Serialization
			}
		}

		/// <summary>
		/// growthtrend is the first class-typed property. Like plandetails, storagepool, aggregate,
		/// retaindetails, perfthroughput, utildetails and workloaddetails, it is written as a child
		/// element rather than as an attribute.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public StoragePoolUtilizationGrowthTrend growthtrend
		{
			get
			{
				return this.growthtrendField;
			}
			set
			{
				this.growthtrendField = value;
				this.growthtrendFieldSpecified = true;
			}
		}

		public bool isgrowthtrendSet
		{
			get
			{
				return this.growthtrendFieldSpecified;
			}
			set
			{
				// do nothing, this is only used for Serialization
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public ulong totaldiskcapmb
		{
			get
			{
				return this.totaldiskcapmbField;
			}
			set
			{
				this.totaldiskcapmbField = value;
				this.totaldiskcapmbFieldSpecified = true;
			}
		}

		public bool istotaldiskcapmbSet
		{
			get
			{
				return this.totaldiskcapmbFieldSpecified;
			}
			set
			{
				// do nothing, this is only used for Serialization
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public StoragePoolUtilizationPlanTotal plandetails
		{
			get
			{
				return this.plandetailsField;
			}
			set
			{
				this.plandetailsField = value;
				this.plandetailsFieldSpecified = true;
			}
		}

		public bool isplandetailsSet
		{
			get
			{
				return this.plandetailsFieldSpecified;
			}
			set
			{
				// do nothing, this is only used for Serialization
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public ulong reservedspacemb
		{
			get
			{
				return this.reservedspacembField;
			}
			set
			{
				this.reservedspacembField = value;
				this.reservedspacembFieldSpecified = true;
			}
		}

		public bool isreservedspacembSet
		{
			get
			{
				return this.reservedspacembFieldSpecified;
			}
			set
			{
				// do nothing, this is only used for Serialization
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public ulong logcacheszmb
		{
			get
			{
				return this.logcacheszmbField;
			}
			set
			{
				this.logcacheszmbField = value;
				this.logcacheszmbFieldSpecified = true;
			}
		}

		public bool islogcacheszmbSet
		{
			get
			{
				return this.logcacheszmbFieldSpecified;
			}
			set
			{
				// do nothing, this is only used for Serialization
			}
		}

		/// <summary>
		/// mountPathType is held as a plain int, and the class places no restriction on which
		/// numbers it accepts.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int mountPathType
		{
			get
			{
				return this.mountPathTypeField;
			}
			set
			{
				this.mountPathTypeField = value;
				this.mountPathTypeFieldSpecified = true;
			}
		}

		public bool ismountPathTypeSet
		{
			get
			{
				return this.mountPathTypeFieldSpecified;
			}
			set
			{
				// do nothing, this is only used for Serialization
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public CvEntitiesDataContract.StoragePoolEntity storagepool
		{
			get
			{
				return this.storagepoolField;
			}
			set
			{
				this.storagepoolField = value;
				this.storagepoolFieldSpecified = true;
			}
		}

		public bool isstoragepoolSet
		{
			get
			{
				return this.storagepoolFieldSpecified;
			}
			set
			{
				// do nothing, this is only used for Serialization
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public StoragePoolDataSizeDetails aggregate
		{
			get
			{
				return this.aggregateField;
			}
			set
			{
				this.aggregateField = value;
				this.aggregateFieldSpecified = true;
			}
		}

		public bool isaggregateSet
		{
			get
			{
				return this.aggregateFieldSpecified;
			}
			set
			{
				// do nothing, this is only used for Serialization
			}
		}

		/// <summary>
		/// lastUpdated changes only through this setter or setFieldValue; nothing in the class
		/// fills it in automatically.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int lastUpdated
		{
			get
			{
				return this.lastUpdatedField;
			}
			set
			{
				this.lastUpdatedField = value;
				this.lastUpdatedFieldSpecified = true;
			}
		}

		public bool islastUpdatedSet
		{
			get
			{
				return this.lastUpdatedFieldSpecified;
			}
			set
			{
				// do nothing, this is only used for Serialization
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public StoragePoolUtilizationRetentionTotal retaindetails
		{
			get
			{
				return this.retaindetailsField;
			}
			set
			{
				this.retaindetailsField = value;
				this.retaindetailsFieldSpecified = true;
			}
		}

		public bool isretaindetailsSet
		{
			get
			{
				return this.retaindetailsFieldSpecified;
			}
			set
			{
				// do nothing, this is only used for Serialization
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int storagePoolType
		{
			get
			{
				return this.storagePoolTypeField;
			}
			set
			{
				this.storagePoolTypeField = value;
				this.storagePoolTypeFieldSpecified = true;
			}
		}

		public bool isstoragePoolTypeSet
		{
			get
			{
				return this.storagePoolTypeFieldSpecified;
			}
			set
			{
				// do nothing, this is only used for Serialization
			}
		}

		/// <summary>
		/// freespacemb is stored independently of usablefreespace, reservedspacemb and
		/// totaldiskcapmb. The class neither computes any of them from the others nor checks any
		/// relation among them.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public ulong freespacemb
		{
			get
			{
				return this.freespacembField;
			}
			set
			{
				this.freespacembField = value;
				this.freespacembFieldSpecified = true;
			}
		}

		public bool isfreespacembSet
		{
			get
			{
				return this.freespacembFieldSpecified;
			}
			set
			{
				// do nothing, this is only used for Serialization
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public StoragePoolUtilizationPerformanceThroughput perfthroughput
		{
			get
			{
				return this.perfthroughputField;
			}
			set
			{
				this.perfthroughputField = value;
				this.perfthroughputFieldSpecified = true;
			}
		}

		public bool isperfthroughputSet
		{
			get
			{
				return this.perfthroughputFieldSpecified;
			}
			set
			{
				// do nothing, this is only used for Serialization
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public StoragePoolUtilizationUsage utildetails
		{
			get
			{
				return this.utildetailsField;
			}
			set
			{
				this.utildetailsField = value;
				this.utildetailsFieldSpecified = true;
			}
		}

		public bool isutildetailsSet
		{
			get
			{
				return this.utildetailsFieldSpecified;
			}
			set
			{
				// do nothing, this is only used for Serialization
			}
		}

		/// <summary>
		/// The value is stored exactly as assigned, with no range check, so negative, NaN or
		/// infinite ratios are accepted.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public double deduperatio
		{
			get
			{
				return this.deduperatioField;
			}
			set
			{
				this.deduperatioField = value;
				this.deduperatioFieldSpecified = true;
			}
		}

		public bool isdeduperatioSet
		{
			get
			{
				return this.deduperatioFieldSpecified;
			}
			set
			{
				// do nothing, this is only used for Serialization
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public StoragePoolUtilizationWorkloadTotal workloaddetails
		{
			get
			{
				return this.workloaddetailsField;
			}
			set
			{
				this.workloaddetailsField = value;
				this.workloaddetailsFieldSpecified = true;
			}
		}

		public bool isworkloaddetailsSet
		{
			get
			{
				return this.workloaddetailsFieldSpecified;
			}
			set
			{
				// do nothing, this is only used for Serialization
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int libraryType
		{
			get
			{
				return this.libraryTypeField;
			}
			set
			{
				this.libraryTypeField = value;
				this.libraryTypeFieldSpecified = true;
			}
		}

		public bool islibraryTypeSet
		{
			get
			{
				return this.libraryTypeFieldSpecified;
			}
			set
			{
				// do nothing, this is only used for Serialization
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public ulong sizeondiskmb
		{
			get
			{
				return this.sizeondiskmbField;
			}
			set
			{
				this.sizeondiskmbField = value;
				this.sizeondiskmbFieldSpecified = true;
			}
		}

		public bool issizeondiskmbSet
		{
			get
			{
				return this.sizeondiskmbFieldSpecified;
			}
			set
			{
				// do nothing, this is only used for Serialization
			}
		}
        /// <summary>
        /// Builds a new Cdef on each call, carrying the class name, its namespace and a fixed
        /// number. The two strings repeat the class declaration, so renaming or moving the class
        /// means updating them here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("StoragePoolUtilizationDetails", "ApiDataContract", 1996101431);
        }
        /// <summary>
        /// Looks up one value by field id, writes it into fieldValue and returns that value's
        /// specified flag. The id is first bucketed by its last decimal digit and then compared
        /// exactly. For example, 11951104 % 10 is 4, so case 4 tests 4648994, 2907814 and 5588024
        /// before it matches 11951104 and returns utildetails. An id that matches nothing returns
        /// false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
			// In C# the remainder of a negative id lies between -9 and 0. A negative id therefore
			// reaches no case, or case 0 when it is a multiple of ten, and either way it ends with
			// false.
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 7545910) {
						// For a class-typed field left null, the caller still receives a fresh
						// empty object, and the false result says the value is unset. This holds
						// even when the flag is true because null was assigned through the
						// property.
						if ((this.growthtrend == null)) {
							fieldValue = new ApiDataContract.StoragePoolUtilizationGrowthTrend();
							return false;
						}
						fieldValue = this.growthtrend;
						return this.growthtrendFieldSpecified;
					}
					break;
				case 1:
					if (fieldId == 7404991) {
						if ((this.aggregate == null)) {
							fieldValue = new ApiDataContract.StoragePoolDataSizeDetails();
							return false;
						}
						fieldValue = this.aggregate;
						return this.aggregateFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 11447212) {
						// Simple values are boxed into fieldValue whether or not they were ever
						// assigned, so an unset numMediaAgents yields 0 with a false result. A
						// caller must use the return value, not the object, to tell unset from
						// zero.
						fieldValue = this.numMediaAgents;
						return this.numMediaAgentsFieldSpecified;
					}
					if (fieldId == 13394322) {
						fieldValue = this.sizeondiskmb;
						return this.sizeondiskmbFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 9421213) {
						if ((this.retaindetails == null)) {
							fieldValue = new ApiDataContract.StoragePoolUtilizationRetentionTotal();
							return false;
						}
						fieldValue = this.retaindetails;
						return this.retaindetailsFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 4648994) {
						fieldValue = this.usablefreespace;
						return this.usablefreespaceFieldSpecified;
					}
					// Four ids share this bucket: 4648994, 2907814, 5588024 and 11951104 all end
					// in 4. The tests run in sequence, but each compares the whole id, so their
					// order does not change the outcome.
					if (fieldId == 2907814) {
						fieldValue = this.totaldiskcapmb;
						return this.totaldiskcapmbFieldSpecified;
					}
					if (fieldId == 5588024) {
						fieldValue = this.mountPathType;
						return this.mountPathTypeFieldSpecified;
					}
					if (fieldId == 11951104) {
						if ((this.utildetails == null)) {
							fieldValue = new ApiDataContract.StoragePoolUtilizationUsage();
							return false;
						}
						fieldValue = this.utildetails;
						return this.utildetailsFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 12133655) {
						if ((this.storagepool == null)) {
							// The placeholder is created from CvEntitiesDataContract so that it
							// matches the declared type of the storagepool field.
							fieldValue = new CvEntitiesDataContract.StoragePoolEntity();
							return false;
						}
						fieldValue = this.storagepool;
						return this.storagepoolFieldSpecified;
					}
					if (fieldId == 12250415) {
						fieldValue = this.freespacemb;
						return this.freespacembFieldSpecified;
					}
					if (fieldId == 11096725) {
						fieldValue = this.libraryType;
						return this.libraryTypeFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 8128036) {
						fieldValue = this.deduperatio;
						return this.deduperatioFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 14675187) {
						fieldValue = this.reservedspacemb;
						return this.reservedspacembFieldSpecified;
					}
					if (fieldId == 15018257) {
						fieldValue = this.storagePoolType;
						return this.storagePoolTypeFieldSpecified;
					}
					if (fieldId == 10885587) {
						if ((this.perfthroughput == null)) {
							fieldValue = new ApiDataContract.StoragePoolUtilizationPerformanceThroughput();
							return false;
						}
						fieldValue = this.perfthroughput;
						return this.perfthroughputFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 11994618) {
						fieldValue = this.logcacheszmb;
						return this.logcacheszmbFieldSpecified;
					}
					break;
				case 9:
					// Case 9 holds five ids, more than any other bucket. A new id must go under
					// the case equal to its own last digit, or this method, setFieldValue and
					// getFieldDef will never reach it.
					if (fieldId == 12830369) {
						fieldValue = this.appDataSizemb;
						return this.appDataSizembFieldSpecified;
					}
					if (fieldId == 11084779) {
						fieldValue = this.deviceTypeId;
						return this.deviceTypeIdFieldSpecified;
					}
					if (fieldId == 9582329) {
						if ((this.plandetails == null)) {
							fieldValue = new ApiDataContract.StoragePoolUtilizationPlanTotal();
							return false;
						}
						fieldValue = this.plandetails;
						return this.plandetailsFieldSpecified;
					}
					if (fieldId == 5566789) {
						fieldValue = this.lastUpdated;
						return this.lastUpdatedFieldSpecified;
					}
					if (fieldId == 13751019) {
						if ((this.workloaddetails == null)) {
							fieldValue = new ApiDataContract.StoragePoolUtilizationWorkloadTotal();
							return false;
						}
						fieldValue = this.workloaddetails;
						return this.workloaddetailsFieldSpecified;
					}
					break;
			}
			// Reached for every id not handled above, including 0, which getNameToFieldId returns
			// for unknown names.
			return false;
		}
		/// <summary>
		/// Assigns one value by field id through its property, so the matching specified flag is
		/// set as a side effect. fieldValue is cast straight to the field's type. For simple fields
		/// the boxed object must be exactly that type, so a boxed int passed for a ulong field such
		/// as sizeondiskmb, or null for any simple field, throws at the cast. An unknown id is
		/// ignored without error and changes nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
        {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 7545910) {
						// A null fieldValue passes this cast and still marks growthtrend as
						// specified. getFieldValue will then report it unset, because it checks
						// for null before reading the flag.
						this.growthtrend = ((ApiDataContract.StoragePoolUtilizationGrowthTrend)(fieldValue));
						return;
					}
					break;
				case 1:
					if (fieldId == 7404991) {
						this.aggregate = ((ApiDataContract.StoragePoolDataSizeDetails)(fieldValue));
						return;
					}
					break;
				case 2:
					if (fieldId == 11447212) {
						// Unboxing needs a boxed int here; a boxed long or short throws
						// InvalidCastException instead of converting.
						this.numMediaAgents = ((int)(fieldValue));
						return;
					}
					if (fieldId == 13394322) {
						this.sizeondiskmb = ((ulong)(fieldValue));
						return;
					}
					break;
				case 3:
					if (fieldId == 9421213) {
						this.retaindetails = ((ApiDataContract.StoragePoolUtilizationRetentionTotal)(fieldValue));
						return;
					}
					break;
				case 4:
					if (fieldId == 4648994) {
						this.usablefreespace = ((ulong)(fieldValue));
						return;
					}
					if (fieldId == 2907814) {
						this.totaldiskcapmb = ((ulong)(fieldValue));
						return;
					}
					if (fieldId == 5588024) {
						this.mountPathType = ((int)(fieldValue));
						return;
					}
					if (fieldId == 11951104) {
						this.utildetails = ((ApiDataContract.StoragePoolUtilizationUsage)(fieldValue));
						return;
					}
					break;
				case 5:
					if (fieldId == 12133655) {
						this.storagepool = ((CvEntitiesDataContract.StoragePoolEntity)(fieldValue));
						return;
					}
					if (fieldId == 12250415) {
						this.freespacemb = ((ulong)(fieldValue));
						return;
					}
					if (fieldId == 11096725) {
						this.libraryType = ((int)(fieldValue));
						return;
					}
					break;
				case 6:
					if (fieldId == 8128036) {
						// The unbox requires a boxed double. A boxed float or int throws
						// InvalidCastException here rather than being widened.
						this.deduperatio = ((double)(fieldValue));
						return;
					}
					break;
				case 7:
					if (fieldId == 14675187) {
						this.reservedspacemb = ((ulong)(fieldValue));
						return;
					}
					if (fieldId == 15018257) {
						this.storagePoolType = ((int)(fieldValue));
						return;
					}
					if (fieldId == 10885587) {
						this.perfthroughput = ((ApiDataContract.StoragePoolUtilizationPerformanceThroughput)(fieldValue));
						return;
					}
					break;
				case 8:
					if (fieldId == 11994618) {
						this.logcacheszmb = ((ulong)(fieldValue));
						return;
					}
					break;
				case 9:
					if (fieldId == 12830369) {
						// This needs a boxed ulong, so a value read back from getFieldValue for
						// this id can be passed in unchanged, while a boxed uint or long cannot.
						this.appDataSizemb = ((ulong)(fieldValue));
						return;
					}
					if (fieldId == 11084779) {
						this.deviceTypeId = ((int)(fieldValue));
						return;
					}
					if (fieldId == 9582329) {
						this.plandetails = ((ApiDataContract.StoragePoolUtilizationPlanTotal)(fieldValue));
						return;
					}
					if (fieldId == 5566789) {
						this.lastUpdated = ((int)(fieldValue));
						return;
					}
					if (fieldId == 13751019) {
						this.workloaddetails = ((ApiDataContract.StoragePoolUtilizationWorkloadTotal)(fieldValue));
						return;
					}
					break;
			}
		}
		/// <summary>
		/// The switch has no cases, so this returns null for every field id, including the ids of
		/// the class-typed fields.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;;
		}
        /// <summary>
        /// Maps a property name to its numeric field id, the reverse of the name stored in each
        /// Fdef. Matching is exact and case-sensitive, so "AppDataSizemb" returns 0, as do any
        /// unmatched name and null. No field here uses 0 as its id: passed to getFieldValue it
        /// lands in case 0, fails the 7545910 test and returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "appDataSizemb":
                    return 12830369;
                case "numMediaAgents":
                    return 11447212;
                case "deviceTypeId":
                    return 11084779;
                case "usablefreespace":
                    return 4648994;
                case "growthtrend":
                    return 7545910;
                case "totaldiskcapmb":
                    return 2907814;
                case "plandetails":
                    return 9582329;
                case "reservedspacemb":
                    return 14675187;
                case "logcacheszmb":
                    return 11994618;
                case "mountPathType":
                    return 5588024;
                case "storagepool":
                    return 12133655;
                case "aggregate":
                    return 7404991;
                case "lastUpdated":
                    return 5566789;
                case "retaindetails":
                    return 9421213;
                case "storagePoolType":
                    return 15018257;
                case "freespacemb":
                    return 12250415;
                case "perfthroughput":
                    return 10885587;
                case "utildetails":
                    return 11951104;
                case "deduperatio":
                    return 8128036;
                case "workloaddetails":
                    return 13751019;
                case "libraryType":
                    return 11096725;
                case "sizeondiskmb":
                    return 13394322;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef for one field, holding its name, a PrimitiveType, the id itself and
        /// two false flags. ulong values are described as UINT, int as INT, double as FLOAT and the
        /// nested objects as CCLASS. Unlike getFieldValue, each bucket returns null directly when
        /// none of its ids match, so an unknown id yields null whichever path it takes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 7545910) {
						return new XmlManagedMsg.Fdef("growthtrend", XmlManagedMsg.PrimitiveType.CCLASS, 7545910, false, false);
					}
					return null;
				case 1:
					if (fieldId == 7404991) {
						return new XmlManagedMsg.Fdef("aggregate", XmlManagedMsg.PrimitiveType.CCLASS, 7404991, false, false);
					}
					return null;
				case 2:
					if (fieldId == 11447212) {
						return new XmlManagedMsg.Fdef("numMediaAgents", XmlManagedMsg.PrimitiveType.INT, 11447212, false, false);
					}
					if (fieldId == 13394322) {
						// sizeondiskmb shares bucket 2 with numMediaAgents but is described as
						// UINT, because its property is a ulong rather than an int.
						return new XmlManagedMsg.Fdef("sizeondiskmb", XmlManagedMsg.PrimitiveType.UINT, 13394322, false, false);
					}
					return null;
				case 3:
					if (fieldId == 9421213) {
						return new XmlManagedMsg.Fdef("retaindetails", XmlManagedMsg.PrimitiveType.CCLASS, 9421213, false, false);
					}
					return null;
				case 4:
					if (fieldId == 4648994) {
						return new XmlManagedMsg.Fdef("usablefreespace", XmlManagedMsg.PrimitiveType.UINT, 4648994, false, false);
					}
					if (fieldId == 2907814) {
						return new XmlManagedMsg.Fdef("totaldiskcapmb", XmlManagedMsg.PrimitiveType.UINT, 2907814, false, false);
					}
					if (fieldId == 5588024) {
						return new XmlManagedMsg.Fdef("mountPathType", XmlManagedMsg.PrimitiveType.INT, 5588024, false, false);
					}
					if (fieldId == 11951104) {
						return new XmlManagedMsg.Fdef("utildetails", XmlManagedMsg.PrimitiveType.CCLASS, 11951104, false, false);
					}
					return null;
				case 5:
					if (fieldId == 12133655) {
						return new XmlManagedMsg.Fdef("storagepool", XmlManagedMsg.PrimitiveType.CCLASS, 12133655, false, false);
					}
					if (fieldId == 12250415) {
						return new XmlManagedMsg.Fdef("freespacemb", XmlManagedMsg.PrimitiveType.UINT, 12250415, false, false);
					}
					if (fieldId == 11096725) {
						return new XmlManagedMsg.Fdef("libraryType", XmlManagedMsg.PrimitiveType.INT, 11096725, false, false);
					}
					return null;
				case 6:
					if (fieldId == 8128036) {
						// deduperatio is the only field described as FLOAT, matching its double
						// property and the double unbox in setFieldValue.
						return new XmlManagedMsg.Fdef("deduperatio", XmlManagedMsg.PrimitiveType.FLOAT, 8128036, false, false);
					}
					return null;
				case 7:
					if (fieldId == 14675187) {
						return new XmlManagedMsg.Fdef("reservedspacemb", XmlManagedMsg.PrimitiveType.UINT, 14675187, false, false);
					}
					if (fieldId == 15018257) {
						return new XmlManagedMsg.Fdef("storagePoolType", XmlManagedMsg.PrimitiveType.INT, 15018257, false, false);
					}
					if (fieldId == 10885587) {
						return new XmlManagedMsg.Fdef("perfthroughput", XmlManagedMsg.PrimitiveType.CCLASS, 10885587, false, false);
					}
					return null;
				case 8:
					if (fieldId == 11994618) {
						return new XmlManagedMsg.Fdef("logcacheszmb", XmlManagedMsg.PrimitiveType.UINT, 11994618, false, false);
					}
					return null;
				case 9:
					if (fieldId == 12830369) {
						return new XmlManagedMsg.Fdef("appDataSizemb", XmlManagedMsg.PrimitiveType.UINT, 12830369, false, false);
					}
					if (fieldId == 11084779) {
						return new XmlManagedMsg.Fdef("deviceTypeId", XmlManagedMsg.PrimitiveType.INT, 11084779, false, false);
					}
					if (fieldId == 9582329) {
						return new XmlManagedMsg.Fdef("plandetails", XmlManagedMsg.PrimitiveType.CCLASS, 9582329, false, false);
					}
					if (fieldId == 5566789) {
						return new XmlManagedMsg.Fdef("lastUpdated", XmlManagedMsg.PrimitiveType.INT, 5566789, false, false);
					}
					if (fieldId == 13751019) {
						return new XmlManagedMsg.Fdef("workloaddetails", XmlManagedMsg.PrimitiveType.CCLASS, 13751019, false, false);
					}
					return null;
			}
			return null;
		}
        /// <summary>
        /// Returns a new list of 22 Fdefs, one per property, each built with the same arguments
        /// getFieldDef uses for that id. Because every call allocates a fresh list, a caller can
        /// change the returned list without affecting later calls. The 14 simple-typed fields come
        /// first and the 8 CCLASS fields last, so a position in this list does not follow the
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return 
				new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
					new XmlManagedMsg.Fdef("appDataSizemb", XmlManagedMsg.PrimitiveType.UINT, 12830369, false, false), 
					new XmlManagedMsg.Fdef("numMediaAgents", XmlManagedMsg.PrimitiveType.INT, 11447212, false, false), 
					new XmlManagedMsg.Fdef("deviceTypeId", XmlManagedMsg.PrimitiveType.INT, 11084779, false, false), 
					new XmlManagedMsg.Fdef("usablefreespace", XmlManagedMsg.PrimitiveType.UINT, 4648994, false, false), 
					new XmlManagedMsg.Fdef("totaldiskcapmb", XmlManagedMsg.PrimitiveType.UINT, 2907814, false, false), 
					new XmlManagedMsg.Fdef("reservedspacemb", XmlManagedMsg.PrimitiveType.UINT, 14675187, false, false), 
					new XmlManagedMsg.Fdef("logcacheszmb", XmlManagedMsg.PrimitiveType.UINT, 11994618, false, false), 
					new XmlManagedMsg.Fdef("mountPathType", XmlManagedMsg.PrimitiveType.INT, 5588024, false, false), 
					new XmlManagedMsg.Fdef("lastUpdated", XmlManagedMsg.PrimitiveType.INT, 5566789, false, false), 
					new XmlManagedMsg.Fdef("storagePoolType", XmlManagedMsg.PrimitiveType.INT, 15018257, false, false), 
					new XmlManagedMsg.Fdef("freespacemb", XmlManagedMsg.PrimitiveType.UINT, 12250415, false, false), 
					new XmlManagedMsg.Fdef("deduperatio", XmlManagedMsg.PrimitiveType.FLOAT, 8128036, false, false), 
					new XmlManagedMsg.Fdef("libraryType", XmlManagedMsg.PrimitiveType.INT, 11096725, false, false), 
					new XmlManagedMsg.Fdef("sizeondiskmb", XmlManagedMsg.PrimitiveType.UINT, 13394322, false, false), 
					new XmlManagedMsg.Fdef("growthtrend", XmlManagedMsg.PrimitiveType.CCLASS, 7545910, false, false), 
					new XmlManagedMsg.Fdef("plandetails", XmlManagedMsg.PrimitiveType.CCLASS, 9582329, false, false), 
					new XmlManagedMsg.Fdef("storagepool", XmlManagedMsg.PrimitiveType.CCLASS, 12133655, false, false), 
					new XmlManagedMsg.Fdef("aggregate", XmlManagedMsg.PrimitiveType.CCLASS, 7404991, false, false), 
					new XmlManagedMsg.Fdef("retaindetails", XmlManagedMsg.PrimitiveType.CCLASS, 9421213, false, false), 
					new XmlManagedMsg.Fdef("perfthroughput", XmlManagedMsg.PrimitiveType.CCLASS, 10885587, false, false), 
					new XmlManagedMsg.Fdef("utildetails", XmlManagedMsg.PrimitiveType.CCLASS, 11951104, false, false), 
					new XmlManagedMsg.Fdef("workloaddetails", XmlManagedMsg.PrimitiveType.CCLASS, 13751019, false, false)
					};
        }
        /// <summary>
        /// Returns a new attribute object that matches the serialization attribute on the property
        /// with this field id. Unlike the other lookups, it switches on the full id rather than its
        /// last digit. Class-typed fields answer XMLELEMENTATTRIBUTE with an unqualified
        /// XmlElementAttribute, simple fields answer XMLATTRIBUTEATTRIBUTE, and every field answers
        /// IMWSDATAMEMBER with an IMWSDataMember. Any other combination, or an unknown id, ends
        /// with null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 7545910:
                    // The inner switch has no default. Asking growthtrend for
                    // XMLATTRIBUTEATTRIBUTE, or for any other kind, falls to the break below and
                    // then to the final null.
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 7404991:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                // numMediaAgents is a simple int, so it is described as an XML attribute, matching
                // the XmlAttribute on its property; asking it for XMLELEMENTATTRIBUTE returns
                // null.
                case 11447212:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute() { };
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 13394322:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute() { };
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 9421213:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 4648994:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute() { };
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 2907814:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute() { };
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 5588024:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute() { };
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 11951104:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 12133655:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 12250415:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute() { };
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 11096725:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute() { };
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                // deduperatio is grouped with the attribute-style fields even though it is a
                // double, because its property carries XmlAttribute.
                case 8128036:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute() { };
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 14675187:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute() { };
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 15018257:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute() { };
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 10885587:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 11994618:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute() { };
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 12830369:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute() { };
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 11084779:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute() { };
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 9582329:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 5566789:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute() { };
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 13751019:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
            }
            // Shared exit for unknown ids and for attribute names that a known id does not answer.
            return null;
        }
        /// <summary>
        /// Returns new attribute objects matching those on the class declaration: a
        /// SerializableAttribute, an XmlRootAttribute, and an IMWSDataContract when
        /// IMWSDATACONTRACT is asked for. Any other attribute name returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE:
				// The root name, empty namespace and IsNullable false repeat the XmlRoot attribute
				// on the class, and the two must be changed together.
				return new System.Xml.Serialization.XmlRootAttribute("Api_StoragePoolUtilizationDetails") { Namespace="", IsNullable=false };
			}
			// This check runs only when the switch above returned nothing, and it gives the same
			// result a third case in that switch would.
			if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT)) {
				return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
    }
}
