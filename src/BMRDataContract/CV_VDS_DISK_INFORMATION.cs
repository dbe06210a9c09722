/*
 * Holds one disk's description as a message object with 29 values, each kept in a private field
 * paired with a public bool that records whether the value was ever assigned. Each property setter
 * stores its value and raises that flag, and the matching isXSet getter reads the flag back, so an
 * unset value can be told apart from a stored default such as 0 or null. The overrides at the end
 * let generic message code reach the same members by number: getNameToFieldId turns a name into an
 * id, getFieldValue and setFieldValue go through the properties by id, and the remaining methods
 * describe the fields and the class. The ids in those tables must agree for a field to round-trip
 * by name and by id.
 */
namespace BMRDataContract {
    
    /// <summary>
    /// Class <c>CV_VDS_DISK_INFORMATION</c>
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("BMR_CV_VDS_DISK_INFORMATION", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class CV_VDS_DISK_INFORMATION : CSMessageBase {
        
        /// <summary>
        /// Backing store for DiskStatusString. Like every value field here, it stays at its type
        /// default (null for strings, 0 for numbers) until a setter runs, so its content alone
        /// cannot show whether a value was supplied.
        /// </summary>
        private string DiskStatusStringField;
        
        /// <summary>
        /// Presence flag for the field above. It is public and starts false. The property setter
        /// turns it on, and nothing in this class turns it off, so a caller that needs to clear
        /// presence must write false here directly. getFieldValue returns this flag as its result
        /// for id 12779776.
        /// </summary>
        public bool DiskStatusStringFieldSpecified = false;
        
        /// <summary>
        /// Numeric fields such as this start at 0. A stored 0 and a value that was never set differ
        /// only in the flag that follows.
        /// </summary>
        private ulong DiskTrackPerCylinderField;
        
        public bool DiskTrackPerCylinderFieldSpecified = false;
        
        /// <summary>
        /// Held as a plain string, although getFieldDef and getAllFields tag this field with the
        /// GUID-style primitive type. A by-id write for 8448454 therefore needs a boxed string, not
        /// a System.Guid.
        /// </summary>
        private string DiskGUIDField;
        
        public bool DiskGUIDFieldSpecified = false;
        
        private ulong DiskSectorsPerTrackField;
        
        public bool DiskSectorsPerTrackFieldSpecified = false;
        
        private int DiskLunReserveModeField;
        
        public bool DiskLunReserveModeFieldSpecified = false;
        
        private ulong DiskBytesPerSectorField;
        
        public bool DiskBytesPerSectorFieldSpecified = false;
        
        private string VDSProviderTypeStringField;
        
        public bool VDSProviderTypeStringFieldSpecified = false;
        
        /// <summary>
        /// Stored as ulong. A by-id write for 10029770 must pass a boxed ulong, because unboxing to
        /// ulong accepts no other numeric type, not even a boxed uint or int.
        /// </summary>
        private ulong DiskFlagsField;
        
        public bool DiskFlagsFieldSpecified = false;
        
        private string DiskSerialNumberField;
        
        public bool DiskSerialNumberFieldSpecified = false;
        
        /// <summary>
        /// Signed 64-bit. setFieldValue for id 8826718 needs exactly a boxed long, and the property
        /// accepts negative values without any check.
        /// </summary>
        private long DiskSizeField;
        
        public bool DiskSizeFieldSpecified = false;
        
        private string DiskVendorIdField;
        
        public bool DiskVendorIdFieldSpecified = false;
        
        private string DiskDeviceTypeStringField;
        
        public bool DiskDeviceTypeStringFieldSpecified = false;
        
        private int DiskDeviceTypeField;
        
        public bool DiskDeviceTypeFieldSpecified = false;
        
        private int DiskMediaTypeField;
        
        public bool DiskMediaTypeFieldSpecified = false;
        
        private int DiskPartitionStyleField;
        
        public bool DiskPartitionStyleFieldSpecified = false;
        
        private int DiskBusTypeField;
        
        public bool DiskBusTypeFieldSpecified = false;
        
        /// <summary>
        /// Each int field in this class is independent of its string counterpart. No code here
        /// keeps a number and its text form consistent, and each has its own flag.
        /// </summary>
        private int DiskGalaxyUniqueIdField;
        
        public bool DiskGalaxyUniqueIdFieldSpecified = false;
        
        private int DiskStatusField;
        
        public bool DiskStatusFieldSpecified = false;
        
        private string DiskMediaTypeStringField;
        
        public bool DiskMediaTypeStringFieldSpecified = false;
        
        private string DiskLunReserveModeStringField;
        
        public bool DiskLunReserveModeStringFieldSpecified = false;
        
        private string DiskPartitionStyleStringField;
        
        public bool DiskPartitionStyleStringFieldSpecified = false;
        
        private int PackGalaxyUniqueIdField;
        
        public bool PackGalaxyUniqueIdFieldSpecified = false;
        
        /// <summary>
        /// Also a string carrying the GUID-style type tag in the descriptors, so by-id writes for
        /// 8969083 must pass a string.
        /// </summary>
        private string DiskSignatureField;
        
        public bool DiskSignatureFieldSpecified = false;
        
        private string DiskProductIdField;
        
        public bool DiskProductIdFieldSpecified = false;
        
        private string DiskFlagsStringField;
        
        public bool DiskFlagsStringFieldSpecified = false;
        
        private int DiskHealthField;
        
        public bool DiskHealthFieldSpecified = false;
        
        private int VDSProviderTypeField;
        
        public bool VDSProviderTypeFieldSpecified = false;
        
        private string DiskHealthStringField;
        
        public bool DiskHealthStringFieldSpecified = false;
        
        private string DiskBusTypeStringField;
        
        public bool DiskBusTypeStringFieldSpecified = false;
        
        /// <summary>
        /// XmlSerializer writes this property as an attribute of the root element instead of a
        /// child element, and the DataMember mark includes it in DataContract serialization. Each
        /// of the other 28 value properties carries the same two marks.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string DiskStatusString {
            get {
                return this.DiskStatusStringField;
            }
            // The flag is raised on every assignment, whatever the value. For example, a new
            // object reports isDiskStatusStringSet as false; after DiskStatusString = null it
            // reports true, even though the stored value is still null.
            set {
                this.DiskStatusStringField = value;
                this.DiskStatusStringFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter returns the presence flag, and the empty setter discards whatever is
        /// assigned. Only the DiskStatusString setter or a direct write to
        /// DiskStatusStringFieldSpecified changes what this reports. The same holds for every
        /// isXSet property below.
        /// </summary>
        public bool isDiskStatusStringSet {
            get {
                return this.DiskStatusStringFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// By-id access uses 14730661, which lands in bucket 1 because 14730661 % 10 = 1.
        /// setFieldValue needs a boxed ulong here, while the descriptors tag the field UINT32.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong DiskTrackPerCylinder {
            get {
                return this.DiskTrackPerCylinderField;
            }
            set {
                this.DiskTrackPerCylinderField = value;
                this.DiskTrackPerCylinderFieldSpecified = true;
            }
        }
        public bool isDiskTrackPerCylinderSet {
            get {
                return this.DiskTrackPerCylinderFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Reached through id 8448454, in bucket 4 since 8448454 % 10 = 4. Any string is accepted,
        /// including null, and no GUID format is checked.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string DiskGUID {
            get {
                return this.DiskGUIDField;
            }
            set {
                this.DiskGUIDField = value;
                this.DiskGUIDFieldSpecified = true;
            }
        }
        public bool isDiskGUIDSet {
            get {
                return this.DiskGUIDFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 5847966 falls in bucket 6, where it is tested after DiskStatusString. by-id writes
        /// must pass a boxed ulong.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong DiskSectorsPerTrack {
            get {
                return this.DiskSectorsPerTrackField;
            }
            set {
                this.DiskSectorsPerTrackField = value;
                this.DiskSectorsPerTrackFieldSpecified = true;
            }
        }
        public bool isDiskSectorsPerTrackSet {
            get {
                return this.DiskSectorsPerTrackFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 1882711 ends in 1, so it shares bucket 1 with DiskTrackPerCylinder. setFieldValue
        /// unboxes it as int, and the companion text form is the separate DiskLunReserveModeString.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int DiskLunReserveMode {
            get {
                return this.DiskLunReserveModeField;
            }
            set {
                this.DiskLunReserveModeField = value;
                this.DiskLunReserveModeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same flag semantics as isDiskStatusStringSet. Checking this before reading
        /// DiskLunReserveMode is the only way to tell an explicit 0 from a missing value.
        /// </summary>
        public bool isDiskLunReserveModeSet {
            get {
                return this.DiskLunReserveModeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 10195413 goes to bucket 3, the bucket holding four fields. Values are ulong in code
        /// and tagged UINT32 in the descriptors.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong DiskBytesPerSector {
            get {
                return this.DiskBytesPerSectorField;
            }
            set {
                this.DiskBytesPerSectorField = value;
                this.DiskBytesPerSectorFieldSpecified = true;
            }
        }
        public bool isDiskBytesPerSectorSet {
            get {
                return this.DiskBytesPerSectorFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 5490945 goes to bucket 5. This text form is stored independently of the numeric
        /// VDSProviderType, and each has its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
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
        public bool isVDSProviderTypeStringSet {
            get {
                return this.VDSProviderTypeStringFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 10029770 is the first entry tested in bucket 0 (10029770 % 10 = 0). The textual
        /// counterpart, DiskFlagsString, is not derived from this value.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong DiskFlags {
            get {
                return this.DiskFlagsField;
            }
            set {
                this.DiskFlagsField = value;
                this.DiskFlagsFieldSpecified = true;
            }
        }
        public bool isDiskFlagsSet {
            get {
                return this.DiskFlagsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 15507642 goes to bucket 2 together with DiskLunReserveModeString and
        /// DiskHealthString. by-id writes expect a string or null.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string DiskSerialNumber {
            get {
                return this.DiskSerialNumberField;
            }
            set {
                this.DiskSerialNumberField = value;
                this.DiskSerialNumberFieldSpecified = true;
            }
        }
        public bool isDiskSerialNumberSet {
            get {
                return this.DiskSerialNumberFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 8826718 goes to bucket 8. The property is long, while getFieldDef and getAllFields
        /// tag it UINT64, so that tag does not restrict what the setter stores.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long DiskSize {
            get {
                return this.DiskSizeField;
            }
            set {
                this.DiskSizeField = value;
                this.DiskSizeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports presence only. A DiskSize of 0 with this returning true means an explicit zero
        /// was stored.
        /// </summary>
        public bool isDiskSizeSet {
            get {
                return this.DiskSizeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 8017248 goes to bucket 8 and is tested after DiskSize. The value is a free-form
        /// string.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string DiskVendorId {
            get {
                return this.DiskVendorIdField;
            }
            set {
                this.DiskVendorIdField = value;
                this.DiskVendorIdFieldSpecified = true;
            }
        }
        public bool isDiskVendorIdSet {
            get {
                return this.DiskVendorIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 10631870 ends in 0 and shares bucket 0 with DiskFlags and DiskPartitionStyle. Nothing
        /// links it to the numeric DiskDeviceType.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string DiskDeviceTypeString {
            get {
                return this.DiskDeviceTypeStringField;
            }
            set {
                this.DiskDeviceTypeStringField = value;
                this.DiskDeviceTypeStringFieldSpecified = true;
            }
        }
        public bool isDiskDeviceTypeStringSet {
            get {
                return this.DiskDeviceTypeStringFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 7150669 is the first of the four ids tested in bucket 9. by-id writes need a boxed
        /// int.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int DiskDeviceType {
            get {
                return this.DiskDeviceTypeField;
            }
            set {
                this.DiskDeviceTypeField = value;
                this.DiskDeviceTypeFieldSpecified = true;
            }
        }
        public bool isDiskDeviceTypeSet {
            get {
                return this.DiskDeviceTypeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 2106369 goes to bucket 9. The int is stored as given, with no range check, and the
        /// text form lives in DiskMediaTypeString.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int DiskMediaType {
            get {
                return this.DiskMediaTypeField;
            }
            set {
                this.DiskMediaTypeField = value;
                this.DiskMediaTypeFieldSpecified = true;
            }
        }
        public bool isDiskMediaTypeSet {
            get {
                return this.DiskMediaTypeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 2579460 is the last entry in bucket 0. A boxed int is required for setFieldValue, and
        /// the text form is DiskPartitionStyleString.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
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
        public bool isDiskPartitionStyleSet {
            get {
                return this.DiskPartitionStyleFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 3758429 goes to bucket 9, between DiskMediaType and DiskHealth in the checks.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int DiskBusType {
            get {
                return this.DiskBusTypeField;
            }
            set {
                this.DiskBusTypeField = value;
                this.DiskBusTypeFieldSpecified = true;
            }
        }
        public bool isDiskBusTypeSet {
            get {
                return this.DiskBusTypeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 8182553 goes to bucket 3. Like PackGalaxyUniqueId, this is a plain int that the class
        /// neither generates nor validates.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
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
        public bool isDiskGalaxyUniqueIdSet {
            get {
                return this.DiskGalaxyUniqueIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 2636815 goes to bucket 5. Any int is accepted, and DiskStatusString is kept
        /// separately.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int DiskStatus {
            get {
                return this.DiskStatusField;
            }
            set {
                this.DiskStatusField = value;
                this.DiskStatusFieldSpecified = true;
            }
        }
        public bool isDiskStatusSet {
            get {
                return this.DiskStatusFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 9808754 goes to bucket 4 with DiskGUID. The value is independent of the int
        /// DiskMediaType.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string DiskMediaTypeString {
            get {
                return this.DiskMediaTypeStringField;
            }
            set {
                this.DiskMediaTypeStringField = value;
                this.DiskMediaTypeStringFieldSpecified = true;
            }
        }
        public bool isDiskMediaTypeStringSet {
            get {
                return this.DiskMediaTypeStringFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 10594632 goes to bucket 2 (10594632 % 10 = 2). It is the text form paired with the
        /// int DiskLunReserveMode, each with its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string DiskLunReserveModeString {
            get {
                return this.DiskLunReserveModeStringField;
            }
            set {
                this.DiskLunReserveModeStringField = value;
                this.DiskLunReserveModeStringFieldSpecified = true;
            }
        }
        public bool isDiskLunReserveModeStringSet {
            get {
                return this.DiskLunReserveModeStringFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 365877 is the only id ending in 7, so it is the sole check in bucket 7 of every
        /// dispatch method.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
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
        public bool isDiskPartitionStyleStringSet {
            get {
                return this.DiskPartitionStyleStringFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 15115925 goes to bucket 5. setFieldValue needs a boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int PackGalaxyUniqueId {
            get {
                return this.PackGalaxyUniqueIdField;
            }
            set {
                this.PackGalaxyUniqueIdField = value;
                this.PackGalaxyUniqueIdFieldSpecified = true;
            }
        }
        public bool isPackGalaxyUniqueIdSet {
            get {
                return this.PackGalaxyUniqueIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 8969083 goes to bucket 3. It is stored as a string but tagged with the GUID-style
        /// primitive type in the descriptors.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string DiskSignature {
            get {
                return this.DiskSignatureField;
            }
            set {
                this.DiskSignatureField = value;
                this.DiskSignatureFieldSpecified = true;
            }
        }
        public bool isDiskSignatureSet {
            get {
                return this.DiskSignatureFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 14260525 is the last entry tested in bucket 5. Any string, including null, is stored
        /// as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string DiskProductId {
            get {
                return this.DiskProductIdField;
            }
            set {
                this.DiskProductIdField = value;
                this.DiskProductIdFieldSpecified = true;
            }
        }
        public bool isDiskProductIdSet {
            get {
                return this.DiskProductIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 956283 goes to bucket 3. This is the text counterpart of the ulong DiskFlags and is
        /// stored separately.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string DiskFlagsString {
            get {
                return this.DiskFlagsStringField;
            }
            set {
                this.DiskFlagsStringField = value;
                this.DiskFlagsStringFieldSpecified = true;
            }
        }
        public bool isDiskFlagsStringSet {
            get {
                return this.DiskFlagsStringFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 9399929 is the last check in bucket 9 of each dispatch method. by-id writes need a
        /// boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int DiskHealth {
            get {
                return this.DiskHealthField;
            }
            set {
                this.DiskHealthField = value;
                this.DiskHealthFieldSpecified = true;
            }
        }
        public bool isDiskHealthSet {
            get {
                return this.DiskHealthFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 15423696 goes to bucket 6 (15423696 % 10 = 6). It is paired with
        /// VDSProviderTypeString but not synchronised with it.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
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
        public bool isVDSProviderTypeSet {
            get {
                return this.VDSProviderTypeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 13712362 is the last entry in bucket 2. It is the text counterpart of DiskHealth.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string DiskHealthString {
            get {
                return this.DiskHealthStringField;
            }
            set {
                this.DiskHealthStringField = value;
                this.DiskHealthStringFieldSpecified = true;
            }
        }
        public bool isDiskHealthStringSet {
            get {
                return this.DiskHealthStringFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 15756238 goes to bucket 8, after DiskSize and DiskVendorId. It is the text
        /// counterpart of DiskBusType.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string DiskBusTypeString {
            get {
                return this.DiskBusTypeStringField;
            }
            set {
                this.DiskBusTypeStringField = value;
                this.DiskBusTypeStringFieldSpecified = true;
            }
        }
        public bool isDiskBusTypeStringSet {
            get {
                return this.DiskBusTypeStringFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Builds a new descriptor on every call, carrying the class name, its namespace and a
        /// fixed numeric code. Callers that compare results by reference get distinct objects each
        /// time.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CV_VDS_DISK_INFORMATION","BMRDataContract",33554449);
        }
        
        /// <summary>
        /// Copies the property value into fieldValue and returns that field's presence flag. A
        /// caller therefore gets a value even when it was never set. For example, id 8826718 on a
        /// new object yields a boxed 0L and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The last decimal digit picks a bucket, and exact comparisons inside the bucket pick the
        // field. For example, 8448454 % 10 = 4 leads to case 4, where the first test matches
        // DiskGUID. An id whose digit matches but whose value is unknown, such as 14, reaches the
        // break and returns false.
        switch(fieldId % 10) {
        case 0: 
        if (fieldId == 10029770) {
            // Reading through the property boxes the value, so numeric fields arrive as boxed
            // ulong, long or int matching their declared C# type.
            fieldValue = this.DiskFlags;
            return this.DiskFlagsFieldSpecified;
        }
        if (fieldId == 10631870) {
            fieldValue = this.DiskDeviceTypeString;
            return this.DiskDeviceTypeStringFieldSpecified;
        }
        if (fieldId == 2579460) {
            fieldValue = this.DiskPartitionStyle;
            return this.DiskPartitionStyleFieldSpecified;
        }
        break;
        case 1: 
        if (fieldId == 14730661) {
            fieldValue = this.DiskTrackPerCylinder;
            return this.DiskTrackPerCylinderFieldSpecified;
        }
        if (fieldId == 1882711) {
            fieldValue = this.DiskLunReserveMode;
            return this.DiskLunReserveModeFieldSpecified;
        }
        break;
        case 2: 
        if (fieldId == 15507642) {
            fieldValue = this.DiskSerialNumber;
            return this.DiskSerialNumberFieldSpecified;
        }
        if (fieldId == 10594632) {
            fieldValue = this.DiskLunReserveModeString;
            return this.DiskLunReserveModeStringFieldSpecified;
        }
        if (fieldId == 13712362) {
            fieldValue = this.DiskHealthString;
            return this.DiskHealthStringFieldSpecified;
        }
        break;
        case 3: 
        if (fieldId == 10195413) {
            fieldValue = this.DiskBytesPerSector;
            return this.DiskBytesPerSectorFieldSpecified;
        }
        if (fieldId == 8182553) {
            fieldValue = this.DiskGalaxyUniqueId;
            return this.DiskGalaxyUniqueIdFieldSpecified;
        }
        if (fieldId == 8969083) {
            fieldValue = this.DiskSignature;
            return this.DiskSignatureFieldSpecified;
        }
        if (fieldId == 956283) {
            fieldValue = this.DiskFlagsString;
            return this.DiskFlagsStringFieldSpecified;
        }
        break;
        case 4: 
        if (fieldId == 8448454) {
            fieldValue = this.DiskGUID;
            return this.DiskGUIDFieldSpecified;
        }
        if (fieldId == 9808754) {
            fieldValue = this.DiskMediaTypeString;
            return this.DiskMediaTypeStringFieldSpecified;
        }
        break;
        case 5: 
        if (fieldId == 5490945) {
            fieldValue = this.VDSProviderTypeString;
            return this.VDSProviderTypeStringFieldSpecified;
        }
        if (fieldId == 2636815) {
            fieldValue = this.DiskStatus;
            return this.DiskStatusFieldSpecified;
        }
        if (fieldId == 15115925) {
            fieldValue = this.PackGalaxyUniqueId;
            return this.PackGalaxyUniqueIdFieldSpecified;
        }
        if (fieldId == 14260525) {
            fieldValue = this.DiskProductId;
            return this.DiskProductIdFieldSpecified;
        }
        break;
        case 6: 
        if (fieldId == 12779776) {
            fieldValue = this.DiskStatusString;
            return this.DiskStatusStringFieldSpecified;
        }
        if (fieldId == 5847966) {
            fieldValue = this.DiskSectorsPerTrack;
            return this.DiskSectorsPerTrackFieldSpecified;
        }
        if (fieldId == 15423696) {
            fieldValue = this.VDSProviderType;
            return this.VDSProviderTypeFieldSpecified;
        }
        break;
        case 7: 
        if (fieldId == 365877) {
            fieldValue = this.DiskPartitionStyleString;
            return this.DiskPartitionStyleStringFieldSpecified;
        }
        break;
        case 8: 
        if (fieldId == 8826718) {
            fieldValue = this.DiskSize;
            return this.DiskSizeFieldSpecified;
        }
        if (fieldId == 8017248) {
            fieldValue = this.DiskVendorId;
            return this.DiskVendorIdFieldSpecified;
        }
        if (fieldId == 15756238) {
            fieldValue = this.DiskBusTypeString;
            return this.DiskBusTypeStringFieldSpecified;
        }
        break;
        case 9: 
        if (fieldId == 7150669) {
            fieldValue = this.DiskDeviceType;
            return this.DiskDeviceTypeFieldSpecified;
        }
        if (fieldId == 2106369) {
            fieldValue = this.DiskMediaType;
            return this.DiskMediaTypeFieldSpecified;
        }
        if (fieldId == 3758429) {
            fieldValue = this.DiskBusType;
            return this.DiskBusTypeFieldSpecified;
        }
        if (fieldId == 9399929) {
            fieldValue = this.DiskHealth;
            return this.DiskHealthFieldSpecified;
        }
        break;
        }
        // Reached for unknown ids, including negative ones. C# keeps the sign of the remainder, so
        // -5 % 10 = -5 matches no case. fieldValue is left exactly as the caller passed it.
        return false; }
        
        /// <summary>
        /// Writes through the public property, so every successful call also raises that field's
        /// presence flag, even for null or 0. Unknown ids are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
        // Uses the same bucket scheme as getFieldValue. For example, 365877 % 10 = 7 selects case
        // 7, which holds only DiskPartitionStyleString.
        switch(fieldId % 10) {
        // Only negative ids can reach this label, because a non-negative int % 10 is always 0 to 9
        // and all ten buckets have cases.
        default:
        return;
        case 0: 
        if (fieldId == 10029770) {
            // Unboxing requires the exact boxed type: a boxed ulong works, a boxed int throws
            // InvalidCastException, and null throws NullReferenceException before the setter runs,
            // so the flag stays unchanged.
            this.DiskFlags = (ulong)fieldValue;
            return;
        }
        if (fieldId == 10631870) {
            // A string cast accepts null, which stores null and still marks the field as set. A
            // non-string object throws InvalidCastException.
            this.DiskDeviceTypeString = (string)fieldValue;
            return;
        }
        if (fieldId == 2579460) {
            this.DiskPartitionStyle = (int)fieldValue;
            return;
        }
        break;
        case 1: 
        if (fieldId == 14730661) {
            this.DiskTrackPerCylinder = (ulong)fieldValue;
            return;
        }
        if (fieldId == 1882711) {
            this.DiskLunReserveMode = (int)fieldValue;
            return;
        }
        break;
        case 2: 
        if (fieldId == 15507642) {
            this.DiskSerialNumber = (string)fieldValue;
            return;
        }
        if (fieldId == 10594632) {
            this.DiskLunReserveModeString = (string)fieldValue;
            return;
        }
        if (fieldId == 13712362) {
            this.DiskHealthString = (string)fieldValue;
            return;
        }
        break;
        case 3: 
        if (fieldId == 10195413) {
            this.DiskBytesPerSector = (ulong)fieldValue;
            return;
        }
        if (fieldId == 8182553) {
            this.DiskGalaxyUniqueId = (int)fieldValue;
            return;
        }
        if (fieldId == 8969083) {
            this.DiskSignature = (string)fieldValue;
            return;
        }
        if (fieldId == 956283) {
            this.DiskFlagsString = (string)fieldValue;
            return;
        }
        break;
        case 4: 
        if (fieldId == 8448454) {
            this.DiskGUID = (string)fieldValue;
            return;
        }
        if (fieldId == 9808754) {
            this.DiskMediaTypeString = (string)fieldValue;
            return;
        }
        break;
        case 5: 
        if (fieldId == 5490945) {
            this.VDSProviderTypeString = (string)fieldValue;
            return;
        }
        if (fieldId == 2636815) {
            this.DiskStatus = (int)fieldValue;
            return;
        }
        if (fieldId == 15115925) {
            this.PackGalaxyUniqueId = (int)fieldValue;
            return;
        }
        if (fieldId == 14260525) {
            this.DiskProductId = (string)fieldValue;
            return;
        }
        break;
        case 6: 
        if (fieldId == 12779776) {
            this.DiskStatusString = (string)fieldValue;
            return;
        }
        if (fieldId == 5847966) {
            this.DiskSectorsPerTrack = (ulong)fieldValue;
            return;
        }
        if (fieldId == 15423696) {
            this.VDSProviderType = (int)fieldValue;
            return;
        }
        break;
        case 7: 
        if (fieldId == 365877) {
            this.DiskPartitionStyleString = (string)fieldValue;
            return;
        }
        break;
        case 8: 
        if (fieldId == 8826718) {
            // Only a boxed long is accepted here. A boxed ulong, even one that fits, fails the
            // unboxing cast.
            this.DiskSize = (long)fieldValue;
            return;
        }
        if (fieldId == 8017248) {
            this.DiskVendorId = (string)fieldValue;
            return;
        }
        if (fieldId == 15756238) {
            this.DiskBusTypeString = (string)fieldValue;
            return;
        }
        break;
        case 9: 
        if (fieldId == 7150669) {
            this.DiskDeviceType = (int)fieldValue;
            return;
        }
        if (fieldId == 2106369) {
            this.DiskMediaType = (int)fieldValue;
            return;
        }
        if (fieldId == 3758429) {
            this.DiskBusType = (int)fieldValue;
            return;
        }
        if (fieldId == 9399929) {
            // Without a return, control reaches the break and then the end of the method, which
            // has the same effect as the returns in the other branches.
            this.DiskHealth = (int)fieldValue;
        }
        break;
        }
        }
        
        /// <summary>
        /// The switch has only a default label, so this returns null for every id. None of the 29
        /// fields produces a nested element instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
        default:
        return null;
        }
        }
        
        /// <summary>
        /// Matches the exact property name with an ordinal, case-sensitive switch. "diskSize" or a
        /// name with surrounding spaces falls to the default.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "DiskStatusString": return 12779776;
        case "DiskTrackPerCylinder": return 14730661;
        case "DiskGUID": return 8448454;
        case "DiskSectorsPerTrack": return 5847966;
        case "DiskLunReserveMode": return 1882711;
        case "DiskBytesPerSector": return 10195413;
        case "VDSProviderTypeString": return 5490945;
        case "DiskFlags": return 10029770;
        case "DiskSerialNumber": return 15507642;
        case "DiskSize": return 8826718;
        case "DiskVendorId": return 8017248;
        case "DiskDeviceTypeString": return 10631870;
        case "DiskDeviceType": return 7150669;
        case "DiskMediaType": return 2106369;
        case "DiskPartitionStyle": return 2579460;
        case "DiskBusType": return 3758429;
        case "DiskGalaxyUniqueId": return 8182553;
        case "DiskStatus": return 2636815;
        case "DiskMediaTypeString": return 9808754;
        case "DiskLunReserveModeString": return 10594632;
        case "DiskPartitionStyleString": return 365877;
        case "PackGalaxyUniqueId": return 15115925;
        case "DiskSignature": return 8969083;
        case "DiskProductId": return 14260525;
        case "DiskFlagsString": return 956283;
        case "DiskHealth": return 9399929;
        case "VDSProviderType": return 15423696;
        case "DiskHealthString": return 13712362;
        case "DiskBusTypeString": return 15756238;
        // 0 is not a field id. Traced through the other methods, 0 % 10 = 0 enters case 0, matches
        // none of its three ids, and ends with false from getFieldValue, no write from
        // setFieldValue, and null from getFieldDef.
        default: return 0;}}
        
        /// <summary>
        /// Returns a new descriptor per call, built from the name, primitive type tag and id listed
        /// here. Unknown ids get null. The type tag comes from this table rather than from the
        /// property's C# type, so changing a property's type means editing its tag here and in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
        case 0: 
        if (fieldId == 10029770) {
            // Every descriptor in this class passes false for both trailing arguments. Keep those
            // values identical to the matching entry in getAllFields.
            return new XmlManagedMsg.Fdef("DiskFlags", XmlManagedMsg.PrimitiveType.UINT32, 10029770, false,false);
        }
        if (fieldId == 10631870) {
            return new XmlManagedMsg.Fdef("DiskDeviceTypeString", XmlManagedMsg.PrimitiveType.STRING, 10631870, false,false);
        }
        if (fieldId == 2579460) {
            return new XmlManagedMsg.Fdef("DiskPartitionStyle", XmlManagedMsg.PrimitiveType.INT32, 2579460, false,false);
        }
        break;
        case 1: 
        if (fieldId == 14730661) {
            return new XmlManagedMsg.Fdef("DiskTrackPerCylinder", XmlManagedMsg.PrimitiveType.UINT32, 14730661, false,false);
        }
        if (fieldId == 1882711) {
            return new XmlManagedMsg.Fdef("DiskLunReserveMode", XmlManagedMsg.PrimitiveType.INT32, 1882711, false,false);
        }
        break;
        case 2: 
        if (fieldId == 15507642) {
            return new XmlManagedMsg.Fdef("DiskSerialNumber", XmlManagedMsg.PrimitiveType.STRING, 15507642, false,false);
        }
        if (fieldId == 10594632) {
            return new XmlManagedMsg.Fdef("DiskLunReserveModeString", XmlManagedMsg.PrimitiveType.STRING, 10594632, false,false);
        }
        if (fieldId == 13712362) {
            return new XmlManagedMsg.Fdef("DiskHealthString", XmlManagedMsg.PrimitiveType.STRING, 13712362, false,false);
        }
        break;
        case 3: 
        if (fieldId == 10195413) {
            return new XmlManagedMsg.Fdef("DiskBytesPerSector", XmlManagedMsg.PrimitiveType.UINT32, 10195413, false,false);
        }
        if (fieldId == 8182553) {
            return new XmlManagedMsg.Fdef("DiskGalaxyUniqueId", XmlManagedMsg.PrimitiveType.INT32, 8182553, false,false);
        }
        if (fieldId == 8969083) {
            return new XmlManagedMsg.Fdef("DiskSignature", XmlManagedMsg.PrimitiveType.AZUREGUIDDOTNETEQUIVALENT, 8969083, false,false);
        }
        if (fieldId == 956283) {
            return new XmlManagedMsg.Fdef("DiskFlagsString", XmlManagedMsg.PrimitiveType.STRING, 956283, false,false);
        }
        break;
        case 4: 
        if (fieldId == 8448454) {
            return new XmlManagedMsg.Fdef("DiskGUID", XmlManagedMsg.PrimitiveType.AZUREGUIDDOTNETEQUIVALENT, 8448454, false,false);
        }
        if (fieldId == 9808754) {
            return new XmlManagedMsg.Fdef("DiskMediaTypeString", XmlManagedMsg.PrimitiveType.STRING, 9808754, false,false);
        }
        break;
        case 5: 
        if (fieldId == 5490945) {
            return new XmlManagedMsg.Fdef("VDSProviderTypeString", XmlManagedMsg.PrimitiveType.STRING, 5490945, false,false);
        }
        if (fieldId == 2636815) {
            return new XmlManagedMsg.Fdef("DiskStatus", XmlManagedMsg.PrimitiveType.INT32, 2636815, false,false);
        }
        if (fieldId == 15115925) {
            return new XmlManagedMsg.Fdef("PackGalaxyUniqueId", XmlManagedMsg.PrimitiveType.INT32, 15115925, false,false);
        }
        if (fieldId == 14260525) {
            return new XmlManagedMsg.Fdef("DiskProductId", XmlManagedMsg.PrimitiveType.STRING, 14260525, false,false);
        }
        break;
        case 6: 
        if (fieldId == 12779776) {
            return new XmlManagedMsg.Fdef("DiskStatusString", XmlManagedMsg.PrimitiveType.STRING, 12779776, false,false);
        }
        if (fieldId == 5847966) {
            return new XmlManagedMsg.Fdef("DiskSectorsPerTrack", XmlManagedMsg.PrimitiveType.UINT32, 5847966, false,false);
        }
        if (fieldId == 15423696) {
            return new XmlManagedMsg.Fdef("VDSProviderType", XmlManagedMsg.PrimitiveType.INT32, 15423696, false,false);
        }
        break;
        case 7: 
        if (fieldId == 365877) {
            return new XmlManagedMsg.Fdef("DiskPartitionStyleString", XmlManagedMsg.PrimitiveType.STRING, 365877, false,false);
        }
        break;
        case 8: 
        if (fieldId == 8826718) {
            return new XmlManagedMsg.Fdef("DiskSize", XmlManagedMsg.PrimitiveType.UINT64, 8826718, false,false);
        }
        if (fieldId == 8017248) {
            return new XmlManagedMsg.Fdef("DiskVendorId", XmlManagedMsg.PrimitiveType.STRING, 8017248, false,false);
        }
        if (fieldId == 15756238) {
            return new XmlManagedMsg.Fdef("DiskBusTypeString", XmlManagedMsg.PrimitiveType.STRING, 15756238, false,false);
        }
        break;
        case 9: 
        if (fieldId == 7150669) {
            return new XmlManagedMsg.Fdef("DiskDeviceType", XmlManagedMsg.PrimitiveType.INT32, 7150669, false,false);
        }
        if (fieldId == 2106369) {
            return new XmlManagedMsg.Fdef("DiskMediaType", XmlManagedMsg.PrimitiveType.INT32, 2106369, false,false);
        }
        if (fieldId == 3758429) {
            return new XmlManagedMsg.Fdef("DiskBusType", XmlManagedMsg.PrimitiveType.INT32, 3758429, false,false);
        }
        if (fieldId == 9399929) {
            return new XmlManagedMsg.Fdef("DiskHealth", XmlManagedMsg.PrimitiveType.INT32, 9399929, false,false);
        }
        break;
        }
        return null; }
        
        /// <summary>
        /// Builds a new list on each call with all 29 descriptors, in the order the backing fields
        /// are declared. Each entry repeats the arguments used in getFieldDef, so adding or
        /// changing a field means editing this list, getFieldDef, getNameToFieldId and both value
        /// dispatchers together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
         new XmlManagedMsg.Fdef("DiskStatusString", XmlManagedMsg.PrimitiveType.STRING, 12779776, false,false)
        ,new XmlManagedMsg.Fdef("DiskTrackPerCylinder", XmlManagedMsg.PrimitiveType.UINT32, 14730661, false,false)
        ,new XmlManagedMsg.Fdef("DiskGUID", XmlManagedMsg.PrimitiveType.AZUREGUIDDOTNETEQUIVALENT, 8448454, false,false)
        ,new XmlManagedMsg.Fdef("DiskSectorsPerTrack", XmlManagedMsg.PrimitiveType.UINT32, 5847966, false,false)
        ,new XmlManagedMsg.Fdef("DiskLunReserveMode", XmlManagedMsg.PrimitiveType.INT32, 1882711, false,false)
        ,new XmlManagedMsg.Fdef("DiskBytesPerSector", XmlManagedMsg.PrimitiveType.UINT32, 10195413, false,false)
        ,new XmlManagedMsg.Fdef("VDSProviderTypeString", XmlManagedMsg.PrimitiveType.STRING, 5490945, false,false)
        ,new XmlManagedMsg.Fdef("DiskFlags", XmlManagedMsg.PrimitiveType.UINT32, 10029770, false,false)
        ,new XmlManagedMsg.Fdef("DiskSerialNumber", XmlManagedMsg.PrimitiveType.STRING, 15507642, false,false)
        ,new XmlManagedMsg.Fdef("DiskSize", XmlManagedMsg.PrimitiveType.UINT64, 8826718, false,false)
        ,new XmlManagedMsg.Fdef("DiskVendorId", XmlManagedMsg.PrimitiveType.STRING, 8017248, false,false)
        ,new XmlManagedMsg.Fdef("DiskDeviceTypeString", XmlManagedMsg.PrimitiveType.STRING, 10631870, false,false)
        ,new XmlManagedMsg.Fdef("DiskDeviceType", XmlManagedMsg.PrimitiveType.INT32, 7150669, false,false)
        ,new XmlManagedMsg.Fdef("DiskMediaType", XmlManagedMsg.PrimitiveType.INT32, 2106369, false,false)
        ,new XmlManagedMsg.Fdef("DiskPartitionStyle", XmlManagedMsg.PrimitiveType.INT32, 2579460, false,false)
        ,new XmlManagedMsg.Fdef("DiskBusType", XmlManagedMsg.PrimitiveType.INT32, 3758429, false,false)
        ,new XmlManagedMsg.Fdef("DiskGalaxyUniqueId", XmlManagedMsg.PrimitiveType.INT32, 8182553, false,false)
        ,new XmlManagedMsg.Fdef("DiskStatus", XmlManagedMsg.PrimitiveType.INT32, 2636815, false,false)
        ,new XmlManagedMsg.Fdef("DiskMediaTypeString", XmlManagedMsg.PrimitiveType.STRING, 9808754, false,false)
        ,new XmlManagedMsg.Fdef("DiskLunReserveModeString", XmlManagedMsg.PrimitiveType.STRING, 10594632, false,false)
        ,new XmlManagedMsg.Fdef("DiskPartitionStyleString", XmlManagedMsg.PrimitiveType.STRING, 365877, false,false)
        ,new XmlManagedMsg.Fdef("PackGalaxyUniqueId", XmlManagedMsg.PrimitiveType.INT32, 15115925, false,false)
        ,new XmlManagedMsg.Fdef("DiskSignature", XmlManagedMsg.PrimitiveType.AZUREGUIDDOTNETEQUIVALENT, 8969083, false,false)
        ,new XmlManagedMsg.Fdef("DiskProductId", XmlManagedMsg.PrimitiveType.STRING, 14260525, false,false)
        ,new XmlManagedMsg.Fdef("DiskFlagsString", XmlManagedMsg.PrimitiveType.STRING, 956283, false,false)
        ,new XmlManagedMsg.Fdef("DiskHealth", XmlManagedMsg.PrimitiveType.INT32, 9399929, false,false)
        ,new XmlManagedMsg.Fdef("VDSProviderType", XmlManagedMsg.PrimitiveType.INT32, 15423696, false,false)
        ,new XmlManagedMsg.Fdef("DiskHealthString", XmlManagedMsg.PrimitiveType.STRING, 13712362, false,false)
        ,new XmlManagedMsg.Fdef("DiskBusTypeString", XmlManagedMsg.PrimitiveType.STRING, 15756238, false,false)
        }
        ;}
        
        /// <summary>
        /// For any of the 29 known ids, this answers XmlAttributeAttribute and IMWSDataMember with
        /// new instances and any other attribute name with null. Unknown ids also return null. It
        /// mirrors the per-property marks by id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId % 10) {
        case 0: 
        if (fieldId == 10029770) {
            switch (attributeName) {
            // Matches the XmlAttribute mark on DiskFlags, so by-id consumers treat it as an XML
            // attribute, as XmlSerializer does with the property.
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
            default: return null;}}
        if (fieldId == 10631870) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
            default: return null;}}
        if (fieldId == 2579460) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
            default: return null;}}
        break;
        case 1: 
        if (fieldId == 14730661) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
            default: return null;}}
        if (fieldId == 1882711) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
            default: return null;}}
        break;
        case 2: 
        if (fieldId == 15507642) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
            default: return null;}}
        if (fieldId == 10594632) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
            default: return null;}}
        if (fieldId == 13712362) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
            default: return null;}}
        break;
        case 3: 
        if (fieldId == 10195413) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
            default: return null;}}
        if (fieldId == 8182553) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
            default: return null;}}
        if (fieldId == 8969083) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
            default: return null;}}
        if (fieldId == 956283) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
            default: return null;}}
        break;
        case 4: 
        if (fieldId == 8448454) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
            default: return null;}}
        if (fieldId == 9808754) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
            default: return null;}}
        break;
        case 5: 
        if (fieldId == 5490945) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
            default: return null;}}
        if (fieldId == 2636815) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
            default: return null;}}
        if (fieldId == 15115925) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
            default: return null;}}
        if (fieldId == 14260525) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
            default: return null;}}
        break;
        case 6: 
        if (fieldId == 12779776) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
            default: return null;}}
        if (fieldId == 5847966) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
            default: return null;}}
        if (fieldId == 15423696) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
            default: return null;}}
        break;
        case 7: 
        if (fieldId == 365877) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
            default: return null;}}
        break;
        case 8: 
        if (fieldId == 8826718) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
            default: return null;}}
        if (fieldId == 8017248) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
            default: return null;}}
        if (fieldId == 15756238) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
            default: return null;}}
        break;
        case 9: 
        if (fieldId == 7150669) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
            default: return null;}}
        if (fieldId == 2106369) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
            default: return null;}}
        if (fieldId == 3758429) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
            default: return null;}}
        if (fieldId == 9399929) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
            default: return null;}}
        break;
        }
        // Reached for ids whose bucket has no matching entry, and for negative ids, which match no
        // case.
        return null;
        }
        
        /// <summary>
        /// Reports the class-level marks for three enum values, each as a new instance. Any other
        /// attribute name returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        // Repeats the root name, empty namespace and non-nullable setting from the XmlRoot mark on
        // the class. The two must be edited together to stay consistent.
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("BMR_CV_VDS_DISK_INFORMATION") { Namespace="", IsNullable=false};
        case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
        }
    }
}
