/*
 * Holds twenty backup-set options. Each option is a typed value paired with a public "specified"
 * flag, so a message can tell an option deliberately set to false, zero or null apart from one
 * never assigned. Every value property's setter stores the value and raises its flag, and no
 * method of the class ever lowers a flag again. The overrides near the end expose the same twenty
 * values by numeric field id: getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe fields, and getFieldValue and setFieldValue read and write through the
 * value properties. The id-based methods branch on the id's last decimal digit (fieldId % 10) and
 * then compare the full id, so their tables must list the same ids under the same digit.
 */
namespace AppDataContract
{
    /// <summary>
    /// These class attributes map the object to an XML root element named App_FSBackupSetProps with
    /// an empty namespace, and mark it for binary and data-contract serialization.
    /// getClassAttribute at the end builds matching attribute objects on request, so a change here
    /// has to be repeated there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_FSBackupSetProps", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FSBackupSetProps : CSMessageBase {
        
        /// <summary>
        /// Backing value for pre70SystemStateArchiveFilesExist. It starts as false, and the
        /// property getter returns it whether or not the flag below has been raised.
        /// </summary>
        private bool pre70SystemStateArchiveFilesExistField;

        /// <summary>
        /// Raised by the property setter and returned by getFieldValue as its result. Because it is
        /// a public field, outside code can also set it to false to mark the option unassigned
        /// again; the stored value is left in place.
        /// </summary>
        public bool pre70SystemStateArchiveFilesExistFieldSpecified;
        
        /// <summary>
        /// Starts false. A caller reading useChangeJournal alone cannot tell this default from an
        /// explicit false; only the flag below can.
        /// </summary>
        private bool useChangeJournalField;

        public bool useChangeJournalFieldSpecified;
        
        /// <summary>
        /// Starts at 0. The property setter accepts any int, negative ones included, with no range
        /// check.
        /// </summary>
        private int runTrueUpJobAfterDaysForOnePassField;

        public bool runTrueUpJobAfterDaysForOnePassFieldSpecified;
        
        /// <summary>
        /// Bool backing value. Like every field in the class, it is written only through its
        /// property or by setFieldValue, which calls that property.
        /// </summary>
        private bool hasOneTouchSubclientField;

        public bool hasOneTouchSubclientFieldSpecified;
        
        /// <summary>
        /// Int backing value for dcDbHrs. It starts at 0 and has no bounds enforced anywhere in
        /// this class.
        /// </summary>
        private int dcDbHrsField;

        public bool dcDbHrsFieldSpecified;
        
        private bool hasBackupSystemStateSubclientField;

        public bool hasBackupSystemStateSubclientFieldSpecified;
        
        /// <summary>
        /// Int backing value. It starts at 0, so a reader that skips the flag sees 0 for an id that
        /// was never supplied.
        /// </summary>
        private int preferedWebServerClientIdField;

        public bool preferedWebServerClientIdFieldSpecified;
        
        /// <summary>
        /// Bool backing value for isIndexingV2. Its accessor pair is isisIndexingV2Set, with a
        /// doubled "is" prefix.
        /// </summary>
        private bool isIndexingV2Field;

        public bool isIndexingV2FieldSpecified;
        
        private bool useArchiveBitField;

        public bool useArchiveBitFieldSpecified;
        
        /// <summary>
        /// Enum backing value. Until set, it holds the OSType value whose number is 0, whether or
        /// not OSType names such a member.
        /// </summary>
        private OSType nfsOSTypeField;

        public bool nfsOSTypeFieldSpecified;
        
        private bool isUseBlockLevelBackupField;

        public bool isUseBlockLevelBackupFieldSpecified;
        
        /// <summary>
        /// Int backing value for fSFileReplicationRepSet. It starts at 0, and the matching flag is
        /// fSFileReplicationRepSetFieldSpecified.
        /// </summary>
        private int fSFileReplicationRepSetField;

        public bool fSFileReplicationRepSetFieldSpecified;
        
        /// <summary>
        /// The only string option. It starts as null, and assigning null through the property still
        /// raises its flag, so "set" does not imply non-null.
        /// </summary>
        private string flrRepSetNameField;

        public bool flrRepSetNameFieldSpecified;
        
        /// <summary>
        /// Bool backing value for isAdAppAwareBkpSet. That property name ends in "Set" but holds
        /// the option's value; the flag is read through isisAdAppAwareBkpSetSet.
        /// </summary>
        private bool isAdAppAwareBkpSetField;

        public bool isAdAppAwareBkpSetFieldSpecified;
        
        private bool preserveFileAccessTimesField;

        public bool preserveFileAccessTimesFieldSpecified;
        
        /// <summary>
        /// Bool backing value for galdaLorImageBackup. Its flag is read through a property whose
        /// name does not follow the is&lt;name&gt;Set pattern used elsewhere.
        /// </summary>
        private bool galdaLorImageBackupField;

        public bool galdaLorImageBackupFieldSpecified;
        
        /// <summary>
        /// Enum backing value of type HealthCareAppType. It starts at the numeric-zero value of
        /// that enum.
        /// </summary>
        private HealthCareAppType customApplicationTypeField;

        public bool customApplicationTypeFieldSpecified;
        
        /// <summary>
        /// Bool backing value. It is separate from runTrueUpJobAfterDaysForOnePass, and nothing in
        /// this class keeps the two consistent with each other.
        /// </summary>
        private bool isTrueUpOptionEnabledForOnePassField;

        public bool isTrueUpOptionEnabledForOnePassFieldSpecified;
        
        private bool useDCserviceForScanField;

        public bool useDCserviceForScanFieldSpecified;
        
        /// <summary>
        /// Int backing value for fLRrepSetId. It is independent of flrRepSetName; no code here ties
        /// an id to a name.
        /// </summary>
        private int fLRrepSetIdField;

        public bool fLRrepSetIdFieldSpecified;
        
        /// <summary>
        /// XmlAttribute writes the value as an attribute of the root element rather than as a child
        /// element, and DataMember includes it in data-contract serialization. The setter raises
        /// the flag on every assignment, including one that writes the default false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool pre70SystemStateArchiveFilesExist {
            get {
                return this.pre70SystemStateArchiveFilesExistField;
            }
            set {
                this.pre70SystemStateArchiveFilesExistField = value;
                // Raising the flag here, and not only when the value changes, is what lets an
                // explicit false be told apart from "never assigned". Removing it would make
                // getFieldValue report the field as unset.
                this.pre70SystemStateArchiveFilesExistFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the flag for pre70SystemStateArchiveFilesExist. The empty setter discards
        /// whatever is assigned, so only the value property or the public flag field can change it.
        /// </summary>
        public bool ispre70SystemStateArchiveFilesExistSet {
            get {
                return this.pre70SystemStateArchiveFilesExistFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same pattern as the property above: writing false still marks the option as supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useChangeJournal {
            get {
                return this.useChangeJournalField;
            }
            set {
                this.useChangeJournalField = value;
                this.useChangeJournalFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter ignores assignments, and the getter reflects the
        /// useChangeJournal flag.
        /// </summary>
        public bool isuseChangeJournalSet {
            get {
                return this.useChangeJournalFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Accepts any int, including 0 and negative counts. Writing 0 still marks it set, so
        /// getFieldValue returns true with a boxed 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int runTrueUpJobAfterDaysForOnePass {
            get {
                return this.runTrueUpJobAfterDaysForOnePassField;
            }
            set {
                this.runTrueUpJobAfterDaysForOnePassField = value;
                this.runTrueUpJobAfterDaysForOnePassFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether runTrueUpJobAfterDaysForOnePass has been assigned. Assigning to this
        /// property does nothing.
        /// </summary>
        public bool isrunTrueUpJobAfterDaysForOnePassSet {
            get {
                return this.runTrueUpJobAfterDaysForOnePassFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool option exposed as an XML attribute. A reader that ignores the flag will see false
        /// both when it was sent as false and when it was absent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hasOneTouchSubclient {
            get {
                return this.hasOneTouchSubclientField;
            }
            set {
                this.hasOneTouchSubclientField = value;
                this.hasOneTouchSubclientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag accessor for hasOneTouchSubclient. Its setter is empty, so writes through it are
        /// dropped.
        /// </summary>
        public bool ishasOneTouchSubclientSet {
            get {
                return this.hasOneTouchSubclientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int option with no validation. For example, assigning -1 stores -1 and raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int dcDbHrs {
            get {
                return this.dcDbHrsField;
            }
            set {
                this.dcDbHrsField = value;
                this.dcDbHrsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the dcDbHrs flag. Because the setter is empty, assigning false to this property
        /// leaves a raised flag raised.
        /// </summary>
        public bool isdcDbHrsSet {
            get {
                return this.dcDbHrsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool option. It follows the same store-then-flag order as every other setter here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hasBackupSystemStateSubclient {
            get {
                return this.hasBackupSystemStateSubclientField;
            }
            set {
                this.hasBackupSystemStateSubclientField = value;
                this.hasBackupSystemStateSubclientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag accessor. It does not inspect the value, only whether the
        /// hasBackupSystemStateSubclient setter has run.
        /// </summary>
        public bool ishasBackupSystemStateSubclientSet {
            get {
                return this.hasBackupSystemStateSubclientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int id option. 0 is both the default and an assignable value, so the flag is the only
        /// sign that a 0 was supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int preferedWebServerClientId {
            get {
                return this.preferedWebServerClientIdField;
            }
            set {
                this.preferedWebServerClientIdField = value;
                this.preferedWebServerClientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the preferedWebServerClientId flag. Its assignments are ignored.
        /// </summary>
        public bool ispreferedWebServerClientIdSet {
            get {
                return this.preferedWebServerClientIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool option. Its setter raises isIndexingV2FieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isIndexingV2 {
            get {
                return this.isIndexingV2Field;
            }
            set {
                this.isIndexingV2Field = value;
                this.isIndexingV2FieldSpecified = true;
            }
        }

        /// <summary>
        /// The name has a doubled "is" because the pattern is "is" plus the property name plus
        /// "Set". It returns the isIndexingV2 flag.
        /// </summary>
        public bool isisIndexingV2Set {
            get {
                return this.isIndexingV2FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool option. It behaves like the other bool properties: the getter returns false until
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useArchiveBit {
            get {
                return this.useArchiveBitField;
            }
            set {
                this.useArchiveBitField = value;
                this.useArchiveBitFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the useArchiveBit flag. The setter discards values.
        /// </summary>
        public bool isuseArchiveBitSet {
            get {
                return this.useArchiveBitFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Enum option. The setter stores whatever OSType value it receives, including a number
        /// that names no member, and raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OSType nfsOSType {
            get {
                return this.nfsOSTypeField;
            }
            set {
                this.nfsOSTypeField = value;
                this.nfsOSTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag accessor for nfsOSType. Its setter is empty.
        /// </summary>
        public bool isnfsOSTypeSet {
            get {
                return this.nfsOSTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool option whose own name starts with "is". Its flag accessor is therefore
        /// isisUseBlockLevelBackupSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isUseBlockLevelBackup {
            get {
                return this.isUseBlockLevelBackupField;
            }
            set {
                this.isUseBlockLevelBackupField = value;
                this.isUseBlockLevelBackupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the isUseBlockLevelBackup flag. Writes through this property are dropped.
        /// </summary>
        public bool isisUseBlockLevelBackupSet {
            get {
                return this.isUseBlockLevelBackupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int option. getFieldDef and getAllFields describe it as _xint with id 16328872.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int fSFileReplicationRepSet {
            get {
                return this.fSFileReplicationRepSetField;
            }
            set {
                this.fSFileReplicationRepSetField = value;
                this.fSFileReplicationRepSetFieldSpecified = true;
            }
        }

        /// <summary>
        /// The name ends in "SetSet" because the property name already ends in "Set". It returns
        /// fSFileReplicationRepSetFieldSpecified.
        /// </summary>
        public bool isfSFileReplicationRepSetSet {
            get {
                return this.fSFileReplicationRepSetFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String option. Assigning null or an empty string both raise the flag, so checks for
        /// "supplied" and for "has text" must be separate.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string flrRepSetName {
            get {
                return this.flrRepSetNameField;
            }
            set {
                this.flrRepSetNameField = value;
                this.flrRepSetNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only whether flrRepSetName has been assigned, not whether the string is null or
        /// empty.
        /// </summary>
        public bool isflrRepSetNameSet {
            get {
                return this.flrRepSetNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool option whose name ends in "Set" but holds the option's value, not an assigned-flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isAdAppAwareBkpSet {
            get {
                return this.isAdAppAwareBkpSetField;
            }
            set {
                this.isAdAppAwareBkpSetField = value;
                this.isAdAppAwareBkpSetFieldSpecified = true;
            }
        }

        /// <summary>
        /// The actual assigned-flag for isAdAppAwareBkpSet. Its setter ignores assignments.
        /// </summary>
        public bool isisAdAppAwareBkpSetSet {
            get {
                return this.isAdAppAwareBkpSetFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool option, serialized as an attribute. It starts false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool preserveFileAccessTimes {
            get {
                return this.preserveFileAccessTimesField;
            }
            set {
                this.preserveFileAccessTimesField = value;
                this.preserveFileAccessTimesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the preserveFileAccessTimes flag. Its setter is empty.
        /// </summary>
        public bool ispreserveFileAccessTimesSet {
            get {
                return this.preserveFileAccessTimesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool option. Its flag is the galdaLorImageBackupFieldSpecified field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool galdaLorImageBackup {
            get {
                return this.galdaLorImageBackupField;
            }
            set {
                this.galdaLorImageBackupField = value;
                this.galdaLorImageBackupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads galdaLorImageBackupFieldSpecified, so it reports whether galdaLorImageBackup has
        /// been assigned even though its name is built from a different word. Assignments to it are
        /// ignored.
        /// </summary>
        public bool isnetAppImageBackupSet {
            get {
                return this.galdaLorImageBackupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Enum option of type HealthCareAppType. Like nfsOSType, it is reported as _xenum with a
        /// final Fdef argument of true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public HealthCareAppType customApplicationType {
            get {
                return this.customApplicationTypeField;
            }
            set {
                this.customApplicationTypeField = value;
                this.customApplicationTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag accessor for customApplicationType. Its setter discards values.
        /// </summary>
        public bool iscustomApplicationTypeSet {
            get {
                return this.customApplicationTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool option. It is independent of the day count held in runTrueUpJobAfterDaysForOnePass.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isTrueUpOptionEnabledForOnePass {
            get {
                return this.isTrueUpOptionEnabledForOnePassField;
            }
            set {
                this.isTrueUpOptionEnabledForOnePassField = value;
                this.isTrueUpOptionEnabledForOnePassFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the isTrueUpOptionEnabledForOnePass flag. Assignments have no effect.
        /// </summary>
        public bool isisTrueUpOptionEnabledForOnePassSet {
            get {
                return this.isTrueUpOptionEnabledForOnePassFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool option. The setter stores the value and then raises
        /// useDCserviceForScanFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useDCserviceForScan {
            get {
                return this.useDCserviceForScanField;
            }
            set {
                this.useDCserviceForScanField = value;
                this.useDCserviceForScanFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether useDCserviceForScan has been assigned. Its setter is empty.
        /// </summary>
        public bool isuseDCserviceForScanSet {
            get {
                return this.useDCserviceForScanFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int option. It starts at 0, and assigning 0 still marks it set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int fLRrepSetId {
            get {
                return this.fLRrepSetIdField;
            }
            set {
                this.fLRrepSetIdField = value;
                this.fLRrepSetIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the fLRrepSetId flag. Its setter does nothing.
        /// </summary>
        public bool isfLRrepSetIdSet {
            get {
                return this.fLRrepSetIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed number.
        /// The name and namespace are string literals, so renaming the class or namespace will not
        /// update them.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FSBackupSetProps", "AppDataContract", 503999549);
        }

        /// <summary>
        /// Looks a field up by id: the switch on fieldId % 10 narrows the search to ids ending in
        /// that digit, then compares each candidate in full. For 8239414, 8239414 % 10 is 4, so
        /// case 4 runs: the dcDbHrs test fails and the isIndexingV2 test matches. On a match,
        /// fieldValue receives the boxed current value and the method returns that field's flag. A
        /// false result with fieldValue filled therefore means the value is only a default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // In C#, a negative fieldId gives a negative remainder (for example -16 % 10 is -6),
            // which no case matches. Such ids return false and leave fieldValue exactly as the
            // caller passed it.
            switch(fieldId%10) {
                    // Three ids end in 0. An id of 0, which getNameToFieldId returns for unknown
                    // names, also lands here, matches none and breaks to the final false.
                    case 0:
                        if (fieldId == 5809590) {
                            fieldValue = isUseBlockLevelBackup;
                            return isUseBlockLevelBackupFieldSpecified;
                        }
                        if (fieldId == 9297980) {
                            fieldValue = flrRepSetName;
                            return flrRepSetNameFieldSpecified;
                        }
                        if (fieldId == 15267130) {
                            fieldValue = preserveFileAccessTimes;
                            return preserveFileAccessTimesFieldSpecified;
                        }
                        break;
                    // Only one id ends in 1, so this case holds a single test.
                    case 1:
                        if (fieldId == 10133671) {
                            fieldValue = isTrueUpOptionEnabledForOnePass;
                            return isTrueUpOptionEnabledForOnePassFieldSpecified;
                        }
                        break;
                    case 2:
                        if (fieldId == 14499352) {
                            fieldValue = hasOneTouchSubclient;
                            return hasOneTouchSubclientFieldSpecified;
                        }
                        if (fieldId == 16328872) {
                            fieldValue = fSFileReplicationRepSet;
                            return fSFileReplicationRepSetFieldSpecified;
                        }
                        break;
                    case 3:
                        if (fieldId == 12724133) {
                            fieldValue = hasBackupSystemStateSubclient;
                            return hasBackupSystemStateSubclientFieldSpecified;
                        }
                        if (fieldId == 3469573) {
                            fieldValue = isAdAppAwareBkpSet;
                            return isAdAppAwareBkpSetFieldSpecified;
                        }
                        break;
                    case 4:
                        if (fieldId == 13292044) {
                            fieldValue = dcDbHrs;
                            return dcDbHrsFieldSpecified;
                        }
                        if (fieldId == 8239414) {
                            fieldValue = isIndexingV2;
                            return isIndexingV2FieldSpecified;
                        }
                        break;
                    case 5:
                        if (fieldId == 5208345) {
                            fieldValue = galdaLorImageBackup;
                            return galdaLorImageBackupFieldSpecified;
                        }
                        if (fieldId == 11115575) {
                            fieldValue = useDCserviceForScan;
                            return useDCserviceForScanFieldSpecified;
                        }
                        break;
                    // Five ids end in 6, the largest group. The tests run in order and return on
                    // the first equal id, so ids must stay unique.
                    case 6:
                        if (fieldId == 16725116) {
                            fieldValue = pre70SystemStateArchiveFilesExist;
                            return pre70SystemStateArchiveFilesExistFieldSpecified;
                        }
                        if (fieldId == 6589216) {
                            fieldValue = useChangeJournal;
                            return useChangeJournalFieldSpecified;
                        }
                        if (fieldId == 2401326) {
                            fieldValue = preferedWebServerClientId;
                            return preferedWebServerClientIdFieldSpecified;
                        }
                        if (fieldId == 8387026) {
                            fieldValue = useArchiveBit;
                            return useArchiveBitFieldSpecified;
                        }
                        if (fieldId == 13877996) {
                            fieldValue = fLRrepSetId;
                            return fLRrepSetIdFieldSpecified;
                        }
                        break;
                    // The two enum fields both end in 7. They are boxed as their enum types, not
                    // as ints.
                    case 7:
                        if (fieldId == 1354937) {
                            fieldValue = nfsOSType;
                            return nfsOSTypeFieldSpecified;
                        }
                        if (fieldId == 12623097) {
                            fieldValue = customApplicationType;
                            return customApplicationTypeFieldSpecified;
                        }
                        break;
                    case 8:
                        if (fieldId == 8150168) {
                            fieldValue = runTrueUpJobAfterDaysForOnePass;
                            return runTrueUpJobAfterDaysForOnePassFieldSpecified;
                        }
                        break;
                }
            // Reached for unknown ids and for any id ending in 9, since no field id ends in 9. The
            // ref argument is left unchanged.
            return false;
        }

        /// <summary>
        /// Writes a field by id through its property, so every successful write also raises the
        /// field's flag. The object is cast to the field's exact type. A null for a bool, int or
        /// enum field throws NullReferenceException, and a boxed value of another type, such as a
        /// long for an int field, throws InvalidCastException. Unknown ids are ignored silently, so
        /// a caller cannot tell a missed id from a stored one.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                    case 0:
                        if (fieldId == 5809590) {
                            // Unboxing to bool needs a boxed bool; a string such as "true" throws
                            // instead of being parsed.
                            isUseBlockLevelBackup = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 9297980) {
                            // Null is accepted here and marks flrRepSetName as set. A non-string
                            // object throws InvalidCastException.
                            flrRepSetName = (string)fieldValue;
                            return;
                        }
                        if (fieldId == 15267130) {
                            preserveFileAccessTimes = (bool)fieldValue;
                            return;
                        }
                        break;
                    case 1:
                        if (fieldId == 10133671) {
                            isTrueUpOptionEnabledForOnePass = (bool)fieldValue;
                            return;
                        }
                        break;
                    case 2:
                        if (fieldId == 14499352) {
                            hasOneTouchSubclient = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 16328872) {
                            // The value must be a boxed int. A boxed short or long fails the
                            // unboxing cast, even though its number would fit.
                            fSFileReplicationRepSet = (int)fieldValue;
                            return;
                        }
                        break;
                    case 3:
                        if (fieldId == 12724133) {
                            hasBackupSystemStateSubclient = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 3469573) {
                            isAdAppAwareBkpSet = (bool)fieldValue;
                            return;
                        }
                        break;
                    case 4:
                        if (fieldId == 13292044) {
                            dcDbHrs = (int)fieldValue;
                            return;
                        }
                        if (fieldId == 8239414) {
                            isIndexingV2 = (bool)fieldValue;
                            return;
                        }
                        break;
                    case 5:
                        if (fieldId == 5208345) {
                            galdaLorImageBackup = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 11115575) {
                            useDCserviceForScan = (bool)fieldValue;
                            return;
                        }
                        break;
                    case 6:
                        if (fieldId == 16725116) {
                            pre70SystemStateArchiveFilesExist = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 6589216) {
                            useChangeJournal = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 2401326) {
                            preferedWebServerClientId = (int)fieldValue;
                            return;
                        }
                        if (fieldId == 8387026) {
                            useArchiveBit = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 13877996) {
                            fLRrepSetId = (int)fieldValue;
                            return;
                        }
                        break;
                    case 7:
                        if (fieldId == 1354937) {
                            // The cast does not check that the value names an OSType member, so
                            // any value of that enum type is stored and flagged.
                            nfsOSType = (OSType)fieldValue;
                            return;
                        }
                        if (fieldId == 12623097) {
                            // As with nfsOSType, the cast stores the value without checking that
                            // it names a HealthCareAppType member.
                            customApplicationType = (HealthCareAppType)fieldValue;
                            return;
                        }
                        break;
                    case 8:
                        if (fieldId == 8150168) {
                            runTrueUpJobAfterDaysForOnePass = (int)fieldValue;
                            return;
                        }
                        break;
                }
        }

        /// <summary>
        /// Returns null for every id: the switch has no cases, so none of the twenty fields yields
        /// an element instance from here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive match. Any other string,
        /// including a differently cased name or null, reaches default and returns 0. Since 0
        /// matches no branch in the id-based methods, getFieldValue with that result returns false
        /// and setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                    case "pre70SystemStateArchiveFilesExist":
                        return 16725116;
                    case "useChangeJournal":
                        return 6589216;
                    case "runTrueUpJobAfterDaysForOnePass":
                        return 8150168;
                    case "hasOneTouchSubclient":
                        return 14499352;
                    case "dcDbHrs":
                        return 13292044;
                    case "hasBackupSystemStateSubclient":
                        return 12724133;
                    case "preferedWebServerClientId":
                        return 2401326;
                    case "isIndexingV2":
                        return 8239414;
                    case "useArchiveBit":
                        return 8387026;
                    case "nfsOSType":
                        return 1354937;
                    case "isUseBlockLevelBackup":
                        return 5809590;
                    case "fSFileReplicationRepSet":
                        return 16328872;
                    case "flrRepSetName":
                        return 9297980;
                    case "isAdAppAwareBkpSet":
                        return 3469573;
                    case "preserveFileAccessTimes":
                        return 15267130;
                    case "galdaLorImageBackup":
                        return 5208345;
                    case "customApplicationType":
                        return 12623097;
                    case "isTrueUpOptionEnabledForOnePass":
                        return 10133671;
                    case "useDCserviceForScan":
                        return 11115575;
                    case "fLRrepSetId":
                        return 13877996;
                    default:
                        break;
            }
            // 0 serves as "not found" because no field in this class uses it as an id.
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for a known id, holding the field's name, its primitive kind (_xbool,
        /// _xint, _xstring or _xenum) and the id again. An unknown id gives null, which callers
        /// must check. Each entry must match the one in getAllFields and the property's type:
        /// changing a property's type means changing its kind here, in getAllFields, and the cast
        /// in setFieldValue together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                    case 0:
                        if (fieldId == 5809590) {
                            return new XmlManagedMsg.Fdef("isUseBlockLevelBackup", XmlManagedMsg.PrimitiveType._xbool, 5809590, false, false);
                        }
                        if (fieldId == 9297980) {
                            // flrRepSetName is the only field described as _xstring.
                            return new XmlManagedMsg.Fdef("flrRepSetName", XmlManagedMsg.PrimitiveType._xstring, 9297980, false, false);
                        }
                        if (fieldId == 15267130) {
                            return new XmlManagedMsg.Fdef("preserveFileAccessTimes", XmlManagedMsg.PrimitiveType._xbool, 15267130, false, false);
                        }
                        break;
                    case 1:
                        if (fieldId == 10133671) {
                            return new XmlManagedMsg.Fdef("isTrueUpOptionEnabledForOnePass", XmlManagedMsg.PrimitiveType._xbool, 10133671, false, false);
                        }
                        break;
                    case 2:
                        if (fieldId == 14499352) {
                            return new XmlManagedMsg.Fdef("hasOneTouchSubclient", XmlManagedMsg.PrimitiveType._xbool, 14499352, false, false);
                        }
                        if (fieldId == 16328872) {
                            return new XmlManagedMsg.Fdef("fSFileReplicationRepSet", XmlManagedMsg.PrimitiveType._xint, 16328872, false, false);
                        }
                        break;
                    case 3:
                        if (fieldId == 12724133) {
                            return new XmlManagedMsg.Fdef("hasBackupSystemStateSubclient", XmlManagedMsg.PrimitiveType._xbool, 12724133, false, false);
                        }
                        if (fieldId == 3469573) {
                            return new XmlManagedMsg.Fdef("isAdAppAwareBkpSet", XmlManagedMsg.PrimitiveType._xbool, 3469573, false, false);
                        }
                        break;
                    case 4:
                        if (fieldId == 13292044) {
                            return new XmlManagedMsg.Fdef("dcDbHrs", XmlManagedMsg.PrimitiveType._xint, 13292044, false, false);
                        }
                        if (fieldId == 8239414) {
                            return new XmlManagedMsg.Fdef("isIndexingV2", XmlManagedMsg.PrimitiveType._xbool, 8239414, false, false);
                        }
                        break;
                    case 5:
                        if (fieldId == 5208345) {
                            return new XmlManagedMsg.Fdef("galdaLorImageBackup", XmlManagedMsg.PrimitiveType._xbool, 5208345, false, false);
                        }
                        if (fieldId == 11115575) {
                            return new XmlManagedMsg.Fdef("useDCserviceForScan", XmlManagedMsg.PrimitiveType._xbool, 11115575, false, false);
                        }
                        break;
                    case 6:
                        if (fieldId == 16725116) {
                            return new XmlManagedMsg.Fdef("pre70SystemStateArchiveFilesExist", XmlManagedMsg.PrimitiveType._xbool, 16725116, false, false);
                        }
                        if (fieldId == 6589216) {
                            return new XmlManagedMsg.Fdef("useChangeJournal", XmlManagedMsg.PrimitiveType._xbool, 6589216, false, false);
                        }
                        if (fieldId == 2401326) {
                            return new XmlManagedMsg.Fdef("preferedWebServerClientId", XmlManagedMsg.PrimitiveType._xint, 2401326, false, false);
                        }
                        if (fieldId == 8387026) {
                            return new XmlManagedMsg.Fdef("useArchiveBit", XmlManagedMsg.PrimitiveType._xbool, 8387026, false, false);
                        }
                        if (fieldId == 13877996) {
                            return new XmlManagedMsg.Fdef("fLRrepSetId", XmlManagedMsg.PrimitiveType._xint, 13877996, false, false);
                        }
                        break;
                    case 7:
                        if (fieldId == 1354937) {
                            // nfsOSType and customApplicationType are the only entries whose final
                            // argument is true; every other field passes false.
                            return new XmlManagedMsg.Fdef("nfsOSType", XmlManagedMsg.PrimitiveType._xenum, 1354937, false, true);
                        }
                        if (fieldId == 12623097) {
                            return new XmlManagedMsg.Fdef("customApplicationType", XmlManagedMsg.PrimitiveType._xenum, 12623097, false, true);
                        }
                        break;
                    case 8:
                        if (fieldId == 8150168) {
                            return new XmlManagedMsg.Fdef("runTrueUpJobAfterDaysForOnePass", XmlManagedMsg.PrimitiveType._xint, 8150168, false, false);
                        }
                        break;
                }
            // Reached for unknown ids and for ids ending in 9, matching the other id-based
            // methods.
            return null;
        }

        /// <summary>
        /// Builds a new list of twenty Fdef entries each call, in the order the backing fields are
        /// declared. Each entry's name, kind, id and flags equal what getFieldDef returns for that
        /// id, so callers may modify the list without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("pre70SystemStateArchiveFilesExist", XmlManagedMsg.PrimitiveType._xbool, 16725116, false, false));
            result.Add(new XmlManagedMsg.Fdef("useChangeJournal", XmlManagedMsg.PrimitiveType._xbool, 6589216, false, false));
            result.Add(new XmlManagedMsg.Fdef("runTrueUpJobAfterDaysForOnePass", XmlManagedMsg.PrimitiveType._xint, 8150168, false, false));
            result.Add(new XmlManagedMsg.Fdef("hasOneTouchSubclient", XmlManagedMsg.PrimitiveType._xbool, 14499352, false, false));
            result.Add(new XmlManagedMsg.Fdef("dcDbHrs", XmlManagedMsg.PrimitiveType._xint, 13292044, false, false));
            result.Add(new XmlManagedMsg.Fdef("hasBackupSystemStateSubclient", XmlManagedMsg.PrimitiveType._xbool, 12724133, false, false));
            result.Add(new XmlManagedMsg.Fdef("preferedWebServerClientId", XmlManagedMsg.PrimitiveType._xint, 2401326, false, false));
            result.Add(new XmlManagedMsg.Fdef("isIndexingV2", XmlManagedMsg.PrimitiveType._xbool, 8239414, false, false));
            result.Add(new XmlManagedMsg.Fdef("useArchiveBit", XmlManagedMsg.PrimitiveType._xbool, 8387026, false, false));
            result.Add(new XmlManagedMsg.Fdef("nfsOSType", XmlManagedMsg.PrimitiveType._xenum, 1354937, false, true));
            result.Add(new XmlManagedMsg.Fdef("isUseBlockLevelBackup", XmlManagedMsg.PrimitiveType._xbool, 5809590, false, false));
            result.Add(new XmlManagedMsg.Fdef("fSFileReplicationRepSet", XmlManagedMsg.PrimitiveType._xint, 16328872, false, false));
            result.Add(new XmlManagedMsg.Fdef("flrRepSetName", XmlManagedMsg.PrimitiveType._xstring, 9297980, false, false));
            result.Add(new XmlManagedMsg.Fdef("isAdAppAwareBkpSet", XmlManagedMsg.PrimitiveType._xbool, 3469573, false, false));
            result.Add(new XmlManagedMsg.Fdef("preserveFileAccessTimes", XmlManagedMsg.PrimitiveType._xbool, 15267130, false, false));
            result.Add(new XmlManagedMsg.Fdef("galdaLorImageBackup", XmlManagedMsg.PrimitiveType._xbool, 5208345, false, false));
            result.Add(new XmlManagedMsg.Fdef("customApplicationType", XmlManagedMsg.PrimitiveType._xenum, 12623097, false, true));
            result.Add(new XmlManagedMsg.Fdef("isTrueUpOptionEnabledForOnePass", XmlManagedMsg.PrimitiveType._xbool, 10133671, false, false));
            result.Add(new XmlManagedMsg.Fdef("useDCserviceForScan", XmlManagedMsg.PrimitiveType._xbool, 11115575, false, false));
            result.Add(new XmlManagedMsg.Fdef("fLRrepSetId", XmlManagedMsg.PrimitiveType._xint, 13877996, false, false));
            return result;
        }

        /// <summary>
        /// For every known id, answers the two attribute kinds the value properties carry.
        /// XMLMSG_XMLATTRIBUTE_ATTRIBUTE gives a new XmlAttributeAttribute with no name set, and
        /// XMLMSG_IMWSDATAMEMBER_ATTRIBUTE gives a new IMWSDataMember. Any other kind returns null
        /// inside the field's branch, and an unknown id returns null at the end, so a null result
        /// does not show which of the two happened.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                    case 0:
                        if (fieldId == 5809590) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLMSG_XMLATTRIBUTE_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XMLMSG_IMWSDATAMEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            // Returning here for other attribute kinds ends the lookup inside the
                            // matched field's branch instead of breaking to the outer switch; both
                            // paths yield null.
                            return null;
                        }
                        if (fieldId == 9297980) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLMSG_XMLATTRIBUTE_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XMLMSG_IMWSDATAMEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 15267130) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLMSG_XMLATTRIBUTE_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XMLMSG_IMWSDATAMEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        break;
                    case 1:
                        if (fieldId == 10133671) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLMSG_XMLATTRIBUTE_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XMLMSG_IMWSDATAMEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        break;
                    case 2:
                        if (fieldId == 14499352) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLMSG_XMLATTRIBUTE_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XMLMSG_IMWSDATAMEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 16328872) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLMSG_XMLATTRIBUTE_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XMLMSG_IMWSDATAMEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        break;
                    case 3:
                        if (fieldId == 12724133) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLMSG_XMLATTRIBUTE_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XMLMSG_IMWSDATAMEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 3469573) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLMSG_XMLATTRIBUTE_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XMLMSG_IMWSDATAMEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        break;
                    case 4:
                        if (fieldId == 13292044) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLMSG_XMLATTRIBUTE_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XMLMSG_IMWSDATAMEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 8239414) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLMSG_XMLATTRIBUTE_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XMLMSG_IMWSDATAMEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        break;
                    case 5:
                        if (fieldId == 5208345) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLMSG_XMLATTRIBUTE_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XMLMSG_IMWSDATAMEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 11115575) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLMSG_XMLATTRIBUTE_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XMLMSG_IMWSDATAMEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        break;
                    case 6:
                        if (fieldId == 16725116) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLMSG_XMLATTRIBUTE_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XMLMSG_IMWSDATAMEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 6589216) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLMSG_XMLATTRIBUTE_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XMLMSG_IMWSDATAMEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 2401326) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLMSG_XMLATTRIBUTE_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XMLMSG_IMWSDATAMEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 8387026) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLMSG_XMLATTRIBUTE_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XMLMSG_IMWSDATAMEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 13877996) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLMSG_XMLATTRIBUTE_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XMLMSG_IMWSDATAMEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        break;
                    case 7:
                        if (fieldId == 1354937) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLMSG_XMLATTRIBUTE_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XMLMSG_IMWSDATAMEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 12623097) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLMSG_XMLATTRIBUTE_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XMLMSG_IMWSDATAMEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        break;
                    case 8:
                        if (fieldId == 8150168) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLMSG_XMLATTRIBUTE_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XMLMSG_IMWSDATAMEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        break;
                }
            // Unknown ids, ids ending in 9 and negative ids all reach this null.
            return null;
        }

        /// <summary>
        /// Builds class-level attribute objects on request: SerializableAttribute for the
        /// serializable kind, an XmlRootAttribute for the root kind, and IMWSDataContract for the
        /// data-contract kind. Any other kind returns null, and each call creates new instances.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLMSG_SERIALIZABLE_ATTRIBUTE:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XMLMSG_XMLROOT_ATTRIBUTE:
                        // The element name, empty namespace and IsNullable false are literal
                        // copies of the XmlRoot attribute on the class, so both must be edited
                        // together.
                        return new System.Xml.Serialization.XmlRootAttribute("App_FSBackupSetProps") { Namespace="", IsNullable=false };
                    case XmlManagedMsg.AttributeEnum.XMLMSG_DATACONTRACT_ATTRIBUTE:
                        return new XmlManagedMsg.IMWSDataContract();
                }
            return null;
        }
    }
}
