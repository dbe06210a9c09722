/*
 * Holds sixteen usage counters and identifiers for one sub-store as a serializable message, with
 * ten long values and six int values. Each value sits in a private field paired with a public bool
 * flag, and the property setter writes the value and raises the flag. The CSMessageBase overrides
 * expose the same values by number: getNameToFieldId turns a name into a field id, getFieldDef and
 * getAllFields describe each field's type, and getFieldValue and setFieldValue read and write
 * values as boxed objects. The id-based methods first pick a bucket by the id's last digit
 * (fieldId % 10) and then match the exact id, so every id must sit in the bucket of its last
 * digit.
 */
using System;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace MediaManagerDataContract {

    /// <summary>
    /// The XmlSerializer root element and the data-contract marker declared here are rebuilt at run
    /// time by getClassAttribute, so a change to either must be made in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MMIdxSIDBSubStoreUsageInfo", Namespace="", IsNullable=false)]

    [System.Runtime.Serialization.DataContract()]
    public class MMIdxSIDBSubStoreUsageInfo : CSMessageBase {
        /// <summary>
        /// Each value below is paired with a public bool flag. Both start at their defaults (0 and
        /// false), so a value that was never assigned reads as zero while its flag still reports it
        /// as unset.
        /// </summary>
        private long DDBManagedSizeField;
        /// <summary>
        /// The flag is a public field, so other code can raise or clear it without touching the
        /// value. getFieldValue returns whatever the flag holds at that moment.
        /// </summary>
        public bool DDBManagedSizeFieldSpecified;
        private long ZeroRefPruningRetryTimeField;
        public bool ZeroRefPruningRetryTimeFieldSpecified;
        private long AvgQITimeField;
        public bool AvgQITimeFieldSpecified;
        private int numConnectionsField;
        public bool numConnectionsFieldSpecified;
        private int CommCellIdField;
        public bool CommCellIdFieldSpecified;
        private int validFlagsField;
        public bool validFlagsFieldSpecified;
        private long ZeroRefEntriesField;
        public bool ZeroRefEntriesFieldSpecified;
        private int SubStoreIdField;
        public bool SubStoreIdFieldSpecified;
        private long SecondaryEntriesField;
        public bool SecondaryEntriesFieldSpecified;
        private int AvgQITimeSampleCountField;
        public bool AvgQITimeSampleCountFieldSpecified;
        private long DataSizeToPruneField;
        public bool DataSizeToPruneFieldSpecified;
        private long NumChunksNeedExtensionField;
        public bool NumChunksNeedExtensionFieldSpecified;
        private int SIDBStoreIdField;
        public bool SIDBStoreIdFieldSpecified;
        private long PrimaryEntriesField;
        public bool PrimaryEntriesFieldSpecified;
        private long NumRowToPruneField;
        public bool NumRowToPruneFieldSpecified;
        private long SizeOccupiedField;
        public bool SizeOccupiedFieldSpecified;


        // CODEGEN : Non XmlElement or XmlArray Attribute long
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long DDBManagedSize {
            get {
                return this.DDBManagedSizeField;
            }
            set {
                this.DDBManagedSizeField = value;
                // Raising the flag here lets an explicit zero be told apart from a value that was
                // never supplied. For example, DDBManagedSize = 0 leaves the stored value at 0 but
                // makes isDDBManagedSizeSet true.
                this.DDBManagedSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// This property only reads the flag. Its setter body is empty, so isDDBManagedSizeSet =
        /// false compiles but is discarded, and clearing needs a write to
        /// DDBManagedSizeFieldSpecified itself. Every is...Set property below behaves the same way.
        /// </summary>
        public bool isDDBManagedSizeSet {
            get {
                return this.DDBManagedSizeFieldSpecified;
            }
            set {
            }
        }



        // CODEGEN : Non XmlElement or XmlArray Attribute long
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long ZeroRefPruningRetryTime {
            // Field id 6092345 ends in 5, so the id-based methods look it up in bucket 5, together
            // with AvgQITime and numConnections.
            get {
                return this.ZeroRefPruningRetryTimeField;
            }
            set {
                this.ZeroRefPruningRetryTimeField = value;
                this.ZeroRefPruningRetryTimeFieldSpecified = true;
            }
        }

        public bool isZeroRefPruningRetryTimeSet {
            get {
                return this.ZeroRefPruningRetryTimeFieldSpecified;
            }
            set {
            }
        }



        // CODEGEN : Non XmlElement or XmlArray Attribute long
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long AvgQITime {
            // Field id 3258935, bucket 5. The id-based accessors read it as a boxed long and write
            // it from one.
            get {
                return this.AvgQITimeField;
            }
            set {
                this.AvgQITimeField = value;
                this.AvgQITimeFieldSpecified = true;
            }
        }

        public bool isAvgQITimeSet {
            get {
                return this.AvgQITimeFieldSpecified;
            }
            set {
            }
        }



        // CODEGEN : Non XmlElement or XmlArray Attribute int
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int numConnections {
            // This is an int property with field id 461295 in bucket 5. setFieldValue unboxes it
            // with an int cast, so the boxed value must be an int, not a long.
            get {
                return this.numConnectionsField;
            }
            set {
                this.numConnectionsField = value;
                this.numConnectionsFieldSpecified = true;
            }
        }

        public bool isnumConnectionsSet {
            get {
                return this.numConnectionsFieldSpecified;
            }
            set {
            }
        }



        // CODEGEN : Non XmlElement or XmlArray Attribute int
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int CommCellId {
            // Field id 14860393, bucket 3, shared with NumChunksNeedExtension. getFieldDef
            // describes it as t_int.
            get {
                return this.CommCellIdField;
            }
            set {
                this.CommCellIdField = value;
                this.CommCellIdFieldSpecified = true;
            }
        }

        public bool isCommCellIdSet {
            get {
                return this.CommCellIdFieldSpecified;
            }
            set {
            }
        }



        // CODEGEN : Non XmlElement or XmlArray Attribute int
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int validFlags {
            // Field id 15141867 is the only id ending in 7. The setter stores the int exactly as
            // given.
            get {
                return this.validFlagsField;
            }
            set {
                this.validFlagsField = value;
                this.validFlagsFieldSpecified = true;
            }
        }

        public bool isvalidFlagsSet {
            get {
                return this.validFlagsFieldSpecified;
            }
            set {
            }
        }



        // CODEGEN : Non XmlElement or XmlArray Attribute long
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long ZeroRefEntries {
            // Field id 8953189, bucket 9, shared with NumRowToPrune.
            get {
                return this.ZeroRefEntriesField;
            }
            set {
                this.ZeroRefEntriesField = value;
                this.ZeroRefEntriesFieldSpecified = true;
            }
        }

        public bool isZeroRefEntriesSet {
            get {
                return this.ZeroRefEntriesFieldSpecified;
            }
            set {
            }
        }



        // CODEGEN : Non XmlElement or XmlArray Attribute int
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int SubStoreId {
            // Field id 3308444 is the only id ending in 4.
            get {
                return this.SubStoreIdField;
            }
            set {
                this.SubStoreIdField = value;
                this.SubStoreIdFieldSpecified = true;
            }
        }

        public bool isSubStoreIdSet {
            get {
                return this.SubStoreIdFieldSpecified;
            }
            set {
            }
        }



        // CODEGEN : Non XmlElement or XmlArray Attribute long
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long SecondaryEntries {
            // Field id 3286172 is one of three ids in bucket 2, alongside DDBManagedSize and
            // SIDBStoreId.
            get {
                return this.SecondaryEntriesField;
            }
            set {
                this.SecondaryEntriesField = value;
                this.SecondaryEntriesFieldSpecified = true;
            }
        }

        public bool isSecondaryEntriesSet {
            get {
                return this.SecondaryEntriesFieldSpecified;
            }
            set {
            }
        }



        // CODEGEN : Non XmlElement or XmlArray Attribute int
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int AvgQITimeSampleCount {
            // This value is an int even though AvgQITime is a long. Field id 8395470 ends in 0 and
            // shares that bucket with PrimaryEntries.
            get {
                return this.AvgQITimeSampleCountField;
            }
            set {
                this.AvgQITimeSampleCountField = value;
                this.AvgQITimeSampleCountFieldSpecified = true;
            }
        }

        public bool isAvgQITimeSampleCountSet {
            get {
                return this.AvgQITimeSampleCountFieldSpecified;
            }
            set {
            }
        }



        // CODEGEN : Non XmlElement or XmlArray Attribute long
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long DataSizeToPrune {
            // Field id 4947076 is the only id ending in 6.
            get {
                return this.DataSizeToPruneField;
            }
            set {
                this.DataSizeToPruneField = value;
                this.DataSizeToPruneFieldSpecified = true;
            }
        }

        public bool isDataSizeToPruneSet {
            get {
                return this.DataSizeToPruneFieldSpecified;
            }
            set {
            }
        }



        // CODEGEN : Non XmlElement or XmlArray Attribute long
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long NumChunksNeedExtension {
            // Field id 15580413, bucket 3. It is typed long, while CommCellId in the same bucket
            // is an int.
            get {
                return this.NumChunksNeedExtensionField;
            }
            set {
                this.NumChunksNeedExtensionField = value;
                this.NumChunksNeedExtensionFieldSpecified = true;
            }
        }

        public bool isNumChunksNeedExtensionSet {
            get {
                return this.NumChunksNeedExtensionFieldSpecified;
            }
            set {
            }
        }



        // CODEGEN : Non XmlElement or XmlArray Attribute int
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int SIDBStoreId {
            // This is an int with field id 3877352 in bucket 2. getFieldDef gives it t_int, while
            // the other two ids in that bucket are t_int64.
            get {
                return this.SIDBStoreIdField;
            }
            set {
                this.SIDBStoreIdField = value;
                this.SIDBStoreIdFieldSpecified = true;
            }
        }

        public bool isSIDBStoreIdSet {
            get {
                return this.SIDBStoreIdFieldSpecified;
            }
            set {
            }
        }



        // CODEGEN : Non XmlElement or XmlArray Attribute long
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long PrimaryEntries {
            // Field id 16479310, bucket 0. Like every id here, it is dispatched only by its last
            // digit and then by exact match, whatever its size.
            get {
                return this.PrimaryEntriesField;
            }
            set {
                this.PrimaryEntriesField = value;
                this.PrimaryEntriesFieldSpecified = true;
            }
        }

        public bool isPrimaryEntriesSet {
            get {
                return this.PrimaryEntriesFieldSpecified;
            }
            set {
            }
        }



        // CODEGEN : Non XmlElement or XmlArray Attribute long
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long NumRowToPrune {
            // Field id 15545019, bucket 9.
            get {
                return this.NumRowToPruneField;
            }
            set {
                this.NumRowToPruneField = value;
                this.NumRowToPruneFieldSpecified = true;
            }
        }

        public bool isNumRowToPruneSet {
            get {
                return this.NumRowToPruneFieldSpecified;
            }
            set {
            }
        }



        // CODEGEN : Non XmlElement or XmlArray Attribute long
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long SizeOccupied {
            // Field id 8415711 is the only id ending in 1.
            get {
                return this.SizeOccupiedField;
            }
            set {
                this.SizeOccupiedField = value;
                this.SizeOccupiedFieldSpecified = true;
            }
        }

        public bool isSizeOccupiedSet {
            get {
                return this.SizeOccupiedFieldSpecified;
            }
            set {
            }
        }


		/// <summary>
		/// Returns a new Cdef on each call, built from the class name, the namespace string and a
		/// fixed numeric value. The name passed here matches the class name, not the XML root
		/// element name.
		/// </summary>
		public override Cdef getClassDef() { return new Cdef ("MMIdxSIDBSubStoreUsageInfo", "MediaManagerDataContract", 175065245); }



		/// <summary>
		/// Writes the boxed value into fieldValue and returns the field's flag, so the caller gets
		/// both the value and whether it was set. For example, fieldId 3258935 gives 3258935 % 10 =
		/// 5, which leads to bucket 5, boxes AvgQITime as a long and returns
		/// AvgQITimeFieldSpecified. A known id whose flag is false still writes fieldValue, as 0
		/// when the value was never assigned.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref Object fieldValue)
		{
			// The remainder only narrows the search; the inner switch needs the exact id. A new
			// field whose id is placed in the wrong bucket can never be reached.
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 8395470: fieldValue = (Object) this.AvgQITimeSampleCount; return AvgQITimeSampleCountFieldSpecified; 
						case 16479310: fieldValue = (Object) this.PrimaryEntries; return PrimaryEntriesFieldSpecified; 
					}

					break;
				case 1:
					switch (fieldId) {
						case 8415711: fieldValue = (Object) this.SizeOccupied; return SizeOccupiedFieldSpecified; 
					}

					break;
				case 2:
					switch (fieldId) {
						case 8326942: fieldValue = (Object) this.DDBManagedSize; return DDBManagedSizeFieldSpecified; 
						case 3286172: fieldValue = (Object) this.SecondaryEntries; return SecondaryEntriesFieldSpecified; 
						case 3877352: fieldValue = (Object) this.SIDBStoreId; return SIDBStoreIdFieldSpecified; 
					}

					break;
				case 3:
					switch (fieldId) {
						case 14860393: fieldValue = (Object) this.CommCellId; return CommCellIdFieldSpecified; 
						case 15580413: fieldValue = (Object) this.NumChunksNeedExtension; return NumChunksNeedExtensionFieldSpecified; 
					}

					break;
				case 4:
					switch (fieldId) {
						case 3308444: fieldValue = (Object) this.SubStoreId; return SubStoreIdFieldSpecified; 
					}

					break;
				case 5:
					switch (fieldId) {
						case 6092345: fieldValue = (Object) this.ZeroRefPruningRetryTime; return ZeroRefPruningRetryTimeFieldSpecified; 
						case 3258935: fieldValue = (Object) this.AvgQITime; return AvgQITimeFieldSpecified; 
						case 461295: fieldValue = (Object) this.numConnections; return numConnectionsFieldSpecified; 
					}

					break;
				case 6:
					switch (fieldId) {
						case 4947076: fieldValue = (Object) this.DataSizeToPrune; return DataSizeToPruneFieldSpecified; 
					}

					break;
				case 7:
					switch (fieldId) {
						case 15141867: fieldValue = (Object) this.validFlags; return validFlagsFieldSpecified; 
					}

					break;
				case 9:
					switch (fieldId) {
						case 8953189: fieldValue = (Object) this.ZeroRefEntries; return ZeroRefEntriesFieldSpecified; 
						case 15545019: fieldValue = (Object) this.NumRowToPrune; return NumRowToPruneFieldSpecified; 
					}

					break;
			}
			// This is reached for an id in bucket 8 (no id ends in 8), for an id that matches no
			// case, and for a negative id, whose C# remainder is negative and matches no bucket.
			// In every such case fieldValue is left as the caller passed it.
			return false;
		}

		/// <summary>
		/// Unboxes fieldValue into the property chosen by id, using the same two-step dispatch as
		/// getFieldValue. An id that matches nothing is ignored and raises no error.
		/// </summary>
		public override void setFieldValue (int fieldId, Object fieldValue)
		{
			// Each assignment goes through a property setter, so a successful write also raises
			// the matching Specified flag, even when the value written is 0.
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 8395470: this.AvgQITimeSampleCount = (int) fieldValue; break;
						// The (long) cast is an unboxing cast, so it needs a boxed long exactly. A
						// boxed int such as (object)5 throws InvalidCastException here, and a null
						// fieldValue throws NullReferenceException.
						case 16479310: this.PrimaryEntries = (long) fieldValue; break;
					}

					break;
				case 1:
					switch (fieldId) {
						case 8415711: this.SizeOccupied = (long) fieldValue; break;
					}

					break;
				case 2:
					switch (fieldId) {
						case 8326942: this.DDBManagedSize = (long) fieldValue; break;
						case 3286172: this.SecondaryEntries = (long) fieldValue; break;
						// SIDBStoreId is unboxed with an int cast while its two neighbours in this
						// bucket use long casts, so callers must box each field with the type
						// getFieldDef reports.
						case 3877352: this.SIDBStoreId = (int) fieldValue; break;
					}

					break;
				case 3:
					switch (fieldId) {
						case 14860393: this.CommCellId = (int) fieldValue; break;
						case 15580413: this.NumChunksNeedExtension = (long) fieldValue; break;
					}

					break;
				case 4:
					switch (fieldId) {
						case 3308444: this.SubStoreId = (int) fieldValue; break;
					}

					break;
				case 5:
					switch (fieldId) {
						case 6092345: this.ZeroRefPruningRetryTime = (long) fieldValue; break;
						case 3258935: this.AvgQITime = (long) fieldValue; break;
						case 461295: this.numConnections = (int) fieldValue; break;
					}

					break;
				case 6:
					switch (fieldId) {
						case 4947076: this.DataSizeToPrune = (long) fieldValue; break;
					}

					break;
				case 7:
					switch (fieldId) {
						case 15141867: this.validFlags = (int) fieldValue; break;
					}

					break;
				case 9:
					switch (fieldId) {
						case 8953189: this.ZeroRefEntries = (long) fieldValue; break;
						case 15545019: this.NumRowToPrune = (long) fieldValue; break;
					}

					break;
			}
		}

		/// <summary>
		/// The switch has no cases, so this method returns null for every id, which matches every
		/// field in this class being a primitive attribute.
		/// </summary>
		public override Object getElementInstance (int fieldId)
		{
			switch(fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Matches names exactly and with case sensitivity through a string switch.
		/// "numConnections" maps to 461295, but "NumConnections" does not. A null name matches no
		/// case and also falls through.
		/// </summary>
		public override int getNameToFieldId (String fieldName)
		{
			switch (fieldName) {
				case "DDBManagedSize": return 8326942;
				case "ZeroRefPruningRetryTime": return 6092345;
				case "AvgQITime": return 3258935;
				case "numConnections": return 461295;
				case "CommCellId": return 14860393;
				case "validFlags": return 15141867;
				case "ZeroRefEntries": return 8953189;
				case "SubStoreId": return 3308444;
				case "SecondaryEntries": return 3286172;
				case "AvgQITimeSampleCount": return 8395470;
				case "DataSizeToPrune": return 4947076;
				case "NumChunksNeedExtension": return 15580413;
				case "SIDBStoreId": return 3877352;
				case "PrimaryEntries": return 16479310;
				case "NumRowToPrune": return 15545019;
				case "SizeOccupied": return 8415711;
			}
			// Zero is the not-found result. No field uses id 0, and 0 % 10 = 0 leads to bucket 0,
			// where nothing matches, so passing it on yields false from getFieldValue and null
			// from getFieldDef.
			return 0;
		}

		/// <summary>
		/// Builds a new Fdef on each call with the name, a primitive type code and the id. Int
		/// properties get t_int and long properties get t_int64, and both trailing arguments are
		/// false for every field.
		/// </summary>
		public override Fdef getFieldDef (int fieldId)
		{
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 8395470: return new Fdef ("AvgQITimeSampleCount", PrimitiveType.t_int, 8395470, false, false);
						case 16479310: return new Fdef ("PrimaryEntries", PrimitiveType.t_int64, 16479310, false, false);
					}

					break;
				case 1:
					switch (fieldId) {
						case 8415711: return new Fdef ("SizeOccupied", PrimitiveType.t_int64, 8415711, false, false);
					}

					break;
				case 2:
					switch (fieldId) {
						case 8326942: return new Fdef ("DDBManagedSize", PrimitiveType.t_int64, 8326942, false, false);
						case 3286172: return new Fdef ("SecondaryEntries", PrimitiveType.t_int64, 3286172, false, false);
						case 3877352: return new Fdef ("SIDBStoreId", PrimitiveType.t_int, 3877352, false, false);
					}

					break;
				case 3:
					switch (fieldId) {
						case 14860393: return new Fdef ("CommCellId", PrimitiveType.t_int, 14860393, false, false);
						case 15580413: return new Fdef ("NumChunksNeedExtension", PrimitiveType.t_int64, 15580413, false, false);
					}

					break;
				case 4:
					switch (fieldId) {
						case 3308444: return new Fdef ("SubStoreId", PrimitiveType.t_int, 3308444, false, false);
					}

					break;
				case 5:
					switch (fieldId) {
						case 6092345: return new Fdef ("ZeroRefPruningRetryTime", PrimitiveType.t_int64, 6092345, false, false);
						case 3258935: return new Fdef ("AvgQITime", PrimitiveType.t_int64, 3258935, false, false);
						case 461295: return new Fdef ("numConnections", PrimitiveType.t_int, 461295, false, false);
					}

					break;
				case 6:
					switch (fieldId) {
						case 4947076: return new Fdef ("DataSizeToPrune", PrimitiveType.t_int64, 4947076, false, false);
					}

					break;
				case 7:
					switch (fieldId) {
						case 15141867: return new Fdef ("validFlags", PrimitiveType.t_int, 15141867, false, false);
					}

					break;
				case 9:
					switch (fieldId) {
						case 8953189: return new Fdef ("ZeroRefEntries", PrimitiveType.t_int64, 8953189, false, false);
						case 15545019: return new Fdef ("NumRowToPrune", PrimitiveType.t_int64, 15545019, false, false);
					}

					break;
			}
			// Returned for any id this class does not define, including the 0 that
			// getNameToFieldId gives for an unknown name.
			return null;
		}



		/// <summary>
		/// Returns a new list on each call, so the caller may change it freely. Entries follow the
		/// declaration order of the fields, not id or bucket order. Each entry carries the same
		/// arguments as the matching getFieldDef case, so a field added in one place must be added
		/// in the other.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
			{ return new System.Collections.Generic.List<Fdef>() { 
		new Fdef("DDBManagedSize", PrimitiveType.t_int64, 8326942, false, false),
		new Fdef("ZeroRefPruningRetryTime", PrimitiveType.t_int64, 6092345, false, false),
		new Fdef("AvgQITime", PrimitiveType.t_int64, 3258935, false, false),
		new Fdef("numConnections", PrimitiveType.t_int, 461295, false, false),
		new Fdef("CommCellId", PrimitiveType.t_int, 14860393, false, false),
		new Fdef("validFlags", PrimitiveType.t_int, 15141867, false, false),
		new Fdef("ZeroRefEntries", PrimitiveType.t_int64, 8953189, false, false),
		new Fdef("SubStoreId", PrimitiveType.t_int, 3308444, false, false),
		new Fdef("SecondaryEntries", PrimitiveType.t_int64, 3286172, false, false),
		new Fdef("AvgQITimeSampleCount", PrimitiveType.t_int, 8395470, false, false),
		new Fdef("DataSizeToPrune", PrimitiveType.t_int64, 4947076, false, false),
		new Fdef("NumChunksNeedExtension", PrimitiveType.t_int64, 15580413, false, false),
		new Fdef("SIDBStoreId", PrimitiveType.t_int, 3877352, false, false),
		new Fdef("PrimaryEntries", PrimitiveType.t_int64, 16479310, false, false),
		new Fdef("NumRowToPrune", PrimitiveType.t_int64, 15545019, false, false),
		new Fdef("SizeOccupied", PrimitiveType.t_int64, 8415711, false, false),
		}; }

		/// <summary>
		/// For every known id, xmlAttribute yields a new XmlAttributeAttribute and dataMember
		/// yields a new IMWSDataMember, matching the attributes on each property. Any other
		/// AttributeEnum value breaks out of the inner switch and ends in null.
		/// </summary>
		public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 8395470: 
							 switch (attributeName) {
								case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.dataMember: return new IMWSDataMember();
							} 

							break;
						case 16479310: 
							 switch (attributeName) {
								case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.dataMember: return new IMWSDataMember();
							} 

							break;
					}

					break;
				case 1:
					switch (fieldId) {
						case 8415711: 
							 switch (attributeName) {
								case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.dataMember: return new IMWSDataMember();
							} 

							break;
					}

					break;
				case 2:
					switch (fieldId) {
						case 8326942: 
							 switch (attributeName) {
								case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.dataMember: return new IMWSDataMember();
							} 

							break;
						case 3286172: 
							 switch (attributeName) {
								case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.dataMember: return new IMWSDataMember();
							} 

							break;
						case 3877352: 
							 switch (attributeName) {
								case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.dataMember: return new IMWSDataMember();
							} 

							break;
					}

					break;
				case 3:
					switch (fieldId) {
						case 14860393: 
							 switch (attributeName) {
								case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.dataMember: return new IMWSDataMember();
							} 

							break;
						case 15580413: 
							 switch (attributeName) {
								case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.dataMember: return new IMWSDataMember();
							} 

							break;
					}

					break;
				case 4:
					switch (fieldId) {
						case 3308444: 
							 switch (attributeName) {
								case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.dataMember: return new IMWSDataMember();
							} 

							break;
					}

					break;
				case 5:
					switch (fieldId) {
						case 6092345: 
							 switch (attributeName) {
								case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.dataMember: return new IMWSDataMember();
							} 

							break;
						case 3258935: 
							 switch (attributeName) {
								case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.dataMember: return new IMWSDataMember();
							} 

							break;
						case 461295: 
							 switch (attributeName) {
								case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.dataMember: return new IMWSDataMember();
							} 

							break;
					}

					break;
				case 6:
					switch (fieldId) {
						case 4947076: 
							 switch (attributeName) {
								case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.dataMember: return new IMWSDataMember();
							} 

							break;
					}

					break;
				case 7:
					switch (fieldId) {
						case 15141867: 
							 switch (attributeName) {
								case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.dataMember: return new IMWSDataMember();
							} 

							break;
					}

					break;
				case 9:
					switch (fieldId) {
						case 8953189: 
							 switch (attributeName) {
								case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.dataMember: return new IMWSDataMember();
							} 

							break;
						case 15545019: 
							 switch (attributeName) {
								case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.dataMember: return new IMWSDataMember();
							} 

							break;
					}

					break;
			}
			// Reached for unknown ids and for any attribute kind the field does not carry.
			return null;
		}

		/// <summary>
		/// Rebuilds the class-level attributes on request. serializable and xmlRoot mirror the
		/// declaration, and dataContract is answered with IMWSDataContract.
		/// </summary>
		public override System.Attribute getClassAttribute (AttributeEnum attributeName)
		{
			switch (attributeName) {
				case AttributeEnum.serializable: return new System.SerializableAttribute();
				// Uses the same root element name, empty namespace and IsNullable false as the
				// XmlRoot attribute on the class, so the two must be kept in step.
				case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute ("MediaManager_MMIdxSIDBSubStoreUsageInfo") { Namespace = "", IsNullable = false };
				case AttributeEnum.dataContract: return new IMWSDataContract();

				
			}
			// Any other attribute kind gets null, meaning the class carries no such attribute.
			return null;
		}

    }
}
