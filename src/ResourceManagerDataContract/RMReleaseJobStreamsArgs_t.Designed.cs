/*
 * Holds the arguments of one job-stream release request as nineteen values, each paired with a
 * flag that records whether the value was ever assigned. Every property setter stores its value
 * and raises its flag, and the matching is…Set property reads that flag back, so a value of 0 or
 * false that was assigned can be told apart from one never touched. A second, id-based path lets
 * generic message code read and write members by number: getNameToFieldId turns a property name
 * into an id, and getFieldDef, getFieldValue, setFieldValue, getElementInstance and
 * getFieldAttribute branch first on the id's last decimal digit and then on the exact id.
 * getAllFields, getClassDef and getClassAttribute describe the type as a whole, so names, ids and
 * kinds must stay identical across every one of these tables whenever a member is added or
 * changed.
 */
namespace ResourceManagerDataContract {
    using ResourceManagerDataContract;

    /// <summary>
    /// getClassAttribute rebuilds this same root name with an empty namespace and IsNullable false,
    /// so changing the declaration here without changing that method lets the two descriptions of
    /// the type disagree. Under DataContract rules only members marked DataMember are serialized,
    /// which leaves the public flag fields and the is…Set properties out of that format.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ResourceManager_RmReleaseJobStreamsArgs_t", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RmReleaseJobStreamsArgs_t : CSMessageBase {

        /// <summary>
        /// Like every backing field here it starts at its type's default (0, false or null), which
        /// looks the same as an assigned default unless the paired flag is checked.
        /// </summary>
        private int rsvBitMaskField;

        /// <summary>
        /// Raised by the rsvBitMask setter; because it is a public field and the is…Set setter
        /// ignores writes, assigning false here directly is the way shown to mark the member unset
        /// again without touching its value.
        /// </summary>
        public bool rsvBitMaskFieldSpecified;

        private int rCIDField;

        public bool RCIDFieldSpecified;

        /// <summary>
        /// A bool value with its own flag, so an explicit false and a never-assigned false are kept
        /// apart.
        /// </summary>
        private bool logicalReleaseField;

        public bool logicalReleaseFieldSpecified;

        private int reservationRequestStatusField;

        public bool ReservationRequestStatusFieldSpecified;

        private int timeoutField;

        public bool timeoutFieldSpecified;

        private int copyIdField;

        public bool copyIdFieldSpecified;

        /// <summary>
        /// Null until something assigns the list; getFieldValue hands out an empty substitute while
        /// it stays null.
        /// </summary>
        private System.Collections.Generic.List<ResInfo> reservationListField;

        /// <summary>
        /// Raised by the setter even when null is assigned, so isreservationListSet can be true
        /// while the list itself is null.
        /// </summary>
        public bool reservationListFieldSpecified;

        /// <summary>
        /// jobId and appType are the only 64-bit values in the message, which is why setFieldValue
        /// unboxes them as long.
        /// </summary>
        private long jobIdField;

        public bool jobIdFieldSpecified;

        private int driveIdField;

        public bool driveIdFieldSpecified;

        private int reservationIdField;

        public bool reservationIdFieldSpecified;

        private int clientTokenIdField;

        public bool clientTokenIdFieldSpecified;

        private long appTypeField;

        public bool appTypeFieldSpecified;

        private bool useRCIDField;

        public bool useRCIDFieldSpecified;

        private int volumeIdField;

        public bool volumeIdFieldSpecified;

        private int noOfStreamsToReleaseField;

        public bool noOfStreamsToReleaseFieldSpecified;

        private int jobTypeField;

        public bool jobTypeFieldSpecified;

        private int noOfStreamsToRetainField;

        public bool noOfStreamsToRetainFieldSpecified;

        private int reservationRequestIdField;

        public bool ReservationRequestIdFieldSpecified;

        private int releaseReservationTypeField;

        public bool ReleaseReservationTypeFieldSpecified;

        /// <summary>
        /// The getter returns the stored value whether or not it was assigned; the setter also
        /// raises rsvBitMaskFieldSpecified, so assigning 0 still counts as set. Every scalar
        /// property below follows this same pattern.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int rsvBitMask
        {
            get {
                return this.rsvBitMaskField;
            }
            set {
                this.rsvBitMaskField = value;
                // This line is what lets getFieldValue report the member as present; without it
                // the member would look absent to id-based readers even after assignment.
                this.rsvBitMaskFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter mirrors rsvBitMaskFieldSpecified; no serialization attribute is attached, so
        /// it is not written as an XML attribute or data member by the attributed path.
        /// </summary>
        public bool isrsvBitMaskSet
        {
            get {
                return this.rsvBitMaskFieldSpecified;
            }
            // An assignment compiles but changes nothing; the flag follows only the value setter
            // or a direct write to the public field.
            set {
            }
        }

        /// <summary>
        /// Backed by rCIDField with RCIDFieldSpecified as its flag, whose capitalisation differs
        /// from the value field, so search for both spellings when tracing it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RCID
        {
            get {
                return this.rCIDField;
            }
            set {
                this.rCIDField = value;
                // Any int, including 0 or a negative number, is stored and flagged without a range
                // check.
                this.RCIDFieldSpecified = true;
            }
        }

        public bool isRCIDSet
        {
            get {
                return this.RCIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning false still raises logicalReleaseFieldSpecified, so islogicalReleaseSet
        /// distinguishes an explicit false from an untouched one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool logicalRelease
        {
            get {
                return this.logicalReleaseField;
            }
            set {
                this.logicalReleaseField = value;
                this.logicalReleaseFieldSpecified = true;
            }
        }

        public bool islogicalReleaseSet
        {
            get {
                return this.logicalReleaseFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Uses the capitalised flag ReservationRequestStatusFieldSpecified rather than the
        /// lower-case pattern most members follow.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ReservationRequestStatus
        {
            get {
                return this.reservationRequestStatusField;
            }
            set {
                this.reservationRequestStatusField = value;
                this.ReservationRequestStatusFieldSpecified = true;
            }
        }

        public bool isReservationRequestStatusSet
        {
            get {
                return this.ReservationRequestStatusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Example: setting timeout to 0 leaves the value at 0 but makes istimeoutSet true and
        /// makes getFieldValue(11488609, …) return true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int timeout
        {
            get {
                return this.timeoutField;
            }
            set {
                this.timeoutField = value;
                this.timeoutFieldSpecified = true;
            }
        }

        public bool istimeoutSet
        {
            get {
                return this.timeoutFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int copyId
        {
            get {
                return this.copyIdField;
            }
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }

        public bool iscopyIdSet
        {
            get {
                return this.copyIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as a child element rather than an attribute because it holds a list of
        /// ResInfo items; getElementInstance is the method that creates a fresh item of that type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("reservationList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ResourceManagerDataContract.ResInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ResInfo> reservationList
        {
            get {
                return this.reservationListField;
            }
            set {
                // The caller's list reference is stored, not a copy, so later changes the caller
                // makes to that list show through this message.
                this.reservationListField = value;
                this.reservationListFieldSpecified = true;
            }
        }

        public bool isreservationListSet
        {
            get {
                return this.reservationListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 64-bit value; setFieldValue requires a boxed long for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId
        {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet
        {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same value-and-flag pattern as the other int members; the flag stays false until this
        /// setter runs.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int driveId
        {
            get {
                return this.driveIdField;
            }
            set {
                this.driveIdField = value;
                this.driveIdFieldSpecified = true;
            }
        }

        public bool isdriveIdSet
        {
            get {
                return this.driveIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reservationId
        {
            get {
                return this.reservationIdField;
            }
            set {
                this.reservationIdField = value;
                this.reservationIdFieldSpecified = true;
            }
        }

        public bool isreservationIdSet
        {
            get {
                return this.reservationIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same value-and-flag pattern; no check ties this value to any other member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientTokenId
        {
            get {
                return this.clientTokenIdField;
            }
            set {
                this.clientTokenIdField = value;
                this.clientTokenIdFieldSpecified = true;
            }
        }

        public bool isclientTokenIdSet
        {
            get {
                return this.clientTokenIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The other 64-bit value; a boxed int such as 3 instead of 3L is rejected by
        /// setFieldValue's cast.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long appType
        {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        public bool isappTypeSet
        {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A bool whose explicit false is recorded as set, like logicalRelease.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useRCID
        {
            get {
                return this.useRCIDField;
            }
            set {
                this.useRCIDField = value;
                this.useRCIDFieldSpecified = true;
            }
        }

        public bool isuseRCIDSet
        {
            get {
                return this.useRCIDFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int volumeId
        {
            get {
                return this.volumeIdField;
            }
            set {
                this.volumeIdField = value;
                this.volumeIdFieldSpecified = true;
            }
        }

        public bool isvolumeIdSet
        {
            get {
                return this.volumeIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// No check relates this count to noOfStreamsToRetain or to the reservation list; any int
        /// is stored and flagged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int noOfStreamsToRelease
        {
            get {
                return this.noOfStreamsToReleaseField;
            }
            set {
                this.noOfStreamsToReleaseField = value;
                this.noOfStreamsToReleaseFieldSpecified = true;
            }
        }

        public bool isnoOfStreamsToReleaseSet
        {
            get {
                return this.noOfStreamsToReleaseFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jobType {
            get {
                return this.jobTypeField;
            }
            set {
                this.jobTypeField = value;
                this.jobTypeFieldSpecified = true;
            }
        }

        public bool isjobTypeSet
        {
            get {
                return this.jobTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored and flagged independently of noOfStreamsToRelease; nothing here checks the two
        /// against each other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int noOfStreamsToRetain
        {
            get {
                return this.noOfStreamsToRetainField;
            }
            set {
                this.noOfStreamsToRetainField = value;
                this.noOfStreamsToRetainFieldSpecified = true;
            }
        }

        public bool isnoOfStreamsToRetainSet
        {
            get {
                return this.noOfStreamsToRetainFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Uses the capitalised flag ReservationRequestIdFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ReservationRequestId
        {
            get {
                return this.reservationRequestIdField;
            }
            set {
                this.reservationRequestIdField = value;
                this.ReservationRequestIdFieldSpecified = true;
            }
        }

        public bool isReservationRequestIdSet
        {
            get {
                return this.ReservationRequestIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>Release reservation type</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ReleaseReservationType
        {
            // Getter returns 0 until assigned; check isReleaseReservationTypeSet to tell an
            // unassigned value from an explicit 0.
            get {
                return this.releaseReservationTypeField;
            }
            set {
                this.releaseReservationTypeField = value;
                this.ReleaseReservationTypeFieldSpecified = true;
            }
        }

        public bool isReleaseReservationTypeSet
        {
            get {
                return this.ReleaseReservationTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a fresh descriptor on every call from the class name, its namespace and a fixed
        /// numeric class id; the name here has no prefix, unlike the XmlRoot name, which starts
        /// with ResourceManager_.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RmReleaseJobStreamsArgs_t", "ResourceManagerDataContract", 520093801);
        }

        /// <summary>
        /// Looks up a member by id, writes its current value boxed into fieldValue, and returns
        /// whether it was assigned. For example 4992388 % 10 = 8, so case 8 tests 4992388 first and
        /// yields rsvBitMask with its flag. fieldValue receives the value even when the result is
        /// false, so callers must check the return before using it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Unknown ids, ids ending in 5 (there is no case 5) and negative ids (in C# -12 % 10
            // is -2, which matches no case) fall through to false with fieldValue left unchanged.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2509580)) {
                        fieldValue = this.RCID;
                        return this.RCIDFieldSpecified;
                    }
                    // Last digit matched but the exact id did not: fieldValue is left as the
                    // caller passed it.
                    return false;
                case 1:
                    // Case 1 holds three ids tested in order; the ids are distinct, so the order
                    // does not change the result.
                    if ((fieldId == 7759941)) {
                        fieldValue = this.driveId;
                        return this.driveIdFieldSpecified;
                    }
                    if ((fieldId == 11371771)) {
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    if ((fieldId == 4946071)) {
                        fieldValue = this.jobType;
                        return this.jobTypeFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 633272)) {
                        // Boxes a long; a caller unboxing it as int throws InvalidCastException.
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 4247103)) {
                        fieldValue = this.ReleaseReservationType;
                        return this.ReleaseReservationTypeFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 8399294)) {
                        fieldValue = this.ReservationRequestId;
                        return this.ReservationRequestIdFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 4239216)) {
                        fieldValue = this.copyId;
                        return this.copyIdFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 9669127)) {
                        fieldValue = this.reservationId;
                        return this.reservationIdFieldSpecified;
                    }
                    if ((fieldId == 14484137)) {
                        fieldValue = this.clientTokenId;
                        return this.clientTokenIdFieldSpecified;
                    }
                    if ((fieldId == 2880787)) {
                        fieldValue = this.useRCID;
                        return this.useRCIDFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 4992388)) {
                        fieldValue = this.rsvBitMask;
                        return this.rsvBitMaskFieldSpecified;
                    }
                    if ((fieldId == 3487678)) {
                        fieldValue = this.logicalRelease;
                        return this.logicalReleaseFieldSpecified;
                    }
                    if ((fieldId == 14328458)) {
                        // When the list is null a new empty list is handed out and false is
                        // returned, even if the flag was raised by assigning null, so callers
                        // never receive null; the substitute is not stored, so items added to it
                        // do not reach this message.
                        if ((this.reservationList == null)) {
                            fieldValue = new System.Collections.Generic.List<ResInfo>();
                            return false;
                        }
                        // The stored list itself is returned, not a copy, so changes the caller
                        // makes to it land in this message.
                        fieldValue = this.reservationList;
                        return this.reservationListFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 14213909)) {
                        fieldValue = this.ReservationRequestStatus;
                        return this.ReservationRequestStatusFieldSpecified;
                    }
                    if ((fieldId == 11488609)) {
                        fieldValue = this.timeout;
                        return this.timeoutFieldSpecified;
                    }
                    if ((fieldId == 9277909)) {
                        fieldValue = this.volumeId;
                        return this.volumeIdFieldSpecified;
                    }
                    if ((fieldId == 4743409)) {
                        fieldValue = this.noOfStreamsToRelease;
                        return this.noOfStreamsToReleaseFieldSpecified;
                    }
                    if ((fieldId == 2552539)) {
                        fieldValue = this.noOfStreamsToRetain;
                        return this.noOfStreamsToRetainFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Writes through the property setters, so each successful write also raises that member's
        /// flag; routing by last digit and exact id matches getFieldValue, and an unmatched id
        /// returns without change or error. Values are unboxed with a direct cast, so null or a box
        /// of another type throws NullReferenceException or InvalidCastException before anything is
        /// stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2509580)) {
                        // Example: setFieldValue(2509580, 5) gives 2509580 % 10 = 0, the id
                        // matches, RCID becomes 5 and RCIDFieldSpecified becomes true.
                        this.RCID = ((int)(fieldValue));
                    }
                    return;
                case 1:
                    if ((fieldId == 7759941)) {
                        this.driveId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11371771)) {
                        // Needs a boxed long; a boxed int throws InvalidCastException even though
                        // the number would fit.
                        this.appType = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4946071)) {
                        this.jobType = ((int)(fieldValue));
                    }
                    return;
                case 2:
                    if ((fieldId == 633272)) {
                        // Also needs a boxed long, the same rule as appType.
                        this.jobId = ((long)(fieldValue));
                    }
                    return;
                case 3:
                    if ((fieldId == 4247103)) {
                        this.ReleaseReservationType = ((int)(fieldValue));
                    }
                    return;
                case 4:
                    if ((fieldId == 8399294)) {
                        this.ReservationRequestId = ((int)(fieldValue));
                    }
                    return;
                case 6:
                    if ((fieldId == 4239216)) {
                        this.copyId = ((int)(fieldValue));
                    }
                    return;
                case 7:
                    if ((fieldId == 9669127)) {
                        this.reservationId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14484137)) {
                        this.clientTokenId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2880787)) {
                        // Needs a boxed bool; 0 or 1 as a boxed int throws InvalidCastException.
                        this.useRCID = ((bool)(fieldValue));
                    }
                    return;
                case 8:
                    if ((fieldId == 4992388)) {
                        this.rsvBitMask = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3487678)) {
                        this.logicalRelease = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14328458)) {
                        // A reference cast: null is accepted, stored and flagged as set, while a
                        // list of another element type throws InvalidCastException.
                        this.reservationList = ((System.Collections.Generic.List<ResInfo>)(fieldValue));
                    }
                    return;
                case 9:
                    if ((fieldId == 14213909)) {
                        this.ReservationRequestStatus = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11488609)) {
                        this.timeout = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9277909)) {
                        this.volumeId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4743409)) {
                        this.noOfStreamsToRelease = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2552539)) {
                        // Last id in case 9; an unmatched case-9 id reaches the return below with
                        // nothing changed.
                        this.noOfStreamsToRetain = ((int)(fieldValue));
                    }
                    return;
            }
        }

        /// <summary>
        /// Returns a new, empty ResInfo only for the reservationList id (14328458 % 10 = 8, then an
        /// exact match); every other id, including other case-8 ids such as 4992388, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 14328458)) {
                        return new ResInfo();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by case-sensitive ordinal string comparison, so "rcid" or
        /// "RCID " find nothing. Names are the property names, not the backing field names. 0 means
        /// not found; 0 % 10 = 0 reaches case 0 but does not equal 2509580, so passing it on gives
        /// false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "rsvBitMask")) {
                return 4992388;
            }
            if ((fieldName == "RCID")) {
                return 2509580;
            }
            if ((fieldName == "logicalRelease")) {
                return 3487678;
            }
            if ((fieldName == "ReservationRequestStatus")) {
                return 14213909;
            }
            if ((fieldName == "timeout")) {
                return 11488609;
            }
            if ((fieldName == "copyId")) {
                return 4239216;
            }
            if ((fieldName == "reservationList")) {
                return 14328458;
            }
            if ((fieldName == "jobId")) {
                return 633272;
            }
            if ((fieldName == "driveId")) {
                return 7759941;
            }
            if ((fieldName == "reservationId")) {
                return 9669127;
            }
            if ((fieldName == "clientTokenId")) {
                return 14484137;
            }
            if ((fieldName == "appType")) {
                return 11371771;
            }
            if ((fieldName == "useRCID")) {
                return 2880787;
            }
            if ((fieldName == "volumeId")) {
                return 9277909;
            }
            if ((fieldName == "noOfStreamsToRelease")) {
                return 4743409;
            }
            if ((fieldName == "jobType")) {
                return 4946071;
            }
            if ((fieldName == "noOfStreamsToRetain")) {
                return 2552539;
            }
            if ((fieldName == "ReservationRequestId")) {
                return 8399294;
            }
            if ((fieldName == "ReleaseReservationType")) {
                return 4247103;
            }
            // Also reached for a null name, since string equality with null is false for every
            // entry.
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor holding name, primitive kind, id and two flags for one member,
        /// using the same last-digit routing; the first flag is true only for reservationList,
        /// booleans use kind b and the other scalars use numeric kinds. An unmatched id gives null,
        /// so callers must check before using the result.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2509580)) {
                        return new XmlManagedMsg.Fdef("RCID", XmlManagedMsg.PrimitiveType.i32, 2509580, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 7759941)) {
                        return new XmlManagedMsg.Fdef("driveId", XmlManagedMsg.PrimitiveType.i32, 7759941, false, false);
                    }
                    if ((fieldId == 11371771)) {
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.i64, 11371771, false, false);
                    }
                    if ((fieldId == 4946071)) {
                        return new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.i32, 4946071, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 633272)) {
                        // Describes jobId with kind ui64, and getAllFields repeats that kind for
                        // the same id.
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.ui64, 633272, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 4247103)) {
                        return new XmlManagedMsg.Fdef("ReleaseReservationType", XmlManagedMsg.PrimitiveType.i32, 4247103, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 8399294)) {
                        return new XmlManagedMsg.Fdef("ReservationRequestId", XmlManagedMsg.PrimitiveType.i32, 8399294, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 4239216)) {
                        return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.i32, 4239216, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 9669127)) {
                        return new XmlManagedMsg.Fdef("reservationId", XmlManagedMsg.PrimitiveType.i32, 9669127, false, false);
                    }
                    if ((fieldId == 14484137)) {
                        return new XmlManagedMsg.Fdef("clientTokenId", XmlManagedMsg.PrimitiveType.i32, 14484137, false, false);
                    }
                    if ((fieldId == 2880787)) {
                        return new XmlManagedMsg.Fdef("useRCID", XmlManagedMsg.PrimitiveType.b, 2880787, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 4992388)) {
                        return new XmlManagedMsg.Fdef("rsvBitMask", XmlManagedMsg.PrimitiveType.i32, 4992388, false, false);
                    }
                    if ((fieldId == 3487678)) {
                        return new XmlManagedMsg.Fdef("logicalRelease", XmlManagedMsg.PrimitiveType.b, 3487678, false, false);
                    }
                    if ((fieldId == 14328458)) {
                        // The only descriptor with kind o and the first flag true; its items come
                        // from getElementInstance.
                        return new XmlManagedMsg.Fdef("reservationList", XmlManagedMsg.PrimitiveType.o, 14328458, true, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 14213909)) {
                        return new XmlManagedMsg.Fdef("ReservationRequestStatus", XmlManagedMsg.PrimitiveType.i32, 14213909, false, false);
                    }
                    if ((fieldId == 11488609)) {
                        return new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.i32, 11488609, false, false);
                    }
                    if ((fieldId == 9277909)) {
                        return new XmlManagedMsg.Fdef("volumeId", XmlManagedMsg.PrimitiveType.i32, 9277909, false, false);
                    }
                    if ((fieldId == 4743409)) {
                        return new XmlManagedMsg.Fdef("noOfStreamsToRelease", XmlManagedMsg.PrimitiveType.i32, 4743409, false, false);
                    }
                    if ((fieldId == 2552539)) {
                        return new XmlManagedMsg.Fdef("noOfStreamsToRetain", XmlManagedMsg.PrimitiveType.i32, 2552539, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list of nineteen descriptors on every call, so a caller may change it
        /// without affecting later calls. Entries follow the property declaration order except that
        /// reservationList comes last, and each entry matches what getFieldDef returns for the same
        /// id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> { 
        new XmlManagedMsg.Fdef("rsvBitMask", XmlManagedMsg.PrimitiveType.i32, 4992388, false, false),
        new XmlManagedMsg.Fdef("RCID", XmlManagedMsg.PrimitiveType.i32, 2509580, false, false),
        new XmlManagedMsg.Fdef("logicalRelease", XmlManagedMsg.PrimitiveType.b, 3487678, false, false),
        new XmlManagedMsg.Fdef("ReservationRequestStatus", XmlManagedMsg.PrimitiveType.i32, 14213909, false, false),
        new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.i32, 11488609, false, false),
        new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.i32, 4239216, false, false),
        new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.ui64, 633272, false, false),
        new XmlManagedMsg.Fdef("driveId", XmlManagedMsg.PrimitiveType.i32, 7759941, false, false),
        new XmlManagedMsg.Fdef("reservationId", XmlManagedMsg.PrimitiveType.i32, 9669127, false, false),
        new XmlManagedMsg.Fdef("clientTokenId", XmlManagedMsg.PrimitiveType.i32, 14484137, false, false),
        new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.i64, 11371771, false, false),
        new XmlManagedMsg.Fdef("useRCID", XmlManagedMsg.PrimitiveType.b, 2880787, false, false),
        new XmlManagedMsg.Fdef("volumeId", XmlManagedMsg.PrimitiveType.i32, 9277909, false, false),
        new XmlManagedMsg.Fdef("noOfStreamsToRelease", XmlManagedMsg.PrimitiveType.i32, 4743409, false, false),
        new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.i32, 4946071, false, false),
        new XmlManagedMsg.Fdef("noOfStreamsToRetain", XmlManagedMsg.PrimitiveType.i32, 2552539, false, false),
        new XmlManagedMsg.Fdef("ReservationRequestId", XmlManagedMsg.PrimitiveType.i32, 8399294, false, false),
        new XmlManagedMsg.Fdef("ReleaseReservationType", XmlManagedMsg.PrimitiveType.i32, 4247103, false, false),
        new XmlManagedMsg.Fdef("reservationList", XmlManagedMsg.PrimitiveType.o, 14328458, true, false)};
        }

        /// <summary>
        /// Rebuilds, per call, an attribute object describing one member for a requested kind.
        /// Scalar members answer only the XmlAttribute and IMWSDataMember kinds; reservationList
        /// answers XmlElement, the managed-list kind and IMWSDataMember. Any other kind, an unknown
        /// id or an id ending in 5 reaches the final return and gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2509580)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.systemXmlXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwswdm:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // A matched attribute kind returns from inside the inner switch; an unmatched
                    // kind leaves that switch and breaks here to the null result.
                    break;
                case 1:
                    if ((fieldId == 7759941)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.systemXmlXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwswdm:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 11371771)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.systemXmlXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwswdm:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 4946071)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.systemXmlXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwswdm:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.systemXmlXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwswdm:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 4247103)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.systemXmlXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwswdm:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 8399294)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.systemXmlXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwswdm:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 4239216)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.systemXmlXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwswdm:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 9669127)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.systemXmlXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwswdm:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 14484137)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.systemXmlXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwswdm:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 2880787)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.systemXmlXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwswdm:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 4992388)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.systemXmlXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwswdm:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 3487678)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.systemXmlXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwswdm:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 14328458)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.systemXmlXmlElementAttribute:
                                // Element name and unqualified form match the XmlElement
                                // declaration on the reservationList property.
                                return new System.Xml.Serialization.XmlElementAttribute("reservationList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.managedList:
                                // The type name string passed here is what the managed-list
                                // attribute carries for this member through the id-based path.
                                return new XmlManagedMsg.ListAttribute("ResourceManagerMsg.ResInfo");
                            case XmlManagedMsg.AttributeEnum.imwswdm:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 14213909)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.systemXmlXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwswdm:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 11488609)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.systemXmlXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwswdm:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 9277909)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.systemXmlXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwswdm:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 4743409)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.systemXmlXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwswdm:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 2552539)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.systemXmlXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwswdm:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new Serializable, XmlRoot or IMWSDataContract attribute for those three kinds;
        /// the XmlRoot copy repeats the class declaration's root name, empty namespace and
        /// IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.systemSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.systemXmlXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("ResourceManager_RmReleaseJobStreamsArgs_t") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.imwsdc:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // Any attribute kind not handled above gets null, so callers must check the result
            // before use.
            return null;
        }
    }
}
