/*
 * Stores 25 values, 15 strings and 10 ints, as a message object that can be written as XML
 * attributes, used as a data contract, or reached through the CSMessageBase field-id interface.
 * Each value sits in a private backing field paired with a public Specified flag. The property
 * setter raises that flag, so readers can tell an assigned value from a default. The overridden
 * accessors map numeric ids and names onto these properties: lookups first pick a bucket by
 * fieldId % 10, then compare the full id. The ids, names and types in every accessor must stay in
 * agreement with each other.
 */
namespace EVGuiDataContract {
    using System.Xml.Serialization;
    
    /// <summary>
    /// The XML root element is EVGui_GetSnapsCreatedDuringSnapBackupEntry with an empty namespace.
    /// getClassAttribute hands back counterparts of these class attributes, so a change here has to
    /// be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetSnapsCreatedDuringSnapBackupEntry", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetSnapsCreatedDuringSnapBackupEntry : CSMessageBase {
        
        /// <summary>
        /// Backing store for ExternalGroup; null until the property is assigned.
        /// </summary>
        private string ExternalGroupField;
        
        /// <summary>
        /// Becomes true on the first assignment to ExternalGroup, even when the value is null, and
        /// stays true. The class never clears it, so only a caller writing this public field can
        /// mark the value unset again.
        /// </summary>
        public bool ExternalGroupFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute named ExternalGroup and marked as a data member. A
        /// deserializer that assigns through this setter leaves the flag true only for values it
        /// actually set. The id is 1145172, which lands in bucket 2 because 1145172 % 10 is 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string ExternalGroup {
            get {
                return this.ExternalGroupField;
            }
            set {
                this.ExternalGroupField = value;
                // There is no null or empty check, so assigning null still counts as specified.
                this.ExternalGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter mirrors ExternalGroupFieldSpecified. The empty setter below discards any
        /// assignment, so writing false here does not clear the flag.
        /// </summary>
        public bool isExternalGroupSet {
            get {
                return this.ExternalGroupFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Int backing store, 0 until assigned. Because 0 is also a legal assignment, only
        /// SnapShotEngineIdFieldSpecified separates "never set" from "set to 0".
        /// </summary>
        private int SnapShotEngineIdField;
        
        /// <summary>
        /// Raised by the setter below and returned by getFieldValue as its result for id 10963233,
        /// which falls in bucket 3.
        /// </summary>
        public bool SnapShotEngineIdFieldSpecified;
        
        /// <summary>
        /// Assigning any int, 0 included, marks the value as specified; the setter does no range
        /// check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int SnapShotEngineId {
            get {
                return this.SnapShotEngineIdField;
            }
            set {
                this.SnapShotEngineIdField = value;
                this.SnapShotEngineIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag. The setter body is empty, so assignments compile and are dropped.
        /// </summary>
        public bool isSnapShotEngineIdSet {
            get {
                return this.SnapShotEngineIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Defaults to 0 with the flag false; a reader that ignores the flag cannot tell this from
        /// an assigned 0.
        /// </summary>
        private int SourceClientIdField;
        
        /// <summary>
        /// Public and writable, so outside code may raise or clear it without touching
        /// SourceClientIdField. Nothing keeps the two in step except the property setter.
        /// </summary>
        public bool SourceClientIdFieldSpecified;
        
        /// <summary>
        /// Id 2524065 is the only id ending in 5, so bucket 5 of each lookup holds just this
        /// property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int SourceClientId {
            get {
                return this.SourceClientIdField;
            }
            set {
                this.SourceClientIdField = value;
                this.SourceClientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors SourceClientIdFieldSpecified; the setter ignores its value.
        /// </summary>
        public bool isSourceClientIdSet {
            get {
                return this.SourceClientIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string SourceClientNameField;
        
        /// <summary>
        /// Stays true once raised, even if a later assignment stores null.
        /// </summary>
        public bool SourceClientNameFieldSpecified;
        
        /// <summary>
        /// Id 9856913, bucket 3. setFieldValue casts to string for this id, so only a string or
        /// null gets through.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string SourceClientName {
            get {
                return this.SourceClientNameField;
            }
            set {
                this.SourceClientNameField = value;
                this.SourceClientNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors SourceClientNameFieldSpecified; writes are discarded.
        /// </summary>
        public bool isSourceClientNameSet {
            get {
                return this.SourceClientNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// String store. The property passes values through unchanged, with no path checks or
        /// normalisation.
        /// </summary>
        private string SourceMountPathField;
        
        /// <summary>
        /// Raised on every assignment to SourceMountPath, whatever the value.
        /// </summary>
        public bool SourceMountPathFieldSpecified;
        
        /// <summary>
        /// Id 6602211 is alone in bucket 1, so a lookup for an id ending in 1 either matches it or
        /// fails.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string SourceMountPath {
            get {
                return this.SourceMountPathField;
            }
            set {
                this.SourceMountPathField = value;
                this.SourceMountPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors SourceMountPathFieldSpecified; the empty setter leaves it unchanged.
        /// </summary>
        public bool isSourceMountPathSet {
            get {
                return this.SourceMountPathFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string ExternalSnapIdField;
        
        /// <summary>
        /// Returned by getFieldValue for id 5834320, the first test in bucket 0.
        /// </summary>
        public bool ExternalSnapIdFieldSpecified;
        
        /// <summary>
        /// Id 5834320 ends in 0 and shares bucket 0 with ControlHostId, AppTypeName and
        /// UniqueIdentifier.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string ExternalSnapId {
            get {
                return this.ExternalSnapIdField;
            }
            set {
                this.ExternalSnapIdField = value;
                this.ExternalSnapIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors ExternalSnapIdFieldSpecified; the setter discards writes.
        /// </summary>
        public bool isExternalSnapIdSet {
            get {
                return this.ExternalSnapIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Null until assigned; stored as text, not parsed.
        /// </summary>
        private string ControlHostIdField;
        
        /// <summary>
        /// Flag for ControlHostId; lowered only by a direct write to this field.
        /// </summary>
        public bool ControlHostIdFieldSpecified;
        
        /// <summary>
        /// Id 4816000, bucket 0. The value is written as an XML attribute named ControlHostId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string ControlHostId {
            get {
                return this.ControlHostIdField;
            }
            set {
                this.ControlHostIdField = value;
                this.ControlHostIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors ControlHostIdFieldSpecified; assignments here change nothing.
        /// </summary>
        public bool isControlHostIdSet {
            get {
                return this.ControlHostIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Holds an int, not a bool, despite the name; 0 until assigned.
        /// </summary>
        private int isActiveField;
        
        /// <summary>
        /// Raised by the isActive setter for any int, including 0.
        /// </summary>
        public bool isActiveFieldSpecified;
        
        /// <summary>
        /// Id 6058192, bucket 2, typed VT_INT in getFieldDef. setFieldValue unboxes to int for it,
        /// so a boxed bool throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int isActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
                this.isActiveFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors isActiveFieldSpecified; the empty setter drops any value.
        /// </summary>
        public bool isisActiveSet {
            get {
                return this.isActiveFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Kept as a plain string; nothing here checks that it is GUID-shaped.
        /// </summary>
        private string sourceVolumeGUIDField;
        
        /// <summary>
        /// True once sourceVolumeGUID has been assigned, null included.
        /// </summary>
        public bool sourceVolumeGUIDFieldSpecified;
        
        /// <summary>
        /// Id 9336606, bucket 6, shared with SnapShotType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string sourceVolumeGUID {
            get {
                return this.sourceVolumeGUIDField;
            }
            set {
                this.sourceVolumeGUIDField = value;
                this.sourceVolumeGUIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors sourceVolumeGUIDFieldSpecified; writes are ignored.
        /// </summary>
        public bool issourceVolumeGUIDSet {
            get {
                return this.sourceVolumeGUIDFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string SnapMountPathField;
        
        /// <summary>
        /// Flag for SnapMountPath, raised by its setter.
        /// </summary>
        public bool SnapMountPathFieldSpecified;
        
        /// <summary>
        /// Id 4711188 is alone in bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string SnapMountPath {
            get {
                return this.SnapMountPathField;
            }
            set {
                this.SnapMountPathField = value;
                this.SnapMountPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors SnapMountPathFieldSpecified; the setter is a no-op.
        /// </summary>
        public bool isSnapMountPathSet {
            get {
                return this.SnapMountPathFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string MountHostIdField;
        
        /// <summary>
        /// Raised on each assignment to MountHostId; never lowered by the class.
        /// </summary>
        public bool MountHostIdFieldSpecified;
        
        /// <summary>
        /// Id 2870844, bucket 4, shared with strReserveParam, CopyId and CreationTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string MountHostId {
            get {
                return this.MountHostIdField;
            }
            set {
                this.MountHostIdField = value;
                this.MountHostIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors MountHostIdFieldSpecified; writes have no effect.
        /// </summary>
        public bool isMountHostIdSet {
            get {
                return this.MountHostIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// 0 until assigned.
        /// </summary>
        private int JobIdField;
        
        /// <summary>
        /// Separates an assigned JobId of 0 from the int default.
        /// </summary>
        public bool JobIdFieldSpecified;
        
        /// <summary>
        /// Id 4635032, bucket 2. setFieldValue needs a boxed int exactly: null throws
        /// NullReferenceException and a boxed long throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int JobId {
            get {
                return this.JobIdField;
            }
            set {
                this.JobIdField = value;
                this.JobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors JobIdFieldSpecified; the empty setter discards input.
        /// </summary>
        public bool isJobIdSet {
            get {
                return this.JobIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string strReserveParamField;
        
        /// <summary>
        /// Flag for strReserveParam, raised by its setter.
        /// </summary>
        public bool strReserveParamFieldSpecified;
        
        /// <summary>
        /// Id 14418434, bucket 4; typed VT_STRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string strReserveParam {
            get {
                return this.strReserveParamField;
            }
            set {
                this.strReserveParamField = value;
                this.strReserveParamFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors strReserveParamFieldSpecified; assignments are dropped.
        /// </summary>
        public bool isstrReserveParamSet {
            get {
                return this.strReserveParamFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// 0 until assigned; the class puts no meaning or range on the number.
        /// </summary>
        private int MountStatusField;
        
        /// <summary>
        /// Raised by the MountStatus setter for any int.
        /// </summary>
        public bool MountStatusFieldSpecified;
        
        /// <summary>
        /// Id 3107147 is alone in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int MountStatus {
            get {
                return this.MountStatusField;
            }
            set {
                this.MountStatusField = value;
                this.MountStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors MountStatusFieldSpecified; the setter does nothing.
        /// </summary>
        public bool isMountStatusSet {
            get {
                return this.MountStatusFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string SPNameField;
        
        /// <summary>
        /// Flag for SPName; stays true after a null assignment.
        /// </summary>
        public bool SPNameFieldSpecified;
        
        /// <summary>
        /// Id 3048072, bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string SPName {
            get {
                return this.SPNameField;
            }
            set {
                this.SPNameField = value;
                this.SPNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors SPNameFieldSpecified; writes are ignored.
        /// </summary>
        public bool isSPNameSet {
            get {
                return this.SPNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string SnapShotEngineNameField;
        
        /// <summary>
        /// Raised by the SnapShotEngineName setter.
        /// </summary>
        public bool SnapShotEngineNameFieldSpecified;
        
        /// <summary>
        /// Id 16502033, bucket 3, shared with four other ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string SnapShotEngineName {
            get {
                return this.SnapShotEngineNameField;
            }
            set {
                this.SnapShotEngineNameField = value;
                this.SnapShotEngineNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors SnapShotEngineNameFieldSpecified; the setter is empty.
        /// </summary>
        public bool isSnapShotEngineNameSet {
            get {
                return this.SnapShotEngineNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// 0 until assigned.
        /// </summary>
        private int SnapShotIdField;
        
        /// <summary>
        /// Lets readers tell an assigned SnapShotId of 0 from the default.
        /// </summary>
        public bool SnapShotIdFieldSpecified;
        
        /// <summary>
        /// Id 13846079 is alone in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int SnapShotId {
            get {
                return this.SnapShotIdField;
            }
            set {
                this.SnapShotIdField = value;
                this.SnapShotIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors SnapShotIdFieldSpecified; assignments are discarded.
        /// </summary>
        public bool isSnapShotIdSet {
            get {
                return this.SnapShotIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string AppTypeNameField;
        
        /// <summary>
        /// Flag for AppTypeName, raised by its setter.
        /// </summary>
        public bool AppTypeNameFieldSpecified;
        
        /// <summary>
        /// Id 11216390, bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string AppTypeName {
            get {
                return this.AppTypeNameField;
            }
            set {
                this.AppTypeNameField = value;
                this.AppTypeNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors AppTypeNameFieldSpecified; writes have no effect.
        /// </summary>
        public bool isAppTypeNameSet {
            get {
                return this.AppTypeNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// 0 until assigned.
        /// </summary>
        private int reserveParam1Field;
        
        /// <summary>
        /// Raised by the reserveParam1 setter for any int.
        /// </summary>
        public bool reserveParam1FieldSpecified;
        
        /// <summary>
        /// Id 5141792, bucket 2. Its neighbour reserveParam2 is one higher, 5141793, so the pair
        /// falls into buckets 2 and 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int reserveParam1 {
            get {
                return this.reserveParam1Field;
            }
            set {
                this.reserveParam1Field = value;
                this.reserveParam1FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors reserveParam1FieldSpecified; the empty setter drops input.
        /// </summary>
        public bool isreserveParam1Set {
            get {
                return this.reserveParam1FieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// 0 until assigned.
        /// </summary>
        private int reserveParam2Field;
        
        /// <summary>
        /// Raised by the reserveParam2 setter.
        /// </summary>
        public bool reserveParam2FieldSpecified;
        
        /// <summary>
        /// Id 5141793, bucket 3; typed VT_INT, so setFieldValue expects a boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int reserveParam2 {
            get {
                return this.reserveParam2Field;
            }
            set {
                this.reserveParam2Field = value;
                this.reserveParam2FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors reserveParam2FieldSpecified; writes are ignored.
        /// </summary>
        public bool isreserveParam2Set {
            get {
                return this.reserveParam2FieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Null until assigned; the class does not enforce uniqueness.
        /// </summary>
        private string UniqueIdentifierField;
        
        /// <summary>
        /// Flag for UniqueIdentifier, raised on assignment.
        /// </summary>
        public bool UniqueIdentifierFieldSpecified;
        
        /// <summary>
        /// Id 4818810, the last test in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string UniqueIdentifier {
            get {
                return this.UniqueIdentifierField;
            }
            set {
                this.UniqueIdentifierField = value;
                this.UniqueIdentifierFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors UniqueIdentifierFieldSpecified; the setter does nothing.
        /// </summary>
        public bool isUniqueIdentifierSet {
            get {
                return this.UniqueIdentifierFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Stored as a string even though its peers JobId and SnapShotId are ints.
        /// </summary>
        private string CopyIdField;
        
        /// <summary>
        /// Raised by the CopyId setter.
        /// </summary>
        public bool CopyIdFieldSpecified;
        
        /// <summary>
        /// Id 10853264, bucket 4. setFieldValue casts to string here, so a boxed int for this id
        /// throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string CopyId {
            get {
                return this.CopyIdField;
            }
            set {
                this.CopyIdField = value;
                this.CopyIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors CopyIdFieldSpecified; assignments are discarded.
        /// </summary>
        public bool isCopyIdSet {
            get {
                return this.CopyIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// An int, 0 until assigned; the class applies no unit or conversion to it.
        /// </summary>
        private int CreationTimeField;
        
        /// <summary>
        /// Separates an assigned CreationTime of 0 from the default.
        /// </summary>
        public bool CreationTimeFieldSpecified;
        
        /// <summary>
        /// Id 5505644, bucket 4; getFieldValue returns it boxed as an int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int CreationTime {
            get {
                return this.CreationTimeField;
            }
            set {
                this.CreationTimeField = value;
                this.CreationTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors CreationTimeFieldSpecified; writes have no effect.
        /// </summary>
        public bool isCreationTimeSet {
            get {
                return this.CreationTimeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string SnapDeviceNameField;
        
        /// <summary>
        /// Raised by the SnapDeviceName setter.
        /// </summary>
        public bool SnapDeviceNameFieldSpecified;
        
        /// <summary>
        /// Id 15848843, the last test in bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string SnapDeviceName {
            get {
                return this.SnapDeviceNameField;
            }
            set {
                this.SnapDeviceNameField = value;
                this.SnapDeviceNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors SnapDeviceNameFieldSpecified; the setter is empty.
        /// </summary>
        public bool isSnapDeviceNameSet {
            get {
                return this.SnapDeviceNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// 0 until assigned; no set of allowed values is enforced.
        /// </summary>
        private int SnapShotTypeField;
        
        /// <summary>
        /// Raised by the SnapShotType setter for any int.
        /// </summary>
        public bool SnapShotTypeFieldSpecified;
        
        /// <summary>
        /// Id 2101086, bucket 6, shared with sourceVolumeGUID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int SnapShotType {
            get {
                return this.SnapShotTypeField;
            }
            set {
                this.SnapShotTypeField = value;
                this.SnapShotTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors SnapShotTypeFieldSpecified; writes are dropped.
        /// </summary>
        public bool isSnapShotTypeSet {
            get {
                return this.SnapShotTypeFieldSpecified;
            }
            set {}
        }
        
        /////////////accessors/////////////////////
        public override global::XmlManagedMsg.Cdef getClassDef() {
            // Describes the class by name and namespace, plus a fixed number passed to Cdef. A new
            // Cdef is built on every call.
            return new global::XmlManagedMsg.Cdef("GetSnapsCreatedDuringSnapBackupEntry", "EVGuiDataContract", 218105466);
        }
        /// <summary>
        /// Looks up a property by numeric id. The last decimal digit (fieldId % 10) picks a bucket,
        /// and exact comparisons inside the bucket pick the property. On a match the current value
        /// is written into fieldValue, boxed for ints, and the property's Specified flag is
        /// returned, so true means its setter has run. An unmatched id leaves fieldValue untouched
        /// and returns false. Example: 5834320 % 10 is 0, the first test in case 0 matches, and
        /// ExternalSnapId comes back with ExternalSnapIdFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // In C# a negative id gives a negative remainder, for example -7 % 10 is -7, which
            // matches no case and falls to the final return false.
            switch (fieldId % 10) {
                // Four ids end in 0. The order of the tests does not matter, since each compares
                // the full id.
                case 0: 
                    if ((fieldId == 5834320)) {
                        fieldValue = this.ExternalSnapId;
                        // fieldValue has already been overwritten even when this returns false, so
                        // callers must check the result before trusting the value.
                        return this.ExternalSnapIdFieldSpecified;
                    }
                    if ((fieldId == 4816000)) {
                        fieldValue = this.ControlHostId;
                        return this.ControlHostIdFieldSpecified;
                    }
                    if ((fieldId == 11216390)) {
                        fieldValue = this.AppTypeName;
                        return this.AppTypeNameFieldSpecified;
                    }
                    if ((fieldId == 4818810)) {
                        fieldValue = this.UniqueIdentifier;
                        return this.UniqueIdentifierFieldSpecified;
                    }
                    // The id ends in 0 but is none of the four known ones. This includes 0 itself,
                    // which getNameToFieldId returns for an unknown name.
                    return false;
                case 1: 
                    if ((fieldId == 6602211)) {
                        fieldValue = this.SourceMountPath;
                        return this.SourceMountPathFieldSpecified;
                    }
                    return false;
                case 2: 
                    if ((fieldId == 1145172)) {
                        fieldValue = this.ExternalGroup;
                        return this.ExternalGroupFieldSpecified;
                    }
                    if ((fieldId == 6058192)) {
                        // isActive is an int property, so fieldValue receives a boxed int here.
                        fieldValue = this.isActive;
                        return this.isActiveFieldSpecified;
                    }
                    if ((fieldId == 4635032)) {
                        fieldValue = this.JobId;
                        return this.JobIdFieldSpecified;
                    }
                    if ((fieldId == 3048072)) {
                        fieldValue = this.SPName;
                        return this.SPNameFieldSpecified;
                    }
                    if ((fieldId == 5141792)) {
                        // 5141792 ends in 2; its neighbour 5141793 for reserveParam2 is handled in
                        // case 3.
                        fieldValue = this.reserveParam1;
                        return this.reserveParam1FieldSpecified;
                    }
                    return false;
                case 3: 
                    if ((fieldId == 10963233)) {
                        fieldValue = this.SnapShotEngineId;
                        return this.SnapShotEngineIdFieldSpecified;
                    }
                    if ((fieldId == 9856913)) {
                        fieldValue = this.SourceClientName;
                        return this.SourceClientNameFieldSpecified;
                    }
                    if ((fieldId == 16502033)) {
                        fieldValue = this.SnapShotEngineName;
                        return this.SnapShotEngineNameFieldSpecified;
                    }
                    if ((fieldId == 5141793)) {
                        fieldValue = this.reserveParam2;
                        return this.reserveParam2FieldSpecified;
                    }
                    if ((fieldId == 15848843)) {
                        fieldValue = this.SnapDeviceName;
                        return this.SnapDeviceNameFieldSpecified;
                    }
                    return false;
                case 4: 
                    if ((fieldId == 2870844)) {
                        fieldValue = this.MountHostId;
                        return this.MountHostIdFieldSpecified;
                    }
                    if ((fieldId == 14418434)) {
                        fieldValue = this.strReserveParam;
                        return this.strReserveParamFieldSpecified;
                    }
                    if ((fieldId == 10853264)) {
                        fieldValue = this.CopyId;
                        return this.CopyIdFieldSpecified;
                    }
                    if ((fieldId == 5505644)) {
                        // CreationTime comes back as a boxed int, with no conversion.
                        fieldValue = this.CreationTime;
                        return this.CreationTimeFieldSpecified;
                    }
                    return false;
                case 5: 
                    if ((fieldId == 2524065)) {
                        fieldValue = this.SourceClientId;
                        return this.SourceClientIdFieldSpecified;
                    }
                    return false;
                case 6: 
                    if ((fieldId == 9336606)) {
                        fieldValue = this.sourceVolumeGUID;
                        return this.sourceVolumeGUIDFieldSpecified;
                    }
                    if ((fieldId == 2101086)) {
                        fieldValue = this.SnapShotType;
                        return this.SnapShotTypeFieldSpecified;
                    }
                    return false;
                case 7: 
                    if ((fieldId == 3107147)) {
                        fieldValue = this.MountStatus;
                        return this.MountStatusFieldSpecified;
                    }
                    return false;
                case 8: 
                    if ((fieldId == 4711188)) {
                        fieldValue = this.SnapMountPath;
                        return this.SnapMountPathFieldSpecified;
                    }
                    return false;
                case 9: 
                    if ((fieldId == 13846079)) {
                        fieldValue = this.SnapShotId;
                        return this.SnapShotIdFieldSpecified;
                    }
                    return false;
            }
            // Reached only for negative ids, since every remainder from 0 to 9 has a case that
            // returns.
            return false;
        }
        /// <summary>
        /// Uses the same bucket and exact-id tests as getFieldValue, but each match assigns through
        /// the property, so the Specified flag turns true as a side effect. String fields use a
        /// cast that accepts null and throws InvalidCastException for other types. Int fields
        /// unbox, so null throws NullReferenceException and a boxed long or short throws
        /// InvalidCastException. Unknown ids, negatives included, change nothing and report
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: 
                    if ((fieldId == 5834320)) {
                        // Passing null stores null and still marks ExternalSnapId as specified.
                        this.ExternalSnapId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4816000)) {
                        this.ControlHostId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11216390)) {
                        this.AppTypeName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4818810)) {
                        this.UniqueIdentifier = ((string)(fieldValue));
                        return;
                    }
                    // An unmatched id in bucket 0 is ignored without error.
                    return;
                case 1: 
                    if ((fieldId == 6602211)) {
                        this.SourceMountPath = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 2: 
                    if ((fieldId == 1145172)) {
                        this.ExternalGroup = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6058192)) {
                        // Needs a boxed int exactly; a bool for isActive fails the unboxing.
                        this.isActive = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4635032)) {
                        this.JobId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3048072)) {
                        this.SPName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5141792)) {
                        this.reserveParam1 = ((int)(fieldValue));
                        return;
                    }
                    return;
                case 3: 
                    if ((fieldId == 10963233)) {
                        this.SnapShotEngineId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9856913)) {
                        this.SourceClientName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16502033)) {
                        this.SnapShotEngineName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5141793)) {
                        this.reserveParam2 = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15848843)) {
                        this.SnapDeviceName = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 4: 
                    if ((fieldId == 2870844)) {
                        this.MountHostId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14418434)) {
                        this.strReserveParam = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10853264)) {
                        this.CopyId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5505644)) {
                        this.CreationTime = ((int)(fieldValue));
                        return;
                    }
                    return;
                case 5: 
                    if ((fieldId == 2524065)) {
                        // Unboxing here fails before the setter runs, so a bad value leaves both
                        // SourceClientId and its flag unchanged.
                        this.SourceClientId = ((int)(fieldValue));
                        return;
                    }
                    return;
                case 6: 
                    if ((fieldId == 9336606)) {
                        this.sourceVolumeGUID = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2101086)) {
                        this.SnapShotType = ((int)(fieldValue));
                        return;
                    }
                    return;
                case 7: 
                    if ((fieldId == 3107147)) {
                        this.MountStatus = ((int)(fieldValue));
                        return;
                    }
                    return;
                case 8: 
                    if ((fieldId == 4711188)) {
                        this.SnapMountPath = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 9: 
                    if ((fieldId == 13846079)) {
                        this.SnapShotId = ((int)(fieldValue));
                        return;
                    }
                    // The last bucket; past it the switch ends and the method returns without
                    // having changed anything.
                    return;
            }
        }
        /// <summary>
        /// The switch has no cases, so every id, known or not, yields null; the remainder is
        /// computed but selects nothing. All 25 properties are strings or ints, none a nested
        /// message or list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id. C# string switch matching is ordinal and case-sensitive:
        /// "JobId" gives 4635032 while "jobid" gives 0. An unknown or null name falls through to 0,
        /// which no property uses. Passing that 0 on to getFieldValue therefore returns false, and
        /// passing it to setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "ExternalGroup": return 1145172;
                case "SnapShotEngineId": return 10963233;
                case "SourceClientId": return 2524065;
                case "SourceClientName": return 9856913;
                case "SourceMountPath": return 6602211;
                case "ExternalSnapId": return 5834320;
                case "ControlHostId": return 4816000;
                case "isActive": return 6058192;
                case "sourceVolumeGUID": return 9336606;
                case "SnapMountPath": return 4711188;
                case "MountHostId": return 2870844;
                case "JobId": return 4635032;
                case "strReserveParam": return 14418434;
                case "MountStatus": return 3107147;
                case "SPName": return 3048072;
                case "SnapShotEngineName": return 16502033;
                case "SnapShotId": return 13846079;
                case "AppTypeName": return 11216390;
                case "reserveParam1": return 5141792;
                case "reserveParam2": return 5141793;
                case "UniqueIdentifier": return 4818810;
                case "CopyId": return 10853264;
                case "CreationTime": return 5505644;
                case "SnapDeviceName": return 15848843;
                case "SnapShotType": return 2101086;
            }
            // 0 is the not-found result; callers must test for it rather than use it as an id.
            return 0;
        }

        /// <summary>
        /// Returns a fresh Fdef holding the property name, its primitive type, the id and two false
        /// flags. It uses the same bucket-then-exact lookup as getFieldValue, and an unmatched id
        /// gives null. The 15 string properties are VT_STRING and the 10 int ones VT_INT. Each type
        /// must agree with the cast setFieldValue applies for the same id.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: 
                    if ((fieldId == 5834320)) {
                        return new XmlManagedMsg.Fdef("ExternalSnapId", XmlManagedMsg.PrimitiveType.VT_STRING, 5834320, false, false);
                    }
                    if ((fieldId == 4816000)) {
                        return new XmlManagedMsg.Fdef("ControlHostId", XmlManagedMsg.PrimitiveType.VT_STRING, 4816000, false, false);
                    }
                    if ((fieldId == 11216390)) {
                        return new XmlManagedMsg.Fdef("AppTypeName", XmlManagedMsg.PrimitiveType.VT_STRING, 11216390, false, false);
                    }
                    if ((fieldId == 4818810)) {
                        return new XmlManagedMsg.Fdef("UniqueIdentifier", XmlManagedMsg.PrimitiveType.VT_STRING, 4818810, false, false);
                    }
                    // No id in bucket 0 matched, so no definition exists.
                    return null;
                case 1: 
                    if ((fieldId == 6602211)) {
                        return new XmlManagedMsg.Fdef("SourceMountPath", XmlManagedMsg.PrimitiveType.VT_STRING, 6602211, false, false);
                    }
                    return null;
                case 2: 
                    if ((fieldId == 1145172)) {
                        return new XmlManagedMsg.Fdef("ExternalGroup", XmlManagedMsg.PrimitiveType.VT_STRING, 1145172, false, false);
                    }
                    if ((fieldId == 6058192)) {
                        // VT_INT, matching the int type of isActive.
                        return new XmlManagedMsg.Fdef("isActive", XmlManagedMsg.PrimitiveType.VT_INT, 6058192, false, false);
                    }
                    if ((fieldId == 4635032)) {
                        return new XmlManagedMsg.Fdef("JobId", XmlManagedMsg.PrimitiveType.VT_INT, 4635032, false, false);
                    }
                    if ((fieldId == 3048072)) {
                        return new XmlManagedMsg.Fdef("SPName", XmlManagedMsg.PrimitiveType.VT_STRING, 3048072, false, false);
                    }
                    if ((fieldId == 5141792)) {
                        return new XmlManagedMsg.Fdef("reserveParam1", XmlManagedMsg.PrimitiveType.VT_INT, 5141792, false, false);
                    }
                    return null;
                case 3: 
                    if ((fieldId == 10963233)) {
                        return new XmlManagedMsg.Fdef("SnapShotEngineId", XmlManagedMsg.PrimitiveType.VT_INT, 10963233, false, false);
                    }
                    if ((fieldId == 9856913)) {
                        return new XmlManagedMsg.Fdef("SourceClientName", XmlManagedMsg.PrimitiveType.VT_STRING, 9856913, false, false);
                    }
                    if ((fieldId == 16502033)) {
                        return new XmlManagedMsg.Fdef("SnapShotEngineName", XmlManagedMsg.PrimitiveType.VT_STRING, 16502033, false, false);
                    }
                    if ((fieldId == 5141793)) {
                        return new XmlManagedMsg.Fdef("reserveParam2", XmlManagedMsg.PrimitiveType.VT_INT, 5141793, false, false);
                    }
                    if ((fieldId == 15848843)) {
                        return new XmlManagedMsg.Fdef("SnapDeviceName", XmlManagedMsg.PrimitiveType.VT_STRING, 15848843, false, false);
                    }
                    return null;
                case 4: 
                    if ((fieldId == 2870844)) {
                        return new XmlManagedMsg.Fdef("MountHostId", XmlManagedMsg.PrimitiveType.VT_STRING, 2870844, false, false);
                    }
                    if ((fieldId == 14418434)) {
                        return new XmlManagedMsg.Fdef("strReserveParam", XmlManagedMsg.PrimitiveType.VT_STRING, 14418434, false, false);
                    }
                    if ((fieldId == 10853264)) {
                        return new XmlManagedMsg.Fdef("CopyId", XmlManagedMsg.PrimitiveType.VT_STRING, 10853264, false, false);
                    }
                    if ((fieldId == 5505644)) {
                        return new XmlManagedMsg.Fdef("CreationTime", XmlManagedMsg.PrimitiveType.VT_INT, 5505644, false, false);
                    }
                    return null;
                case 5: 
                    if ((fieldId == 2524065)) {
                        return new XmlManagedMsg.Fdef("SourceClientId", XmlManagedMsg.PrimitiveType.VT_INT, 2524065, false, false);
                    }
                    return null;
                case 6: 
                    if ((fieldId == 9336606)) {
                        return new XmlManagedMsg.Fdef("sourceVolumeGUID", XmlManagedMsg.PrimitiveType.VT_STRING, 9336606, false, false);
                    }
                    if ((fieldId == 2101086)) {
                        return new XmlManagedMsg.Fdef("SnapShotType", XmlManagedMsg.PrimitiveType.VT_INT, 2101086, false, false);
                    }
                    return null;
                case 7: 
                    if ((fieldId == 3107147)) {
                        return new XmlManagedMsg.Fdef("MountStatus", XmlManagedMsg.PrimitiveType.VT_INT, 3107147, false, false);
                    }
                    return null;
                case 8: 
                    if ((fieldId == 4711188)) {
                        return new XmlManagedMsg.Fdef("SnapMountPath", XmlManagedMsg.PrimitiveType.VT_STRING, 4711188, false, false);
                    }
                    return null;
                case 9: 
                    if ((fieldId == 13846079)) {
                        return new XmlManagedMsg.Fdef("SnapShotId", XmlManagedMsg.PrimitiveType.VT_INT, 13846079, false, false);
                    }
                    return null;
            }
            // Only negative ids get here.
            return null;
        }

        /// <summary>
        /// Builds a new list on each call with one Fdef per property, 25 in all, in declaration
        /// order rather than bucket order. Each entry must carry the same name, type and id that
        /// getFieldDef returns for that id. Callers get their own list, so changing it does not
        /// affect later calls.
        /// </summary>
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> rl = new global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef>();
            rl.Add(new XmlManagedMsg.Fdef("ExternalGroup", XmlManagedMsg.PrimitiveType.VT_STRING, 1145172, false, false));
            rl.Add(new XmlManagedMsg.Fdef("SnapShotEngineId", XmlManagedMsg.PrimitiveType.VT_INT, 10963233, false, false));
            rl.Add(new XmlManagedMsg.Fdef("SourceClientId", XmlManagedMsg.PrimitiveType.VT_INT, 2524065, false, false));
            rl.Add(new XmlManagedMsg.Fdef("SourceClientName", XmlManagedMsg.PrimitiveType.VT_STRING, 9856913, false, false));
            rl.Add(new XmlManagedMsg.Fdef("SourceMountPath", XmlManagedMsg.PrimitiveType.VT_STRING, 6602211, false, false));
            rl.Add(new XmlManagedMsg.Fdef("ExternalSnapId", XmlManagedMsg.PrimitiveType.VT_STRING, 5834320, false, false));
            rl.Add(new XmlManagedMsg.Fdef("ControlHostId", XmlManagedMsg.PrimitiveType.VT_STRING, 4816000, false, false));
            rl.Add(new XmlManagedMsg.Fdef("isActive", XmlManagedMsg.PrimitiveType.VT_INT, 6058192, false, false));
            rl.Add(new XmlManagedMsg.Fdef("sourceVolumeGUID", XmlManagedMsg.PrimitiveType.VT_STRING, 9336606, false, false));
            rl.Add(new XmlManagedMsg.Fdef("SnapMountPath", XmlManagedMsg.PrimitiveType.VT_STRING, 4711188, false, false));
            rl.Add(new XmlManagedMsg.Fdef("MountHostId", XmlManagedMsg.PrimitiveType.VT_STRING, 2870844, false, false));
            rl.Add(new XmlManagedMsg.Fdef("JobId", XmlManagedMsg.PrimitiveType.VT_INT, 4635032, false, false));
            rl.Add(new XmlManagedMsg.Fdef("strReserveParam", XmlManagedMsg.PrimitiveType.VT_STRING, 14418434, false, false));
            rl.Add(new XmlManagedMsg.Fdef("MountStatus", XmlManagedMsg.PrimitiveType.VT_INT, 3107147, false, false));
            rl.Add(new XmlManagedMsg.Fdef("SPName", XmlManagedMsg.PrimitiveType.VT_STRING, 3048072, false, false));
            rl.Add(new XmlManagedMsg.Fdef("SnapShotEngineName", XmlManagedMsg.PrimitiveType.VT_STRING, 16502033, false, false));
            rl.Add(new XmlManagedMsg.Fdef("SnapShotId", XmlManagedMsg.PrimitiveType.VT_INT, 13846079, false, false));
            rl.Add(new XmlManagedMsg.Fdef("AppTypeName", XmlManagedMsg.PrimitiveType.VT_STRING, 11216390, false, false));
            rl.Add(new XmlManagedMsg.Fdef("reserveParam1", XmlManagedMsg.PrimitiveType.VT_INT, 5141792, false, false));
            rl.Add(new XmlManagedMsg.Fdef("reserveParam2", XmlManagedMsg.PrimitiveType.VT_INT, 5141793, false, false));
            rl.Add(new XmlManagedMsg.Fdef("UniqueIdentifier", XmlManagedMsg.PrimitiveType.VT_STRING, 4818810, false, false));
            rl.Add(new XmlManagedMsg.Fdef("CopyId", XmlManagedMsg.PrimitiveType.VT_STRING, 10853264, false, false));
            rl.Add(new XmlManagedMsg.Fdef("CreationTime", XmlManagedMsg.PrimitiveType.VT_INT, 5505644, false, false));
            rl.Add(new XmlManagedMsg.Fdef("SnapDeviceName", XmlManagedMsg.PrimitiveType.VT_STRING, 15848843, false, false));
            rl.Add(new XmlManagedMsg.Fdef("SnapShotType", XmlManagedMsg.PrimitiveType.VT_INT, 2101086, false, false));
            // Exactly 25 entries, matching the 25 names handled in getNameToFieldId.
            return rl;
        }
        /// <summary>
        /// Answers which attribute a property carries. For any of the 25 known ids,
        /// ACC_XMLATTRIBUTE_TYPED yields a new XmlAttributeAttribute with no name set, and
        /// ACC_DATA_MEMBER yields a new IMWSDataMember. Any other attribute kind returns null for a
        /// known id. An unknown id breaks out of its bucket and reaches the final null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: 
                    if ((fieldId == 5834320)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ACC_XMLATTRIBUTE_TYPED:
                                // Unnamed, like the attribute on the property, so the XML
                                // attribute name defaults to the property name ExternalSnapId.
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ACC_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // The id is known, but the property does not carry the requested attribute
                        // kind.
                        return null;
                    }
                    if ((fieldId == 4816000)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ACC_XMLATTRIBUTE_TYPED:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ACC_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 11216390)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ACC_XMLATTRIBUTE_TYPED:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ACC_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 4818810)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ACC_XMLATTRIBUTE_TYPED:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ACC_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // break rather than return for an unmatched id in this bucket; the method
                    // still ends in null.
                    break;
                case 1: 
                    if ((fieldId == 6602211)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ACC_XMLATTRIBUTE_TYPED:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ACC_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2: 
                    if ((fieldId == 1145172)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ACC_XMLATTRIBUTE_TYPED:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ACC_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 6058192)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ACC_XMLATTRIBUTE_TYPED:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ACC_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 4635032)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ACC_XMLATTRIBUTE_TYPED:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ACC_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 3048072)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ACC_XMLATTRIBUTE_TYPED:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ACC_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 5141792)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ACC_XMLATTRIBUTE_TYPED:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ACC_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3: 
                    if ((fieldId == 10963233)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ACC_XMLATTRIBUTE_TYPED:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ACC_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 9856913)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ACC_XMLATTRIBUTE_TYPED:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ACC_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 16502033)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ACC_XMLATTRIBUTE_TYPED:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ACC_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 5141793)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ACC_XMLATTRIBUTE_TYPED:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ACC_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 15848843)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ACC_XMLATTRIBUTE_TYPED:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ACC_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4: 
                    if ((fieldId == 2870844)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ACC_XMLATTRIBUTE_TYPED:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ACC_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 14418434)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ACC_XMLATTRIBUTE_TYPED:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ACC_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 10853264)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ACC_XMLATTRIBUTE_TYPED:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ACC_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 5505644)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ACC_XMLATTRIBUTE_TYPED:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ACC_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5: 
                    if ((fieldId == 2524065)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ACC_XMLATTRIBUTE_TYPED:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ACC_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6: 
                    if ((fieldId == 9336606)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ACC_XMLATTRIBUTE_TYPED:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ACC_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 2101086)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ACC_XMLATTRIBUTE_TYPED:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ACC_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7: 
                    if ((fieldId == 3107147)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ACC_XMLATTRIBUTE_TYPED:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ACC_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8: 
                    if ((fieldId == 4711188)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ACC_XMLATTRIBUTE_TYPED:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ACC_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9: 
                    if ((fieldId == 13846079)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ACC_XMLATTRIBUTE_TYPED:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ACC_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Reached by unmatched ids in any bucket and by negative ids.
            return null;
        }
        /// <summary>
        /// Returns counterparts of the three class-level attributes. ACC_SERIALIZABLE_TYPED gives
        /// SerializableAttribute. ACC_XMLROOT_TYPED gives an XmlRootAttribute with the same element
        /// name, an empty namespace and IsNullable false. ACC_DATA_CONTRACT gives IMWSDataContract.
        /// Other kinds return null. A new object is made per call, so altering it does not change
        /// later results.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ACC_SERIALIZABLE_TYPED:
                        return new global::System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.ACC_XMLROOT_TYPED:
                        // Must match the XmlRoot attribute on the class in element name, namespace
                        // and IsNullable.
                        return new global::System.Xml.Serialization.XmlRootAttribute("EVGui_GetSnapsCreatedDuringSnapBackupEntry") { Namespace = "", IsNullable = false };
                    case global::XmlManagedMsg.AttributeEnum.ACC_DATA_CONTRACT:
                        return new global::XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
