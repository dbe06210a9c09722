/*
 * Carries a set of storage policy copy settings as one message object: 31 members of type FlagEnum
 * and one int. Each member has a private backing field and a public boolean that records whether
 * it was ever assigned. Every property setter stores the value and raises that boolean, so a
 * caller can tell an untouched member from one set on purpose, even when both hold
 * FlagEnum.DO_NOT_CHANGE. The CSMessageBase overrides expose the same members by integer field id:
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write through
 * the properties, and getFieldDef, getAllFields and getFieldAttribute describe each member. The
 * id-based methods branch on fieldId % 10 and then compare the exact id, so each id must sit in
 * the case for its last digit in every one of those switches.
 */
namespace AppDataContract {
    /// <summary>
    /// getClassAttribute reports these three class attributes again, and its XmlRoot uses the same
    /// element name, empty namespace and IsNullable setting as the one declared here, so a change
    /// here must be copied there for the runtime description to keep matching the declaration.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_StoragePolicyCopyFlags", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class StoragePolicyCopyFlags : CSMessageBase {
        /// <summary>
        /// Each public ...FieldSpecified flag starts false and becomes true only when the matching
        /// property setter runs, whether it is called directly or through setFieldValue. Nothing in
        /// this class resets a flag to false, so a caller that must clear a member writes the flag
        /// itself. getFieldValue returns the flag as its result, which is how id-based readers
        /// learn whether a value was supplied.
        /// </summary>
        public bool wormCopyFieldSpecified;
        public bool enableMediaRefreshFieldSpecified;
        public bool archiveCheckAllFieldSpecified;
        public bool inlineAuxCopyFieldSpecified;
        public bool noAuxCopyToSameLibraryFieldSpecified;
        public bool sourceCopyForSnapToTapeFieldSpecified;
        public bool enableLanFreeReservationOnlyFieldSpecified;
        public bool roundRobbinDataPathFieldSpecified;
        public bool lastFullWaitFieldSpecified;
        public bool useDirectAttachedNASDrivePoolFieldSpecified;
        public bool enableParallelCopyFieldSpecified;
        public bool demultiplexOnCopyFieldSpecified;
        public bool encryptOnNetworkUsingSelectedCipherFieldSpecified;
        public bool combineStreamsFieldSpecified;
        public bool preserveEncryptionModeAsInSourceFieldSpecified;
        public bool switchIfOfflineFieldSpecified;
        public bool auxCopyReencryptDataFieldSpecified;
        /// <summary>
        /// The only int-typed backing field, and the only one without an initializer, so it reads 0
        /// until reservedInt is assigned; its Fdef uses XINTEGER and ends in false where every enum
        /// member's Fdef ends in true.
        /// </summary>
        private int reservedIntField;

        /// <summary>
        /// Raised by the reservedInt setter; while it is false, getFieldValue for id 385959 still
        /// writes the boxed 0 into its ref argument but returns false.
        /// </summary>
        public bool reservedIntFieldSpecified;
        public bool switchIfBusyFieldSpecified;
        public bool useStreamsOverMultiplexingFieldSpecified;
        public bool deleteCopyAfterJobsAreDeletedFieldSpecified;
        public bool storePlainTextFieldSpecified;
        public bool storeKeyOnMediaFieldSpecified;
        public bool multiplexSourceStreamsFieldSpecified;
        public bool archiveCheckBitmapFieldSpecified;
        public bool siloCopyFieldSpecified;
        public bool autoAddDataPathsFieldSpecified;
        public bool lastFullFieldSpecified;
        public bool markMediaToBeErasedAfterRecyclingFieldSpecified;
        public bool archiveCheckFullFieldSpecified;
        public bool noInlineCopyToSameLibraryFieldSpecified;
        public bool useHardwareSnapshotFieldSpecified;
        /// <summary>
        /// Every FlagEnum backing field starts at FlagEnum.DO_NOT_CHANGE, so a fresh instance
        /// reports that value for all 31 enum members while each matching ...FieldSpecified flag is
        /// still false. Reading a property therefore never shows whether the value was chosen; only
        /// the flag does.
        /// </summary>
        private FlagEnum wormCopyField = FlagEnum.DO_NOT_CHANGE;
        private FlagEnum enableMediaRefreshField = FlagEnum.DO_NOT_CHANGE;
        private FlagEnum archiveCheckAllField = FlagEnum.DO_NOT_CHANGE;
        private FlagEnum inlineAuxCopyField = FlagEnum.DO_NOT_CHANGE;
        private FlagEnum noAuxCopyToSameLibraryField = FlagEnum.DO_NOT_CHANGE;
        private FlagEnum sourceCopyForSnapToTapeField = FlagEnum.DO_NOT_CHANGE;
        private FlagEnum enableLanFreeReservationOnlyField = FlagEnum.DO_NOT_CHANGE;
        private FlagEnum roundRobbinDataPathField = FlagEnum.DO_NOT_CHANGE;
        private FlagEnum lastFullWaitField = FlagEnum.DO_NOT_CHANGE;
        private FlagEnum useDirectAttachedNASDrivePoolField = FlagEnum.DO_NOT_CHANGE;
        private FlagEnum enableParallelCopyField = FlagEnum.DO_NOT_CHANGE;
        private FlagEnum demultiplexOnCopyField = FlagEnum.DO_NOT_CHANGE;
        private FlagEnum encryptOnNetworkUsingSelectedCipherField = FlagEnum.DO_NOT_CHANGE;
        private FlagEnum combineStreamsField = FlagEnum.DO_NOT_CHANGE;
        private FlagEnum preserveEncryptionModeAsInSourceField = FlagEnum.DO_NOT_CHANGE;
        private FlagEnum switchIfOfflineField = FlagEnum.DO_NOT_CHANGE;
        private FlagEnum auxCopyReencryptDataField = FlagEnum.DO_NOT_CHANGE;
        private FlagEnum switchIfBusyField = FlagEnum.DO_NOT_CHANGE;
        private FlagEnum useStreamsOverMultiplexingField = FlagEnum.DO_NOT_CHANGE;
        private FlagEnum deleteCopyAfterJobsAreDeletedField = FlagEnum.DO_NOT_CHANGE;
        private FlagEnum storePlainTextField = FlagEnum.DO_NOT_CHANGE;
        private FlagEnum storeKeyOnMediaField = FlagEnum.DO_NOT_CHANGE;
        private FlagEnum multiplexSourceStreamsField = FlagEnum.DO_NOT_CHANGE;
        private FlagEnum archiveCheckBitmapField = FlagEnum.DO_NOT_CHANGE;
        private FlagEnum siloCopyField = FlagEnum.DO_NOT_CHANGE;
        private FlagEnum autoAddDataPathsField = FlagEnum.DO_NOT_CHANGE;
        private FlagEnum lastFullField = FlagEnum.DO_NOT_CHANGE;
        private FlagEnum markMediaToBeErasedAfterRecyclingField = FlagEnum.DO_NOT_CHANGE;
        private FlagEnum archiveCheckFullField = FlagEnum.DO_NOT_CHANGE;
        private FlagEnum noInlineCopyToSameLibraryField = FlagEnum.DO_NOT_CHANGE;
        private FlagEnum useHardwareSnapshotField = FlagEnum.DO_NOT_CHANGE;
        /// <summary>
        /// Shape shared by every public member below. XmlAttribute makes XmlSerializer write the
        /// member as an attribute of the App_StoragePolicyCopyFlags element, named after the
        /// property, rather than as a child element, and DataMember puts it in the data contract.
        /// Id 2631976 addresses it in the id-based methods; 2631976 % 10 = 6, so it is found in
        /// case 6 of each switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.FlagEnum wormCopy {
            get {
                return this.wormCopyField;
            }
            set {
                this.wormCopyField = value;
                // The flag is raised for any value, including DO_NOT_CHANGE. After wormCopy =
                // FlagEnum.DO_NOT_CHANGE, getFieldValue(2631976, ref v) yields DO_NOT_CHANGE and
                // returns true, whereas on a fresh object it yields the same value but returns
                // false.
                this.wormCopyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of wormCopyFieldSpecified; each later is...Set property has the same
        /// shape for its own member.
        /// </summary>
        public bool iswormCopySet {
            get {
                return this.wormCopyFieldSpecified;
            }
            // The empty setter discards every write: iswormCopySet = false leaves the flag true if
            // wormCopy was assigned earlier, so clearing it means writing wormCopyFieldSpecified
            // directly.
            set {
            }
        }
        /// <summary>
        /// Id 12197754; 12197754 % 10 = 4, so it is the first id tested in case 4, which holds six
        /// ids, as do cases 6 and 7. A new id ending in 4 must be added to that same case in every
        /// id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.FlagEnum enableMediaRefresh {
            get {
                return this.enableMediaRefreshField;
            }
            set {
                this.enableMediaRefreshField = value;
                this.enableMediaRefreshFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns true once enableMediaRefresh has been assigned, directly or through
        /// setFieldValue(12197754, ...); writes to it are ignored.
        /// </summary>
        public bool isenableMediaRefreshSet {
            get {
                return this.enableMediaRefreshFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Id 14287451 is the only id ending in 1, so case 1 of each switch holds this member alone
        /// and every other id ending in 1 falls through to the not-found result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.FlagEnum archiveCheckAll {
            get {
                return this.archiveCheckAllField;
            }
            set {
                this.archiveCheckAllField = value;
                this.archiveCheckAllFieldSpecified = true;
            }
        }
        public bool isarchiveCheckAllSet {
            get {
                return this.archiveCheckAllFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Id 12788608; 12788608 % 10 = 8, placing it in case 8 together with 16283488, 3122868 and
        /// 10619088.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.FlagEnum inlineAuxCopy {
            get {
                return this.inlineAuxCopyField;
            }
            set {
                this.inlineAuxCopyField = value;
                this.inlineAuxCopyFieldSpecified = true;
            }
        }
        public bool isinlineAuxCopySet {
            get {
                return this.inlineAuxCopyFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Id 12660610 falls in case 0 with 6070010. The 0 that getNameToFieldId returns for an
        /// unknown name also lands in case 0 but equals neither id, so it yields the not-found
        /// result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.FlagEnum noAuxCopyToSameLibrary {
            get {
                return this.noAuxCopyToSameLibraryField;
            }
            set {
                this.noAuxCopyToSameLibraryField = value;
                this.noAuxCopyToSameLibraryFieldSpecified = true;
            }
        }
        public bool isnoAuxCopyToSameLibrarySet {
            get {
                return this.noAuxCopyToSameLibraryFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Id 13031424; 13031424 % 10 = 4, so it is the second id compared in case 4, after
        /// 12197754.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.FlagEnum sourceCopyForSnapToTape {
            get {
                return this.sourceCopyForSnapToTapeField;
            }
            set {
                this.sourceCopyForSnapToTapeField = value;
                this.sourceCopyForSnapToTapeFieldSpecified = true;
            }
        }
        public bool issourceCopyForSnapToTapeSet {
            get {
                return this.sourceCopyForSnapToTapeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Id 1880214; the last digit 4 puts it in case 4, the third comparison there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.FlagEnum enableLanFreeReservationOnly {
            get {
                return this.enableLanFreeReservationOnlyField;
            }
            set {
                this.enableLanFreeReservationOnlyField = value;
                this.enableLanFreeReservationOnlyFieldSpecified = true;
            }
        }
        public bool isenableLanFreeReservationOnlySet {
            get {
                return this.enableLanFreeReservationOnlyFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Id 9462623; 9462623 % 10 = 3, case 3, shared with 10330023. The property name as spelled
        /// here is both the XML attribute name and the key getNameToFieldId accepts, so renaming it
        /// changes the serialized name and breaks lookups that use the current spelling.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.FlagEnum roundRobbinDataPath {
            get {
                return this.roundRobbinDataPathField;
            }
            set {
                this.roundRobbinDataPathField = value;
                this.roundRobbinDataPathFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns roundRobbinDataPathFieldSpecified; the setter is a no-op like every is...Set
        /// setter.
        /// </summary>
        public bool isroundRobbinDataPathSet {
            get {
                return this.roundRobbinDataPathFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Id 13322586; 13322586 % 10 = 6, case 6, the second comparison after 2631976.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.FlagEnum lastFullWait {
            get {
                return this.lastFullWaitField;
            }
            set {
                this.lastFullWaitField = value;
                this.lastFullWaitFieldSpecified = true;
            }
        }
        public bool islastFullWaitSet {
            get {
                return this.lastFullWaitFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Id 2835386 ends in 6 and sits in case 6, the third comparison there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.FlagEnum useDirectAttachedNASDrivePool {
            get {
                return this.useDirectAttachedNASDrivePoolField;
            }
            set {
                this.useDirectAttachedNASDrivePoolField = value;
                this.useDirectAttachedNASDrivePoolFieldSpecified = true;
            }
        }
        public bool isuseDirectAttachedNASDrivePoolSet {
            get {
                return this.useDirectAttachedNASDrivePoolFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Id 7029567; 7029567 % 10 = 7, the first of six ids in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.FlagEnum enableParallelCopy {
            get {
                return this.enableParallelCopyField;
            }
            set {
                this.enableParallelCopyField = value;
                this.enableParallelCopyFieldSpecified = true;
            }
        }
        public bool isenableParallelCopySet {
            get {
                return this.enableParallelCopyFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Id 230875 is the only id ending in 5, so case 5 tests this member alone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.FlagEnum demultiplexOnCopy {
            get {
                return this.demultiplexOnCopyField;
            }
            set {
                this.demultiplexOnCopyField = value;
                this.demultiplexOnCopyFieldSpecified = true;
            }
        }
        public bool isdemultiplexOnCopySet {
            get {
                return this.demultiplexOnCopyFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Id 16283488; last digit 8, case 8, the second comparison there after 12788608.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.FlagEnum encryptOnNetworkUsingSelectedCipher {
            get {
                return this.encryptOnNetworkUsingSelectedCipherField;
            }
            set {
                this.encryptOnNetworkUsingSelectedCipherField = value;
                this.encryptOnNetworkUsingSelectedCipherFieldSpecified = true;
            }
        }
        public bool isencryptOnNetworkUsingSelectedCipherSet {
            get {
                return this.encryptOnNetworkUsingSelectedCipherFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Id 3122868; 3122868 % 10 = 8, case 8, the third comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.FlagEnum combineStreams {
            get {
                return this.combineStreamsField;
            }
            set {
                this.combineStreamsField = value;
                this.combineStreamsFieldSpecified = true;
            }
        }
        public bool iscombineStreamsSet {
            get {
                return this.combineStreamsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Id 1810116; last digit 6, case 6, compared after 2631976, 13322586 and 2835386.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.FlagEnum preserveEncryptionModeAsInSource {
            get {
                return this.preserveEncryptionModeAsInSourceField;
            }
            set {
                this.preserveEncryptionModeAsInSourceField = value;
                this.preserveEncryptionModeAsInSourceFieldSpecified = true;
            }
        }
        public bool ispreserveEncryptionModeAsInSourceSet {
            get {
                return this.preserveEncryptionModeAsInSourceFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Id 5460274; 5460274 % 10 = 4, case 4, the fourth comparison there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.FlagEnum switchIfOffline {
            get {
                return this.switchIfOfflineField;
            }
            set {
                this.switchIfOfflineField = value;
                this.switchIfOfflineFieldSpecified = true;
            }
        }
        public bool isswitchIfOfflineSet {
            get {
                return this.switchIfOfflineFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Id 2239427; last digit 7, case 7, compared right after 7029567.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.FlagEnum auxCopyReencryptData {
            get {
                return this.auxCopyReencryptDataField;
            }
            set {
                this.auxCopyReencryptDataField = value;
                this.auxCopyReencryptDataFieldSpecified = true;
            }
        }
        public bool isauxCopyReencryptDataSet {
            get {
                return this.auxCopyReencryptDataFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The one non-enum member: id 385959, 385959 % 10 = 9, case 9. setFieldValue unboxes its
        /// argument as int, getFieldValue hands it back boxed as int, and its Fdef is typed
        /// XINTEGER with false as the last flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reservedInt {
            get {
                return this.reservedIntField;
            }
            set {
                this.reservedIntField = value;
                this.reservedIntFieldSpecified = true;
            }
        }
        /// <summary>
        /// Needed because 0 is both the starting value and an assignable value: only this flag
        /// tells an assigned 0 from an untouched one.
        /// </summary>
        public bool isreservedIntSet {
            get {
                return this.reservedIntFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Id 2713866; 2713866 % 10 = 6, case 6, the fifth comparison there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.FlagEnum switchIfBusy {
            get {
                return this.switchIfBusyField;
            }
            set {
                this.switchIfBusyField = value;
                this.switchIfBusyFieldSpecified = true;
            }
        }
        public bool isswitchIfBusySet {
            get {
                return this.switchIfBusyFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Id 6070010; last digit 0, case 0, compared after 12660610.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.FlagEnum useStreamsOverMultiplexing {
            get {
                return this.useStreamsOverMultiplexingField;
            }
            set {
                this.useStreamsOverMultiplexingField = value;
                this.useStreamsOverMultiplexingFieldSpecified = true;
            }
        }
        public bool isuseStreamsOverMultiplexingSet {
            get {
                return this.useStreamsOverMultiplexingFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Id 6209847; last digit 7, case 7, the third comparison there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.FlagEnum deleteCopyAfterJobsAreDeleted {
            get {
                return this.deleteCopyAfterJobsAreDeletedField;
            }
            set {
                this.deleteCopyAfterJobsAreDeletedField = value;
                this.deleteCopyAfterJobsAreDeletedFieldSpecified = true;
            }
        }
        public bool isdeleteCopyAfterJobsAreDeletedSet {
            get {
                return this.deleteCopyAfterJobsAreDeletedFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Id 14234166; 14234166 % 10 = 6, the last of six ids tested in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.FlagEnum storePlainText {
            get {
                return this.storePlainTextField;
            }
            set {
                this.storePlainTextField = value;
                this.storePlainTextFieldSpecified = true;
            }
        }
        public bool isstorePlainTextSet {
            get {
                return this.storePlainTextFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Id 5641639; 5641639 % 10 = 9, case 9. The numerically close 5641707 belongs to
        /// noInlineCopyToSameLibrary and ends in 7, so the two sit in different cases.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.FlagEnum storeKeyOnMedia {
            get {
                return this.storeKeyOnMediaField;
            }
            set {
                this.storeKeyOnMediaField = value;
                this.storeKeyOnMediaFieldSpecified = true;
            }
        }
        public bool isstoreKeyOnMediaSet {
            get {
                return this.storeKeyOnMediaFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Id 10619088; last digit 8, the fourth and last comparison in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.FlagEnum multiplexSourceStreams {
            get {
                return this.multiplexSourceStreamsField;
            }
            set {
                this.multiplexSourceStreamsField = value;
                this.multiplexSourceStreamsFieldSpecified = true;
            }
        }
        public bool ismultiplexSourceStreamsSet {
            get {
                return this.multiplexSourceStreamsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Id 8910389; 8910389 % 10 = 9, case 9, compared after 385959 and 5641639.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.FlagEnum archiveCheckBitmap {
            get {
                return this.archiveCheckBitmapField;
            }
            set {
                this.archiveCheckBitmapField = value;
                this.archiveCheckBitmapFieldSpecified = true;
            }
        }
        public bool isarchiveCheckBitmapSet {
            get {
                return this.archiveCheckBitmapFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Id 1912174; last digit 4, case 4, the fifth comparison there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.FlagEnum siloCopy {
            get {
                return this.siloCopyField;
            }
            set {
                this.siloCopyField = value;
                this.siloCopyFieldSpecified = true;
            }
        }
        public bool issiloCopySet {
            get {
                return this.siloCopyFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Id 15362834; 15362834 % 10 = 4, the last of six ids tested in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.FlagEnum autoAddDataPaths {
            get {
                return this.autoAddDataPathsField;
            }
            set {
                this.autoAddDataPathsField = value;
                this.autoAddDataPathsFieldSpecified = true;
            }
        }
        public bool isautoAddDataPathsSet {
            get {
                return this.autoAddDataPathsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Id 16576069; last digit 9, the fourth and last comparison in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.FlagEnum lastFull {
            get {
                return this.lastFullField;
            }
            set {
                this.lastFullField = value;
                this.lastFullFieldSpecified = true;
            }
        }
        public bool islastFullSet {
            get {
                return this.lastFullFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Id 10330023; 10330023 % 10 = 3, case 3, compared after 9462623.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.FlagEnum markMediaToBeErasedAfterRecycling {
            get {
                return this.markMediaToBeErasedAfterRecyclingField;
            }
            set {
                this.markMediaToBeErasedAfterRecyclingField = value;
                this.markMediaToBeErasedAfterRecyclingFieldSpecified = true;
            }
        }
        public bool ismarkMediaToBeErasedAfterRecyclingSet {
            get {
                return this.markMediaToBeErasedAfterRecyclingFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Id 6861077; last digit 7, case 7, the fourth comparison there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.FlagEnum archiveCheckFull {
            get {
                return this.archiveCheckFullField;
            }
            set {
                this.archiveCheckFullField = value;
                this.archiveCheckFullFieldSpecified = true;
            }
        }
        public bool isarchiveCheckFullSet {
            get {
                return this.archiveCheckFullFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Id 5641707; 5641707 % 10 = 7, case 7, the fifth comparison there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.FlagEnum noInlineCopyToSameLibrary {
            get {
                return this.noInlineCopyToSameLibraryField;
            }
            set {
                this.noInlineCopyToSameLibraryField = value;
                this.noInlineCopyToSameLibraryFieldSpecified = true;
            }
        }
        public bool isnoInlineCopyToSameLibrarySet {
            get {
                return this.noInlineCopyToSameLibraryFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Id 5034867; last digit 7, the sixth and last comparison in case 7, and the last member
        /// in getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.FlagEnum useHardwareSnapshot {
            get {
                return this.useHardwareSnapshotField;
            }
            set {
                this.useHardwareSnapshotField = value;
                this.useHardwareSnapshotFieldSpecified = true;
            }
        }
        public bool isuseHardwareSnapshotSet {
            get {
                return this.useHardwareSnapshotFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes this type to the message layer by class name, namespace name and a fixed
        /// numeric class id; each call builds a new Cdef instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("StoragePolicyCopyFlags", "AppDataContract", 515202853);
        }

        /// <summary>
        /// Looks up one member by id, boxes its current value into fieldValue and returns that
        /// member's ...FieldSpecified flag. The value is written even when the flag is false, so
        /// false with DO_NOT_CHANGE means never assigned, while an unknown id returns false and
        /// leaves fieldValue as passed. Example: 6861077 % 10 = 7 enters case 7, fails the tests
        /// for 7029567, 2239427 and 6209847, matches 6861077, and returns archiveCheckFull with
        /// archiveCheckFullFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a case so that at most six exact comparisons run per
            // call. C# gives the remainder the sign of the left operand, so a negative id such as
            // -6 yields -6, matches no case and reaches return false; no id here ends in 2, so
            // there is no case 2.
            switch(fieldId % 10) {
                case 0:
                if (fieldId == 12660610) {
                    fieldValue = noAuxCopyToSameLibrary;
                    return noAuxCopyToSameLibraryFieldSpecified;
                }
                if (fieldId == 6070010) {
                    fieldValue = useStreamsOverMultiplexing;
                    return useStreamsOverMultiplexingFieldSpecified;
                }
                    // Reached by an id that shares the bucket's last digit but is not listed, such
                    // as 10 in case 0; it then falls to the final return false.
                    break;
                case 1:
                if (fieldId == 14287451) {
                    fieldValue = archiveCheckAll;
                    return archiveCheckAllFieldSpecified;
                }
                    break;
                // Ids ending in 2 have no case, so they skip straight from the switch to return
                // false.
                case 3:
                if (fieldId == 9462623) {
                    fieldValue = roundRobbinDataPath;
                    return roundRobbinDataPathFieldSpecified;
                }
                if (fieldId == 10330023) {
                    fieldValue = markMediaToBeErasedAfterRecycling;
                    return markMediaToBeErasedAfterRecyclingFieldSpecified;
                }
                    break;
                case 4:
                if (fieldId == 12197754) {
                    fieldValue = enableMediaRefresh;
                    return enableMediaRefreshFieldSpecified;
                }
                if (fieldId == 13031424) {
                    fieldValue = sourceCopyForSnapToTape;
                    return sourceCopyForSnapToTapeFieldSpecified;
                }
                if (fieldId == 1880214) {
                    fieldValue = enableLanFreeReservationOnly;
                    return enableLanFreeReservationOnlyFieldSpecified;
                }
                if (fieldId == 5460274) {
                    fieldValue = switchIfOffline;
                    return switchIfOfflineFieldSpecified;
                }
                if (fieldId == 1912174) {
                    fieldValue = siloCopy;
                    return siloCopyFieldSpecified;
                }
                if (fieldId == 15362834) {
                    fieldValue = autoAddDataPaths;
                    return autoAddDataPathsFieldSpecified;
                }
                    break;
                case 5:
                if (fieldId == 230875) {
                    fieldValue = demultiplexOnCopy;
                    return demultiplexOnCopyFieldSpecified;
                }
                    break;
                case 6:
                if (fieldId == 2631976) {
                    fieldValue = wormCopy;
                    return wormCopyFieldSpecified;
                }
                if (fieldId == 13322586) {
                    fieldValue = lastFullWait;
                    return lastFullWaitFieldSpecified;
                }
                if (fieldId == 2835386) {
                    fieldValue = useDirectAttachedNASDrivePool;
                    return useDirectAttachedNASDrivePoolFieldSpecified;
                }
                if (fieldId == 1810116) {
                    fieldValue = preserveEncryptionModeAsInSource;
                    return preserveEncryptionModeAsInSourceFieldSpecified;
                }
                if (fieldId == 2713866) {
                    fieldValue = switchIfBusy;
                    return switchIfBusyFieldSpecified;
                }
                if (fieldId == 14234166) {
                    fieldValue = storePlainText;
                    return storePlainTextFieldSpecified;
                }
                    break;
                case 7:
                if (fieldId == 7029567) {
                    fieldValue = enableParallelCopy;
                    return enableParallelCopyFieldSpecified;
                }
                if (fieldId == 2239427) {
                    fieldValue = auxCopyReencryptData;
                    return auxCopyReencryptDataFieldSpecified;
                }
                if (fieldId == 6209847) {
                    fieldValue = deleteCopyAfterJobsAreDeleted;
                    return deleteCopyAfterJobsAreDeletedFieldSpecified;
                }
                if (fieldId == 6861077) {
                    fieldValue = archiveCheckFull;
                    return archiveCheckFullFieldSpecified;
                }
                if (fieldId == 5641707) {
                    fieldValue = noInlineCopyToSameLibrary;
                    return noInlineCopyToSameLibraryFieldSpecified;
                }
                if (fieldId == 5034867) {
                    fieldValue = useHardwareSnapshot;
                    return useHardwareSnapshotFieldSpecified;
                }
                    break;
                case 8:
                if (fieldId == 12788608) {
                    fieldValue = inlineAuxCopy;
                    return inlineAuxCopyFieldSpecified;
                }
                if (fieldId == 16283488) {
                    fieldValue = encryptOnNetworkUsingSelectedCipher;
                    return encryptOnNetworkUsingSelectedCipherFieldSpecified;
                }
                if (fieldId == 3122868) {
                    fieldValue = combineStreams;
                    return combineStreamsFieldSpecified;
                }
                if (fieldId == 10619088) {
                    fieldValue = multiplexSourceStreams;
                    return multiplexSourceStreamsFieldSpecified;
                }
                    break;
                case 9:
                // reservedInt is boxed as an int rather than a FlagEnum, so callers should not
                // treat every value from this method as a FlagEnum.
                if (fieldId == 385959) {
                    fieldValue = reservedInt;
                    return reservedIntFieldSpecified;
                }
                if (fieldId == 5641639) {
                    fieldValue = storeKeyOnMedia;
                    return storeKeyOnMediaFieldSpecified;
                }
                if (fieldId == 8910389) {
                    fieldValue = archiveCheckBitmap;
                    return archiveCheckBitmapFieldSpecified;
                }
                if (fieldId == 16576069) {
                    fieldValue = lastFull;
                    return lastFullFieldSpecified;
                }
                    break;
            }
            // Reached for any id not matched above, including 0, negative ids and ids ending in 2;
            // fieldValue keeps whatever the caller passed in.
            return false;
        }

        /// <summary>
        /// Writes one member by id by assigning through its property, so the setter also raises the
        /// matching ...FieldSpecified flag and a later getFieldValue on that id returns true. An
        /// unknown id is ignored without error. The object is unboxed straight to the member's
        /// type: null throws NullReferenceException and a boxed value of an unrelated type, such as
        /// a string, throws InvalidCastException, in both cases before any field changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Bucketed on fieldId % 10 exactly as in getFieldValue; both switches must list the
            // same ids in the same cases, or a member becomes readable but not writable, or the
            // reverse.
            switch(fieldId % 10) {
                case 0:
                if (fieldId == 12660610) {
                    // The trailing ,False,True matches the last two arguments of this member's
                    // Fdef in getFieldDef; reservedInt's note reads ,False,False to match its own
                    // Fdef.
                    noAuxCopyToSameLibrary = (FlagEnum)fieldValue; //,False,True
                    // A matched id breaks out of the switch instead of returning, so every path,
                    // matched or not, ends at the single return at the bottom.
                    break;
                }
                if (fieldId == 6070010) {
                    useStreamsOverMultiplexing = (FlagEnum)fieldValue; //,False,True
                    break;
                }
                    break;
                case 1:
                if (fieldId == 14287451) {
                    archiveCheckAll = (FlagEnum)fieldValue; //,False,True
                    break;
                }
                    break;
                case 3:
                if (fieldId == 9462623) {
                    roundRobbinDataPath = (FlagEnum)fieldValue; //,False,True
                    break;
                }
                if (fieldId == 10330023) {
                    markMediaToBeErasedAfterRecycling = (FlagEnum)fieldValue; //,False,True
                    break;
                }
                    break;
                case 4:
                if (fieldId == 12197754) {
                    enableMediaRefresh = (FlagEnum)fieldValue; //,False,True
                    break;
                }
                if (fieldId == 13031424) {
                    sourceCopyForSnapToTape = (FlagEnum)fieldValue; //,False,True
                    break;
                }
                if (fieldId == 1880214) {
                    enableLanFreeReservationOnly = (FlagEnum)fieldValue; //,False,True
                    break;
                }
                if (fieldId == 5460274) {
                    switchIfOffline = (FlagEnum)fieldValue; //,False,True
                    break;
                }
                if (fieldId == 1912174) {
                    siloCopy = (FlagEnum)fieldValue; //,False,True
                    break;
                }
                if (fieldId == 15362834) {
                    autoAddDataPaths = (FlagEnum)fieldValue; //,False,True
                    break;
                }
                    break;
                case 5:
                if (fieldId == 230875) {
                    demultiplexOnCopy = (FlagEnum)fieldValue; //,False,True
                    break;
                }
                    break;
                case 6:
                if (fieldId == 2631976) {
                    wormCopy = (FlagEnum)fieldValue; //,False,True
                    break;
                }
                if (fieldId == 13322586) {
                    lastFullWait = (FlagEnum)fieldValue; //,False,True
                    break;
                }
                if (fieldId == 2835386) {
                    useDirectAttachedNASDrivePool = (FlagEnum)fieldValue; //,False,True
                    break;
                }
                if (fieldId == 1810116) {
                    preserveEncryptionModeAsInSource = (FlagEnum)fieldValue; //,False,True
                    break;
                }
                if (fieldId == 2713866) {
                    switchIfBusy = (FlagEnum)fieldValue; //,False,True
                    break;
                }
                if (fieldId == 14234166) {
                    storePlainText = (FlagEnum)fieldValue; //,False,True
                    break;
                }
                    break;
                case 7:
                if (fieldId == 7029567) {
                    enableParallelCopy = (FlagEnum)fieldValue; //,False,True
                    break;
                }
                if (fieldId == 2239427) {
                    auxCopyReencryptData = (FlagEnum)fieldValue; //,False,True
                    break;
                }
                if (fieldId == 6209847) {
                    deleteCopyAfterJobsAreDeleted = (FlagEnum)fieldValue; //,False,True
                    break;
                }
                if (fieldId == 6861077) {
                    archiveCheckFull = (FlagEnum)fieldValue; //,False,True
                    break;
                }
                if (fieldId == 5641707) {
                    noInlineCopyToSameLibrary = (FlagEnum)fieldValue; //,False,True
                    break;
                }
                if (fieldId == 5034867) {
                    useHardwareSnapshot = (FlagEnum)fieldValue; //,False,True
                    break;
                }
                    break;
                case 8:
                if (fieldId == 12788608) {
                    inlineAuxCopy = (FlagEnum)fieldValue; //,False,True
                    break;
                }
                if (fieldId == 16283488) {
                    encryptOnNetworkUsingSelectedCipher = (FlagEnum)fieldValue; //,False,True
                    break;
                }
                if (fieldId == 3122868) {
                    combineStreams = (FlagEnum)fieldValue; //,False,True
                    break;
                }
                if (fieldId == 10619088) {
                    multiplexSourceStreams = (FlagEnum)fieldValue; //,False,True
                    break;
                }
                    break;
                case 9:
                if (fieldId == 385959) {
                    // The one member unboxed as int, so fieldValue for id 385959 must hold a boxed
                    // int; its setter raises reservedIntFieldSpecified the same way the enum
                    // setters raise theirs.
                    reservedInt = (int)fieldValue; //,False,False
                    break;
                }
                if (fieldId == 5641639) {
                    storeKeyOnMedia = (FlagEnum)fieldValue; //,False,True
                    break;
                }
                if (fieldId == 8910389) {
                    archiveCheckBitmap = (FlagEnum)fieldValue; //,False,True
                    break;
                }
                if (fieldId == 16576069) {
                    lastFull = (FlagEnum)fieldValue; //,False,True
                    break;
                }
                    break;
            }
            return;
        }

        /// <summary>
        /// Returns null for every fieldId: the switch has no cases, so even the 32 known ids reach
        /// the final return.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a member name to the id the other lookups take. Matching is exact and
        /// case-sensitive on the property names, so "WormCopy" or " wormCopy" returns 0, and so
        /// does null, which a C# string switch sends to default.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "wormCopy":
                return 2631976;
                case "enableMediaRefresh":
                return 12197754;
                case "archiveCheckAll":
                return 14287451;
                case "inlineAuxCopy":
                return 12788608;
                case "noAuxCopyToSameLibrary":
                return 12660610;
                case "sourceCopyForSnapToTape":
                return 13031424;
                case "enableLanFreeReservationOnly":
                return 1880214;
                case "roundRobbinDataPath":
                return 9462623;
                case "lastFullWait":
                return 13322586;
                case "useDirectAttachedNASDrivePool":
                return 2835386;
                case "enableParallelCopy":
                return 7029567;
                case "demultiplexOnCopy":
                return 230875;
                case "encryptOnNetworkUsingSelectedCipher":
                return 16283488;
                case "combineStreams":
                return 3122868;
                case "preserveEncryptionModeAsInSource":
                return 1810116;
                case "switchIfOffline":
                return 5460274;
                case "auxCopyReencryptData":
                return 2239427;
                case "reservedInt":
                return 385959;
                case "switchIfBusy":
                return 2713866;
                case "useStreamsOverMultiplexing":
                return 6070010;
                case "deleteCopyAfterJobsAreDeleted":
                return 6209847;
                case "storePlainText":
                return 14234166;
                case "storeKeyOnMedia":
                return 5641639;
                case "multiplexSourceStreams":
                return 10619088;
                case "archiveCheckBitmap":
                return 8910389;
                case "siloCopy":
                return 1912174;
                case "autoAddDataPaths":
                return 15362834;
                case "lastFull":
                return 16576069;
                case "markMediaToBeErasedAfterRecycling":
                return 10330023;
                case "archiveCheckFull":
                return 6861077;
                case "noInlineCopyToSameLibrary":
                return 5641707;
                case "useHardwareSnapshot":
                return 5034867;
                // 0 is no member's id; passed on, it lands in case 0 of the id switches, equals
                // neither 12660610 nor 6070010, and so gives false from getFieldValue, no change
                // from setFieldValue and null from getFieldDef and getFieldAttribute.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a fresh Fdef on each call holding the member name, its primitive type, its id and
        /// two flags; the name must equal the key getNameToFieldId maps to the same id, and an
        /// unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                if (fieldId == 12660610) {
                    // All 31 enum members use XENUM with flags false, true; only reservedInt
                    // differs.
                    return new XmlManagedMsg.Fdef("noAuxCopyToSameLibrary", XmlManagedMsg.PrimitiveType.XENUM, 12660610, false, true);
                }
                if (fieldId == 6070010) {
                    return new XmlManagedMsg.Fdef("useStreamsOverMultiplexing", XmlManagedMsg.PrimitiveType.XENUM, 6070010, false, true);
                }
                    break;
                case 1:
                if (fieldId == 14287451) {
                    return new XmlManagedMsg.Fdef("archiveCheckAll", XmlManagedMsg.PrimitiveType.XENUM, 14287451, false, true);
                }
                    break;
                case 3:
                if (fieldId == 9462623) {
                    return new XmlManagedMsg.Fdef("roundRobbinDataPath", XmlManagedMsg.PrimitiveType.XENUM, 9462623, false, true);
                }
                if (fieldId == 10330023) {
                    return new XmlManagedMsg.Fdef("markMediaToBeErasedAfterRecycling", XmlManagedMsg.PrimitiveType.XENUM, 10330023, false, true);
                }
                    break;
                case 4:
                if (fieldId == 12197754) {
                    return new XmlManagedMsg.Fdef("enableMediaRefresh", XmlManagedMsg.PrimitiveType.XENUM, 12197754, false, true);
                }
                if (fieldId == 13031424) {
                    return new XmlManagedMsg.Fdef("sourceCopyForSnapToTape", XmlManagedMsg.PrimitiveType.XENUM, 13031424, false, true);
                }
                if (fieldId == 1880214) {
                    return new XmlManagedMsg.Fdef("enableLanFreeReservationOnly", XmlManagedMsg.PrimitiveType.XENUM, 1880214, false, true);
                }
                if (fieldId == 5460274) {
                    return new XmlManagedMsg.Fdef("switchIfOffline", XmlManagedMsg.PrimitiveType.XENUM, 5460274, false, true);
                }
                if (fieldId == 1912174) {
                    return new XmlManagedMsg.Fdef("siloCopy", XmlManagedMsg.PrimitiveType.XENUM, 1912174, false, true);
                }
                if (fieldId == 15362834) {
                    return new XmlManagedMsg.Fdef("autoAddDataPaths", XmlManagedMsg.PrimitiveType.XENUM, 15362834, false, true);
                }
                    break;
                case 5:
                if (fieldId == 230875) {
                    return new XmlManagedMsg.Fdef("demultiplexOnCopy", XmlManagedMsg.PrimitiveType.XENUM, 230875, false, true);
                }
                    break;
                case 6:
                if (fieldId == 2631976) {
                    return new XmlManagedMsg.Fdef("wormCopy", XmlManagedMsg.PrimitiveType.XENUM, 2631976, false, true);
                }
                if (fieldId == 13322586) {
                    return new XmlManagedMsg.Fdef("lastFullWait", XmlManagedMsg.PrimitiveType.XENUM, 13322586, false, true);
                }
                if (fieldId == 2835386) {
                    return new XmlManagedMsg.Fdef("useDirectAttachedNASDrivePool", XmlManagedMsg.PrimitiveType.XENUM, 2835386, false, true);
                }
                if (fieldId == 1810116) {
                    return new XmlManagedMsg.Fdef("preserveEncryptionModeAsInSource", XmlManagedMsg.PrimitiveType.XENUM, 1810116, false, true);
                }
                if (fieldId == 2713866) {
                    return new XmlManagedMsg.Fdef("switchIfBusy", XmlManagedMsg.PrimitiveType.XENUM, 2713866, false, true);
                }
                if (fieldId == 14234166) {
                    return new XmlManagedMsg.Fdef("storePlainText", XmlManagedMsg.PrimitiveType.XENUM, 14234166, false, true);
                }
                    break;
                case 7:
                if (fieldId == 7029567) {
                    return new XmlManagedMsg.Fdef("enableParallelCopy", XmlManagedMsg.PrimitiveType.XENUM, 7029567, false, true);
                }
                if (fieldId == 2239427) {
                    return new XmlManagedMsg.Fdef("auxCopyReencryptData", XmlManagedMsg.PrimitiveType.XENUM, 2239427, false, true);
                }
                if (fieldId == 6209847) {
                    return new XmlManagedMsg.Fdef("deleteCopyAfterJobsAreDeleted", XmlManagedMsg.PrimitiveType.XENUM, 6209847, false, true);
                }
                if (fieldId == 6861077) {
                    return new XmlManagedMsg.Fdef("archiveCheckFull", XmlManagedMsg.PrimitiveType.XENUM, 6861077, false, true);
                }
                if (fieldId == 5641707) {
                    return new XmlManagedMsg.Fdef("noInlineCopyToSameLibrary", XmlManagedMsg.PrimitiveType.XENUM, 5641707, false, true);
                }
                if (fieldId == 5034867) {
                    return new XmlManagedMsg.Fdef("useHardwareSnapshot", XmlManagedMsg.PrimitiveType.XENUM, 5034867, false, true);
                }
                    break;
                case 8:
                if (fieldId == 12788608) {
                    return new XmlManagedMsg.Fdef("inlineAuxCopy", XmlManagedMsg.PrimitiveType.XENUM, 12788608, false, true);
                }
                if (fieldId == 16283488) {
                    return new XmlManagedMsg.Fdef("encryptOnNetworkUsingSelectedCipher", XmlManagedMsg.PrimitiveType.XENUM, 16283488, false, true);
                }
                if (fieldId == 3122868) {
                    return new XmlManagedMsg.Fdef("combineStreams", XmlManagedMsg.PrimitiveType.XENUM, 3122868, false, true);
                }
                if (fieldId == 10619088) {
                    return new XmlManagedMsg.Fdef("multiplexSourceStreams", XmlManagedMsg.PrimitiveType.XENUM, 10619088, false, true);
                }
                    break;
                case 9:
                if (fieldId == 385959) {
                    // The only XINTEGER entry and the only one whose last flag is false, matching
                    // the ,False,False note beside reservedInt in setFieldValue.
                    return new XmlManagedMsg.Fdef("reservedInt", XmlManagedMsg.PrimitiveType.XINTEGER, 385959, false, false);
                }
                if (fieldId == 5641639) {
                    return new XmlManagedMsg.Fdef("storeKeyOnMedia", XmlManagedMsg.PrimitiveType.XENUM, 5641639, false, true);
                }
                if (fieldId == 8910389) {
                    return new XmlManagedMsg.Fdef("archiveCheckBitmap", XmlManagedMsg.PrimitiveType.XENUM, 8910389, false, true);
                }
                if (fieldId == 16576069) {
                    return new XmlManagedMsg.Fdef("lastFull", XmlManagedMsg.PrimitiveType.XENUM, 16576069, false, true);
                }
                    break;
            }
            // Reached for 0, negative ids, ids ending in 2 and unlisted ids in a known bucket.
            return null;
        }

        /// <summary>
        /// Returns a new list of all 32 definitions in property declaration order, not the bucket
        /// order the switches use. Each entry must carry the same name, type, id and flags that
        /// getFieldDef returns for that id, or the list view and the lookup view of this class
        /// disagree.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("wormCopy", XmlManagedMsg.PrimitiveType.XENUM, 2631976, false, true),
                new XmlManagedMsg.Fdef("enableMediaRefresh", XmlManagedMsg.PrimitiveType.XENUM, 12197754, false, true),
                new XmlManagedMsg.Fdef("archiveCheckAll", XmlManagedMsg.PrimitiveType.XENUM, 14287451, false, true),
                new XmlManagedMsg.Fdef("inlineAuxCopy", XmlManagedMsg.PrimitiveType.XENUM, 12788608, false, true),
                new XmlManagedMsg.Fdef("noAuxCopyToSameLibrary", XmlManagedMsg.PrimitiveType.XENUM, 12660610, false, true),
                new XmlManagedMsg.Fdef("sourceCopyForSnapToTape", XmlManagedMsg.PrimitiveType.XENUM, 13031424, false, true),
                new XmlManagedMsg.Fdef("enableLanFreeReservationOnly", XmlManagedMsg.PrimitiveType.XENUM, 1880214, false, true),
                new XmlManagedMsg.Fdef("roundRobbinDataPath", XmlManagedMsg.PrimitiveType.XENUM, 9462623, false, true),
                new XmlManagedMsg.Fdef("lastFullWait", XmlManagedMsg.PrimitiveType.XENUM, 13322586, false, true),
                new XmlManagedMsg.Fdef("useDirectAttachedNASDrivePool", XmlManagedMsg.PrimitiveType.XENUM, 2835386, false, true),
                new XmlManagedMsg.Fdef("enableParallelCopy", XmlManagedMsg.PrimitiveType.XENUM, 7029567, false, true),
                new XmlManagedMsg.Fdef("demultiplexOnCopy", XmlManagedMsg.PrimitiveType.XENUM, 230875, false, true),
                new XmlManagedMsg.Fdef("encryptOnNetworkUsingSelectedCipher", XmlManagedMsg.PrimitiveType.XENUM, 16283488, false, true),
                new XmlManagedMsg.Fdef("combineStreams", XmlManagedMsg.PrimitiveType.XENUM, 3122868, false, true),
                new XmlManagedMsg.Fdef("preserveEncryptionModeAsInSource", XmlManagedMsg.PrimitiveType.XENUM, 1810116, false, true),
                new XmlManagedMsg.Fdef("switchIfOffline", XmlManagedMsg.PrimitiveType.XENUM, 5460274, false, true),
                new XmlManagedMsg.Fdef("auxCopyReencryptData", XmlManagedMsg.PrimitiveType.XENUM, 2239427, false, true),
                new XmlManagedMsg.Fdef("reservedInt", XmlManagedMsg.PrimitiveType.XINTEGER, 385959, false, false),
                new XmlManagedMsg.Fdef("switchIfBusy", XmlManagedMsg.PrimitiveType.XENUM, 2713866, false, true),
                new XmlManagedMsg.Fdef("useStreamsOverMultiplexing", XmlManagedMsg.PrimitiveType.XENUM, 6070010, false, true),
                new XmlManagedMsg.Fdef("deleteCopyAfterJobsAreDeleted", XmlManagedMsg.PrimitiveType.XENUM, 6209847, false, true),
                new XmlManagedMsg.Fdef("storePlainText", XmlManagedMsg.PrimitiveType.XENUM, 14234166, false, true),
                new XmlManagedMsg.Fdef("storeKeyOnMedia", XmlManagedMsg.PrimitiveType.XENUM, 5641639, false, true),
                new XmlManagedMsg.Fdef("multiplexSourceStreams", XmlManagedMsg.PrimitiveType.XENUM, 10619088, false, true),
                new XmlManagedMsg.Fdef("archiveCheckBitmap", XmlManagedMsg.PrimitiveType.XENUM, 8910389, false, true),
                new XmlManagedMsg.Fdef("siloCopy", XmlManagedMsg.PrimitiveType.XENUM, 1912174, false, true),
                new XmlManagedMsg.Fdef("autoAddDataPaths", XmlManagedMsg.PrimitiveType.XENUM, 15362834, false, true),
                new XmlManagedMsg.Fdef("lastFull", XmlManagedMsg.PrimitiveType.XENUM, 16576069, false, true),
                new XmlManagedMsg.Fdef("markMediaToBeErasedAfterRecycling", XmlManagedMsg.PrimitiveType.XENUM, 10330023, false, true),
                new XmlManagedMsg.Fdef("archiveCheckFull", XmlManagedMsg.PrimitiveType.XENUM, 6861077, false, true),
                new XmlManagedMsg.Fdef("noInlineCopyToSameLibrary", XmlManagedMsg.PrimitiveType.XENUM, 5641707, false, true),
                new XmlManagedMsg.Fdef("useHardwareSnapshot", XmlManagedMsg.PrimitiveType.XENUM, 5034867, false, true)
            };
        }

        /// <summary>
        /// Mirrors the [XmlAttribute] and [DataMember] declared on each property. For any of the 32
        /// ids, XMLATTRIBUTE gives a new XmlAttributeAttribute with no name set, so the attribute
        /// keeps the property name, and CSDATAMEMEBER gives a new IMWSDataMember. Any other
        /// attribute kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                if (fieldId == 12660610) {
                    // Every member answers with the same pair, so a member whose declared
                    // attributes change needs its branch here changed to match.
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.CSDATAMEMEBER: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                if (fieldId == 6070010) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.CSDATAMEMEBER: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                    // Unlike the other id switches, each case ends in return null, so an unmatched
                    // id in a known bucket returns at once instead of falling to the end.
                    return null;
                case 1:
                if (fieldId == 14287451) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.CSDATAMEMEBER: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                    return null;
                case 3:
                if (fieldId == 9462623) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.CSDATAMEMEBER: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                if (fieldId == 10330023) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.CSDATAMEMEBER: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                    return null;
                case 4:
                if (fieldId == 12197754) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.CSDATAMEMEBER: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                if (fieldId == 13031424) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.CSDATAMEMEBER: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                if (fieldId == 1880214) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.CSDATAMEMEBER: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                if (fieldId == 5460274) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.CSDATAMEMEBER: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                if (fieldId == 1912174) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.CSDATAMEMEBER: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                if (fieldId == 15362834) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.CSDATAMEMEBER: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                    return null;
                case 5:
                if (fieldId == 230875) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.CSDATAMEMEBER: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                    return null;
                case 6:
                if (fieldId == 2631976) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.CSDATAMEMEBER: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                if (fieldId == 13322586) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.CSDATAMEMEBER: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                if (fieldId == 2835386) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.CSDATAMEMEBER: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                if (fieldId == 1810116) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.CSDATAMEMEBER: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                if (fieldId == 2713866) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.CSDATAMEMEBER: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                if (fieldId == 14234166) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.CSDATAMEMEBER: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                    return null;
                case 7:
                if (fieldId == 7029567) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.CSDATAMEMEBER: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                if (fieldId == 2239427) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.CSDATAMEMEBER: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                if (fieldId == 6209847) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.CSDATAMEMEBER: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                if (fieldId == 6861077) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.CSDATAMEMEBER: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                if (fieldId == 5641707) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.CSDATAMEMEBER: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                if (fieldId == 5034867) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.CSDATAMEMEBER: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                    return null;
                case 8:
                if (fieldId == 12788608) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.CSDATAMEMEBER: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                if (fieldId == 16283488) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.CSDATAMEMEBER: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                if (fieldId == 3122868) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.CSDATAMEMEBER: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                if (fieldId == 10619088) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.CSDATAMEMEBER: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                    return null;
                case 9:
                if (fieldId == 385959) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.CSDATAMEMEBER: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                if (fieldId == 5641639) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.CSDATAMEMEBER: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                if (fieldId == 8910389) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.CSDATAMEMEBER: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                if (fieldId == 16576069) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.CSDATAMEMEBER: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                    return null;
            }
            // Reached only when fieldId % 10 matches no case, that is when it is 2 or negative,
            // since every listed case returns on its own.
            return null;
        }

        /// <summary>
        /// Mirrors the three attributes on the class declaration: CSSERIALIZABLE, XMLROOT and
        /// CSDATACONTRACT each return a new attribute instance, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.CSSERIALIZABLE: 
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT: 
                // Same root element name, empty namespace and IsNullable = false as the XmlRoot
                // declared on the class, so a serializer driven by this answer writes the same
                // root element as one that reads the declaration.
                return new System.Xml.Serialization.XmlRootAttribute("App_StoragePolicyCopyFlags") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.CSDATACONTRACT: 
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
