/*
 * Describes one block backup device as a message of eighteen optional scalar attributes, reachable
 * both by name through the properties and by integer id through the CSMessageBase overrides. Each
 * value sits in a private field beside a public presence flag, and the property setter writes
 * both, so any assignment (zero, false or null included) marks the field present. getNameToFieldId
 * turns a name into an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route
 * that id by its last decimal digit and then by exact match. getAllFields, getClassDef and
 * getClassAttribute describe the fields and the class without an id.
 */
namespace CalviTec {
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// These three class attributes make the message serialize as an element named
    /// Ida_BlockBackupDevice with an empty namespace and not nullable. getClassAttribute builds
    /// runtime copies of the same three by hand, so changing one place without the other makes the
    /// two descriptions disagree.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_BlockBackupDevice", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BlockBackupDevice : CSMessageBase {
        /// <summary>
        /// Backing value for extentSize. It is 0 before any assignment, and 0 is also a legal
        /// assigned value, so only the flag on the next line tells "never set" from "set to 0".
        /// </summary>
        private ulong extentSizeField;
        /// <summary>
        /// Presence flag for extentSize, written by the property setter and also writable directly
        /// because it is public. No code in this class ever sets it back to false, so once raised
        /// it stays raised for the life of the object.
        /// </summary>
        public bool extentSizeFieldSpecified;
        
        /// <summary>
        /// The setter raises the presence flag, which getFieldValue returns as its result. After
        /// extentSize = 0, getFieldValue(2780747, ref v) returns true with a boxed 0UL. On a fresh
        /// object the same call returns false with the same boxed 0UL. Id 2780747 ends in 7, so it
        /// is handled in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong extentSize {
            get {
                return this.extentSizeField;
            }
            set {
                this.extentSizeField = value;
                this.extentSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the presence flag only. The setter body is empty and discards the assigned
        /// value, so isextentSizeSet = false leaves the flag true; clearing it means writing
        /// extentSizeFieldSpecified directly. Every other is…Set property below follows this same
        /// pattern.
        /// </summary>
        public bool isextentSizeSet {
            get {
                return this.extentSizeFieldSpecified;
            }
            set {
            }
        }
        
        private string MountOptField;
        public bool MountOptFieldSpecified;
        
        /// <summary>
        /// String attribute with id 7945210, which ends in 0 and so sits in bucket 0. Assigning
        /// null still marks it present, so getFieldValue then returns true with a null value.
        /// setFieldValue accepts null here because the cast is to a reference type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MountOpt {
            get {
                return this.MountOptField;
            }
            set {
                this.MountOptField = value;
                this.MountOptFieldSpecified = true;
            }
        }
        
        public bool isMountOptSet {
            get {
                return this.MountOptFieldSpecified;
            }
            set {
            }
        }
        
        private bool IsCxBfField;
        public bool IsCxBfFieldSpecified;
        
        /// <summary>
        /// Boolean attribute with id 431107 in bucket 7. False is both the default and a valid
        /// value, so IsCxBfFieldSpecified is the only way to know whether false was assigned or
        /// never set. setFieldValue unboxes with (bool), so passing null throws before anything is
        /// stored.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsCxBf {
            get {
                return this.IsCxBfField;
            }
            set {
                this.IsCxBfField = value;
                this.IsCxBfFieldSpecified = true;
            }
        }
        
        public bool isIsCxBfSet {
            get {
                return this.IsCxBfFieldSpecified;
            }
            set {
            }
        }
        
        private ulong bitmapSizeField;
        public bool bitmapSizeFieldSpecified;
        
        /// <summary>
        /// Unsigned 64-bit attribute with id 1447376 in bucket 6, which it shares with totalBlocks.
        /// setFieldValue unboxes with (ulong), and C# unboxing needs the exact type. A boxed int
        /// such as 5 therefore throws InvalidCastException instead of converting, and the field and
        /// flag stay unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong bitmapSize {
            get {
                return this.bitmapSizeField;
            }
            set {
                this.bitmapSizeField = value;
                this.bitmapSizeFieldSpecified = true;
            }
        }
        
        public bool isbitmapSizeSet {
            get {
                return this.bitmapSizeFieldSpecified;
            }
            set {
            }
        }
        
        private ulong totalExtentsField;
        public bool totalExtentsFieldSpecified;
        
        /// <summary>
        /// Id 4353701 is the only id ending in 1, so it alone fills bucket 1 in each id switch.
        /// Like every unsigned field, it needs a boxed ulong when written through setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong totalExtents {
            get {
                return this.totalExtentsField;
            }
            set {
                this.totalExtentsField = value;
                this.totalExtentsFieldSpecified = true;
            }
        }
        
        public bool istotalExtentsSet {
            get {
                return this.totalExtentsFieldSpecified;
            }
            set {
            }
        }
        
        private string FSTypeField;
        public bool FSTypeFieldSpecified;
        
        /// <summary>
        /// String attribute with id 2940327 in bucket 7. Bucket 7 holds four ids (extentSize,
        /// IsCxBf, FSType, blocksPerExtent), the most of any bucket, so the exact-id match inside
        /// it has the most cases to tell apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FSType {
            get {
                return this.FSTypeField;
            }
            set {
                this.FSTypeField = value;
                this.FSTypeFieldSpecified = true;
            }
        }
        
        public bool isFSTypeSet {
            get {
                return this.FSTypeFieldSpecified;
            }
            set {
            }
        }
        
        private ulong FSBlockSizeField;
        public bool FSBlockSizeFieldSpecified;
        
        /// <summary>
        /// Unsigned value with id 13285345, the only entry in bucket 5. It is stored and reported
        /// on its own; nothing in this class checks it against any other size field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong FSBlockSize {
            get {
                return this.FSBlockSizeField;
            }
            set {
                this.FSBlockSizeField = value;
                this.FSBlockSizeFieldSpecified = true;
            }
        }
        
        public bool isFSBlockSizeSet {
            get {
                return this.FSBlockSizeFieldSpecified;
            }
            set {
            }
        }
        
        private string SrcVolumeField;
        public bool SrcVolumeFieldSpecified;
        
        /// <summary>
        /// String attribute with id 9352702. Bucket 2 also holds nativeSnapName, reservedStr1 and
        /// IsValid, so only the inner match on the full id separates these four.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SrcVolume {
            get {
                return this.SrcVolumeField;
            }
            set {
                this.SrcVolumeField = value;
                this.SrcVolumeFieldSpecified = true;
            }
        }
        
        public bool isSrcVolumeSet {
            get {
                return this.SrcVolumeFieldSpecified;
            }
            set {
            }
        }
        
        private string nativeSnapNameField;
        public bool nativeSnapNameFieldSpecified;
        
        /// <summary>
        /// String attribute with id 14456492 in bucket 2. Like the other strings, it passes through
        /// setFieldValue by a plain reference cast, null included.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string nativeSnapName {
            get {
                return this.nativeSnapNameField;
            }
            set {
                this.nativeSnapNameField = value;
                this.nativeSnapNameFieldSpecified = true;
            }
        }
        
        public bool isnativeSnapNameSet {
            get {
                return this.nativeSnapNameFieldSpecified;
            }
            set {
            }
        }
        
        private long diskSizeField;
        public bool diskSizeFieldSpecified;
        
        /// <summary>
        /// The only signed field. It is declared long and described as S64 by getFieldDef and
        /// getAllFields, and setFieldValue unboxes with (long). Passing a boxed ulong or int here
        /// throws. Id 11291454 is alone in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long diskSize {
            get {
                return this.diskSizeField;
            }
            set {
                this.diskSizeField = value;
                this.diskSizeFieldSpecified = true;
            }
        }
        
        public bool isdiskSizeSet {
            get {
                return this.diskSizeFieldSpecified;
            }
            set {
            }
        }
        
        private string reservedStr2Field;
        public bool reservedStr2FieldSpecified;
        
        /// <summary>
        /// Id 12268393 is one above reservedStr1's 12268392, yet 12268393 % 10 = 3 sends it to
        /// bucket 3 while its neighbour goes to bucket 2. Adjacent ids do not share a bucket, so
        /// each must be placed by its own last digit.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reservedStr2 {
            get {
                return this.reservedStr2Field;
            }
            set {
                this.reservedStr2Field = value;
                this.reservedStr2FieldSpecified = true;
            }
        }
        
        public bool isreservedStr2Set {
            get {
                return this.reservedStr2FieldSpecified;
            }
            set {
            }
        }
        
        private string reservedStr1Field;
        public bool reservedStr1FieldSpecified;
        
        /// <summary>
        /// String attribute with id 12268392 in bucket 2. It is kept and flagged independently of
        /// reservedStr2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reservedStr1 {
            get {
                return this.reservedStr1Field;
            }
            set {
                this.reservedStr1Field = value;
                this.reservedStr1FieldSpecified = true;
            }
        }
        
        public bool isreservedStr1Set {
            get {
                return this.reservedStr1FieldSpecified;
            }
            set {
            }
        }
        
        private string SrcDeviceField;
        public bool SrcDeviceFieldSpecified;
        
        /// <summary>
        /// String attribute with id 5172538, the sole entry in bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SrcDevice {
            get {
                return this.SrcDeviceField;
            }
            set {
                this.SrcDeviceField = value;
                this.SrcDeviceFieldSpecified = true;
            }
        }
        
        public bool isSrcDeviceSet {
            get {
                return this.SrcDeviceFieldSpecified;
            }
            set {
            }
        }
        
        private ulong blocksPerExtentField;
        public bool blocksPerExtentFieldSpecified;
        
        /// <summary>
        /// Unsigned value with id 16153537 in bucket 7. No code here derives it from, or checks it
        /// against, extentSize, totalExtents or totalBlocks; each value is stored exactly as
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong blocksPerExtent {
            get {
                return this.blocksPerExtentField;
            }
            set {
                this.blocksPerExtentField = value;
                this.blocksPerExtentFieldSpecified = true;
            }
        }
        
        public bool isblocksPerExtentSet {
            get {
                return this.blocksPerExtentFieldSpecified;
            }
            set {
            }
        }
        
        private ulong reserved2Field;
        public bool reserved2FieldSpecified;
        
        /// <summary>
        /// Id 9689610 ends in 0 and lands in bucket 0 with MountOpt, while reserved1's 9689609 ends
        /// in 9 and lands in bucket 9. Two consecutive ids can sit at opposite ends of the outer
        /// switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong reserved2 {
            get {
                return this.reserved2Field;
            }
            set {
                this.reserved2Field = value;
                this.reserved2FieldSpecified = true;
            }
        }
        
        public bool isreserved2Set {
            get {
                return this.reserved2FieldSpecified;
            }
            set {
            }
        }
        
        private ulong reserved1Field;
        public bool reserved1FieldSpecified;
        
        /// <summary>
        /// Unsigned value with id 9689609, the only entry in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong reserved1 {
            get {
                return this.reserved1Field;
            }
            set {
                this.reserved1Field = value;
                this.reserved1FieldSpecified = true;
            }
        }
        
        public bool isreserved1Set {
            get {
                return this.reserved1FieldSpecified;
            }
            set {
            }
        }
        
        private ulong totalBlocksField;
        public bool totalBlocksFieldSpecified;
        
        /// <summary>
        /// Unsigned value with id 11801066, paired with bitmapSize in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong totalBlocks {
            get {
                return this.totalBlocksField;
            }
            set {
                this.totalBlocksField = value;
                this.totalBlocksFieldSpecified = true;
            }
        }
        
        public bool istotalBlocksSet {
            get {
                return this.totalBlocksFieldSpecified;
            }
            set {
            }
        }
        
        private bool IsValidField;
        public bool IsValidFieldSpecified;
        
        /// <summary>
        /// Boolean with id 13489362 in bucket 2. It is stored like every other field. Nothing in
        /// this class inspects the other values or sets it by itself; it changes only when
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsValid {
            get {
                return this.IsValidField;
            }
            set {
                this.IsValidField = value;
                this.IsValidFieldSpecified = true;
            }
        }
        
        public bool isIsValidSet {
            get {
                return this.IsValidFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace string and a
        /// fixed integer. Two calls return equal contents but distinct instances.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef ("BlockBackupDevice", "CalviTec", 384406469);
        }
        /// <summary>
        /// Boxes one field into fieldValue and returns that field's presence flag. For a known id
        /// the caller always receives the stored value, even when the result is false. An unknown
        /// id returns false and leaves fieldValue as the caller passed it. Example: for 9689609,
        /// 9689609 % 10 = 9 enters bucket 9, matches reserved1, boxes its ulong and returns
        /// reserved1FieldSpecified.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref Object fieldValue) {
            // The last decimal digit splits the eighteen ids into ten small groups before the
            // exact match. A negative id gives a negative remainder in C#, for example -7 % 10 =
            // -7. No case matches that, so the id falls to the outer default and returns false.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 7945210:
                            fieldValue = this.MountOpt;
                            // The value is assigned before the flag is returned, so fieldValue is
                            // overwritten even when MountOptFieldSpecified is false. Callers must
                            // look at the return value, not at whether fieldValue changed.
                            return this.MountOptFieldSpecified;
                        case 9689610:
                            fieldValue = this.reserved2;
                            return this.reserved2FieldSpecified;
                        // An id whose last digit reaches this bucket but which is not listed, such
                        // as 10, returns false here. fieldValue is left untouched.
                        default:
                            return false;
                    }
                case 1:
                    switch (fieldId) {
                        case 4353701:
                            fieldValue = this.totalExtents;
                            return this.totalExtentsFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId) {
                        case 9352702:
                            fieldValue = this.SrcVolume;
                            return this.SrcVolumeFieldSpecified;
                        case 14456492:
                            fieldValue = this.nativeSnapName;
                            return this.nativeSnapNameFieldSpecified;
                        case 12268392:
                            fieldValue = this.reservedStr1;
                            return this.reservedStr1FieldSpecified;
                        case 13489362:
                            fieldValue = this.IsValid;
                            return this.IsValidFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId) {
                        case 12268393:
                            fieldValue = this.reservedStr2;
                            return this.reservedStr2FieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId) {
                        case 11291454:
                            fieldValue = this.diskSize;
                            return this.diskSizeFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId) {
                        case 13285345:
                            fieldValue = this.FSBlockSize;
                            return this.FSBlockSizeFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId) {
                        case 1447376:
                            fieldValue = this.bitmapSize;
                            return this.bitmapSizeFieldSpecified;
                        case 11801066:
                            fieldValue = this.totalBlocks;
                            return this.totalBlocksFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId) {
                        case 2780747:
                            fieldValue = this.extentSize;
                            return this.extentSizeFieldSpecified;
                        case 431107:
                            fieldValue = this.IsCxBf;
                            return this.IsCxBfFieldSpecified;
                        case 2940327:
                            fieldValue = this.FSType;
                            return this.FSTypeFieldSpecified;
                        case 16153537:
                            fieldValue = this.blocksPerExtent;
                            return this.blocksPerExtentFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId) {
                        case 5172538:
                            fieldValue = this.SrcDevice;
                            return this.SrcDeviceFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId) {
                        case 9689609:
                            fieldValue = this.reserved1;
                            return this.reserved1FieldSpecified;
                        default:
                            return false;
                    }
                // Reached only by negative ids, since any non-negative int % 10 lies in 0 to 9 and
                // every digit has a bucket.
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes through the public properties, so every successful write also raises the matching
        /// presence flag. Unknown ids are ignored without error. Value-type fields use exact
        /// unboxing: a null or a differently typed boxed number throws before the field changes.
        /// String fields accept null and record it as present.
        /// </summary>
        public override void setFieldValue (int fieldId, Object fieldValue) {
            // Uses the same digit-then-exact routing as getFieldValue. An id must appear under the
            // same bucket in both methods for a value written here to be read back there.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 7945210:
                            this.MountOpt = (string)fieldValue;
                            break;
                        case 9689610:
                            // Unboxes into ulong. Calling setFieldValue(9689610, 7) passes a boxed
                            // int and throws; the caller must pass 7UL or a ulong variable.
                            this.reserved2 = (ulong)fieldValue;
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 4353701:
                            this.totalExtents = (ulong)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 9352702:
                            this.SrcVolume = (string)fieldValue;
                            break;
                        case 14456492:
                            this.nativeSnapName = (string)fieldValue;
                            break;
                        case 12268392:
                            this.reservedStr1 = (string)fieldValue;
                            break;
                        case 13489362:
                            this.IsValid = (bool)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 12268393:
                            this.reservedStr2 = (string)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 11291454:
                            // Unboxes into long, the one signed field. setFieldValue(11291454,
                            // -1L) stores -1 and marks diskSize present.
                            this.diskSize = (long)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13285345:
                            this.FSBlockSize = (ulong)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 1447376:
                            this.bitmapSize = (ulong)fieldValue;
                            break;
                        case 11801066:
                            this.totalBlocks = (ulong)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2780747:
                            this.extentSize = (ulong)fieldValue;
                            break;
                        case 431107:
                            this.IsCxBf = (bool)fieldValue;
                            break;
                        case 2940327:
                            this.FSType = (string)fieldValue;
                            break;
                        case 16153537:
                            this.blocksPerExtent = (ulong)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 5172538:
                            this.SrcDevice = (string)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 9689609:
                            this.reserved1 = (ulong)fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch has no cases, so every id, known or not, returns null.
        /// </summary>
        public override Object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Maps each property name to the id the other accessors expect. The C# string switch
        /// compares ordinally, so case must match exactly: "mountopt" is not found, while
        /// "MountOpt" gives 7945210.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "extentSize":
                    return 2780747;
                case "MountOpt":
                    return 7945210;
                case "IsCxBf":
                    return 431107;
                case "bitmapSize":
                    return 1447376;
                case "totalExtents":
                    return 4353701;
                case "FSType":
                    return 2940327;
                case "FSBlockSize":
                    return 13285345;
                case "SrcVolume":
                    return 9352702;
                case "nativeSnapName":
                    return 14456492;
                case "diskSize":
                    return 11291454;
                case "reservedStr2":
                    return 12268393;
                case "reservedStr1":
                    return 12268392;
                case "SrcDevice":
                    return 5172538;
                case "blocksPerExtent":
                    return 16153537;
                case "reserved2":
                    return 9689610;
                case "reserved1":
                    return 9689609;
                case "totalBlocks":
                    return 11801066;
                case "IsValid":
                    return 13489362;
                // 0 is the not-found result and no field uses it. In the id methods, 0 % 10 = 0
                // reaches bucket 0 but matches neither listed id. So an unknown name leads to
                // getFieldValue returning false, getFieldDef returning null and setFieldValue
                // doing nothing.
                default:
                    return 0;
            }
        }
        /// <summary>
        /// For a known id, returns a new descriptor holding the name, a primitive type tag and the
        /// id; otherwise returns null. These entries repeat the ones in getAllFields one for one,
        /// so a field added or retagged in one place must be changed in the other too.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 7945210:
                            return new XmlManagedMsg.Fdef ("MountOpt", XmlManagedMsg.PrimitiveType.Str, 7945210, false, false);
                        case 9689610:
                            return new XmlManagedMsg.Fdef ("reserved2", XmlManagedMsg.PrimitiveType.U32, 9689610, false, false);
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId) {
                        case 4353701:
                            return new XmlManagedMsg.Fdef ("totalExtents", XmlManagedMsg.PrimitiveType.U32, 4353701, false, false);
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId) {
                        case 9352702:
                            return new XmlManagedMsg.Fdef ("SrcVolume", XmlManagedMsg.PrimitiveType.Str, 9352702, false, false);
                        case 14456492:
                            return new XmlManagedMsg.Fdef ("nativeSnapName", XmlManagedMsg.PrimitiveType.Str, 14456492, false, false);
                        case 12268392:
                            return new XmlManagedMsg.Fdef ("reservedStr1", XmlManagedMsg.PrimitiveType.Str, 12268392, false, false);
                        case 13489362:
                            return new XmlManagedMsg.Fdef ("IsValid", XmlManagedMsg.PrimitiveType.Bool, 13489362, false, false);
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId) {
                        case 12268393:
                            return new XmlManagedMsg.Fdef ("reservedStr2", XmlManagedMsg.PrimitiveType.Str, 12268393, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 11291454:
                            // Tagged S64, matching the long property. The unsigned properties are
                            // tagged U32 throughout, and this method and getAllFields agree on
                            // every tag.
                            return new XmlManagedMsg.Fdef ("diskSize", XmlManagedMsg.PrimitiveType.S64, 11291454, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 13285345:
                            return new XmlManagedMsg.Fdef ("FSBlockSize", XmlManagedMsg.PrimitiveType.U32, 13285345, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 1447376:
                            return new XmlManagedMsg.Fdef ("bitmapSize", XmlManagedMsg.PrimitiveType.U32, 1447376, false, false);
                        case 11801066:
                            return new XmlManagedMsg.Fdef ("totalBlocks", XmlManagedMsg.PrimitiveType.U32, 11801066, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 2780747:
                            return new XmlManagedMsg.Fdef ("extentSize", XmlManagedMsg.PrimitiveType.U32, 2780747, false, false);
                        case 431107:
                            return new XmlManagedMsg.Fdef ("IsCxBf", XmlManagedMsg.PrimitiveType.Bool, 431107, false, false);
                        case 2940327:
                            return new XmlManagedMsg.Fdef ("FSType", XmlManagedMsg.PrimitiveType.Str, 2940327, false, false);
                        case 16153537:
                            return new XmlManagedMsg.Fdef ("blocksPerExtent", XmlManagedMsg.PrimitiveType.U32, 16153537, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 5172538:
                            return new XmlManagedMsg.Fdef ("SrcDevice", XmlManagedMsg.PrimitiveType.Str, 5172538, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 9689609:
                            return new XmlManagedMsg.Fdef ("reserved1", XmlManagedMsg.PrimitiveType.U32, 9689609, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a fresh list of all eighteen descriptors, in the order the properties are
        /// declared. A caller may change the returned list without affecting later calls. Presence
        /// flags are not consulted, so unset fields are listed as well.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef>getAllFields () {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef ("extentSize", XmlManagedMsg.PrimitiveType.U32, 2780747, false, false),
                new XmlManagedMsg.Fdef ("MountOpt", XmlManagedMsg.PrimitiveType.Str, 7945210, false, false),
                new XmlManagedMsg.Fdef ("IsCxBf", XmlManagedMsg.PrimitiveType.Bool, 431107, false, false),
                new XmlManagedMsg.Fdef ("bitmapSize", XmlManagedMsg.PrimitiveType.U32, 1447376, false, false),
                new XmlManagedMsg.Fdef ("totalExtents", XmlManagedMsg.PrimitiveType.U32, 4353701, false, false),
                new XmlManagedMsg.Fdef ("FSType", XmlManagedMsg.PrimitiveType.Str, 2940327, false, false),
                new XmlManagedMsg.Fdef ("FSBlockSize", XmlManagedMsg.PrimitiveType.U32, 13285345, false, false),
                new XmlManagedMsg.Fdef ("SrcVolume", XmlManagedMsg.PrimitiveType.Str, 9352702, false, false),
                new XmlManagedMsg.Fdef ("nativeSnapName", XmlManagedMsg.PrimitiveType.Str, 14456492, false, false),
                new XmlManagedMsg.Fdef ("diskSize", XmlManagedMsg.PrimitiveType.S64, 11291454, false, false),
                new XmlManagedMsg.Fdef ("reservedStr2", XmlManagedMsg.PrimitiveType.Str, 12268393, false, false),
                new XmlManagedMsg.Fdef ("reservedStr1", XmlManagedMsg.PrimitiveType.Str, 12268392, false, false),
                new XmlManagedMsg.Fdef ("SrcDevice", XmlManagedMsg.PrimitiveType.Str, 5172538, false, false),
                new XmlManagedMsg.Fdef ("blocksPerExtent", XmlManagedMsg.PrimitiveType.U32, 16153537, false, false),
                new XmlManagedMsg.Fdef ("reserved2", XmlManagedMsg.PrimitiveType.U32, 9689610, false, false),
                new XmlManagedMsg.Fdef ("reserved1", XmlManagedMsg.PrimitiveType.U32, 9689609, false, false),
                new XmlManagedMsg.Fdef ("totalBlocks", XmlManagedMsg.PrimitiveType.U32, 11801066, false, false),
                new XmlManagedMsg.Fdef ("IsValid", XmlManagedMsg.PrimitiveType.Bool, 13489362, false, false),
            };
        }
        /// <summary>
        /// Rebuilds the attribute declared on a property, for a known field and a requested kind.
        /// Every field here answers XmlAttr with a new XmlAttributeAttribute and IMWSDataMember
        /// with a new IMWSDataMember. Any other kind, or an unknown id, leaves the switches through
        /// break and reaches the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 7945210:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember ();
                            }
                            // Reached when attributeName is neither listed kind, for example
                            // XmlElement, since these fields are attributes rather than elements.
                            break;
                        case 9689610:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember ();
                            }
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 4353701:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember ();
                            }
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 9352702:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember ();
                            }
                            break;
                        case 14456492:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember ();
                            }
                            break;
                        case 12268392:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember ();
                            }
                            break;
                        case 13489362:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember ();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 12268393:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember ();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 11291454:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember ();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13285345:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember ();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 1447376:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember ();
                            }
                            break;
                        case 11801066:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember ();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2780747:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember ();
                            }
                            break;
                        case 431107:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember ();
                            }
                            break;
                        case 2940327:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember ();
                            }
                            break;
                        case 16153537:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember ();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 5172538:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember ();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 9689609:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember ();
                            }
                            break;
                    }
                    break;
            }
            // Shared fallback for unknown ids, negative ids and unsupported attribute kinds.
            return null;
        }
        /// <summary>
        /// Returns fresh instances mirroring the three attributes on the class declaration. The
        /// XmlRoot copy carries the same element name, an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttr:
                    return new System.SerializableAttribute ();
                case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                    return new System.Xml.Serialization.XmlRootAttribute ("Ida_BlockBackupDevice") {
                        Namespace = "",
                        IsNullable = false,
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract ();
            }
            // Any other attribute kind, such as XmlAttr asked at class level, returns null.
            return null;
        }
    }
}
