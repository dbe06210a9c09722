/*
 * Carries twenty optional values (strings, ints and one list of ints), each held in a private
 * field beside a public bool that records whether a value was ever assigned. Every value property
 * stores its input and raises that flag, and the matching property whose name starts with is and
 * ends with Set reads it back, so an unset member and one set to its default stay distinguishable.
 * The overrides expose the same members by numeric id: they route an id by its last decimal digit
 * and then by exact value, and getNameToFieldId turns a property name into that id. getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute describe the same shape as freshly built
 * objects on every call.
 */
namespace ResourceManagerDataContract {
    /// <summary>
    ///  CopyReserveInfo_t
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ResourceManager_CopyReserveInfo_t", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CopyReserveInfo_t : CSMessageBase {

        /// <summary>
        /// Each value below follows one pattern: a private backing field, then a public bool flag.
        /// The field holds the language default (null for strings and the list, 0 for ints) until
        /// its property setter runs, so only the flag separates a member that was never assigned
        /// from one assigned null or 0. getFieldValue returns that flag, which makes it the signal
        /// that callers of the id-based methods act on.
        /// </summary>
        private string libraryNameField;

        /// <summary>
        /// Public, so outside code can read or overwrite it directly; inside this class it is only
        /// ever set to true, by the libraryName setter, and nothing here resets it to false.
        /// </summary>
        public bool libraryNameFieldSpecified;

        private string archGroupNameField;

        public bool archGroupNameFieldSpecified;

        private string regionNameField;

        public bool regionNameFieldSpecified;

        /// <summary>
        /// For int members the default 0 looks exactly like an assigned 0; getFieldValue hands out
        /// the same boxed 0 in both cases, and only its bool result, taken from
        /// streamNumFieldSpecified, tells them apart.
        /// </summary>
        private int streamNumField;

        public bool streamNumFieldSpecified;

        private int hostIdField;

        public bool hostIdFieldSpecified;

        private string driveNameField;

        public bool driveNameFieldSpecified;

        /// <summary>
        /// The only collection member and the only one written as XML elements rather than
        /// attributes. It starts null, not empty; getFieldValue handles that by giving the caller a
        /// new empty list and returning false.
        /// </summary>
        private System.Collections.Generic.List<int> rcidListField;

        /// <summary>
        /// Can be true while rcidListField is null, if null was assigned through rcidList;
        /// getFieldValue still reports false then, because it tests the list for null before it
        /// reads this flag.
        /// </summary>
        public bool rcidListFieldSpecified;

        private int mediaIdField;

        public bool mediaIdFieldSpecified;

        private int drivePoolIdField;

        public bool drivePoolIdFieldSpecified;

        private int copyIdField;

        public bool copyIdFieldSpecified;

        private int mediaGroupIdField;

        public bool mediaGroupIdFieldSpecified;

        private string drivePoolNameField;

        public bool drivePoolNameFieldSpecified;

        private int driveIdField;

        public bool driveIdFieldSpecified;

        private int reservationIdField;

        public bool reservationIdFieldSpecified;

        private string mediaBarcodeField;

        public bool mediaBarcodeFieldSpecified;

        private int regionIdField;

        public bool regionIdFieldSpecified;

        private int volumeIdField;

        public bool volumeIdFieldSpecified;

        private int sourceRCIDField;

        public bool sourceRCIDFieldSpecified;

        private string archGroupCopyNameField;

        public bool archGroupCopyNameFieldSpecified;

        private string mediaAgentNameField;

        /// <summary>
        /// Last of the flags; like the others it defaults to false and is raised only by its
        /// property setter or by outside code writing the public field.
        /// </summary>
        public bool mediaAgentNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string libraryName {
            // Returns the stored reference unchanged, so null comes back both when nothing was set
            // and when null was assigned; islibraryNameSet separates the two.
            get {
                return this.libraryNameField;
            }
            // Runs for every assignment, including the ones setFieldValue makes for id 10894822
            // and the ones a serializer makes when it reads this member from input, so after
            // deserialization the flag shows whether the member was present.
            set {
                this.libraryNameField = value;
                // Raised after the value is stored and never lowered here, so assigning null or an
                // empty string still counts as specified.
                this.libraryNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors libraryNameFieldSpecified for reading. Writing to it has no effect because the
        /// setter body is empty; to clear the flag, assign libraryNameFieldSpecified itself.
        /// </summary>
        public bool islibraryNameSet {
            get {
                return this.libraryNameFieldSpecified;
            }
            // No body: a caller or serializer that assigns this property leaves the flag exactly
            // as it was.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string archGroupName {
            get {
                return this.archGroupNameField;
            }
            set {
                this.archGroupNameField = value;
                // Same pattern as libraryName; setFieldValue for id 1236468 lands here through
                // bucket 8, so both the property path and the id path raise this flag.
                this.archGroupNameFieldSpecified = true;
            }
        }

        public bool isarchGroupNameSet {
            get {
                return this.archGroupNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string regionName {
            get {
                return this.regionNameField;
            }
            set {
                // setFieldValue reaches this setter for id 5798815, the single id in bucket 5, and
                // passes whatever the string cast produced, null included.
                this.regionNameField = value;
                this.regionNameFieldSpecified = true;
            }
        }

        public bool isregionNameSet {
            get {
                return this.regionNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int streamNum {
            get {
                return this.streamNumField;
            }
            set {
                // Assigning 0 also raises the flag, so a member meant to stay absent from
                // getFieldValue results must not be assigned at all, not even with its default.
                this.streamNumField = value;
                this.streamNumFieldSpecified = true;
            }
        }

        public bool isstreamNumSet {
            get {
                return this.streamNumFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int hostId {
            get {
                return this.hostIdField;
            }
            set {
                // setFieldValue arrives here only after unboxing its object argument as int, so a
                // boxed long, a string or null fails in the cast and this setter never runs.
                this.hostIdField = value;
                this.hostIdFieldSpecified = true;
            }
        }

        public bool ishostIdSet {
            get {
                return this.hostIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string driveName {
            get {
                return this.driveNameField;
            }
            set {
                this.driveNameField = value;
                // Like every string setter here it does no trimming or length check; the value is
                // stored exactly as given.
                this.driveNameFieldSpecified = true;
            }
        }

        public bool isdriveNameSet {
            get {
                return this.driveNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The ListAttribute argument "int" matches the list's element type and is the same value
        /// getFieldAttribute returns for rcidList when asked for AttributeEnum.List. The
        /// XmlElementAttribute below makes XmlSerializer write each int as its own rcidList element
        /// with no wrapper element, since an XmlElementAttribute on a collection flattens it.
        /// </summary>
        [XmlManagedMsg.ListAttribute("int")]
        [System.Xml.Serialization.XmlElementAttribute("rcidList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> rcidList {
            get {
                // Returns the stored list itself, not a copy, so items added through the returned
                // reference appear in later reads and in getFieldValue without touching
                // rcidListFieldSpecified.
                return this.rcidListField;
            }
            set {
                // Keeps the caller's reference; the caller and this object share one list
                // afterwards.
                this.rcidListField = value;
                // Raised for null too, but getFieldValue checks the list for null first and
                // reports false, so for this member the flag and getFieldValue can disagree.
                this.rcidListFieldSpecified = true;
            }
        }

        /// <summary>
        /// True whenever the setter ran, even with null, whereas getFieldValue for id 2167242
        /// returns true only when the setter ran with a non-null list.
        /// </summary>
        public bool isrcidListSet {
            get {
                return this.rcidListFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mediaId {
            get {
                return this.mediaIdField;
            }
            set {
                this.mediaIdField = value;
                // Id 1249311 ends in 1, so setFieldValue reaches this setter through bucket 1
                // alongside hostId and driveId.
                this.mediaIdFieldSpecified = true;
            }
        }

        public bool ismediaIdSet {
            get {
                return this.mediaIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int drivePoolId {
            get {
                return this.drivePoolIdField;
            }
            set {
                this.drivePoolIdField = value;
                // Reached from setFieldValue for id 9420929 through bucket 9, which it shares with
                // driveName and volumeId.
                this.drivePoolIdFieldSpecified = true;
            }
        }

        public bool isdrivePoolIdSet {
            get {
                return this.drivePoolIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int copyId {
            get {
                return this.copyIdField;
            }
            set {
                this.copyIdField = value;
                // Id 4239216 ends in 6 and shares bucket 6 with streamNum.
                this.copyIdFieldSpecified = true;
            }
        }

        public bool iscopyIdSet {
            get {
                return this.copyIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mediaGroupId {
            get {
                return this.mediaGroupIdField;
            }
            set {
                this.mediaGroupIdField = value;
                // Id 10984310 ends in 0, the same remainder as the 0 that getNameToFieldId returns
                // for an unknown name; that 0 reaches bucket 0 but matches no case, so it never
                // lands here.
                this.mediaGroupIdFieldSpecified = true;
            }
        }

        public bool ismediaGroupIdSet {
            get {
                return this.mediaGroupIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string drivePoolName {
            get {
                return this.drivePoolNameField;
            }
            set {
                this.drivePoolNameField = value;
                this.drivePoolNameFieldSpecified = true;
            }
        }

        public bool isdrivePoolNameSet {
            get {
                return this.drivePoolNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int driveId {
            get {
                return this.driveIdField;
            }
            set {
                this.driveIdField = value;
                this.driveIdFieldSpecified = true;
            }
        }

        public bool isdriveIdSet {
            get {
                return this.driveIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reservationId {
            get {
                return this.reservationIdField;
            }
            set {
                this.reservationIdField = value;
                // Reached from setFieldValue for id 9669127, one of three ids in bucket 7 together
                // with drivePoolName and regionId.
                this.reservationIdFieldSpecified = true;
            }
        }

        public bool isreservationIdSet {
            get {
                return this.reservationIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mediaBarcode {
            get {
                return this.mediaBarcodeField;
            }
            set {
                this.mediaBarcodeField = value;
                // Id 4728828 shares bucket 8 with archGroupName; both are strings, so either
                // accepts null through setFieldValue.
                this.mediaBarcodeFieldSpecified = true;
            }
        }

        public bool ismediaBarcodeSet {
            get {
                return this.mediaBarcodeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int regionId {
            get {
                return this.regionIdField;
            }
            set {
                this.regionIdField = value;
                // regionId and regionName are separate members with separate flags; setting one
                // leaves the other's flag unchanged.
                this.regionIdFieldSpecified = true;
            }
        }

        public bool isregionIdSet {
            get {
                return this.regionIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int volumeId {
            get {
                return this.volumeIdField;
            }
            set {
                this.volumeIdField = value;
                this.volumeIdFieldSpecified = true;
            }
        }

        public bool isvolumeIdSet {
            get {
                return this.volumeIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sourceRCID {
            get {
                return this.sourceRCIDField;
            }
            set {
                this.sourceRCIDField = value;
                // Its flag is independent of rcidList; the two share no storage.
                this.sourceRCIDFieldSpecified = true;
            }
        }

        public bool issourceRCIDSet {
            get {
                return this.sourceRCIDFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string archGroupCopyName {
            get {
                return this.archGroupCopyNameField;
            }
            set {
                this.archGroupCopyNameField = value;
                // Id 1204873 ends in 3, so it sits in bucket 3 with sourceRCID.
                this.archGroupCopyNameFieldSpecified = true;
            }
        }

        public bool isarchGroupCopyNameSet {
            get {
                return this.archGroupCopyNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mediaAgentName {
            get {
                return this.mediaAgentNameField;
            }
            set {
                this.mediaAgentNameField = value;
                // Id 3241900 ends in 0, so it sits in bucket 0 with mediaGroupId.
                this.mediaAgentNameFieldSpecified = true;
            }
        }

        public bool ismediaAgentNameSet {
            get {
                return this.mediaAgentNameFieldSpecified;
            }
            set {
            }
        }
        #region XmlManagedMsg implementation for CopyReserveInfo_t
        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed integer;
        /// the integer is passed through as written and nothing else in this class uses it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CopyReserveInfo_t", "ResourceManagerDataContract", 520093721);
        }

        /// <summary>
        /// Looks a member up by id in two steps: fieldId % 10 selects a bucket, then an exact match
        /// inside it selects the member. For a known id it always writes the current value into
        /// fieldValue, boxing ints, and returns that member's Specified flag, so the caller gets a
        /// value even when the result is false. For an unknown id it returns false and leaves
        /// fieldValue as passed. Example: 4239216 % 10 is 6, bucket 6 matches copyId, fieldValue
        /// becomes the boxed copyId and the result is copyIdFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // C# % keeps the sign of the left operand, so a negative id such as -12 gives -2,
            // matches no bucket and returns false from the outer default.
            switch (fieldId % 10) {
                // Ids ending in 0: 10984310 for mediaGroupId and 3241900 for mediaAgentName. The 0
                // that getNameToFieldId returns for an unknown name also lands here and falls to
                // the inner default.
                case 0: {
                    switch (fieldId) {
                        case 10984310: {
                            // An unset int still yields a boxed 0 here; only the false result
                            // marks it as absent.
                            fieldValue = mediaGroupId;
                            return this.mediaGroupIdFieldSpecified;
                        }
                        case 3241900: {
                            // An unset string yields null together with a false result.
                            fieldValue = mediaAgentName;
                            return this.mediaAgentNameFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                }
                // 13251811, 1249311 and 7759941 all leave remainder 1; the inner switch then
                // compares the whole id.
                case 1: {
                    switch (fieldId) {
                        case 13251811: {
                            fieldValue = hostId;
                            return this.hostIdFieldSpecified;
                        }
                        case 1249311: {
                            fieldValue = mediaId;
                            return this.mediaIdFieldSpecified;
                        }
                        case 7759941: {
                            fieldValue = driveId;
                            return this.driveIdFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                }
                // Bucket 2 holds libraryName (10894822) and rcidList (2167242).
                case 2: {
                    switch (fieldId) {
                        case 10894822: {
                            fieldValue = libraryName;
                            return this.libraryNameFieldSpecified;
                        }
                        case 2167242: {
                            // The null test runs before the flag, so a list never set and a list
                            // set to null both give false, and in both cases the caller receives
                            // an empty list rather than null.
                            if ((this.rcidList == null)) {
                                // A new list on each such call, never stored back into
                                // rcidListField, so adding to it changes nothing in this object
                                // and the next call builds another.
                                fieldValue = new System.Collections.Generic.List<int>();
                                return false;
                            }
                            // Hands out the stored reference, so the caller can change the list in
                            // place; the result is the flag, true whenever the setter ran with
                            // this non-null list.
                            fieldValue = rcidList;
                            return this.rcidListFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                }
                // Ids ending in 3: 12529063 for sourceRCID and 1204873 for archGroupCopyName.
                case 3: {
                    switch (fieldId) {
                        case 12529063: {
                            fieldValue = sourceRCID;
                            return this.sourceRCIDFieldSpecified;
                        }
                        case 1204873: {
                            fieldValue = archGroupCopyName;
                            return this.archGroupCopyNameFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                }
                // 5798815 is the only id ending in 5, so a single comparison replaces the inner
                // switch; any other id with remainder 5 returns false.
                case 5: {

                    if ((fieldId == 5798815)) {
                        fieldValue = regionName;
                        return this.regionNameFieldSpecified;
                    }
                    else {
                        return false;
                    }
                }
                // Example: 3126246 % 10 is 6, so this bucket is chosen and the exact match picks
                // streamNum.
                case 6: {
                    switch (fieldId) {
                        case 3126246: {
                            fieldValue = streamNum;
                            return this.streamNumFieldSpecified;
                        }
                        case 4239216: {
                            fieldValue = copyId;
                            return this.copyIdFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                }
                // Three ids end in 7: 10742897 (drivePoolName), 9669127 (reservationId) and
                // 14304047 (regionId).
                case 7: {
                    switch (fieldId) {
                        case 10742897: {
                            fieldValue = drivePoolName;
                            return this.drivePoolNameFieldSpecified;
                        }
                        case 9669127: {
                            fieldValue = reservationId;
                            return this.reservationIdFieldSpecified;
                        }
                        case 14304047: {
                            fieldValue = regionId;
                            return this.regionIdFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                }
                // Ids ending in 8: 1236468 for archGroupName and 4728828 for mediaBarcode.
                case 8: {
                    switch (fieldId) {
                        case 1236468: {
                            fieldValue = archGroupName;
                            return this.archGroupNameFieldSpecified;
                        }
                        case 4728828: {
                            fieldValue = mediaBarcode;
                            return this.mediaBarcodeFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                }
                // Three ids end in 9: 8368949 (driveName), 9420929 (drivePoolId) and 9277909
                // (volumeId).
                case 9: {
                    switch (fieldId) {
                        case 8368949: {
                            fieldValue = driveName;
                            return this.driveNameFieldSpecified;
                        }
                        case 9420929: {
                            fieldValue = drivePoolId;
                            return this.drivePoolIdFieldSpecified;
                        }
                        case 9277909: {
                            fieldValue = volumeId;
                            return this.volumeIdFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                }
                // Reached for remainder 4 and for negative remainders; no member id ends in 4, so
                // an id such as 1234 returns false here with fieldValue untouched.
                default: {
                    return false;
                }
            }
        }

        /// <summary>
        /// Mirrors the routing of getFieldValue but writes through the public properties, so each
        /// successful assignment raises the member's Specified flag just as a direct property set
        /// does. An unknown id returns silently with nothing changed, and there is no result to
        /// report a miss; getFieldDef returning null for the same id is the way to detect one
        /// beforehand.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                        case 10984310: {
                            // (int) on an object is an unboxing: fieldValue must hold a boxed int,
                            // so null throws NullReferenceException and a boxed long or short
                            // throws InvalidCastException, both before the setter runs and so
                            // before any flag changes.
                            mediaGroupId = ((int)(fieldValue));
                            return;
                        }
                        case 3241900: {
                            // A string cast lets null through, so passing null stores null and
                            // still marks mediaAgentName as specified; any non-string object
                            // throws InvalidCastException.
                            mediaAgentName = ((string)(fieldValue));
                            return;
                        }
                        // An unmatched id in bucket 0, such as the 0 from getNameToFieldId for an
                        // unknown name, returns with no member changed.
                        default: {
                            return;
                        }
                    }
                }
                case 1: {
                    switch (fieldId) {
                        case 13251811: {
                            hostId = ((int)(fieldValue));
                            return;
                        }
                        case 1249311: {
                            mediaId = ((int)(fieldValue));
                            return;
                        }
                        case 7759941: {
                            driveId = ((int)(fieldValue));
                            return;
                        }
                        default: {
                            return;
                        }
                    }
                }
                case 2: {
                    switch (fieldId) {
                        case 10894822: {
                            libraryName = ((string)(fieldValue));
                            return;
                        }
                        case 2167242: {
                            // Only a List<int> passes this cast; an int array or a List of another
                            // element type throws InvalidCastException. The passed list is stored
                            // itself, not copied, and null passes the cast and raises the flag.
                            rcidList = ((System.Collections.Generic.List<int>)(fieldValue));
                            return;
                        }
                        default: {
                            return;
                        }
                    }
                }
                case 3: {
                    switch (fieldId) {
                        case 12529063: {
                            sourceRCID = ((int)(fieldValue));
                            return;
                        }
                        case 1204873: {
                            archGroupCopyName = ((string)(fieldValue));
                            return;
                        }
                        default: {
                            return;
                        }
                    }
                }
                case 5: {

                    // The one id in bucket 5; any other remainder-5 id falls to the empty else and
                    // is ignored.
                    if ((fieldId == 5798815)) {
                        regionName = ((string)(fieldValue));
                        return;
                    }
                    else {
                        return;
                    }
                }
                case 6: {
                    switch (fieldId) {
                        case 3126246: {
                            streamNum = ((int)(fieldValue));
                            return;
                        }
                        case 4239216: {
                            copyId = ((int)(fieldValue));
                            return;
                        }
                        default: {
                            return;
                        }
                    }
                }
                case 7: {
                    switch (fieldId) {
                        case 10742897: {
                            drivePoolName = ((string)(fieldValue));
                            return;
                        }
                        case 9669127: {
                            reservationId = ((int)(fieldValue));
                            return;
                        }
                        case 14304047: {
                            regionId = ((int)(fieldValue));
                            return;
                        }
                        default: {
                            return;
                        }
                    }
                }
                case 8: {
                    switch (fieldId) {
                        case 1236468: {
                            archGroupName = ((string)(fieldValue));
                            return;
                        }
                        case 4728828: {
                            mediaBarcode = ((string)(fieldValue));
                            return;
                        }
                        default: {
                            return;
                        }
                    }
                }
                case 9: {
                    switch (fieldId) {
                        case 8368949: {
                            driveName = ((string)(fieldValue));
                            return;
                        }
                        case 9420929: {
                            drivePoolId = ((int)(fieldValue));
                            return;
                        }
                        case 9277909: {
                            volumeId = ((int)(fieldValue));
                            return;
                        }
                        default: {
                            return;
                        }
                    }
                }
                // No member id ends in 4 and negative ids give negative remainders, so both return
                // here without any change.
                default: {
                    return;
                }
            }
        }

        /// <summary>
        /// Returns null for every id: the switch on fieldId % 10 has only its default branch, so no
        /// member, rcidList included, supplies an element instance through this method.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Maps a property name to the id the other overrides switch on. The match is exact and
        /// case-sensitive, so "LibraryName" or "libraryName " returns 0. Example: "copyId" returns
        /// 4239216, which getFieldValue routes through 4239216 % 10 = 6 to bucket 6. The 0 returned
        /// for an unknown name matches no member, so passing it on gives false, null or no change
        /// in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "libraryName": {
                    return 10894822;
                }
                case "archGroupName": {
                    return 1236468;
                }
                case "regionName": {
                    return 5798815;
                }
                case "streamNum": {
                    return 3126246;
                }
                case "hostId": {
                    return 13251811;
                }
                case "driveName": {
                    return 8368949;
                }
                // Listed in declaration order here, while getAllFields places the rcidList
                // definition last.
                case "rcidList": {
                    return 2167242;
                }
                case "mediaId": {
                    return 1249311;
                }
                case "drivePoolId": {
                    return 9420929;
                }
                case "copyId": {
                    return 4239216;
                }
                case "mediaGroupId": {
                    return 10984310;
                }
                case "drivePoolName": {
                    return 10742897;
                }
                case "driveId": {
                    return 7759941;
                }
                case "reservationId": {
                    return 9669127;
                }
                case "mediaBarcode": {
                    return 4728828;
                }
                case "regionId": {
                    return 14304047;
                }
                case "volumeId": {
                    return 9277909;
                }
                case "sourceRCID": {
                    return 12529063;
                }
                case "archGroupCopyName": {
                    return 1204873;
                }
                case "mediaAgentName": {
                    return 3241900;
                }
                // 0 is not used by any member, so it serves as the miss value for every caller of
                // this method.
                default: {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Builds a new Fdef for a known id on every call, passing the property name, its
        /// PrimitiveType, the id again as an unsigned literal and two bool arguments; unknown ids
        /// return null. Because each id is written in this call, in its case label, in
        /// getNameToFieldId, in getAllFields and in the other switches, changing an id means
        /// editing all of those together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                        case 10984310: {
                            // Int members are described as PrimitiveType.INT with both bool
                            // arguments false.
                            return new XmlManagedMsg.Fdef("mediaGroupId", XmlManagedMsg.PrimitiveType.INT, 10984310U, false, false);
                        }
                        case 3241900: {
                            // String members use PrimitiveType.STRING, with the same false, false
                            // pair as the ints.
                            return new XmlManagedMsg.Fdef("mediaAgentName", XmlManagedMsg.PrimitiveType.STRING, 3241900U, false, false);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 1: {
                    switch (fieldId) {
                        case 13251811: {
                            return new XmlManagedMsg.Fdef("hostId", XmlManagedMsg.PrimitiveType.INT, 13251811U, false, false);
                        }
                        case 1249311: {
                            return new XmlManagedMsg.Fdef("mediaId", XmlManagedMsg.PrimitiveType.INT, 1249311U, false, false);
                        }
                        case 7759941: {
                            return new XmlManagedMsg.Fdef("driveId", XmlManagedMsg.PrimitiveType.INT, 7759941U, false, false);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 2: {
                    switch (fieldId) {
                        case 10894822: {
                            return new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.STRING, 10894822U, false, false);
                        }
                        case 2167242: {
                            // rcidList is typed INT, the type of its elements, and is the only
                            // definition whose fourth argument is true; every other definition
                            // passes false there.
                            return new XmlManagedMsg.Fdef("rcidList", XmlManagedMsg.PrimitiveType.INT, 2167242U, true, false);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 3: {
                    switch (fieldId) {
                        case 12529063: {
                            return new XmlManagedMsg.Fdef("sourceRCID", XmlManagedMsg.PrimitiveType.INT, 12529063U, false, false);
                        }
                        case 1204873: {
                            return new XmlManagedMsg.Fdef("archGroupCopyName", XmlManagedMsg.PrimitiveType.STRING, 1204873U, false, false);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 5: {

                    if ((fieldId == 5798815)) {
                        return new XmlManagedMsg.Fdef("regionName", XmlManagedMsg.PrimitiveType.STRING, 5798815U, false, false);
                    }
                    else {
                        return null;
                    }
                }
                case 6: {
                    switch (fieldId) {
                        case 3126246: {
                            return new XmlManagedMsg.Fdef("streamNum", XmlManagedMsg.PrimitiveType.INT, 3126246U, false, false);
                        }
                        case 4239216: {
                            return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.INT, 4239216U, false, false);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 7: {
                    switch (fieldId) {
                        case 10742897: {
                            return new XmlManagedMsg.Fdef("drivePoolName", XmlManagedMsg.PrimitiveType.STRING, 10742897U, false, false);
                        }
                        case 9669127: {
                            return new XmlManagedMsg.Fdef("reservationId", XmlManagedMsg.PrimitiveType.INT, 9669127U, false, false);
                        }
                        case 14304047: {
                            return new XmlManagedMsg.Fdef("regionId", XmlManagedMsg.PrimitiveType.INT, 14304047U, false, false);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 8: {
                    switch (fieldId) {
                        case 1236468: {
                            return new XmlManagedMsg.Fdef("archGroupName", XmlManagedMsg.PrimitiveType.STRING, 1236468U, false, false);
                        }
                        case 4728828: {
                            return new XmlManagedMsg.Fdef("mediaBarcode", XmlManagedMsg.PrimitiveType.STRING, 4728828U, false, false);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 9: {
                    switch (fieldId) {
                        case 8368949: {
                            return new XmlManagedMsg.Fdef("driveName", XmlManagedMsg.PrimitiveType.STRING, 8368949U, false, false);
                        }
                        case 9420929: {
                            return new XmlManagedMsg.Fdef("drivePoolId", XmlManagedMsg.PrimitiveType.INT, 9420929U, false, false);
                        }
                        case 9277909: {
                            return new XmlManagedMsg.Fdef("volumeId", XmlManagedMsg.PrimitiveType.INT, 9277909U, false, false);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                // Remainder 4, negative remainders and unknown ids all end in null, which
                // getAllFields would place into its list if handed such an id.
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Builds a fresh list of 20 definitions, one getFieldDef call per member. The order
        /// follows the property declarations except that rcidList, the single element-form member,
        /// comes last after the 19 attribute-form ones. Every id listed has a matching getFieldDef
        /// case, so no entry is null; a member added to the class needs a case there as well as an
        /// entry here to appear with a definition.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                    getFieldDef(10894822),
                    getFieldDef(1236468),
                    getFieldDef(5798815),
                    getFieldDef(3126246),
                    getFieldDef(13251811),
                    getFieldDef(8368949),
                    getFieldDef(1249311),
                    getFieldDef(9420929),
                    getFieldDef(4239216),
                    getFieldDef(10984310),
                    getFieldDef(10742897),
                    getFieldDef(7759941),
                    getFieldDef(9669127),
                    getFieldDef(4728828),
                    getFieldDef(14304047),
                    getFieldDef(9277909),
                    getFieldDef(12529063),
                    getFieldDef(1204873),
                    getFieldDef(3241900),
                    getFieldDef(2167242)
            };
        }

        /// <summary>
        /// Returns a new attribute object describing how one member is serialized, found by the
        /// same two-step id routing and then by the requested kind. Attribute-form members answer
        /// XmlAttribute and IMWSDataMember; rcidList answers XmlElement, List and IMWSDataMember.
        /// Every other pairing, such as XmlAttribute for rcidList or XmlElement for a scalar,
        /// returns null, as do unknown ids. Example: (1249311, XmlAttribute) gives 1249311 % 10 =
        /// 1, matches mediaId and yields a new XmlAttributeAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                        case 10984310: {
                            switch (attributeName) {
                                // Carries no name, like the XmlAttribute on the mediaGroupId
                                // property; a fresh instance is made on each call, so two calls
                                // never return the same object.
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {

                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                // Returned where the property itself carries DataMemberAttribute;
                                // the two are different types, so code reading attributes only
                                // through this method never sees DataMemberAttribute.
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {

                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                // Any other kind, XmlElement and List included, gives null for a
                                // scalar member.
                                default: {
                                    return null;
                                }
                            }
                        }
                        case 3241900: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {

                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {

                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 1: {
                    switch (fieldId) {
                        case 13251811: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {

                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {

                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        case 1249311: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {

                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {

                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        case 7759941: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {

                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {

                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 2: {
                    switch (fieldId) {
                        case 10894822: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {

                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {

                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        // rcidList answers a different set of kinds from every scalar: XmlElement
                        // and List instead of XmlAttribute.
                        case 2167242: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: {

                                    // Same settings as the XmlElement attribute on the rcidList
                                    // property: element name rcidList and unqualified form, set
                                    // through the object initializer.
                                    return new System.Xml.Serialization.XmlElementAttribute("rcidList") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum.List: {

                                    // The same "int" argument as the ListAttribute on the rcidList
                                    // property.
                                    return new XmlManagedMsg.ListAttribute("int");
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {

                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                // XmlAttribute is not answered for rcidList, so that request
                                // returns null here.
                                default: {
                                    return null;
                                }
                            }
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 3: {
                    switch (fieldId) {
                        case 12529063: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {

                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {

                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        case 1204873: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {

                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {

                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 5: {

                    // Only regionName (5798815) ends in 5; any other id with that remainder
                    // reaches the else and yields null.
                    if ((fieldId == 5798815)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {

                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {

                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {

                                return null;
                            }
                        }
                    }
                    else {

                        return null;
                    }
                }
                case 6: {
                    switch (fieldId) {
                        case 3126246: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {

                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {

                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        case 4239216: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {

                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {

                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 7: {
                    switch (fieldId) {
                        case 10742897: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {

                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {

                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        case 9669127: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {

                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {

                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        case 14304047: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {

                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {

                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 8: {
                    switch (fieldId) {
                        case 1236468: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {

                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {

                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        case 4728828: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {

                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {

                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 9: {
                    switch (fieldId) {
                        case 8368949: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {

                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {

                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        case 9420929: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {

                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {

                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        case 9277909: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {

                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {

                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        default: {
                            return null;
                        }
                    }
                }
                // Remainder 4 and negative remainders match no bucket and return null, whatever
                // attribute kind was asked for.
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request: Serializable, an XmlRoot equal to the
        /// one on the class, and IMWSDataContract where the class itself carries
        /// DataContractAttribute. Any other kind returns null, and each call creates new attribute
        /// objects.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable: {

                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {

                    // Element name, empty Namespace and IsNullable false are set to the same
                    // values as the class's own XmlRootAttribute, so both descriptions agree on
                    // the root element.
                    return new System.Xml.Serialization.XmlRootAttribute("ResourceManager_CopyReserveInfo_t") {
                        Namespace = "",
                        IsNullable = false,
                    };
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {

                    return new XmlManagedMsg.IMWSDataContract();
                }
                default: {
                    return null;
                }
            }
        }
        #endregion XmlManagedMsg implementation for CopyReserveInfo_t
    }
}
