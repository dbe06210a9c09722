/*
 * Carries one record of 22 values (strings plus 32- and 64-bit integers such as capacity,
 * freeSpace and several numeric status codes with string counterparts) as a message marked for XML
 * and data contract serialization. The same values are exposed to an id-based message layer
 * through CSMessageBase overrides. Every value sits in a private field beside a public bool flag
 * that its property setter turns on, so an assigned value can be told from a default.
 * getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute
 * dispatch each integer id first on its last decimal digit, then by exact match, so all of them
 * must agree on every id.
 */
namespace EVGuiDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The XmlRoot settings here (element name EVGui_ScaleOutStorageDiskInfo, empty namespace, not
    /// nullable) are written out again in getClassAttribute. The two are not linked, so a change to
    /// one has to be copied to the other by hand for them to stay alike.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ScaleOutStorageDiskInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ScaleOutStorageDiskInfo : CSMessageBase {
        
        /// <summary>
        /// Each private value field is paired with the public bool after it. The property setter
        /// sets the flag to true, and nothing in this class sets a flag back to false. Once a value
        /// has been assigned, even null or zero, its flag stays on; only outside code writing the
        /// public flag directly can clear it.
        /// </summary>
        private string fileSystemField;
        
        /// <summary>
        /// getFieldValue returns this flag rather than whether the id was found. Asking for
        /// fileSystem by id before any assignment therefore yields false while still writing null
        /// into the caller's fieldValue.
        /// </summary>
        public bool fileSystemFieldSpecified;
        
        private string productField;
        
        public bool productFieldSpecified;
        
        private string subVolumeField;
        
        public bool subVolumeFieldSpecified;
        
        /// <summary>
        /// Stored as an opaque string; nothing in this class parses or checks it as a path.
        /// </summary>
        private string deviceOSPathField;
        
        public bool deviceOSPathFieldSpecified;
        
        /// <summary>
        /// Held as a 64-bit value and described as Int64 by getFieldDef and getAllFields.
        /// setFieldValue unboxes it with a (long) cast, so the boxed object passed in must be a
        /// long, not an int.
        /// </summary>
        private long freeSpaceField;
        
        /// <summary>
        /// The flag turns on for any assignment, including 0. A free space of zero with the flag
        /// set is therefore distinct from one that was never assigned.
        /// </summary>
        public bool freeSpaceFieldSpecified;
        
        private string physicalIdField;
        
        public bool physicalIdFieldSpecified;
        
        /// <summary>
        /// brickHealth and brickHealthString, declared further down, are stored and flagged
        /// separately. Nothing in this class derives either one from the other, so both must be set
        /// if both are wanted.
        /// </summary>
        private int brickHealthField;
        
        public bool brickHealthFieldSpecified;
        
        private string brickDaemonStatusStringField;
        
        public bool brickDaemonStatusStringFieldSpecified;
        
        /// <summary>
        /// Its id 14881320 ends in 0, so in every id switch it sits in case 0 next to freeSpace
        /// (8326650).
        /// </summary>
        private string overallDiskStatuStringField;
        
        public bool overallDiskStatuStringFieldSpecified;
        
        /// <summary>
        /// The int code and brickDaemonStatusString are independent fields with their own ids,
        /// 3818103 and 4233576. These land in different digit buckets, 3 and 6, in every id switch.
        /// </summary>
        private int brickDaemonStatusField;
        
        public bool brickDaemonStatusFieldSpecified;
        
        private string blockDevHealthStringField;
        
        public bool blockDevHealthStringFieldSpecified;
        
        /// <summary>
        /// Accepts any long, negative included. No check here ties it to freeSpace or to zero.
        /// </summary>
        private long capacityField;
        
        public bool capacityFieldSpecified;
        
        /// <summary>
        /// overallDiskStatus (int, id 7543836) and overallDiskStatuString (string, id 14881320) are
        /// separate entries with different names in getNameToFieldId. Looking up the name with the
        /// letters "Status" followed by "String" returns 0, because only the spelling used by the
        /// property is listed.
        /// </summary>
        private int overallDiskStatusField;
        
        public bool overallDiskStatusFieldSpecified;
        
        /// <summary>
        /// blockDevHealth and blockDevHealthString fall in different buckets: 1407172 ends in 2 and
        /// 10166773 ends in 3.
        /// </summary>
        private int blockDevHealthField;
        
        public bool blockDevHealthFieldSpecified;
        
        private string diskSerialNumberField;
        
        public bool diskSerialNumberFieldSpecified;
        
        private string vendorField;
        
        public bool vendorFieldSpecified;
        
        /// <summary>
        /// reconstructionStatus, reconstructionStatusString and reconstructionProgress carry
        /// separate ids in buckets 8, 9 and 3. The three are read and written one by one, and
        /// setting one does not touch the flags of the others.
        /// </summary>
        private int reconstructionStatusField;
        
        public bool reconstructionStatusFieldSpecified;
        
        private int diskIdField;
        
        public bool diskIdFieldSpecified;
        
        private string reconstructionStatusStringField;
        
        public bool reconstructionStatusStringFieldSpecified;
        
        /// <summary>
        /// Any int is stored as given. Neither the setter nor setFieldValue applies a range check
        /// or clamping.
        /// </summary>
        private int reconstructionProgressField;
        
        public bool reconstructionProgressFieldSpecified;
        
        /// <summary>
        /// This spelling is the one used in getNameToFieldId, getFieldDef and getAllFields, so a
        /// lookup by name must use exactly this form.
        /// </summary>
        private string granluarDiskStatusStringField;
        
        public bool granluarDiskStatusStringFieldSpecified;
        
        private string brickHealthStringField;
        
        public bool brickHealthStringFieldSpecified;

        /// <summary>
        /// Every value property follows this shape: the getter returns the private field untouched,
        /// and the setter stores the value and then sets the matching flag. setFieldValue assigns
        /// through these properties, so values written by id are flagged the same way as values
        /// assigned directly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fileSystem {
            get {
                return this.fileSystemField;
            }
            set {
                this.fileSystemField = value;
                this.fileSystemFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter mirrors fileSystemFieldSpecified, and the setter body stores nothing.
        /// Assigning true or false to this property leaves the flag as it was; the flag changes
        /// only through the fileSystem setter or the public field.
        /// </summary>
        public bool isfileSystemSet {
            get {
                return fileSystemFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string product {
            get {
                return this.productField;
            }
            set {
                this.productField = value;
                this.productFieldSpecified = true;
            }
        }
        public bool isproductSet {
            get {
                return productFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subVolume {
            get {
                return this.subVolumeField;
            }
            set {
                this.subVolumeField = value;
                this.subVolumeFieldSpecified = true;
            }
        }
        public bool issubVolumeSet {
            get {
                return subVolumeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string deviceOSPath {
            get {
                return this.deviceOSPathField;
            }
            set {
                this.deviceOSPathField = value;
                this.deviceOSPathFieldSpecified = true;
            }
        }
        public bool isdeviceOSPathSet {
            get {
                return deviceOSPathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// As with every value property, the flag is set even when the new value equals the current
        /// one or is zero. A repeated assignment of the same number cannot be told apart from the
        /// first.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long freeSpace {
            get {
                return this.freeSpaceField;
            }
            set {
                this.freeSpaceField = value;
                this.freeSpaceFieldSpecified = true;
            }
        }
        public bool isfreeSpaceSet {
            get {
                return freeSpaceFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string physicalId {
            get {
                return this.physicalIdField;
            }
            set {
                this.physicalIdField = value;
                this.physicalIdFieldSpecified = true;
            }
        }
        public bool isphysicalIdSet {
            get {
                return physicalIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int brickHealth {
            get {
                return this.brickHealthField;
            }
            set {
                this.brickHealthField = value;
                this.brickHealthFieldSpecified = true;
            }
        }
        public bool isbrickHealthSet {
            get {
                return brickHealthFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string brickDaemonStatusString {
            get {
                return this.brickDaemonStatusStringField;
            }
            set {
                this.brickDaemonStatusStringField = value;
                this.brickDaemonStatusStringFieldSpecified = true;
            }
        }
        public bool isbrickDaemonStatusStringSet {
            get {
                return brickDaemonStatusStringFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string overallDiskStatuString {
            get {
                return this.overallDiskStatuStringField;
            }
            set {
                this.overallDiskStatuStringField = value;
                this.overallDiskStatuStringFieldSpecified = true;
            }
        }
        public bool isoverallDiskStatuStringSet {
            get {
                return overallDiskStatuStringFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int brickDaemonStatus {
            get {
                return this.brickDaemonStatusField;
            }
            set {
                this.brickDaemonStatusField = value;
                this.brickDaemonStatusFieldSpecified = true;
            }
        }
        public bool isbrickDaemonStatusSet {
            get {
                return brickDaemonStatusFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string blockDevHealthString {
            get {
                return this.blockDevHealthStringField;
            }
            set {
                this.blockDevHealthStringField = value;
                this.blockDevHealthStringFieldSpecified = true;
            }
        }
        public bool isblockDevHealthStringSet {
            get {
                return blockDevHealthStringFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// capacity is one of the two Int64 fields, the other being freeSpace. getFieldValue
        /// returns both as boxed longs, so a caller unboxing the result must cast to long, not int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long capacity {
            get {
                return this.capacityField;
            }
            set {
                this.capacityField = value;
                this.capacityFieldSpecified = true;
            }
        }
        public bool iscapacitySet {
            get {
                return capacityFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int overallDiskStatus {
            get {
                return this.overallDiskStatusField;
            }
            set {
                this.overallDiskStatusField = value;
                this.overallDiskStatusFieldSpecified = true;
            }
        }
        public bool isoverallDiskStatusSet {
            get {
                return overallDiskStatusFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int blockDevHealth {
            get {
                return this.blockDevHealthField;
            }
            set {
                this.blockDevHealthField = value;
                this.blockDevHealthFieldSpecified = true;
            }
        }
        public bool isblockDevHealthSet {
            get {
                return blockDevHealthFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string diskSerialNumber {
            get {
                return this.diskSerialNumberField;
            }
            set {
                this.diskSerialNumberField = value;
                this.diskSerialNumberFieldSpecified = true;
            }
        }
        public bool isdiskSerialNumberSet {
            get {
                return diskSerialNumberFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }
        public bool isvendorSet {
            get {
                return vendorFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reconstructionStatus {
            get {
                return this.reconstructionStatusField;
            }
            set {
                this.reconstructionStatusField = value;
                this.reconstructionStatusFieldSpecified = true;
            }
        }
        public bool isreconstructionStatusSet {
            get {
                return reconstructionStatusFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int diskId {
            get {
                return this.diskIdField;
            }
            set {
                this.diskIdField = value;
                this.diskIdFieldSpecified = true;
            }
        }
        public bool isdiskIdSet {
            get {
                return diskIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reconstructionStatusString {
            get {
                return this.reconstructionStatusStringField;
            }
            set {
                this.reconstructionStatusStringField = value;
                this.reconstructionStatusStringFieldSpecified = true;
            }
        }
        public bool isreconstructionStatusStringSet {
            get {
                return reconstructionStatusStringFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reconstructionProgress {
            get {
                return this.reconstructionProgressField;
            }
            set {
                this.reconstructionProgressField = value;
                this.reconstructionProgressFieldSpecified = true;
            }
        }
        public bool isreconstructionProgressSet {
            get {
                return reconstructionProgressFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// getFieldDef describes this field as WString, not String. Its C# type is string either
        /// way, so the difference reaches only consumers of the Fdef.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string granluarDiskStatusString {
            get {
                return this.granluarDiskStatusStringField;
            }
            set {
                this.granluarDiskStatusStringField = value;
                this.granluarDiskStatusStringFieldSpecified = true;
            }
        }
        public bool isgranluarDiskStatusStringSet {
            get {
                return granluarDiskStatusStringFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string brickHealthString {
            get {
                return this.brickHealthStringField;
            }
            set {
                this.brickHealthStringField = value;
                this.brickHealthStringFieldSpecified = true;
            }
        }
        public bool isbrickHealthStringSet {
            get {
                return brickHealthStringFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed long
        /// number. The two strings are literals, so renaming the class or moving it to another
        /// namespace leaves them unchanged unless they are edited here as well.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ScaleOutStorageDiskInfo", "EVGuiDataContract", ((long)(222571810)));   
        }
        
        /// <summary>
        /// Looks up one field by its numeric id, writes its current value into fieldValue (boxed
        /// for int and long fields) and returns that field's flag. For an unknown id it returns
        /// false and leaves fieldValue as the caller passed it. For a known but never-assigned id
        /// it also returns false, but it overwrites fieldValue with the default, 0 or null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets the id by its last decimal digit before exact comparison, so each case holds
            // only a few candidates. For example, 11159243 % 10 = 3, and case 3 tests 11159243
            // first and returns fileSystem. Ids ending in 1, 5 or 7 have no case and fall through
            // to false. A negative id gives a negative remainder in C# and also matches no case.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8326650)) {
                        // freeSpace is a long, so fieldValue receives a boxed Int64; unboxing it
                        // as int at the caller throws InvalidCastException.
                        fieldValue = this.freeSpace;
                        return this.freeSpaceFieldSpecified;
                    }
                    if ((fieldId == 14881320)) {
                        fieldValue = this.overallDiskStatuString;
                        return this.overallDiskStatuStringFieldSpecified;
                    }
                    // Reached when the last digit fits this bucket but the id is neither of the
                    // two known here, for example 10 (10 % 10 = 0). fieldValue is left untouched.
                    return false;
                case 2:
                    // blockDevHealth is an int (1407172 % 10 = 2), so fieldValue receives a boxed
                    // Int32 here, while the next test in the same bucket yields a string.
                    if ((fieldId == 1407172)) {
                        fieldValue = this.blockDevHealth;
                        return this.blockDevHealthFieldSpecified;
                    }
                    if ((fieldId == 2008392)) {
                        fieldValue = this.vendor;
                        return this.vendorFieldSpecified;
                    }
                    return false;
                case 3:
                    // Bucket 3 is the largest, with five ids. The order of the tests does not
                    // change the result because the ids are distinct. A new id ending in 3 must be
                    // added here as well as in setFieldValue, getFieldDef and getFieldAttribute.
                    if ((fieldId == 11159243)) {
                        fieldValue = this.fileSystem;
                        return this.fileSystemFieldSpecified;
                    }
                    if ((fieldId == 16438783)) {
                        fieldValue = this.deviceOSPath;
                        return this.deviceOSPathFieldSpecified;
                    }
                    if ((fieldId == 3818103)) {
                        fieldValue = this.brickDaemonStatus;
                        return this.brickDaemonStatusFieldSpecified;
                    }
                    if ((fieldId == 10166773)) {
                        fieldValue = this.blockDevHealthString;
                        return this.blockDevHealthStringFieldSpecified;
                    }
                    if ((fieldId == 15453393)) {
                        fieldValue = this.reconstructionProgress;
                        return this.reconstructionProgressFieldSpecified;
                    }
                    return false;
                case 4:
                    // Bucket 4 holds three strings and one int (diskId), so the runtime type
                    // placed in fieldValue depends on which id matched. getFieldDef gives the
                    // expected type for each id.
                    if ((fieldId == 14279034)) {
                        fieldValue = this.subVolume;
                        return this.subVolumeFieldSpecified;
                    }
                    if ((fieldId == 9900114)) {
                        fieldValue = this.physicalId;
                        return this.physicalIdFieldSpecified;
                    }
                    if ((fieldId == 10625944)) {
                        fieldValue = this.diskId;
                        return this.diskIdFieldSpecified;
                    }
                    if ((fieldId == 15701714)) {
                        fieldValue = this.granluarDiskStatusString;
                        return this.granluarDiskStatusStringFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 4233576)) {
                        fieldValue = this.brickDaemonStatusString;
                        return this.brickDaemonStatusStringFieldSpecified;
                    }
                    if ((fieldId == 16061626)) {
                        fieldValue = this.capacity;
                        return this.capacityFieldSpecified;
                    }
                    if ((fieldId == 7543836)) {
                        fieldValue = this.overallDiskStatus;
                        return this.overallDiskStatusFieldSpecified;
                    }
                    if ((fieldId == 2645146)) {
                        fieldValue = this.diskSerialNumber;
                        return this.diskSerialNumberFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 3093398)) {
                        fieldValue = this.reconstructionStatus;
                        return this.reconstructionStatusFieldSpecified;
                    }
                    if ((fieldId == 3243118)) {
                        fieldValue = this.brickHealthString;
                        return this.brickHealthStringFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 9293039)) {
                        fieldValue = this.product;
                        return this.productFieldSpecified;
                    }
                    if ((fieldId == 3891709)) {
                        fieldValue = this.brickHealth;
                        return this.brickHealthFieldSpecified;
                    }
                    if ((fieldId == 14546759)) {
                        fieldValue = this.reconstructionStatusString;
                        return this.reconstructionStatusStringFieldSpecified;
                    }
                    return false;
            }
            // Only reached for remainders that have no case: 1, 5, 7 and negative values.
            return false;
        }
        
        /// <summary>
        /// Writes one field by id through its property, which also turns the field's flag on. The
        /// boxed value must have exactly the field's C# type. The (long) and (int) unboxing casts
        /// throw InvalidCastException for any other boxed type, such as an int passed for
        /// freeSpace, and NullReferenceException for null. String fields accept null and mark it as
        /// set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8326650)) {
                        // For example, setFieldValue(8326650, 100L) reaches case 0, stores 100 in
                        // freeSpace and sets freeSpaceFieldSpecified. Passing 100 without the L
                        // suffix boxes an int, and this cast throws.
                        this.freeSpace = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14881320)) {
                        // A string cast accepts null, so the field becomes null and its flag still
                        // turns true. Any non-string object throws InvalidCastException here.
                        this.overallDiskStatuString = ((string)(fieldValue));
                        return;
                    }
                    // break rather than return: an id that ends in 0 but is unknown leaves the
                    // switch and reaches the final return, changing nothing.
                    break;
                case 2:
                    if ((fieldId == 1407172)) {
                        this.blockDevHealth = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2008392)) {
                        this.vendor = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 11159243)) {
                        this.fileSystem = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16438783)) {
                        this.deviceOSPath = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3818103)) {
                        this.brickDaemonStatus = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10166773)) {
                        this.blockDevHealthString = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15453393)) {
                        this.reconstructionProgress = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 14279034)) {
                        this.subVolume = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9900114)) {
                        this.physicalId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10625944)) {
                        // diskId (10625944 % 10 = 4) is the only int in bucket 4; the other three
                        // entries there are strings and use a string cast.
                        this.diskId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15701714)) {
                        this.granluarDiskStatusString = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 4233576)) {
                        this.brickDaemonStatusString = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16061626)) {
                        this.capacity = ((long)(fieldValue));
                        // capacity expects a boxed long, the same as freeSpace in case 0.
                        return;
                    }
                    if ((fieldId == 7543836)) {
                        this.overallDiskStatus = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2645146)) {
                        this.diskSerialNumber = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 3093398)) {
                        this.reconstructionStatus = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3243118)) {
                        this.brickHealthString = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 9293039)) {
                        this.product = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3891709)) {
                        this.brickHealth = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14546759)) {
                        this.reconstructionStatusString = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids end here with no field written and no error raised, including the 0 that
            // getNameToFieldId returns for unlisted names.
            return;
        }

        /// <summary>
        /// Every field of this class is a string or an integer, none an element or collection, and
        /// this method returns null for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            fieldId = fieldId % 10;
            switch (fieldId)
            {
            }
            return null;

        }

        /// <summary>
        /// Maps a field name to its id by exact, case-sensitive string match, so "FileSystem" or "
        /// fileSystem" would miss. Any name not listed returns 0. Since 0 % 10 = 0 and neither id
        /// in case 0 equals 0, passing that 0 on makes getFieldValue return false and setFieldValue
        /// write nothing. getFieldDef and getFieldAttribute return null for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                // The names follow the C# property spellings exactly. Each returned id must be the
                // one tested for that property in the other id-based methods.
                case "fileSystem":
                    return 11159243;
                case "product":
                    return 9293039;
                case "subVolume":
                    return 14279034;
                case "deviceOSPath":
                    return 16438783;
                case "freeSpace":
                    return 8326650;
                case "physicalId":
                    return 9900114;
                case "brickHealth":
                    return 3891709;
                case "brickDaemonStatusString":
                    return 4233576;
                case "overallDiskStatuString":
                    return 14881320;
                case "brickDaemonStatus":
                    return 3818103;
                case "blockDevHealthString":
                    return 10166773;
                case "capacity":
                    return 16061626;
                case "overallDiskStatus":
                    return 7543836;
                case "blockDevHealth":
                    return 1407172;
                case "diskSerialNumber":
                    return 2645146;
                case "vendor":
                    return 2008392;
                case "reconstructionStatus":
                    return 3093398;
                case "diskId":
                    return 10625944;
                case "reconstructionStatusString":
                    return 14546759;
                case "reconstructionProgress":
                    return 15453393;
                case "granluarDiskStatusString":
                    return 15701714;
                case "brickHealthString":
                    return 3243118;
            }
            // 0 signals no match; none of the 22 ids listed above is 0.
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef describing one field: its name, its primitive type, the id again, and
        /// two boolean arguments that are false for every field here. Unknown ids return null,
        /// either from the bucket's fall-through or from the end of the method. The primitive type
        /// must agree with the C# type (Int64 for long, Int32 for int), because setFieldValue
        /// unboxes to exactly that type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8326650)) {
                        // For example, getFieldDef(8326650) computes 8326650 % 10 = 0, matches
                        // this first test and returns an Fdef named freeSpace with type Int64.
                        return new XmlManagedMsg.Fdef("freeSpace", XmlManagedMsg.PrimitiveType.Int64, 8326650, false, false);
                    }
                    if ((fieldId == 14881320)) {
                        // String fields are split between two descriptor types: the seven plain
                        // values (fileSystem, product, subVolume, deviceOSPath, physicalId,
                        // diskSerialNumber, vendor) are String, and the six names ending in String
                        // are WString. The choice per field is repeated in getAllFields. Changing
                        // it in one place and not the other leaves the two methods describing the
                        // field differently.
                        return new XmlManagedMsg.Fdef("overallDiskStatuString", XmlManagedMsg.PrimitiveType.WString, 14881320, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 1407172)) {
                        return new XmlManagedMsg.Fdef("blockDevHealth", XmlManagedMsg.PrimitiveType.Int32, 1407172, false, false);
                    }
                    if ((fieldId == 2008392)) {
                        return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.String, 2008392, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 11159243)) {
                        return new XmlManagedMsg.Fdef("fileSystem", XmlManagedMsg.PrimitiveType.String, 11159243, false, false);
                    }
                    if ((fieldId == 16438783)) {
                        return new XmlManagedMsg.Fdef("deviceOSPath", XmlManagedMsg.PrimitiveType.String, 16438783, false, false);
                    }
                    if ((fieldId == 3818103)) {
                        return new XmlManagedMsg.Fdef("brickDaemonStatus", XmlManagedMsg.PrimitiveType.Int32, 3818103, false, false);
                    }
                    if ((fieldId == 10166773)) {
                        return new XmlManagedMsg.Fdef("blockDevHealthString", XmlManagedMsg.PrimitiveType.WString, 10166773, false, false);
                    }
                    if ((fieldId == 15453393)) {
                        return new XmlManagedMsg.Fdef("reconstructionProgress", XmlManagedMsg.PrimitiveType.Int32, 15453393, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 14279034)) {
                        return new XmlManagedMsg.Fdef("subVolume", XmlManagedMsg.PrimitiveType.String, 14279034, false, false);
                    }
                    if ((fieldId == 9900114)) {
                        return new XmlManagedMsg.Fdef("physicalId", XmlManagedMsg.PrimitiveType.String, 9900114, false, false);
                    }
                    if ((fieldId == 10625944)) {
                        return new XmlManagedMsg.Fdef("diskId", XmlManagedMsg.PrimitiveType.Int32, 10625944, false, false);
                    }
                    if ((fieldId == 15701714)) {
                        return new XmlManagedMsg.Fdef("granluarDiskStatusString", XmlManagedMsg.PrimitiveType.WString, 15701714, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 4233576)) {
                        return new XmlManagedMsg.Fdef("brickDaemonStatusString", XmlManagedMsg.PrimitiveType.WString, 4233576, false, false);
                    }
                    if ((fieldId == 16061626)) {
                        return new XmlManagedMsg.Fdef("capacity", XmlManagedMsg.PrimitiveType.Int64, 16061626, false, false);
                    }
                    if ((fieldId == 7543836)) {
                        return new XmlManagedMsg.Fdef("overallDiskStatus", XmlManagedMsg.PrimitiveType.Int32, 7543836, false, false);
                    }
                    if ((fieldId == 2645146)) {
                        return new XmlManagedMsg.Fdef("diskSerialNumber", XmlManagedMsg.PrimitiveType.String, 2645146, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 3093398)) {
                        return new XmlManagedMsg.Fdef("reconstructionStatus", XmlManagedMsg.PrimitiveType.Int32, 3093398, false, false);
                    }
                    if ((fieldId == 3243118)) {
                        return new XmlManagedMsg.Fdef("brickHealthString", XmlManagedMsg.PrimitiveType.WString, 3243118, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 9293039)) {
                        return new XmlManagedMsg.Fdef("product", XmlManagedMsg.PrimitiveType.String, 9293039, false, false);
                    }
                    if ((fieldId == 3891709)) {
                        return new XmlManagedMsg.Fdef("brickHealth", XmlManagedMsg.PrimitiveType.Int32, 3891709, false, false);
                    }
                    if ((fieldId == 14546759)) {
                        return new XmlManagedMsg.Fdef("reconstructionStatusString", XmlManagedMsg.PrimitiveType.WString, 14546759, false, false);
                    }
                    return null;
            }
            // Reached for ids ending in 1, 5 or 7 and for negative ids.
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, with one Fdef for each of the 22 fields in the order
        /// the fields are declared, not sorted by id or bucket. Each entry repeats the name, type
        /// and id used in getFieldDef. The list and the per-id lookup describe the same set only as
        /// long as both are edited together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {            
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("fileSystem", XmlManagedMsg.PrimitiveType.String, 11159243, false, false));
            result.Add(new XmlManagedMsg.Fdef("product", XmlManagedMsg.PrimitiveType.String, 9293039, false, false));
            result.Add(new XmlManagedMsg.Fdef("subVolume", XmlManagedMsg.PrimitiveType.String, 14279034, false, false));
            result.Add(new XmlManagedMsg.Fdef("deviceOSPath", XmlManagedMsg.PrimitiveType.String, 16438783, false, false));
            result.Add(new XmlManagedMsg.Fdef("freeSpace", XmlManagedMsg.PrimitiveType.Int64, 8326650, false, false));
            result.Add(new XmlManagedMsg.Fdef("physicalId", XmlManagedMsg.PrimitiveType.String, 9900114, false, false));
            result.Add(new XmlManagedMsg.Fdef("brickHealth", XmlManagedMsg.PrimitiveType.Int32, 3891709, false, false));
            result.Add(new XmlManagedMsg.Fdef("brickDaemonStatusString", XmlManagedMsg.PrimitiveType.WString, 4233576, false, false));
            result.Add(new XmlManagedMsg.Fdef("overallDiskStatuString", XmlManagedMsg.PrimitiveType.WString, 14881320, false, false));
            result.Add(new XmlManagedMsg.Fdef("brickDaemonStatus", XmlManagedMsg.PrimitiveType.Int32, 3818103, false, false));
            result.Add(new XmlManagedMsg.Fdef("blockDevHealthString", XmlManagedMsg.PrimitiveType.WString, 10166773, false, false));
            result.Add(new XmlManagedMsg.Fdef("capacity", XmlManagedMsg.PrimitiveType.Int64, 16061626, false, false));
            result.Add(new XmlManagedMsg.Fdef("overallDiskStatus", XmlManagedMsg.PrimitiveType.Int32, 7543836, false, false));
            result.Add(new XmlManagedMsg.Fdef("blockDevHealth", XmlManagedMsg.PrimitiveType.Int32, 1407172, false, false));
            result.Add(new XmlManagedMsg.Fdef("diskSerialNumber", XmlManagedMsg.PrimitiveType.String, 2645146, false, false));
            result.Add(new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.String, 2008392, false, false));
            result.Add(new XmlManagedMsg.Fdef("reconstructionStatus", XmlManagedMsg.PrimitiveType.Int32, 3093398, false, false));
            result.Add(new XmlManagedMsg.Fdef("diskId", XmlManagedMsg.PrimitiveType.Int32, 10625944, false, false));
            result.Add(new XmlManagedMsg.Fdef("reconstructionStatusString", XmlManagedMsg.PrimitiveType.WString, 14546759, false, false));
            result.Add(new XmlManagedMsg.Fdef("reconstructionProgress", XmlManagedMsg.PrimitiveType.Int32, 15453393, false, false));
            result.Add(new XmlManagedMsg.Fdef("granluarDiskStatusString", XmlManagedMsg.PrimitiveType.WString, 15701714, false, false));
            result.Add(new XmlManagedMsg.Fdef("brickHealthString", XmlManagedMsg.PrimitiveType.WString, 3243118, false, false));            
            // The caller gets its own list, so adding to or removing from it does not affect later
            // calls.
            return result;
        }
        
        /// <summary>
        /// Returns the attribute a field carries for the requested kind. For each of the 22 ids,
        /// XmlAttribute yields a new XmlAttributeAttribute, matching the [XmlAttribute] on each
        /// property, and IMWSDataMember yields a new IMWSDataMember; any other kind returns null.
        /// An unknown id breaks out of its bucket and returns null at the end, so a null result
        /// alone does not separate an unknown id from an unsupported kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    // For example, getFieldAttribute(8326650, XmlAttribute) computes 8326650 % 10
                    // = 0, matches here and returns a fresh XmlAttributeAttribute with no
                    // AttributeName. Under XmlSerializer, that means the member name freeSpace is
                    // used.
                    if ((fieldId == 8326650)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14881320)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // break rather than return null: an unknown id ending in 0 continues to the
                    // final return null.
                    break;
                case 2:
                    if ((fieldId == 1407172)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2008392)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 11159243)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16438783)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3818103)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10166773)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15453393)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 14279034)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9900114)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10625944)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15701714)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 4233576)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16061626)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7543836)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2645146)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 3093398)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3243118)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 9293039)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3891709)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14546759)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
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
        /// Returns a new instance of one of the three class-level attributes on request. These are
        /// SerializableAttribute, an XmlRootAttribute rebuilt with the same element name and
        /// settings as the class declaration, and an IMWSDataContract for the data contract kind,
        /// although the class itself is declared with DataContractAttribute. Every other
        /// AttributeEnum value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The object initializer sets Namespace to an empty string and IsNullable to
                    // false after the constructor runs, matching the arguments of the attribute on
                    // the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_ScaleOutStorageDiskInfo") {
                        Namespace = "",
                        IsNullable = false,};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // Reached for any AttributeEnum value other than the three handled above, such as the
            // field-level XmlAttribute kind.
            return null;
        }
    }
}
