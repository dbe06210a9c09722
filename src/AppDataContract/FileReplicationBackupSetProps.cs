/*
 * Holds the settings of one file replication backup set as a message object. Each of its 34 values
 * sits in a private field paired with a public flag that the property setter raises, so a value
 * never assigned can be told apart from a default 0, false or null. The region at the end exposes
 * the same values by integer field id. getNameToFieldId turns a name into an id, getFieldValue and
 * setFieldValue read and write through the properties, and getFieldDef, getAllFields and
 * getFieldAttribute describe each field's name, primitive type and attributes. Every id-keyed
 * switch first branches on fieldId % 10 and then on the exact id, so a field must sit under the
 * bucket matching its id's last digit in each of them. Unknown ids and names yield false, null, 0
 * or no change rather than an exception.
 */
namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// These three class attributes are repeated as new instances by getClassAttribute at the end.
    /// Changing the XmlRoot element name App_FileReplicationBackupSetProps, its empty namespace or
    /// IsNullable here leaves that method returning the old values until it is edited to match.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="App_FileReplicationBackupSetProps")]
    [System.Runtime.Serialization.DataContract()]
    public class FileReplicationBackupSetProps : CSMessageBase {
        
        /// <summary>
        /// Backing int for flrPreCmdChangeTime, which reads 0 until assigned. Its id 14792224 ends
        /// in 4, so the id-keyed methods at the end find it in bucket 4 beside
        /// flrOldArchiveDataGroup and fLREngageallVSSwriters. setFieldValue unboxes the object for
        /// it as int.
        /// </summary>
        private int flrPreCmdChangeTimeField;
        
        /// <summary>
        /// The property setter below is the only code in this class that raises this flag, and
        /// getFieldValue returns it as its result. Because the flag is public it can also be
        /// cleared directly, which is the only shown way to mark the value unset again once
        /// assigned.
        /// </summary>
        public bool flrPreCmdChangeTimeFieldSpecified;
        
        /// <summary>
        /// XmlAttribute places this value in an attribute of the root element rather than in a
        /// child element. getFieldAttribute hands out the same two attribute kinds for id 14792224.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int flrPreCmdChangeTime {
            get {
                // Returns the stored value whether or not it was ever assigned, so an unset field
                // reads as 0. Code that must know whether the value was sent checks the flag or
                // isflrPreCmdChangeTimeSet instead.
                return this.flrPreCmdChangeTimeField;
            }
            set {
                this.flrPreCmdChangeTimeField = value;
                // The flag is raised on every assignment, even of 0, and that is what lets
                // getFieldValue return true for an explicit zero. Writing the private field
                // directly would skip this and leave the value reported as unset.
                this.flrPreCmdChangeTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only the getter has an effect, returning the same flag as the public field. The setter
        /// discards its value, so assigning false here does not unset the field; clear
        /// flrPreCmdChangeTimeFieldSpecified instead.
        /// </summary>
        public bool isflrPreCmdChangeTimeSet
        {
            get
            {
                return this.flrPreCmdChangeTimeFieldSpecified;
            }
            set
            {
                // Need a dummy set.  Just need the get.
            }
        }
        
        /// <summary>
        /// Backing bool for fLREnableADRPForOfflineMessageMining, false until assigned. Because
        /// false is also the default, only the paired flag shows whether false was sent explicitly.
        /// Id 3097389 sits in bucket 9, which holds six of the 34 fields.
        /// </summary>
        private bool fLREnableADRPForOfflineMessageMiningField;
        
        public bool fLREnableADRPForOfflineMessageMiningFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool fLREnableADRPForOfflineMessageMining {
            get {
                return this.fLREnableADRPForOfflineMessageMiningField;
            }
            set {
                this.fLREnableADRPForOfflineMessageMiningField = value;
                // Assigning false still raises the flag, so an explicit false and an untouched
                // field differ only in this flag, not in the value.
                this.fLREnableADRPForOfflineMessageMiningFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the same state as fLREnableADRPForOfflineMessageMiningFieldSpecified. Writing to
        /// this property changes nothing, because the setter body is empty.
        /// </summary>
        public bool isfLREnableADRPForOfflineMessageMiningSet
        {
            get
            {
                return this.fLREnableADRPForOfflineMessageMiningFieldSpecified;
            }
            set
            {
                // Need a dummy set.  Just need the get.
            }
        }
        
        /// <summary>
        /// Backing string for fLRLDUSERNAME, null until assigned. Id 16612282 falls in bucket 2
        /// together with fLRReplicationOptions. setFieldValue casts the object to string, so a null
        /// object is accepted and stored there.
        /// </summary>
        private string fLRLDUSERNAMEField;
        
        public bool fLRLDUSERNAMEFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string fLRLDUSERNAME {
            get {
                return this.fLRLDUSERNAMEField;
            }
            set {
                this.fLRLDUSERNAMEField = value;
                // Assigning null also raises the flag. getFieldValue then returns true together
                // with a null value, so an unset name and an explicitly null one differ only by
                // this flag.
                this.fLRLDUSERNAMEFieldSpecified = true;
            }
        }
        
        public bool isfLRLDUSERNAMESet
        {
            get
            {
                return this.fLRLDUSERNAMEFieldSpecified;
            }
            set
            {
                // Need a dummy set.  Just need the get.
            }
        }
        
        /// <summary>
        /// Backing int for lastdataSP, 0 until assigned. Its id 9798045 is the only one ending in
        /// 5, so bucket 5 of each id-keyed switch holds this field alone.
        /// </summary>
        private int lastdataSPField;
        
        public bool lastdataSPFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int lastdataSP {
            get {
                return this.lastdataSPField;
            }
            set {
                this.lastdataSPField = value;
                // Like every other setter here, this raises the flag with no range or value check,
                // so negative numbers are stored and reported as specified.
                this.lastdataSPFieldSpecified = true;
            }
        }
        
        public bool islastdataSPSet
        {
            get
            {
                return this.lastdataSPFieldSpecified;
            }
            set
            {
                // Need a dummy set.  Just need the get.
            }
        }
        
        /// <summary>
        /// Backing string for fLRBaseMountPath, null until assigned. Id 13126401 is the first of
        /// seven fields in bucket 1, the largest bucket.
        /// </summary>
        private string fLRBaseMountPathField;
        
        public bool fLRBaseMountPathFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string fLRBaseMountPath {
            get {
                return this.fLRBaseMountPathField;
            }
            set {
                this.fLRBaseMountPathField = value;
                // The path is stored exactly as given. Nothing here trims it, validates it or
                // checks that it exists before marking it specified.
                this.fLRBaseMountPathFieldSpecified = true;
            }
        }
        
        public bool isfLRBaseMountPathSet
        {
            get
            {
                return this.fLRBaseMountPathFieldSpecified;
            }
            set
            {
                // Need a dummy set.  Just need the get.
            }
        }
        
        /// <summary>
        /// Backing bool for fLRDDRSnapEngineRepSetAssociationValid. Id 12578418 sits in bucket 8
        /// with fLRHashBlockSize and flrSCContentChangeTime. setFieldValue unboxes it as bool, so a
        /// boxed int such as 1 throws InvalidCastException instead of reading as true.
        /// </summary>
        private bool fLRDDRSnapEngineRepSetAssociationValidField;
        
        public bool fLRDDRSnapEngineRepSetAssociationValidFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool fLRDDRSnapEngineRepSetAssociationValid {
            get {
                return this.fLRDDRSnapEngineRepSetAssociationValidField;
            }
            set {
                this.fLRDDRSnapEngineRepSetAssociationValidField = value;
                this.fLRDDRSnapEngineRepSetAssociationValidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether the bool above was ever assigned. When this is false, a false from the
        /// getter is only the default.
        /// </summary>
        public bool isfLRDDRSnapEngineRepSetAssociationValidSet
        {
            get
            {
                return this.fLRDDRSnapEngineRepSetAssociationValidFieldSpecified;
            }
            set
            {
                // Need a dummy set.  Just need the get.
            }
        }
        
        /// <summary>
        /// Backing int for fLRHashBlockSize, 0 until assigned. Zero or negative values are stored
        /// like any other. Id 8023988 falls in bucket 8.
        /// </summary>
        private int fLRHashBlockSizeField;
        
        public bool fLRHashBlockSizeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int fLRHashBlockSize {
            get {
                return this.fLRHashBlockSizeField;
            }
            set {
                this.fLRHashBlockSizeField = value;
                // Raises the flag alongside the value, so getFieldValue for id 8023988 returns
                // true from here on.
                this.fLRHashBlockSizeFieldSpecified = true;
            }
        }
        
        public bool isfLRHashBlockSizeSet
        {
            get
            {
                return this.fLRHashBlockSizeFieldSpecified;
            }
            set
            {
                // Need a dummy set.  Just need the get.
            }
        }
        
        /// <summary>
        /// Backing string for fLRCIFSShareName, null until assigned. Id 12273579 falls in bucket 9.
        /// An empty string is kept as given and still counts as specified.
        /// </summary>
        private string fLRCIFSShareNameField;
        
        public bool fLRCIFSShareNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string fLRCIFSShareName {
            get {
                return this.fLRCIFSShareNameField;
            }
            set {
                this.fLRCIFSShareNameField = value;
                this.fLRCIFSShareNameFieldSpecified = true;
            }
        }
        
        public bool isfLRCIFSShareNameSet
        {
            get
            {
                return this.fLRCIFSShareNameFieldSpecified;
            }
            set
            {
                // Need a dummy set.  Just need the get.
            }
        }
        
        /// <summary>
        /// Backing int for flrPostCmdChangeTime, 0 until assigned. Its id 12276651 lands in bucket
        /// 1, while flrPreCmdChangeTime (14792224) lands in bucket 4, so similarly named fields
        /// need not share a bucket.
        /// </summary>
        private int flrPostCmdChangeTimeField;
        
        public bool flrPostCmdChangeTimeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int flrPostCmdChangeTime {
            get {
                return this.flrPostCmdChangeTimeField;
            }
            set {
                this.flrPostCmdChangeTimeField = value;
                this.flrPostCmdChangeTimeFieldSpecified = true;
            }
        }
        
        public bool isflrPostCmdChangeTimeSet
        {
            get
            {
                return this.flrPostCmdChangeTimeFieldSpecified;
            }
            set
            {
                // Need a dummy set.  Just need the get.
            }
        }
        
        /// <summary>
        /// Backing bool for fLRUseCommonBaseFolder. Id 1545861 falls in bucket 1. Nothing in this
        /// class ties it to fLRCommonBaseFolderName: each has its own flag, and either can be set
        /// without the other.
        /// </summary>
        private bool fLRUseCommonBaseFolderField;
        
        public bool fLRUseCommonBaseFolderFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool fLRUseCommonBaseFolder {
            get {
                return this.fLRUseCommonBaseFolderField;
            }
            set {
                this.fLRUseCommonBaseFolderField = value;
                // Setting this to true does not raise the flag of fLRCommonBaseFolderName. Each
                // property marks only itself.
                this.fLRUseCommonBaseFolderFieldSpecified = true;
            }
        }
        
        public bool isfLRUseCommonBaseFolderSet
        {
            get
            {
                return this.fLRUseCommonBaseFolderFieldSpecified;
            }
            set
            {
                // Need a dummy set.  Just need the get.
            }
        }
        
        /// <summary>
        /// Backing int for fLRStartTimeUTC, 0 until assigned. The value is stored and returned with
        /// no conversion. Id 11731809 sits in bucket 9.
        /// </summary>
        private int fLRStartTimeUTCField;
        
        public bool fLRStartTimeUTCFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int fLRStartTimeUTC {
            get {
                return this.fLRStartTimeUTCField;
            }
            set {
                this.fLRStartTimeUTCField = value;
                this.fLRStartTimeUTCFieldSpecified = true;
            }
        }
        
        public bool isfLRStartTimeUTCSet
        {
            get
            {
                return this.fLRStartTimeUTCFieldSpecified;
            }
            set
            {
                // Need a dummy set.  Just need the get.
            }
        }
        
        /// <summary>
        /// Backing bool for fLRCatalogDataFullSystemRestore. Id 7039097 is the first of five fields
        /// in bucket 7.
        /// </summary>
        private bool fLRCatalogDataFullSystemRestoreField;
        
        public bool fLRCatalogDataFullSystemRestoreFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool fLRCatalogDataFullSystemRestore {
            get {
                return this.fLRCatalogDataFullSystemRestoreField;
            }
            set {
                this.fLRCatalogDataFullSystemRestoreField = value;
                this.fLRCatalogDataFullSystemRestoreFieldSpecified = true;
            }
        }
        
        public bool isfLRCatalogDataFullSystemRestoreSet
        {
            get
            {
                return this.fLRCatalogDataFullSystemRestoreFieldSpecified;
            }
            set
            {
                // Need a dummy set.  Just need the get.
            }
        }
        
        /// <summary>
        /// Backing string for fLRCommonBaseFolderName, null until assigned. Id 16220961 is in
        /// bucket 1.
        /// </summary>
        private string fLRCommonBaseFolderNameField;
        
        public bool fLRCommonBaseFolderNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string fLRCommonBaseFolderName {
            get {
                return this.fLRCommonBaseFolderNameField;
            }
            set {
                this.fLRCommonBaseFolderNameField = value;
                this.fLRCommonBaseFolderNameFieldSpecified = true;
            }
        }
        
        public bool isfLRCommonBaseFolderNameSet
        {
            get
            {
                return this.fLRCommonBaseFolderNameFieldSpecified;
            }
            set
            {
                // Need a dummy set.  Just need the get.
            }
        }
        
        /// <summary>
        /// The only 64-bit unsigned value in the class, 0 until assigned. setFieldValue unboxes id
        /// 12577639 (bucket 9) as ulong, so a boxed int or uint throws InvalidCastException rather
        /// than widening. getFieldDef and getAllFields list this field with xsdUnsignedInt.
        /// </summary>
        private ulong fLRMaximumConsistencyPointsField;
        
        public bool fLRMaximumConsistencyPointsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong fLRMaximumConsistencyPoints {
            get {
                // Returns the full 64-bit value. No narrowing happens in the getter or in
                // getFieldValue, which boxes it as ulong.
                return this.fLRMaximumConsistencyPointsField;
            }
            set {
                this.fLRMaximumConsistencyPointsField = value;
                this.fLRMaximumConsistencyPointsFieldSpecified = true;
            }
        }
        
        public bool isfLRMaximumConsistencyPointsSet
        {
            get
            {
                return this.fLRMaximumConsistencyPointsFieldSpecified;
            }
            set
            {
                // Need a dummy set.  Just need the get.
            }
        }
        
        /// <summary>
        /// Backing bool for fLRVerifyDataBeforeSync. Id 15831401 is in bucket 1.
        /// </summary>
        private bool fLRVerifyDataBeforeSyncField;
        
        public bool fLRVerifyDataBeforeSyncFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool fLRVerifyDataBeforeSync {
            get {
                return this.fLRVerifyDataBeforeSyncField;
            }
            set {
                this.fLRVerifyDataBeforeSyncField = value;
                // An explicit false raises the flag just as true does, so getFieldValue returns
                // true for either.
                this.fLRVerifyDataBeforeSyncFieldSpecified = true;
            }
        }
        
        public bool isfLRVerifyDataBeforeSyncSet
        {
            get
            {
                return this.fLRVerifyDataBeforeSyncFieldSpecified;
            }
            set
            {
                // Need a dummy set.  Just need the get.
            }
        }
        
        /// <summary>
        /// Backing int for fLRRepSet, 0 until assigned. Id 9264657 falls in bucket 7.
        /// </summary>
        private int fLRRepSetField;
        
        public bool fLRRepSetFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int fLRRepSet {
            get {
                return this.fLRRepSetField;
            }
            set {
                this.fLRRepSetField = value;
                this.fLRRepSetFieldSpecified = true;
            }
        }
        
        public bool isfLRRepSetSet
        {
            get
            {
                return this.fLRRepSetFieldSpecified;
            }
            set
            {
                // Need a dummy set.  Just need the get.
            }
        }
        
        /// <summary>
        /// Backing int for fLRDestinationHostId, 0 until assigned. Id 5816197 falls in bucket 7.
        /// The paired flag separates an explicit 0 from a value never sent.
        /// </summary>
        private int fLRDestinationHostIdField;
        
        public bool fLRDestinationHostIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int fLRDestinationHostId {
            get {
                return this.fLRDestinationHostIdField;
            }
            set {
                this.fLRDestinationHostIdField = value;
                this.fLRDestinationHostIdFieldSpecified = true;
            }
        }
        
        public bool isfLRDestinationHostIdSet
        {
            get
            {
                return this.fLRDestinationHostIdFieldSpecified;
            }
            set
            {
                // Need a dummy set.  Just need the get.
            }
        }
        
        /// <summary>
        /// Backing 32-bit int for fLRDataXferTotal, holding at most 2147483647. setFieldValue will
        /// not take a boxed long even when it is small, because unboxing needs the exact type. Id
        /// 5149267 is in bucket 7.
        /// </summary>
        private int fLRDataXferTotalField;
        
        public bool fLRDataXferTotalFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int fLRDataXferTotal {
            get {
                return this.fLRDataXferTotalField;
            }
            set {
                this.fLRDataXferTotalField = value;
                this.fLRDataXferTotalFieldSpecified = true;
            }
        }
        
        public bool isfLRDataXferTotalSet
        {
            get
            {
                return this.fLRDataXferTotalFieldSpecified;
            }
            set
            {
                // Need a dummy set.  Just need the get.
            }
        }
        
        /// <summary>
        /// Backing int for flrDataArchChangeTime. Id 7654249 sits in bucket 9, while
        /// flrIdxArchChangeTime (10234020) is in bucket 0.
        /// </summary>
        private int flrDataArchChangeTimeField;
        
        public bool flrDataArchChangeTimeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int flrDataArchChangeTime {
            get {
                return this.flrDataArchChangeTimeField;
            }
            set {
                this.flrDataArchChangeTimeField = value;
                this.flrDataArchChangeTimeFieldSpecified = true;
            }
        }
        
        public bool isflrDataArchChangeTimeSet
        {
            get
            {
                return this.flrDataArchChangeTimeFieldSpecified;
            }
            set
            {
                // Need a dummy set.  Just need the get.
            }
        }
        
        /// <summary>
        /// Backing string for flrOldArchiveDataGroup, null until assigned. Id 13712014 is in bucket
        /// 4.
        /// </summary>
        private string flrOldArchiveDataGroupField;
        
        public bool flrOldArchiveDataGroupFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string flrOldArchiveDataGroup {
            get {
                return this.flrOldArchiveDataGroupField;
            }
            set {
                this.flrOldArchiveDataGroupField = value;
                this.flrOldArchiveDataGroupFieldSpecified = true;
            }
        }
        
        public bool isflrOldArchiveDataGroupSet
        {
            get
            {
                return this.flrOldArchiveDataGroupFieldSpecified;
            }
            set
            {
                // Need a dummy set.  Just need the get.
            }
        }
        
        /// <summary>
        /// Backing string for fLRLDPASSWORD, returned unchanged by the getter and by getFieldValue.
        /// Id 6139263 is the only one ending in 3, so bucket 3 holds this field alone.
        /// </summary>
        private string fLRLDPASSWORDField;
        
        public bool fLRLDPASSWORDFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string fLRLDPASSWORD {
            get {
                return this.fLRLDPASSWORDField;
            }
            set {
                this.fLRLDPASSWORDField = value;
                // Like the other string setters, this raises the flag even for null or an empty
                // string.
                this.fLRLDPASSWORDFieldSpecified = true;
            }
        }
        
        public bool isfLRLDPASSWORDSet
        {
            get
            {
                return this.fLRLDPASSWORDFieldSpecified;
            }
            set
            {
                // Need a dummy set.  Just need the get.
            }
        }
        
        /// <summary>
        /// Backing bool for fLRBACKUPConsistencyPoints. Id 11093389 falls in bucket 9. It is
        /// separate from the ulong fLRMaximumConsistencyPoints and keeps its own flag.
        /// </summary>
        private bool fLRBACKUPConsistencyPointsField;
        
        public bool fLRBACKUPConsistencyPointsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool fLRBACKUPConsistencyPoints {
            get {
                return this.fLRBACKUPConsistencyPointsField;
            }
            set {
                this.fLRBACKUPConsistencyPointsField = value;
                this.fLRBACKUPConsistencyPointsFieldSpecified = true;
            }
        }
        
        public bool isfLRBACKUPConsistencyPointsSet
        {
            get
            {
                return this.fLRBACKUPConsistencyPointsFieldSpecified;
            }
            set
            {
                // Need a dummy set.  Just need the get.
            }
        }
        
        /// <summary>
        /// This value is a string, not a bool, and getFieldDef lists it as xsdString. setFieldValue
        /// for id 9643256 (bucket 6) casts to string, so passing a boxed bool throws
        /// InvalidCastException.
        /// </summary>
        private string fLRSystemStateBackupField;
        
        public bool fLRSystemStateBackupFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string fLRSystemStateBackup {
            get {
                return this.fLRSystemStateBackupField;
            }
            set {
                this.fLRSystemStateBackupField = value;
                this.fLRSystemStateBackupFieldSpecified = true;
            }
        }
        
        public bool isfLRSystemStateBackupSet
        {
            get
            {
                return this.fLRSystemStateBackupFieldSpecified;
            }
            set
            {
                // Need a dummy set.  Just need the get.
            }
        }
        
        /// <summary>
        /// Backing int for fLRReplicationOptions, 0 until assigned. The value is stored whole, and
        /// nothing in this class reads individual bits of it. Id 9534142 is in bucket 2.
        /// </summary>
        private int fLRReplicationOptionsField;
        
        public bool fLRReplicationOptionsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int fLRReplicationOptions {
            get {
                return this.fLRReplicationOptionsField;
            }
            set {
                this.fLRReplicationOptionsField = value;
                this.fLRReplicationOptionsFieldSpecified = true;
            }
        }
        
        public bool isfLRReplicationOptionsSet
        {
            get
            {
                return this.fLRReplicationOptionsFieldSpecified;
            }
            set
            {
                // Need a dummy set.  Just need the get.
            }
        }
        
        /// <summary>
        /// Backing string for fLRLastError, null until assigned. Id 3591686 is in bucket 6.
        /// </summary>
        private string fLRLastErrorField;
        
        public bool fLRLastErrorFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string fLRLastError {
            get {
                return this.fLRLastErrorField;
            }
            set {
                this.fLRLastErrorField = value;
                // The message is stored as given and the flag raised, so getFieldValue for id
                // 3591686 reports true even for an empty string.
                this.fLRLastErrorFieldSpecified = true;
            }
        }
        
        public bool isfLRLastErrorSet
        {
            get
            {
                return this.fLRLastErrorFieldSpecified;
            }
            set
            {
                // Need a dummy set.  Just need the get.
            }
        }
        
        /// <summary>
        /// Backing int for flrOutOfBandSyncState. Id 3885000 ends in 0, so the id-keyed methods
        /// find it in bucket 0, which holds only this field and flrIdxArchChangeTime.
        /// </summary>
        private int flrOutOfBandSyncStateField;
        
        public bool flrOutOfBandSyncStateFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int flrOutOfBandSyncState {
            get {
                return this.flrOutOfBandSyncStateField;
            }
            set {
                this.flrOutOfBandSyncStateField = value;
                this.flrOutOfBandSyncStateFieldSpecified = true;
            }
        }
        
        public bool isflrOutOfBandSyncStateSet
        {
            get
            {
                return this.flrOutOfBandSyncStateFieldSpecified;
            }
            set
            {
                // Need a dummy set.  Just need the get.
            }
        }
        
        /// <summary>
        /// Backing int for fLRHashMinFileSize. Id 6348821 is in bucket 1.
        /// </summary>
        private int fLRHashMinFileSizeField;
        
        public bool fLRHashMinFileSizeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int fLRHashMinFileSize {
            get {
                return this.fLRHashMinFileSizeField;
            }
            set {
                this.fLRHashMinFileSizeField = value;
                this.fLRHashMinFileSizeFieldSpecified = true;
            }
        }
        
        public bool isfLRHashMinFileSizeSet
        {
            get
            {
                return this.fLRHashMinFileSizeFieldSpecified;
            }
            set
            {
                // Need a dummy set.  Just need the get.
            }
        }
        
        /// <summary>
        /// Backing int for flrSCContentChangeTime. Id 3117978 is in bucket 8.
        /// </summary>
        private int flrSCContentChangeTimeField;
        
        public bool flrSCContentChangeTimeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int flrSCContentChangeTime {
            get {
                return this.flrSCContentChangeTimeField;
            }
            set {
                this.flrSCContentChangeTimeField = value;
                this.flrSCContentChangeTimeFieldSpecified = true;
            }
        }
        
        public bool isflrSCContentChangeTimeSet
        {
            get
            {
                return this.flrSCContentChangeTimeFieldSpecified;
            }
            set
            {
                // Need a dummy set.  Just need the get.
            }
        }
        
        /// <summary>
        /// Backing bool for fLRGenerateDataVerification. Id 3203846 is in bucket 6.
        /// </summary>
        private bool fLRGenerateDataVerificationField;
        
        public bool fLRGenerateDataVerificationFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool fLRGenerateDataVerification {
            get {
                return this.fLRGenerateDataVerificationField;
            }
            set {
                this.fLRGenerateDataVerificationField = value;
                this.fLRGenerateDataVerificationFieldSpecified = true;
            }
        }
        
        public bool isfLRGenerateDataVerificationSet
        {
            get
            {
                return this.fLRGenerateDataVerificationFieldSpecified;
            }
            set
            {
                // Need a dummy set.  Just need the get.
            }
        }
        
        /// <summary>
        /// Backing int for fLRReSyncOptions. Id 7500356 is in bucket 6, beside
        /// fLRSystemStateBackup, fLRLastError and fLRGenerateDataVerification.
        /// </summary>
        private int fLRReSyncOptionsField;
        
        public bool fLRReSyncOptionsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int fLRReSyncOptions {
            get {
                return this.fLRReSyncOptionsField;
            }
            set {
                this.fLRReSyncOptionsField = value;
                this.fLRReSyncOptionsFieldSpecified = true;
            }
        }
        
        public bool isfLRReSyncOptionsSet
        {
            get
            {
                return this.fLRReSyncOptionsFieldSpecified;
            }
            set
            {
                // Need a dummy set.  Just need the get.
            }
        }
        
        /// <summary>
        /// Backing int for flrIdxArchChangeTime. Id 10234020 ends in 0 and is the second field in
        /// bucket 0.
        /// </summary>
        private int flrIdxArchChangeTimeField;
        
        public bool flrIdxArchChangeTimeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int flrIdxArchChangeTime {
            get {
                return this.flrIdxArchChangeTimeField;
            }
            set {
                this.flrIdxArchChangeTimeField = value;
                this.flrIdxArchChangeTimeFieldSpecified = true;
            }
        }
        
        public bool isflrIdxArchChangeTimeSet
        {
            get
            {
                return this.flrIdxArchChangeTimeFieldSpecified;
            }
            set
            {
                // Need a dummy set.  Just need the get.
            }
        }
        
        /// <summary>
        /// Backing bool for fLREngageallVSSwriters. Id 340734, the smallest id in the class, falls
        /// in bucket 4.
        /// </summary>
        private bool fLREngageallVSSwritersField;
        
        public bool fLREngageallVSSwritersFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool fLREngageallVSSwriters {
            get {
                return this.fLREngageallVSSwritersField;
            }
            set {
                this.fLREngageallVSSwritersField = value;
                this.fLREngageallVSSwritersFieldSpecified = true;
            }
        }
        
        public bool isfLREngageallVSSwritersSet
        {
            get
            {
                return this.fLREngageallVSSwritersFieldSpecified;
            }
            set
            {
                // Need a dummy set.  Just need the get.
            }
        }
        
        /// <summary>
        /// Backing int for fLRDDRSnapEngineSubclient. Id 4388601 is the last of the seven bucket 1
        /// fields in each switch.
        /// </summary>
        private int fLRDDRSnapEngineSubclientField;
        
        public bool fLRDDRSnapEngineSubclientFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int fLRDDRSnapEngineSubclient {
            get {
                return this.fLRDDRSnapEngineSubclientField;
            }
            set {
                this.fLRDDRSnapEngineSubclientField = value;
                this.fLRDDRSnapEngineSubclientFieldSpecified = true;
            }
        }
        
        public bool isfLRDDRSnapEngineSubclientSet
        {
            get
            {
                return this.fLRDDRSnapEngineSubclientFieldSpecified;
            }
            set
            {
                // Need a dummy set.  Just need the get.
            }
        }
        
        /// <summary>
        /// Backing bool for fLRAutoDetectMountPoint, the last property declared and the last entry
        /// of getAllFields. Id 2709077 falls in bucket 7.
        /// </summary>
        private bool fLRAutoDetectMountPointField;
        
        public bool fLRAutoDetectMountPointFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool fLRAutoDetectMountPoint {
            get {
                return this.fLRAutoDetectMountPointField;
            }
            set {
                this.fLRAutoDetectMountPointField = value;
                this.fLRAutoDetectMountPointFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with every isXSet property here, reading gives the flag and writing is ignored.
        /// </summary>
        public bool isfLRAutoDetectMountPointSet
        {
            get
            {
                return this.fLRAutoDetectMountPointFieldSpecified;
            }
            set
            {
                // Need a dummy set.  Just need the get.
            }
        }
        #region IMWSDataContract_Fields
        /// <summary>
        /// Returns a new descriptor on each call. It carries the class name and namespace as string
        /// literals plus a fixed integer, so renaming the class or namespace leaves these strings
        /// unchanged until they are edited.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        { 
            return new XmlManagedMsg.Cdef("FileReplicationBackupSetProps", "AppDataContract", 518815424);
        }
        /// <summary>
        /// Boxes the value through the property getter into fieldValue, then returns its specified
        /// flag. An unset field therefore still overwrites fieldValue with its default. For a new
        /// instance, id 9798045 gives 9798045 % 10 = 5, matches lastdataSP, stores a boxed 0 and
        /// returns false. An unknown id leaves fieldValue as passed in and also returns false, so
        /// false alone does not show whether the id exists.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        { 
            // Branching on the last decimal digit first keeps each inner switch small. A negative
            // id gives a negative remainder in C#, for example -5 % 10 is -5, so it matches no
            // case and reaches the final return false.
            switch (fieldId % 10)
            {
                case 0:
                    // Inside a bucket the exact id is compared. An id with the right last digit
                    // but no matching case only breaks out of the bucket.
                    switch (fieldId)
                    {
                        case 3885000:
                            // The assignment happens before the flag test, so the caller's
                            // variable changes even when the method then returns false.
                            fieldValue = this.flrOutOfBandSyncState;
                            // Only the flag decides the result. The value already written to
                            // fieldValue stays either way.
                            if (this.flrOutOfBandSyncStateFieldSpecified == true)
                                return true;
                            return false;
                        case 10234020:
                            fieldValue = this.flrIdxArchChangeTime;
                            if (this.flrIdxArchChangeTimeFieldSpecified == true)
                                return true;
                            return false;
                    }
                    // A bucket 0 id that is neither of the two above lands here and then at return
                    // false, with fieldValue untouched.
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 13126401:
                            fieldValue = this.fLRBaseMountPath;
                            if (this.fLRBaseMountPathFieldSpecified == true)
                                return true;
                            return false;
                        case 12276651:
                            fieldValue = this.flrPostCmdChangeTime;
                            if (this.flrPostCmdChangeTimeFieldSpecified == true)
                                return true;
                            return false;
                        case 1545861:
                            fieldValue = this.fLRUseCommonBaseFolder;
                            if (this.fLRUseCommonBaseFolderFieldSpecified == true)
                                return true;
                            return false;
                        case 16220961:
                            fieldValue = this.fLRCommonBaseFolderName;
                            if (this.fLRCommonBaseFolderNameFieldSpecified == true)
                                return true;
                            return false;
                        case 15831401:
                            fieldValue = this.fLRVerifyDataBeforeSync;
                            if (this.fLRVerifyDataBeforeSyncFieldSpecified == true)
                                return true;
                            return false;
                        case 6348821:
                            fieldValue = this.fLRHashMinFileSize;
                            if (this.fLRHashMinFileSizeFieldSpecified == true)
                                return true;
                            return false;
                        case 4388601:
                            fieldValue = this.fLRDDRSnapEngineSubclient;
                            if (this.fLRDDRSnapEngineSubclientFieldSpecified == true)
                                return true;
                            return false;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 16612282:
                            // A string field boxes nothing. An unset fLRLDUSERNAME puts null into
                            // fieldValue and returns false.
                            fieldValue = this.fLRLDUSERNAME;
                            if (this.fLRLDUSERNAMEFieldSpecified == true)
                                return true;
                            return false;
                        case 9534142:
                            fieldValue = this.fLRReplicationOptions;
                            if (this.fLRReplicationOptionsFieldSpecified == true)
                                return true;
                            return false;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 6139263:
                            fieldValue = this.fLRLDPASSWORD;
                            if (this.fLRLDPASSWORDFieldSpecified == true)
                                return true;
                            return false;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 14792224:
                            fieldValue = this.flrPreCmdChangeTime;
                            if (this.flrPreCmdChangeTimeFieldSpecified == true)
                                return true;
                            return false;
                        case 13712014:
                            fieldValue = this.flrOldArchiveDataGroup;
                            if (this.flrOldArchiveDataGroupFieldSpecified == true)
                                return true;
                            return false;
                        case 340734:
                            fieldValue = this.fLREngageallVSSwriters;
                            if (this.fLREngageallVSSwritersFieldSpecified == true)
                                return true;
                            return false;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 9798045:
                            fieldValue = this.lastdataSP;
                            if (this.lastdataSPFieldSpecified == true)
                                return true;
                            return false;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 9643256:
                            fieldValue = this.fLRSystemStateBackup;
                            if (this.fLRSystemStateBackupFieldSpecified == true)
                                return true;
                            return false;
                        case 3591686:
                            fieldValue = this.fLRLastError;
                            if (this.fLRLastErrorFieldSpecified == true)
                                return true;
                            return false;
                        case 3203846:
                            fieldValue = this.fLRGenerateDataVerification;
                            if (this.fLRGenerateDataVerificationFieldSpecified == true)
                                return true;
                            return false;
                        case 7500356:
                            fieldValue = this.fLRReSyncOptions;
                            if (this.fLRReSyncOptionsFieldSpecified == true)
                                return true;
                            return false;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 7039097:
                            fieldValue = this.fLRCatalogDataFullSystemRestore;
                            if (this.fLRCatalogDataFullSystemRestoreFieldSpecified == true)
                                return true;
                            return false;
                        case 9264657:
                            fieldValue = this.fLRRepSet;
                            if (this.fLRRepSetFieldSpecified == true)
                                return true;
                            return false;
                        case 5816197:
                            fieldValue = this.fLRDestinationHostId;
                            if (this.fLRDestinationHostIdFieldSpecified == true)
                                return true;
                            return false;
                        case 5149267:
                            fieldValue = this.fLRDataXferTotal;
                            if (this.fLRDataXferTotalFieldSpecified == true)
                                return true;
                            return false;
                        case 2709077:
                            fieldValue = this.fLRAutoDetectMountPoint;
                            if (this.fLRAutoDetectMountPointFieldSpecified == true)
                                return true;
                            return false;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 12578418:
                            fieldValue = this.fLRDDRSnapEngineRepSetAssociationValid;
                            if (this.fLRDDRSnapEngineRepSetAssociationValidFieldSpecified == true)
                                return true;
                            return false;
                        case 8023988:
                            fieldValue = this.fLRHashBlockSize;
                            if (this.fLRHashBlockSizeFieldSpecified == true)
                                return true;
                            return false;
                        case 3117978:
                            fieldValue = this.flrSCContentChangeTime;
                            if (this.flrSCContentChangeTimeFieldSpecified == true)
                                return true;
                            return false;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3097389:
                            fieldValue = this.fLREnableADRPForOfflineMessageMining;
                            if (this.fLREnableADRPForOfflineMessageMiningFieldSpecified == true)
                                return true;
                            return false;
                        case 12273579:
                            fieldValue = this.fLRCIFSShareName;
                            if (this.fLRCIFSShareNameFieldSpecified == true)
                                return true;
                            return false;
                        case 11731809:
                            fieldValue = this.fLRStartTimeUTC;
                            if (this.fLRStartTimeUTCFieldSpecified == true)
                                return true;
                            return false;
                        case 12577639:
                            // Boxes a ulong, so a caller unboxing the result must unbox as ulong,
                            // not as int or uint.
                            fieldValue = this.fLRMaximumConsistencyPoints;
                            if (this.fLRMaximumConsistencyPointsFieldSpecified == true)
                                return true;
                            return false;
                        case 7654249:
                            fieldValue = this.flrDataArchChangeTime;
                            if (this.flrDataArchChangeTimeFieldSpecified == true)
                                return true;
                            return false;
                        case 11093389:
                            fieldValue = this.fLRBACKUPConsistencyPoints;
                            if (this.fLRBACKUPConsistencyPointsFieldSpecified == true)
                                return true;
                            return false;
                    }
                    break;
            }
            // Reached for any id matching no case in any bucket, including 0, which
            // getNameToFieldId returns for unknown names.
            return false;
        }
        /// <summary>
        /// Writes through each property setter, so a successful call also raises the matching flag,
        /// even when the value equals the default. The object must be boxed as the exact target
        /// type. A boxed long for an int field throws InvalidCastException, and null for an int,
        /// bool or ulong field throws NullReferenceException. Null for a string field is stored and
        /// still marks it specified. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        { 
            // Uses the same buckets as getFieldValue. An id must sit in the same bucket in both,
            // or a value read by id could not be written back by id.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3885000:
                            // Unboxing to int needs a boxed int exactly. A boxed short or long
                            // throws InvalidCastException even when the number would fit.
                            this.flrOutOfBandSyncState = (int)fieldValue;
                            return;
                        case 10234020:
                            this.flrIdxArchChangeTime = (int)fieldValue;
                            return;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 13126401:
                            // A null object casts to a null string without error, and the setter
                            // then marks fLRBaseMountPath as specified.
                            this.fLRBaseMountPath = (string)fieldValue;
                            return;
                        case 12276651:
                            this.flrPostCmdChangeTime = (int)fieldValue;
                            return;
                        case 1545861:
                            // Needs a boxed bool. The strings "true" or "1" fail the cast with
                            // InvalidCastException instead of being parsed.
                            this.fLRUseCommonBaseFolder = (bool)fieldValue;
                            return;
                        case 16220961:
                            this.fLRCommonBaseFolderName = (string)fieldValue;
                            return;
                        case 15831401:
                            this.fLRVerifyDataBeforeSync = (bool)fieldValue;
                            return;
                        case 6348821:
                            this.fLRHashMinFileSize = (int)fieldValue;
                            return;
                        case 4388601:
                            this.fLRDDRSnapEngineSubclient = (int)fieldValue;
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 16612282:
                            // Any object that is not a string and not null throws
                            // InvalidCastException here. No ToString conversion is attempted.
                            this.fLRLDUSERNAME = (string)fieldValue;
                            return;
                        case 9534142:
                            this.fLRReplicationOptions = (int)fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 6139263:
                            // Stored through the property setter like the other strings, so the
                            // flag is raised even for null.
                            this.fLRLDPASSWORD = (string)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 14792224:
                            this.flrPreCmdChangeTime = (int)fieldValue;
                            return;
                        case 13712014:
                            this.flrOldArchiveDataGroup = (string)fieldValue;
                            return;
                        case 340734:
                            this.fLREngageallVSSwriters = (bool)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 9798045:
                            this.lastdataSP = (int)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 9643256:
                            this.fLRSystemStateBackup = (string)fieldValue;
                            return;
                        case 3591686:
                            this.fLRLastError = (string)fieldValue;
                            return;
                        case 3203846:
                            this.fLRGenerateDataVerification = (bool)fieldValue;
                            return;
                        case 7500356:
                            this.fLRReSyncOptions = (int)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 7039097:
                            this.fLRCatalogDataFullSystemRestore = (bool)fieldValue;
                            return;
                        case 9264657:
                            this.fLRRepSet = (int)fieldValue;
                            return;
                        case 5816197:
                            this.fLRDestinationHostId = (int)fieldValue;
                            return;
                        case 5149267:
                            this.fLRDataXferTotal = (int)fieldValue;
                            return;
                        case 2709077:
                            this.fLRAutoDetectMountPoint = (bool)fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 12578418:
                            this.fLRDDRSnapEngineRepSetAssociationValid = (bool)fieldValue;
                            return;
                        case 8023988:
                            this.fLRHashBlockSize = (int)fieldValue;
                            return;
                        case 3117978:
                            this.flrSCContentChangeTime = (int)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3097389:
                            this.fLREnableADRPForOfflineMessageMining = (bool)fieldValue;
                            return;
                        case 12273579:
                            this.fLRCIFSShareName = (string)fieldValue;
                            return;
                        case 11731809:
                            this.fLRStartTimeUTC = (int)fieldValue;
                            return;
                        case 12577639:
                            // Requires a boxed ulong. A boxed int or uint throws
                            // InvalidCastException rather than widening, even for small values
                            // such as 5.
                            this.fLRMaximumConsistencyPoints = (ulong)fieldValue;
                            return;
                        case 7654249:
                            this.flrDataArchChangeTime = (int)fieldValue;
                            return;
                        case 11093389:
                            this.fLRBACKUPConsistencyPoints = (bool)fieldValue;
                            return;
                    }
                    break;
            }
            // Reached for an id matching no case. Nothing is changed and no flag is raised, so a
            // mistyped id fails silently.
            return;
        }
        /// <summary>
        /// Every bucket only breaks, so the result is null for any id, including the 34 known ones.
        /// All of this class's fields are ints, bools, strings or a ulong, and none has a nested
        /// element type.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        { 
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps an exact property name to its id. The string switch is case-sensitive and ordinal,
        /// so fLRLDUSERNAME gives 16612282 but flrldusername gives 0. A null name matches no case
        /// and also gives 0 rather than throwing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        { 
            switch (fieldName)
            {
                case "flrPreCmdChangeTime":
                    return 14792224;
                case "fLREnableADRPForOfflineMessageMining":
                    return 3097389;
                case "fLRLDUSERNAME":
                    return 16612282;
                case "lastdataSP":
                    return 9798045;
                case "fLRBaseMountPath":
                    return 13126401;
                case "fLRDDRSnapEngineRepSetAssociationValid":
                    return 12578418;
                case "fLRHashBlockSize":
                    return 8023988;
                case "fLRCIFSShareName":
                    return 12273579;
                case "flrPostCmdChangeTime":
                    return 12276651;
                case "fLRUseCommonBaseFolder":
                    return 1545861;
                case "fLRStartTimeUTC":
                    return 11731809;
                case "fLRCatalogDataFullSystemRestore":
                    return 7039097;
                case "fLRCommonBaseFolderName":
                    return 16220961;
                case "fLRMaximumConsistencyPoints":
                    return 12577639;
                case "fLRVerifyDataBeforeSync":
                    return 15831401;
                case "fLRRepSet":
                    return 9264657;
                case "fLRDestinationHostId":
                    return 5816197;
                case "fLRDataXferTotal":
                    return 5149267;
                case "flrDataArchChangeTime":
                    return 7654249;
                case "flrOldArchiveDataGroup":
                    return 13712014;
                case "fLRLDPASSWORD":
                    return 6139263;
                case "fLRBACKUPConsistencyPoints":
                    return 11093389;
                case "fLRSystemStateBackup":
                    return 9643256;
                case "fLRReplicationOptions":
                    return 9534142;
                case "fLRLastError":
                    return 3591686;
                case "flrOutOfBandSyncState":
                    return 3885000;
                case "fLRHashMinFileSize":
                    return 6348821;
                case "flrSCContentChangeTime":
                    return 3117978;
                case "fLRGenerateDataVerification":
                    return 3203846;
                case "fLRReSyncOptions":
                    return 7500356;
                case "flrIdxArchChangeTime":
                    return 10234020;
                case "fLREngageallVSSwriters":
                    return 340734;
                case "fLRDDRSnapEngineSubclient":
                    return 4388601;
                case "fLRAutoDetectMountPoint":
                    return 2709077;
            }
            // 0 is no field's id. It also lands in bucket 0 (0 % 10 = 0), where no inner case
            // matches, so passing this result straight on gives false from getFieldValue, null
            // from getFieldDef and getFieldAttribute, and no change from setFieldValue.
            return 0;
        }
        /// <summary>
        /// Builds a new definition on each call from the property name, primitive type and id.
        /// String fields report xsdString, bools xsdBoolean, ints xsdInt, and the ulong reports
        /// xsdUnsignedInt. Each entry has to agree with the matching line of getAllFields, because
        /// both describe the same field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        { 
            // Same bucket split as the other id-keyed methods. Here each bucket returns null
            // itself on a miss instead of breaking to the end.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3885000:
                            return new XmlManagedMsg.Fdef("flrOutOfBandSyncState", XmlManagedMsg.PrimitiveType.xsdInt, 3885000, false, false);
                        case 10234020:
                            return new XmlManagedMsg.Fdef("flrIdxArchChangeTime", XmlManagedMsg.PrimitiveType.xsdInt, 10234020, false, false);
                    }
                    // A bucket 0 id other than 3885000 or 10234020 returns null here directly.
                    return null;
                case 1:
                    switch (fieldId)
                    {
                        case 13126401:
                            return new XmlManagedMsg.Fdef("fLRBaseMountPath", XmlManagedMsg.PrimitiveType.xsdString, 13126401, false, false);
                        case 12276651:
                            return new XmlManagedMsg.Fdef("flrPostCmdChangeTime", XmlManagedMsg.PrimitiveType.xsdInt, 12276651, false, false);
                        case 1545861:
                            return new XmlManagedMsg.Fdef("fLRUseCommonBaseFolder", XmlManagedMsg.PrimitiveType.xsdBoolean, 1545861, false, false);
                        case 16220961:
                            return new XmlManagedMsg.Fdef("fLRCommonBaseFolderName", XmlManagedMsg.PrimitiveType.xsdString, 16220961, false, false);
                        case 15831401:
                            return new XmlManagedMsg.Fdef("fLRVerifyDataBeforeSync", XmlManagedMsg.PrimitiveType.xsdBoolean, 15831401, false, false);
                        case 6348821:
                            return new XmlManagedMsg.Fdef("fLRHashMinFileSize", XmlManagedMsg.PrimitiveType.xsdInt, 6348821, false, false);
                        case 4388601:
                            return new XmlManagedMsg.Fdef("fLRDDRSnapEngineSubclient", XmlManagedMsg.PrimitiveType.xsdInt, 4388601, false, false);
                    }
                    return null;
                case 2:
                    switch (fieldId)
                    {
                        case 16612282:
                            return new XmlManagedMsg.Fdef("fLRLDUSERNAME", XmlManagedMsg.PrimitiveType.xsdString, 16612282, false, false);
                        case 9534142:
                            return new XmlManagedMsg.Fdef("fLRReplicationOptions", XmlManagedMsg.PrimitiveType.xsdInt, 9534142, false, false);
                    }
                    return null;
                case 3:
                    switch (fieldId)
                    {
                        case 6139263:
                            return new XmlManagedMsg.Fdef("fLRLDPASSWORD", XmlManagedMsg.PrimitiveType.xsdString, 6139263, false, false);
                    }
                    return null;
                case 4:
                    switch (fieldId)
                    {
                        case 14792224:
                            return new XmlManagedMsg.Fdef("flrPreCmdChangeTime", XmlManagedMsg.PrimitiveType.xsdInt, 14792224, false, false);
                        case 13712014:
                            return new XmlManagedMsg.Fdef("flrOldArchiveDataGroup", XmlManagedMsg.PrimitiveType.xsdString, 13712014, false, false);
                        case 340734:
                            return new XmlManagedMsg.Fdef("fLREngageallVSSwriters", XmlManagedMsg.PrimitiveType.xsdBoolean, 340734, false, false);
                    }
                    return null;
                case 5:
                    switch (fieldId)
                    {
                        case 9798045:
                            return new XmlManagedMsg.Fdef("lastdataSP", XmlManagedMsg.PrimitiveType.xsdInt, 9798045, false, false);
                    }
                    return null;
                case 6:
                    switch (fieldId)
                    {
                        case 9643256:
                            return new XmlManagedMsg.Fdef("fLRSystemStateBackup", XmlManagedMsg.PrimitiveType.xsdString, 9643256, false, false);
                        case 3591686:
                            return new XmlManagedMsg.Fdef("fLRLastError", XmlManagedMsg.PrimitiveType.xsdString, 3591686, false, false);
                        case 3203846:
                            return new XmlManagedMsg.Fdef("fLRGenerateDataVerification", XmlManagedMsg.PrimitiveType.xsdBoolean, 3203846, false, false);
                        case 7500356:
                            return new XmlManagedMsg.Fdef("fLRReSyncOptions", XmlManagedMsg.PrimitiveType.xsdInt, 7500356, false, false);
                    }
                    return null;
                case 7:
                    switch (fieldId)
                    {
                        case 7039097:
                            return new XmlManagedMsg.Fdef("fLRCatalogDataFullSystemRestore", XmlManagedMsg.PrimitiveType.xsdBoolean, 7039097, false, false);
                        case 9264657:
                            return new XmlManagedMsg.Fdef("fLRRepSet", XmlManagedMsg.PrimitiveType.xsdInt, 9264657, false, false);
                        case 5816197:
                            return new XmlManagedMsg.Fdef("fLRDestinationHostId", XmlManagedMsg.PrimitiveType.xsdInt, 5816197, false, false);
                        case 5149267:
                            return new XmlManagedMsg.Fdef("fLRDataXferTotal", XmlManagedMsg.PrimitiveType.xsdInt, 5149267, false, false);
                        case 2709077:
                            return new XmlManagedMsg.Fdef("fLRAutoDetectMountPoint", XmlManagedMsg.PrimitiveType.xsdBoolean, 2709077, false, false);
                    }
                    return null;
                case 8:
                    switch (fieldId)
                    {
                        case 12578418:
                            return new XmlManagedMsg.Fdef("fLRDDRSnapEngineRepSetAssociationValid", XmlManagedMsg.PrimitiveType.xsdBoolean, 12578418, false, false);
                        case 8023988:
                            return new XmlManagedMsg.Fdef("fLRHashBlockSize", XmlManagedMsg.PrimitiveType.xsdInt, 8023988, false, false);
                        case 3117978:
                            return new XmlManagedMsg.Fdef("flrSCContentChangeTime", XmlManagedMsg.PrimitiveType.xsdInt, 3117978, false, false);
                    }
                    return null;
                case 9:
                    switch (fieldId)
                    {
                        case 3097389:
                            return new XmlManagedMsg.Fdef("fLREnableADRPForOfflineMessageMining", XmlManagedMsg.PrimitiveType.xsdBoolean, 3097389, false, false);
                        case 12273579:
                            return new XmlManagedMsg.Fdef("fLRCIFSShareName", XmlManagedMsg.PrimitiveType.xsdString, 12273579, false, false);
                        case 11731809:
                            return new XmlManagedMsg.Fdef("fLRStartTimeUTC", XmlManagedMsg.PrimitiveType.xsdInt, 11731809, false, false);
                        case 12577639:
                            // The only definition using xsdUnsignedInt. Its id 12577639 ends in 9,
                            // so it is found only through bucket 9.
                            return new XmlManagedMsg.Fdef("fLRMaximumConsistencyPoints", XmlManagedMsg.PrimitiveType.xsdUnsignedInt, 12577639, false, false);
                        case 7654249:
                            return new XmlManagedMsg.Fdef("flrDataArchChangeTime", XmlManagedMsg.PrimitiveType.xsdInt, 7654249, false, false);
                        case 11093389:
                            return new XmlManagedMsg.Fdef("fLRBACKUPConsistencyPoints", XmlManagedMsg.PrimitiveType.xsdBoolean, 11093389, false, false);
                    }
                    return null;
            }
            // Reached only for ids whose remainder is not 0 to 9, which in C# means negative ids.
            return null;
        }
        /// <summary>
        /// Builds a fresh list on each call, so a caller may change the list without affecting
        /// later calls. The list has 34 entries in property declaration order, not bucket order,
        /// and each carries the same name, type and id that getFieldDef returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        { 
            // A new list per call means no field definitions are shared or cached between calls.
            // Each Fdef below is also newly created.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> iMWSFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The first entry matches the first property, flrPreCmdChangeTime. A new property
            // needs a line here as well as a case in every id-keyed switch, or it will be missing
            // from this list.
            iMWSFields.Add(new XmlManagedMsg.Fdef("flrPreCmdChangeTime", XmlManagedMsg.PrimitiveType.xsdInt, 14792224, false, false));
            iMWSFields.Add(new XmlManagedMsg.Fdef("fLREnableADRPForOfflineMessageMining", XmlManagedMsg.PrimitiveType.xsdBoolean, 3097389, false, false));
            iMWSFields.Add(new XmlManagedMsg.Fdef("fLRLDUSERNAME", XmlManagedMsg.PrimitiveType.xsdString, 16612282, false, false));
            iMWSFields.Add(new XmlManagedMsg.Fdef("lastdataSP", XmlManagedMsg.PrimitiveType.xsdInt, 9798045, false, false));
            iMWSFields.Add(new XmlManagedMsg.Fdef("fLRBaseMountPath", XmlManagedMsg.PrimitiveType.xsdString, 13126401, false, false));
            iMWSFields.Add(new XmlManagedMsg.Fdef("fLRDDRSnapEngineRepSetAssociationValid", XmlManagedMsg.PrimitiveType.xsdBoolean, 12578418, false, false));
            iMWSFields.Add(new XmlManagedMsg.Fdef("fLRHashBlockSize", XmlManagedMsg.PrimitiveType.xsdInt, 8023988, false, false));
            iMWSFields.Add(new XmlManagedMsg.Fdef("fLRCIFSShareName", XmlManagedMsg.PrimitiveType.xsdString, 12273579, false, false));
            iMWSFields.Add(new XmlManagedMsg.Fdef("flrPostCmdChangeTime", XmlManagedMsg.PrimitiveType.xsdInt, 12276651, false, false));
            iMWSFields.Add(new XmlManagedMsg.Fdef("fLRUseCommonBaseFolder", XmlManagedMsg.PrimitiveType.xsdBoolean, 1545861, false, false));
            iMWSFields.Add(new XmlManagedMsg.Fdef("fLRStartTimeUTC", XmlManagedMsg.PrimitiveType.xsdInt, 11731809, false, false));
            iMWSFields.Add(new XmlManagedMsg.Fdef("fLRCatalogDataFullSystemRestore", XmlManagedMsg.PrimitiveType.xsdBoolean, 7039097, false, false));
            iMWSFields.Add(new XmlManagedMsg.Fdef("fLRCommonBaseFolderName", XmlManagedMsg.PrimitiveType.xsdString, 16220961, false, false));
            iMWSFields.Add(new XmlManagedMsg.Fdef("fLRMaximumConsistencyPoints", XmlManagedMsg.PrimitiveType.xsdUnsignedInt, 12577639, false, false));
            iMWSFields.Add(new XmlManagedMsg.Fdef("fLRVerifyDataBeforeSync", XmlManagedMsg.PrimitiveType.xsdBoolean, 15831401, false, false));
            iMWSFields.Add(new XmlManagedMsg.Fdef("fLRRepSet", XmlManagedMsg.PrimitiveType.xsdInt, 9264657, false, false));
            iMWSFields.Add(new XmlManagedMsg.Fdef("fLRDestinationHostId", XmlManagedMsg.PrimitiveType.xsdInt, 5816197, false, false));
            iMWSFields.Add(new XmlManagedMsg.Fdef("fLRDataXferTotal", XmlManagedMsg.PrimitiveType.xsdInt, 5149267, false, false));
            iMWSFields.Add(new XmlManagedMsg.Fdef("flrDataArchChangeTime", XmlManagedMsg.PrimitiveType.xsdInt, 7654249, false, false));
            iMWSFields.Add(new XmlManagedMsg.Fdef("flrOldArchiveDataGroup", XmlManagedMsg.PrimitiveType.xsdString, 13712014, false, false));
            iMWSFields.Add(new XmlManagedMsg.Fdef("fLRLDPASSWORD", XmlManagedMsg.PrimitiveType.xsdString, 6139263, false, false));
            iMWSFields.Add(new XmlManagedMsg.Fdef("fLRBACKUPConsistencyPoints", XmlManagedMsg.PrimitiveType.xsdBoolean, 11093389, false, false));
            iMWSFields.Add(new XmlManagedMsg.Fdef("fLRSystemStateBackup", XmlManagedMsg.PrimitiveType.xsdString, 9643256, false, false));
            iMWSFields.Add(new XmlManagedMsg.Fdef("fLRReplicationOptions", XmlManagedMsg.PrimitiveType.xsdInt, 9534142, false, false));
            iMWSFields.Add(new XmlManagedMsg.Fdef("fLRLastError", XmlManagedMsg.PrimitiveType.xsdString, 3591686, false, false));
            iMWSFields.Add(new XmlManagedMsg.Fdef("flrOutOfBandSyncState", XmlManagedMsg.PrimitiveType.xsdInt, 3885000, false, false));
            iMWSFields.Add(new XmlManagedMsg.Fdef("fLRHashMinFileSize", XmlManagedMsg.PrimitiveType.xsdInt, 6348821, false, false));
            iMWSFields.Add(new XmlManagedMsg.Fdef("flrSCContentChangeTime", XmlManagedMsg.PrimitiveType.xsdInt, 3117978, false, false));
            iMWSFields.Add(new XmlManagedMsg.Fdef("fLRGenerateDataVerification", XmlManagedMsg.PrimitiveType.xsdBoolean, 3203846, false, false));
            iMWSFields.Add(new XmlManagedMsg.Fdef("fLRReSyncOptions", XmlManagedMsg.PrimitiveType.xsdInt, 7500356, false, false));
            iMWSFields.Add(new XmlManagedMsg.Fdef("flrIdxArchChangeTime", XmlManagedMsg.PrimitiveType.xsdInt, 10234020, false, false));
            iMWSFields.Add(new XmlManagedMsg.Fdef("fLREngageallVSSwriters", XmlManagedMsg.PrimitiveType.xsdBoolean, 340734, false, false));
            iMWSFields.Add(new XmlManagedMsg.Fdef("fLRDDRSnapEngineSubclient", XmlManagedMsg.PrimitiveType.xsdInt, 4388601, false, false));
            iMWSFields.Add(new XmlManagedMsg.Fdef("fLRAutoDetectMountPoint", XmlManagedMsg.PrimitiveType.xsdBoolean, 2709077, false, false));
            // Returns 34 definitions: 16 int, 9 bool, 8 string and 1 ulong field.
            return iMWSFields;
        }
        /// <summary>
        /// Mirrors the two attributes declared on each property. XmlAttribute returns a new
        /// XmlAttributeAttribute with no name, and DataMember returns a new IMWSDataMember, not the
        /// DataMemberAttribute the property carries. Any other AttributeEnum value for a known id,
        /// or any unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        { 
            // The same last-digit split as getFieldValue, so a field moved to a different bucket
            // must move here too, or its attributes would come back as null.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3885000:
                            // Inside a known field the requested attribute kind picks the result.
                            // Every field here answers the same two kinds.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    // An XmlAttributeAttribute built without a name takes its XML
                                    // name from the member, so the attribute is named exactly like
                                    // the property.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    // A fresh instance on each call, so callers never share one
                                    // attribute object.
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            // Any AttributeEnum value other than the two above, such as XmlRoot
                            // asked for a field, ends here with null.
                            return null;
                        case 10234020:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    // A bucket 0 id other than the two listed returns null without looking at
                    // attributeName.
                    return null;
                case 1:
                    switch (fieldId)
                    {
                        case 13126401:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 12276651:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 1545861:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 16220961:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 15831401:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 6348821:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 4388601:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
                case 2:
                    switch (fieldId)
                    {
                        case 16612282:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 9534142:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
                case 3:
                    switch (fieldId)
                    {
                        case 6139263:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
                case 4:
                    switch (fieldId)
                    {
                        case 14792224:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 13712014:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 340734:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
                case 5:
                    switch (fieldId)
                    {
                        case 9798045:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
                case 6:
                    switch (fieldId)
                    {
                        case 9643256:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 3591686:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 3203846:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 7500356:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
                case 7:
                    switch (fieldId)
                    {
                        case 7039097:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 9264657:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 5816197:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 5149267:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 2709077:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
                case 8:
                    switch (fieldId)
                    {
                        case 12578418:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 8023988:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 3117978:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
                case 9:
                    switch (fieldId)
                    {
                        case 3097389:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 12273579:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 11731809:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 12577639:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 7654249:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 11093389:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
            }
            // Reached only for negative ids, since every remainder from 0 to 9 returns inside its
            // own bucket.
            return null;
        }
        /// <summary>
        /// Returns new instances of the three class-level attributes. Any other AttributeEnum
        /// value, such as XmlAttribute or DataMember, gives null, because those are answered per
        /// field by getFieldAttribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        { 
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Repeats the element name, the empty namespace and IsNullable = false of the
                    // XmlRoot attribute on the class. Object initializer syntax sets the two
                    // properties after the name is passed to the constructor.
                    return new System.Xml.Serialization.XmlRootAttribute("App_FileReplicationBackupSetProps"){Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DataContract:
                    // Returns IMWSDataContract here, while the class itself carries
                    // System.Runtime.Serialization.DataContract. Code reading attributes through
                    // this method and by reflection gets different types.
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // Reached for any attribute kind other than Serializable, XmlRoot and DataContract. No
            // exception is thrown for them.
            return null;
        }
        #endregion
    }
}
