/*
 * Holds the arguments of a volume-and-drive reservation request as a message object with
 * twenty-one values, each paired with a public "specified" flag, and exposes them both as ordinary
 * properties and through an integer field-id interface overridden from CSMessageBase. Each
 * property setter stores the value and raises its flag, and the matching is...Set property reads
 * that flag back. The overridden methods are parallel lookup tables keyed by the same ids:
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe fields,
 * getFieldValue and setFieldValue read and write them, and getFieldAttribute and getClassAttribute
 * rebuild the declared serialization attributes. The id tables first branch on fieldId % 10, so a
 * new field has to be entered under the bucket of its last digit in every table, or lookups by id
 * will not find it.
 */
namespace ResourceManagerDataContract
{
    /// <remarks/>
    [System.Runtime.Serialization.DataContract()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ResourceManager_RmReserveVolAndDriveArgs_t", Namespace = "", IsNullable = false)]
    public class RmReserveVolAndDriveArgs_t : CSMessageBase
    {
        #region Fields
        /// <remarks/>
        private bool preEmptableField;

        /// <remarks/>
        public bool preEmptableFieldSpecified;

        /// <remarks/>
        private int MediaGrpIdField;

        /// <remarks/>
        public bool MediaGrpIdFieldSpecified;

        /// <remarks/>
        private int jobOpTypeField;

        /// <remarks/>
        public bool jobOpTypeFieldSpecified;

        /// <remarks/>
        private long reservedFieldInt2Field;

        /// <remarks/>
        public bool reservedFieldInt2FieldSpecified;

        /// <remarks/>
        private long reservedFieldInt1Field;

        /// <remarks/>
        public bool reservedFieldInt1FieldSpecified;

        /// <remarks/>
        private int mediaIdField;

        /// <remarks/>
        public bool mediaIdFieldSpecified;

        /// <remarks/>
        private int priorityField;

        /// <remarks/>
        public bool priorityFieldSpecified;

        /// <remarks/>
        private int copyIdField;

        /// <remarks/>
        public bool copyIdFieldSpecified;

        /// <remarks/>
        private long jobIdField;

        /// <remarks/>
        public bool jobIdFieldSpecified;

        /// <remarks/>
        private int rtypeField;

        /// <remarks/>
        public bool rtypeFieldSpecified;

        /// <remarks/>
        private int driveIdField;

        /// <remarks/>
        public bool driveIdFieldSpecified;

        /// <remarks/>
        private int resBitMaskField;

        /// <remarks/>
        public bool resBitMaskFieldSpecified;

        /// <remarks/>
        private bool checkConcurrencyField;

        /// <remarks/>
        public bool checkConcurrencyFieldSpecified;

        /// <remarks/>
        private bool reservedFieldBool1Field;

        /// <remarks/>
        public bool reservedFieldBool1FieldSpecified;

        /// <remarks/>
        private bool reservedFieldBool2Field;

        /// <remarks/>
        public bool reservedFieldBool2FieldSpecified;

        /// <remarks/>
        private bool isDummyReservationField;

        /// <remarks/>
        public bool isDummyReservationFieldSpecified;

        /// <remarks/>
        private bool bestcaseReserveField;

        /// <remarks/>
        public bool bestcaseReserveFieldSpecified;

        /// <remarks/>
        private int DrvPoolIdField;

        /// <remarks/>
        public bool DrvPoolIdFieldSpecified;

        /// <remarks/>
        private int destinationMediaGroupIdField;

        /// <remarks/>
        public bool destinationMediaGroupIdFieldSpecified;

        /// <remarks/>
        private int volIdField;

        /// <remarks/>
        public bool volIdFieldSpecified;

        /// <remarks/>
        private string mediaAgentNameField;

        /// <remarks/>
        public bool mediaAgentNameFieldSpecified;

        #endregion Fields

        #region Properties
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool preEmptable
        {
            // Returns the stored value whether or not it was ever assigned, so an untouched
            // instance yields false; to tell an explicit false from an absent value, check
            // ispreEmptableSet instead.
            get
            {
                return this.preEmptableField;
            }
            set
            {
                this.preEmptableField = value;
                // The flag is raised on every write, including a write of false, and that is what
                // makes getFieldValue(2733001, ...) report the value as present; nothing in this
                // class lowers it again except a direct write to the public flag field.
                this.preEmptableFieldSpecified = true;
            }
        }

        /// <summary>
        /// In effect read-only: the getter mirrors preEmptableFieldSpecified and the empty setter
        /// discards whatever is assigned, so neither code nor a deserializer can change the flag
        /// through this member.
        /// </summary>
        public bool ispreEmptableSet { get => this.preEmptableFieldSpecified; set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int MediaGrpId
        {
            // An unset instance returns 0 here, the same as an explicit 0, so the value alone
            // cannot show whether a media group was supplied.
            get
            {
                return this.MediaGrpIdField;
            }
            set
            {
                this.MediaGrpIdField = value;
                // Id 2015100 ends in 0, so getFieldValue and setFieldValue reach this property
                // through their case 0 bucket; assigning 0 still marks it specified.
                this.MediaGrpIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored by the empty setter; only MediaGrpId's setter, or a direct write
        /// to MediaGrpIdFieldSpecified, changes what this returns.
        /// </summary>
        public bool isMediaGrpIdSet { get => this.MediaGrpIdFieldSpecified; set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int jobOpType
        {
            get
            {
                return this.jobOpTypeField;
            }
            set
            {
                this.jobOpTypeField = value;
                // Id 3948248 ends in 8, so this field shares the case 8 bucket with rtype and
                // reservedFieldBool2 in every id table.
                this.jobOpTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors jobOpTypeFieldSpecified; the setter body is empty, so writing true or false here
        /// has no effect.
        /// </summary>
        public bool isjobOpTypeSet { get => this.jobOpTypeFieldSpecified; set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long reservedFieldInt2
        {
            // Like the other long field reservedFieldInt1, this returns 0L until it is assigned.
            get
            {
                return this.reservedFieldInt2Field;
            }
            set
            {
                this.reservedFieldInt2Field = value;
                // Id 4132853 differs from reservedFieldInt1's 4132852 by one, so the two land in
                // different buckets: 4132853 % 10 = 3 goes to case 3, and 4132852 % 10 = 2 goes to
                // case 2.
                this.reservedFieldInt2FieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only whether reservedFieldInt2 was written; the empty setter drops assignments.
        /// </summary>
        public bool isreservedFieldInt2Set { get => this.reservedFieldInt2FieldSpecified; set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long reservedFieldInt1
        {
            // Returns the stored 64-bit value, or 0L if none was assigned.
            get
            {
                return this.reservedFieldInt1Field;
            }
            set
            {
                this.reservedFieldInt1Field = value;
                // setFieldValue reaches this setter only when it is given a boxed long for id
                // 4132852; a boxed int fails the unboxing cast before this line runs.
                this.reservedFieldInt1FieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-side view of reservedFieldInt1FieldSpecified; assigning to it changes nothing.
        /// </summary>
        public bool isreservedFieldInt1Set { get => this.reservedFieldInt1FieldSpecified; set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int mediaId
        {
            // Returns 0 when unset, which the flag has to distinguish from a real media id of 0.
            get
            {
                return this.mediaIdField;
            }
            set
            {
                this.mediaIdField = value;
                // Id 1249311 ends in 1, so it sits in case 1 alongside preEmptable, driveId and
                // DrvPoolId.
                this.mediaIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors mediaIdFieldSpecified; the setter deliberately does nothing, keeping the flag
        /// under the control of the mediaId setter.
        /// </summary>
        public bool ismediaIdSet { get => this.mediaIdFieldSpecified; set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int priority
        {
            // An unset priority and an explicit priority of 0 both read back as 0 here.
            get
            {
                return this.priorityField;
            }
            set
            {
                this.priorityField = value;
                // Writing priority = 0 still raises the flag, so getFieldValue(8944036, ...)
                // returns true with a boxed 0 instead of false.
                this.priorityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether priority has been written; assignments to this member are discarded.
        /// </summary>
        public bool isprioritySet { get => this.priorityFieldSpecified; set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int copyId
        {
            // Returns the stored copy id, or 0 when none was set.
            get
            {
                return this.copyIdField;
            }
            set
            {
                this.copyIdField = value;
                // Id 4239216 ends in 6, and shares the case 6 bucket only with priority (8944036).
                this.copyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors copyIdFieldSpecified; the setter is empty.
        /// </summary>
        public bool iscopyIdSet { get => this.copyIdFieldSpecified; set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long jobId
        {
            // jobId is a long, so through getFieldValue it comes back boxed as Int64, not as
            // Int32.
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // Through setFieldValue(633272, value) this setter runs only for a boxed long;
                // passing a boxed int such as 5 throws InvalidCastException even though 5 would
                // fit in a long.
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors jobIdFieldSpecified; writes to this member are ignored.
        /// </summary>
        public bool isjobIdSet { get => this.jobIdFieldSpecified; set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int rtype
        {
            // Returns 0 when rtype was never set.
            get
            {
                return this.rtypeField;
            }
            set
            {
                this.rtypeField = value;
                // Id 8193708 ends in 8, so rtype is looked up in the case 8 bucket next to
                // jobOpType and reservedFieldBool2.
                this.rtypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors rtypeFieldSpecified; the empty setter makes assignments harmless no-ops.
        /// </summary>
        public bool isrtypeSet { get => this.rtypeFieldSpecified; set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int driveId
        {
            // Returns the stored drive id, or 0 if it is unset.
            get
            {
                return this.driveIdField;
            }
            set
            {
                this.driveIdField = value;
                // Id 7759941 % 10 = 1, so getFieldValue, setFieldValue, getFieldDef and
                // getFieldAttribute all find driveId in their case 1 branch.
                this.driveIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors driveIdFieldSpecified and cannot be changed through its own setter.
        /// </summary>
        public bool isdriveIdSet { get => this.driveIdFieldSpecified; set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int resBitMask
        {
            // The mask is stored and returned as a plain int; this class applies no bit checks to
            // it.
            get
            {
                return this.resBitMaskField;
            }
            set
            {
                this.resBitMaskField = value;
                // Id 15373529 is the only one ending in 9, so resBitMask is the sole entry of the
                // case 9 bucket.
                this.resBitMaskFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors resBitMaskFieldSpecified; the setter discards its value.
        /// </summary>
        public bool isresBitMaskSet { get => this.resBitMaskFieldSpecified; set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool checkConcurrency
        {
            // An unset instance returns false here, indistinguishable from an explicit false
            // without ischeckConcurrencySet.
            get
            {
                return this.checkConcurrencyField;
            }
            set
            {
                this.checkConcurrencyField = value;
                // Id 6200683 ends in 3 and shares case 3 with reservedFieldInt2; setFieldValue
                // needs a boxed bool for it.
                this.checkConcurrencyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether checkConcurrency was written; the empty setter ignores assignments.
        /// </summary>
        public bool ischeckConcurrencySet { get => this.checkConcurrencyFieldSpecified; set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool reservedFieldBool1
        {
            // Returns false until the field is assigned.
            get
            {
                return this.reservedFieldBool1Field;
            }
            set
            {
                this.reservedFieldBool1Field = value;
                // Id 4240117 ends in 7 and is the only entry in the case 7 bucket, while its
                // neighbour reservedFieldBool2 (4240118) goes to case 8.
                this.reservedFieldBool1FieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors reservedFieldBool1FieldSpecified; assignments have no effect.
        /// </summary>
        public bool isreservedFieldBool1Set { get => this.reservedFieldBool1FieldSpecified; set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool reservedFieldBool2
        {
            // Returns false until the field is assigned.
            get
            {
                return this.reservedFieldBool2Field;
            }
            set
            {
                this.reservedFieldBool2Field = value;
                // Id 4240118 % 10 = 8, so this field is matched in case 8 rather than beside
                // reservedFieldBool1 in case 7.
                this.reservedFieldBool2FieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors reservedFieldBool2FieldSpecified; the setter is intentionally empty.
        /// </summary>
        public bool isreservedFieldBool2Set { get => this.reservedFieldBool2FieldSpecified; set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isDummyReservation
        {
            // Returns the stored flag value, which is false when never set.
            get
            {
                return this.isDummyReservationField;
            }
            set
            {
                this.isDummyReservationField = value;
                // Id 10070862 ends in 2 and shares case 2 with reservedFieldInt1 and jobId, so in
                // that bucket the boxed result can be either a long or a bool depending on the
                // exact id.
                this.isDummyReservationFieldSpecified = true;
            }
        }

        /// <summary>
        /// The member name doubles the "is" prefix because the generated pattern prepends "is" to
        /// the property name isDummyReservation; it mirrors isDummyReservationFieldSpecified and
        /// ignores writes.
        /// </summary>
        public bool isisDummyReservationSet { get => this.isDummyReservationFieldSpecified; set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool bestcaseReserve
        {
            // Returns false when bestcaseReserve was never assigned.
            get
            {
                return this.bestcaseReserveField;
            }
            set
            {
                this.bestcaseReserveField = value;
                // Id 5261064 ends in 4 and shares case 4 with volId (11725134).
                this.bestcaseReserveFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors bestcaseReserveFieldSpecified; the empty setter ignores assignments.
        /// </summary>
        public bool isbestcaseReserveSet { get => this.bestcaseReserveFieldSpecified; set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int DrvPoolId
        {
            // Returns 0 when no pool id was set.
            get
            {
                return this.DrvPoolIdField;
            }
            set
            {
                this.DrvPoolIdField = value;
                // Id 6733311 ends in 1, so DrvPoolId is the fourth entry of the case 1 bucket; the
                // name lookup in getNameToFieldId is case-sensitive and expects "DrvPoolId"
                // exactly.
                this.DrvPoolIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors DrvPoolIdFieldSpecified; writes to this member do nothing.
        /// </summary>
        public bool isDrvPoolIdSet { get => this.DrvPoolIdFieldSpecified; set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int destinationMediaGroupId
        {
            // Returns 0 until a destination group id is assigned.
            get
            {
                return this.destinationMediaGroupIdField;
            }
            set
            {
                this.destinationMediaGroupIdField = value;
                // Id 1937060 ends in 0 and shares case 0 with MediaGrpId and mediaAgentName.
                this.destinationMediaGroupIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors destinationMediaGroupIdFieldSpecified; the setter drops its value.
        /// </summary>
        public bool isdestinationMediaGroupIdSet { get => this.destinationMediaGroupIdFieldSpecified; set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int volId
        {
            // Returns 0 when volId was never set.
            get
            {
                return this.volIdField;
            }
            set
            {
                this.volIdField = value;
                // Id 11725134 % 10 = 4, so volId is matched in case 4 with bestcaseReserve.
                this.volIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors volIdFieldSpecified; assignments are ignored.
        /// </summary>
        public bool isvolIdSet { get => this.volIdFieldSpecified; set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string mediaAgentName
        {
            // The only reference-typed value here: it returns null when unset, and it can also
            // return null after an explicit null was assigned.
            get
            {
                return this.mediaAgentNameField;
            }
            set
            {
                this.mediaAgentNameField = value;
                // Assigning null still raises the flag, so afterwards ismediaAgentNameSet is true
                // while the value is null, and getFieldValue(3241900, ...) returns true with a
                // null fieldValue.
                this.mediaAgentNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors mediaAgentNameFieldSpecified; the empty setter keeps this from being toggled
        /// directly.
        /// </summary>
        public bool ismediaAgentNameSet { get => this.mediaAgentNameFieldSpecified; set { } }

        #endregion Properties

        #region Methods
        /// <summary>
        /// Builds a new class descriptor on each call from the type name, the namespace and a fixed
        /// integer; the name given is the plain class name, not the ResourceManager_-prefixed
        /// XmlRoot element name.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("RmReserveVolAndDriveArgs_t", "ResourceManagerDataContract", 520093798); }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Two-level dispatch: the last decimal digit picks a bucket, and the exact id is
            // matched inside it. For example, 633272 % 10 = 2 routes jobId into case 2. A negative
            // id gives a negative remainder in C#, misses every bucket and returns false.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // The value is copied into fieldValue before the flag is returned, so a
                        // known but unset field yields false together with its default (0, false
                        // or null) rather than leaving fieldValue unchanged.
                        case 2015100: fieldValue = this.MediaGrpId; return this.MediaGrpIdFieldSpecified;
                        case 1937060: fieldValue = this.destinationMediaGroupId; return this.destinationMediaGroupIdFieldSpecified;
                        case 3241900: fieldValue = this.mediaAgentName; return this.mediaAgentNameFieldSpecified;
                        // An id that is not known here leaves fieldValue exactly as the caller
                        // passed it; this includes 0, the not-found result of getNameToFieldId,
                        // because 0 % 10 = 0 enters this bucket and then falls to this default.
                        default: return false;
                    }

                case 1:
                    switch (fieldId)
                    {
                        // Values are boxed by their declared type: a bool here, an int for ids
                        // such as 1249311, and a long for 633272 and 4132852; callers unboxing the
                        // result must use the matching type.
                        case 2733001: fieldValue = this.preEmptable; return this.preEmptableFieldSpecified;
                        case 1249311: fieldValue = this.mediaId; return this.mediaIdFieldSpecified;
                        case 7759941: fieldValue = this.driveId; return this.driveIdFieldSpecified;
                        case 6733311: fieldValue = this.DrvPoolId; return this.DrvPoolIdFieldSpecified;
                        default: return false;
                    }

                case 2:
                    switch (fieldId)
                    {
                        case 4132852: fieldValue = this.reservedFieldInt1; return this.reservedFieldInt1FieldSpecified;
                        // jobId comes back as a boxed long, so unboxing it with (int) throws
                        // InvalidCastException.
                        case 633272: fieldValue = this.jobId; return this.jobIdFieldSpecified;
                        case 10070862: fieldValue = this.isDummyReservation; return this.isDummyReservationFieldSpecified;
                        default: return false;
                    }

                case 3:
                    switch (fieldId)
                    {
                        case 4132853: fieldValue = this.reservedFieldInt2; return this.reservedFieldInt2FieldSpecified;
                        // checkConcurrency shares this bucket with the long reservedFieldInt2, so
                        // the runtime type of fieldValue depends on the exact id, not on the
                        // bucket.
                        case 6200683: fieldValue = this.checkConcurrency; return this.checkConcurrencyFieldSpecified;
                        default: return false;
                    }

                case 4:
                    switch (fieldId)
                    {
                        case 5261064: fieldValue = this.bestcaseReserve; return this.bestcaseReserveFieldSpecified;
                        // volId is one of the two ids ending in 4; any other id ending in 4
                        // returns false here.
                        case 11725134: fieldValue = this.volId; return this.volIdFieldSpecified;
                        default: return false;
                    }

                case 6:
                    switch (fieldId)
                    {
                        case 8944036: fieldValue = this.priority; return this.priorityFieldSpecified;
                        case 4239216: fieldValue = this.copyId; return this.copyIdFieldSpecified;
                        default: return false;
                    }

                case 7:
                    switch (fieldId)
                    {
                        case 4240117: fieldValue = this.reservedFieldBool1; return this.reservedFieldBool1FieldSpecified;
                        default: return false;
                    }

                case 8:
                    switch (fieldId)
                    {
                        case 3948248: fieldValue = this.jobOpType; return this.jobOpTypeFieldSpecified;
                        case 8193708: fieldValue = this.rtype; return this.rtypeFieldSpecified;
                        // Three ids end in 8, so this bucket mixes two int fields with a bool.
                        case 4240118: fieldValue = this.reservedFieldBool2; return this.reservedFieldBool2FieldSpecified;
                        default: return false;
                    }

                case 9:
                    switch (fieldId)
                    {
                        // resBitMask is the only field ending in 9.
                        case 15373529: fieldValue = this.resBitMask; return this.resBitMaskFieldSpecified;
                        default: return false;
                    }

                // Ids ending in 5, which match no field here, and negative ids all land here and
                // are reported as not set.
                default: return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same buckets as getFieldValue but assigns through the properties, so every
            // successful write also raises that field's Specified flag; unknown ids pass through
            // both defaults and are ignored without any signal.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // These casts are unboxing conversions, so the boxed type must match
                        // exactly: a boxed long or short passed for MediaGrpId throws
                        // InvalidCastException, and null throws NullReferenceException, in both
                        // cases before anything is stored or flagged.
                        case 2015100: this.MediaGrpId = (int)fieldValue; break;
                        case 1937060: this.destinationMediaGroupId = (int)fieldValue; break;
                        // A string cast accepts null, so null is stored and mediaAgentName is
                        // still marked specified; any non-string object throws
                        // InvalidCastException.
                        case 3241900: this.mediaAgentName = (string)fieldValue; break;
                        default: break;
                    }

                    // Each bucket ends with break because C# does not allow one case section to
                    // fall into the next; the inner switch's break only leaves the inner switch.
                    break;
                case 1:
                    switch (fieldId)
                    {
                        // The bool casts need a boxed bool; an int such as 1 is not accepted as
                        // true.
                        case 2733001: this.preEmptable = (bool)fieldValue; break;
                        case 1249311: this.mediaId = (int)fieldValue; break;
                        case 7759941: this.driveId = (int)fieldValue; break;
                        case 6733311: this.DrvPoolId = (int)fieldValue; break;
                        default: break;
                    }

                    break;
                case 2:
                    switch (fieldId)
                    {
                        // reservedFieldInt1 and jobId need a boxed long, which matches the Int64
                        // type that getFieldDef reports for them.
                        case 4132852: this.reservedFieldInt1 = (long)fieldValue; break;
                        case 633272: this.jobId = (long)fieldValue; break;
                        case 10070862: this.isDummyReservation = (bool)fieldValue; break;
                        default: break;
                    }

                    break;
                case 3:
                    switch (fieldId)
                    {
                        // reservedFieldInt2 needs a boxed long, and checkConcurrency in the same
                        // bucket needs a boxed bool.
                        case 4132853: this.reservedFieldInt2 = (long)fieldValue; break;
                        case 6200683: this.checkConcurrency = (bool)fieldValue; break;
                        default: break;
                    }

                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 5261064: this.bestcaseReserve = (bool)fieldValue; break;
                        // volId needs a boxed int, matching its Int32 descriptor.
                        case 11725134: this.volId = (int)fieldValue; break;
                        default: break;
                    }

                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8944036: this.priority = (int)fieldValue; break;
                        case 4239216: this.copyId = (int)fieldValue; break;
                        default: break;
                    }

                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 4240117: this.reservedFieldBool1 = (bool)fieldValue; break;
                        default: break;
                    }

                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3948248: this.jobOpType = (int)fieldValue; break;
                        case 8193708: this.rtype = (int)fieldValue; break;
                        case 4240118: this.reservedFieldBool2 = (bool)fieldValue; break;
                        default: break;
                    }

                    break;
                case 9:
                    switch (fieldId)
                    {
                        // The only id ending in 9; any other such id is ignored.
                        case 15373529: this.resBitMask = (int)fieldValue; break;
                        default: break;
                    }

                    break;
                // Ids ending in 5 and negative ids reach this branch and change nothing.
                default: break;
            }
        }

        /// <summary>
        /// Returns null for every id: the switch holds only a default branch, and every field in
        /// this class is a primitive or a string, so there is no nested element to create.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Maps a property name to its id with C#'s ordinal, case-sensitive string switch, so
        /// "mediaGrpId" does not match "MediaGrpId" and returns 0. The names are the property
        /// names, not the backing field names such as MediaGrpIdField.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Every id returned here must equal the one used in getFieldValue, setFieldValue,
                // getFieldDef, getAllFields and getFieldAttribute, or a name would resolve to an
                // id that those tables do not recognise.
                case "preEmptable": return 2733001;
                case "MediaGrpId": return 2015100;
                case "jobOpType": return 3948248;
                case "reservedFieldInt2": return 4132853;
                case "reservedFieldInt1": return 4132852;
                case "mediaId": return 1249311;
                case "priority": return 8944036;
                case "copyId": return 4239216;
                case "jobId": return 633272;
                case "rtype": return 8193708;
                case "driveId": return 7759941;
                case "resBitMask": return 15373529;
                case "checkConcurrency": return 6200683;
                case "reservedFieldBool1": return 4240117;
                case "reservedFieldBool2": return 4240118;
                case "isDummyReservation": return 10070862;
                case "bestcaseReserve": return 5261064;
                case "DrvPoolId": return 6733311;
                case "destinationMediaGroupId": return 1937060;
                case "volId": return 11725134;
                case "mediaAgentName": return 3241900;
                // 0 is the not-found result, and it also covers a null name, since a switch on a
                // null string takes the default branch. Passed back in, 0 makes getFieldValue
                // return false and getFieldDef return null.
                default: return 0;
            }
        }

        /// <summary>
        /// Uses the same bucket dispatch as getFieldValue. Each hit builds a new Fdef from the
        /// property name, its primitive type and the id repeated, with two false flags; unknown
        /// ids, ids ending in 5 and negative ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // The primitive type given here has to agree with the cast in
                        // setFieldValue: Int32 pairs with (int), Int64 with (long), Boolean with
                        // (bool) and String with (string).
                        case 2015100: return new XmlManagedMsg.Fdef("MediaGrpId", XmlManagedMsg.PrimitiveType.Int32, 2015100, false, false);
                        case 1937060: return new XmlManagedMsg.Fdef("destinationMediaGroupId", XmlManagedMsg.PrimitiveType.Int32, 1937060, false, false);
                        // mediaAgentName is the only String field; all the others are Int32, Int64
                        // or Boolean.
                        case 3241900: return new XmlManagedMsg.Fdef("mediaAgentName", XmlManagedMsg.PrimitiveType.String, 3241900, false, false);
                        default: return null;
                    }

                case 1:
                    switch (fieldId)
                    {
                        case 2733001: return new XmlManagedMsg.Fdef("preEmptable", XmlManagedMsg.PrimitiveType.Boolean, 2733001, false, false);
                        case 1249311: return new XmlManagedMsg.Fdef("mediaId", XmlManagedMsg.PrimitiveType.Int32, 1249311, false, false);
                        case 7759941: return new XmlManagedMsg.Fdef("driveId", XmlManagedMsg.PrimitiveType.Int32, 7759941, false, false);
                        case 6733311: return new XmlManagedMsg.Fdef("DrvPoolId", XmlManagedMsg.PrimitiveType.Int32, 6733311, false, false);
                        default: return null;
                    }

                case 2:
                    switch (fieldId)
                    {
                        // reservedFieldInt1 and jobId are the long fields in this bucket and are
                        // described as Int64, while isDummyReservation is Boolean.
                        case 4132852: return new XmlManagedMsg.Fdef("reservedFieldInt1", XmlManagedMsg.PrimitiveType.Int64, 4132852, false, false);
                        case 633272: return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false, false);
                        case 10070862: return new XmlManagedMsg.Fdef("isDummyReservation", XmlManagedMsg.PrimitiveType.Boolean, 10070862, false, false);
                        default: return null;
                    }

                case 3:
                    switch (fieldId)
                    {
                        // reservedFieldInt2 is the third and last Int64 field; the long fields are
                        // the two reserved integers and jobId.
                        case 4132853: return new XmlManagedMsg.Fdef("reservedFieldInt2", XmlManagedMsg.PrimitiveType.Int64, 4132853, false, false);
                        case 6200683: return new XmlManagedMsg.Fdef("checkConcurrency", XmlManagedMsg.PrimitiveType.Boolean, 6200683, false, false);
                        default: return null;
                    }

                case 4:
                    switch (fieldId)
                    {
                        case 5261064: return new XmlManagedMsg.Fdef("bestcaseReserve", XmlManagedMsg.PrimitiveType.Boolean, 5261064, false, false);
                        case 11725134: return new XmlManagedMsg.Fdef("volId", XmlManagedMsg.PrimitiveType.Int32, 11725134, false, false);
                        default: return null;
                    }

                case 6:
                    switch (fieldId)
                    {
                        case 8944036: return new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.Int32, 8944036, false, false);
                        case 4239216: return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.Int32, 4239216, false, false);
                        default: return null;
                    }

                case 7:
                    switch (fieldId)
                    {
                        case 4240117: return new XmlManagedMsg.Fdef("reservedFieldBool1", XmlManagedMsg.PrimitiveType.Boolean, 4240117, false, false);
                        default: return null;
                    }

                case 8:
                    switch (fieldId)
                    {
                        case 3948248: return new XmlManagedMsg.Fdef("jobOpType", XmlManagedMsg.PrimitiveType.Int32, 3948248, false, false);
                        case 8193708: return new XmlManagedMsg.Fdef("rtype", XmlManagedMsg.PrimitiveType.Int32, 8193708, false, false);
                        case 4240118: return new XmlManagedMsg.Fdef("reservedFieldBool2", XmlManagedMsg.PrimitiveType.Boolean, 4240118, false, false);
                        default: return null;
                    }

                case 9:
                    switch (fieldId)
                    {
                        // The case 9 bucket has a single descriptor, matching the single
                        // resBitMask entry in the value tables.
                        case 15373529: return new XmlManagedMsg.Fdef("resBitMask", XmlManagedMsg.PrimitiveType.Int32, 15373529, false, false);
                        default: return null;
                    }

                // As in the value methods, an id with remainder 5 or a negative remainder finds no
                // descriptor.
                default: return null;
            }
        }

        /// <summary>
        /// Builds a fresh list of all twenty-one descriptors in declaration order on each call, so
        /// changing the returned list has no effect on later calls. Each entry must match
        /// getFieldDef's result for the same id; a field added only to getFieldDef would not appear
        /// when this list is enumerated.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The order here follows the field and property declarations, not the ids or the
            // buckets: MediaGrpId (2015100) comes second although its id ends in 0.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {

                new XmlManagedMsg.Fdef("preEmptable", XmlManagedMsg.PrimitiveType.Boolean, 2733001, false, false),
                new XmlManagedMsg.Fdef("MediaGrpId", XmlManagedMsg.PrimitiveType.Int32, 2015100, false, false),
                new XmlManagedMsg.Fdef("jobOpType", XmlManagedMsg.PrimitiveType.Int32, 3948248, false, false),
                new XmlManagedMsg.Fdef("reservedFieldInt2", XmlManagedMsg.PrimitiveType.Int64, 4132853, false, false),
                new XmlManagedMsg.Fdef("reservedFieldInt1", XmlManagedMsg.PrimitiveType.Int64, 4132852, false, false),
                new XmlManagedMsg.Fdef("mediaId", XmlManagedMsg.PrimitiveType.Int32, 1249311, false, false),
                new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.Int32, 8944036, false, false),
                new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.Int32, 4239216, false, false),
                new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false, false),
                new XmlManagedMsg.Fdef("rtype", XmlManagedMsg.PrimitiveType.Int32, 8193708, false, false),
                new XmlManagedMsg.Fdef("driveId", XmlManagedMsg.PrimitiveType.Int32, 7759941, false, false),
                new XmlManagedMsg.Fdef("resBitMask", XmlManagedMsg.PrimitiveType.Int32, 15373529, false, false),
                new XmlManagedMsg.Fdef("checkConcurrency", XmlManagedMsg.PrimitiveType.Boolean, 6200683, false, false),
                new XmlManagedMsg.Fdef("reservedFieldBool1", XmlManagedMsg.PrimitiveType.Boolean, 4240117, false, false),
                new XmlManagedMsg.Fdef("reservedFieldBool2", XmlManagedMsg.PrimitiveType.Boolean, 4240118, false, false),
                new XmlManagedMsg.Fdef("isDummyReservation", XmlManagedMsg.PrimitiveType.Boolean, 10070862, false, false),
                new XmlManagedMsg.Fdef("bestcaseReserve", XmlManagedMsg.PrimitiveType.Boolean, 5261064, false, false),
                new XmlManagedMsg.Fdef("DrvPoolId", XmlManagedMsg.PrimitiveType.Int32, 6733311, false, false),
                new XmlManagedMsg.Fdef("destinationMediaGroupId", XmlManagedMsg.PrimitiveType.Int32, 1937060, false, false),
                new XmlManagedMsg.Fdef("volId", XmlManagedMsg.PrimitiveType.Int32, 11725134, false, false),
                new XmlManagedMsg.Fdef("mediaAgentName", XmlManagedMsg.PrimitiveType.String, 3241900, false, false),

            };
        }

        /// <summary>
        /// Recreates, for one field and one attribute kind, the attributes declared on the
        /// properties. For any of the 21 known ids, XmlAttributeAttribute gives a new
        /// XmlAttributeAttribute and IMWSDataMemberAttribute gives a new IMWSDataMember; each call
        /// allocates a new instance.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // The bucket layout is the same as in getFieldValue, so an id left out of any table
            // here silently gets null for every attribute kind.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2015100:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            }

                            // Any other attribute kind leaves the inner switch here and reaches
                            // the final return null.
                            break;
                        case 1937060:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 3241900:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                    }

                    // This break leaves the outer switch for ids that were not matched in the
                    // bucket, and they also end at the final return null.
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 2733001:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 1249311:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 7759941:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 6733311:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                    }

                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 4132852:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 633272:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 10070862:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                    }

                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 4132853:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 6200683:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                    }

                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 5261064:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 11725134:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                    }

                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8944036:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 4239216:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                    }

                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 4240117:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                    }

                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3948248:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 8193708:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 4240118:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                    }

                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 15373529:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                    }

                    break;
            }

            // The single fall-through result covers unknown ids, ids ending in 5, negative ids and
            // attribute kinds other than the two handled above.
            return null;
        }

        /// <summary>
        /// Returns new instances of the three class-level attributes: Serializable, the XmlRoot
        /// element definition and IMWSDataContract; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // This repeats the element name, empty namespace and IsNullable = false from the
                // XmlRootAttribute on the class declaration, so the two have to be edited together
                // to stay consistent.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("ResourceManager_RmReserveVolAndDriveArgs_t") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
            }

            // Attribute kinds other than the three above, including the field-level ones handled
            // by getFieldAttribute, return null here.
            return null;
        }

        #endregion Methods
    }
}
