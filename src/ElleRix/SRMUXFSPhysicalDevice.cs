/*
 * Defines three serializable message types that share the CSMessageBase field-access scheme: a
 * physical-device record with fifteen scalar attributes, a request carrying one client ID, and a
 * response holding a list of device records. Each stored value pairs a private backing field with
 * a public presence flag that the property setter raises, so callers can tell an assigned zero or
 * null from a value never set. Generic code reaches fields by numeric ID. getNameToFieldId turns a
 * name into an ID, and the get, set, definition and attribute methods branch on the ID's last
 * decimal digit and then on the exact ID. The response uses getElementInstance to supply new
 * device records for its list.
 */
#pragma warning disable 1591

namespace ElleRix {
    
    
    /// <summary>
    /// Record for one device, carried as XML attributes on a root element. For every field, the
    /// members in the lower half of the class repeat the same name, ID and kind, so adding or
    /// renaming a field means editing the property, getFieldValue, setFieldValue, getNameToFieldId,
    /// getFieldDef, getAllFields and getFieldAttribute together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMUXFSPhysicalDevice", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SRMUXFSPhysicalDevice : CSMessageBase {
        
        /// <summary>
        /// Starts at 0 and stays 0 until assigned. getFieldValue still hands back this 0 when
        /// nothing was set, so only its returned flag tells "unset" apart from a real zero.
        /// </summary>
        private long blockCountField;
        
        /// <summary>
        /// Public presence flag. Only the blockCount setter turns it on, and nothing in this class
        /// turns it off. A caller can write false here to mark the value absent while the stored
        /// number stays put.
        /// </summary>
        public bool blockCountFieldSpecified;
        
        /// <summary>
        /// String fields default to null. Assigning null through the property still raises the
        /// presence flag, so "specified" does not imply non-null.
        /// </summary>
        private string serialNumberField;
        
        public bool serialNumberFieldSpecified;
        
        /// <summary>
        /// Unlike the other fields, this one and its property start with a capital letter. Lookups
        /// by name are exact, so only the capitalized spelling resolves to an ID.
        /// </summary>
        private long UnallocatedSpaceField;
        
        public bool UnallocatedSpaceFieldSpecified;
        
        /// <summary>
        /// Unsigned 64-bit, so values above long.MaxValue are allowed. It is boxed as ulong and
        /// must be unboxed as ulong.
        /// </summary>
        private ulong physicalDiskIDField;
        
        public bool physicalDiskIDFieldSpecified;
        
        /// <summary>
        /// The only 32-bit integer field. Generic callers must box an int, not a long, when setting
        /// it.
        /// </summary>
        private int deviceInterfaceField;
        
        public bool deviceInterfaceFieldSpecified;
        
        private string costCategoryNameField;
        
        public bool costCategoryNameFieldSpecified;
        
        private ulong blockSizeField;
        
        public bool blockSizeFieldSpecified;
        
        private string manufacturerField;
        
        public bool manufacturerFieldSpecified;
        
        private long capacityField;
        
        public bool capacityFieldSpecified;
        
        private ulong partitionCountField;
        
        public bool partitionCountFieldSpecified;
        
        /// <summary>
        /// false is both the default and a legal value, so the paired flag is the only way to know
        /// whether the value was ever assigned.
        /// </summary>
        private bool costCategoryEnabledField;
        
        public bool costCategoryEnabledFieldSpecified;
        
        private string physicalDiskNameField;
        
        public bool physicalDiskNameFieldSpecified;
        
        private long allocatedSpaceField;
        
        public bool allocatedSpaceFieldSpecified;
        
        private string modelField;
        
        public bool modelFieldSpecified;
        
        private ulong costCategoryIDField;
        
        public bool costCategoryIDFieldSpecified;
        
        /// <summary>
        /// Every assignment raises the flag, including assigning the current value or 0. Once set,
        /// the flag cannot be lowered through this property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long blockCount {
            get {
                return this.blockCountField;
            }
            set {
                this.blockCountField = value;
                this.blockCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-through view of the presence flag. The setter body is empty, so "isblockCountSet =
        /// false" is silently discarded and the flag stays true. Clearing requires writing
        /// blockCountFieldSpecified directly.
        /// </summary>
        public bool isblockCountSet {
            get {
                return this.blockCountFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
                this.serialNumberFieldSpecified = true;
            }
        }
        
        public bool isserialNumberSet {
            get {
                return this.serialNumberFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored independently of capacity and allocatedSpace. The class never checks that
        /// allocated plus unallocated equals capacity, so inconsistent values are accepted as
        /// given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long UnallocatedSpace {
            get {
                return this.UnallocatedSpaceField;
            }
            set {
                this.UnallocatedSpaceField = value;
                this.UnallocatedSpaceFieldSpecified = true;
            }
        }
        
        public bool isUnallocatedSpaceSet {
            get {
                return this.UnallocatedSpaceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Declared as an XML attribute, so XmlSerializer writes it as an attribute of the root
        /// element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong physicalDiskID {
            get {
                return this.physicalDiskIDField;
            }
            set {
                this.physicalDiskIDField = value;
                this.physicalDiskIDFieldSpecified = true;
            }
        }
        
        public bool isphysicalDiskIDSet {
            get {
                return this.physicalDiskIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int deviceInterface {
            get {
                return this.deviceInterfaceField;
            }
            set {
                this.deviceInterfaceField = value;
                this.deviceInterfaceFieldSpecified = true;
            }
        }
        
        public bool isdeviceInterfaceSet {
            get {
                return this.deviceInterfaceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Name, ID and enabled flag for the cost category are three separate fields. Setting one
        /// does not set, clear or check the others.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string costCategoryName {
            get {
                return this.costCategoryNameField;
            }
            set {
                this.costCategoryNameField = value;
                this.costCategoryNameFieldSpecified = true;
            }
        }
        
        public bool iscostCategoryNameSet {
            get {
                return this.costCategoryNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unsigned, while blockCount and capacity are signed long. No arithmetic between them
        /// happens here, so capacity is never derived from blockCount times blockSize.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong blockSize {
            get {
                return this.blockSizeField;
            }
            set {
                this.blockSizeField = value;
                this.blockSizeFieldSpecified = true;
            }
        }
        
        public bool isblockSizeSet {
            get {
                return this.blockSizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string manufacturer {
            get {
                return this.manufacturerField;
            }
            set {
                this.manufacturerField = value;
                this.manufacturerFieldSpecified = true;
            }
        }
        
        public bool ismanufacturerSet {
            get {
                return this.manufacturerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A plain stored value, accepted as given. Negative values are allowed by the long type
        /// and are not rejected.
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
                return this.capacityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unsigned count. setFieldValue needs a boxed ulong here, even for small numbers such as
        /// 2UL.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong partitionCount {
            get {
                return this.partitionCountField;
            }
            set {
                this.partitionCountField = value;
                this.partitionCountFieldSpecified = true;
            }
        }
        
        public bool ispartitionCountSet {
            get {
                return this.partitionCountFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool costCategoryEnabled {
            get {
                return this.costCategoryEnabledField;
            }
            set {
                this.costCategoryEnabledField = value;
                this.costCategoryEnabledFieldSpecified = true;
            }
        }
        
        public bool iscostCategoryEnabledSet {
            get {
                return this.costCategoryEnabledFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string physicalDiskName {
            get {
                return this.physicalDiskNameField;
            }
            set {
                this.physicalDiskNameField = value;
                this.physicalDiskNameFieldSpecified = true;
            }
        }
        
        public bool isphysicalDiskNameSet {
            get {
                return this.physicalDiskNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Independent of capacity. Nothing caps it at capacity or keeps it non-negative.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long allocatedSpace {
            get {
                return this.allocatedSpaceField;
            }
            set {
                this.allocatedSpaceField = value;
                this.allocatedSpaceFieldSpecified = true;
            }
        }
        
        public bool isallocatedSpaceSet {
            get {
                return this.allocatedSpaceFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
                this.modelFieldSpecified = true;
            }
        }
        
        public bool ismodelSet {
            get {
                return this.modelFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its ID 1863238 ends in 8, so generic access shares a bucket with UnallocatedSpace's ID
        /// 12509048.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong costCategoryID {
            get {
                return this.costCategoryIDField;
            }
            set {
                this.costCategoryIDField = value;
                this.costCategoryIDFieldSpecified = true;
            }
        }
        
        public bool iscostCategoryIDSet {
            get {
                return this.costCategoryIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the type name, the namespace string and a
        /// fixed number, with no caching between calls.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SRMUXFSPhysicalDevice", "ElleRix", 268435605);
        }

        /// <summary>
        /// Looks up a field by ID, writes its boxed value into fieldValue and returns that field's
        /// presence flag. For example, 1863238 % 10 = 8 selects case 8. The first test against
        /// 12509048 fails, the second matches, and costCategoryID is returned with its flag. An
        /// unknown ID returns false and leaves fieldValue exactly as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // C# keeps the sign of the dividend, so a negative ID gives a remainder of 0 or below,
            // misses every case and ends in default. ID 0, which getNameToFieldId returns for
            // unknown names, also ends in default.
            switch (fieldId%10) {
            case 1:
                {
                // 2712511 % 10 = 1. This is the only ID in bucket 1, so the inner test just guards
                // against other IDs ending in 1.
                if(fieldId == 2712511) {
                fieldValue = this.physicalDiskName;
                return this.physicalDiskNameFieldSpecified;
                }

                return false;
                }

            case 2:
                {
                if(fieldId == 2256002) {
                // fieldValue receives a boxed long even when the flag is false, in which case it
                // holds 0.
                fieldValue = this.blockCount;
                return this.blockCountFieldSpecified;
                }

                return false;
                }

            case 3:
                {
                // Two IDs end in 3 (16678493 and 3406633). They are tested in turn, and the first
                // match returns at once.
                if(fieldId == 16678493) {
                fieldValue = this.serialNumber;
                return this.serialNumberFieldSpecified;
                }

                if(fieldId == 3406633) {
                fieldValue = this.model;
                return this.modelFieldSpecified;
                }

                return false;
                }

            case 4:
                {
                if(fieldId == 8601814) {
                // The value is boxed as bool. When unset, this is false and the method also
                // returns false.
                fieldValue = this.costCategoryEnabled;
                return this.costCategoryEnabledFieldSpecified;
                }

                return false;
                }

            case 5:
                {
                // 560255 % 10 = 5, the lone field in bucket 5.
                if(fieldId == 560255) {
                fieldValue = this.allocatedSpace;
                return this.allocatedSpaceFieldSpecified;
                }

                return false;
                }

            case 6:
                {
                // Bucket 6 holds three IDs: 12367126, 2606 and 16061626. The order of the tests
                // does not matter because the IDs differ.
                if(fieldId == 12367126) {
                fieldValue = this.costCategoryName;
                return this.costCategoryNameFieldSpecified;
                }

                if(fieldId == 2606) {
                fieldValue = this.blockSize;
                return this.blockSizeFieldSpecified;
                }

                if(fieldId == 16061626) {
                fieldValue = this.capacity;
                return this.capacityFieldSpecified;
                }

                return false;
                }

            case 7:
                {
                // Bucket 7 holds four IDs, the most of any bucket, so a lookup here makes at most
                // four comparisons after the switch.
                if(fieldId == 439087) {
                fieldValue = this.physicalDiskID;
                return this.physicalDiskIDFieldSpecified;
                }

                if(fieldId == 4861827) {
                fieldValue = this.deviceInterface;
                return this.deviceInterfaceFieldSpecified;
                }

                if(fieldId == 10363857) {
                fieldValue = this.manufacturer;
                return this.manufacturerFieldSpecified;
                }

                if(fieldId == 5541957) {
                fieldValue = this.partitionCount;
                return this.partitionCountFieldSpecified;
                }

                return false;
                }

            case 8:
                {
                // 12509048 % 10 = 8. This branch is checked before costCategoryID's ID in the same
                // bucket.
                if(fieldId == 12509048) {
                fieldValue = this.UnallocatedSpace;
                return this.UnallocatedSpaceFieldSpecified;
                }

                if(fieldId == 1863238) {
                fieldValue = this.costCategoryID;
                return this.costCategoryIDFieldSpecified;
                }

                return false;
                }

            // No field ID here ends in 0 or 9, so those IDs, along with negatives and 0, land here
            // and report nothing set.
            default:
                {
                return false;
                }

            }
        }

        /// <summary>
        /// Writes a value through the matching property, so the presence flag is raised exactly as
        /// a direct assignment would. The casts unbox, which needs the exact boxed type: a boxed
        /// int 5 passed for blockCount throws InvalidCastException, and null passed for any
        /// value-type field throws NullReferenceException. Null is accepted for the string fields.
        /// An unknown ID does nothing and throws nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit buckets as getFieldValue. There is no default branch, so
            // unmatched buckets fall out of the switch without effect.
            switch (fieldId%10) {
            case 1:
                {
                if(fieldId == 2712511) {
                // Assigned through the property rather than the backing field, so
                // physicalDiskNameFieldSpecified becomes true even when fieldValue is null.
                this.physicalDiskName = (string)fieldValue;
                }

                break;
                }

            case 2:
                {
                if(fieldId == 2256002) {
                // Needs a boxed long. Passing 100 (an int) throws, while 100L works.
                this.blockCount = (long)fieldValue;
                }

                break;
                }

            case 3:
                {
                if(fieldId == 16678493) {
                this.serialNumber = (string)fieldValue;
                }

                // These are separate ifs, not else-if. Because the two IDs differ, at most one
                // assignment runs.
                if(fieldId == 3406633) {
                this.model = (string)fieldValue;
                }

                break;
                }

            case 4:
                {
                if(fieldId == 8601814) {
                // Unboxing to bool throws on null or on a boxed non-bool such as the int 1.
                this.costCategoryEnabled = (bool)fieldValue;
                }

                break;
                }

            case 5:
                {
                if(fieldId == 560255) {
                this.allocatedSpace = (long)fieldValue;
                }

                break;
                }

            case 6:
                {
                if(fieldId == 12367126) {
                this.costCategoryName = (string)fieldValue;
                }

                if(fieldId == 2606) {
                // 2606 % 10 = 6. A boxed 4096UL is accepted, but a boxed 4096 of type int or long
                // throws InvalidCastException.
                this.blockSize = (ulong)fieldValue;
                }

                if(fieldId == 16061626) {
                this.capacity = (long)fieldValue;
                }

                break;
                }

            case 7:
                {
                if(fieldId == 439087) {
                // Needs a boxed ulong, matching the UInt64 kind that getFieldDef reports for this
                // ID.
                this.physicalDiskID = (ulong)fieldValue;
                }

                if(fieldId == 4861827) {
                // The only int cast in the class. A boxed long such as 3L throws here.
                this.deviceInterface = (int)fieldValue;
                }

                if(fieldId == 10363857) {
                this.manufacturer = (string)fieldValue;
                }

                if(fieldId == 5541957) {
                this.partitionCount = (ulong)fieldValue;
                }

                break;
                }

            case 8:
                {
                if(fieldId == 12509048) {
                // A boxed long is needed even though the value is usually non-negative.
                this.UnallocatedSpace = (long)fieldValue;
                }

                if(fieldId == 1863238) {
                // 1863238 % 10 = 8, so this shares its bucket with UnallocatedSpace. Each if
                // checks the exact ID, so at most one of them fires.
                this.costCategoryID = (ulong)fieldValue;
                }

                break;
                }

            }
        }

        /// <summary>
        /// No field of this type is a list or a nested class, so every ID, valid or not, yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            default:
                {
                return null;
                }

            }
        }

        /// <summary>
        /// Maps a field name to its numeric ID by an exact, case-sensitive match. For example,
        /// "UnallocatedSpace" gives 12509048, but "unallocatedSpace" gives 0. No field in this
        /// class has ID 0, so passing 0 on makes getFieldValue return false, setFieldValue do
        /// nothing, and getFieldDef return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "blockCount" : {
                return 2256002;
            }

            case "serialNumber" : {
                return 16678493;
            }

            // The capitalized spelling is the only one matched, consistent with the Fdef name and
            // the property name.
            case "UnallocatedSpace" : {
                return 12509048;
            }

            case "physicalDiskID" : {
                return 439087;
            }

            case "deviceInterface" : {
                return 4861827;
            }

            case "costCategoryName" : {
                return 12367126;
            }

            case "blockSize" : {
                // The smallest ID in the class. It still ends in 6 and sits in bucket 6 with two
                // seven- and eight-digit IDs.
                return 2606;
            }

            case "manufacturer" : {
                return 10363857;
            }

            case "capacity" : {
                return 16061626;
            }

            case "partitionCount" : {
                return 5541957;
            }

            case "costCategoryEnabled" : {
                return 8601814;
            }

            case "physicalDiskName" : {
                return 2712511;
            }

            case "allocatedSpace" : {
                return 560255;
            }

            case "model" : {
                return 3406633;
            }

            case "costCategoryID" : {
                return 1863238;
            }

            default:
                {
                // Zero is the "not found" result, so callers must treat 0 as no such field rather
                // than as an ID.
                return 0;
                }
            }
        }

        /// <summary>
        /// Returns a new field descriptor holding the name, the primitive kind, the ID and two
        /// flags. The kind follows the property's C# type: long maps to Int64, ulong to UInt64, int
        /// to Int32, string to String and bool to Bool. Unknown IDs give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 1:
                {
                if(fieldId == 2712511) {
                // Both trailing flags are false for every scalar field in this class, unlike the
                // list field in the response type.
                return new XmlManagedMsg.Fdef("physicalDiskName", XmlManagedMsg.PrimitiveType.kTypeString, 2712511, false, false);
                }

                return null;
                }

            case 2:
                {
                if(fieldId == 2256002) {
                return new XmlManagedMsg.Fdef("blockCount", XmlManagedMsg.PrimitiveType.kTypeInt64, 2256002, false, false);
                }

                return null;
                }

            case 3:
                {
                if(fieldId == 16678493) {
                return new XmlManagedMsg.Fdef("serialNumber", XmlManagedMsg.PrimitiveType.kTypeString, 16678493, false, false);
                }

                if(fieldId == 3406633) {
                return new XmlManagedMsg.Fdef("model", XmlManagedMsg.PrimitiveType.kTypeString, 3406633, false, false);
                }

                return null;
                }

            case 4:
                {
                if(fieldId == 8601814) {
                return new XmlManagedMsg.Fdef("costCategoryEnabled", XmlManagedMsg.PrimitiveType.kTypeBool, 8601814, false, false);
                }

                return null;
                }

            case 5:
                {
                if(fieldId == 560255) {
                return new XmlManagedMsg.Fdef("allocatedSpace", XmlManagedMsg.PrimitiveType.kTypeInt64, 560255, false, false);
                }

                return null;
                }

            case 6:
                {
                if(fieldId == 12367126) {
                return new XmlManagedMsg.Fdef("costCategoryName", XmlManagedMsg.PrimitiveType.kTypeString, 12367126, false, false);
                }

                if(fieldId == 2606) {
                // UInt64 matches the ulong property, so a generic writer should box values as
                // ulong before calling setFieldValue.
                return new XmlManagedMsg.Fdef("blockSize", XmlManagedMsg.PrimitiveType.kTypeUInt64, 2606, false, false);
                }

                if(fieldId == 16061626) {
                return new XmlManagedMsg.Fdef("capacity", XmlManagedMsg.PrimitiveType.kTypeInt64, 16061626, false, false);
                }

                return null;
                }

            case 7:
                {
                if(fieldId == 439087) {
                return new XmlManagedMsg.Fdef("physicalDiskID", XmlManagedMsg.PrimitiveType.kTypeUInt64, 439087, false, false);
                }

                if(fieldId == 4861827) {
                // The only Int32 descriptor here. Its kind must stay in step with the (int) cast
                // in setFieldValue.
                return new XmlManagedMsg.Fdef("deviceInterface", XmlManagedMsg.PrimitiveType.kTypeInt32, 4861827, false, false);
                }

                if(fieldId == 10363857) {
                return new XmlManagedMsg.Fdef("manufacturer", XmlManagedMsg.PrimitiveType.kTypeString, 10363857, false, false);
                }

                if(fieldId == 5541957) {
                return new XmlManagedMsg.Fdef("partitionCount", XmlManagedMsg.PrimitiveType.kTypeUInt64, 5541957, false, false);
                }

                return null;
                }

            case 8:
                {
                if(fieldId == 12509048) {
                return new XmlManagedMsg.Fdef("UnallocatedSpace", XmlManagedMsg.PrimitiveType.kTypeInt64, 12509048, false, false);
                }

                if(fieldId == 1863238) {
                return new XmlManagedMsg.Fdef("costCategoryID", XmlManagedMsg.PrimitiveType.kTypeUInt64, 1863238, false, false);
                }

                return null;
                }

            default:
                {
                // Reached for IDs ending in 0 or 9, for negatives and for 0.
                return null;
                }

            }
        }

        /// <summary>
        /// Builds a new list on each call with all fifteen descriptors in property declaration
        /// order, not in ID order. Callers may change the list freely without affecting later
        /// calls. Each entry's name, kind and ID match what getFieldDef returns for that ID.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("blockCount", XmlManagedMsg.PrimitiveType.kTypeInt64, 2256002, false, false));
            fields.Add(new XmlManagedMsg.Fdef("serialNumber", XmlManagedMsg.PrimitiveType.kTypeString, 16678493, false, false));
            fields.Add(new XmlManagedMsg.Fdef("UnallocatedSpace", XmlManagedMsg.PrimitiveType.kTypeInt64, 12509048, false, false));
            fields.Add(new XmlManagedMsg.Fdef("physicalDiskID", XmlManagedMsg.PrimitiveType.kTypeUInt64, 439087, false, false));
            fields.Add(new XmlManagedMsg.Fdef("deviceInterface", XmlManagedMsg.PrimitiveType.kTypeInt32, 4861827, false, false));
            fields.Add(new XmlManagedMsg.Fdef("costCategoryName", XmlManagedMsg.PrimitiveType.kTypeString, 12367126, false, false));
            fields.Add(new XmlManagedMsg.Fdef("blockSize", XmlManagedMsg.PrimitiveType.kTypeUInt64, 2606, false, false));
            fields.Add(new XmlManagedMsg.Fdef("manufacturer", XmlManagedMsg.PrimitiveType.kTypeString, 10363857, false, false));
            fields.Add(new XmlManagedMsg.Fdef("capacity", XmlManagedMsg.PrimitiveType.kTypeInt64, 16061626, false, false));
            fields.Add(new XmlManagedMsg.Fdef("partitionCount", XmlManagedMsg.PrimitiveType.kTypeUInt64, 5541957, false, false));
            fields.Add(new XmlManagedMsg.Fdef("costCategoryEnabled", XmlManagedMsg.PrimitiveType.kTypeBool, 8601814, false, false));
            fields.Add(new XmlManagedMsg.Fdef("physicalDiskName", XmlManagedMsg.PrimitiveType.kTypeString, 2712511, false, false));
            fields.Add(new XmlManagedMsg.Fdef("allocatedSpace", XmlManagedMsg.PrimitiveType.kTypeInt64, 560255, false, false));
            fields.Add(new XmlManagedMsg.Fdef("model", XmlManagedMsg.PrimitiveType.kTypeString, 3406633, false, false));
            fields.Add(new XmlManagedMsg.Fdef("costCategoryID", XmlManagedMsg.PrimitiveType.kTypeUInt64, 1863238, false, false));
            return fields;
        }

        /// <summary>
        /// Gives the serialization attribute of a requested kind for one field. Every field here
        /// answers only XmlAttribute and IMWSDataMember, and any other kind yields null. An unknown
        /// ID yields null whatever kind is asked for.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 1:
                {
                if(fieldId == 2712511) {
                switch (attributeName) {
                // A new attribute instance on each call, with no element name or namespace set.
                case XmlManagedMsg.AttributeEnum.XmlAttribute : {
                return new System.Xml.Serialization.XmlAttributeAttribute();
                }

                case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                return new XmlManagedMsg.IMWSDataMember();
                }

                // Kinds such as XmlElement or List are not defined for scalar fields, so the
                // result is null.
                default:
                    {
                    return null;
                    }
                }
                }

                // Reached when the ID ends in 1 but is not 2712511.
                return null;
                }

            case 2:
                {
                if(fieldId == 2256002) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute : {
                return new System.Xml.Serialization.XmlAttributeAttribute();
                }

                case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                return new XmlManagedMsg.IMWSDataMember();
                }

                default:
                    {
                    return null;
                    }
                }
                }

                return null;
                }

            case 3:
                {
                if(fieldId == 16678493) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute : {
                return new System.Xml.Serialization.XmlAttributeAttribute();
                }

                case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                return new XmlManagedMsg.IMWSDataMember();
                }

                default:
                    {
                    return null;
                    }
                }
                }

                if(fieldId == 3406633) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute : {
                return new System.Xml.Serialization.XmlAttributeAttribute();
                }

                case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                return new XmlManagedMsg.IMWSDataMember();
                }

                default:
                    {
                    return null;
                    }
                }
                }

                return null;
                }

            case 4:
                {
                if(fieldId == 8601814) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute : {
                return new System.Xml.Serialization.XmlAttributeAttribute();
                }

                case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                return new XmlManagedMsg.IMWSDataMember();
                }

                default:
                    {
                    return null;
                    }
                }
                }

                return null;
                }

            case 5:
                {
                if(fieldId == 560255) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute : {
                return new System.Xml.Serialization.XmlAttributeAttribute();
                }

                case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                return new XmlManagedMsg.IMWSDataMember();
                }

                default:
                    {
                    return null;
                    }
                }
                }

                return null;
                }

            case 6:
                {
                if(fieldId == 12367126) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute : {
                return new System.Xml.Serialization.XmlAttributeAttribute();
                }

                case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                return new XmlManagedMsg.IMWSDataMember();
                }

                default:
                    {
                    return null;
                    }
                }
                }

                if(fieldId == 2606) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute : {
                return new System.Xml.Serialization.XmlAttributeAttribute();
                }

                case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                return new XmlManagedMsg.IMWSDataMember();
                }

                default:
                    {
                    return null;
                    }
                }
                }

                if(fieldId == 16061626) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute : {
                return new System.Xml.Serialization.XmlAttributeAttribute();
                }

                case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                return new XmlManagedMsg.IMWSDataMember();
                }

                default:
                    {
                    return null;
                    }
                }
                }

                return null;
                }

            case 7:
                {
                if(fieldId == 439087) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute : {
                return new System.Xml.Serialization.XmlAttributeAttribute();
                }

                case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                return new XmlManagedMsg.IMWSDataMember();
                }

                default:
                    {
                    return null;
                    }
                }
                }

                if(fieldId == 4861827) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute : {
                return new System.Xml.Serialization.XmlAttributeAttribute();
                }

                case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                return new XmlManagedMsg.IMWSDataMember();
                }

                default:
                    {
                    return null;
                    }
                }
                }

                if(fieldId == 10363857) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute : {
                return new System.Xml.Serialization.XmlAttributeAttribute();
                }

                case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                return new XmlManagedMsg.IMWSDataMember();
                }

                default:
                    {
                    return null;
                    }
                }
                }

                if(fieldId == 5541957) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute : {
                return new System.Xml.Serialization.XmlAttributeAttribute();
                }

                case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                return new XmlManagedMsg.IMWSDataMember();
                }

                default:
                    {
                    return null;
                    }
                }
                }

                return null;
                }

            case 8:
                {
                if(fieldId == 12509048) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute : {
                return new System.Xml.Serialization.XmlAttributeAttribute();
                }

                case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                return new XmlManagedMsg.IMWSDataMember();
                }

                default:
                    {
                    return null;
                    }
                }
                }

                if(fieldId == 1863238) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute : {
                return new System.Xml.Serialization.XmlAttributeAttribute();
                }

                case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                return new XmlManagedMsg.IMWSDataMember();
                }

                default:
                    {
                    return null;
                    }
                }
                }

                return null;
                }

            default:
                {
                return null;
                }

            }
        }

        /// <summary>
        /// Returns class-level attributes by kind. Only Serializable, the XML root and
        /// IMWSDataContract are answered, and everything else gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute : {
            return new System.SerializableAttribute();
            }

            case XmlManagedMsg.AttributeEnum.XmlRootelementAttribute : {
            // Rebuilds the same root settings as the XmlRoot declared on the class: the same
            // element name, an empty namespace, and IsNullable set to false.
            return
                    new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMUXFSPhysicalDevice") {
                        Namespace = "",
                        IsNullable = false
                    };
            }

            case XmlManagedMsg.AttributeEnum.IMWSDataContract : {
            return new XmlManagedMsg.IMWSDataContract();
            }

            default:
                {
                return null;
                }

            }
        }
    }
    
    /// <summary>
    /// Request message carrying a single optional clientID. Its generic methods follow the same ID
    /// dispatch as the device record, with one field in bucket 4.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_EnumerateSRMUXFSPhysicalDeviceRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EnumerateSRMUXFSPhysicalDeviceRequest : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0 until assigned. The flag below separates an unassigned ID from a real 0.
        /// </summary>
        private ulong clientIDField;
        
        /// <summary>
        /// Raised only by the clientID setter. It can be lowered only by writing this field
        /// directly.
        /// </summary>
        public bool clientIDFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong clientID {
            get {
                return this.clientIDField;
            }
            set {
                this.clientIDField = value;
                this.clientIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so assigning false here leaves the flag unchanged.
        /// </summary>
        public bool isclientIDSet {
            get {
                return this.clientIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same construction as the device record's descriptor, with this type's own name and fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EnumerateSRMUXFSPhysicalDeviceRequest", "ElleRix", 268435606);
        }

        /// <summary>
        /// 2438694 % 10 = 4, so only case 4 can match. Any other ID, including 0, returns false and
        /// leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 4:
                {
                if(fieldId == 2438694) {
                fieldValue = this.clientID;
                return this.clientIDFieldSpecified;
                }

                return false;
                }

            default:
                {
                return false;
                }

            }
        }

        /// <summary>
        /// Needs a boxed ulong. A boxed int or long throws InvalidCastException, and unknown IDs
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 4:
                {
                if(fieldId == 2438694) {
                this.clientID = (ulong)fieldValue;
                }

                break;
                }

            }
        }

        /// <summary>
        /// The request has no list or class-typed field, so null is returned for every ID.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            default:
                {
                return null;
                }

            }
        }

        /// <summary>
        /// Only the exact name "clientID" resolves. Any other name gives 0, which no field here
        /// uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "clientID" : {
                return 2438694;
            }

            default:
                {
                return 0;
                }
            }
        }

        /// <summary>
        /// Describes clientID as UInt64, with both trailing flags false like the device record's
        /// scalar fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 4:
                {
                if(fieldId == 2438694) {
                return new XmlManagedMsg.Fdef("clientID", XmlManagedMsg.PrimitiveType.kTypeUInt64, 2438694, false, false);
                }

                return null;
                }

            default:
                {
                return null;
                }

            }
        }

        /// <summary>
        /// A new one-entry list on each call, matching getFieldDef for 2438694.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("clientID", XmlManagedMsg.PrimitiveType.kTypeUInt64, 2438694, false, false));
            return fields;
        }

        /// <summary>
        /// clientID answers XmlAttribute and IMWSDataMember. Every other kind, or any other ID,
        /// yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 4:
                {
                if(fieldId == 2438694) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute : {
                return new System.Xml.Serialization.XmlAttributeAttribute();
                }

                case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                return new XmlManagedMsg.IMWSDataMember();
                }

                default:
                    {
                    return null;
                    }
                }
                }

                return null;
                }

            default:
                {
                return null;
                }

            }
        }

        /// <summary>
        /// Mirrors the class's declared attributes, using this message's own root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute : {
            return new System.SerializableAttribute();
            }

            case XmlManagedMsg.AttributeEnum.XmlRootelementAttribute : {
            return
                    new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_EnumerateSRMUXFSPhysicalDeviceRequest") {
                        Namespace = "",
                        IsNullable = false
                    };
            }

            case XmlManagedMsg.AttributeEnum.IMWSDataContract : {
            return new XmlManagedMsg.IMWSDataContract();
            }

            default:
                {
                return null;
                }

            }
        }
    }
    
    /// <summary>
    /// Response message holding the enumerated device records. Its one field is a list, so it adds
    /// null handling in getFieldValue and builds list elements in getElementInstance.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_EnumerateSRMUXFSPhysicalDeviceResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EnumerateSRMUXFSPhysicalDeviceResponse : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. Assigning null later through the property leaves it null but still
        /// raises the flag.
        /// </summary>
        private System.Collections.Generic.List<SRMUXFSPhysicalDevice> devicesField;
        
        /// <summary>
        /// Can be true while the list is null, if null was assigned. getFieldValue then still
        /// reports false.
        /// </summary>
        public bool devicesFieldSpecified;
        
        /// <summary>
        /// As an XmlElement on a list, XmlSerializer writes one "devices" element per record
        /// directly under the root, with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("devices", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMUXFSPhysicalDevice")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SRMUXFSPhysicalDevice> devices {
            get {
                return this.devicesField;
            }
            // Stores the caller's list reference, not a copy, so later changes to that list show
            // up in this message.
            set {
                this.devicesField = value;
                this.devicesFieldSpecified = true;
            }
        }

        public bool isdevicesSet {
            get {
                return this.devicesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same descriptor shape as the other two types, built fresh on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(
                    "EnumerateSRMUXFSPhysicalDeviceResponse",
                    "ElleRix",
                    268435607);
        }

        /// <summary>
        /// For the devices ID (16297181 % 10 = 1), a null list yields a new empty list in
        /// fieldValue and a result of false. Otherwise the stored list itself is handed out along
        /// with the flag. Every other ID returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 1:
                {
                if(fieldId == 16297181) {
                // The empty list is not stored back, so devices stays null. Each such call
                // produces a separate new list.
                if((this.devices == null)) {
                fieldValue = new System.Collections.Generic.List<SRMUXFSPhysicalDevice>();
                return false;
                }

                // The same reference is returned, so a caller that adds to fieldValue changes this
                // message's list without touching the flag.
                fieldValue = this.devices;
                return this.devicesFieldSpecified;
                }

                return false;
                }

            default:
                {
                return false;
                }

            }
        }

        /// <summary>
        /// Unknown IDs are ignored. For 16297181 the value must be a
        /// List&lt;SRMUXFSPhysicalDevice&gt; or null, and any other type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 1:
                {
                if(fieldId == 16297181) {
                // A null fieldValue passes the reference cast, so devices becomes null while the
                // flag becomes true.
                this.devices = (System.Collections.Generic.List<SRMUXFSPhysicalDevice>)fieldValue;
                }

                break;
                }

            }
        }

        /// <summary>
        /// For the devices ID, returns a new SRMUXFSPhysicalDevice on each call with all fifteen
        /// flags false, ready to be filled as a list element. Other IDs give null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            case 1:
                {
                if(fieldId == 16297181) {
                return new SRMUXFSPhysicalDevice();
                }

                return null;
                }

            default:
                {
                return null;
                }

            }
        }

        /// <summary>
        /// "devices" gives 16297181. Any other name, including "Devices", gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "devices" : {
                return 16297181;
            }

            default:
                {
                return 0;
                }
            }
        }

        /// <summary>
        /// Reports kTypeClass with the first trailing flag true, which sets this field apart from
        /// every scalar field in the document, where both flags are false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 1:
                {
                if(fieldId == 16297181) {
                return new XmlManagedMsg.Fdef("devices", XmlManagedMsg.PrimitiveType.kTypeClass, 16297181, true, false);
                }

                return null;
                }

            default:
                {
                return null;
                }

            }
        }

        /// <summary>
        /// A new one-entry list on each call, matching the descriptor from getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("devices", XmlManagedMsg.PrimitiveType.kTypeClass, 16297181, true, false));
            return fields;
        }

        /// <summary>
        /// The devices field answers XmlElement, List and IMWSDataMember. Asking for XmlAttribute
        /// returns null, unlike the scalar fields in the other two types.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 1:
                {
                if(fieldId == 16297181) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement : {
                // Rebuilds the declared element settings: the name "devices" with unqualified
                // form.
                return
                        new System.Xml.Serialization.XmlElementAttribute("devices") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                }

                case XmlManagedMsg.AttributeEnum.List : {
                return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SRMUXFSPhysicalDevice");
                }

                case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                return new XmlManagedMsg.IMWSDataMember();
                }

                default:
                    {
                    return null;
                    }
                }
                }

                // Reached when an ID ends in 1 but is not the devices ID.
                return null;
                }

            default:
                {
                return null;
                }

            }
        }

        /// <summary>
        /// Same three class-level kinds as the other types, with this response's own root element
        /// name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute : {
            return new System.SerializableAttribute();
            }

            case XmlManagedMsg.AttributeEnum.XmlRootelementAttribute : {
            return
                    new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_EnumerateSRMUXFSPhysicalDeviceResponse") {
                        Namespace = "",
                        IsNullable = false
                    };
            }

            case XmlManagedMsg.AttributeEnum.IMWSDataContract : {
            return new XmlManagedMsg.IMWSDataContract();
            }

            default:
                {
                return null;
                }

            }
        }
    }
}
#pragma warning restore 1591
