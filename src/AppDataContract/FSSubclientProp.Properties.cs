/*
 * Holds the typed settings of an FSSubclientProp message, pairing each value with a presence flag
 * so callers can tell an assigned setting from one never touched. Each value property returns its
 * backing field, and its setter stores the new value and then sets the matching ...FieldSpecified
 * flag to true. A companion is...Set property reads that flag back. Its setter body is empty, so
 * the flag moves only through the value property. XmlAttribute members become XML attributes,
 * XmlElement members become unqualified child elements, and DataMember marks each value for
 * data-contract serialization.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using CommonDataContract;
using XmlManagedMsg;

namespace AppDataContract {
    /// <remarks/>
    public partial class FSSubclientProp : CSMessageBase {
        
        /// <summary>
        /// Reads useVSSFieldSpecified directly. Assigning to this property changes nothing, so the
        /// flag it reports depends only on code that writes useVSSFieldSpecified itself.
        /// </summary>
        public bool isuseVSSSet {
            get {
                return this.useVSSFieldSpecified;
            }
            // Like every is...Set setter in this class, the body is empty, so any assigned true or
            // false is discarded and the getter's answer stays the same.
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isSynthfullRunAfterOnePassEnabledOnSubclient {
            // The getter does no presence check. A false here can be an explicit false or just the
            // field's current value, so read isisSynthfullRunAfterOnePassEnabledOnSubclientSet to
            // tell them apart.
            get {
                return this.isSynthfullRunAfterOnePassEnabledOnSubclientField;
            }
            // The value is written first and the flag second. After
            // isSynthfullRunAfterOnePassEnabledOnSubclient = false, the getter gives false while
            // the matching is...Set property gives true.
            set {
                this.isSynthfullRunAfterOnePassEnabledOnSubclientField = value;
                this.isSynthfullRunAfterOnePassEnabledOnSubclientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag raised by the setter above. Once that setter has run at least once,
        /// this returns true whatever value was stored.
        /// </summary>
        public bool isisSynthfullRunAfterOnePassEnabledOnSubclientSet {
            get {
                return this.isSynthfullRunAfterOnePassEnabledOnSubclientFieldSpecified;
            }
            // Because this setter ignores its value, neither a caller nor a serializer assigning
            // here can raise or clear the flag.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool backupHdfsACLs {
            // Returns backupHdfsACLsField unchanged; reading it never alters the presence flag.
            get {
                return this.backupHdfsACLsField;
            }
            // Each assignment raises the flag, including repeats and same-value writes. Setting
            // true twice leaves both value and flag true, and the second call changes nothing
            // observable.
            set {
                this.backupHdfsACLsField = value;
                this.backupHdfsACLsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Turns true after any assignment to backupHdfsACLs, whether the value assigned was true
        /// or false.
        /// </summary>
        public bool isbackupHdfsACLsSet {
            get {
                return this.backupHdfsACLsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool extendStoragePolicyRetention {
            // Reading gives the stored bool only; whether it was ever assigned comes from
            // isextendStoragePolicyRetentionSet.
            get {
                return this.extendStoragePolicyRetentionField;
            }
            // The flag is only ever set to true here. Assigning true and then false leaves the
            // value false and the flag still true, so presence cannot be withdrawn through this
            // property.
            set {
                this.extendStoragePolicyRetentionField = value;
                this.extendStoragePolicyRetentionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gives the presence of extendStoragePolicyRetention, independent of whether that value is
        /// true or false.
        /// </summary>
        public bool isextendStoragePolicyRetentionSet {
            get {
                return this.extendStoragePolicyRetentionFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool backupSpooledFileData {
            // Plain read of backupSpooledFileDataField, with no side effects.
            get {
                return this.backupSpooledFileDataField;
            }
            // Marks backupSpooledFileData as present on every write. This flag is separate from
            // the one for backupSaveFileData, so setting one does not raise the other.
            set {
                this.backupSpooledFileDataField = value;
                this.backupSpooledFileDataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once backupSpooledFileData has been assigned through its setter.
        /// </summary>
        public bool isbackupSpooledFileDataSet {
            get {
                return this.backupSpooledFileDataFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("autoMountCommandOptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        [XmlManagedMsg.ListAttribute("String")]
        public System.Collections.Generic.List<string>
          autoMountCommandOptions {
                // Returns the stored list reference itself. Items added through the returned list
                // change this object without touching autoMountCommandOptionsFieldSpecified. With
                // XmlElement instead of XmlArray, XmlSerializer writes each string as its own
                // repeated autoMountCommandOptions element with no wrapper.
                get {
                    return this.autoMountCommandOptionsField;
                }
                // Stores the caller's list reference, not a copy, so later changes the caller
                // makes to that list show through here. Assigning null still raises the flag,
                // leaving the property reported as set while the getter returns null.
                set {
                    this.autoMountCommandOptionsField = value;
                    this.autoMountCommandOptionsFieldSpecified = true;
                }
            }
        
        /// <summary>
        /// Reflects only whether the list property was assigned. It does not reflect whether the
        /// list is null, empty, or has items.
        /// </summary>
        public bool isautoMountCommandOptionsSet {
            get {
                return this.autoMountCommandOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int keepAtLeastPreviousVersions {
            // Returns the stored int with no presence check.
            get {
                return this.keepAtLeastPreviousVersionsField;
            }
            // Zero is an ordinary value. keepAtLeastPreviousVersions = 0 stores 0 and raises the
            // flag, so iskeepAtLeastPreviousVersionsSet becomes true even though the getter still
            // reads 0. No range check is made, so negative numbers are stored as given.
            set {
                this.keepAtLeastPreviousVersionsField = value;
                this.keepAtLeastPreviousVersionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Lets a reader tell an assigned 0 from an unassigned field, which the int value alone
        /// cannot show.
        /// </summary>
        public bool iskeepAtLeastPreviousVersionsSet {
            get {
                return this.keepAtLeastPreviousVersionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool fileLevelIndex {
            // Plain read of fileLevelIndexField.
            get {
                return this.fileLevelIndexField;
            }
            // This flag is kept apart from the one for createFileLevelIndexDuringBackup, so
            // assigning fileLevelIndex leaves that property's presence as it was.
            set {
                this.fileLevelIndexField = value;
                this.fileLevelIndexFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once fileLevelIndex has been written through its setter.
        /// </summary>
        public bool isfileLevelIndexSet {
            get {
                return this.fileLevelIndexFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CommonDataContract.UserPassword ocsUserName {
            // Returns the stored UserPassword reference, possibly null. Changing members of the
            // returned object does not raise ocsUserNameFieldSpecified. As an unqualified
            // XmlElement it is written as a child element without a namespace prefix, not as an
            // attribute.
            get {
                return this.ocsUserNameField;
            }
            // Assigning null still marks the element as set, so isocsUserNameSet can be true while
            // the getter returns null.
            set {
                this.ocsUserNameField = value;
                this.ocsUserNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether ocsUserName was assigned, not whether it currently holds an object.
        /// </summary>
        public bool isocsUserNameSet {
            get {
                return this.ocsUserNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string DefaultBMPVolume {
            // Returns the stored string, which may be null.
            get {
                return this.DefaultBMPVolumeField;
            }
            // A null assignment counts like any other. After DefaultBMPVolume = null,
            // isDefaultBMPVolumeSet is true and the getter returns null.
            set {
                this.DefaultBMPVolumeField = value;
                this.DefaultBMPVolumeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence only; a caller must still check the string itself before using it.
        /// </summary>
        public bool isDefaultBMPVolumeSet {
            get {
                return this.DefaultBMPVolumeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int backupFilesOlderThan {
            // Returns the stored int as is.
            get {
                return this.backupFilesOlderThanField;
            }
            // There is no range check. A negative number such as -5 is stored and flagged exactly
            // as 30 would be.
            set {
                this.backupFilesOlderThanField = value;
                this.backupFilesOlderThanFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any write to backupFilesOlderThan, whatever the number.
        /// </summary>
        public bool isbackupFilesOlderThanSet {
            get {
                return this.backupFilesOlderThanFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public FollowMountPointsMode followMountPointsMode {
            // Returns the stored enum value with no validation.
            get {
                return this.followMountPointsModeField;
            }
            // C# lets any cast number pass as this enum, so a value with no named member is stored
            // unchecked before the flag is raised.
            set {
                this.followMountPointsModeField = value;
                this.followMountPointsModeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Distinguishes an assigned followMountPointsMode from a field holding whatever value it
        /// already had.
        /// </summary>
        public bool isfollowMountPointsModeSet {
            get {
                return this.followMountPointsModeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool openvmsBackupDate {
            // Plain read of openvmsBackupDateField, which is a bool despite the name.
            get {
                return this.openvmsBackupDateField;
            }
            // Raises the flag for both true and false, so an explicit false is kept apart from an
            // untouched field.
            set {
                this.openvmsBackupDateField = value;
                this.openvmsBackupDateFieldSpecified = true;
            }
        }
        
        public bool isopenvmsBackupDateSet {
            get {
                return this.openvmsBackupDateFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string oneTouchServerDirectory {
            // Returns the stored string or null.
            get {
                return this.oneTouchServerDirectoryField;
            }
            // This flag is separate from the one for oneTouchServer. Setting the directory does
            // not raise oneTouchServer's flag, and setting oneTouchServer does not raise this one.
            set {
                this.oneTouchServerDirectoryField = value;
                this.oneTouchServerDirectoryFieldSpecified = true;
            }
        }
        
        public bool isoneTouchServerDirectorySet {
            get {
                return this.oneTouchServerDirectoryFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int deleteArchiveJobAfterDays {
            // Returns the stored day count; nothing here converts or bounds it.
            get {
                return this.deleteArchiveJobAfterDaysField;
            }
            // Independent of deleteArchiveJob. Writing 0 here raises only
            // deleteArchiveJobAfterDaysFieldSpecified and leaves deleteArchiveJob's presence as it
            // was.
            set {
                this.deleteArchiveJobAfterDaysField = value;
                this.deleteArchiveJobAfterDaysFieldSpecified = true;
            }
        }
        
        public bool isdeleteArchiveJobAfterDaysSet {
            get {
                return this.deleteArchiveJobAfterDaysFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("availableDDBStores", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        [XmlManagedMsg.ListAttribute("AppDataContract.IdxSIDBSubStoreInfo")]
        public System.Collections.Generic.List<AppDataContract.IdxSIDBSubStoreInfo>
          availableDDBStores {
                // Returns the list reference directly. Adding an IdxSIDBSubStoreInfo through it
                // does not raise availableDDBStoresFieldSpecified. XmlElement makes each item a
                // repeated availableDDBStores element with no wrapper.
                get {
                    return this.availableDDBStoresField;
                }
                // Keeps the assigned reference, so the caller and this object share one list. Null
                // is stored and still flagged as set.
                set {
                    this.availableDDBStoresField = value;
                    this.availableDDBStoresFieldSpecified = true;
                }
            }
        
        /// <summary>
        /// Presence of the list property only; an assigned empty list and an assigned null both
        /// report true.
        /// </summary>
        public bool isavailableDDBStoresSet {
            get {
                return this.availableDDBStoresFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public BackupConfigurationNodes backupConfigurationIDA {
            // Returns the stored BackupConfigurationNodes reference, or null if that is what the
            // field holds.
            get {
                return this.backupConfigurationIDAField;
            }
            // Assigning marks presence even when the object assigned is null. Later edits to the
            // object's own members do not touch this flag.
            set {
                this.backupConfigurationIDAField = value;
                this.backupConfigurationIDAFieldSpecified = true;
            }
        }
        
        public bool isbackupConfigurationIDASet {
            get {
                return this.backupConfigurationIDAFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool extentLevelBackup {
            // Plain read of extentLevelBackupField.
            get {
                return this.extentLevelBackupField;
            }
            // Separate from blockLevelBackup and blockLevelSPOSBackup, which have their own flags,
            // so assigning one leaves the other two untouched.
            set {
                this.extentLevelBackupField = value;
                this.extentLevelBackupFieldSpecified = true;
            }
        }
        
        public bool isextentLevelBackupSet {
            get {
                return this.extentLevelBackupFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool catalogACL {
            // Plain read of catalogACLField.
            get {
                return this.catalogACLField;
            }
            // Raises catalogACLFieldSpecified on each write; backupHdfsACLs has its own separate
            // flag.
            set {
                this.catalogACLField = value;
                this.catalogACLFieldSpecified = true;
            }
        }
        
        public bool iscatalogACLSet {
            get {
                return this.catalogACLFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string syncQueue {
            // Returns the stored string or null.
            get {
                return this.syncQueueField;
            }
            // A null or repeated assignment still leaves the flag true.
            set {
                this.syncQueueField = value;
                this.syncQueueFieldSpecified = true;
            }
        }
        
        public bool issyncQueueSet {
            get {
                return this.syncQueueFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int genSignatureOnIBMi {
            // Although the name reads like a switch, the type is int, so any number is stored as
            // given.
            get {
                return this.genSignatureOnIBMiField;
            }
            // Writing 0 still raises the flag, which is how an explicit 0 stays distinguishable
            // from an untouched field.
            set {
                this.genSignatureOnIBMiField = value;
                this.genSignatureOnIBMiFieldSpecified = true;
            }
        }
        
        public bool isgenSignatureOnIBMiSet {
            get {
                return this.genSignatureOnIBMiFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool archiverRetention {
            // Plain read of archiverRetentionField.
            get {
                return this.archiverRetentionField;
            }
            // Flag raised on every write. useStoragePolicyRetention and
            // extendStoragePolicyRetention keep their own separate flags.
            set {
                this.archiverRetentionField = value;
                this.archiverRetentionFieldSpecified = true;
            }
        }
        
        public bool isarchiverRetentionSet {
            get {
                return this.archiverRetentionFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int blockLevelSPOSBackup {
            // An int, not a bool, so values other than 0 and 1 are stored unchanged.
            get {
                return this.blockLevelSPOSBackupField;
            }
            // Any assignment, including 0, raises blockLevelSPOSBackupFieldSpecified.
            set {
                this.blockLevelSPOSBackupField = value;
                this.blockLevelSPOSBackupFieldSpecified = true;
            }
        }
        
        public bool isblockLevelSPOSBackupSet {
            get {
                return this.blockLevelSPOSBackupFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string otherPendingChange {
            // Returns the stored string or null.
            get {
                return this.otherPendingChangeField;
            }
            // Overwrites any earlier string and raises the flag; nothing here combines or checks
            // the old and new values.
            set {
                this.otherPendingChangeField = value;
                this.otherPendingChangeFieldSpecified = true;
            }
        }
        
        public bool isotherPendingChangeSet {
            get {
                return this.otherPendingChangeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool enableFolderLevelMultiThread {
            // Plain read of enableFolderLevelMultiThreadField.
            get {
                return this.enableFolderLevelMultiThreadField;
            }
            // Only this bool's flag is raised. folderLevelThreadCount is not changed or flagged by
            // this setter.
            set {
                this.enableFolderLevelMultiThreadField = value;
                this.enableFolderLevelMultiThreadFieldSpecified = true;
            }
        }
        
        public bool isenableFolderLevelMultiThreadSet {
            get {
                return this.enableFolderLevelMultiThreadFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool useStoragePolicyRetention {
            // Returns the stored bool; presence is read through isuseStoragePolicyRetentionSet.
            get {
                return this.useStoragePolicyRetentionField;
            }
            // Assigning false still counts as present, so a receiver checking the flag sees an
            // explicit false.
            set {
                this.useStoragePolicyRetentionField = value;
                this.useStoragePolicyRetentionFieldSpecified = true;
            }
        }
        
        public bool isuseStoragePolicyRetentionSet {
            get {
                return this.useStoragePolicyRetentionFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool backupAsObjects {
            // Plain read of backupAsObjectsField.
            get {
                return this.backupAsObjectsField;
            }
            // Each write raises backupAsObjectsFieldSpecified.
            set {
                this.backupAsObjectsField = value;
                this.backupAsObjectsFieldSpecified = true;
            }
        }
        
        public bool isbackupAsObjectsSet {
            get {
                return this.backupAsObjectsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isDDBSubclient {
            // The member is itself named isDDBSubclient, so its presence check is
            // isisDDBSubclientSet.
            get {
                return this.isDDBSubclientField;
            }
            // Stores the bool and raises isDDBSubclientFieldSpecified on every call.
            set {
                this.isDDBSubclientField = value;
                this.isDDBSubclientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once isDDBSubclient has been assigned, regardless of its value.
        /// </summary>
        public bool isisDDBSubclientSet {
            get {
                return this.isDDBSubclientFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool forcedArchiving {
            // Plain read of forcedArchivingField.
            get {
                return this.forcedArchivingField;
            }
            // Raising the flag for false as well as true lets a reader tell an explicit false from
            // an untouched field.
            set {
                this.forcedArchivingField = value;
                this.forcedArchivingFieldSpecified = true;
            }
        }
        
        public bool isforcedArchivingSet {
            get {
                return this.forcedArchivingFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool checkArchiveBit {
            // Plain read of checkArchiveBitField.
            get {
                return this.checkArchiveBitField;
            }
            // Each write raises checkArchiveBitFieldSpecified.
            set {
                this.checkArchiveBitField = value;
                this.checkArchiveBitFieldSpecified = true;
            }
        }
        
        public bool ischeckArchiveBitSet {
            get {
                return this.checkArchiveBitFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IBMIDRSubclientProp ibmiSubclientprop {
            // Returns the stored IBMIDRSubclientProp reference, possibly null. Edits to its
            // members do not raise this flag.
            get {
                return this.ibmiSubclientpropField;
            }
            // Null is accepted and still marks the element as set.
            set {
                this.ibmiSubclientpropField = value;
                this.ibmiSubclientpropFieldSpecified = true;
            }
        }
        
        public bool isibmiSubclientpropSet {
            get {
                return this.ibmiSubclientpropFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public OlderFileVersionsMode olderFileVersionsMode {
            // Returns the stored enum value unchecked.
            get {
                return this.olderFileVersionsModeField;
            }
            // A cast number outside the named members is stored the same way as a named one.
            set {
                this.olderFileVersionsModeField = value;
                this.olderFileVersionsModeFieldSpecified = true;
            }
        }
        
        public bool isolderFileVersionsModeSet {
            get {
                return this.olderFileVersionsModeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int blockLevelBackup {
            // An int, so any number, including negatives, is kept as given.
            get {
                return this.blockLevelBackupField;
            }
            // This flag is independent of blockLevelSPOSBackup and extentLevelBackup.
            set {
                this.blockLevelBackupField = value;
                this.blockLevelBackupFieldSpecified = true;
            }
        }
        
        public bool isblockLevelBackupSet {
            get {
                return this.blockLevelBackupFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string updateHistory {
            // Returns the stored string or null.
            get {
                return this.updateHistoryField;
            }
            // Replaces any earlier text wholesale; no appending happens here.
            set {
                this.updateHistoryField = value;
                this.updateHistoryFieldSpecified = true;
            }
        }
        
        public bool isupdateHistorySet {
            get {
                return this.updateHistoryFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public BackupRetentionMode backupRetentionMode {
            // Returns the stored BackupRetentionMode value.
            get {
                return this.backupRetentionModeField;
            }
            // Raises backupRetentionModeFieldSpecified on every write. retentionRule and
            // pastExpiryDaysType have flags of their own.
            set {
                this.backupRetentionModeField = value;
                this.backupRetentionModeFieldSpecified = true;
            }
        }
        
        public bool isbackupRetentionModeSet {
            get {
                return this.backupRetentionModeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool deletePSTFileOnly {
            // Plain read of deletePSTFileOnlyField.
            get {
                return this.deletePSTFileOnlyField;
            }
            // Each write raises deletePSTFileOnlyFieldSpecified.
            set {
                this.deletePSTFileOnlyField = value;
                this.deletePSTFileOnlyFieldSpecified = true;
            }
        }
        
        public bool isdeletePSTFileOnlySet {
            get {
                return this.deletePSTFileOnlyFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int lastFileIndexedBackupTime {
            // Returns the stored int as is; nothing here converts it to a time type.
            get {
                return this.lastFileIndexedBackupTimeField;
            }
            // Zero is stored and flagged like any other number.
            set {
                this.lastFileIndexedBackupTimeField = value;
                this.lastFileIndexedBackupTimeFieldSpecified = true;
            }
        }
        
        public bool islastFileIndexedBackupTimeSet {
            get {
                return this.lastFileIndexedBackupTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string txtlibSyncCheckPoint {
            // Returns the stored string or null.
            get {
                return this.txtlibSyncCheckPointField;
            }
            // Overwrites the previous value and raises the flag.
            set {
                this.txtlibSyncCheckPointField = value;
                this.txtlibSyncCheckPointFieldSpecified = true;
            }
        }
        
        public bool istxtlibSyncCheckPointSet {
            get {
                return this.txtlibSyncCheckPointFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity oneTouchServer {
            // Returns the stored ClientEntity reference, possibly null.
            get {
                return this.oneTouchServerField;
            }
            // Independent of oneTouchServerDirectory and oneTouchSubclient, whose flags this
            // setter does not touch.
            set {
                this.oneTouchServerField = value;
                this.oneTouchServerFieldSpecified = true;
            }
        }
        
        public bool isoneTouchServerSet {
            get {
                return this.oneTouchServerFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool diskCleanupModified {
            // Plain read of diskCleanupModifiedField.
            get {
                return this.diskCleanupModifiedField;
            }
            // Raises only this flag. diskCleanupRules keeps its own flag, so setting one does not
            // mark the other as present.
            set {
                this.diskCleanupModifiedField = value;
                this.diskCleanupModifiedFieldSpecified = true;
            }
        }
        
        public bool isdiskCleanupModifiedSet {
            get {
                return this.diskCleanupModifiedFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public RebootMachineOnQsnapInstallation isRebootNowPermitted {
            // Despite the is prefix, the type is the RebootMachineOnQsnapInstallation enum, so
            // isisRebootNowPermittedSet is the only presence check.
            get {
                return this.isRebootNowPermittedField;
            }
            // Any enum value, including an unnamed cast number, is stored, and then the flag is
            // raised.
            set {
                this.isRebootNowPermittedField = value;
                this.isRebootNowPermittedFieldSpecified = true;
            }
        }
        
        public bool isisRebootNowPermittedSet {
            get {
                return this.isRebootNowPermittedFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public EdgeSubclientPolicyProp edgeSubclientPolicyProp {
            // Returns the stored EdgeSubclientPolicyProp reference, possibly null.
            get {
                return this.edgeSubclientPolicyPropField;
            }
            // Null still counts as assigned, and changes made to the object after assignment leave
            // the flag as it was.
            set {
                this.edgeSubclientPolicyPropField = value;
                this.edgeSubclientPolicyPropFieldSpecified = true;
            }
        }
        
        public bool isedgeSubclientPolicyPropSet {
            get {
                return this.edgeSubclientPolicyPropFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int userDeletedStubRetentionDays {
            // Returns the stored day count.
            get {
                return this.userDeletedStubRetentionDaysField;
            }
            // This setter does not touch userDeletedStubRetention, which has its own flag, so the
            // two can be present independently.
            set {
                this.userDeletedStubRetentionDaysField = value;
                this.userDeletedStubRetentionDaysFieldSpecified = true;
            }
        }
        
        public bool isuserDeletedStubRetentionDaysSet {
            get {
                return this.userDeletedStubRetentionDaysFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool backupSystemStateforFullBkpOnly {
            // Plain read of backupSystemStateforFullBkpOnlyField.
            get {
                return this.backupSystemStateforFullBkpOnlyField;
            }
            // Raises backupSystemStateforFullBkpOnlyFieldSpecified for both true and false.
            set {
                this.backupSystemStateforFullBkpOnlyField = value;
                this.backupSystemStateforFullBkpOnlyFieldSpecified = true;
            }
        }
        
        public bool isbackupSystemStateforFullBkpOnlySet {
            get {
                return this.backupSystemStateforFullBkpOnlyFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int keepVersions {
            // Returns the stored int.
            get {
                return this.keepVersionsField;
            }
            // keepVersions and keepAtLeastPreviousVersions are flagged separately; writing 0 here
            // raises only keepVersionsFieldSpecified.
            set {
                this.keepVersionsField = value;
                this.keepVersionsFieldSpecified = true;
            }
        }
        
        public bool iskeepVersionsSet {
            get {
                return this.keepVersionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public SCAN_OPTIONS scanOption {
            // Returns the stored SCAN_OPTIONS value.
            get {
                return this.scanOptionField;
            }
            // Stores the value unchecked and raises the flag.
            set {
                this.scanOptionField = value;
                this.scanOptionFieldSpecified = true;
            }
        }
        
        public bool isscanOptionSet {
            get {
                return this.scanOptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int retainPerMonthPeriod {
            // Returns the stored int with no conversion.
            get {
                return this.retainPerMonthPeriodField;
            }
            // Independent of retainPerWeekPeriod. Assigning 0 here raises only
            // retainPerMonthPeriodFieldSpecified.
            set {
                this.retainPerMonthPeriodField = value;
                this.retainPerMonthPeriodFieldSpecified = true;
            }
        }
        
        public bool isretainPerMonthPeriodSet {
            get {
                return this.retainPerMonthPeriodFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool useIncremental {
            // Plain read of useIncrementalField.
            get {
                return this.useIncrementalField;
            }
            // Each write raises useIncrementalFieldSpecified.
            set {
                this.useIncrementalField = value;
                this.useIncrementalFieldSpecified = true;
            }
        }
        
        public bool isuseIncrementalSet {
            get {
                return this.useIncrementalFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public DeleteArchiveJob deleteArchiveJob {
            // Shares its name with its DeleteArchiveJob enum type; the member is read and written
            // through this property.
            get {
                return this.deleteArchiveJobField;
            }
            // Raises only deleteArchiveJobFieldSpecified; deleteArchiveJobAfterDays keeps its own
            // flag.
            set {
                this.deleteArchiveJobField = value;
                this.deleteArchiveJobFieldSpecified = true;
            }
        }
        
        public bool isdeleteArchiveJobSet {
            get {
                return this.deleteArchiveJobFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool unixMtime {
            // Plain read of unixMtimeField.
            get {
                return this.unixMtimeField;
            }
            // Raises unixMtimeFieldSpecified for both true and false.
            set {
                this.unixMtimeField = value;
                this.unixMtimeFieldSpecified = true;
            }
        }
        
        public bool isunixMtimeSet {
            get {
                return this.unixMtimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public FSSCRetentionRule retentionRule {
            // Returns the stored FSSCRetentionRule value.
            get {
                return this.retentionRuleField;
            }
            // Separate from backupRetentionMode, so assigning a rule does not mark a mode as
            // present.
            set {
                this.retentionRuleField = value;
                this.retentionRuleFieldSpecified = true;
            }
        }
        
        public bool isretentionRuleSet {
            get {
                return this.retentionRuleFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public UseVssForAllFilesOptions useVssForAllFilesOptions {
            // Returns the stored UseVssForAllFilesOptions value.
            get {
                return this.useVssForAllFilesOptionsField;
            }
            // Raises useVssForAllFilesOptionsFieldSpecified, not useVSSFieldSpecified, so
            // assigning here leaves isuseVSSSet as it was.
            set {
                this.useVssForAllFilesOptionsField = value;
                this.useVssForAllFilesOptionsFieldSpecified = true;
            }
        }
        
        public bool isuseVssForAllFilesOptionsSet {
            get {
                return this.useVssForAllFilesOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool deleteFilesWithoutBackup {
            // Plain read of deleteFilesWithoutBackupField.
            get {
                return this.deleteFilesWithoutBackupField;
            }
            // An explicit false raises the flag just as true does.
            set {
                this.deleteFilesWithoutBackupField = value;
                this.deleteFilesWithoutBackupFieldSpecified = true;
            }
        }
        
        public bool isdeleteFilesWithoutBackupSet {
            get {
                return this.deleteFilesWithoutBackupFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int runTrueUpJobAfterJobsForFS {
            // Returns the stored int.
            get {
                return this.runTrueUpJobAfterJobsForFSField;
            }
            // Zero and negatives are accepted unchecked, and each write raises the flag.
            set {
                this.runTrueUpJobAfterJobsForFSField = value;
                this.runTrueUpJobAfterJobsForFSFieldSpecified = true;
            }
        }
        
        public bool isrunTrueUpJobAfterJobsForFSSet {
            get {
                return this.runTrueUpJobAfterJobsForFSFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool oneTouchSubclient {
            // Plain read of oneTouchSubclientField.
            get {
                return this.oneTouchSubclientField;
            }
            // Flagged separately from oneTouchServer and oneTouchServerDirectory.
            set {
                this.oneTouchSubclientField = value;
                this.oneTouchSubclientFieldSpecified = true;
            }
        }
        
        public bool isoneTouchSubclientSet {
            get {
                return this.oneTouchSubclientFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool enableOCSBackupOnSubclient {
            // Plain read of enableOCSBackupOnSubclientField.
            get {
                return this.enableOCSBackupOnSubclientField;
            }
            // This flag is independent of ocsUserName, so enabling it does not mark credentials as
            // present.
            set {
                this.enableOCSBackupOnSubclientField = value;
                this.enableOCSBackupOnSubclientFieldSpecified = true;
            }
        }
        
        public bool isenableOCSBackupOnSubclientSet {
            get {
                return this.enableOCSBackupOnSubclientFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int folderLevelThreadCount {
            // Returns the stored count; nothing here ties it to enableFolderLevelMultiThread.
            get {
                return this.folderLevelThreadCountField;
            }
            // No bound is applied. Setting 0 or 64 stores that number and raises the flag either
            // way.
            set {
                this.folderLevelThreadCountField = value;
                this.folderLevelThreadCountFieldSpecified = true;
            }
        }
        
        public bool isfolderLevelThreadCountSet {
            get {
                return this.folderLevelThreadCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string targetReleaseForBackupData {
            // Returns the stored string or null.
            get {
                return this.targetReleaseForBackupDataField;
            }
            // Overwrites any earlier value and raises the flag.
            set {
                this.targetReleaseForBackupDataField = value;
                this.targetReleaseForBackupDataFieldSpecified = true;
            }
        }
        
        public bool istargetReleaseForBackupDataSet {
            get {
                return this.targetReleaseForBackupDataFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool backupSaveFileData {
            // Plain read of backupSaveFileDataField.
            get {
                return this.backupSaveFileDataField;
            }
            // Separate flag from backupSpooledFileData.
            set {
                this.backupSaveFileDataField = value;
                this.backupSaveFileDataFieldSpecified = true;
            }
        }
        
        public bool isbackupSaveFileDataSet {
            get {
                return this.backupSaveFileDataFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public UserDeletedStubRetention userDeletedStubRetention {
            // Returns the stored UserDeletedStubRetention value.
            get {
                return this.userDeletedStubRetentionField;
            }
            // Independent of userDeletedStubRetentionDays; each property raises only its own flag.
            set {
                this.userDeletedStubRetentionField = value;
                this.userDeletedStubRetentionFieldSpecified = true;
            }
        }
        
        public bool isuserDeletedStubRetentionSet {
            get {
                return this.userDeletedStubRetentionFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.CVDate
          backupFilesOnOrAfterDate {
            // Returns the stored CVDate reference, possibly null. As an XmlElement it is written
            // as a child element rather than an attribute.
            get {
                return this.backupFilesOnOrAfterDateField;
            }
            // Does not change backupFilesOnOrAfter. The date and the bool are flagged separately,
            // so either can be present without the other.
            set {
                this.backupFilesOnOrAfterDateField = value;
                this.backupFilesOnOrAfterDateFieldSpecified = true;
            }
        }
        
        public bool isbackupFilesOnOrAfterDateSet {
            get {
                return this.backupFilesOnOrAfterDateFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public PastExpiryDaysType pastExpiryDaysType {
            // Returns the stored PastExpiryDaysType value.
            get {
                return this.pastExpiryDaysTypeField;
            }
            // Stores the value unchecked and raises the flag.
            set {
                this.pastExpiryDaysTypeField = value;
                this.pastExpiryDaysTypeFieldSpecified = true;
            }
        }
        
        public bool ispastExpiryDaysTypeSet {
            get {
                return this.pastExpiryDaysTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool backupFilesOnOrAfter {
            // Plain read of backupFilesOnOrAfterField.
            get {
                return this.backupFilesOnOrAfterField;
            }
            // Raises only backupFilesOnOrAfterFieldSpecified; backupFilesOnOrAfterDate keeps its
            // own flag.
            set {
                this.backupFilesOnOrAfterField = value;
                this.backupFilesOnOrAfterFieldSpecified = true;
            }
        }
        
        public bool isbackupFilesOnOrAfterSet {
            get {
                return this.backupFilesOnOrAfterFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string ibmiCompression {
            // A string, not a number or enum, so any text, or null, is stored as given.
            get {
                return this.ibmiCompressionField;
            }
            // Each write raises ibmiCompressionFieldSpecified.
            set {
                this.ibmiCompressionField = value;
                this.ibmiCompressionFieldSpecified = true;
            }
        }
        
        public bool isibmiCompressionSet {
            get {
                return this.ibmiCompressionFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool createFileLevelIndexDuringBackup {
            // Plain read of createFileLevelIndexDuringBackupField.
            get {
                return this.createFileLevelIndexDuringBackupField;
            }
            // Flagged separately from fileLevelIndex.
            set {
                this.createFileLevelIndexDuringBackupField = value;
                this.createFileLevelIndexDuringBackupFieldSpecified = true;
            }
        }
        
        public bool iscreateFileLevelIndexDuringBackupSet {
            get {
                return this.createFileLevelIndexDuringBackupFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public RulesInformation diskCleanupRules {
            // Returns the stored RulesInformation reference, possibly null. Changing the rules
            // object afterwards does not raise this flag.
            get {
                return this.diskCleanupRulesField;
            }
            // Null is stored and still reported as set. diskCleanupModified is not changed here.
            set {
                this.diskCleanupRulesField = value;
                this.diskCleanupRulesFieldSpecified = true;
            }
        }
        
        public bool isdiskCleanupRulesSet {
            get {
                return this.diskCleanupRulesFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int retainPerWeekPeriod {
            // Returns the stored int.
            get {
                return this.retainPerWeekPeriodField;
            }
            // Independent of retainPerMonthPeriod. Writing 0 raises only
            // retainPerWeekPeriodFieldSpecified.
            set {
                this.retainPerWeekPeriodField = value;
                this.retainPerWeekPeriodFieldSpecified = true;
            }
        }
        
        public bool isretainPerWeekPeriodSet {
            get {
                return this.retainPerWeekPeriodFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool useSCPFilters {
            // Plain read of useSCPFiltersField.
            get {
                return this.useSCPFiltersField;
            }
            // Raises useSCPFiltersFieldSpecified for both true and false, so an explicit false is
            // kept.
            set {
                this.useSCPFiltersField = value;
                this.useSCPFiltersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once useSCPFilters has been assigned; like every is...Set property here, it cannot
        /// be changed by assigning to it.
        /// </summary>
        public bool isuseSCPFiltersSet {
            get {
                return this.useSCPFiltersFieldSpecified;
            }
            set {
            }
        }
    }

}
