/*
 * Holds one set of backup statistics as a message object, with values such as sizes, item counts,
 * a job id and a status string. Each value is kept in a private field beside a public flag, and
 * the property setter stores the value and raises the flag. The overrides give a second, id-based
 * route to the same data. getNameToFieldId turns a member name into a numeric id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute first switch on that id modulo 10, then compare
 * the exact id. getAllFields, getClassDef and getClassAttribute describe the type as a whole.
 */
#pragma warning disable 1591

namespace PrireVio {
    /// <summary>
    /// The root element name and settings here are rebuilt by getClassAttribute in its XRN case, so
    /// a change to one has to be made in the other.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Office365ContentIndividualBackupStats", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Office365ContentIndividualBackupStats : CSMessageBase {
        
        /// <summary>
        /// Every value in this class pairs a private backing field with a public flag. A freshly
        /// built instance holds the type defaults (0, or null for the string) with every flag
        /// false.
        /// </summary>
        private long lastBackupField;

        /// <summary>
        /// Public and writable, so callers may clear it directly. Nothing in this class sets any
        /// flag back to false; only the property setters set it, and only to true.
        /// </summary>
        public bool lastBackupFieldSpecified;

        private long totalBackupSizeField;

        public bool totalBackupSizeFieldSpecified;

        /// <summary>
        /// The only int member; every other number is a long. setFieldValue relies on this and
        /// unboxes the incoming object to int here.
        /// </summary>
        private int lastAttemptJobIdField;

        public bool lastAttemptJobIdFieldSpecified;

        /// <summary>
        /// May hold null, both before any assignment and after null is assigned.
        /// </summary>
        private string lastBackupStatusField;

        /// <summary>
        /// Raised even when null is assigned through the property, so a true flag does not imply a
        /// non-null status.
        /// </summary>
        public bool lastBackupStatusFieldSpecified;

        private long failedItemsCountField;

        public bool failedItemsCountFieldSpecified;

        private long activeBackupSizeField;

        public bool activeBackupSizeFieldSpecified;

        private long activeItemsBackedUpField;

        public bool activeItemsBackedUpFieldSpecified;

        /// <summary>
        /// This member and InactiveItemsBackedUp start with a capital letter. The same casing is
        /// used in getNameToFieldId, getFieldDef and getAllFields, so lookups by name must match it
        /// exactly.
        /// </summary>
        private long TotalItemsBackedUpField;

        public bool TotalItemsBackedUpFieldSpecified;

        private long lastBackupAttemptField;

        public bool lastBackupAttemptFieldSpecified;

        private long InactiveItemsBackedUpField;

        public bool InactiveItemsBackedUpFieldSpecified;

        private long inactiveBackupSizeField;

        public bool inactiveBackupSizeFieldSpecified;

        /// <summary>
        /// Marked to be written as an XML attribute and as a data member. getFieldAttribute returns
        /// matching attribute objects for this field's id, so the two places should agree.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lastBackup {
            get {
                return this.lastBackupField;
            }
            set {
                this.lastBackupField = value;
                // Any assignment counts, including 0. After a set, a stored 0 is told apart from
                // "never set" only by this flag, not by the value.
                this.lastBackupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether lastBackup has been assigned since construction or since the flag was
        /// last cleared by hand.
        /// </summary>
        public bool islastBackupSet { 
            get { return this.lastBackupFieldSpecified; }
            // The empty setter drops every assignment, so writing false here does not clear
            // anything. To mark the value absent, set lastBackupFieldSpecified instead.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalBackupSize {
            get {
                return this.totalBackupSizeField;
            }
            set {
                this.totalBackupSizeField = value;
                this.totalBackupSizeFieldSpecified = true;
            }
        }

        public bool istotalBackupSizeSet { 
            get { return this.totalBackupSizeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int lastAttemptJobId {
            get {
                return this.lastAttemptJobIdField;
            }
            set {
                this.lastAttemptJobIdField = value;
                this.lastAttemptJobIdFieldSpecified = true;
            }
        }

        public bool islastAttemptJobIdSet { 
            get { return this.lastAttemptJobIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string lastBackupStatus {
            get {
                return this.lastBackupStatusField;
            }
            set {
                this.lastBackupStatusField = value;
                // Set after the store, whatever the value, so assigning null still reports the
                // status as present through islastBackupStatusSet and getFieldValue.
                this.lastBackupStatusFieldSpecified = true;
            }
        }

        public bool islastBackupStatusSet { 
            get { return this.lastBackupStatusFieldSpecified; }
            // As with the other is...Set members, writes are discarded.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long failedItemsCount {
            get {
                return this.failedItemsCountField;
            }
            set {
                this.failedItemsCountField = value;
                this.failedItemsCountFieldSpecified = true;
            }
        }

        public bool isfailedItemsCountSet { 
            get { return this.failedItemsCountFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long activeBackupSize {
            get {
                return this.activeBackupSizeField;
            }
            set {
                this.activeBackupSizeField = value;
                this.activeBackupSizeFieldSpecified = true;
            }
        }

        public bool isactiveBackupSizeSet { 
            get { return this.activeBackupSizeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long activeItemsBackedUp {
            get {
                return this.activeItemsBackedUpField;
            }
            set {
                this.activeItemsBackedUpField = value;
                this.activeItemsBackedUpFieldSpecified = true;
            }
        }

        public bool isactiveItemsBackedUpSet { 
            get { return this.activeItemsBackedUpFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long TotalItemsBackedUp {
            get {
                return this.TotalItemsBackedUpField;
            }
            set {
                this.TotalItemsBackedUpField = value;
                this.TotalItemsBackedUpFieldSpecified = true;
            }
        }

        public bool isTotalItemsBackedUpSet { 
            get { return this.TotalItemsBackedUpFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lastBackupAttempt {
            get {
                return this.lastBackupAttemptField;
            }
            set {
                this.lastBackupAttemptField = value;
                this.lastBackupAttemptFieldSpecified = true;
            }
        }

        public bool islastBackupAttemptSet { 
            get { return this.lastBackupAttemptFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long InactiveItemsBackedUp {
            get {
                return this.InactiveItemsBackedUpField;
            }
            set {
                this.InactiveItemsBackedUpField = value;
                this.InactiveItemsBackedUpFieldSpecified = true;
            }
        }

        public bool isInactiveItemsBackedUpSet { 
            get { return this.InactiveItemsBackedUpFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long inactiveBackupSize {
            get {
                return this.inactiveBackupSizeField;
            }
            set {
                this.inactiveBackupSizeField = value;
                this.inactiveBackupSizeFieldSpecified = true;
            }
        }

        public bool isinactiveBackupSizeSet { 
            get { return this.inactiveBackupSizeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Returns a new descriptor on every call, built from the class name, the namespace string
        /// and a fixed unsigned constant. Callers get no shared instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Office365ContentIndividualBackupStats", "PrireVio", (uint) 0x78a609a1);
        }
        
        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns that member's flag. True means
        /// the value was assigned; false covers both a known member that was never set and an id
        /// this class does not know.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // The remainder picks a small bucket, then exact compares pick the member. Example:
            // getNameToFieldId("lastBackupStatus") gives 16322058 (0xf90e0a). 16322058 % 10 is 8,
            // so case 8 runs, and the second compare matches. A negative id gives a zero or
            // negative remainder in C#, so it lands in default.
            switch (fieldId%10) {
                case 1:
                    if ((fieldId==0x8354a1)) {
                        // fieldValue is written before the flag is checked. A caller gets the
                        // current value, for example 0, even when the return is false.
                        fieldValue = this.lastAttemptJobId;
                        return this.lastAttemptJobIdFieldSpecified;
                    }

                    if ((fieldId==0xcffb7b)) {
                        fieldValue = this.activeItemsBackedUp;
                        return this.activeItemsBackedUpFieldSpecified;
                    }

                    if ((fieldId==0xfd57b5)) {
                        fieldValue = this.lastBackupAttempt;
                        return this.lastBackupAttemptFieldSpecified;
                    }
                    // A bucket match with no exact match ends here and reaches the final return
                    // false, leaving fieldValue untouched.
                    break;
                case 4:
                    if ((fieldId==0x7107ae)) {
                        fieldValue = this.inactiveBackupSize;
                        return this.inactiveBackupSizeFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId==0xf81a16)) {
                        fieldValue = this.InactiveItemsBackedUp;
                        return this.InactiveItemsBackedUpFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId==0x9de489)) {
                        fieldValue = this.activeBackupSize;
                        return this.activeBackupSizeFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId==0x892bf8)) {
                        fieldValue = this.lastBackup;
                        return this.lastBackupFieldSpecified;
                    }

                    if ((fieldId==0xf90e0a)) {
                        fieldValue = this.lastBackupStatus;
                        return this.lastBackupStatusFieldSpecified;
                    }

                    if ((fieldId==0xdf594c)) {
                        fieldValue = this.failedItemsCount;
                        return this.failedItemsCountFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId==0xe58b47)) {
                        fieldValue = this.totalBackupSize;
                        return this.totalBackupSizeFieldSpecified;
                    }

                    if ((fieldId==0xb8b01d)) {
                        fieldValue = this.TotalItemsBackedUp;
                        return this.TotalItemsBackedUpFieldSpecified;
                    }
                    break;
                default:
                    break;
            }

            // Reached for every unknown id, including 0, which getNameToFieldId returns for
            // unknown names.
            return false;
        }
        
        /// <summary>
        /// Writes through the public properties, so each successful write also raises that member's
        /// flag. The object must be boxed as exactly the member's type: a boxed int cannot be
        /// unboxed to long, and a boxed long cannot be unboxed to int. Either mismatch throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId==0x8354a1)) {
                        // Unboxing null here, or in any long case below, throws
                        // NullReferenceException before the property is touched.
                        this.lastAttemptJobId = ((int) (fieldValue));
                        return;
                    }

                    if ((fieldId==0xcffb7b)) {
                        // Example: passing (object)5L sets activeItemsBackedUp to 5 and makes
                        // isactiveItemsBackedUpSet true. Passing (object)5, a boxed int, throws
                        // instead.
                        this.activeItemsBackedUp = ((long) (fieldValue));
                        return;
                    }

                    if ((fieldId==0xfd57b5)) {
                        this.lastBackupAttempt = ((long) (fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId==0x7107ae)) {
                        this.inactiveBackupSize = ((long) (fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId==0xf81a16)) {
                        this.InactiveItemsBackedUp = ((long) (fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId==0x9de489)) {
                        this.activeBackupSize = ((long) (fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId==0x892bf8)) {
                        this.lastBackup = ((long) (fieldValue));
                        return;
                    }

                    if ((fieldId==0xf90e0a)) {
                        // A reference cast, so null is accepted and stored with the flag raised. A
                        // non-string object throws InvalidCastException.
                        this.lastBackupStatus = ((string) (fieldValue));
                        return;
                    }

                    if ((fieldId==0xdf594c)) {
                        this.failedItemsCount = ((long) (fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId==0xe58b47)) {
                        this.totalBackupSize = ((long) (fieldValue));
                        return;
                    }

                    if ((fieldId==0xb8b01d)) {
                        this.TotalItemsBackedUp = ((long) (fieldValue));
                        return;
                    }
                    break;
                // Unknown ids, and bucket matches with no exact match, fall through. The method
                // then returns without changing anything and without reporting an error.
                default:
                    break;
            }
        }
        /// <summary>
        /// The switch has only a default branch, so every id, known or not, yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps a member name to the id used by the other overrides. The comparison is the ordinal,
        /// case-sensitive string switch of C#, so "totalItemsBackedUp" does not match
        /// "TotalItemsBackedUp".
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "lastBackup":
                    // Decimal here, hexadecimal elsewhere: 8989688 equals 0x892bf8, the id
                    // getFieldValue and setFieldValue test for lastBackup. A changed id must be
                    // updated in this method and in each id switch below.
                    return 8989688;
                case "totalBackupSize":
                    return 15043399;
                case "lastAttemptJobId":
                    return 8606881;
                case "lastBackupStatus":
                    return 16322058;
                case "failedItemsCount":
                    return 14637388;
                case "activeBackupSize":
                    return 10347657;
                case "activeItemsBackedUp":
                    return 13630331;
                case "TotalItemsBackedUp":
                    // 12103709 equals 0xb8b01d. 12103709 % 10 is 9, which is why this member sits
                    // in case 9 of the id switches.
                    return 12103709;
                case "lastBackupAttempt":
                    return 16603061;
                case "InactiveItemsBackedUp":
                    return 16259606;
                case "inactiveBackupSize":
                    return 7407534;
                default:
                    // 0 is not used as a real id. Its remainder is 0, which has no case in any
                    // switch, so a 0 passed on yields false or null rather than a wrong member.
                    return 0;
            }
        }
        /// <summary>
        /// Builds a fresh descriptor for one member: its name, its primitive type, its id as uint,
        /// and two false flags. Unknown ids give null. The arguments must stay identical to the
        /// matching entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId==0x8354a1)) {
                        // INT here matches the int member. Every other member except the STRING
                        // status is described as LONG, in line with the casts setFieldValue
                        // applies.
                        return new XmlManagedMsg.Fdef("lastAttemptJobId", XmlManagedMsg.PrimitiveType.INT, ((uint) (0x8354a1)), false, false);
                    }

                    if ((fieldId==0xcffb7b)) {
                        return new XmlManagedMsg.Fdef("activeItemsBackedUp", XmlManagedMsg.PrimitiveType.LONG, ((uint) (0xcffb7b)), false, false);
                    }

                    if ((fieldId==0xfd57b5)) {
                        return new XmlManagedMsg.Fdef("lastBackupAttempt", XmlManagedMsg.PrimitiveType.LONG, ((uint) (0xfd57b5)), false, false);
                    }
                    break;
                case 4:
                    if ((fieldId==0x7107ae)) {
                        return new XmlManagedMsg.Fdef("inactiveBackupSize", XmlManagedMsg.PrimitiveType.LONG, ((uint) (0x7107ae)), false, false);
                    }
                    break;
                case 6:
                    if ((fieldId==0xf81a16)) {
                        return new XmlManagedMsg.Fdef("InactiveItemsBackedUp", XmlManagedMsg.PrimitiveType.LONG, ((uint) (0xf81a16)), false, false);
                    }
                    break;
                case 7:
                    if ((fieldId==0x9de489)) {
                        return new XmlManagedMsg.Fdef("activeBackupSize", XmlManagedMsg.PrimitiveType.LONG, ((uint) (0x9de489)), false, false);
                    }
                    break;
                case 8:
                    if ((fieldId==0x892bf8)) {
                        return new XmlManagedMsg.Fdef("lastBackup", XmlManagedMsg.PrimitiveType.LONG, ((uint) (0x892bf8)), false, false);
                    }

                    if ((fieldId==0xf90e0a)) {
                        return new XmlManagedMsg.Fdef("lastBackupStatus", XmlManagedMsg.PrimitiveType.STRING, ((uint) (0xf90e0a)), false, false);
                    }

                    if ((fieldId==0xdf594c)) {
                        return new XmlManagedMsg.Fdef("failedItemsCount", XmlManagedMsg.PrimitiveType.LONG, ((uint) (0xdf594c)), false, false);
                    }
                    break;
                case 9:
                    if ((fieldId==0xe58b47)) {
                        return new XmlManagedMsg.Fdef("totalBackupSize", XmlManagedMsg.PrimitiveType.LONG, ((uint) (0xe58b47)), false, false);
                    }

                    if ((fieldId==0xb8b01d)) {
                        return new XmlManagedMsg.Fdef("TotalItemsBackedUp", XmlManagedMsg.PrimitiveType.LONG, ((uint) (0xb8b01d)), false, false);
                    }
                    break;
                default:
                    break;
            }

            // Also reached for ids whose remainder has a case but whose exact value has no match.
            return null;
        }
        
        /// <summary>
        /// Returns a new list on every call, so callers may change it without affecting this class
        /// or later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The entries follow the order in which the backing fields are declared, not id order
            // or bucket order. The list holds eleven descriptors, one per member.
            fList.Add(new XmlManagedMsg.Fdef("lastBackup", XmlManagedMsg.PrimitiveType.LONG, ((uint) (0x892bf8)), false, false));
            fList.Add(new XmlManagedMsg.Fdef("totalBackupSize", XmlManagedMsg.PrimitiveType.LONG, ((uint) (0xe58b47)), false, false));
            fList.Add(new XmlManagedMsg.Fdef("lastAttemptJobId", XmlManagedMsg.PrimitiveType.INT, ((uint) (0x8354a1)), false, false));
            fList.Add(new XmlManagedMsg.Fdef("lastBackupStatus", XmlManagedMsg.PrimitiveType.STRING, ((uint) (0xf90e0a)), false, false));
            fList.Add(new XmlManagedMsg.Fdef("failedItemsCount", XmlManagedMsg.PrimitiveType.LONG, ((uint) (0xdf594c)), false, false));
            fList.Add(new XmlManagedMsg.Fdef("activeBackupSize", XmlManagedMsg.PrimitiveType.LONG, ((uint) (0x9de489)), false, false));
            fList.Add(new XmlManagedMsg.Fdef("activeItemsBackedUp", XmlManagedMsg.PrimitiveType.LONG, ((uint) (0xcffb7b)), false, false));
            fList.Add(new XmlManagedMsg.Fdef("TotalItemsBackedUp", XmlManagedMsg.PrimitiveType.LONG, ((uint) (0xb8b01d)), false, false));
            fList.Add(new XmlManagedMsg.Fdef("lastBackupAttempt", XmlManagedMsg.PrimitiveType.LONG, ((uint) (0xfd57b5)), false, false));
            fList.Add(new XmlManagedMsg.Fdef("InactiveItemsBackedUp", XmlManagedMsg.PrimitiveType.LONG, ((uint) (0xf81a16)), false, false));
            fList.Add(new XmlManagedMsg.Fdef("inactiveBackupSize", XmlManagedMsg.PrimitiveType.LONG, ((uint) (0x7107ae)), false, false));
            return fList;
        }
        
        /// <summary>
        /// For every known id, XA yields a new XmlAttributeAttribute and DM a new IMWSDataMember;
        /// any other attribute name yields null. Unknown ids also give null. All eleven members
        /// currently answer the same way, but each id has its own branch, so one member can be
        /// changed without touching the others.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId==0x8354a1)) {
                        switch (attributeName) {
                            // Matches the XmlAttributeAttribute placed on each property, which
                            // makes the serializer write the member as an attribute rather than a
                            // child element.
                            case (XmlManagedMsg.AttributeEnum.XA):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.DM):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                // Any other attribute kind is reported as absent for this field
                                // rather than raising an error.
                                return null;
                        }
                    }

                    if ((fieldId==0xcffb7b)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XA):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.DM):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if ((fieldId==0xfd57b5)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XA):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.DM):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId==0x7107ae)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XA):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.DM):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId==0xf81a16)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XA):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.DM):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId==0x9de489)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XA):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.DM):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId==0x892bf8)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XA):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.DM):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if ((fieldId==0xf90e0a)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XA):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.DM):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if ((fieldId==0xdf594c)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XA):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.DM):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId==0xe58b47)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XA):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.DM):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if ((fieldId==0xb8b01d)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XA):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.DM):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }

            return null;
        }
        
        /// <summary>
        /// Answers from the class-level attributes: S gives SerializableAttribute, XRN gives an
        /// XmlRootAttribute, DC gives IMWSDataContract, and any other name gives null. Each call
        /// creates new attribute objects.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum.S):
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XRN):
                    // Repeats the root name, empty namespace and IsNullable false from the
                    // attribute on the class itself, so the id-based path describes the same XML
                    // root.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365ContentIndividualBackupStats") {
                        Namespace="",
                        IsNullable=false,
                    };
                case (XmlManagedMsg.AttributeEnum.DC):
                    // Answers for the DataContractAttribute on the class, in the same way that DM
                    // answers for DataMemberAttribute on each property in getFieldAttribute.
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}

#pragma warning restore 1591
