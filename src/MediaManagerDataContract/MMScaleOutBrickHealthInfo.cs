/*
 * Holds one set of health details for a scale-out brick: fifteen scalar values, each written as an
 * XML attribute and exposed to the XmlManagedMsg framework by numeric field id. One is a ulong,
 * four are int and ten are string. Each property setter stores its value and raises its own public
 * Specified flag, and getFieldValue reports that flag rather than judging the value. This is the
 * only way an unset 0 or null can be told from a sent one. The id-based methods switch first on
 * fieldId % 10 and then on the exact id; they use buckets 0 to 5, 8 and 9, so any id ending in 6
 * or 7 falls to the default. getNameToFieldId turns a name into the id that every other method
 * takes, so all of them must agree on each field's id.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;


namespace MediaManagerDataContract {
    /// <summary>
    /// The root element name, empty namespace and IsNullable=false here are rebuilt by hand in
    /// getClassAttribute, so a change to either should be made in both.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MMScaleOutBrickHealthInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MMScaleOutBrickHealthInfo: CSMessageBase {
        
        /// <summary>
        /// Unsigned 64-bit, holding 0 to 18446744073709551615. Before assignment it reads 0 while
        /// its flag stays false, which is how an unset count is told apart from a sent 0.
        /// </summary>
        private ulong blockCountField;
        
        /// <summary>
        /// Raised by the blockCount setter and never cleared by this class; being public, it can
        /// also be written directly, which changes what getFieldValue reports without touching the
        /// value.
        /// </summary>
        public bool blockCountFieldSpecified;
        
        /// <summary>
        /// Null until assigned. Like every string field here, an assigned null still counts as set,
        /// because the flag is raised by the setter and not by the value.
        /// </summary>
        private string SerialAddressField;
        
        public bool SerialAddressFieldSpecified;
        
        /// <summary>
        /// Signed 32-bit and 0 until assigned, so only hostIdFieldSpecified shows whether a 0 was
        /// actually supplied.
        /// </summary>
        private int hostIdField;
        
        public bool hostIdFieldSpecified;
        
        private string ProductField;
        
        public bool ProductFieldSpecified;
        
        private string VendorField;
        
        public bool VendorFieldSpecified;
        
        /// <summary>
        /// String fields such as this one are stored exactly as given; nothing here checks or trims
        /// their content.
        /// </summary>
        private string BackingDeviceField;
        
        public bool BackingDeviceFieldSpecified;
        
        private string BrickPathField;
        
        public bool BrickPathFieldSpecified;
        
        private string BrickFullPathField;
        
        public bool BrickFullPathFieldSpecified;
        
        private string SubVolumeField;
        
        public bool SubVolumeFieldSpecified;
        
        private string FileSystemField;
        
        public bool FileSystemFieldSpecified;
        
        /// <summary>
        /// An integer stored and returned unchanged; no range is checked here, so negative values
        /// pass through.
        /// </summary>
        private int BrickHealthField;
        
        public bool BrickHealthFieldSpecified;
        
        /// <summary>
        /// Handled like BrickHealth: a plain int with no range check, reading 0 until assigned.
        /// </summary>
        private int BlockDevHealthField;
        
        public bool BlockDevHealthFieldSpecified;
        
        /// <summary>
        /// Signed 32-bit like hostId; reads 0 until assigned, with diskIdFieldSpecified as the only
        /// sign that a value was supplied.
        /// </summary>
        private int diskIdField;
        
        public bool diskIdFieldSpecified;
        
        /// <summary>
        /// Kept as one string; nothing in this class splits or parses it.
        /// </summary>
        private string MountOptionsField;
        
        public bool MountOptionsFieldSpecified;
        
        private string BlockDeviceField;
        
        public bool BlockDeviceFieldSpecified;
        
        /// <summary>
        /// The XmlAttributeAttribute has no name, so XmlSerializer writes the value as an attribute
        /// named after the property, blockCount. getFieldAttribute builds the same unnamed
        /// attribute for this field's id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong blockCount {
            // Returns the stored number whether or not it was ever set; check isblockCountSet to
            // tell a default 0 from a sent 0.
            get {
                return this.blockCountField;
            }
            set {
                // Assigning 0 still marks the field as set, so a sender can state an explicit zero
                // count.
                this.blockCountField = value;
                this.blockCountFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports blockCountFieldSpecified, the same value getFieldValue returns for id 2256002.
        /// </summary>
        public bool isblockCountSet {
            get { return this.blockCountFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Written as the XML attribute SerialAddress, with the capital S kept, since the attribute
        /// name comes from the property name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SerialAddress {
            get {
                return this.SerialAddressField;
            }
            // Assigning null stores null and still raises the flag, so isSerialAddressSet is true
            // while the value is null.
            set {
                this.SerialAddressField = value;
                this.SerialAddressFieldSpecified = true;
            }
        }
        public bool isSerialAddressSet {
            get { return this.SerialAddressFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// An int written as an XML attribute; XmlSerializer writes its decimal text, including a
        /// leading minus sign for negative values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int hostId {
            get {
                return this.hostIdField;
            }
            // The flag goes up on any assignment, including 0, so a reader can tell 0 sent from 0
            // by default.
            set {
                this.hostIdField = value;
                this.hostIdFieldSpecified = true;
            }
        }
        public bool ishostIdSet {
            get { return this.hostIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// As with the other strings, the getter can return null both before any assignment and
        /// after null was assigned; only isProductSet separates the two.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Product {
            get {
                return this.ProductField;
            }
            set {
                this.ProductField = value;
                this.ProductFieldSpecified = true;
            }
        }
        public bool isProductSet {
            get { return this.ProductFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Reached by id 8622440, the only id in bucket 0, since 8622440 % 10 = 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vendor {
            get {
                return this.VendorField;
            }
            set {
                this.VendorField = value;
                this.VendorFieldSpecified = true;
            }
        }
        public bool isVendorSet {
            get { return this.VendorFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Id 8351665 puts this in bucket 5 together with Product and BrickHealth.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BackingDevice {
            get {
                return this.BackingDeviceField;
            }
            set {
                this.BackingDeviceField = value;
                this.BackingDeviceFieldSpecified = true;
            }
        }
        public bool isBackingDeviceSet {
            get { return this.BackingDeviceFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Id 5396454 ends in 4, so it shares bucket 4 with diskId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BrickPath {
            get {
                return this.BrickPathField;
            }
            set {
                this.BrickPathField = value;
                this.BrickPathFieldSpecified = true;
            }
        }
        public bool isBrickPathSet {
            get { return this.BrickPathFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Id 14698133 ends in 3, so it shares bucket 3 with FileSystem and MountOptions.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BrickFullPath {
            get {
                return this.BrickFullPathField;
            }
            set {
                this.BrickFullPathField = value;
                this.BrickFullPathFieldSpecified = true;
            }
        }
        public bool isBrickFullPathSet {
            get { return this.BrickFullPathFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Id 4981082 ends in 2, so it shares bucket 2 with blockCount and SerialAddress.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SubVolume {
            get {
                return this.SubVolumeField;
            }
            set {
                this.SubVolumeField = value;
                this.SubVolumeFieldSpecified = true;
            }
        }
        public bool isSubVolumeSet {
            get { return this.SubVolumeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FileSystem {
            get {
                return this.FileSystemField;
            }
            set {
                this.FileSystemField = value;
                this.FileSystemFieldSpecified = true;
            }
        }
        public bool isFileSystemSet {
            get { return this.FileSystemFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Its getter returns 0 before assignment, which cannot be told from a reported 0 without
        /// isBrickHealthSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BrickHealth {
            get {
                return this.BrickHealthField;
            }
            // Any int is accepted, and the flag is raised regardless of the value.
            set {
                this.BrickHealthField = value;
                this.BrickHealthFieldSpecified = true;
            }
        }
        public bool isBrickHealthSet {
            get { return this.BrickHealthFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Id 6046948 ends in 8, making it the only field in bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BlockDevHealth {
            get {
                return this.BlockDevHealthField;
            }
            set {
                this.BlockDevHealthField = value;
                this.BlockDevHealthFieldSpecified = true;
            }
        }
        public bool isBlockDevHealthSet {
            get { return this.BlockDevHealthFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Id 10625944 ends in 4, so lookups first enter the bucket 4 switch and then match it
        /// against BrickPath's id and its own.
        /// </summary>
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
            get { return this.diskIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Id 5773413 ends in 3 and is the last of three ids checked in the bucket 3 switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MountOptions {
            get {
                return this.MountOptionsField;
            }
            set {
                this.MountOptionsField = value;
                this.MountOptionsFieldSpecified = true;
            }
        }
        public bool isMountOptionsSet {
            get { return this.MountOptionsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Id 12392739 ends in 9, making it the only field in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BlockDevice {
            get {
                return this.BlockDeviceField;
            }
            set {
                this.BlockDeviceField = value;
                this.BlockDeviceFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports BlockDeviceFieldSpecified, the value getFieldValue returns alongside BlockDevice
        /// for id 12392739.
        /// </summary>
        public bool isBlockDeviceSet {
            get { return this.BlockDeviceFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, its namespace and a fixed
        /// number used as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MMScaleOutBrickHealthInfo", "MediaManagerDataContract", 172259399);
        }
        /// <summary>
        /// Example: hostId's id 13251811 % 10 = 1 enters case 1 and matches, so fieldValue becomes
        /// the boxed int and the result is hostIdFieldSpecified. An unset string gives null and
        /// false, and an unset number gives 0 and false. For any matched id fieldValue is
        /// overwritten whatever the flag says. Unmatched ids return false and leave fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                // Also reached by 0, the id getNameToFieldId gives for an unknown name: 0 % 10 =
                // 0, but it equals no id here, so the inner default returns false.
                case 0:
                    switch (fieldId) {
                        case 8622440:
                            fieldValue = this.Vendor;
                            return this.VendorFieldSpecified;
                        default:
                            return false;
                    }
                case 1:
                    switch (fieldId) {
                        case 13251811:
                            // Boxes the int into object, so a caller must unbox it as int;
                            // unboxing as uint or long throws InvalidCastException.
                            fieldValue = this.hostId;
                            return this.hostIdFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId) {
                        case 2256002:
                            // Boxes a ulong, which must be unboxed as ulong.
                            fieldValue = this.blockCount;
                            return this.blockCountFieldSpecified;
                        case 4557632:
                            fieldValue = this.SerialAddress;
                            return this.SerialAddressFieldSpecified;
                        case 4981082:
                            fieldValue = this.SubVolume;
                            return this.SubVolumeFieldSpecified;
                        default:
                            return false;
                    }
                // Three ids end in 3 and are told apart only by the exact-match inner switch;
                // their order there does not matter, since each case compares the full value.
                case 3:
                    switch (fieldId) {
                        case 14698133:
                            fieldValue = this.BrickFullPath;
                            return this.BrickFullPathFieldSpecified;
                        case 8135403:
                            fieldValue = this.FileSystem;
                            return this.FileSystemFieldSpecified;
                        case 5773413:
                            fieldValue = this.MountOptions;
                            return this.MountOptionsFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId) {
                        case 5396454:
                            fieldValue = this.BrickPath;
                            return this.BrickPathFieldSpecified;
                        case 10625944:
                            fieldValue = this.diskId;
                            return this.diskIdFieldSpecified;
                        default:
                            return false;
                    }
                // Bucket 5 mixes string and int fields, so the type of the boxed fieldValue
                // depends on which id matched, not on the bucket.
                case 5:
                    switch (fieldId) {
                        case 13001935:
                            fieldValue = this.Product;
                            return this.ProductFieldSpecified;
                        case 8351665:
                            fieldValue = this.BackingDevice;
                            return this.BackingDeviceFieldSpecified;
                        case 10815965:
                            fieldValue = this.BrickHealth;
                            return this.BrickHealthFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId) {
                        case 6046948:
                            fieldValue = this.BlockDevHealth;
                            return this.BlockDevHealthFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId) {
                        case 12392739:
                            fieldValue = this.BlockDevice;
                            return this.BlockDeviceFieldSpecified;
                        default:
                            return false;
                    }
                // Covers ids ending in 6 or 7, which no field here uses, and negative ids, since
                // C# keeps the sign of the dividend: -5 % 10 = -5 matches no case.
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes through the properties, so each assignment raises the matching Specified flag. A
        /// wrong type throws InvalidCastException, and null for an int or ulong field throws
        /// NullReferenceException on unboxing. Null is accepted for string fields, and unknown ids
        /// leave the object unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 8622440:
                            this.Vendor = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 13251811:
                            // Needs a boxed int exactly: a boxed long or uint throws
                            // InvalidCastException even when the number fits, for example (long)5.
                            this.hostId = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 2256002:
                            // Needs a boxed ulong; a boxed int such as 5 throws
                            // InvalidCastException here, so callers must box blockCount as ulong.
                            this.blockCount = ((ulong)(fieldValue));
                            return;
                        case 4557632:
                            // A non-string object throws InvalidCastException, while null is
                            // stored and still marks SerialAddress as set.
                            this.SerialAddress = ((string)(fieldValue));
                            return;
                        case 4981082:
                            this.SubVolume = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 14698133:
                            this.BrickFullPath = ((string)(fieldValue));
                            return;
                        case 8135403:
                            this.FileSystem = ((string)(fieldValue));
                            return;
                        case 5773413:
                            this.MountOptions = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 5396454:
                            this.BrickPath = ((string)(fieldValue));
                            return;
                        case 10625944:
                            this.diskId = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13001935:
                            this.Product = ((string)(fieldValue));
                            return;
                        case 8351665:
                            this.BackingDevice = ((string)(fieldValue));
                            return;
                        case 10815965:
                            // Same exact-int rule as hostId; getFieldValue hands back a boxed int,
                            // so a value read from there can be written back unchanged.
                            this.BrickHealth = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 6046948:
                            this.BlockDevHealth = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 12392739:
                            this.BlockDevice = ((string)(fieldValue));
                            return;
                    }
                    break;
            }
        }
        /// <summary>
        /// The only case is the default, so every id returns null; no field here is a list that
        /// would need element instances.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Matches the exact property spelling and case: serialAddress or Blockcount would return
        /// 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "blockCount":
                    return 2256002;
                case "SerialAddress":
                    return 4557632;
                case "hostId":
                    return 13251811;
                case "Product":
                    return 13001935;
                case "Vendor":
                    return 8622440;
                case "BackingDevice":
                    return 8351665;
                case "BrickPath":
                    return 5396454;
                case "BrickFullPath":
                    return 14698133;
                case "SubVolume":
                    return 4981082;
                case "FileSystem":
                    return 8135403;
                case "BrickHealth":
                    return 10815965;
                case "BlockDevHealth":
                    return 6046948;
                case "diskId":
                    return 10625944;
                case "MountOptions":
                    return 5773413;
                case "BlockDevice":
                    return 12392739;
                // 0 falls in bucket 0 but equals no id there, so the id-based methods treat it as
                // no field.
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef on each call: PT_STRING for the ten string fields, PT_UINT64 for
        /// blockCount and PT_UINT for the four int fields. The fourth argument is false for all of
        /// them, since none is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 8622440:
                            return new XmlManagedMsg.Fdef("Vendor", XmlManagedMsg.PrimitiveType.PT_STRING, 8622440, false, false);
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId) {
                        case 13251811:
                            return new XmlManagedMsg.Fdef("hostId", XmlManagedMsg.PrimitiveType.PT_UINT, 13251811, false, false);
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId) {
                        case 2256002:
                            return new XmlManagedMsg.Fdef("blockCount", XmlManagedMsg.PrimitiveType.PT_UINT64, 2256002, false, false);
                        case 4557632:
                            return new XmlManagedMsg.Fdef("SerialAddress", XmlManagedMsg.PrimitiveType.PT_STRING, 4557632, false, false);
                        case 4981082:
                            return new XmlManagedMsg.Fdef("SubVolume", XmlManagedMsg.PrimitiveType.PT_STRING, 4981082, false, false);
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId) {
                        case 14698133:
                            return new XmlManagedMsg.Fdef("BrickFullPath", XmlManagedMsg.PrimitiveType.PT_STRING, 14698133, false, false);
                        case 8135403:
                            return new XmlManagedMsg.Fdef("FileSystem", XmlManagedMsg.PrimitiveType.PT_STRING, 8135403, false, false);
                        case 5773413:
                            return new XmlManagedMsg.Fdef("MountOptions", XmlManagedMsg.PrimitiveType.PT_STRING, 5773413, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 5396454:
                            return new XmlManagedMsg.Fdef("BrickPath", XmlManagedMsg.PrimitiveType.PT_STRING, 5396454, false, false);
                        case 10625944:
                            return new XmlManagedMsg.Fdef("diskId", XmlManagedMsg.PrimitiveType.PT_UINT, 10625944, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 13001935:
                            return new XmlManagedMsg.Fdef("Product", XmlManagedMsg.PrimitiveType.PT_STRING, 13001935, false, false);
                        case 8351665:
                            return new XmlManagedMsg.Fdef("BackingDevice", XmlManagedMsg.PrimitiveType.PT_STRING, 8351665, false, false);
                        case 10815965:
                            return new XmlManagedMsg.Fdef("BrickHealth", XmlManagedMsg.PrimitiveType.PT_UINT, 10815965, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 6046948:
                            return new XmlManagedMsg.Fdef("BlockDevHealth", XmlManagedMsg.PrimitiveType.PT_UINT, 6046948, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 12392739:
                            return new XmlManagedMsg.Fdef("BlockDevice", XmlManagedMsg.PrimitiveType.PT_STRING, 12392739, false, false);
                        default:
                            return null;
                    }
                // Ids ending in 6 or 7, or giving a negative remainder, return null; the same
                // holds for an id in a used bucket whose exact value is not listed.
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a fresh list of fifteen Fdefs on each call, in property declaration order rather
        /// than bucket order, using the same arguments getFieldDef gives per id. A caller can
        /// change the returned list without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("blockCount", XmlManagedMsg.PrimitiveType.PT_UINT64, 2256002, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("SerialAddress", XmlManagedMsg.PrimitiveType.PT_STRING, 4557632, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("hostId", XmlManagedMsg.PrimitiveType.PT_UINT, 13251811, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("Product", XmlManagedMsg.PrimitiveType.PT_STRING, 13001935, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("Vendor", XmlManagedMsg.PrimitiveType.PT_STRING, 8622440, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("BackingDevice", XmlManagedMsg.PrimitiveType.PT_STRING, 8351665, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("BrickPath", XmlManagedMsg.PrimitiveType.PT_STRING, 5396454, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("BrickFullPath", XmlManagedMsg.PrimitiveType.PT_STRING, 14698133, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("SubVolume", XmlManagedMsg.PrimitiveType.PT_STRING, 4981082, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("FileSystem", XmlManagedMsg.PrimitiveType.PT_STRING, 8135403, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("BrickHealth", XmlManagedMsg.PrimitiveType.PT_UINT, 10815965, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("BlockDevHealth", XmlManagedMsg.PrimitiveType.PT_UINT, 6046948, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("diskId", XmlManagedMsg.PrimitiveType.PT_UINT, 10625944, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("MountOptions", XmlManagedMsg.PrimitiveType.PT_STRING, 5773413, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("BlockDevice", XmlManagedMsg.PrimitiveType.PT_STRING, 12392739, false, false));
            return fieldList;
        }
        /// <summary>
        /// Every field answers only XmlAttributeAttribute and DataMember, returning IMWSDataMember
        /// for DataMember. Asking for XmlElementAttribute or ListAttribute breaks out of the inner
        /// switch and reaches the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 8622440:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    // Unnamed, like the declaration on Vendor, so XmlSerializer
                                    // would name the attribute after the property.
                                    System.Xml.Serialization.XmlAttributeAttribute tempXmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return tempXmlAttributeAttribute;
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 13251811:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute tempXmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return tempXmlAttributeAttribute;
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 2256002:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute tempXmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return tempXmlAttributeAttribute;
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 4557632:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute tempXmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return tempXmlAttributeAttribute;
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 4981082:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute tempXmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return tempXmlAttributeAttribute;
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 14698133:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute tempXmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return tempXmlAttributeAttribute;
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 8135403:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute tempXmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return tempXmlAttributeAttribute;
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 5773413:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute tempXmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return tempXmlAttributeAttribute;
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 5396454:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute tempXmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return tempXmlAttributeAttribute;
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 10625944:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute tempXmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return tempXmlAttributeAttribute;
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13001935:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute tempXmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return tempXmlAttributeAttribute;
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 8351665:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute tempXmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return tempXmlAttributeAttribute;
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 10815965:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute tempXmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return tempXmlAttributeAttribute;
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 6046948:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute tempXmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return tempXmlAttributeAttribute;
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 12392739:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute tempXmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return tempXmlAttributeAttribute;
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            // Reached by every unmatched id, by ids in buckets 6 and 7, and by attribute kinds a
            // field does not carry.
            return null;
        }
        /// <summary>
        /// Mirrors the class's own attributes, returning IMWSDataContract for DataContract; any
        /// other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute tempXmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("MediaManager_MMScaleOutBrickHealthInfo");
                    tempXmlRootAttribute.Namespace = "";
                    tempXmlRootAttribute.IsNullable = false;
                    return tempXmlRootAttribute;
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
