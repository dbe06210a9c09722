/*
 * Carries nineteen optional values (four long, four int, one double and ten string) as a message
 * type derived from CSMessageBase, readable both through XML-attribute properties and through a
 * numeric field-id interface. Every value sits in a private field beside a public bool flag, and
 * each property setter stores the value and raises the flag, so presence is tracked separately
 * from the value. getNameToFieldId maps a property name to its id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute take that id, branch on its last decimal digit,
 * then match the exact id. getAllFields, getClassDef and getClassAttribute describe the type as a
 * whole.
 */
namespace DM2ContentIndexingDataContract {
    /// <summary>
    /// The root element name and serialization attributes declared here are rebuilt as fresh
    /// instances by getClassAttribute. A change to one has to be made to the other, or attribute
    /// lookups through the message interface will disagree with reflection on the class.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVOutlookSyncReportReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CVOutlookSyncReportReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for forwardSyncLastTimeSync. Like every value field here, it holds its
        /// type's default (0 for numbers, null for strings) until assigned, so the paired flag, not
        /// the value, tells whether the field was ever set.
        /// </summary>
        private long forwardSyncLastTimeSyncField;
        
        /// <summary>
        /// Presence flag for forwardSyncLastTimeSync. It starts false, turns true in the property
        /// setter and is never lowered by this class. Because it is public, a caller can clear it
        /// directly to mark the value absent again, which getFieldValue then reports by returning
        /// false.
        /// </summary>
        public bool forwardSyncLastTimeSyncFieldSpecified;
        
        /// <summary>
        /// Backing store for proxyUrl. Assigning null through the property still raises
        /// proxyUrlFieldSpecified, so a null here with the flag true means an explicit null, while
        /// a null with the flag false means the value was never assigned.
        /// </summary>
        private string proxyUrlField;
        
        public bool proxyUrlFieldSpecified;
        
        /// <summary>
        /// Holds emailsSyncCount. As an int it reads 0 until assigned, so
        /// emailsSyncCountFieldSpecified is the only way to tell an explicit zero from an absent
        /// count.
        /// </summary>
        private int emailsSyncCountField;
        
        public bool emailsSyncCountFieldSpecified;
        
        /// <summary>
        /// Backing store for ipAddress. Its id, 6642893, is one of the four ids ending in 3 that
        /// share bucket 3 in the id-keyed methods.
        /// </summary>
        private string ipAddressField;
        
        public bool ipAddressFieldSpecified;
        
        /// <summary>
        /// Backing store for the property syncField, not a field belonging to another property. Its
        /// flag is syncFieldFieldSpecified and its id in the field interface is 1376031.
        /// </summary>
        private string syncFieldField;
        
        public bool syncFieldFieldSpecified;
        
        /// <summary>
        /// Backing store for userName. Like userGuid and userSmtp, it is one of the ten string
        /// values, each null until assigned.
        /// </summary>
        private string userNameField;
        
        public bool userNameFieldSpecified;
        
        private string userGuidField;
        
        public bool userGuidFieldSpecified;
        
        /// <summary>
        /// Holds backwardSyncCompleted as text. It and forwardSyncCompleted are independent: no
        /// code here reads one when the other is set.
        /// </summary>
        private string backwardSyncCompletedField;
        
        public bool backwardSyncCompletedFieldSpecified;
        
        /// <summary>
        /// Backing store for exchangeClientId, which the field interface reports with id 8803721
        /// and type INT.
        /// </summary>
        private int exchangeClientIdField;
        
        public bool exchangeClientIdFieldSpecified;
        
        /// <summary>
        /// backwardMaximumSyncTime, backwardSyncLastTimeSync, backwardMinimumSyncTime and
        /// forwardSyncLastTimeSync are the four long values. Nothing in this class relates them to
        /// each other or checks their order, so any range rule between them lies with the code that
        /// fills or reads the message.
        /// </summary>
        private long backwardMaximumSyncTimeField;
        
        public bool backwardMaximumSyncTimeFieldSpecified;
        
        private long backwardSyncLastTimeSyncField;
        
        public bool backwardSyncLastTimeSyncFieldSpecified;
        
        private int totalHitsField;
        
        public bool totalHitsFieldSpecified;
        
        private long backwardMinimumSyncTimeField;
        
        public bool backwardMinimumSyncTimeFieldSpecified;
        
        /// <summary>
        /// Backing store for syncMode, a plain int with no enumeration bound to it in this class.
        /// </summary>
        private int syncModeField;
        
        public bool syncModeFieldSpecified;
        
        private string addInVersionField;
        
        public bool addInVersionFieldSpecified;
        
        private string userSmtpField;
        
        public bool userSmtpFieldSpecified;
        
        /// <summary>
        /// The only double value. getFieldDef reports it as DOUBLE and setFieldValue unboxes it
        /// with a double cast, so a boxed float or decimal passed there throws
        /// InvalidCastException.
        /// </summary>
        private double freeSpaceRatioField;
        
        public bool freeSpaceRatioFieldSpecified;
        
        private string outlookVersionField;
        
        public bool outlookVersionFieldSpecified;
        
        private string forwardSyncCompletedField;
        
        public bool forwardSyncCompletedFieldSpecified;
        
        /// <summary>
        /// Every value property follows this shape. The getter returns the backing field, and the
        /// setter stores the value and then sets the flag, with no validation, so assigning the
        /// same value or a default still marks the field present. For id 6078174, getFieldAttribute
        /// answers with an XmlAttributeAttribute and an IMWSDataMember.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long forwardSyncLastTimeSync {
            get {
                return this.forwardSyncLastTimeSyncField;
            }
            set {
                this.forwardSyncLastTimeSyncField = value;
                this.forwardSyncLastTimeSyncFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the getter returns forwardSyncLastTimeSyncFieldSpecified, and the
        /// setter discards what is assigned, so writing false here leaves the flag unchanged. To
        /// mark the value absent, clear the public field instead. The same holds for every is...Set
        /// property below.
        /// </summary>
        public bool isforwardSyncLastTimeSyncSet {
            get {
                return this.forwardSyncLastTimeSyncFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Setting proxyUrl to null still raises proxyUrlFieldSpecified, because the setter never
        /// inspects the value it receives.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string proxyUrl {
            get {
                return this.proxyUrlField;
            }
            set {
                this.proxyUrlField = value;
                this.proxyUrlFieldSpecified = true;
            }
        }
        
        public bool isproxyUrlSet {
            get {
                return this.proxyUrlFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// emailsSyncCount accepts any int, including negative numbers; the setter only records
        /// that a value was supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int emailsSyncCount {
            get {
                return this.emailsSyncCountField;
            }
            set {
                this.emailsSyncCountField = value;
                this.emailsSyncCountFieldSpecified = true;
            }
        }
        
        public bool isemailsSyncCountSet {
            get {
                return this.emailsSyncCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ipAddress is stored exactly as given. No parsing or format check happens here, so
        /// malformed text is carried and reported like any other string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ipAddress {
            get {
                return this.ipAddressField;
            }
            set {
                this.ipAddressField = value;
                this.ipAddressFieldSpecified = true;
            }
        }
        
        public bool isipAddressSet {
            get {
                return this.ipAddressFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// syncField has id 1376031, which ends in 1, so the id-keyed methods find it in bucket 1
        /// alongside exchangeClientId (8803721).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string syncField {
            get {
                return this.syncFieldField;
            }
            set {
                this.syncFieldField = value;
                this.syncFieldFieldSpecified = true;
            }
        }
        
        public bool issyncFieldSet {
            get {
                return this.syncFieldFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// userName is held by reference and returned unchanged by the getter. getFieldValue hands
        /// back that same reference typed as object.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// userGuid is kept as a string and nothing here parses it, so any text, or null, is
        /// accepted and marked present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userGuid {
            get {
                return this.userGuidField;
            }
            set {
                this.userGuidField = value;
                this.userGuidFieldSpecified = true;
            }
        }
        
        public bool isuserGuidSet {
            get {
                return this.userGuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// backwardSyncCompleted is a string rather than a bool, so any text is accepted and the
        /// class draws no true or false meaning from it. getFieldDef reports it as STRING (id
        /// 4310733, bucket 3).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backwardSyncCompleted {
            get {
                return this.backwardSyncCompletedField;
            }
            set {
                this.backwardSyncCompletedField = value;
                this.backwardSyncCompletedFieldSpecified = true;
            }
        }
        
        public bool isbackwardSyncCompletedSet {
            get {
                return this.backwardSyncCompletedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// exchangeClientId has id 8803721. setFieldValue needs a boxed int for it, so a boxed long
        /// holding the same number throws InvalidCastException on unboxing.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int exchangeClientId {
            get {
                return this.exchangeClientIdField;
            }
            set {
                this.exchangeClientIdField = value;
                this.exchangeClientIdFieldSpecified = true;
            }
        }
        
        public bool isexchangeClientIdSet {
            get {
                return this.exchangeClientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// backwardMaximumSyncTime is the only value whose id (1400805) ends in 5, so bucket 5 of
        /// each id-keyed method holds this single entry.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long backwardMaximumSyncTime {
            get {
                return this.backwardMaximumSyncTimeField;
            }
            set {
                this.backwardMaximumSyncTimeField = value;
                this.backwardMaximumSyncTimeFieldSpecified = true;
            }
        }
        
        public bool isbackwardMaximumSyncTimeSet {
            get {
                return this.backwardMaximumSyncTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// backwardSyncLastTimeSync (id 9042940) and totalHits (id 9563300) both end in 0 and share
        /// bucket 0. setFieldValue unboxes the first as long and the second as int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long backwardSyncLastTimeSync {
            get {
                return this.backwardSyncLastTimeSyncField;
            }
            set {
                this.backwardSyncLastTimeSyncField = value;
                this.backwardSyncLastTimeSyncFieldSpecified = true;
            }
        }
        
        public bool isbackwardSyncLastTimeSyncSet {
            get {
                return this.backwardSyncLastTimeSyncFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// totalHits reads 0 until assigned. getFieldValue still fills its output with that 0, but
        /// returns false while totalHitsFieldSpecified is false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int totalHits {
            get {
                return this.totalHitsField;
            }
            set {
                this.totalHitsField = value;
                this.totalHitsFieldSpecified = true;
            }
        }
        
        public bool istotalHitsSet {
            get {
                return this.totalHitsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// backwardMinimumSyncTime has the largest id, 15035347. That still fits in the uint that
        /// getFieldDef and getAllFields cast to, so the cast keeps the same number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long backwardMinimumSyncTime {
            get {
                return this.backwardMinimumSyncTimeField;
            }
            set {
                this.backwardMinimumSyncTimeField = value;
                this.backwardMinimumSyncTimeFieldSpecified = true;
            }
        }
        
        public bool isbackwardMinimumSyncTimeSet {
            get {
                return this.backwardMinimumSyncTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// syncMode is an open int. No set of allowed values is enforced here, so any number is
        /// stored and flagged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int syncMode {
            get {
                return this.syncModeField;
            }
            set {
                this.syncModeField = value;
                this.syncModeFieldSpecified = true;
            }
        }
        
        public bool issyncModeSet {
            get {
                return this.syncModeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// addInVersion (id 13127762, bucket 2) is stored as text; this class does no version
        /// parsing or comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string addInVersion {
            get {
                return this.addInVersionField;
            }
            set {
                this.addInVersionField = value;
                this.addInVersionFieldSpecified = true;
            }
        }
        
        public bool isaddInVersionSet {
            get {
                return this.addInVersionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// userSmtp and outlookVersion have the two ids ending in 9 (1929409 and 14049579), the
        /// highest bucket the id-keyed methods handle.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userSmtp {
            get {
                return this.userSmtpField;
            }
            set {
                this.userSmtpField = value;
                this.userSmtpFieldSpecified = true;
            }
        }
        
        public bool isuserSmtpSet {
            get {
                return this.userSmtpFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// freeSpaceRatio takes any double, including NaN, the infinities and values outside 0 to
        /// 1, because the setter enforces no range.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double freeSpaceRatio {
            get {
                return this.freeSpaceRatioField;
            }
            set {
                this.freeSpaceRatioField = value;
                this.freeSpaceRatioFieldSpecified = true;
            }
        }
        
        public bool isfreeSpaceRatioSet {
            get {
                return this.freeSpaceRatioFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// outlookVersion is stored as given and flagged on every assignment, the same as the other
        /// string properties.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string outlookVersion {
            get {
                return this.outlookVersionField;
            }
            set {
                this.outlookVersionField = value;
                this.outlookVersionFieldSpecified = true;
            }
        }
        
        public bool isoutlookVersionSet {
            get {
                return this.outlookVersionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// forwardSyncCompleted is the fourth value in bucket 3 (id 14073643), the fullest bucket,
        /// alongside ipAddress, backwardSyncCompleted and freeSpaceRatio.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string forwardSyncCompleted {
            get {
                return this.forwardSyncCompletedField;
            }
            set {
                this.forwardSyncCompletedField = value;
                this.forwardSyncCompletedFieldSpecified = true;
            }
        }
        
        public bool isforwardSyncCompletedSet {
            get {
                return this.forwardSyncCompletedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new class descriptor on each call, naming the type and its namespace as
        /// strings with a fixed numeric tag. Renaming the class or namespace without updating these
        /// strings would leave the descriptor naming the old type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CVOutlookSyncReportReq", "DM2ContentIndexingDataContract", 244068757);
        }

        /// <summary>
        /// Looks up one value by numeric id. The outer switch picks a bucket by the id's last
        /// decimal digit, the inner switch matches the exact id, then fieldValue receives the boxed
        /// value and the return is that field's flag. For example, getNameToFieldId("totalHits")
        /// gives 9563300; 9563300 % 10 is 0, so bucket 0 matches it, writes a boxed int and returns
        /// totalHitsFieldSpecified, which is false on a new object even though fieldValue becomes
        /// 0. An unknown id returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The C# remainder keeps the sign of the dividend, so a negative id yields -1 to -9
            // and lands in the outer default, returning false. Ids ending in 6 or 8 also fall
            // there, since no field id ends in those digits.
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        // Bucket 0 holds two ids. Any other id ending in 0, such as the 0 that
                        // getNameToFieldId returns for an unknown name, reaches the inner default.
                        case 9042940:
                            fieldValue = this.backwardSyncLastTimeSync;
                            return this.backwardSyncLastTimeSyncFieldSpecified;
                        case 9563300:
                            // Boxes the int totalHits, so the caller receives an object holding an
                            // int, while the other id in this bucket yields a boxed long.
                            fieldValue = this.totalHits;
                            return this.totalHitsFieldSpecified;
                        default:
                            return false;
                    }
                case 1:
                    switch(fieldId)
                    {
                        case 1376031:
                            fieldValue = this.syncField;
                            return this.syncFieldFieldSpecified;
                        case 8803721:
                            fieldValue = this.exchangeClientId;
                            return this.exchangeClientIdFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch(fieldId)
                    {
                        case 1579252:
                            fieldValue = this.userGuid;
                            return this.userGuidFieldSpecified;
                        case 13127762:
                            fieldValue = this.addInVersion;
                            return this.addInVersionFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch(fieldId)
                    {
                        // Bucket 3 is the largest, with four ids ending in 3. Each case sets
                        // fieldValue before returning, so fieldValue changes even when the
                        // returned flag is false.
                        case 6642893:
                            fieldValue = this.ipAddress;
                            return this.ipAddressFieldSpecified;
                        case 4310733:
                            fieldValue = this.backwardSyncCompleted;
                            return this.backwardSyncCompletedFieldSpecified;
                        case 3014193:
                            fieldValue = this.freeSpaceRatio;
                            return this.freeSpaceRatioFieldSpecified;
                        case 14073643:
                            fieldValue = this.forwardSyncCompleted;
                            return this.forwardSyncCompletedFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch(fieldId)
                    {
                        case 6078174:
                            // forwardSyncLastTimeSync comes back as a boxed long. A caller that
                            // unboxes it as int gets InvalidCastException; the type to use is the
                            // one getFieldDef reports (LONG).
                            fieldValue = this.forwardSyncLastTimeSync;
                            return this.forwardSyncLastTimeSyncFieldSpecified;
                        case 1768694:
                            fieldValue = this.userName;
                            return this.userNameFieldSpecified;
                        case 4588254:
                            fieldValue = this.syncMode;
                            return this.syncModeFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch(fieldId)
                    {
                        case 1400805:
                            // The only entry in bucket 5, so any other id ending in 5 returns
                            // false.
                            fieldValue = this.backwardMaximumSyncTime;
                            return this.backwardMaximumSyncTimeFieldSpecified;
                        default:
                            return false;
                    }
                // Bucket 7 mixes types: proxyUrl yields a string, emailsSyncCount a boxed int and
                // backwardMinimumSyncTime a boxed long. No id ends in 6, so the switch goes from
                // bucket 5 to bucket 7. A new field whose id ends in 6 or 8 needs a new case block
                // here and in each other id-keyed method, or lookups for it fail without error.
                case 7:
                    switch(fieldId)
                    {
                        case 4670497:
                            fieldValue = this.proxyUrl;
                            return this.proxyUrlFieldSpecified;
                        case 5970077:
                            fieldValue = this.emailsSyncCount;
                            return this.emailsSyncCountFieldSpecified;
                        case 15035347:
                            fieldValue = this.backwardMinimumSyncTime;
                            return this.backwardMinimumSyncTimeFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch(fieldId)
                    {
                        case 1929409:
                            fieldValue = this.userSmtp;
                            return this.userSmtpFieldSpecified;
                        case 14049579:
                            fieldValue = this.outlookVersion;
                            return this.outlookVersionFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes one value by id through the public property, so the matching flag is raised
        /// exactly as a direct assignment would raise it. The switch shape mirrors getFieldValue.
        /// An id that matches no case is ignored without error, leaving every value and flag as it
        /// was. For example, setFieldValue(6078174, 5L) takes 6078174 % 10 = 4, matches bucket 4,
        /// sets forwardSyncLastTimeSync to 5 and raises forwardSyncLastTimeSyncFieldSpecified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Neither the inner switches nor the outer one has a default, so an unknown id passes
            // through every break and the method returns having changed nothing.
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 9042940:
                            // This cast is an unboxing, which needs the object to hold exactly a
                            // long. A boxed int such as 5 throws InvalidCastException and null
                            // throws NullReferenceException, both before the property setter runs,
                            // so the flag stays unchanged.
                            this.backwardSyncLastTimeSync = (long)fieldValue;
                            break;
                        case 9563300:
                            this.totalHits = (int)fieldValue;
                            break;
                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                        case 1376031:
                            // A string cast accepts null, so setFieldValue(1376031, null) stores
                            // null in syncField and still raises its flag. Any non-string object
                            // throws InvalidCastException.
                            this.syncField = (string)fieldValue;
                            break;
                        case 8803721:
                            this.exchangeClientId = (int)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 1579252:
                            this.userGuid = (string)fieldValue;
                            break;
                        case 13127762:
                            this.addInVersion = (string)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 6642893:
                            this.ipAddress = (string)fieldValue;
                            break;
                        case 4310733:
                            this.backwardSyncCompleted = (string)fieldValue;
                            break;
                        case 3014193:
                            // Needs a boxed double. A boxed int or float with the same number
                            // throws InvalidCastException, because unboxing does not convert
                            // between numeric types.
                            this.freeSpaceRatio = (double)fieldValue;
                            break;
                        case 14073643:
                            this.forwardSyncCompleted = (string)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 6078174:
                            this.forwardSyncLastTimeSync = (long)fieldValue;
                            break;
                        case 1768694:
                            this.userName = (string)fieldValue;
                            break;
                        case 4588254:
                            // syncMode is unboxed as int, while forwardSyncLastTimeSync in the
                            // same bucket is unboxed as long. The caller must therefore box each
                            // value with the type getFieldDef reports for its id.
                            this.syncMode = (int)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 1400805:
                            this.backwardMaximumSyncTime = (long)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 4670497:
                            this.proxyUrl = (string)fieldValue;
                            break;
                        case 5970077:
                            this.emailsSyncCount = (int)fieldValue;
                            break;
                        case 15035347:
                            this.backwardMinimumSyncTime = (long)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 1929409:
                            this.userSmtp = (string)fieldValue;
                            break;
                        case 14049579:
                            this.outlookVersion = (string)fieldValue;
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Always returns null. The switch computes the bucket but has only a default branch, so no
        /// id yields an element instance from this type, whatever its last digit.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Turns a property name into the id used by the other id-keyed methods. Matching is exact
        /// and case-sensitive, so "TotalHits" or " totalHits" is not found. The names expected are
        /// the property names, not the backing field names.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "forwardSyncLastTimeSync":
                    return 6078174;
                case "proxyUrl":
                    return 4670497;
                case "emailsSyncCount":
                    return 5970077;
                case "ipAddress":
                    return 6642893;
                case "syncField":
                    return 1376031;
                case "userName":
                    return 1768694;
                case "userGuid":
                    return 1579252;
                case "backwardSyncCompleted":
                    return 4310733;
                case "exchangeClientId":
                    return 8803721;
                case "backwardMaximumSyncTime":
                    return 1400805;
                case "backwardSyncLastTimeSync":
                    return 9042940;
                case "totalHits":
                    return 9563300;
                case "backwardMinimumSyncTime":
                    return 15035347;
                case "syncMode":
                    return 4588254;
                case "addInVersion":
                    return 13127762;
                case "userSmtp":
                    return 1929409;
                case "freeSpaceRatio":
                    return 3014193;
                case "outlookVersion":
                    return 14049579;
                case "forwardSyncCompleted":
                    return 14073643;
            }
            // 0 means no such name. Passed on to the id-keyed methods, it falls into bucket 0 and
            // matches neither id there, giving false from getFieldValue, null from getFieldDef and
            // getFieldAttribute, and no change from setFieldValue.
            return 0;
        }
        
        /// <summary>
        /// Builds a new field descriptor for an id, carrying the property name, its primitive type
        /// and the id again as uint; the two trailing false arguments are the same for every field
        /// of this class. Unknown ids, including ids ending in 6 or 8 and negative ids, return
        /// null, so callers must check for null before using the result.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 9042940:
                            // The name, type and id in each case must stay identical to the entry
                            // for the same field in getAllFields and to the mapping in
                            // getNameToFieldId, since callers may reach a field through any of
                            // these.
                            return new XmlManagedMsg.Fdef("backwardSyncLastTimeSync", XmlManagedMsg.PrimitiveType.LONG, ((uint)(9042940)), false, false);
                        case 9563300:
                            return new XmlManagedMsg.Fdef("totalHits", XmlManagedMsg.PrimitiveType.INT, ((uint)(9563300)), false, false);
                        default:
                            return null;
                    }
                case 1:
                    switch(fieldId)
                    {
                        case 1376031:
                            return new XmlManagedMsg.Fdef("syncField", XmlManagedMsg.PrimitiveType.STRING, ((uint)(1376031)), false, false);
                        case 8803721:
                            return new XmlManagedMsg.Fdef("exchangeClientId", XmlManagedMsg.PrimitiveType.INT, ((uint)(8803721)), false, false);
                        default:
                            return null;
                    }
                case 2:
                    switch(fieldId)
                    {
                        case 1579252:
                            return new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.STRING, ((uint)(1579252)), false, false);
                        case 13127762:
                            return new XmlManagedMsg.Fdef("addInVersion", XmlManagedMsg.PrimitiveType.STRING, ((uint)(13127762)), false, false);
                        default:
                            return null;
                    }
                case 3:
                    switch(fieldId)
                    {
                        case 6642893:
                            return new XmlManagedMsg.Fdef("ipAddress", XmlManagedMsg.PrimitiveType.STRING, ((uint)(6642893)), false, false);
                        case 4310733:
                            return new XmlManagedMsg.Fdef("backwardSyncCompleted", XmlManagedMsg.PrimitiveType.STRING, ((uint)(4310733)), false, false);
                        case 3014193:
                            return new XmlManagedMsg.Fdef("freeSpaceRatio", XmlManagedMsg.PrimitiveType.DOUBLE, ((uint)(3014193)), false, false);
                        case 14073643:
                            return new XmlManagedMsg.Fdef("forwardSyncCompleted", XmlManagedMsg.PrimitiveType.STRING, ((uint)(14073643)), false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch(fieldId)
                    {
                        case 6078174:
                            return new XmlManagedMsg.Fdef("forwardSyncLastTimeSync", XmlManagedMsg.PrimitiveType.LONG, ((uint)(6078174)), false, false);
                        case 1768694:
                            return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, ((uint)(1768694)), false, false);
                        case 4588254:
                            return new XmlManagedMsg.Fdef("syncMode", XmlManagedMsg.PrimitiveType.INT, ((uint)(4588254)), false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch(fieldId)
                    {
                        case 1400805:
                            return new XmlManagedMsg.Fdef("backwardMaximumSyncTime", XmlManagedMsg.PrimitiveType.LONG, ((uint)(1400805)), false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch(fieldId)
                    {
                        case 4670497:
                            return new XmlManagedMsg.Fdef("proxyUrl", XmlManagedMsg.PrimitiveType.STRING, ((uint)(4670497)), false, false);
                        case 5970077:
                            return new XmlManagedMsg.Fdef("emailsSyncCount", XmlManagedMsg.PrimitiveType.INT, ((uint)(5970077)), false, false);
                        case 15035347:
                            return new XmlManagedMsg.Fdef("backwardMinimumSyncTime", XmlManagedMsg.PrimitiveType.LONG, ((uint)(15035347)), false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch(fieldId)
                    {
                        case 1929409:
                            return new XmlManagedMsg.Fdef("userSmtp", XmlManagedMsg.PrimitiveType.STRING, ((uint)(1929409)), false, false);
                        case 14049579:
                            return new XmlManagedMsg.Fdef("outlookVersion", XmlManagedMsg.PrimitiveType.STRING, ((uint)(14049579)), false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a newly built list of all nineteen descriptors on every call, in the order the
        /// backing fields are declared, so a caller may modify it without affecting later calls.
        /// Each entry matches, in name, type and arguments, what getFieldDef returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list literal is written out separately from the switches. Adding or removing a
            // field means editing this list as well as each id-keyed switch and getNameToFieldId.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("forwardSyncLastTimeSync", XmlManagedMsg.PrimitiveType.LONG, ((uint)(6078174)), false, false),
                    new XmlManagedMsg.Fdef("proxyUrl", XmlManagedMsg.PrimitiveType.STRING, ((uint)(4670497)), false, false),
                    new XmlManagedMsg.Fdef("emailsSyncCount", XmlManagedMsg.PrimitiveType.INT, ((uint)(5970077)), false, false),
                    new XmlManagedMsg.Fdef("ipAddress", XmlManagedMsg.PrimitiveType.STRING, ((uint)(6642893)), false, false),
                    new XmlManagedMsg.Fdef("syncField", XmlManagedMsg.PrimitiveType.STRING, ((uint)(1376031)), false, false),
                    new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, ((uint)(1768694)), false, false),
                    new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.STRING, ((uint)(1579252)), false, false),
                    new XmlManagedMsg.Fdef("backwardSyncCompleted", XmlManagedMsg.PrimitiveType.STRING, ((uint)(4310733)), false, false),
                    new XmlManagedMsg.Fdef("exchangeClientId", XmlManagedMsg.PrimitiveType.INT, ((uint)(8803721)), false, false),
                    new XmlManagedMsg.Fdef("backwardMaximumSyncTime", XmlManagedMsg.PrimitiveType.LONG, ((uint)(1400805)), false, false),
                    new XmlManagedMsg.Fdef("backwardSyncLastTimeSync", XmlManagedMsg.PrimitiveType.LONG, ((uint)(9042940)), false, false),
                    new XmlManagedMsg.Fdef("totalHits", XmlManagedMsg.PrimitiveType.INT, ((uint)(9563300)), false, false),
                    new XmlManagedMsg.Fdef("backwardMinimumSyncTime", XmlManagedMsg.PrimitiveType.LONG, ((uint)(15035347)), false, false),
                    new XmlManagedMsg.Fdef("syncMode", XmlManagedMsg.PrimitiveType.INT, ((uint)(4588254)), false, false),
                    new XmlManagedMsg.Fdef("addInVersion", XmlManagedMsg.PrimitiveType.STRING, ((uint)(13127762)), false, false),
                    new XmlManagedMsg.Fdef("userSmtp", XmlManagedMsg.PrimitiveType.STRING, ((uint)(1929409)), false, false),
                    new XmlManagedMsg.Fdef("freeSpaceRatio", XmlManagedMsg.PrimitiveType.DOUBLE, ((uint)(3014193)), false, false),
                    new XmlManagedMsg.Fdef("outlookVersion", XmlManagedMsg.PrimitiveType.STRING, ((uint)(14049579)), false, false),
                    new XmlManagedMsg.Fdef("forwardSyncCompleted", XmlManagedMsg.PrimitiveType.STRING, ((uint)(14073643)), false, false),
                };
        }
        
        /// <summary>
        /// Reports whether a field carries a given attribute. For each of the nineteen known ids it
        /// returns a new XmlAttributeAttribute or IMWSDataMember when asked for one of those, and
        /// null for any other attribute kind. For example, id 1400805 gives 1400805 % 10 = 5,
        /// matches bucket 5, and with XmlAttributeAttribute requested returns a fresh
        /// XmlAttributeAttribute built with its default constructor.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 9042940:
                            // Every known id answers the same two attribute kinds, so the inner
                            // switches differ only in the id they match.
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 9563300:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    // An id that ends in 0 but matches neither case leaves the inner switch here
                    // and reaches the final return null.
                    break;
                case 1:
                    switch(fieldId)
                    {
                        case 1376031:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 8803721:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 1579252:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 13127762:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 6642893:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 4310733:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3014193:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 14073643:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 6078174:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 1768694:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 4588254:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 1400805:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 4670497:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 5970077:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 15035347:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 1929409:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 14049579:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            // Reached for unknown ids in existing buckets, and for ids whose last digit is 6 or 8
            // or whose remainder is negative, because the outer switch has no default.
            return null;
        }
        
        /// <summary>
        /// Returns fresh instances of the three class-level attribute kinds this type answers for,
        /// and null for any other kind. A new object is built on every call, so callers cannot
        /// share state through the returned attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The object initializer sets Namespace and IsNullable after the name
                    // constructor, matching the declaration at the top of the class. If either
                    // place changes alone, this lookup and reflection on the class disagree.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVOutlookSyncReportReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
