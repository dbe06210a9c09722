/*
 * Holds one event-viewer row as 23 optional attributes: 13 strings and 10 unsigned 64-bit numbers.
 * Each value sits in a private field paired with a public flag that records whether it was ever
 * assigned. Every property setter stores the value and raises its flag, and the matching is...Set
 * property reads that flag back but discards writes. The overrides at the end give id-keyed access
 * to the same data. A name maps to an integer id, and reads, writes, field definitions and
 * attribute lookups all dispatch on that id, first by its last decimal digit and then by exact
 * match. Adding, renaming or retyping a field therefore means changing the property, the
 * name-to-id switch and every id switch together, or the lookups disagree.
 */
#pragma warning disable 1570, 1591

namespace LogMonitoringDataContract {
    using System.Xml.Serialization;

    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_EventViewerRow", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public partial class EventViewerRow : CSMessageBase {
        
        /// <summary>
        /// The date is kept as raw text. Nothing in this class parses it or checks a format, so
        /// whatever string is assigned is what getFieldValue and serialization see.
        /// </summary>
        private string dateField;
        
        /// <summary>
        /// False by default and raised only by the date setter. It is public and writable, and
        /// since the isdateSet setter is empty, writing this field directly is how the flag is
        /// lowered again once raised. Every ...FieldSpecified flag below works the same way.
        /// </summary>
        public bool dateFieldSpecified;
        
        /// <summary>
        /// Any text is accepted as a severity, including null or an empty string; no fixed set of
        /// values is checked here.
        /// </summary>
        private string severityField;
        
        public bool severityFieldSpecified;
        
        private string libraryNameField;
        
        public bool libraryNameFieldSpecified;
        
        /// <summary>
        /// An unset eventId reads as 0, which is the same as a real id of 0. Only
        /// eventIdFieldSpecified tells the two apart, which is why getFieldValue returns the flag
        /// instead of judging the value.
        /// </summary>
        private ulong eventIdField;
        
        public bool eventIdFieldSpecified;
        
        private ulong clientIdField;
        
        public bool clientIdFieldSpecified;
        
        private string clientNameField;
        
        public bool clientNameFieldSpecified;
        
        private string mediaBarCodeField;
        
        public bool mediaBarCodeFieldSpecified;
        
        private ulong libraryIdField;
        
        public bool libraryIdFieldSpecified;
        
        /// <summary>
        /// Stored separately from clientIdField. Nothing here links the two ids, or either id to
        /// its name field, so they can be set independently and can disagree.
        /// </summary>
        private ulong maClientIdField;
        
        public bool maClientIdFieldSpecified;
        
        private string subsystemField;
        
        public bool subsystemFieldSpecified;
        
        private string driveNameField;
        
        public bool driveNameFieldSpecified;
        
        private string userNameField;
        
        public bool userNameFieldSpecified;
        
        private ulong mediaIdField;
        
        public bool mediaIdFieldSpecified;
        
        private ulong userIdField;
        
        public bool userIdFieldSpecified;
        
        private string eventCodeField;
        
        public bool eventCodeFieldSpecified;
        
        /// <summary>
        /// Unlike the other ...Id fields, which are ulong, the job id is stored as a string.
        /// setFieldValue therefore casts it with (string), and a boxed number passed for it throws
        /// InvalidCastException.
        /// </summary>
        private string jobIdField;
        
        public bool jobIdFieldSpecified;
        
        private string commCellNameField;
        
        public bool commCellNameFieldSpecified;
        
        private ulong driveIdField;
        
        public bool driveIdFieldSpecified;
        
        private string eventTextField;
        
        public bool eventTextFieldSpecified;
        
        private ulong commCellIdField;
        
        public bool commCellIdFieldSpecified;
        
        private string maClientNameField;
        
        public bool maClientNameFieldSpecified;
        
        /// <summary>
        /// The time is a ulong while the date is a string. The two are stored independently, and
        /// nothing keeps them consistent with each other.
        /// </summary>
        private ulong timeField;
        
        public bool timeFieldSpecified;
        
        /// <summary>
        /// A numeric locale id held as a plain ulong; no range check or lookup is applied when it
        /// is set.
        /// </summary>
        private ulong localeIdField;
        
        public bool localeIdFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute named date on the LogMonitoring_EventViewerRow root
        /// element, and as a data member for data-contract serialization. The property carries both
        /// attributes; the private field has neither.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string date {
            get {
                return this.dateField;
            }
            // The flag is raised unconditionally. Assigning null still marks date as set, so a
            // later getFieldValue for 3076014 returns true with a null value.
            set {
                this.dateField = value;
                this.dateFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only. It has no DataMember attribute, so data-contract serialization
        /// leaves it out.
        /// </summary>
        public bool isdateSet {
            get {
                return this.dateFieldSpecified;
            }
            // Assignments are discarded. Writing isdateSet = false leaves the flag true, and
            // writing true does not mark date as set.
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string severity {
            get {
                return this.severityField;
            }
            // As with date, the flag goes up even for null, so "set" means the setter ran, not
            // that a severity is present.
            set {
                this.severityField = value;
                this.severityFieldSpecified = true;
            }
        }
        
        public bool isseveritySet {
            get {
                return this.severityFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Its lookup id is 10894822, whose last digit is 2, so every id switch handles libraryName
        /// under case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string libraryName {
            get {
                return this.libraryNameField;
            }
            set {
                this.libraryNameField = value;
                this.libraryNameFieldSpecified = true;
            }
        }
        
        public bool islibraryNameSet {
            get {
                return this.libraryNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Carried as an XML attribute holding an unsigned 64-bit number. Only 0 through
        /// 18446744073709551615 fit, and negative values cannot be represented.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong eventId {
            get {
                return this.eventIdField;
            }
            // Assigning 0 still raises the flag, so an explicit 0 becomes distinguishable from
            // never assigned.
            set {
                this.eventIdField = value;
                this.eventIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A caller that needs to know whether eventId is meaningful must check this flag, because
        /// the value alone cannot show it.
        /// </summary>
        public bool iseventIdSet {
            get {
                return this.eventIdFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            // The lookup id for clientId is 2438726, which ends in 6, so getFieldValue and
            // setFieldValue look for it under case 6.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string clientName {
            get {
                return this.clientNameField;
            }
            // A client name can be set without a clientId and vice versa; each raises only its own
            // flag.
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string mediaBarCode {
            get {
                return this.mediaBarCodeField;
            }
            set {
                // Empty and null bar codes both count as set once assigned, because only the
                // setter call matters.
                this.mediaBarCodeField = value;
                this.mediaBarCodeFieldSpecified = true;
            }
        }
        
        public bool ismediaBarCodeSet {
            get {
                return this.mediaBarCodeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong libraryId {
            get {
                return this.libraryIdField;
            }
            set {
                // libraryId uses id 7465782 and shares case 2 with libraryName and jobId, though
                // their types differ.
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }
        
        public bool islibraryIdSet {
            get {
                return this.libraryIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong maClientId {
            get {
                return this.maClientIdField;
            }
            set {
                // maClientId is looked up as 3331066, also under case 6, next to clientId and
                // mediaBarCode.
                this.maClientIdField = value;
                this.maClientIdFieldSpecified = true;
            }
        }
        
        public bool ismaClientIdSet {
            get {
                return this.maClientIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string subsystem {
            get {
                return this.subsystemField;
            }
            set {
                // The subsystem is free text; its id 15106159 ends in 9, so it sits under case 9.
                this.subsystemField = value;
                this.subsystemFieldSpecified = true;
            }
        }
        
        public bool issubsystemSet {
            get {
                return this.subsystemFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string driveName {
            get {
                return this.driveNameField;
            }
            set {
                // driveName and driveId are separate attributes with separate flags and separate
                // ids, 8368949 and 7759941.
                this.driveNameField = value;
                this.driveNameFieldSpecified = true;
            }
        }
        
        public bool isdriveNameSet {
            get {
                return this.driveNameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                // userName has id 1768694, so it shares case 4 with date, clientName and userId.
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong mediaId {
            get {
                return this.mediaIdField;
            }
            set {
                // mediaId has id 1249311 and is the first id tried under case 1 in every id
                // switch.
                this.mediaIdField = value;
                this.mediaIdFieldSpecified = true;
            }
        }
        
        public bool ismediaIdSet {
            get {
                return this.mediaIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong userId {
            get {
                return this.userIdField;
            }
            set {
                // userId is a ulong stored under id 2829894, while userName beside it is a string.
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string eventCode {
            get {
                return this.eventCodeField;
            }
            set {
                // The event code is text, held apart from the numeric eventId; the two have
                // separate flags.
                this.eventCodeField = value;
                this.eventCodeFieldSpecified = true;
            }
        }
        
        public bool iseventCodeSet {
            get {
                return this.eventCodeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// jobId is declared as a string attribute, so an XML value for it is taken as text rather
        /// than parsed as a number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string jobId {
            get {
                return this.jobIdField;
            }
            set {
                // Its id is 633272, so the id switches reach it under case 2 after libraryName and
                // libraryId have failed to match.
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string commCellName {
            get {
                return this.commCellNameField;
            }
            set {
                // commCellName is looked up as 7028281 under case 1, the only string field in that
                // bucket.
                this.commCellNameField = value;
                this.commCellNameFieldSpecified = true;
            }
        }
        
        public bool iscommCellNameSet {
            get {
                return this.commCellNameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong driveId {
            get {
                return this.driveIdField;
            }
            set {
                // driveId has id 7759941 and is the third comparison tried under case 1.
                this.driveIdField = value;
                this.driveIdFieldSpecified = true;
            }
        }

        public bool isdriveIdSet {
            get {
                return this.driveIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string eventText {
            get {
                return this.eventTextField;
            }
            set {
                // The full event text can be any length; nothing here truncates or trims it.
                this.eventTextField = value;
                this.eventTextFieldSpecified = true;
            }
        }
        
        public bool iseventTextSet {
            get {
                return this.eventTextFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                // commCellId is looked up as 1107017 and is one of only two ids, with eventText,
                // that end in 7.
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        
        public bool iscommCellIdSet {
            get {
                return this.commCellIdFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string maClientName {
            get {
                return this.maClientNameField;
            }
            set {
                // maClientName is the only field whose id, 13632938, ends in 8.
                this.maClientNameField = value;
                this.maClientNameFieldSpecified = true;
            }
        }
        
        public bool ismaClientNameSet {
            get {
                return this.maClientNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A numeric time value kept as a plain ulong, separate from the textual date; no unit or
        /// epoch is applied in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong time {
            get {
                return this.timeField;
            }
            set {
                // The flag is raised even for 0, so a time of 0 is reported as set.
                this.timeField = value;
                this.timeFieldSpecified = true;
            }
        }

        public bool istimeSet {
            get {
                return this.timeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// localeId uses id 4974869 and is the last comparison under case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong localeId {
            get {
                return this.localeIdField;
            }
            set {
                this.localeIdField = value;
                this.localeIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like every is...Set property, it has an empty setter, so only assigning localeId raises
        /// this flag.
        /// </summary>
        public bool islocaleIdSet {
            get {
                return this.localeIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Describes the class for the id-based lookups: the type name, its namespace and a fixed
        /// number, all passed to XmlManagedMsg.Cdef as they stand.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // A fresh Cdef is built on every call and nothing is cached, so two calls return
            // distinct objects built from the same three arguments.
            return new XmlManagedMsg.Cdef("EventViewerRow", "LogMonitoringDataContract", 600950030);
        }
        
        /// <summary>
        /// Looks up one field by id, copies its current value into fieldValue and returns that
        /// field's flag. True means assigned; false means not assigned or an unknown id. For a
        /// known but unassigned field, fieldValue is still overwritten, with null for strings and a
        /// boxed 0 for numbers.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the search before the exact comparisons. For example,
            // 3560141 % 10 is 1, so time is found in case 1 after three failed comparisons. An id
            // placed under the wrong digit could never be reached.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 1249311)) {
                        // The ulong is boxed into the object, so a caller must unbox it as ulong.
                        // Unboxing it as long or int throws InvalidCastException.
                        fieldValue = this.mediaId;
                        // Returns the flag, not a test of the value, so a mediaId explicitly set
                        // to 0 gives true.
                        return this.mediaIdFieldSpecified;
                    }
                    if ((fieldId == 7028281)) {
                        fieldValue = this.commCellName;
                        return this.commCellNameFieldSpecified;
                    }
                    if ((fieldId == 7759941)) {
                        fieldValue = this.driveId;
                        return this.driveIdFieldSpecified;
                    }
                    if ((fieldId == 3560141)) {
                        fieldValue = this.time;
                        return this.timeFieldSpecified;
                    }
                    // No id ending in 1 matched, so fieldValue keeps whatever the caller passed in
                    // and the result is false.
                    return false;
                case 2:
                    if ((fieldId == 10894822)) {
                        fieldValue = this.libraryName;
                        return this.libraryNameFieldSpecified;
                    }
                    if ((fieldId == 7465782)) {
                        fieldValue = this.libraryId;
                        return this.libraryIdFieldSpecified;
                    }
                    if ((fieldId == 633272)) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    return false;
                // There is no case 0 or case 3, because none of the 23 ids ends in 0 or 3. Ids
                // with those last digits drop to the default branch.
                case 4:
                    if ((fieldId == 3076014)) {
                        fieldValue = this.date;
                        return this.dateFieldSpecified;
                    }
                    if ((fieldId == 11732214)) {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    if ((fieldId == 1768694)) {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    if ((fieldId == 2829894)) {
                        // userId is a ulong among string fields in this bucket; the bucket is
                        // chosen by last digit only, never by type.
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 1905405)) {
                        fieldValue = this.severity;
                        return this.severityFieldSpecified;
                    }
                    if ((fieldId == 16006485)) {
                        fieldValue = this.eventId;
                        return this.eventIdFieldSpecified;
                    }
                    if ((fieldId == 14137255)) {
                        fieldValue = this.eventCode;
                        return this.eventCodeFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 2438726)) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    if ((fieldId == 3775516)) {
                        fieldValue = this.mediaBarCode;
                        return this.mediaBarCodeFieldSpecified;
                    }
                    if ((fieldId == 3331066)) {
                        fieldValue = this.maClientId;
                        return this.maClientIdFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 14634727)) {
                        fieldValue = this.eventText;
                        return this.eventTextFieldSpecified;
                    }
                    if ((fieldId == 1107017)) {
                        fieldValue = this.commCellId;
                        return this.commCellIdFieldSpecified;
                    }
                    return false;
                // Only one id ends in 8, so this bucket needs a single comparison.
                case 8:
                    if ((fieldId == 13632938)) {
                        fieldValue = this.maClientName;
                        return this.maClientNameFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 15106159)) {
                        fieldValue = this.subsystem;
                        return this.subsystemFieldSpecified;
                    }
                    if ((fieldId == 8368949)) {
                        fieldValue = this.driveName;
                        return this.driveNameFieldSpecified;
                    }
                    if ((fieldId == 4974869)) {
                        fieldValue = this.localeId;
                        return this.localeIdFieldSpecified;
                    }
                    return false;
                // Reached for last digits 0 and 3, and for negative ids, whose remainder is
                // negative in C# (-11 % 10 is -1). It is also reached by 0, which getNameToFieldId
                // returns for unknown names, so an unknown name reads as unset.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes one field by id through its public property, so a successful write also raises
        /// that field's flag. The value must already have the field's exact type; no conversion is
        /// attempted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit dispatch as getFieldValue. The two switches must list the
            // same ids in the same buckets, or a value written under an id cannot be read back.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 1249311)) {
                        // This is an unboxing cast, so only a boxed ulong works. A boxed int or
                        // long throws InvalidCastException, and null throws
                        // NullReferenceException; in both cases the field and its flag stay
                        // unchanged.
                        this.mediaId = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7028281)) {
                        // A string cast accepts null, which stores null and still marks
                        // commCellName as set. Any non-string object throws InvalidCastException.
                        this.commCellName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7759941)) {
                        this.driveId = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3560141)) {
                        this.time = ((ulong)(fieldValue));
                        return;
                    }
                    // Unknown ids ending in 1 are ignored without error; nothing is written and no
                    // flag changes.
                    return;
                case 2:
                    if ((fieldId == 10894822)) {
                        this.libraryName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7465782)) {
                        this.libraryId = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 633272)) {
                        // jobId takes a string here, unlike the numeric ids in this method, so
                        // passing a boxed ulong for 633272 throws.
                        this.jobId = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 4:
                    if ((fieldId == 3076014)) {
                        // The date must already be formatted text; a DateTime object passed here
                        // throws InvalidCastException.
                        this.date = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11732214)) {
                        this.clientName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1768694)) {
                        this.userName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2829894)) {
                        this.userId = ((ulong)(fieldValue));
                        return;
                    }
                    return;
                case 5:
                    if ((fieldId == 1905405)) {
                        this.severity = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16006485)) {
                        this.eventId = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14137255)) {
                        this.eventCode = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 6:
                    if ((fieldId == 2438726)) {
                        this.clientId = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3775516)) {
                        this.mediaBarCode = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3331066)) {
                        this.maClientId = ((ulong)(fieldValue));
                        return;
                    }
                    return;
                case 7:
                    if ((fieldId == 14634727)) {
                        this.eventText = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1107017)) {
                        this.commCellId = ((ulong)(fieldValue));
                        return;
                    }
                    return;
                case 8:
                    if ((fieldId == 13632938)) {
                        this.maClientName = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 9:
                    if ((fieldId == 15106159)) {
                        this.subsystem = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8368949)) {
                        this.driveName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4974869)) {
                        this.localeId = ((ulong)(fieldValue));
                        return;
                    }
                    return;
                // Ids ending in 0 or 3, negative ids and 0 are ignored without error. This matches
                // the false result getFieldValue gives for the same ids.
                default:
                    return;
            }
        }
        
        /// <summary>
        /// Returns null for every id, known or unknown. Each of the 23 fields is a string or a
        /// ulong, so none has a nested element type to create.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its field id. The returned id feeds getFieldValue,
        /// setFieldValue, getFieldDef and getFieldAttribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive: "date" yields 3076014, while "Date" or
            // "isdateSet" falls to the default. A null name also reaches the default without
            // throwing.
            switch (fieldName) {
                case "date":
                    return 3076014;
                case "severity":
                    return 1905405;
                case "libraryName":
                    return 10894822;
                case "eventId":
                    return 16006485;
                case "clientId":
                    return 2438726;
                case "clientName":
                    return 11732214;
                case "mediaBarCode":
                    return 3775516;
                case "libraryId":
                    return 7465782;
                case "maClientId":
                    return 3331066;
                case "subsystem":
                    return 15106159;
                case "driveName":
                    return 8368949;
                case "userName":
                    return 1768694;
                case "mediaId":
                    // mediaId's id, 1249311, ends in 1, which is why it appears under case 1 in
                    // the id switches. Each id returned here must match that placement.
                    return 1249311;
                case "userId":
                    return 2829894;
                case "eventCode":
                    return 14137255;
                case "jobId":
                    return 633272;
                case "commCellName":
                    return 7028281;
                case "driveId":
                    return 7759941;
                case "eventText":
                    return 14634727;
                case "commCellId":
                    return 1107017;
                case "maClientName":
                    return 13632938;
                case "time":
                    return 3560141;
                case "localeId":
                    return 4974869;
                // 0 is the not-found value and no field uses it. Every id switch sends 0 to its
                // default, so an unknown name gives false, a no-op or null further on.
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds the definition of one field: its name, its primitive type, its id and two false
        /// flags. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Uses the same digit buckets as the value switches, so the same id reaches the same
            // field here.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 1249311)) {
                        // String fields map to T03_DOTNET_STRING and ulong fields to T00_UINT64.
                        // The type named here must match the property's type, since setFieldValue
                        // casts to that type.
                        return new XmlManagedMsg.Fdef("mediaId", XmlManagedMsg.PrimitiveType.T00_UINT64, 1249311, false, false);
                    }
                    if ((fieldId == 7028281)) {
                        return new XmlManagedMsg.Fdef("commCellName", XmlManagedMsg.PrimitiveType.T03_DOTNET_STRING, 7028281, false, false);
                    }
                    if ((fieldId == 7759941)) {
                        return new XmlManagedMsg.Fdef("driveId", XmlManagedMsg.PrimitiveType.T00_UINT64, 7759941, false, false);
                    }
                    if ((fieldId == 3560141)) {
                        return new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.T00_UINT64, 3560141, false, false);
                    }
                    // An unknown id ending in 1 gets no definition; callers must handle null.
                    return null;
                case 2:
                    if ((fieldId == 10894822)) {
                        return new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.T03_DOTNET_STRING, 10894822, false, false);
                    }
                    if ((fieldId == 7465782)) {
                        return new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.T00_UINT64, 7465782, false, false);
                    }
                    if ((fieldId == 633272)) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.T03_DOTNET_STRING, 633272, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 3076014)) {
                        return new XmlManagedMsg.Fdef("date", XmlManagedMsg.PrimitiveType.T03_DOTNET_STRING, 3076014, false, false);
                    }
                    if ((fieldId == 11732214)) {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.T03_DOTNET_STRING, 11732214, false, false);
                    }
                    if ((fieldId == 1768694)) {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.T03_DOTNET_STRING, 1768694, false, false);
                    }
                    if ((fieldId == 2829894)) {
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.T00_UINT64, 2829894, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 1905405)) {
                        return new XmlManagedMsg.Fdef("severity", XmlManagedMsg.PrimitiveType.T03_DOTNET_STRING, 1905405, false, false);
                    }
                    if ((fieldId == 16006485)) {
                        return new XmlManagedMsg.Fdef("eventId", XmlManagedMsg.PrimitiveType.T00_UINT64, 16006485, false, false);
                    }
                    if ((fieldId == 14137255)) {
                        return new XmlManagedMsg.Fdef("eventCode", XmlManagedMsg.PrimitiveType.T03_DOTNET_STRING, 14137255, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 2438726)) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.T00_UINT64, 2438726, false, false);
                    }
                    if ((fieldId == 3775516)) {
                        return new XmlManagedMsg.Fdef("mediaBarCode", XmlManagedMsg.PrimitiveType.T03_DOTNET_STRING, 3775516, false, false);
                    }
                    if ((fieldId == 3331066)) {
                        return new XmlManagedMsg.Fdef("maClientId", XmlManagedMsg.PrimitiveType.T00_UINT64, 3331066, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 14634727)) {
                        return new XmlManagedMsg.Fdef("eventText", XmlManagedMsg.PrimitiveType.T03_DOTNET_STRING, 14634727, false, false);
                    }
                    if ((fieldId == 1107017)) {
                        return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.T00_UINT64, 1107017, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 13632938)) {
                        return new XmlManagedMsg.Fdef("maClientName", XmlManagedMsg.PrimitiveType.T03_DOTNET_STRING, 13632938, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 15106159)) {
                        return new XmlManagedMsg.Fdef("subsystem", XmlManagedMsg.PrimitiveType.T03_DOTNET_STRING, 15106159, false, false);
                    }
                    if ((fieldId == 8368949)) {
                        return new XmlManagedMsg.Fdef("driveName", XmlManagedMsg.PrimitiveType.T03_DOTNET_STRING, 8368949, false, false);
                    }
                    if ((fieldId == 4974869)) {
                        return new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.T00_UINT64, 4974869, false, false);
                    }
                    return null;
                // Last digits 0 and 3, negative ids and 0 have no definition.
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists all 23 field definitions in the order the properties are declared, with the same
        /// arguments getFieldDef uses for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A new list filled with new Fdef objects is made on each call, so a caller may modify
            // it without affecting later calls.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // date comes first and localeId last. The order follows declaration, not id value or
            // last digit.
            fields.Add(new XmlManagedMsg.Fdef("date", XmlManagedMsg.PrimitiveType.T03_DOTNET_STRING, 3076014, false, false));
            fields.Add(new XmlManagedMsg.Fdef("severity", XmlManagedMsg.PrimitiveType.T03_DOTNET_STRING, 1905405, false, false));
            fields.Add(new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.T03_DOTNET_STRING, 10894822, false, false));
            fields.Add(new XmlManagedMsg.Fdef("eventId", XmlManagedMsg.PrimitiveType.T00_UINT64, 16006485, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.T00_UINT64, 2438726, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.T03_DOTNET_STRING, 11732214, false, false));
            fields.Add(new XmlManagedMsg.Fdef("mediaBarCode", XmlManagedMsg.PrimitiveType.T03_DOTNET_STRING, 3775516, false, false));
            fields.Add(new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.T00_UINT64, 7465782, false, false));
            fields.Add(new XmlManagedMsg.Fdef("maClientId", XmlManagedMsg.PrimitiveType.T00_UINT64, 3331066, false, false));
            fields.Add(new XmlManagedMsg.Fdef("subsystem", XmlManagedMsg.PrimitiveType.T03_DOTNET_STRING, 15106159, false, false));
            fields.Add(new XmlManagedMsg.Fdef("driveName", XmlManagedMsg.PrimitiveType.T03_DOTNET_STRING, 8368949, false, false));
            fields.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.T03_DOTNET_STRING, 1768694, false, false));
            fields.Add(new XmlManagedMsg.Fdef("mediaId", XmlManagedMsg.PrimitiveType.T00_UINT64, 1249311, false, false));
            fields.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.T00_UINT64, 2829894, false, false));
            fields.Add(new XmlManagedMsg.Fdef("eventCode", XmlManagedMsg.PrimitiveType.T03_DOTNET_STRING, 14137255, false, false));
            fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.T03_DOTNET_STRING, 633272, false, false));
            fields.Add(new XmlManagedMsg.Fdef("commCellName", XmlManagedMsg.PrimitiveType.T03_DOTNET_STRING, 7028281, false, false));
            fields.Add(new XmlManagedMsg.Fdef("driveId", XmlManagedMsg.PrimitiveType.T00_UINT64, 7759941, false, false));
            fields.Add(new XmlManagedMsg.Fdef("eventText", XmlManagedMsg.PrimitiveType.T03_DOTNET_STRING, 14634727, false, false));
            fields.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.T00_UINT64, 1107017, false, false));
            fields.Add(new XmlManagedMsg.Fdef("maClientName", XmlManagedMsg.PrimitiveType.T03_DOTNET_STRING, 13632938, false, false));
            fields.Add(new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.T00_UINT64, 3560141, false, false));
            fields.Add(new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.T00_UINT64, 4974869, false, false));
            // The list is returned as built; no sorting or deduplication is applied.
            return fields;
        }

        /// <summary>
        /// Returns a new attribute object for one field. For each of the 23 ids, it gives an
        /// XmlAttributeAttribute or an IMWSDataMember on request, and null for any other attribute
        /// kind; unknown ids also give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // The same last-digit buckets as the other id switches, but unmatched ids leave
            // through break rather than returning inside the case.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 1249311)) {
                        // Every field has the same two attributes, so each inner switch is
                        // identical. If a property's attributes change, its branch here must
                        // change too.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // A new instance is made per call, with no constructor arguments,
                                // so no XML attribute name is given here.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                // The property carries System.Runtime.Serialization.DataMember,
                                // but this lookup reports an XmlManagedMsg.IMWSDataMember for it
                                // instead.
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7028281)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7759941)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3560141)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // An id ending in 1 that matched none of the four ids leaves the switch here
                    // and reaches the final return null.
                    break;
                case 2:
                    if ((fieldId == 10894822)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7465782)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 633272)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 3076014)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11732214)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1768694)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2829894)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 1905405)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16006485)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14137255)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3775516)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3331066)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 14634727)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1107017)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 13632938)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 15106159)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8368949)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4974869)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // The shared fallback for unmatched ids in any bucket and for last digits 0 and 3 or
            // negative ids, which have no case.
            return null;
        }
        
        /// <summary>
        /// Mirrors the three attributes on the class declaration, returning a new instance per call
        /// and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Rebuilds the same root settings as the class attribute: element name
                    // LogMonitoring_EventViewerRow, an empty namespace and IsNullable false.
                    // Changing one without the other makes the two disagree.
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_EventViewerRow") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.DataContract:
                    // DataContract maps to XmlManagedMsg.IMWSDataContract, just as field-level
                    // DataMember maps to IMWSDataMember in getFieldAttribute.
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    // Any other attribute kind, such as XmlAttribute at class level, gives null.
                    return null;
            }
        }
    }
}
#pragma warning restore 1570, 1591
