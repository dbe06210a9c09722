/*
 * Holds one volume's description as a message of twenty optional fields: each value sits in a
 * private field next to a public bool that records whether it was ever assigned. Every property
 * setter stores the value and raises that flag together, and the flag is what getFieldValue
 * reports back. The CSMessageBase overrides let generic message code work on the fields by numeric
 * id instead of by property: getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on that id. getAllFields, getClassDef
 * and getClassAttribute describe the whole shape at once.
 */
#pragma warning disable 1591
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;


namespace BMRDataContract {
    /// <summary>
    /// The XmlRoot attribute names the root element BMR_CV_VDS_VOLUME_INFORMATION with an empty
    /// namespace, and getClassAttribute returns an XmlRoot built with the same values. Under
    /// DataContract, which is opt-in, only the twenty properties marked DataMember belong to the
    /// data contract. The public Specified flags and the is...Set properties carry no DataMember,
    /// so the data contract does not include them.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute ( "BMR_CV_VDS_VOLUME_INFORMATION", Namespace = "", IsNullable = false )]
    [System.Runtime.Serialization.DataContract]
    public class CV_VDS_VOLUME_INFORMATION : CSMessageBase {
        /// <summary>
        /// Stays 0 until something assigns PackGalaxyUniqieId, so a read before any assignment
        /// returns 0 with the flag still false; callers must check the flag to tell "never set"
        /// from a real zero.
        /// </summary>
        private int PackGalaxyUniqieIdField;
        /// <summary>
        /// XmlAttribute makes XmlSerializer write this value as an attribute of the root element
        /// rather than as a child element; the same pair of attributes is repeated on every value
        /// property here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute ( )]
        [System.Runtime.Serialization.DataMember]
        public int  PackGalaxyUniqieId {
            get {
                return this.PackGalaxyUniqieIdField;
            }
            // Each assignment raises the flag, even one of 0 or of the value already held, so
            // "set" means "assigned at least once" and not "different from the default". Any
            // deserializer that fills the property through this setter also raises the flag.
            set {
                this.PackGalaxyUniqieIdField = value;
                this.PackGalaxyUniqieIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// False on a new instance. Because it is a public field, code can clear it directly, and
        /// getFieldValue will then report the field unset while the stored value stays in place.
        /// </summary>
        public bool       PackGalaxyUniqieIdFieldSpecified;
        /// <summary>
        /// Read-only view of the flag in practice: the getter returns
        /// PackGalaxyUniqieIdFieldSpecified and the setter body is empty, so assigning true or
        /// false here changes nothing.
        /// </summary>
        public bool      isPackGalaxyUniqieIdSet {
            get {
                return this.PackGalaxyUniqieIdFieldSpecified;
            }
            set {

            }
        }
        /// <summary>
        /// Null until assigned. Assigning null still raises the flag, so isVolumeNameSet can be
        /// true while VolumeName is null. getFieldDef describes this field as WCHAR_s rather than
        /// String_t.
        /// </summary>
        private string VolumeNameField;
        [System.Xml.Serialization.XmlAttributeAttribute ( )]
        [System.Runtime.Serialization.DataMember]
        public string  VolumeName {
            get {
                return this.VolumeNameField;
            }
            set {
                // Only the value and the flag change here; VolumeName has no link to any other
                // field of the class.
                this.VolumeNameField = value;
                this.VolumeNameFieldSpecified = true;
            }
        }
        public bool       VolumeNameFieldSpecified;
        public bool      isVolumeNameSet {
            get {
                return this.VolumeNameFieldSpecified;
            }
            set {

            }
        }
        /// <summary>
        /// Kept as a plain string rather than System.Guid: the setter does no parsing or format
        /// check, so any text, empty or null, is stored as given and marks the field set.
        /// </summary>
        private string VolumeGUIDField;
        [System.Xml.Serialization.XmlAttributeAttribute ( )]
        [System.Runtime.Serialization.DataMember]
        public string  VolumeGUID {
            get {
                return this.VolumeGUIDField;
            }
            set {
                this.VolumeGUIDField = value;
                this.VolumeGUIDFieldSpecified = true;
            }
        }
        public bool       VolumeGUIDFieldSpecified;
        public bool      isVolumeGUIDSet {
            get {
                return this.VolumeGUIDFieldSpecified;
            }
            set {

            }
        }
        /// <summary>
        /// Field id 3866365 ends in 5, so every id-based method looks for it in the bucket it
        /// shares with VolumeName, VolumeTransistionState and VDSProviderTypeString.
        /// </summary>
        private string VolumeStatusStringField;
        [System.Xml.Serialization.XmlAttributeAttribute ( )]
        [System.Runtime.Serialization.DataMember]
        public string  VolumeStatusString {
            get {
                return this.VolumeStatusStringField;
            }
            set {
                this.VolumeStatusStringField = value;
                this.VolumeStatusStringFieldSpecified = true;
            }
        }
        public bool       VolumeStatusStringFieldSpecified;
        public bool      isVolumeStatusStringSet {
            get {
                return this.VolumeStatusStringFieldSpecified;
            }
            set {

            }
        }
        /// <summary>
        /// The property name is spelled VolumeTransistionStateString, and the same spelling appears
        /// as a string in getNameToFieldId, getFieldDef and getAllFields. Renaming the property
        /// without changing those strings would make name lookup return 0 for the new name.
        /// </summary>
        private string VolumeTransistionStateStringField;
        [System.Xml.Serialization.XmlAttributeAttribute ( )]
        [System.Runtime.Serialization.DataMember]
        public string  VolumeTransistionStateString {
            get {
                return this.VolumeTransistionStateStringField;
            }
            set {
                this.VolumeTransistionStateStringField = value;
                this.VolumeTransistionStateStringFieldSpecified = true;
            }
        }
        public bool       VolumeTransistionStateStringFieldSpecified;
        public bool      isVolumeTransistionStateStringSet {
            get {
                return this.VolumeTransistionStateStringFieldSpecified;
            }
            set {

            }
        }
        /// <summary>
        /// Field id 4798951 ends in 1, placing it in the largest bucket together with VolumeFlags,
        /// VolumeTypeString and VolumeSize.
        /// </summary>
        private string VolumeHealthStringField;
        [System.Xml.Serialization.XmlAttributeAttribute ( )]
        [System.Runtime.Serialization.DataMember]
        public string  VolumeHealthString {
            get {
                return this.VolumeHealthStringField;
            }
            set {
                this.VolumeHealthStringField = value;
                this.VolumeHealthStringFieldSpecified = true;
            }
        }
        public bool       VolumeHealthStringFieldSpecified;
        public bool      isVolumeHealthStringSet {
            get {
                return this.VolumeHealthStringFieldSpecified;
            }
            set {

            }
        }
        /// <summary>
        /// Independent of the numeric VolumeFlags: setting either one leaves the other's value and
        /// flag untouched.
        /// </summary>
        private string VolumeFlagsStringField;
        [System.Xml.Serialization.XmlAttributeAttribute ( )]
        [System.Runtime.Serialization.DataMember]
        public string  VolumeFlagsString {
            get {
                return this.VolumeFlagsStringField;
            }
            set {
                this.VolumeFlagsStringField = value;
                this.VolumeFlagsStringFieldSpecified = true;
            }
        }
        public bool       VolumeFlagsStringFieldSpecified;
        public bool      isVolumeFlagsStringSet {
            get {
                return this.VolumeFlagsStringFieldSpecified;
            }
            set {

            }
        }
        /// <summary>
        /// Id 12488560 is the only one ending in 0, so it is the single entry of bucket 0 in every
        /// dispatch switch.
        /// </summary>
        private string VolumeFileSystemTypeStringField;
        [System.Xml.Serialization.XmlAttributeAttribute ( )]
        [System.Runtime.Serialization.DataMember]
        public string  VolumeFileSystemTypeString {
            get {
                return this.VolumeFileSystemTypeStringField;
            }
            set {
                this.VolumeFileSystemTypeStringField = value;
                this.VolumeFileSystemTypeStringFieldSpecified = true;
            }
        }
        public bool       VolumeFileSystemTypeStringFieldSpecified;
        public bool      isVolumeFileSystemTypeStringSet {
            get {
                return this.VolumeFileSystemTypeStringFieldSpecified;
            }
            set {

            }
        }
        /// <summary>
        /// The only unsigned field, described as UInt64_t. setFieldValue unboxes with a (ulong)
        /// cast, which needs a boxed ulong exactly; a boxed long or int throws InvalidCastException
        /// even when the number would fit.
        /// </summary>
        private ulong VolumeFlagsField;
        [System.Xml.Serialization.XmlAttributeAttribute ( )]
        [System.Runtime.Serialization.DataMember]
        public ulong  VolumeFlags {
            get {
                return this.VolumeFlagsField;
            }
            set {
                this.VolumeFlagsField = value;
                this.VolumeFlagsFieldSpecified = true;
            }
        }
        public bool       VolumeFlagsFieldSpecified;
        public bool      isVolumeFlagsSet {
            get {
                return this.VolumeFlagsFieldSpecified;
            }
            set {

            }
        }
        /// <summary>
        /// Held as a string, not a char, with no length check; getFieldDef labels it WCHAR_s like
        /// VolumeName and VolumeGUID.
        /// </summary>
        private string VolumeDriveLetterField;
        [System.Xml.Serialization.XmlAttributeAttribute ( )]
        [System.Runtime.Serialization.DataMember]
        public string  VolumeDriveLetter {
            get {
                return this.VolumeDriveLetterField;
            }
            set {
                this.VolumeDriveLetterField = value;
                this.VolumeDriveLetterFieldSpecified = true;
            }
        }
        public bool       VolumeDriveLetterFieldSpecified;
        public bool      isVolumeDriveLetterSet {
            get {
                return this.VolumeDriveLetterFieldSpecified;
            }
            set {

            }
        }
        /// <summary>
        /// Int32_t field with id 11872165, which ends in 5; setFieldValue requires a boxed int for
        /// it.
        /// </summary>
        private int VolumeTransistionStateField;
        [System.Xml.Serialization.XmlAttributeAttribute ( )]
        [System.Runtime.Serialization.DataMember]
        public int  VolumeTransistionState {
            get {
                return this.VolumeTransistionStateField;
            }
            set {
                this.VolumeTransistionStateField = value;
                this.VolumeTransistionStateFieldSpecified = true;
            }
        }
        public bool       VolumeTransistionStateFieldSpecified;
        public bool      isVolumeTransistionStateSet {
            get {
                return this.VolumeTransistionStateFieldSpecified;
            }
            set {

            }
        }
        /// <summary>
        /// String_t field with id 5490945, found in bucket 5 of each dispatch switch.
        /// </summary>
        private string VDSProviderTypeStringField;
        [System.Xml.Serialization.XmlAttributeAttribute ( )]
        [System.Runtime.Serialization.DataMember]
        public string  VDSProviderTypeString {
            get {
                return this.VDSProviderTypeStringField;
            }
            set {
                this.VDSProviderTypeStringField = value;
                this.VDSProviderTypeStringFieldSpecified = true;
            }
        }
        public bool       VDSProviderTypeStringFieldSpecified;
        public bool      isVDSProviderTypeStringSet {
            get {
                return this.VDSProviderTypeStringFieldSpecified;
            }
            set {

            }
        }
        /// <summary>
        /// Id 4696468 ends in 8 and shares that bucket only with VolumeGalaxyUniqueId.
        /// </summary>
        private int VolumeTypeField;
        [System.Xml.Serialization.XmlAttributeAttribute ( )]
        [System.Runtime.Serialization.DataMember]
        public int  VolumeType {
            get {
                return this.VolumeTypeField;
            }
            set {
                this.VolumeTypeField = value;
                this.VolumeTypeFieldSpecified = true;
            }
        }
        public bool       VolumeTypeFieldSpecified;
        public bool      isVolumeTypeSet {
            get {
                return this.VolumeTypeFieldSpecified;
            }
            set {

            }
        }
        /// <summary>
        /// Id 13327999 is the only one ending in 9, so bucket 9 holds just this field.
        /// </summary>
        private int VolumeFileSystemTypeField;
        [System.Xml.Serialization.XmlAttributeAttribute ( )]
        [System.Runtime.Serialization.DataMember]
        public int  VolumeFileSystemType {
            get {
                return this.VolumeFileSystemTypeField;
            }
            set {
                this.VolumeFileSystemTypeField = value;
                this.VolumeFileSystemTypeFieldSpecified = true;
            }
        }
        public bool       VolumeFileSystemTypeFieldSpecified;
        public bool      isVolumeFileSystemTypeSet {
            get {
                return this.VolumeFileSystemTypeFieldSpecified;
            }
            set {

            }
        }
        /// <summary>
        /// Named with a lower-case first letter, and getNameToFieldId matches names
        /// case-sensitively: "volumeStatus" yields 3565484, while "VolumeStatus" falls through and
        /// yields 0.
        /// </summary>
        private int volumeStatusField;
        [System.Xml.Serialization.XmlAttributeAttribute ( )]
        [System.Runtime.Serialization.DataMember]
        public int  volumeStatus {
            get {
                return this.volumeStatusField;
            }
            set {
                this.volumeStatusField = value;
                this.volumeStatusFieldSpecified = true;
            }
        }
        public bool       volumeStatusFieldSpecified;
        public bool      isvolumeStatusSet {
            get {
                return this.volumeStatusFieldSpecified;
            }
            set {

            }
        }
        /// <summary>
        /// Int32_t field with id 15551958 in bucket 8; as with every int field, a default of 0 is
        /// indistinguishable from an assigned 0 without the flag.
        /// </summary>
        private int VolumeGalaxyUniqueIdField;
        [System.Xml.Serialization.XmlAttributeAttribute ( )]
        [System.Runtime.Serialization.DataMember]
        public int  VolumeGalaxyUniqueId {
            get {
                return this.VolumeGalaxyUniqueIdField;
            }
            set {
                this.VolumeGalaxyUniqueIdField = value;
                this.VolumeGalaxyUniqueIdFieldSpecified = true;
            }
        }
        public bool       VolumeGalaxyUniqueIdFieldSpecified;
        public bool      isVolumeGalaxyUniqueIdSet {
            get {
                return this.VolumeGalaxyUniqueIdFieldSpecified;
            }
            set {

            }
        }
        /// <summary>
        /// Int32_t field with id 15423696, one of four ids ending in 6.
        /// </summary>
        private int VDSProviderTypeField;
        [System.Xml.Serialization.XmlAttributeAttribute ( )]
        [System.Runtime.Serialization.DataMember]
        public int  VDSProviderType {
            get {
                return this.VDSProviderTypeField;
            }
            set {
                this.VDSProviderTypeField = value;
                this.VDSProviderTypeFieldSpecified = true;
            }
        }
        public bool       VDSProviderTypeFieldSpecified;
        public bool      isVDSProviderTypeSet {
            get {
                return this.VDSProviderTypeFieldSpecified;
            }
            set {

            }
        }
        /// <summary>
        /// String_t field with id 7960261 in bucket 1.
        /// </summary>
        private string VolumeTypeStringField;
        [System.Xml.Serialization.XmlAttributeAttribute ( )]
        [System.Runtime.Serialization.DataMember]
        public string  VolumeTypeString {
            get {
                return this.VolumeTypeStringField;
            }
            set {
                this.VolumeTypeStringField = value;
                this.VolumeTypeStringFieldSpecified = true;
            }
        }
        public bool       VolumeTypeStringFieldSpecified;
        public bool      isVolumeTypeStringSet {
            get {
                return this.VolumeTypeStringFieldSpecified;
            }
            set {

            }
        }
        /// <summary>
        /// Signed 64-bit field described as Int64_t. setFieldValue unboxes with (long), so a boxed
        /// int such as 4096 throws InvalidCastException; it must arrive as 4096L or another boxed
        /// long.
        /// </summary>
        private long VolumeSizeField;
        [System.Xml.Serialization.XmlAttributeAttribute ( )]
        [System.Runtime.Serialization.DataMember]
        public long  VolumeSize {
            get {
                return this.VolumeSizeField;
            }
            set {
                this.VolumeSizeField = value;
                this.VolumeSizeFieldSpecified = true;
            }
        }
        public bool       VolumeSizeFieldSpecified;
        public bool      isVolumeSizeSet {
            get {
                return this.VolumeSizeFieldSpecified;
            }
            set {

            }
        }
        /// <summary>
        /// Int32_t field with id 6876726, the fourth id in bucket 6.
        /// </summary>
        private int VolumeHealthField;
        [System.Xml.Serialization.XmlAttributeAttribute ( )]
        [System.Runtime.Serialization.DataMember]
        public int  VolumeHealth {
            get {
                return this.VolumeHealthField;
            }
            set {
                this.VolumeHealthField = value;
                this.VolumeHealthFieldSpecified = true;
            }
        }
        public bool       VolumeHealthFieldSpecified;
        public bool      isVolumeHealthSet {
            get {
                return this.VolumeHealthFieldSpecified;
            }
            set {

            }
        }
    
    /// <summary>
    /// Builds a new Cdef on each call from the class name, the namespace name and a fixed number;
    /// the two strings must match the declarations above if either is renamed.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("CV_VDS_VOLUME_INFORMATION","BMRDataContract",33554451);
    }
    /// <summary>
    /// Looks up one field by id in two steps: the last decimal digit of fieldId picks a bucket,
    /// then exact comparisons inside that bucket find the field. For example, 4651611 % 10 is 1, so
    /// case 1 tests 4798951, 14819181 and 7960261 before matching 4651611; fieldValue then receives
    /// VolumeSize boxed as a long, and the method returns VolumeSizeFieldSpecified.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // A new field's id must be placed in the case equal to its last digit, or this lookup will
      // never reach it. C# keeps the sign of the left operand, so a negative id gives a remainder
      // from -9 to 0; -3 matches no case, and -10 reaches case 0 but fails its exact comparison.
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 12488560) {
            fieldValue = this.VolumeFileSystemTypeString;
            // The value is written even when the field was never assigned, so a caller can receive
            // null or 0 together with false; the return value, not fieldValue, says whether the
            // data is real.
            return this.VolumeFileSystemTypeStringFieldSpecified;
          }
          // An id that lands in a bucket but matches none of its entries returns false and leaves
          // fieldValue exactly as the caller passed it.
          return false;
        case 1:
          if (fieldId == 4798951) {
            fieldValue = this.VolumeHealthString;
            return this.VolumeHealthStringFieldSpecified;
          }
          if (fieldId == 14819181) {
            // Value-type fields are boxed into fieldValue with their own type: ulong here, long
            // for VolumeSize and int for the rest, so readers must unbox with the matching type.
            fieldValue = this.VolumeFlags;
            return this.VolumeFlagsFieldSpecified;
          }
          if (fieldId == 7960261) {
            fieldValue = this.VolumeTypeString;
            return this.VolumeTypeStringFieldSpecified;
          }
          if (fieldId == 4651611) {
            fieldValue = this.VolumeSize;
            return this.VolumeSizeFieldSpecified;
          }
          return false;
        case 2:
          if (fieldId == 12142262) {
            fieldValue = this.VolumeDriveLetter;
            return this.VolumeDriveLetterFieldSpecified;
          }
          return false;
        case 3:
          if (fieldId == 14758433) {
            fieldValue = this.PackGalaxyUniqieId;
            return this.PackGalaxyUniqieIdFieldSpecified;
          }
          return false;
        case 4:
          if (fieldId == 3565484) {
            fieldValue = this.volumeStatus;
            return this.volumeStatusFieldSpecified;
          }
          return false;
        case 5:
          if (fieldId == 4494565) {
            fieldValue = this.VolumeName;
            return this.VolumeNameFieldSpecified;
          }
          if (fieldId == 3866365) {
            fieldValue = this.VolumeStatusString;
            return this.VolumeStatusStringFieldSpecified;
          }
          if (fieldId == 11872165) {
            fieldValue = this.VolumeTransistionState;
            return this.VolumeTransistionStateFieldSpecified;
          }
          if (fieldId == 5490945) {
            fieldValue = this.VDSProviderTypeString;
            return this.VDSProviderTypeStringFieldSpecified;
          }
          return false;
        case 6:
          if (fieldId == 10118166) {
            fieldValue = this.VolumeTransistionStateString;
            return this.VolumeTransistionStateStringFieldSpecified;
          }
          if (fieldId == 13657566) {
            fieldValue = this.VolumeFlagsString;
            return this.VolumeFlagsStringFieldSpecified;
          }
          if (fieldId == 15423696) {
            fieldValue = this.VDSProviderType;
            return this.VDSProviderTypeFieldSpecified;
          }
          if (fieldId == 6876726) {
            fieldValue = this.VolumeHealth;
            return this.VolumeHealthFieldSpecified;
          }
          return false;
        case 7:
          if (fieldId == 4273347) {
            fieldValue = this.VolumeGUID;
            return this.VolumeGUIDFieldSpecified;
          }
          return false;
        case 8:
          if (fieldId == 4696468) {
            fieldValue = this.VolumeType;
            return this.VolumeTypeFieldSpecified;
          }
          if (fieldId == 15551958) {
            fieldValue = this.VolumeGalaxyUniqueId;
            return this.VolumeGalaxyUniqueIdFieldSpecified;
          }
          return false;
        case 9:
          if (fieldId == 13327999) {
            fieldValue = this.VolumeFileSystemType;
            return this.VolumeFileSystemTypeFieldSpecified;
          }
          return false;
      }
      // Reached only by ids whose remainder falls outside 0 to 9, meaning negative ids; every
      // remainder from 0 to 9 has a case that returns on its own.
      return false;
    }
    /// <summary>
    /// Mirrors getFieldValue but writes through the property, so a matched id also raises that
    /// field's flag. Unknown ids are ignored without any signal. Each branch unboxes with an exact
    /// cast: a wrong boxed type throws InvalidCastException, and null is accepted for string fields
    /// but throws NullReferenceException for the int, long and ulong fields.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      // Inside a bucket the tests are separate ifs rather than else-if, but the ids are distinct,
      // so at most one assignment runs for any fieldId.
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 12488560) {
            this.VolumeFileSystemTypeString = (string) fieldValue;
          }
          break;
        case 1:
          if (fieldId == 4798951) {
            this.VolumeHealthString = (string) fieldValue;
          }
          if (fieldId == 14819181) {
            // Needs a boxed ulong; the same value boxed as long or int fails this cast.
            this.VolumeFlags = (ulong) fieldValue;
          }
          if (fieldId == 7960261) {
            this.VolumeTypeString = (string) fieldValue;
          }
          if (fieldId == 4651611) {
            // Needs a boxed long; a boxed int fails here even for small sizes.
            this.VolumeSize = (long) fieldValue;
          }
          break;
        case 2:
          if (fieldId == 12142262) {
            this.VolumeDriveLetter = (string) fieldValue;
          }
          break;
        case 3:
          if (fieldId == 14758433) {
            // Needs a boxed int, like every Int32_t field below.
            this.PackGalaxyUniqieId = (int) fieldValue;
          }
          break;
        case 4:
          if (fieldId == 3565484) {
            this.volumeStatus = (int) fieldValue;
          }
          break;
        case 5:
          if (fieldId == 4494565) {
            this.VolumeName = (string) fieldValue;
          }
          if (fieldId == 3866365) {
            this.VolumeStatusString = (string) fieldValue;
          }
          if (fieldId == 11872165) {
            this.VolumeTransistionState = (int) fieldValue;
          }
          if (fieldId == 5490945) {
            this.VDSProviderTypeString = (string) fieldValue;
          }
          break;
        case 6:
          if (fieldId == 10118166) {
            this.VolumeTransistionStateString = (string) fieldValue;
          }
          if (fieldId == 13657566) {
            this.VolumeFlagsString = (string) fieldValue;
          }
          if (fieldId == 15423696) {
            this.VDSProviderType = (int) fieldValue;
          }
          if (fieldId == 6876726) {
            this.VolumeHealth = (int) fieldValue;
          }
          break;
        case 7:
          if (fieldId == 4273347) {
            this.VolumeGUID = (string) fieldValue;
          }
          break;
        case 8:
          if (fieldId == 4696468) {
            this.VolumeType = (int) fieldValue;
          }
          if (fieldId == 15551958) {
            this.VolumeGalaxyUniqueId = (int) fieldValue;
          }
          break;
        case 9:
          if (fieldId == 13327999) {
            this.VolumeFileSystemType = (int) fieldValue;
          }
          break;
      }
    }
    /// <summary>
    /// The switch has no cases, so this returns null for every id; getFieldDef shows every field as
    /// a primitive or string, so there is no nested element type to create here.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }
    /// <summary>
    /// Turns a property name into its field id by an exact, case-sensitive string match. An unknown
    /// or null name returns 0, and 0 is not any field's id: passed on, 0 % 10 selects case 0, fails
    /// the 12488560 test, and getFieldValue returns false while getFieldDef returns null.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        // Spelled PackGalaxyUniqieId, exactly as the property is; a correctly spelled
        // "PackGalaxyUniqueId" would not match and would return 0.
        case "PackGalaxyUniqieId":
          return 14758433;
        case "VolumeName":
          return 4494565;
        case "VolumeGUID":
          return 4273347;
        case "VolumeStatusString":
          return 3866365;
        case "VolumeTransistionStateString":
          return 10118166;
        case "VolumeHealthString":
          return 4798951;
        case "VolumeFlagsString":
          return 13657566;
        case "VolumeFileSystemTypeString":
          return 12488560;
        case "VolumeFlags":
          return 14819181;
        case "VolumeDriveLetter":
          return 12142262;
        case "VolumeTransistionState":
          return 11872165;
        case "VDSProviderTypeString":
          return 5490945;
        case "VolumeType":
          return 4696468;
        case "VolumeFileSystemType":
          return 13327999;
        case "volumeStatus":
          return 3565484;
        case "VolumeGalaxyUniqueId":
          return 15551958;
        case "VDSProviderType":
          return 15423696;
        case "VolumeTypeString":
          return 7960261;
        case "VolumeSize":
          return 4651611;
        case "VolumeHealth":
          return 6876726;
      }
      // Shared "not found" result for every name not listed above.
      return 0;
    }
    /// <summary>
    /// Returns a new Fdef per call holding the field name, its primitive type, the id as an
    /// unsigned value and two false flags; an unknown id yields null, so callers must check before
    /// use. The types follow the properties: int maps to Int32_t, long to Int64_t, ulong to
    /// UInt64_t, and strings to String_t or WCHAR_s.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 12488560) {
            return new XmlManagedMsg.Fdef("VolumeFileSystemTypeString", XmlManagedMsg.PrimitiveType.String_t,12488560u, false,false);
          }
          return null;
        case 1:
          if (fieldId == 4798951) {
            return new XmlManagedMsg.Fdef("VolumeHealthString", XmlManagedMsg.PrimitiveType.String_t,4798951u, false,false);
          }
          if (fieldId == 14819181) {
            return new XmlManagedMsg.Fdef("VolumeFlags", XmlManagedMsg.PrimitiveType.UInt64_t,14819181u, false,false);
          }
          if (fieldId == 7960261) {
            return new XmlManagedMsg.Fdef("VolumeTypeString", XmlManagedMsg.PrimitiveType.String_t,7960261u, false,false);
          }
          if (fieldId == 4651611) {
            return new XmlManagedMsg.Fdef("VolumeSize", XmlManagedMsg.PrimitiveType.Int64_t,4651611u, false,false);
          }
          return null;
        case 2:
          if (fieldId == 12142262) {
            // VolumeDriveLetter, VolumeName and VolumeGUID are the three string properties given
            // WCHAR_s here; the other string properties are String_t, even though every one of
            // them is declared as string.
            return new XmlManagedMsg.Fdef("VolumeDriveLetter", XmlManagedMsg.PrimitiveType.WCHAR_s,12142262u, false,false);
          }
          return null;
        case 3:
          if (fieldId == 14758433) {
            return new XmlManagedMsg.Fdef("PackGalaxyUniqieId", XmlManagedMsg.PrimitiveType.Int32_t,14758433u, false,false);
          }
          return null;
        case 4:
          if (fieldId == 3565484) {
            return new XmlManagedMsg.Fdef("volumeStatus", XmlManagedMsg.PrimitiveType.Int32_t,3565484u, false,false);
          }
          return null;
        case 5:
          if (fieldId == 4494565) {
            return new XmlManagedMsg.Fdef("VolumeName", XmlManagedMsg.PrimitiveType.WCHAR_s,4494565u, false,false);
          }
          if (fieldId == 3866365) {
            return new XmlManagedMsg.Fdef("VolumeStatusString", XmlManagedMsg.PrimitiveType.String_t,3866365u, false,false);
          }
          if (fieldId == 11872165) {
            return new XmlManagedMsg.Fdef("VolumeTransistionState", XmlManagedMsg.PrimitiveType.Int32_t,11872165u, false,false);
          }
          if (fieldId == 5490945) {
            return new XmlManagedMsg.Fdef("VDSProviderTypeString", XmlManagedMsg.PrimitiveType.String_t,5490945u, false,false);
          }
          return null;
        case 6:
          if (fieldId == 10118166) {
            return new XmlManagedMsg.Fdef("VolumeTransistionStateString", XmlManagedMsg.PrimitiveType.String_t,10118166u, false,false);
          }
          if (fieldId == 13657566) {
            return new XmlManagedMsg.Fdef("VolumeFlagsString", XmlManagedMsg.PrimitiveType.String_t,13657566u, false,false);
          }
          if (fieldId == 15423696) {
            return new XmlManagedMsg.Fdef("VDSProviderType", XmlManagedMsg.PrimitiveType.Int32_t,15423696u, false,false);
          }
          if (fieldId == 6876726) {
            return new XmlManagedMsg.Fdef("VolumeHealth", XmlManagedMsg.PrimitiveType.Int32_t,6876726u, false,false);
          }
          return null;
        case 7:
          if (fieldId == 4273347) {
            return new XmlManagedMsg.Fdef("VolumeGUID", XmlManagedMsg.PrimitiveType.WCHAR_s,4273347u, false,false);
          }
          return null;
        case 8:
          if (fieldId == 4696468) {
            return new XmlManagedMsg.Fdef("VolumeType", XmlManagedMsg.PrimitiveType.Int32_t,4696468u, false,false);
          }
          if (fieldId == 15551958) {
            return new XmlManagedMsg.Fdef("VolumeGalaxyUniqueId", XmlManagedMsg.PrimitiveType.Int32_t,15551958u, false,false);
          }
          return null;
        case 9:
          if (fieldId == 13327999) {
            return new XmlManagedMsg.Fdef("VolumeFileSystemType", XmlManagedMsg.PrimitiveType.Int32_t,13327999u, false,false);
          }
          return null;
      }
      return null;
    }
    /// <summary>
    /// Builds a new list on each call with all twenty fields in declaration order, using the same
    /// names, types, ids and flags as getFieldDef. A new field has to be added here, in the
    /// property block, in getNameToFieldId, in every id switch and in getFieldAttribute, using the
    /// same id each time; if any one is missed, lookups by name, by id or by list stop agreeing.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      return new List<XmlManagedMsg.Fdef> {
      new XmlManagedMsg.Fdef("PackGalaxyUniqieId",XmlManagedMsg.PrimitiveType.Int32_t,14758433u,false,false)
, new XmlManagedMsg.Fdef("VolumeName",XmlManagedMsg.PrimitiveType.WCHAR_s,4494565u,false,false)
, new XmlManagedMsg.Fdef("VolumeGUID",XmlManagedMsg.PrimitiveType.WCHAR_s,4273347u,false,false)
, new XmlManagedMsg.Fdef("VolumeStatusString",XmlManagedMsg.PrimitiveType.String_t,3866365u,false,false)
, new XmlManagedMsg.Fdef("VolumeTransistionStateString",XmlManagedMsg.PrimitiveType.String_t,10118166u,false,false)
, new XmlManagedMsg.Fdef("VolumeHealthString",XmlManagedMsg.PrimitiveType.String_t,4798951u,false,false)
, new XmlManagedMsg.Fdef("VolumeFlagsString",XmlManagedMsg.PrimitiveType.String_t,13657566u,false,false)
, new XmlManagedMsg.Fdef("VolumeFileSystemTypeString",XmlManagedMsg.PrimitiveType.String_t,12488560u,false,false)
, new XmlManagedMsg.Fdef("VolumeFlags",XmlManagedMsg.PrimitiveType.UInt64_t,14819181u,false,false)
, new XmlManagedMsg.Fdef("VolumeDriveLetter",XmlManagedMsg.PrimitiveType.WCHAR_s,12142262u,false,false)
, new XmlManagedMsg.Fdef("VolumeTransistionState",XmlManagedMsg.PrimitiveType.Int32_t,11872165u,false,false)
, new XmlManagedMsg.Fdef("VDSProviderTypeString",XmlManagedMsg.PrimitiveType.String_t,5490945u,false,false)
, new XmlManagedMsg.Fdef("VolumeType",XmlManagedMsg.PrimitiveType.Int32_t,4696468u,false,false)
, new XmlManagedMsg.Fdef("VolumeFileSystemType",XmlManagedMsg.PrimitiveType.Int32_t,13327999u,false,false)
, new XmlManagedMsg.Fdef("volumeStatus",XmlManagedMsg.PrimitiveType.Int32_t,3565484u,false,false)
, new XmlManagedMsg.Fdef("VolumeGalaxyUniqueId",XmlManagedMsg.PrimitiveType.Int32_t,15551958u,false,false)
, new XmlManagedMsg.Fdef("VDSProviderType",XmlManagedMsg.PrimitiveType.Int32_t,15423696u,false,false)
, new XmlManagedMsg.Fdef("VolumeTypeString",XmlManagedMsg.PrimitiveType.String_t,7960261u,false,false)
, new XmlManagedMsg.Fdef("VolumeSize",XmlManagedMsg.PrimitiveType.Int64_t,4651611u,false,false)
, new XmlManagedMsg.Fdef("VolumeHealth",XmlManagedMsg.PrimitiveType.Int32_t,6876726u,false,false)
      };
    }
    /// <summary>
    /// For any known id, asking for the XmlAttribute attribute returns a new XmlAttributeAttribute,
    /// and asking for the data-member attribute returns a new IMWSDataMember rather than the
    /// DataMember attribute declared on the property. Any other attribute name, or any unknown id,
    /// ends at the final return null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 12488560) {
            switch (attributeName) {
              case AttributeEnum.SYSTEM_XML_SERIALIZATION_ATTRIBUTES_XML_ATTRIBUTE_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBER_ATTRIBUTE : return new XmlManagedMsg.IMWSDataMember();
            }
          }
          // The inner switch has no default, so an unmatched attribute name leaves it and reaches
          // this break; in buckets with several ids the remaining if tests run first, fail, and
          // reach the same break.
          break;
        case 1:
          if (fieldId == 4798951) {
            switch (attributeName) {
              case AttributeEnum.SYSTEM_XML_SERIALIZATION_ATTRIBUTES_XML_ATTRIBUTE_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBER_ATTRIBUTE : return new XmlManagedMsg.IMWSDataMember();
            }
          }
          if (fieldId == 14819181) {
            switch (attributeName) {
              case AttributeEnum.SYSTEM_XML_SERIALIZATION_ATTRIBUTES_XML_ATTRIBUTE_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBER_ATTRIBUTE : return new XmlManagedMsg.IMWSDataMember();
            }
          }
          if (fieldId == 7960261) {
            switch (attributeName) {
              case AttributeEnum.SYSTEM_XML_SERIALIZATION_ATTRIBUTES_XML_ATTRIBUTE_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBER_ATTRIBUTE : return new XmlManagedMsg.IMWSDataMember();
            }
          }
          if (fieldId == 4651611) {
            switch (attributeName) {
              case AttributeEnum.SYSTEM_XML_SERIALIZATION_ATTRIBUTES_XML_ATTRIBUTE_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBER_ATTRIBUTE : return new XmlManagedMsg.IMWSDataMember();
            }
          }
          // All four ids in this bucket share the same two attribute answers; only the id
          // comparison tells them apart.
          break;
        case 2:
          if (fieldId == 12142262) {
            switch (attributeName) {
              case AttributeEnum.SYSTEM_XML_SERIALIZATION_ATTRIBUTES_XML_ATTRIBUTE_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBER_ATTRIBUTE : return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;
        case 3:
          if (fieldId == 14758433) {
            switch (attributeName) {
              case AttributeEnum.SYSTEM_XML_SERIALIZATION_ATTRIBUTES_XML_ATTRIBUTE_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBER_ATTRIBUTE : return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;
        case 4:
          if (fieldId == 3565484) {
            switch (attributeName) {
              case AttributeEnum.SYSTEM_XML_SERIALIZATION_ATTRIBUTES_XML_ATTRIBUTE_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBER_ATTRIBUTE : return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;
        case 5:
          if (fieldId == 4494565) {
            switch (attributeName) {
              case AttributeEnum.SYSTEM_XML_SERIALIZATION_ATTRIBUTES_XML_ATTRIBUTE_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBER_ATTRIBUTE : return new XmlManagedMsg.IMWSDataMember();
            }
          }
          if (fieldId == 3866365) {
            switch (attributeName) {
              case AttributeEnum.SYSTEM_XML_SERIALIZATION_ATTRIBUTES_XML_ATTRIBUTE_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBER_ATTRIBUTE : return new XmlManagedMsg.IMWSDataMember();
            }
          }
          if (fieldId == 11872165) {
            switch (attributeName) {
              case AttributeEnum.SYSTEM_XML_SERIALIZATION_ATTRIBUTES_XML_ATTRIBUTE_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBER_ATTRIBUTE : return new XmlManagedMsg.IMWSDataMember();
            }
          }
          if (fieldId == 5490945) {
            switch (attributeName) {
              case AttributeEnum.SYSTEM_XML_SERIALIZATION_ATTRIBUTES_XML_ATTRIBUTE_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBER_ATTRIBUTE : return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;
        case 6:
          if (fieldId == 10118166) {
            switch (attributeName) {
              case AttributeEnum.SYSTEM_XML_SERIALIZATION_ATTRIBUTES_XML_ATTRIBUTE_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBER_ATTRIBUTE : return new XmlManagedMsg.IMWSDataMember();
            }
          }
          if (fieldId == 13657566) {
            switch (attributeName) {
              case AttributeEnum.SYSTEM_XML_SERIALIZATION_ATTRIBUTES_XML_ATTRIBUTE_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBER_ATTRIBUTE : return new XmlManagedMsg.IMWSDataMember();
            }
          }
          if (fieldId == 15423696) {
            switch (attributeName) {
              case AttributeEnum.SYSTEM_XML_SERIALIZATION_ATTRIBUTES_XML_ATTRIBUTE_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBER_ATTRIBUTE : return new XmlManagedMsg.IMWSDataMember();
            }
          }
          if (fieldId == 6876726) {
            switch (attributeName) {
              case AttributeEnum.SYSTEM_XML_SERIALIZATION_ATTRIBUTES_XML_ATTRIBUTE_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBER_ATTRIBUTE : return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;
        case 7:
          if (fieldId == 4273347) {
            switch (attributeName) {
              case AttributeEnum.SYSTEM_XML_SERIALIZATION_ATTRIBUTES_XML_ATTRIBUTE_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBER_ATTRIBUTE : return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;
        case 8:
          if (fieldId == 4696468) {
            switch (attributeName) {
              case AttributeEnum.SYSTEM_XML_SERIALIZATION_ATTRIBUTES_XML_ATTRIBUTE_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBER_ATTRIBUTE : return new XmlManagedMsg.IMWSDataMember();
            }
          }
          if (fieldId == 15551958) {
            switch (attributeName) {
              case AttributeEnum.SYSTEM_XML_SERIALIZATION_ATTRIBUTES_XML_ATTRIBUTE_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBER_ATTRIBUTE : return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;
        case 9:
          if (fieldId == 13327999) {
            switch (attributeName) {
              case AttributeEnum.SYSTEM_XML_SERIALIZATION_ATTRIBUTES_XML_ATTRIBUTE_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBER_ATTRIBUTE : return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;
      }
      // Common result for unknown ids, negative ids and attribute names no field carries.
      return null;
    }
    /// <summary>
    /// Reports the class-level attributes as new instances: Serializable, an XmlRoot with the same
    /// element name, empty namespace and IsNullable false as the declaration, and IMWSDataContract
    /// in place of DataContract. Any other attribute name returns null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
          case AttributeEnum.SYSTEM_SERIALIZABLE_ATTRIBUTE : return new System.SerializableAttribute();
        case AttributeEnum.SYSTEM_XML_SERIALIZATION_ATTRIBUTES_XML_ROOT_ATTRIBUTE : return new System.Xml.Serialization.XmlRootAttribute("BMR_CV_VDS_VOLUME_INFORMATION") { 
        Namespace = "", IsNullable = false  };
          case AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATACONTRACT_ATTRIBUTE : return new XmlManagedMsg.IMWSDataContract();
      }
      // Reached for every AttributeEnum value other than the three handled above.
      return null;
    }
  }

}
#pragma warning restore 1591
