/*
 * Holds the options of a merge request as a message object that can be serialized as XML
 * attributes under a TMMsg_CCMMergeOption root, or through data-contract serialization. Each
 * option is a property over a private value plus a public flag that records whether a value was
 * ever assigned, so callers can tell an explicit setting from a default. A second, id-based path
 * overrides the CSMessageBase hooks. getNameToFieldId turns a property name into a numeric field
 * id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute bucket that id by its last
 * decimal digit and then match it exactly. getAllFields and getClassAttribute describe the whole
 * message, so ids, names and types must agree across every table.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace ValroRen {
    /// <summary>
    /// These three class attributes are reported again, one by one, by getClassAttribute. If the
    /// root name, namespace or nullability changes here, the XmlRootAttribute built there has to
    /// change with it, or code that reads attributes through that method will disagree with the
    /// serializer.
    /// </summary>
    [Serializable()]
    [XmlRoot("TMMsg_CCMMergeOption", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CCMMergeOption : CSMessageBase {
        /// <summary>
        /// Every option follows the same pattern: a private value field read and written only
        /// through its property, paired with a public bool flag on the next line. There are 30 such
        /// pairs: 22 Boolean options and 8 String options.
        /// </summary>
        private Boolean deleteEntitiesIfOnlyfromSourceField;
        /// <summary>
        /// The paired flag starts false and becomes true on any assignment through the property,
        /// including assignments made by setFieldValue. It is public, so outside code can clear it
        /// again directly. getFieldValue returns this flag as its result, so clearing it makes the
        /// option read as unset even though the stored value remains.
        /// </summary>
        public Boolean deleteEntitiesIfOnlyfromSourceFieldSpecified;
        private Boolean copyDumpFromRemoteMAField;
        public Boolean copyDumpFromRemoteMAFieldSpecified;
        private Boolean forceOverwriteHolidaysField;
        public Boolean forceOverwriteHolidaysFieldSpecified;
        /// <summary>
        /// The String options start as null and stay null until assigned. Assigning null through
        /// the property still sets the flag to true, so "specified" means "assigned", not
        /// "non-empty".
        /// </summary>
        private String remoteMANameField;
        public Boolean remoteMANameFieldSpecified;
        private Boolean reuseTapesField;
        public Boolean reuseTapesFieldSpecified;
        private String remoteDumpDirField;
        public Boolean remoteDumpDirFieldSpecified;
        private String sourceCSGUIDForROBOField;
        public Boolean sourceCSGUIDForROBOFieldSpecified;
        private Boolean specifyStagingPathField;
        public Boolean specifyStagingPathFieldSpecified;
        private Boolean readAnswersField;
        public Boolean readAnswersFieldSpecified;
        private Boolean forceOverwriteOperationWindowField;
        public Boolean forceOverwriteOperationWindowFieldSpecified;
        private String fallbackSpareGroupField;
        public Boolean fallbackSpareGroupFieldSpecified;
        /// <summary>
        /// This option and three others (mergeHolidays, mergeActivityControl, mergeSchedules) start
        /// as true, while all the other Boolean options start as false. Their flags still start
        /// false. So a fresh instance reports true through the property, but getFieldValue returns
        /// false for them until a value is assigned.
        /// </summary>
        private Boolean mergeOperationWindowField = true;
        public Boolean mergeOperationWindowFieldSpecified;
        private Boolean pruneImportedDumpField;
        public Boolean pruneImportedDumpFieldSpecified;
        private Boolean alwaysUseFallbackDataPathField;
        public Boolean alwaysUseFallbackDataPathFieldSpecified;
        private Boolean deleteEntitiesNotPresentField;
        public Boolean deleteEntitiesNotPresentFieldSpecified;
        private Boolean forceOverwriteField;
        public Boolean forceOverwriteFieldSpecified;
        /// <summary>
        /// Starts as true, like mergeOperationWindow. For example, on a new instance,
        /// getFieldValue(11416435, ref v) stores a boxed true in v but returns false, because
        /// mergeHolidaysFieldSpecified has not been set yet.
        /// </summary>
        private Boolean mergeHolidaysField = true;
        public Boolean mergeHolidaysFieldSpecified;
        private Boolean onConflictsField;
        public Boolean onConflictsFieldSpecified;
        private Boolean failIfNoLicenseField;
        public Boolean failIfNoLicenseFieldSpecified;
        private Boolean forceOverwriteScheduleField;
        public Boolean forceOverwriteScheduleFieldSpecified;
        private String fallbackDrivePoolField;
        public Boolean fallbackDrivePoolFieldSpecified;
        /// <summary>
        /// Starts as true, so reading the property gives true before any assignment, while
        /// ismergeActivityControlSet stays false.
        /// </summary>
        private Boolean mergeActivityControlField = true;
        public Boolean mergeActivityControlFieldSpecified;
        private String fallbackMediaAgentField;
        public Boolean fallbackMediaAgentFieldSpecified;
        /// <summary>
        /// Starts as true, like the other three merge options. Assigning true explicitly changes
        /// nothing in the value but flips mergeSchedulesFieldSpecified to true.
        /// </summary>
        private Boolean mergeSchedulesField = true;
        public Boolean mergeSchedulesFieldSpecified;
        private Boolean failIfEntityAlreadyExistsField;
        public Boolean failIfEntityAlreadyExistsFieldSpecified;
        private String fallbackLibraryField;
        public Boolean fallbackLibraryFieldSpecified;
        private Boolean skipConflictMediaField;
        public Boolean skipConflictMediaFieldSpecified;
        private Boolean consumeLicenseField;
        public Boolean consumeLicenseFieldSpecified;
        private Boolean skipAndContinueField;
        public Boolean skipAndContinueFieldSpecified;
        /// <summary>
        /// This is the last option pair. Its position matches the last entry in getAllFields, whose
        /// list follows this same declaration order.
        /// </summary>
        private String stagingPathField;
        public Boolean stagingPathFieldSpecified;
        /// <summary>
        /// XmlAttribute places the option as an attribute of the root element rather than as a
        /// child element. DataMember includes it in data-contract serialization. getFieldAttribute
        /// reports the XmlAttribute marking for this option's id, 16261690.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public Boolean deleteEntitiesIfOnlyfromSource {
            get {
                return deleteEntitiesIfOnlyfromSourceField;
            }

            // The setter is the only place in this class that turns the flag on. It stores the
            // value first and then marks it specified. Nothing here turns a flag off, so once an
            // option has been assigned, it stays reported as set.
            set {
                deleteEntitiesIfOnlyfromSourceField = value;
                deleteEntitiesIfOnlyfromSourceFieldSpecified = true;
            }

        }

        /// <summary>
        /// This read-only view of the flag is exposed under an "is...Set" name. All 30 options have
        /// one, and each returns its paired public flag unchanged.
        /// </summary>
        public Boolean isdeleteEntitiesIfOnlyfromSourceSet {
            get {
                return deleteEntitiesIfOnlyfromSourceFieldSpecified;
            }

            // The setter body is empty, so assigning to any is...Set property is silently
            // discarded. The flag can change only through the option's own setter or by writing
            // the public field directly.
            set {
            }
        }

        /// <summary>
        /// Boolean option with field id 648141, which falls in the last-digit-1 bucket of the
        /// switch tables.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public Boolean copyDumpFromRemoteMA {
            get {
                return copyDumpFromRemoteMAField;
            }

            set {
                copyDumpFromRemoteMAField = value;
                copyDumpFromRemoteMAFieldSpecified = true;
            }

        }

        /// <summary>
        /// Mirrors copyDumpFromRemoteMAFieldSpecified. It becomes true after copyDumpFromRemoteMA
        /// is assigned, or after setFieldValue(648141, ...) is called.
        /// </summary>
        public Boolean iscopyDumpFromRemoteMASet {
            get {
                return copyDumpFromRemoteMAFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// Boolean option with field id 10294299, in the digit-9 bucket. Nothing in this class
        /// links it to forceOverwrite or to the other forceOverwrite options; each one keeps its
        /// own value and flag.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public Boolean forceOverwriteHolidays {
            get {
                return forceOverwriteHolidaysField;
            }

            set {
                forceOverwriteHolidaysField = value;
                forceOverwriteHolidaysFieldSpecified = true;
            }

        }

        public Boolean isforceOverwriteHolidaysSet {
            get {
                return forceOverwriteHolidaysFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// String option with field id 4405765, in the digit-5 bucket. getFieldDef and getAllFields
        /// describe it as PrimitiveType.STRING, not WSTRING.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public String remoteMAName {
            get {
                return remoteMANameField;
            }

            set {
                remoteMANameField = value;
                remoteMANameFieldSpecified = true;
            }

        }

        public Boolean isremoteMANameSet {
            get {
                return remoteMANameFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// Boolean option with field id 3228029, in the digit-9 bucket.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public Boolean reuseTapes {
            get {
                return reuseTapesField;
            }

            set {
                reuseTapesField = value;
                reuseTapesFieldSpecified = true;
            }

        }

        public Boolean isreuseTapesSet {
            get {
                return reuseTapesFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// String option with field id 8585939, in the digit-9 bucket. It is described as
        /// PrimitiveType.STRING.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public String remoteDumpDir {
            get {
                return remoteDumpDirField;
            }

            set {
                remoteDumpDirField = value;
                remoteDumpDirFieldSpecified = true;
            }

        }

        public Boolean isremoteDumpDirSet {
            get {
                return remoteDumpDirFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// String option with field id 9368095, in the digit-5 bucket. It is described as
        /// PrimitiveType.STRING. Its value is passed through as given; this class does not check
        /// its format.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public String sourceCSGUIDForROBO {
            get {
                return sourceCSGUIDForROBOField;
            }

            set {
                sourceCSGUIDForROBOField = value;
                sourceCSGUIDForROBOFieldSpecified = true;
            }

        }

        public Boolean issourceCSGUIDForROBOSet {
            get {
                return sourceCSGUIDForROBOFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// Boolean option with field id 5032671, in the digit-1 bucket. This class does not tie it
        /// to stagingPath: setting one leaves the other's value and flag untouched.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public Boolean specifyStagingPath {
            get {
                return specifyStagingPathField;
            }

            set {
                specifyStagingPathField = value;
                specifyStagingPathFieldSpecified = true;
            }

        }

        public Boolean isspecifyStagingPathSet {
            get {
                return specifyStagingPathFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// Boolean option with field id 7021055, in the digit-5 bucket.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public Boolean readAnswers {
            get {
                return readAnswersField;
            }

            set {
                readAnswersField = value;
                readAnswersFieldSpecified = true;
            }

        }

        public Boolean isreadAnswersSet {
            get {
                return readAnswersFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// Boolean option with field id 14902071, in the digit-1 bucket. It is independent of
        /// mergeOperationWindow, which has its own value and flag.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public Boolean forceOverwriteOperationWindow {
            get {
                return forceOverwriteOperationWindowField;
            }

            set {
                forceOverwriteOperationWindowField = value;
                forceOverwriteOperationWindowFieldSpecified = true;
            }

        }

        public Boolean isforceOverwriteOperationWindowSet {
            get {
                return forceOverwriteOperationWindowFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// String option with field id 8262250, in the digit-0 bucket. Unlike remoteMAName, it is
        /// described as PrimitiveType.WSTRING; both kinds are held as a String here.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public String fallbackSpareGroup {
            get {
                return fallbackSpareGroupField;
            }

            set {
                fallbackSpareGroupField = value;
                fallbackSpareGroupFieldSpecified = true;
            }

        }

        public Boolean isfallbackSpareGroupSet {
            get {
                return fallbackSpareGroupFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// Boolean option with field id 8966367. It is the only id ending in 7, so that bucket
        /// holds a single comparison in each switch. Its default is true.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public Boolean mergeOperationWindow {
            get {
                return mergeOperationWindowField;
            }

            set {
                mergeOperationWindowField = value;
                mergeOperationWindowFieldSpecified = true;
            }

        }

        public Boolean ismergeOperationWindowSet {
            get {
                return mergeOperationWindowFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// Boolean option with field id 16104418, in the digit-8 bucket.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public Boolean pruneImportedDump {
            get {
                return pruneImportedDumpField;
            }

            set {
                pruneImportedDumpField = value;
                pruneImportedDumpFieldSpecified = true;
            }

        }

        public Boolean ispruneImportedDumpSet {
            get {
                return pruneImportedDumpFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// Boolean option with field id 13733129, in the digit-9 bucket.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public Boolean alwaysUseFallbackDataPath {
            get {
                return alwaysUseFallbackDataPathField;
            }

            set {
                alwaysUseFallbackDataPathField = value;
                alwaysUseFallbackDataPathFieldSpecified = true;
            }

        }

        public Boolean isalwaysUseFallbackDataPathSet {
            get {
                return alwaysUseFallbackDataPathFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// Boolean option with field id 4822548, in the digit-8 bucket. It is separate from
        /// deleteEntitiesIfOnlyfromSource, and the two flags are tracked independently.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public Boolean deleteEntitiesNotPresent {
            get {
                return deleteEntitiesNotPresentField;
            }

            set {
                deleteEntitiesNotPresentField = value;
                deleteEntitiesNotPresentFieldSpecified = true;
            }

        }

        public Boolean isdeleteEntitiesNotPresentSet {
            get {
                return deleteEntitiesNotPresentFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// Boolean option with field id 12430560, in the digit-0 bucket.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public Boolean forceOverwrite {
            get {
                return forceOverwriteField;
            }

            set {
                forceOverwriteField = value;
                forceOverwriteFieldSpecified = true;
            }

        }

        public Boolean isforceOverwriteSet {
            get {
                return forceOverwriteFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// Boolean option with field id 11416435, in the digit-5 bucket. Its default is true.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public Boolean mergeHolidays {
            get {
                return mergeHolidaysField;
            }

            set {
                mergeHolidaysField = value;
                mergeHolidaysFieldSpecified = true;
            }

        }

        public Boolean ismergeHolidaysSet {
            get {
                return mergeHolidaysFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// Boolean option with field id 6458306, in the digit-6 bucket. It is held as a Boolean,
        /// not as an enumeration or a string.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public Boolean onConflicts {
            get {
                return onConflictsField;
            }

            set {
                onConflictsField = value;
                onConflictsFieldSpecified = true;
            }

        }

        public Boolean isonConflictsSet {
            get {
                return onConflictsFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// Boolean option with field id 4495525, in the digit-5 bucket.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public Boolean failIfNoLicense {
            get {
                return failIfNoLicenseField;
            }

            set {
                failIfNoLicenseField = value;
                failIfNoLicenseFieldSpecified = true;
            }

        }

        public Boolean isfailIfNoLicenseSet {
            get {
                return failIfNoLicenseFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// Boolean option with field id 7586711, in the digit-1 bucket.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public Boolean forceOverwriteSchedule {
            get {
                return forceOverwriteScheduleField;
            }

            set {
                forceOverwriteScheduleField = value;
                forceOverwriteScheduleFieldSpecified = true;
            }

        }

        public Boolean isforceOverwriteScheduleSet {
            get {
                return forceOverwriteScheduleFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// String option with field id 10741764. It is the only id ending in 4. It is described as
        /// PrimitiveType.WSTRING.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public String fallbackDrivePool {
            get {
                return fallbackDrivePoolField;
            }

            set {
                fallbackDrivePoolField = value;
                fallbackDrivePoolFieldSpecified = true;
            }

        }

        public Boolean isfallbackDrivePoolSet {
            get {
                return fallbackDrivePoolFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// Boolean option with field id 10315766, in the digit-6 bucket. Its default is true.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public Boolean mergeActivityControl {
            get {
                return mergeActivityControlField;
            }

            set {
                mergeActivityControlField = value;
                mergeActivityControlFieldSpecified = true;
            }

        }

        public Boolean ismergeActivityControlSet {
            get {
                return mergeActivityControlFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// String option with field id 3342851, in the digit-1 bucket. It is described as
        /// PrimitiveType.WSTRING.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public String fallbackMediaAgent {
            get {
                return fallbackMediaAgentField;
            }

            set {
                fallbackMediaAgentField = value;
                fallbackMediaAgentFieldSpecified = true;
            }

        }

        public Boolean isfallbackMediaAgentSet {
            get {
                return fallbackMediaAgentFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// Boolean option with field id 1538916, in the digit-6 bucket. Its default is true.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public Boolean mergeSchedules {
            get {
                return mergeSchedulesField;
            }

            set {
                mergeSchedulesField = value;
                mergeSchedulesFieldSpecified = true;
            }

        }

        public Boolean ismergeSchedulesSet {
            get {
                return mergeSchedulesFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// Boolean option with field id 10649302. It is the only id ending in 2.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public Boolean failIfEntityAlreadyExists {
            get {
                return failIfEntityAlreadyExistsField;
            }

            set {
                failIfEntityAlreadyExistsField = value;
                failIfEntityAlreadyExistsFieldSpecified = true;
            }

        }

        public Boolean isfailIfEntityAlreadyExistsSet {
            get {
                return failIfEntityAlreadyExistsFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// String option with field id 12841849, in the digit-9 bucket. It is described as
        /// PrimitiveType.WSTRING.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public String fallbackLibrary {
            get {
                return fallbackLibraryField;
            }

            set {
                fallbackLibraryField = value;
                fallbackLibraryFieldSpecified = true;
            }

        }

        public Boolean isfallbackLibrarySet {
            get {
                return fallbackLibraryFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// Boolean option with field id 13129715, in the digit-5 bucket.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public Boolean skipConflictMedia {
            get {
                return skipConflictMediaField;
            }

            set {
                skipConflictMediaField = value;
                skipConflictMediaFieldSpecified = true;
            }

        }

        public Boolean isskipConflictMediaSet {
            get {
                return skipConflictMediaFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// Boolean option with field id 5893285, in the digit-5 bucket. It is independent of
        /// failIfNoLicense.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public Boolean consumeLicense {
            get {
                return consumeLicenseField;
            }

            set {
                consumeLicenseField = value;
                consumeLicenseFieldSpecified = true;
            }

        }

        public Boolean isconsumeLicenseSet {
            get {
                return consumeLicenseFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// Boolean option with field id 2158751, in the digit-1 bucket.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public Boolean skipAndContinue {
            get {
                return skipAndContinueField;
            }

            set {
                skipAndContinueField = value;
                skipAndContinueFieldSpecified = true;
            }

        }

        public Boolean isskipAndContinueSet {
            get {
                return skipAndContinueFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// String option with field id 8346368, in the digit-8 bucket. It is described as
        /// PrimitiveType.WSTRING.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public String stagingPath {
            get {
                return stagingPathField;
            }

            set {
                stagingPathField = value;
                stagingPathFieldSpecified = true;
            }

        }

        public Boolean isstagingPathSet {
            get {
                return stagingPathFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, its namespace and a fixed
        /// number. The names are the literal strings shown, so renaming the class or namespace does
        /// not update them.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("CCMMergeOption", "ValroRen", 211807392); }

        /// <summary>
        /// Looks up one option by numeric id. It writes the option's current value, boxed, into
        /// fieldValue and returns that option's specified flag. A true result means "assigned", not
        /// "non-default". For an unknown id it returns false and leaves fieldValue as the caller
        /// passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // fieldId % 10 picks a bucket by the id's last decimal digit, and the exact id is then
            // compared inside it. For example, 4405765 % 10 is 5, so remoteMAName is found in case
            // 5. No id ends in 3, so such ids fall to default.
            switch(fieldId % 10) {
            case 5 : {
                if(4405765 == fieldId) {
                    fieldValue = remoteMAName;
                    // The flag, not the value, decides the return. A String option set to null
                    // therefore returns true with a null fieldValue.
                    return remoteMANameFieldSpecified;
                }
                else if(9368095 == fieldId) {
                    fieldValue = sourceCSGUIDForROBO;
                    return sourceCSGUIDForROBOFieldSpecified;
                }
                else if(7021055 == fieldId) {
                    fieldValue = readAnswers;
                    return readAnswersFieldSpecified;
                }
                else if(11416435 == fieldId) {
                    fieldValue = mergeHolidays;
                    return mergeHolidaysFieldSpecified;
                }
                else if(4495525 == fieldId) {
                    fieldValue = failIfNoLicense;
                    return failIfNoLicenseFieldSpecified;
                }
                else if(13129715 == fieldId) {
                    fieldValue = skipConflictMedia;
                    return skipConflictMediaFieldSpecified;
                }
                else if(5893285 == fieldId) {
                    fieldValue = consumeLicense;
                    return consumeLicenseFieldSpecified;
                }
                // Reached when the last digit is 5 but the id matches none of the seven ids in
                // this bucket. The break after the return is never reached.
                return false;
                break;
            }
            // Bucket for ids ending in 0: 16261690, 8262250 and 12430560. An id of 0 also lands
            // here, for example the 0 returned by getNameToFieldId for an unknown name. It matches
            // nothing, so the result is false.
            case 0 : {
                if(16261690 == fieldId) {
                    fieldValue = deleteEntitiesIfOnlyfromSource;
                    return deleteEntitiesIfOnlyfromSourceFieldSpecified;
                }
                else if(8262250 == fieldId) {
                    fieldValue = fallbackSpareGroup;
                    return fallbackSpareGroupFieldSpecified;
                }
                else if(12430560 == fieldId) {
                    fieldValue = forceOverwrite;
                    return forceOverwriteFieldSpecified;
                }
                return false;
                break;
            }
            // Bucket for ids ending in 9, holding five options, including two String options.
            case 9 : {
                if(10294299 == fieldId) {
                    fieldValue = forceOverwriteHolidays;
                    return forceOverwriteHolidaysFieldSpecified;
                }
                else if(3228029 == fieldId) {
                    fieldValue = reuseTapes;
                    return reuseTapesFieldSpecified;
                }
                else if(8585939 == fieldId) {
                    fieldValue = remoteDumpDir;
                    return remoteDumpDirFieldSpecified;
                }
                else if(13733129 == fieldId) {
                    fieldValue = alwaysUseFallbackDataPath;
                    return alwaysUseFallbackDataPathFieldSpecified;
                }
                else if(12841849 == fieldId) {
                    fieldValue = fallbackLibrary;
                    return fallbackLibraryFieldSpecified;
                }
                return false;
                break;
            }
            // Bucket for ids ending in 1, holding six options, the most after digit 5.
            case 1 : {
                if(648141 == fieldId) {
                    fieldValue = copyDumpFromRemoteMA;
                    return copyDumpFromRemoteMAFieldSpecified;
                }
                else if(5032671 == fieldId) {
                    fieldValue = specifyStagingPath;
                    return specifyStagingPathFieldSpecified;
                }
                else if(14902071 == fieldId) {
                    fieldValue = forceOverwriteOperationWindow;
                    return forceOverwriteOperationWindowFieldSpecified;
                }
                else if(7586711 == fieldId) {
                    fieldValue = forceOverwriteSchedule;
                    return forceOverwriteScheduleFieldSpecified;
                }
                else if(3342851 == fieldId) {
                    fieldValue = fallbackMediaAgent;
                    return fallbackMediaAgentFieldSpecified;
                }
                else if(2158751 == fieldId) {
                    fieldValue = skipAndContinue;
                    return skipAndContinueFieldSpecified;
                }
                return false;
                break;
            }
            // Bucket for ids ending in 6, which holds three of the four options that default to
            // true.
            case 6 : {
                if(6458306 == fieldId) {
                    fieldValue = onConflicts;
                    return onConflictsFieldSpecified;
                }
                else if(10315766 == fieldId) {
                    fieldValue = mergeActivityControl;
                    return mergeActivityControlFieldSpecified;
                }
                else if(1538916 == fieldId) {
                    fieldValue = mergeSchedules;
                    return mergeSchedulesFieldSpecified;
                }
                return false;
                break;
            }
            case 2 : {
                if(10649302 == fieldId) {
                    fieldValue = failIfEntityAlreadyExists;
                    return failIfEntityAlreadyExistsFieldSpecified;
                }
                return false;
                break;
            }
            // Bucket for ids ending in 8, holding two Boolean options and stagingPath.
            case 8 : {
                if(16104418 == fieldId) {
                    fieldValue = pruneImportedDump;
                    return pruneImportedDumpFieldSpecified;
                }
                else if(4822548 == fieldId) {
                    fieldValue = deleteEntitiesNotPresent;
                    return deleteEntitiesNotPresentFieldSpecified;
                }
                else if(8346368 == fieldId) {
                    fieldValue = stagingPath;
                    return stagingPathFieldSpecified;
                }
                return false;
                break;
            }
            case 4 : {
                if(10741764 == fieldId) {
                    fieldValue = fallbackDrivePool;
                    return fallbackDrivePoolFieldSpecified;
                }
                return false;
                break;
            }
            case 7 : {
                if(8966367 == fieldId) {
                    fieldValue = mergeOperationWindow;
                    return mergeOperationWindowFieldSpecified;
                }
                return false;
                break;
            }
            // Handles ids ending in 3, which belong to no option. It also handles negative ids: in
            // C#, % keeps the sign of the dividend, so -5 % 10 is -5, which matches no case.
            default: return false;
            }
        }

        /// <summary>
        /// Assigns one option by numeric id. It goes through the property, so the option's
        /// specified flag becomes true. An unknown id, including any id ending in 3 or any negative
        /// id, is silently ignored, because this switch has no default branch.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            // This uses the same last-digit bucketing as getFieldValue. Any new option must appear
            // in the same bucket in both switches, and in getFieldDef and getFieldAttribute, or it
            // becomes readable but not writable, or the reverse.
            switch(fieldId % 10) {
            case 5 : {
                if(4405765 == fieldId) {
                    // The String casts accept null, which sets the option to null and still marks
                    // it specified. A non-string object throws InvalidCastException before the
                    // property is touched, so neither value nor flag changes.
                    remoteMAName = (String)(fieldValue);
                }
                else if(9368095 == fieldId) {
                    sourceCSGUIDForROBO = (String)(fieldValue);
                }
                else if(7021055 == fieldId) {
                    // The Boolean casts are unboxing conversions. A null fieldValue throws
                    // NullReferenceException, and a boxed value of another type, such as a string
                    // "true" or an int 1, throws InvalidCastException. In both cases the option is
                    // left unchanged.
                    readAnswers = (Boolean)(fieldValue);
                }
                else if(11416435 == fieldId) {
                    // For example, setFieldValue(11416435, false) stores false over the default
                    // true and sets mergeHolidaysFieldSpecified. After that, getFieldValue for the
                    // same id returns true with a boxed false.
                    mergeHolidays = (Boolean)(fieldValue);
                }
                else if(4495525 == fieldId) {
                    failIfNoLicense = (Boolean)(fieldValue);
                }
                else if(13129715 == fieldId) {
                    skipConflictMedia = (Boolean)(fieldValue);
                }
                else if(5893285 == fieldId) {
                    consumeLicense = (Boolean)(fieldValue);
                }
                // If the id ends in 5 but matches no id in this bucket, control reaches here
                // without any assignment and without an error.
                break;
            }
            case 0 : {
                if(16261690 == fieldId) {
                    deleteEntitiesIfOnlyfromSource = (Boolean)(fieldValue);
                }
                else if(8262250 == fieldId) {
                    fallbackSpareGroup = (String)(fieldValue);
                }
                else if(12430560 == fieldId) {
                    forceOverwrite = (Boolean)(fieldValue);
                }
                break;
            }
            case 9 : {
                if(10294299 == fieldId) {
                    forceOverwriteHolidays = (Boolean)(fieldValue);
                }
                else if(3228029 == fieldId) {
                    reuseTapes = (Boolean)(fieldValue);
                }
                else if(8585939 == fieldId) {
                    remoteDumpDir = (String)(fieldValue);
                }
                else if(13733129 == fieldId) {
                    alwaysUseFallbackDataPath = (Boolean)(fieldValue);
                }
                else if(12841849 == fieldId) {
                    fallbackLibrary = (String)(fieldValue);
                }
                break;
            }
            case 1 : {
                if(648141 == fieldId) {
                    copyDumpFromRemoteMA = (Boolean)(fieldValue);
                }
                else if(5032671 == fieldId) {
                    specifyStagingPath = (Boolean)(fieldValue);
                }
                else if(14902071 == fieldId) {
                    forceOverwriteOperationWindow = (Boolean)(fieldValue);
                }
                else if(7586711 == fieldId) {
                    forceOverwriteSchedule = (Boolean)(fieldValue);
                }
                else if(3342851 == fieldId) {
                    fallbackMediaAgent = (String)(fieldValue);
                }
                else if(2158751 == fieldId) {
                    skipAndContinue = (Boolean)(fieldValue);
                }
                break;
            }
            case 6 : {
                if(6458306 == fieldId) {
                    onConflicts = (Boolean)(fieldValue);
                }
                else if(10315766 == fieldId) {
                    mergeActivityControl = (Boolean)(fieldValue);
                }
                else if(1538916 == fieldId) {
                    mergeSchedules = (Boolean)(fieldValue);
                }
                break;
            }
            case 2 : {
                if(10649302 == fieldId) {
                    failIfEntityAlreadyExists = (Boolean)(fieldValue);
                }
                break;
            }
            case 8 : {
                if(16104418 == fieldId) {
                    pruneImportedDump = (Boolean)(fieldValue);
                }
                else if(4822548 == fieldId) {
                    deleteEntitiesNotPresent = (Boolean)(fieldValue);
                }
                else if(8346368 == fieldId) {
                    stagingPath = (String)(fieldValue);
                }
                break;
            }
            case 4 : {
                if(10741764 == fieldId) {
                    fallbackDrivePool = (String)(fieldValue);
                }
                break;
            }
            case 7 : {
                if(8966367 == fieldId) {
                    mergeOperationWindow = (Boolean)(fieldValue);
                }
                break;
            }
            }
        }

        /// <summary>
        /// Returns null for every id, because the switch on the last digit has only a default
        /// branch.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            default: break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id. This is the entry point when a caller has a name
        /// and needs the id that the other id-based methods take.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            // The match is exact and case-sensitive. For example, "reuseTapes" returns 3228029,
            // while "ReuseTapes" falls to default. A null name also reaches default, because no
            // case here is null.
            switch(fieldName) {
            case "alwaysUseFallbackDataPath" : return 13733129;
            case "consumeLicense" : return 5893285;
            case "copyDumpFromRemoteMA" : return 648141;
            case "deleteEntitiesIfOnlyfromSource" : return 16261690;
            case "deleteEntitiesNotPresent" : return 4822548;
            case "failIfEntityAlreadyExists" : return 10649302;
            case "failIfNoLicense" : return 4495525;
            case "fallbackDrivePool" : return 10741764;
            case "fallbackLibrary" : return 12841849;
            case "fallbackMediaAgent" : return 3342851;
            case "fallbackSpareGroup" : return 8262250;
            case "forceOverwrite" : return 12430560;
            case "forceOverwriteHolidays" : return 10294299;
            case "forceOverwriteOperationWindow" : return 14902071;
            case "forceOverwriteSchedule" : return 7586711;
            case "mergeActivityControl" : return 10315766;
            case "mergeHolidays" : return 11416435;
            case "mergeOperationWindow" : return 8966367;
            case "mergeSchedules" : return 1538916;
            case "onConflicts" : return 6458306;
            case "pruneImportedDump" : return 16104418;
            case "readAnswers" : return 7021055;
            case "remoteDumpDir" : return 8585939;
            case "remoteMAName" : return 4405765;
            case "reuseTapes" : return 3228029;
            case "skipAndContinue" : return 2158751;
            case "skipConflictMedia" : return 13129715;
            case "sourceCSGUIDForROBO" : return 9368095;
            case "specifyStagingPath" : return 5032671;
            case "stagingPath" : return 8346368;
            default: break;
            }
            // 0 stands for "no such field". It ends in 0, so the other methods route it to their
            // case 0, where it matches no id and yields false, null, or no assignment.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for one option: its name, its primitive type, the id repeated, and two
        /// false flags that are the same for every option here. It returns null for an unknown id.
        /// The name must equal the property name, because getNameToFieldId maps those same names
        /// back.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 5 : {
                if(4405765 == fieldId) {
                    // Three options (remoteMAName, sourceCSGUIDForROBO, remoteDumpDir) are
                    // described as STRING. The other five String options are described as WSTRING.
                    // Changing a type here also requires the same change in getAllFields.
                    return new XmlManagedMsg.Fdef("remoteMAName", XmlManagedMsg.PrimitiveType.STRING, 4405765, false, false);
                }
                else if(9368095 == fieldId) {
                    return new XmlManagedMsg.Fdef("sourceCSGUIDForROBO", XmlManagedMsg.PrimitiveType.STRING, 9368095, false, false);
                }
                else if(7021055 == fieldId) {
                    return new XmlManagedMsg.Fdef("readAnswers", XmlManagedMsg.PrimitiveType.BOOLEAN, 7021055, false, false);
                }
                else if(11416435 == fieldId) {
                    return new XmlManagedMsg.Fdef("mergeHolidays", XmlManagedMsg.PrimitiveType.BOOLEAN, 11416435, false, false);
                }
                else if(4495525 == fieldId) {
                    return new XmlManagedMsg.Fdef("failIfNoLicense", XmlManagedMsg.PrimitiveType.BOOLEAN, 4495525, false, false);
                }
                else if(13129715 == fieldId) {
                    return new XmlManagedMsg.Fdef("skipConflictMedia", XmlManagedMsg.PrimitiveType.BOOLEAN, 13129715, false, false);
                }
                else if(5893285 == fieldId) {
                    return new XmlManagedMsg.Fdef("consumeLicense", XmlManagedMsg.PrimitiveType.BOOLEAN, 5893285, false, false);
                }
                break;
            }
            case 0 : {
                if(16261690 == fieldId) {
                    return new XmlManagedMsg.Fdef("deleteEntitiesIfOnlyfromSource", XmlManagedMsg.PrimitiveType.BOOLEAN, 16261690, false, false);
                }
                else if(8262250 == fieldId) {
                    // WSTRING and STRING both map to a C# String property in this class.
                    // setFieldValue casts to String for either.
                    return new XmlManagedMsg.Fdef("fallbackSpareGroup", XmlManagedMsg.PrimitiveType.WSTRING, 8262250, false, false);
                }
                else if(12430560 == fieldId) {
                    return new XmlManagedMsg.Fdef("forceOverwrite", XmlManagedMsg.PrimitiveType.BOOLEAN, 12430560, false, false);
                }
                break;
            }
            case 9 : {
                if(10294299 == fieldId) {
                    return new XmlManagedMsg.Fdef("forceOverwriteHolidays", XmlManagedMsg.PrimitiveType.BOOLEAN, 10294299, false, false);
                }
                else if(3228029 == fieldId) {
                    return new XmlManagedMsg.Fdef("reuseTapes", XmlManagedMsg.PrimitiveType.BOOLEAN, 3228029, false, false);
                }
                else if(8585939 == fieldId) {
                    return new XmlManagedMsg.Fdef("remoteDumpDir", XmlManagedMsg.PrimitiveType.STRING, 8585939, false, false);
                }
                else if(13733129 == fieldId) {
                    return new XmlManagedMsg.Fdef("alwaysUseFallbackDataPath", XmlManagedMsg.PrimitiveType.BOOLEAN, 13733129, false, false);
                }
                else if(12841849 == fieldId) {
                    return new XmlManagedMsg.Fdef("fallbackLibrary", XmlManagedMsg.PrimitiveType.WSTRING, 12841849, false, false);
                }
                break;
            }
            case 1 : {
                if(648141 == fieldId) {
                    return new XmlManagedMsg.Fdef("copyDumpFromRemoteMA", XmlManagedMsg.PrimitiveType.BOOLEAN, 648141, false, false);
                }
                else if(5032671 == fieldId) {
                    return new XmlManagedMsg.Fdef("specifyStagingPath", XmlManagedMsg.PrimitiveType.BOOLEAN, 5032671, false, false);
                }
                else if(14902071 == fieldId) {
                    return new XmlManagedMsg.Fdef("forceOverwriteOperationWindow", XmlManagedMsg.PrimitiveType.BOOLEAN, 14902071, false, false);
                }
                else if(7586711 == fieldId) {
                    return new XmlManagedMsg.Fdef("forceOverwriteSchedule", XmlManagedMsg.PrimitiveType.BOOLEAN, 7586711, false, false);
                }
                else if(3342851 == fieldId) {
                    return new XmlManagedMsg.Fdef("fallbackMediaAgent", XmlManagedMsg.PrimitiveType.WSTRING, 3342851, false, false);
                }
                else if(2158751 == fieldId) {
                    return new XmlManagedMsg.Fdef("skipAndContinue", XmlManagedMsg.PrimitiveType.BOOLEAN, 2158751, false, false);
                }
                break;
            }
            case 6 : {
                if(6458306 == fieldId) {
                    return new XmlManagedMsg.Fdef("onConflicts", XmlManagedMsg.PrimitiveType.BOOLEAN, 6458306, false, false);
                }
                else if(10315766 == fieldId) {
                    return new XmlManagedMsg.Fdef("mergeActivityControl", XmlManagedMsg.PrimitiveType.BOOLEAN, 10315766, false, false);
                }
                else if(1538916 == fieldId) {
                    return new XmlManagedMsg.Fdef("mergeSchedules", XmlManagedMsg.PrimitiveType.BOOLEAN, 1538916, false, false);
                }
                break;
            }
            case 2 : {
                if(10649302 == fieldId) {
                    return new XmlManagedMsg.Fdef("failIfEntityAlreadyExists", XmlManagedMsg.PrimitiveType.BOOLEAN, 10649302, false, false);
                }
                break;
            }
            case 8 : {
                if(16104418 == fieldId) {
                    return new XmlManagedMsg.Fdef("pruneImportedDump", XmlManagedMsg.PrimitiveType.BOOLEAN, 16104418, false, false);
                }
                else if(4822548 == fieldId) {
                    return new XmlManagedMsg.Fdef("deleteEntitiesNotPresent", XmlManagedMsg.PrimitiveType.BOOLEAN, 4822548, false, false);
                }
                else if(8346368 == fieldId) {
                    return new XmlManagedMsg.Fdef("stagingPath", XmlManagedMsg.PrimitiveType.WSTRING, 8346368, false, false);
                }
                break;
            }
            case 4 : {
                if(10741764 == fieldId) {
                    return new XmlManagedMsg.Fdef("fallbackDrivePool", XmlManagedMsg.PrimitiveType.WSTRING, 10741764, false, false);
                }
                break;
            }
            case 7 : {
                if(8966367 == fieldId) {
                    return new XmlManagedMsg.Fdef("mergeOperationWindow", XmlManagedMsg.PrimitiveType.BOOLEAN, 8966367, false, false);
                }
                break;
            }
            default: break;
            }
            // Reached when the last digit selects a bucket but no id in it matches, or when no
            // bucket applies.
            return null;
        }

        /// <summary>
        /// Returns a new list with one Fdef per option, 30 in all, in the order the fields are
        /// declared. Each entry repeats the arguments that getFieldDef builds for the same id. A
        /// change to either method must be copied to the other.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // The list is built fresh on each call, so callers that modify the returned list do
            // not affect later calls.
            return new List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("deleteEntitiesIfOnlyfromSource", XmlManagedMsg.PrimitiveType.BOOLEAN, 16261690, false, false), new XmlManagedMsg.Fdef("copyDumpFromRemoteMA", XmlManagedMsg.PrimitiveType.BOOLEAN, 648141, false, false), new XmlManagedMsg.Fdef("forceOverwriteHolidays", XmlManagedMsg.PrimitiveType.BOOLEAN, 10294299, false, false), new XmlManagedMsg.Fdef("remoteMAName", XmlManagedMsg.PrimitiveType.STRING, 4405765, false, false), new XmlManagedMsg.Fdef("reuseTapes", XmlManagedMsg.PrimitiveType.BOOLEAN, 3228029, false, false), new XmlManagedMsg.Fdef("remoteDumpDir", XmlManagedMsg.PrimitiveType.STRING, 8585939, false, false), new XmlManagedMsg.Fdef("sourceCSGUIDForROBO", XmlManagedMsg.PrimitiveType.STRING, 9368095, false, false), new XmlManagedMsg.Fdef("specifyStagingPath", XmlManagedMsg.PrimitiveType.BOOLEAN, 5032671, false, false), new XmlManagedMsg.Fdef("readAnswers", XmlManagedMsg.PrimitiveType.BOOLEAN, 7021055, false, false), new XmlManagedMsg.Fdef("forceOverwriteOperationWindow", XmlManagedMsg.PrimitiveType.BOOLEAN, 14902071, false, false), new XmlManagedMsg.Fdef("fallbackSpareGroup", XmlManagedMsg.PrimitiveType.WSTRING, 8262250, false, false), new XmlManagedMsg.Fdef("mergeOperationWindow", XmlManagedMsg.PrimitiveType.BOOLEAN, 8966367, false, false), new XmlManagedMsg.Fdef("pruneImportedDump", XmlManagedMsg.PrimitiveType.BOOLEAN, 16104418, false, false), new XmlManagedMsg.Fdef("alwaysUseFallbackDataPath", XmlManagedMsg.PrimitiveType.BOOLEAN, 13733129, false, false), new XmlManagedMsg.Fdef("deleteEntitiesNotPresent", XmlManagedMsg.PrimitiveType.BOOLEAN, 4822548, false, false), new XmlManagedMsg.Fdef("forceOverwrite", XmlManagedMsg.PrimitiveType.BOOLEAN, 12430560, false, false), new XmlManagedMsg.Fdef("mergeHolidays", XmlManagedMsg.PrimitiveType.BOOLEAN, 11416435, false, false), new XmlManagedMsg.Fdef("onConflicts", XmlManagedMsg.PrimitiveType.BOOLEAN, 6458306, false, false), new XmlManagedMsg.Fdef("failIfNoLicense", XmlManagedMsg.PrimitiveType.BOOLEAN, 4495525, false, false), new XmlManagedMsg.Fdef("forceOverwriteSchedule", XmlManagedMsg.PrimitiveType.BOOLEAN, 7586711, false, false), new XmlManagedMsg.Fdef("fallbackDrivePool", XmlManagedMsg.PrimitiveType.WSTRING, 10741764, false, false), new XmlManagedMsg.Fdef("mergeActivityControl", XmlManagedMsg.PrimitiveType.BOOLEAN, 10315766, false, false), new XmlManagedMsg.Fdef("fallbackMediaAgent", XmlManagedMsg.PrimitiveType.WSTRING, 3342851, false, false), new XmlManagedMsg.Fdef("mergeSchedules", XmlManagedMsg.PrimitiveType.BOOLEAN, 1538916, false, false), new XmlManagedMsg.Fdef("failIfEntityAlreadyExists", XmlManagedMsg.PrimitiveType.BOOLEAN, 10649302, false, false), new XmlManagedMsg.Fdef("fallbackLibrary", XmlManagedMsg.PrimitiveType.WSTRING, 12841849, false, false), new XmlManagedMsg.Fdef("skipConflictMedia", XmlManagedMsg.PrimitiveType.BOOLEAN, 13129715, false, false), new XmlManagedMsg.Fdef("consumeLicense", XmlManagedMsg.PrimitiveType.BOOLEAN, 5893285, false, false), new XmlManagedMsg.Fdef("skipAndContinue", XmlManagedMsg.PrimitiveType.BOOLEAN, 2158751, false, false), new XmlManagedMsg.Fdef("stagingPath", XmlManagedMsg.PrimitiveType.WSTRING, 8346368, false, false) };
        }

        /// <summary>
        /// Reports the per-option attribute that matches attributeName, as a new instance. It
        /// returns XmlAttributeAttribute to mirror the [XmlAttribute] on each property, and
        /// IMWSDataMember in place of that property's [DataMember]. Any other attribute name, or an
        /// unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 5 : {
                if(4405765 == fieldId) {
                    // Every one of the 30 ids gets this same two-case inner switch. Only the id
                    // comparison differs between the blocks.
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute : {
                        // The XmlAttributeAttribute is created with no arguments. It carries no
                        // attribute name, so consumers fall back to the property name, which
                        // matches the name in getFieldDef.
                        return new XmlAttributeAttribute();
                        break;
                    }
                    case AttributeEnum.IMWSDataMember : {
                        // IMWSDataMember is the form reported here for data-contract membership.
                        // It is not the DataMemberAttribute that appears on the property itself.
                        return new XmlManagedMsg.IMWSDataMember();
                        break;
                    }
                    }
                }
                else if(9368095 == fieldId) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute : {
                        return new XmlAttributeAttribute();
                        break;
                    }
                    case AttributeEnum.IMWSDataMember : {
                        return new XmlManagedMsg.IMWSDataMember();
                        break;
                    }
                    }
                }
                else if(7021055 == fieldId) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute : {
                        return new XmlAttributeAttribute();
                        break;
                    }
                    case AttributeEnum.IMWSDataMember : {
                        return new XmlManagedMsg.IMWSDataMember();
                        break;
                    }
                    }
                }
                else if(11416435 == fieldId) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute : {
                        return new XmlAttributeAttribute();
                        break;
                    }
                    case AttributeEnum.IMWSDataMember : {
                        return new XmlManagedMsg.IMWSDataMember();
                        break;
                    }
                    }
                }
                else if(4495525 == fieldId) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute : {
                        return new XmlAttributeAttribute();
                        break;
                    }
                    case AttributeEnum.IMWSDataMember : {
                        return new XmlManagedMsg.IMWSDataMember();
                        break;
                    }
                    }
                }
                else if(13129715 == fieldId) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute : {
                        return new XmlAttributeAttribute();
                        break;
                    }
                    case AttributeEnum.IMWSDataMember : {
                        return new XmlManagedMsg.IMWSDataMember();
                        break;
                    }
                    }
                }
                else if(5893285 == fieldId) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute : {
                        return new XmlAttributeAttribute();
                        break;
                    }
                    case AttributeEnum.IMWSDataMember : {
                        return new XmlManagedMsg.IMWSDataMember();
                        break;
                    }
                    }
                }
                // Reached when the id matched but attributeName was neither handled kind, or when
                // no id in the bucket matched. Control then falls through to the null return at
                // the end of the method.
                break;
            }
            case 0 : {
                if(16261690 == fieldId) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute : {
                        return new XmlAttributeAttribute();
                        break;
                    }
                    case AttributeEnum.IMWSDataMember : {
                        return new XmlManagedMsg.IMWSDataMember();
                        break;
                    }
                    }
                }
                else if(8262250 == fieldId) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute : {
                        return new XmlAttributeAttribute();
                        break;
                    }
                    case AttributeEnum.IMWSDataMember : {
                        return new XmlManagedMsg.IMWSDataMember();
                        break;
                    }
                    }
                }
                else if(12430560 == fieldId) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute : {
                        return new XmlAttributeAttribute();
                        break;
                    }
                    case AttributeEnum.IMWSDataMember : {
                        return new XmlManagedMsg.IMWSDataMember();
                        break;
                    }
                    }
                }
                break;
            }
            case 9 : {
                if(10294299 == fieldId) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute : {
                        return new XmlAttributeAttribute();
                        break;
                    }
                    case AttributeEnum.IMWSDataMember : {
                        return new XmlManagedMsg.IMWSDataMember();
                        break;
                    }
                    }
                }
                else if(3228029 == fieldId) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute : {
                        return new XmlAttributeAttribute();
                        break;
                    }
                    case AttributeEnum.IMWSDataMember : {
                        return new XmlManagedMsg.IMWSDataMember();
                        break;
                    }
                    }
                }
                else if(8585939 == fieldId) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute : {
                        return new XmlAttributeAttribute();
                        break;
                    }
                    case AttributeEnum.IMWSDataMember : {
                        return new XmlManagedMsg.IMWSDataMember();
                        break;
                    }
                    }
                }
                else if(13733129 == fieldId) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute : {
                        return new XmlAttributeAttribute();
                        break;
                    }
                    case AttributeEnum.IMWSDataMember : {
                        return new XmlManagedMsg.IMWSDataMember();
                        break;
                    }
                    }
                }
                else if(12841849 == fieldId) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute : {
                        return new XmlAttributeAttribute();
                        break;
                    }
                    case AttributeEnum.IMWSDataMember : {
                        return new XmlManagedMsg.IMWSDataMember();
                        break;
                    }
                    }
                }
                break;
            }
            case 1 : {
                if(648141 == fieldId) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute : {
                        return new XmlAttributeAttribute();
                        break;
                    }
                    case AttributeEnum.IMWSDataMember : {
                        return new XmlManagedMsg.IMWSDataMember();
                        break;
                    }
                    }
                }
                else if(5032671 == fieldId) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute : {
                        return new XmlAttributeAttribute();
                        break;
                    }
                    case AttributeEnum.IMWSDataMember : {
                        return new XmlManagedMsg.IMWSDataMember();
                        break;
                    }
                    }
                }
                else if(14902071 == fieldId) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute : {
                        return new XmlAttributeAttribute();
                        break;
                    }
                    case AttributeEnum.IMWSDataMember : {
                        return new XmlManagedMsg.IMWSDataMember();
                        break;
                    }
                    }
                }
                else if(7586711 == fieldId) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute : {
                        return new XmlAttributeAttribute();
                        break;
                    }
                    case AttributeEnum.IMWSDataMember : {
                        return new XmlManagedMsg.IMWSDataMember();
                        break;
                    }
                    }
                }
                else if(3342851 == fieldId) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute : {
                        return new XmlAttributeAttribute();
                        break;
                    }
                    case AttributeEnum.IMWSDataMember : {
                        return new XmlManagedMsg.IMWSDataMember();
                        break;
                    }
                    }
                }
                else if(2158751 == fieldId) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute : {
                        return new XmlAttributeAttribute();
                        break;
                    }
                    case AttributeEnum.IMWSDataMember : {
                        return new XmlManagedMsg.IMWSDataMember();
                        break;
                    }
                    }
                }
                break;
            }
            case 6 : {
                if(6458306 == fieldId) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute : {
                        return new XmlAttributeAttribute();
                        break;
                    }
                    case AttributeEnum.IMWSDataMember : {
                        return new XmlManagedMsg.IMWSDataMember();
                        break;
                    }
                    }
                }
                else if(10315766 == fieldId) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute : {
                        return new XmlAttributeAttribute();
                        break;
                    }
                    case AttributeEnum.IMWSDataMember : {
                        return new XmlManagedMsg.IMWSDataMember();
                        break;
                    }
                    }
                }
                else if(1538916 == fieldId) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute : {
                        return new XmlAttributeAttribute();
                        break;
                    }
                    case AttributeEnum.IMWSDataMember : {
                        return new XmlManagedMsg.IMWSDataMember();
                        break;
                    }
                    }
                }
                break;
            }
            case 2 : {
                if(10649302 == fieldId) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute : {
                        return new XmlAttributeAttribute();
                        break;
                    }
                    case AttributeEnum.IMWSDataMember : {
                        return new XmlManagedMsg.IMWSDataMember();
                        break;
                    }
                    }
                }
                break;
            }
            case 8 : {
                if(16104418 == fieldId) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute : {
                        return new XmlAttributeAttribute();
                        break;
                    }
                    case AttributeEnum.IMWSDataMember : {
                        return new XmlManagedMsg.IMWSDataMember();
                        break;
                    }
                    }
                }
                else if(4822548 == fieldId) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute : {
                        return new XmlAttributeAttribute();
                        break;
                    }
                    case AttributeEnum.IMWSDataMember : {
                        return new XmlManagedMsg.IMWSDataMember();
                        break;
                    }
                    }
                }
                else if(8346368 == fieldId) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute : {
                        return new XmlAttributeAttribute();
                        break;
                    }
                    case AttributeEnum.IMWSDataMember : {
                        return new XmlManagedMsg.IMWSDataMember();
                        break;
                    }
                    }
                }
                break;
            }
            case 4 : {
                if(10741764 == fieldId) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute : {
                        return new XmlAttributeAttribute();
                        break;
                    }
                    case AttributeEnum.IMWSDataMember : {
                        return new XmlManagedMsg.IMWSDataMember();
                        break;
                    }
                    }
                }
                break;
            }
            case 7 : {
                if(8966367 == fieldId) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute : {
                        return new XmlAttributeAttribute();
                        break;
                    }
                    case AttributeEnum.IMWSDataMember : {
                        return new XmlManagedMsg.IMWSDataMember();
                        break;
                    }
                    }
                }
                break;
            }
            }
            // This null covers unknown ids, ids ending in 3, negative ids, and unhandled attribute
            // kinds.
            return null;
        }

        /// <summary>
        /// Reports class-level attributes as new instances, mirroring the attributes on the class
        /// declaration. It returns null for any kind it does not handle.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.SerializableAttribute : {
                return new SerializableAttribute();
                break;
            }
            case AttributeEnum.XmlRootAttribute : {
                // This has the same root name, empty namespace and IsNullable false as the XmlRoot
                // on the class, and must stay identical to it.
                return new XmlRootAttribute("TMMsg_CCMMergeOption"){Namespace="", IsNullable = false};
                break;
            }
            case AttributeEnum.IMWSDataContract : {
                // IMWSDataContract stands in for the [DataContract] on the class, in the same way
                // IMWSDataMember stands in for [DataMember] in getFieldAttribute.
                return new IMWSDataContract();
                break;
            }
            }
            // Reached for any AttributeEnum value other than the three handled above.
            return null;
        }
    }
}
