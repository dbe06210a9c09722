/*
 * Holds one disk partition's description as a message object with twenty-one optional values. Each
 * value is kept in a private field beside a public flag that records whether it was ever assigned.
 * The typed properties are the normal way in: every setter stores the value and raises its flag,
 * and the matching isXxxSet property reads that flag back. The CSMessageBase overrides expose the
 * same values by integer field id. getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute pick a bucket by fieldId % 10 and then compare
 * the exact id, while getAllFields, getClassDef and getClassAttribute describe the type and its
 * members.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
namespace BMRDataContract {
    /// <summary>
    /// The XML root element name, the empty namespace and IsNullable=false given here are rebuilt
    /// by hand in getClassAttribute, so the two descriptions only agree while both are edited
    /// together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("BMR_CV_VDS_DISK_PARTITION_INFORMATION", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]

    public class CV_VDS_DISK_PARTITION_INFORMATION : CSMessageBase {

        /// <summary>
        /// Backing store for DiskPartitionOffset. It stays 0 until assigned, and 0 alone cannot
        /// tell an unset offset from a real zero offset, which is why the flag below is kept beside
        /// it.
        /// </summary>
        private long DiskPartitionOffsetField;

        /// <summary>
        /// Presence flag for DiskPartitionOffset, false on a new object. Only the property setter
        /// in this class raises it, and nothing here lowers it. Because the field is public,
        /// outside code can also write it directly. getFieldValue returns it as its result. Every
        /// value below follows the same field-plus-flag pairing.
        /// </summary>
        public bool DiskPartitionOffsetFieldSpecified;

        /// <summary>
        /// Numeric partition style. Its text form is kept separately in
        /// DiskPartitionStyleStringField, and this class never brings the two into line with each
        /// other.
        /// </summary>
        private int DiskPartitionStyleField;

        public bool DiskPartitionStyleFieldSpecified;

        /// <summary>
        /// Numeric MBR partition type. The text form lives apart in MBRPartitionTypeStringField
        /// with its own flag.
        /// </summary>
        private int MBRPartitionTypeField;

        public bool MBRPartitionTypeFieldSpecified;

        private int DiskGalaxyUniqueIdField;

        public bool DiskGalaxyUniqueIdFieldSpecified;

        /// <summary>
        /// String backing fields such as this one start as null, so reading an unset string
        /// property returns null rather than throwing.
        /// </summary>
        private string GPTPartitionTypeStringField;

        public bool GPTPartitionTypeStringFieldSpecified;

        private string DiskPartitionFlagsStringField;

        public bool DiskPartitionFlagsStringFieldSpecified;

        /// <summary>
        /// GPT partition type held as a string, separate from its text form in
        /// GPTPartitionTypeStringField; both are strings with independent flags.
        /// </summary>
        private string GPTPartitionTypeField;

        public bool GPTPartitionTypeFieldSpecified;

        private int DiskPartitionGalaxyUniqueIdField;

        public bool DiskPartitionGalaxyUniqueIdFieldSpecified;

        private string DiskPartitionStyleStringField;

        public bool DiskPartitionStyleStringFieldSpecified;

        /// <summary>
        /// Bootable and recognized states are stored as strings, not bools, so whatever text is
        /// assigned is kept as given.
        /// </summary>
        private string MBRPartitionBootableField;

        public bool MBRPartitionBootableFieldSpecified;

        /// <summary>
        /// Size is a signed long. setFieldValue unboxes it with (long), so a caller must pass a
        /// boxed long, not a boxed int.
        /// </summary>
        private long DiskPartitionSizeField;

        public bool DiskPartitionSizeFieldSpecified;

        private long GPTPartitionAttributesField;

        public bool GPTPartitionAttributesFieldSpecified;

        private string VDSProviderTypeStringField;

        public bool VDSProviderTypeStringFieldSpecified;

        /// <summary>
        /// The partition number is unsigned (ulong), unlike the signed counters around it, and
        /// setFieldValue needs a boxed ulong for it.
        /// </summary>
        private ulong DiskPartitionNumberField;

        public bool DiskPartitionNumberFieldSpecified;

        /// <summary>
        /// Partition id kept as a string rather than a Guid; assignment performs no format check.
        /// </summary>
        private string GPTPartitionIdField;

        public bool GPTPartitionIdFieldSpecified;

        private string MBRPartitionTypeStringField;

        public bool MBRPartitionTypeStringFieldSpecified;

        /// <summary>
        /// Flags are held as a ulong beside a separate text form in DiskPartitionFlagsStringField,
        /// each with its own flag.
        /// </summary>
        private ulong DiskPartitionFlagsField;

        public bool DiskPartitionFlagsFieldSpecified;

        private long MBRPartitionHiddenSectorsField;

        public bool MBRPartitionHiddenSectorsFieldSpecified;

        private string MBRPartitionRecognizedField;

        public bool MBRPartitionRecognizedFieldSpecified;

        /// <summary>
        /// Numeric provider type, paired with VDSProviderTypeStringField for its text.
        /// </summary>
        private int VDSProviderTypeField;

        public bool VDSProviderTypeFieldSpecified;

        private string GPTPartitionNameField;

        public bool GPTPartitionNameFieldSpecified;

        /// <summary>
        /// Written as an XML attribute of the root element and as a data member. The setter stores
        /// the value first and then raises the flag, so assigning 0 still counts as set:
        /// isDiskPartitionOffsetSet becomes true even though the value equals the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long DiskPartitionOffset {
            get {
                return this.DiskPartitionOffsetField;
            }
            set {
                this.DiskPartitionOffsetField = value;
                this.DiskPartitionOffsetFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the presence flag. The setter body is empty, so assigning to this property
        /// changes nothing. The flag can only be raised through DiskPartitionOffset or by writing
        /// DiskPartitionOffsetFieldSpecified directly.
        /// </summary>
        public  bool isDiskPartitionOffsetSet {
            get {
                return this.DiskPartitionOffsetFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Setting the numeric style does not touch DiskPartitionStyleString or its flag, so a
        /// reader that needs both forms must check both isSet properties.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int DiskPartitionStyle {
            get {
                return this.DiskPartitionStyleField;
            }
            set {
                this.DiskPartitionStyleField = value;
                this.DiskPartitionStyleFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern as isDiskPartitionOffsetSet: reads the flag, and assignments are ignored.
        /// </summary>
        public  bool isDiskPartitionStyleSet {
            get {
                return this.DiskPartitionStyleFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// setFieldValue reaches this setter through an (int) unbox. fieldValue must therefore hold
        /// a boxed int: a boxed long or short throws InvalidCastException, and null throws
        /// NullReferenceException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int MBRPartitionType {
            get {
                return this.MBRPartitionTypeField;
            }
            set {
                this.MBRPartitionTypeField = value;
                this.MBRPartitionTypeFieldSpecified = true;
            }
        }
        public  bool isMBRPartitionTypeSet {
            get {
                return this.MBRPartitionTypeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Int-valued id for the disk. Its field id 8182553 falls in bucket 3 of the lookups below,
        /// because 8182553 % 10 = 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int DiskGalaxyUniqueId {
            get {
                return this.DiskGalaxyUniqueIdField;
            }
            set {
                this.DiskGalaxyUniqueIdField = value;
                this.DiskGalaxyUniqueIdFieldSpecified = true;
            }
        }
        public  bool isDiskGalaxyUniqueIdSet {
            get {
                return this.DiskGalaxyUniqueIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// For string properties the setter raises the flag whatever the value. Assigning null
        /// therefore leaves isGPTPartitionTypeStringSet true while the value reads back as null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string GPTPartitionTypeString {
            get {
                return this.GPTPartitionTypeStringField;
            }
            set {
                this.GPTPartitionTypeStringField = value;
                this.GPTPartitionTypeStringFieldSpecified = true;
            }
        }
        public  bool isGPTPartitionTypeStringSet {
            get {
                return this.GPTPartitionTypeStringFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Text form of the flags. It is independent of the ulong DiskPartitionFlags, which keeps
        /// its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string DiskPartitionFlagsString {
            get {
                return this.DiskPartitionFlagsStringField;
            }
            set {
                this.DiskPartitionFlagsStringField = value;
                this.DiskPartitionFlagsStringFieldSpecified = true;
            }
        }
        public  bool isDiskPartitionFlagsStringSet {
            get {
                return this.DiskPartitionFlagsStringFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// One of three string fields, with GPTPartitionId and GPTPartitionName, that the field
        /// definitions tag as PrimitiveType.STRING_T; the other string fields are tagged IM_CHAR_T.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string GPTPartitionType {
            get {
                return this.GPTPartitionTypeField;
            }
            set {
                this.GPTPartitionTypeField = value;
                this.GPTPartitionTypeFieldSpecified = true;
            }
        }
        public  bool isGPTPartitionTypeSet {
            get {
                return this.GPTPartitionTypeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Int-valued id of the partition, separate from DiskGalaxyUniqueId; each has its own flag
        /// and its own field id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int DiskPartitionGalaxyUniqueId {
            get {
                return this.DiskPartitionGalaxyUniqueIdField;
            }
            set {
                this.DiskPartitionGalaxyUniqueIdField = value;
                this.DiskPartitionGalaxyUniqueIdFieldSpecified = true;
            }
        }
        public  bool isDiskPartitionGalaxyUniqueIdSet {
            get {
                return this.DiskPartitionGalaxyUniqueIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Its id 365877 lands in bucket 7, beside DiskPartitionGalaxyUniqueId, because 365877 % 10
        /// = 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string DiskPartitionStyleString {
            get {
                return this.DiskPartitionStyleStringField;
            }
            set {
                this.DiskPartitionStyleStringField = value;
                this.DiskPartitionStyleStringFieldSpecified = true;
            }
        }
        public  bool isDiskPartitionStyleStringSet {
            get {
                return this.DiskPartitionStyleStringFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Stored as text. setFieldValue casts with (string), so a boxed bool passed there throws
        /// InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string MBRPartitionBootable {
            get {
                return this.MBRPartitionBootableField;
            }
            set {
                this.MBRPartitionBootableField = value;
                this.MBRPartitionBootableFieldSpecified = true;
            }
        }
        public  bool isMBRPartitionBootableSet {
            get {
                return this.MBRPartitionBootableFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Signed 64-bit. setFieldValue needs a boxed long here, so an int value must be widened
        /// before boxing, e.g. (object)(long)512 rather than (object)512.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long DiskPartitionSize {
            get {
                return this.DiskPartitionSizeField;
            }
            set {
                this.DiskPartitionSizeField = value;
                this.DiskPartitionSizeFieldSpecified = true;
            }
        }
        public  bool isDiskPartitionSizeSet {
            get {
                return this.DiskPartitionSizeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The GPT attributes are a signed long here, while DiskPartitionFlags is a ulong. Callers
        /// feeding setFieldValue must box the matching type for each.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long GPTPartitionAttributes {
            get {
                return this.GPTPartitionAttributesField;
            }
            set {
                this.GPTPartitionAttributesField = value;
                this.GPTPartitionAttributesFieldSpecified = true;
            }
        }
        public  bool isGPTPartitionAttributesSet {
            get {
                return this.GPTPartitionAttributesFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Text form of the provider type, set independently of VDSProviderType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string VDSProviderTypeString {
            get {
                return this.VDSProviderTypeStringField;
            }
            set {
                this.VDSProviderTypeStringField = value;
                this.VDSProviderTypeStringFieldSpecified = true;
            }
        }
        public  bool isVDSProviderTypeStringSet {
            get {
                return this.VDSProviderTypeStringFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Unsigned partition number. A value boxed as int or long fails the (ulong) unbox in
        /// setFieldValue with InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong DiskPartitionNumber {
            get {
                return this.DiskPartitionNumberField;
            }
            set {
                this.DiskPartitionNumberField = value;
                this.DiskPartitionNumberFieldSpecified = true;
            }
        }
        public  bool isDiskPartitionNumberSet {
            get {
                return this.DiskPartitionNumberFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string GPTPartitionId {
            get {
                return this.GPTPartitionIdField;
            }
            set {
                this.GPTPartitionIdField = value;
                this.GPTPartitionIdFieldSpecified = true;
            }
        }
        public  bool isGPTPartitionIdSet {
            get {
                return this.GPTPartitionIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Text form of MBRPartitionType. Its id 5093848 is in bucket 8, together with
        /// GPTPartitionTypeString and GPTPartitionName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string MBRPartitionTypeString {
            get {
                return this.MBRPartitionTypeStringField;
            }
            set {
                this.MBRPartitionTypeStringField = value;
                this.MBRPartitionTypeStringFieldSpecified = true;
            }
        }
        public  bool isMBRPartitionTypeStringSet {
            get {
                return this.MBRPartitionTypeStringFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// getFieldValue hands this back boxed as ulong, so readers must unbox it with (ulong).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong DiskPartitionFlags {
            get {
                return this.DiskPartitionFlagsField;
            }
            set {
                this.DiskPartitionFlagsField = value;
                this.DiskPartitionFlagsFieldSpecified = true;
            }
        }
        public  bool isDiskPartitionFlagsSet {
            get {
                return this.DiskPartitionFlagsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Signed long. It is tagged LONG_T in the field definitions, as are DiskPartitionOffset,
        /// DiskPartitionSize and GPTPartitionAttributes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long MBRPartitionHiddenSectors {
            get {
                return this.MBRPartitionHiddenSectorsField;
            }
            set {
                this.MBRPartitionHiddenSectorsField = value;
                this.MBRPartitionHiddenSectorsFieldSpecified = true;
            }
        }
        public  bool isMBRPartitionHiddenSectorsSet {
            get {
                return this.MBRPartitionHiddenSectorsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Text value like MBRPartitionBootable, tagged IM_CHAR_T in the field definitions.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string MBRPartitionRecognized {
            get {
                return this.MBRPartitionRecognizedField;
            }
            set {
                this.MBRPartitionRecognizedField = value;
                this.MBRPartitionRecognizedFieldSpecified = true;
            }
        }
        public  bool isMBRPartitionRecognizedSet {
            get {
                return this.MBRPartitionRecognizedFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Int provider type. Its id 15423696 shares bucket 6 with GPTPartitionAttributes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int VDSProviderType {
            get {
                return this.VDSProviderTypeField;
            }
            set {
                this.VDSProviderTypeField = value;
                this.VDSProviderTypeFieldSpecified = true;
            }
        }
        public  bool isVDSProviderTypeSet {
            get {
                return this.VDSProviderTypeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Last declared member, and also the last entry in getAllFields, which lists the fields in
        /// declaration order.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string GPTPartitionName {
            get {
                return this.GPTPartitionNameField;
            }
            set {
                this.GPTPartitionNameField = value;
                this.GPTPartitionNameFieldSpecified = true;
            }
        }
        public  bool isGPTPartitionNameSet {
            get {
                return this.GPTPartitionNameFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Describes the type to the message layer by class name, namespace name and a numeric
        /// value passed through unchanged. A new Cdef is built on each call.
        /// </summary>
        public override Cdef getClassDef() {
        	return new Cdef("CV_VDS_DISK_PARTITION_INFORMATION", "BMRDataContract", 33554450); 
        }
        /// <summary>
        /// Reads a value by numeric field id. fieldId % 10 picks a bucket, and exact comparisons
        /// inside it select the property; e.g. 13047126 % 10 = 6 leads to case 6 and
        /// GPTPartitionAttributes. The result is the field's presence flag, not whether the id was
        /// found. A known but unset field still writes its default (0 or null) into fieldValue and
        /// returns false. For an unknown id, fieldValue keeps whatever the caller passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        	// C# % keeps the sign of the dividend, so a negative id yields a negative remainder,
        	// reaches default and returns false.
        	switch (fieldId % 10) {
        	case 0: // sequence 0
        		// Value-type properties are boxed into fieldValue, so the caller receives an
        		// object holding an int, long or ulong that matches the property type.
        		if (fieldId == 2579460) {
        			fieldValue = this.DiskPartitionStyle;
        			return this.DiskPartitionStyleFieldSpecified;
        		}
        		if (fieldId == 12520270) {
        			fieldValue = this.DiskPartitionSize;
        			return this.DiskPartitionSizeFieldSpecified;
        		}
        		if (fieldId == 15263770) {
        			fieldValue = this.GPTPartitionId;
        			return this.GPTPartitionIdFieldSpecified;
        		}
        		if (fieldId == 7089370) {
        			fieldValue = this.DiskPartitionFlags;
        			return this.DiskPartitionFlagsFieldSpecified;
        		}
        		if (fieldId == 927670) {
        			fieldValue = this.MBRPartitionHiddenSectors;
        			return this.MBRPartitionHiddenSectorsFieldSpecified;
        		}
        		// The id ends in 0 but matches none of the five here. This includes 0 itself,
        		// which getNameToFieldId returns for an unknown name.
        		return false;

        	case 1: // sequence 1
        		if (fieldId == 5547641) {
        			fieldValue = this.GPTPartitionType;
        			return this.GPTPartitionTypeFieldSpecified;
        		}
        		return false;

        	// 4482902 % 10 = 2, the only id that lands in this bucket.
        	case 2: // sequence 2
        		if (fieldId == 4482902) {
        			fieldValue = this.DiskPartitionNumber;
        			return this.DiskPartitionNumberFieldSpecified;
        		}
        		return false;

        	case 3: // sequence 3
        		if (fieldId == 292583) {
        			fieldValue = this.MBRPartitionType;
        			return this.MBRPartitionTypeFieldSpecified;
        		}
        		if (fieldId == 8182553) {
        			fieldValue = this.DiskGalaxyUniqueId;
        			return this.DiskGalaxyUniqueIdFieldSpecified;
        		}
        		if (fieldId == 14937483) {
        			fieldValue = this.DiskPartitionFlagsString;
        			return this.DiskPartitionFlagsStringFieldSpecified;
        		}
        		if (fieldId == 12172163) {
        			fieldValue = this.MBRPartitionRecognized;
        			return this.MBRPartitionRecognizedFieldSpecified;
        		}
        		return false;

        	case 4: // sequence 4
        		if (fieldId == 2289824) {
        			fieldValue = this.DiskPartitionOffset;
        			return this.DiskPartitionOffsetFieldSpecified;
        		}
        		return false;

        	case 5: // sequence 5
        		if (fieldId == 610425) {
        			fieldValue = this.MBRPartitionBootable;
        			return this.MBRPartitionBootableFieldSpecified;
        		}
        		if (fieldId == 5490945) {
        			fieldValue = this.VDSProviderTypeString;
        			return this.VDSProviderTypeStringFieldSpecified;
        		}
        		return false;

        	// GPTPartitionAttributes comes back boxed as long and VDSProviderType as int; callers
        	// must unbox with exactly those types.
        	case 6: // sequence 6
        		if (fieldId == 13047126) {
        			fieldValue = this.GPTPartitionAttributes;
        			return this.GPTPartitionAttributesFieldSpecified;
        		}
        		if (fieldId == 15423696) {
        			fieldValue = this.VDSProviderType;
        			return this.VDSProviderTypeFieldSpecified;
        		}
        		return false;

        	case 7: // sequence 7
        		if (fieldId == 10947337) {
        			fieldValue = this.DiskPartitionGalaxyUniqueId;
        			return this.DiskPartitionGalaxyUniqueIdFieldSpecified;
        		}
        		if (fieldId == 365877) {
        			fieldValue = this.DiskPartitionStyleString;
        			return this.DiskPartitionStyleStringFieldSpecified;
        		}
        		return false;

        	case 8: // sequence 8
        		if (fieldId == 13399018) {
        			fieldValue = this.GPTPartitionTypeString;
        			return this.GPTPartitionTypeStringFieldSpecified;
        		}
        		if (fieldId == 5093848) {
        			fieldValue = this.MBRPartitionTypeString;
        			return this.MBRPartitionTypeStringFieldSpecified;
        		}
        		if (fieldId == 5345738) {
        			fieldValue = this.GPTPartitionName;
        			return this.GPTPartitionNameFieldSpecified;
        		}
        		return false;

        	// No id in this class ends in 9, so bucket 9 and every negative remainder return
        	// false.
        	default:
        		return false;
        	}
        }
        /// <summary>
        /// Writes a value by numeric field id, using the same buckets as getFieldValue. Each branch
        /// goes through the property setter, so a successful write also raises that field's flag.
        /// An unknown id is ignored without error. The casts are unboxing or reference casts, so
        /// the boxed type must match the property exactly. A boxed long given for an int field
        /// throws InvalidCastException, and null throws NullReferenceException for numeric fields.
        /// Null is accepted for string fields and marks them set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
        	// A negative id gives a negative remainder, matches no case, and leaves the object
        	// unchanged.
        	switch (fieldId % 10) {
        	case 0: // sequence 0
        		// Because this is an else-if chain and the ids are distinct, at most one setter
        		// runs per call.
        		if (fieldId == 2579460) 
        			this.DiskPartitionStyle = (int) fieldValue;
        		else if (fieldId == 12520270) 
        			this.DiskPartitionSize = (long) fieldValue;
        		else if (fieldId == 15263770) 
        			this.GPTPartitionId = (string) fieldValue;
        		else if (fieldId == 7089370) 
        			this.DiskPartitionFlags = (ulong) fieldValue;
        		else if (fieldId == 927670) 
        			this.MBRPartitionHiddenSectors = (long) fieldValue;

        		// Reached both after a write and when no id in the bucket matched; neither case
        		// reports back to the caller.
        		break;
        	case 1: // sequence 1
        		if (fieldId == 5547641) 
        			this.GPTPartitionType = (string) fieldValue;

        		break;
        	case 2: // sequence 2
        		if (fieldId == 4482902) 
        			this.DiskPartitionNumber = (ulong) fieldValue;

        		break;
        	case 3: // sequence 3
        		if (fieldId == 292583) 
        			this.MBRPartitionType = (int) fieldValue;
        		else if (fieldId == 8182553) 
        			this.DiskGalaxyUniqueId = (int) fieldValue;
        		else if (fieldId == 14937483) 
        			this.DiskPartitionFlagsString = (string) fieldValue;
        		else if (fieldId == 12172163) 
        			this.MBRPartitionRecognized = (string) fieldValue;

        		break;
        	case 4: // sequence 4
        		if (fieldId == 2289824) 
        			this.DiskPartitionOffset = (long) fieldValue;

        		break;
        	case 5: // sequence 5
        		if (fieldId == 610425) 
        			this.MBRPartitionBootable = (string) fieldValue;
        		else if (fieldId == 5490945) 
        			this.VDSProviderTypeString = (string) fieldValue;

        		break;
        	case 6: // sequence 6
        		if (fieldId == 13047126) 
        			this.GPTPartitionAttributes = (long) fieldValue;
        		else if (fieldId == 15423696) 
        			this.VDSProviderType = (int) fieldValue;

        		break;
        	case 7: // sequence 7
        		if (fieldId == 10947337) 
        			this.DiskPartitionGalaxyUniqueId = (int) fieldValue;
        		else if (fieldId == 365877) 
        			this.DiskPartitionStyleString = (string) fieldValue;

        		break;
        	case 8: // sequence 8
        		if (fieldId == 13399018) 
        			this.GPTPartitionTypeString = (string) fieldValue;
        		else if (fieldId == 5093848) 
        			this.MBRPartitionTypeString = (string) fieldValue;
        		else if (fieldId == 5345738) 
        			this.GPTPartitionName = (string) fieldValue;

        		break;
        	}
        }
        /// <summary>
        /// The switch has no cases, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id by an exact, case-sensitive match. The ids are the
        /// ones the lookup methods use, so getFieldValue(getNameToFieldId("DiskPartitionSize"), ref
        /// v) reads DiskPartitionSize. Unknown names, including ones with wrong letter case, return
        /// 0, which no lookup method recognises. A null name matches no case and also returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                // The order follows the field declarations. A new field needs an entry here, in
                // every bucketed method and in getAllFields, all using one consistent id.
                case "DiskPartitionOffset": return 2289824;
                case "DiskPartitionStyle": return 2579460;
                case "MBRPartitionType": return 292583;
                case "DiskGalaxyUniqueId": return 8182553;
                case "GPTPartitionTypeString": return 13399018;
                case "DiskPartitionFlagsString": return 14937483;
                case "GPTPartitionType": return 5547641;
                case "DiskPartitionGalaxyUniqueId": return 10947337;
                case "DiskPartitionStyleString": return 365877;
                case "MBRPartitionBootable": return 610425;
                case "DiskPartitionSize": return 12520270;
                case "GPTPartitionAttributes": return 13047126;
                case "VDSProviderTypeString": return 5490945;
                case "DiskPartitionNumber": return 4482902;
                case "GPTPartitionId": return 15263770;
                case "MBRPartitionTypeString": return 5093848;
                case "DiskPartitionFlags": return 7089370;
                case "MBRPartitionHiddenSectors": return 927670;
                case "MBRPartitionRecognized": return 12172163;
                case "VDSProviderType": return 15423696;
                case "GPTPartitionName": return 5345738;
            }
            return 0;
        }
        /// <summary>
        /// Returns the name, type tag and id of one field, chosen by the same bucket-then-exact-id
        /// scheme; unknown ids fall through to null. Int fields are tagged INT_T, long ones LONG_T
        /// and the two ulong ones ULONG_T. String fields are tagged STRING_T or IM_CHAR_T, as each
        /// branch states.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: // sequence 0
                    if (fieldId == 2579460) {
                        return new Fdef("DiskPartitionStyle", PrimitiveType.INT_T, 2579460);
                    }
                    if (fieldId == 12520270) {
                        return new Fdef("DiskPartitionSize", PrimitiveType.LONG_T, 12520270);
                    }
                    if (fieldId == 15263770) {
                        return new Fdef("GPTPartitionId", PrimitiveType.STRING_T, 15263770);
                    }
                    if (fieldId == 7089370) {
                        return new Fdef("DiskPartitionFlags", PrimitiveType.ULONG_T, 7089370);
                    }
                    if (fieldId == 927670) {
                        return new Fdef("MBRPartitionHiddenSectors", PrimitiveType.LONG_T, 927670);
                    }
                    // break leaves the switch, so an unmatched id in this bucket ends at the null
                    // return.
                    break;
                case 1: // sequence 1
                    if (fieldId == 5547641) {
                        return new Fdef("GPTPartitionType", PrimitiveType.STRING_T, 5547641);
                    }
                    break;
                case 2: // sequence 2
                    if (fieldId == 4482902) {
                        return new Fdef("DiskPartitionNumber", PrimitiveType.ULONG_T, 4482902);
                    }
                    break;
                case 3: // sequence 3
                    if (fieldId == 292583) {
                        return new Fdef("MBRPartitionType", PrimitiveType.INT_T, 292583);
                    }
                    if (fieldId == 8182553) {
                        return new Fdef("DiskGalaxyUniqueId", PrimitiveType.INT_T, 8182553);
                    }
                    if (fieldId == 14937483) {
                        return new Fdef("DiskPartitionFlagsString", PrimitiveType.IM_CHAR_T, 14937483);
                    }
                    if (fieldId == 12172163) {
                        return new Fdef("MBRPartitionRecognized", PrimitiveType.IM_CHAR_T, 12172163);
                    }
                    break;
                case 4: // sequence 4
                    if (fieldId == 2289824) {
                        return new Fdef("DiskPartitionOffset", PrimitiveType.LONG_T, 2289824);
                    }
                    break;
                case 5: // sequence 5
                    if (fieldId == 610425) {
                        return new Fdef("MBRPartitionBootable", PrimitiveType.IM_CHAR_T, 610425);
                    }
                    if (fieldId == 5490945) {
                        return new Fdef("VDSProviderTypeString", PrimitiveType.IM_CHAR_T, 5490945);
                    }
                    break;
                case 6: // sequence 6
                    if (fieldId == 13047126) {
                        return new Fdef("GPTPartitionAttributes", PrimitiveType.LONG_T, 13047126);
                    }
                    if (fieldId == 15423696) {
                        return new Fdef("VDSProviderType", PrimitiveType.INT_T, 15423696);
                    }
                    break;
                case 7: // sequence 7
                    if (fieldId == 10947337) {
                        return new Fdef("DiskPartitionGalaxyUniqueId", PrimitiveType.INT_T, 10947337);
                    }
                    if (fieldId == 365877) {
                        return new Fdef("DiskPartitionStyleString", PrimitiveType.IM_CHAR_T, 365877);
                    }
                    break;
                case 8: // sequence 8
                    if (fieldId == 13399018) {
                        return new Fdef("GPTPartitionTypeString", PrimitiveType.IM_CHAR_T, 13399018);
                    }
                    if (fieldId == 5093848) {
                        return new Fdef("MBRPartitionTypeString", PrimitiveType.IM_CHAR_T, 5093848);
                    }
                    if (fieldId == 5345738) {
                        return new Fdef("GPTPartitionName", PrimitiveType.STRING_T, 5345738);
                    }
                    break;
            }
            // Null marks an id that this class does not define.
            return null;
        }
        /// <summary>
        /// Builds a fresh list of all 21 field definitions on each call, in declaration order, so
        /// callers may change the returned list without affecting later calls. Each entry carries
        /// the same name, type tag and id that getFieldDef returns for that id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return (new List<Fdef>()
                { new Fdef("DiskPartitionOffset", PrimitiveType.LONG_T, 2289824)
                  , new Fdef("DiskPartitionStyle", PrimitiveType.INT_T, 2579460)
                  , new Fdef("MBRPartitionType", PrimitiveType.INT_T, 292583)
                  , new Fdef("DiskGalaxyUniqueId", PrimitiveType.INT_T, 8182553)
                  , new Fdef("GPTPartitionTypeString", PrimitiveType.IM_CHAR_T, 13399018)
                  , new Fdef("DiskPartitionFlagsString", PrimitiveType.IM_CHAR_T, 14937483)
                  , new Fdef("GPTPartitionType", PrimitiveType.STRING_T, 5547641)
                  , new Fdef("DiskPartitionGalaxyUniqueId", PrimitiveType.INT_T, 10947337)
                  , new Fdef("DiskPartitionStyleString", PrimitiveType.IM_CHAR_T, 365877)
                  , new Fdef("MBRPartitionBootable", PrimitiveType.IM_CHAR_T, 610425)
                  , new Fdef("DiskPartitionSize", PrimitiveType.LONG_T, 12520270)
                  , new Fdef("GPTPartitionAttributes", PrimitiveType.LONG_T, 13047126)
                  , new Fdef("VDSProviderTypeString", PrimitiveType.IM_CHAR_T, 5490945)
                  , new Fdef("DiskPartitionNumber", PrimitiveType.ULONG_T, 4482902)
                  , new Fdef("GPTPartitionId", PrimitiveType.STRING_T, 15263770)
                  , new Fdef("MBRPartitionTypeString", PrimitiveType.IM_CHAR_T, 5093848)
                  , new Fdef("DiskPartitionFlags", PrimitiveType.ULONG_T, 7089370)
                  , new Fdef("MBRPartitionHiddenSectors", PrimitiveType.LONG_T, 927670)
                  , new Fdef("MBRPartitionRecognized", PrimitiveType.IM_CHAR_T, 12172163)
                  , new Fdef("VDSProviderType", PrimitiveType.INT_T, 15423696)
                  , new Fdef("GPTPartitionName", PrimitiveType.STRING_T, 5345738)});
        }
        /// <summary>
        /// Returns the serialization attribute a field would carry: XmlAttributeAttribute for
        /// xmlAttribute and IMWSDataMember for dataMember, matching the attribute pair on each
        /// property. Every field gets the same pair. Any other attribute kind, or an unknown id,
        /// returns null, and a new attribute object is created on each call.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: // sequence 0
                    if (fieldId == 2579460) {
                        // When attributeName is neither handled kind, the inner switch ends
                        // without returning. The remaining ifs in the bucket cannot match this id,
                        // so control reaches break and then the null return.
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember: return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 12520270) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember: return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 15263770) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember: return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 7089370) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember: return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 927670) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 1: // sequence 1
                    if (fieldId == 5547641) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 2: // sequence 2
                    if (fieldId == 4482902) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 3: // sequence 3
                    if (fieldId == 292583) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember: return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 8182553) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember: return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 14937483) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember: return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 12172163) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 4: // sequence 4
                    if (fieldId == 2289824) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 5: // sequence 5
                    if (fieldId == 610425) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember: return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 5490945) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 6: // sequence 6
                    if (fieldId == 13047126) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember: return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 15423696) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 7: // sequence 7
                    if (fieldId == 10947337) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember: return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 365877) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 8: // sequence 8
                    if (fieldId == 13399018) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember: return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 5093848) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember: return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 5345738) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember: return new IMWSDataMember();
                        }
                    }
                    break;
            }
            // Reached for unknown ids and for attribute kinds other than the two handled above.
            return null;
        }
        /// <summary>
        /// Rebuilds the attributes declared on the class: SerializableAttribute, the XmlRoot with
        /// the same element name, and IMWSDataContract where the class carries DataContract. Other
        /// attribute kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.serializable:
                    return new SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    // The object initializer sets Namespace and IsNullable after construction,
                    // matching the named arguments of the XmlRoot attribute on the class.
                    return new XmlRootAttribute("BMR_CV_VDS_DISK_PARTITION_INFORMATION") { Namespace = "", IsNullable = false };
                case AttributeEnum.dataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
