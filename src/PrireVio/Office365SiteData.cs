/*
 * Holds one record of nineteen backup-related values for a site, each kept in a private field with
 * a public bool flag that the property setter raises, so callers can tell an assigned value from a
 * default. Besides the XML and data-contract attributes on the members, the class overrides
 * CSMessageBase hooks that expose the same members by numeric id. getNameToFieldId turns a member
 * name into its id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch
 * on that id. Those methods first branch on the id's last decimal digit and then compare the full
 * id, so each id must sit under the case for its last digit and be identical in every method and
 * in getAllFields.
 */
namespace PrireVio
{
    /// <summary>
    /// These three class attributes are described again, one per enum value, by getClassAttribute
    /// at the end of the class, so a change to the root name, namespace or nullability has to be
    /// made in both places to keep the two descriptions the same.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Office365SiteData", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Office365SiteData : CSMessageBase
    {
        /// <summary>
        /// Backing store for totalBackupSize; it holds 0 until assigned, and the matching flag, not
        /// the value, tells whether 0 was assigned or the member was never set.
        /// </summary>
        private long totalBackupSizeField;

        /// <summary>
        /// Serialized as an XML attribute by XmlSerializer and as a data member under the data
        /// contract; getFieldAttribute reports the same two attribute kinds for id 15043399.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalBackupSize
        {
            get
            {
                return this.totalBackupSizeField;
            }
            // Every assignment, including 0 or a repeat of the current value, turns the flag on;
            // no member of the class turns it off, so only a direct write to the public flag field
            // clears it.
            set
            {
                this.totalBackupSizeField = value;
                this.totalBackupSizeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the same flag that getFieldValue returns for id 15043399.
        /// </summary>
        public bool istotalBackupSizeSet
        {
            get
            {
                return this.totalBackupSizeFieldSpecified;
            }
            // Assignments here are discarded, so setting this property to false does not clear the
            // flag; write totalBackupSizeFieldSpecified instead.
            set
            {
            }
        }

        /// <summary>
        /// Public and excluded from XML output; writing false here makes getFieldValue and
        /// istotalBackupSizeSet report the member as unset while the stored number stays as it was.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalBackupSizeFieldSpecified;

        /// <summary>
        /// The only 32-bit integer member: getFieldDef and getAllFields describe it as ePrimInt
        /// while every other numeric member is ePrimLongInt, and setFieldValue unboxes it as Int32.
        /// </summary>
        private int lastAttemptJobIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int lastAttemptJobId
        {
            get
            {
                return this.lastAttemptJobIdField;
            }
            // Assigning marks lastAttemptJobId as set, even when the value is 0.
            set
            {
                this.lastAttemptJobIdField = value;
                this.lastAttemptJobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirror of lastAttemptJobIdFieldSpecified; its setter ignores the value passed.
        /// </summary>
        public bool islastAttemptJobIdSet
        {
            get
            {
                return this.lastAttemptJobIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Cleared only by writing this field directly; the property setter can only raise it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lastAttemptJobIdFieldSpecified;

        /// <summary>
        /// Backing store for TotalItemsBackedUp; its capitalized name is the exact key
        /// getNameToFieldId matches, so a lowercase first letter maps to 0.
        /// </summary>
        private long TotalItemsBackedUpField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long TotalItemsBackedUp
        {
            get
            {
                return this.TotalItemsBackedUpField;
            }
            // Marks the count as set on any assignment, so a caller that wants the member reported
            // as absent must not assign it at all.
            set
            {
                this.TotalItemsBackedUpField = value;
                this.TotalItemsBackedUpFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns TotalItemsBackedUpFieldSpecified; writes through this property are dropped.
        /// </summary>
        public bool isTotalItemsBackedUpSet
        {
            get
            {
                return this.TotalItemsBackedUpFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalItemsBackedUpFieldSpecified;

        /// <summary>
        /// The only member of a class type and the only one described as ePrimComplex; it stays
        /// null until assigned.
        /// </summary>
        private IdName office365PlanField;

        /// <summary>
        /// Written as a child element with an unqualified name rather than as an attribute, which
        /// is why getFieldAttribute answers eXmlElement, not eXmlAttribute, for id 3691071.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName office365Plan
        {
            get
            {
                return this.office365PlanField;
            }
            // Assigning null still raises the flag; getFieldValue then hands back a new empty
            // IdName with false, so a null plan is reported as unset despite the flag.
            set
            {
                this.office365PlanField = value;
                this.office365PlanFieldSpecified = true;
            }
        }
        /// <summary>
        /// Unlike getFieldValue, this reports the raw flag, so it returns true after office365Plan
        /// has been set to null.
        /// </summary>
        public bool isoffice365PlanSet
        {
            get
            {
                return this.office365PlanFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Raised by the office365Plan setter, but getFieldValue ignores it whenever the plan is
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool office365PlanFieldSpecified;

        /// <summary>
        /// Strings start as null; the flag, not a null check, decides whether getFieldValue reports
        /// cvSharepointGUID as present.
        /// </summary>
        private string cvSharepointGUIDField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cvSharepointGUID
        {
            get
            {
                return this.cvSharepointGUIDField;
            }
            // A null assigned here still counts as set.
            set
            {
                this.cvSharepointGUIDField = value;
                this.cvSharepointGUIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns cvSharepointGUIDFieldSpecified; the setter below has no effect.
        /// </summary>
        public bool iscvSharepointGUIDSet
        {
            get
            {
                return this.cvSharepointGUIDFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cvSharepointGUIDFieldSpecified;

        /// <summary>
        /// Backing store for ItemType, separate from the lowercase type member further down; the
        /// two have their own ids, 663821 and 3575610, and getNameToFieldId tells them apart by
        /// case.
        /// </summary>
        private string ItemTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ItemType
        {
            get
            {
                return this.ItemTypeField;
            }
            // Marks ItemType as set whatever string arrives, including null.
            set
            {
                this.ItemTypeField = value;
                this.ItemTypeFieldSpecified = true;
            }
        }
        public bool isItemTypeSet
        {
            get
            {
                return this.ItemTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemTypeFieldSpecified;

        /// <summary>
        /// 64-bit backing store for lastBackupAttempt; setFieldValue needs a boxed Int64 for it, so
        /// a boxed Int32 throws InvalidCastException on unboxing.
        /// </summary>
        private long lastBackupAttemptField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lastBackupAttempt
        {
            get
            {
                return this.lastBackupAttemptField;
            }
            // Assignment raises lastBackupAttemptFieldSpecified.
            set
            {
                this.lastBackupAttemptField = value;
                this.lastBackupAttemptFieldSpecified = true;
            }
        }
        public bool islastBackupAttemptSet
        {
            get
            {
                return this.lastBackupAttemptFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lastBackupAttemptFieldSpecified;

        /// <summary>
        /// Backing store for GUID, kept apart from cvSharepointGUID; the two have different ids and
        /// are set independently.
        /// </summary>
        private string GUIDField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            // Marks GUID as set on every write.
            set
            {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        public bool isGUIDSet
        {
            get
            {
                return this.GUIDFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GUIDFieldSpecified;

        /// <summary>
        /// Backing store for type; its id 3575610 is the only one ending in 0, so it is alone in
        /// case 0 of each id switch.
        /// </summary>
        private string typeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string type
        {
            get
            {
                return this.typeField;
            }
            // Marks type as set on every write, null included.
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool typeFieldSpecified;

        /// <summary>
        /// Backing store for InactiveItemsBackedUp; its id 16259606 is the only one ending in 6, so
        /// it has case 6 to itself.
        /// </summary>
        private long InactiveItemsBackedUpField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long InactiveItemsBackedUp
        {
            get
            {
                return this.InactiveItemsBackedUpField;
            }
            // Marks InactiveItemsBackedUp as set on every write.
            set
            {
                this.InactiveItemsBackedUpField = value;
                this.InactiveItemsBackedUpFieldSpecified = true;
            }
        }
        public bool isInactiveItemsBackedUpSet
        {
            get
            {
                return this.InactiveItemsBackedUpFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InactiveItemsBackedUpFieldSpecified;

        /// <summary>
        /// Backing store for url; its id 116079 is the smallest here but still lands in case 9,
        /// because only the last digit picks the case.
        /// </summary>
        private string urlField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string url
        {
            get
            {
                return this.urlField;
            }
            // Marks url as set on every write.
            set
            {
                this.urlField = value;
                this.urlFieldSpecified = true;
            }
        }
        public bool isurlSet
        {
            get
            {
                return this.urlFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool urlFieldSpecified;

        /// <summary>
        /// Backing store for lastBackup, separate from lastBackupAttempt and lastBackupStatus; by
        /// their ids lastBackup and lastBackupStatus share case 8 while lastBackupAttempt sits in
        /// case 1.
        /// </summary>
        private long lastBackupField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lastBackup
        {
            get
            {
                return this.lastBackupField;
            }
            // Marks lastBackup as set on every write.
            set
            {
                this.lastBackupField = value;
                this.lastBackupFieldSpecified = true;
            }
        }
        public bool islastBackupSet
        {
            get
            {
                return this.lastBackupFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lastBackupFieldSpecified;

        /// <summary>
        /// Backing store for lastBackupStatus, a string kept apart from the status member, with a
        /// different id.
        /// </summary>
        private string lastBackupStatusField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string lastBackupStatus
        {
            get
            {
                return this.lastBackupStatusField;
            }
            // Marks lastBackupStatus as set on every write.
            set
            {
                this.lastBackupStatusField = value;
                this.lastBackupStatusFieldSpecified = true;
            }
        }
        public bool islastBackupStatusSet
        {
            get
            {
                return this.lastBackupStatusFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lastBackupStatusFieldSpecified;

        /// <summary>
        /// 64-bit backing store for failedItemsCount; setFieldValue requires a boxed Int64 for it.
        /// </summary>
        private long failedItemsCountField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long failedItemsCount
        {
            get
            {
                return this.failedItemsCountField;
            }
            // Marks failedItemsCount as set, so an explicit 0 is reported as present.
            set
            {
                this.failedItemsCountField = value;
                this.failedItemsCountFieldSpecified = true;
            }
        }
        public bool isfailedItemsCountSet
        {
            get
            {
                return this.failedItemsCountFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool failedItemsCountFieldSpecified;

        /// <summary>
        /// 64-bit backing store for activeBackupSize, separate from totalBackupSize and
        /// inactiveBackupSize; the class does not relate the three values.
        /// </summary>
        private long activeBackupSizeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long activeBackupSize
        {
            get
            {
                return this.activeBackupSizeField;
            }
            // Marks activeBackupSize as set on every write.
            set
            {
                this.activeBackupSizeField = value;
                this.activeBackupSizeFieldSpecified = true;
            }
        }
        public bool isactiveBackupSizeSet
        {
            get
            {
                return this.activeBackupSizeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool activeBackupSizeFieldSpecified;

        /// <summary>
        /// 64-bit backing store for activeItemsBackedUp, one of five members in case 1 of the id
        /// switches.
        /// </summary>
        private long activeItemsBackedUpField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long activeItemsBackedUp
        {
            get
            {
                return this.activeItemsBackedUpField;
            }
            // Marks activeItemsBackedUp as set on every write.
            set
            {
                this.activeItemsBackedUpField = value;
                this.activeItemsBackedUpFieldSpecified = true;
            }
        }
        public bool isactiveItemsBackedUpSet
        {
            get
            {
                return this.activeItemsBackedUpFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool activeItemsBackedUpFieldSpecified;

        /// <summary>
        /// Backing store for name; its id 3373707 shares case 7 with GUID and activeBackupSize.
        /// </summary>
        private string nameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            // Marks name as set on every write, null included.
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nameFieldSpecified;

        /// <summary>
        /// 64-bit backing store for inactiveBackupSize, which shares case 4 with status.
        /// </summary>
        private long inactiveBackupSizeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long inactiveBackupSize
        {
            get
            {
                return this.inactiveBackupSizeField;
            }
            // Marks inactiveBackupSize as set on every write.
            set
            {
                this.inactiveBackupSizeField = value;
                this.inactiveBackupSizeFieldSpecified = true;
            }
        }
        public bool isinactiveBackupSizeSet
        {
            get
            {
                return this.inactiveBackupSizeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inactiveBackupSizeFieldSpecified;

        /// <summary>
        /// Backing store for status, a string separate from lastBackupStatus.
        /// </summary>
        private string statusField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string status
        {
            get
            {
                return this.statusField;
            }
            // Marks status as set on every write.
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool statusFieldSpecified;

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
        /// number.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Office365SiteData", "PrireVio",
                2029638535);
        }

        /// <summary>
        /// Copies one member into fieldValue and returns that member's set flag. The id is first
        /// reduced to its last digit to pick a case, then matched exactly: 116079 % 10 is 9, and of
        /// the three ids in case 9 only the url branch matches. An id found in no branch returns
        /// false and leaves fieldValue as the caller passed it.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // A negative id gives a negative remainder here, which matches no case, so it ends at
            // the final return false.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 3575610) {
                    // 3575610 % 10 is 0, so type is found after a single comparison.
                    fieldValue = this.type; return this.typeFieldSpecified;
                }
                break;
            case 1:
                if (fieldId == 8606881) {
                    // lastAttemptJobId comes back boxed as Int32, so a caller must unbox it as int
                    // before widening; unboxing it straight to long throws.
                    fieldValue = (object)this.lastAttemptJobId; return this.lastAttemptJobIdFieldSpecified;
                }
                if (fieldId == 3691071) {
                    // A null plan is never handed out: the caller gets a fresh empty IdName and
                    // false, whatever office365PlanFieldSpecified says.
                    if (this.office365Plan == null) {
                        fieldValue = new IdName(); return false;
                    }
                    fieldValue = (object)this.office365Plan; return this.office365PlanFieldSpecified;
                }
                if (fieldId == 663821) {
                    // Strings are returned even when null; the returned flag, not the value, tells
                    // the caller whether the member was set.
                    fieldValue = (object)this.ItemType; return this.ItemTypeFieldSpecified;
                }
                if (fieldId == 16603061) {
                    fieldValue = (object)this.lastBackupAttempt; return this.lastBackupAttemptFieldSpecified;
                }
                if (fieldId == 13630331) {
                    fieldValue = (object)this.activeItemsBackedUp; return this.activeItemsBackedUpFieldSpecified;
                }
                // Reaching a break means the last digit matched but the full id did not; for
                // example 11 lands in case 1 and matches none of its five ids.
                break;
            case 3:
                if (fieldId == 674413) {
                    fieldValue = (object)this.cvSharepointGUID; return this.cvSharepointGUIDFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 7407534) {
                    // Long members are boxed as Int64, so callers must unbox them with that exact
                    // type.
                    fieldValue = (object)this.inactiveBackupSize; return this.inactiveBackupSizeFieldSpecified;
                }
                if (fieldId == 13488114) {
                    fieldValue = (object)this.status; return this.statusFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 16259606) {
                    fieldValue = (object)this.InactiveItemsBackedUp; return this.InactiveItemsBackedUpFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 2199177) {
                    fieldValue = (object)this.GUID; return this.GUIDFieldSpecified;
                }
                if (fieldId == 10347657) {
                    fieldValue = (object)this.activeBackupSize; return this.activeBackupSizeFieldSpecified;
                }
                if (fieldId == 3373707) {
                    fieldValue = (object)this.name; return this.nameFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 8989688) {
                    fieldValue = (object)this.lastBackup; return this.lastBackupFieldSpecified;
                }
                if (fieldId == 16322058) {
                    fieldValue = (object)this.lastBackupStatus; return this.lastBackupStatusFieldSpecified;
                }
                if (fieldId == 14637388) {
                    fieldValue = (object)this.failedItemsCount; return this.failedItemsCountFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 15043399) {
                    fieldValue = (object)this.totalBackupSize; return this.totalBackupSizeFieldSpecified;
                }
                if (fieldId == 12103709) {
                    fieldValue = (object)this.TotalItemsBackedUp; return this.TotalItemsBackedUpFieldSpecified;
                }
                if (fieldId == 116079) {
                    fieldValue = (object)this.url; return this.urlFieldSpecified;
                }
                break;
            }
            // Unknown ids end here, as do any ids ending in 2 or 5, because no member has such an
            // id.
            return false;
        }

        /// <summary>
        /// Assigns one member through its property, so the set flag rises just as with a direct
        /// assignment. The value is cast to the exact type shown: strings and IdName accept null,
        /// while Int64 and Int32 members need a boxed value of that exact type. A boxed int for a
        /// long member throws InvalidCastException, and null throws NullReferenceException. An
        /// unknown id is ignored without error.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue, so each id must sit under the
            // same case in both methods.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 3575610) { this.type = (System.String)fieldValue; return; }
                break;
            case 1:
                // The only Int32 unboxing; a boxed long here throws InvalidCastException.
                if (fieldId == 8606881) { this.lastAttemptJobId = (System.Int32)fieldValue; return; }
                // Cast to IdName; null passes and leaves the plan null but marked as set.
                if (fieldId == 3691071) { this.office365Plan = (PrireVio.IdName)fieldValue; return; }
                if (fieldId == 663821) { this.ItemType = (System.String)fieldValue; return; }
                if (fieldId == 16603061) { this.lastBackupAttempt = (System.Int64)fieldValue; return; }
                if (fieldId == 13630331) { this.activeItemsBackedUp = (System.Int64)fieldValue; return; }
                break;
            case 3:
                if (fieldId == 674413) { this.cvSharepointGUID = (System.String)fieldValue; return; }
                break;
            case 4:
                if (fieldId == 7407534) { this.inactiveBackupSize = (System.Int64)fieldValue; return; }
                if (fieldId == 13488114) { this.status = (System.String)fieldValue; return; }
                break;
            case 6:
                if (fieldId == 16259606) { this.InactiveItemsBackedUp = (System.Int64)fieldValue; return; }
                break;
            case 7:
                if (fieldId == 2199177) { this.GUID = (System.String)fieldValue; return; }
                if (fieldId == 10347657) { this.activeBackupSize = (System.Int64)fieldValue; return; }
                if (fieldId == 3373707) { this.name = (System.String)fieldValue; return; }
                break;
            case 8:
                if (fieldId == 8989688) { this.lastBackup = (System.Int64)fieldValue; return; }
                if (fieldId == 16322058) { this.lastBackupStatus = (System.String)fieldValue; return; }
                if (fieldId == 14637388) { this.failedItemsCount = (System.Int64)fieldValue; return; }
                break;
            case 9:
                // Three long or string members share case 9, so their ids must stay distinct in
                // full.
                if (fieldId == 15043399) { this.totalBackupSize = (System.Int64)fieldValue; return; }
                if (fieldId == 12103709) { this.TotalItemsBackedUp = (System.Int64)fieldValue; return; }
                if (fieldId == 116079) { this.url = (System.String)fieldValue; return; }
                break;
            }
        }

        /// <summary>
        /// The switch has no case, so this returns null for every id, office365Plan included.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a member name to its id by exact, case-sensitive match: "url" gives 116079, while
        /// "URL" gives 0. An unknown name returns 0, which matches no branch in the id-based
        /// methods, so getFieldValue then returns false, setFieldValue does nothing and getFieldDef
        /// returns null.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "totalBackupSize": return 15043399;
            case "lastAttemptJobId": return 8606881;
            case "TotalItemsBackedUp": return 12103709;
            case "office365Plan": return 3691071;
            case "cvSharepointGUID": return 674413;
            case "ItemType": return 663821;
            case "lastBackupAttempt": return 16603061;
            case "GUID": return 2199177;
            case "type": return 3575610;
            case "InactiveItemsBackedUp": return 16259606;
            case "url": return 116079;
            case "lastBackup": return 8989688;
            case "lastBackupStatus": return 16322058;
            case "failedItemsCount": return 14637388;
            case "activeBackupSize": return 10347657;
            case "activeItemsBackedUp": return 13630331;
            case "name": return 3373707;
            case "inactiveBackupSize": return 7407534;
            case "status": return 13488114;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for one id from the member name, its primitive kind and the same id as
        /// an unsigned value. The kind follows the C# type: long becomes ePrimLongInt, int becomes
        /// ePrimInt, string becomes ePrimString and IdName becomes ePrimComplex. The two trailing
        /// false arguments are the same for every member.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 3575610) {
                    return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ePrimString, 3575610u, false, false);
                }
                break;
            case 1:
                if (fieldId == 8606881) {
                    return new XmlManagedMsg.Fdef("lastAttemptJobId", XmlManagedMsg.PrimitiveType.ePrimInt, 8606881u, false, false);
                }
                if (fieldId == 3691071) {
                    // The only ePrimComplex entry, matching the IdName member.
                    return new XmlManagedMsg.Fdef("office365Plan", XmlManagedMsg.PrimitiveType.ePrimComplex, 3691071u, false, false);
                }
                if (fieldId == 663821) {
                    return new XmlManagedMsg.Fdef("ItemType", XmlManagedMsg.PrimitiveType.ePrimString, 663821u, false, false);
                }
                if (fieldId == 16603061) {
                    return new XmlManagedMsg.Fdef("lastBackupAttempt", XmlManagedMsg.PrimitiveType.ePrimLongInt, 16603061u, false, false);
                }
                if (fieldId == 13630331) {
                    return new XmlManagedMsg.Fdef("activeItemsBackedUp", XmlManagedMsg.PrimitiveType.ePrimLongInt, 13630331u, false, false);
                }
                break;
            case 3:
                if (fieldId == 674413) {
                    return new XmlManagedMsg.Fdef("cvSharepointGUID", XmlManagedMsg.PrimitiveType.ePrimString, 674413u, false, false);
                }
                break;
            case 4:
                if (fieldId == 7407534) {
                    return new XmlManagedMsg.Fdef("inactiveBackupSize", XmlManagedMsg.PrimitiveType.ePrimLongInt, 7407534u, false, false);
                }
                if (fieldId == 13488114) {
                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ePrimString, 13488114u, false, false);
                }
                break;
            case 6:
                if (fieldId == 16259606) {
                    return new XmlManagedMsg.Fdef("InactiveItemsBackedUp", XmlManagedMsg.PrimitiveType.ePrimLongInt, 16259606u, false, false);
                }
                break;
            case 7:
                if (fieldId == 2199177) {
                    return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.ePrimString, 2199177u, false, false);
                }
                if (fieldId == 10347657) {
                    return new XmlManagedMsg.Fdef("activeBackupSize", XmlManagedMsg.PrimitiveType.ePrimLongInt, 10347657u, false, false);
                }
                if (fieldId == 3373707) {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.ePrimString, 3373707u, false, false);
                }
                break;
            case 8:
                if (fieldId == 8989688) {
                    return new XmlManagedMsg.Fdef("lastBackup", XmlManagedMsg.PrimitiveType.ePrimLongInt, 8989688u, false, false);
                }
                if (fieldId == 16322058) {
                    return new XmlManagedMsg.Fdef("lastBackupStatus", XmlManagedMsg.PrimitiveType.ePrimString, 16322058u, false, false);
                }
                if (fieldId == 14637388) {
                    return new XmlManagedMsg.Fdef("failedItemsCount", XmlManagedMsg.PrimitiveType.ePrimLongInt, 14637388u, false, false);
                }
                break;
            case 9:
                if (fieldId == 15043399) {
                    return new XmlManagedMsg.Fdef("totalBackupSize", XmlManagedMsg.PrimitiveType.ePrimLongInt, 15043399u, false, false);
                }
                if (fieldId == 12103709) {
                    return new XmlManagedMsg.Fdef("TotalItemsBackedUp", XmlManagedMsg.PrimitiveType.ePrimLongInt, 12103709u, false, false);
                }
                if (fieldId == 116079) {
                    return new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.ePrimString, 116079u, false, false);
                }
                break;
            }
            // Null tells the caller the id belongs to no member of this class.
            return null;
        }

        /// <summary>
        /// Returns a new list on each call holding all nineteen Fdef entries, with the same values
        /// getFieldDef builds one at a time; the order differs from the declaration order, with
        /// office365Plan moved to the end.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
        	return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
                new XmlManagedMsg.Fdef("totalBackupSize", XmlManagedMsg.PrimitiveType.ePrimLongInt, 15043399u, false, false),
                new XmlManagedMsg.Fdef("lastAttemptJobId", XmlManagedMsg.PrimitiveType.ePrimInt, 8606881u, false, false),
                new XmlManagedMsg.Fdef("TotalItemsBackedUp", XmlManagedMsg.PrimitiveType.ePrimLongInt, 12103709u, false, false),
                new XmlManagedMsg.Fdef("cvSharepointGUID", XmlManagedMsg.PrimitiveType.ePrimString, 674413u, false, false),
                new XmlManagedMsg.Fdef("ItemType", XmlManagedMsg.PrimitiveType.ePrimString, 663821u, false, false),
                new XmlManagedMsg.Fdef("lastBackupAttempt", XmlManagedMsg.PrimitiveType.ePrimLongInt, 16603061u, false, false),
                new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.ePrimString, 2199177u, false, false),
                new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ePrimString, 3575610u, false, false),
                new XmlManagedMsg.Fdef("InactiveItemsBackedUp", XmlManagedMsg.PrimitiveType.ePrimLongInt, 16259606u, false, false),
                new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.ePrimString, 116079u, false, false),
                new XmlManagedMsg.Fdef("lastBackup", XmlManagedMsg.PrimitiveType.ePrimLongInt, 8989688u, false, false),
                new XmlManagedMsg.Fdef("lastBackupStatus", XmlManagedMsg.PrimitiveType.ePrimString, 16322058u, false, false),
                new XmlManagedMsg.Fdef("failedItemsCount", XmlManagedMsg.PrimitiveType.ePrimLongInt, 14637388u, false, false),
                new XmlManagedMsg.Fdef("activeBackupSize", XmlManagedMsg.PrimitiveType.ePrimLongInt, 10347657u, false, false),
                new XmlManagedMsg.Fdef("activeItemsBackedUp", XmlManagedMsg.PrimitiveType.ePrimLongInt, 13630331u, false, false),
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.ePrimString, 3373707u, false, false),
                new XmlManagedMsg.Fdef("inactiveBackupSize", XmlManagedMsg.PrimitiveType.ePrimLongInt, 7407534u, false, false),
                new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ePrimString, 13488114u, false, false),
                new XmlManagedMsg.Fdef("office365Plan", XmlManagedMsg.PrimitiveType.ePrimComplex, 3691071u, false, false)
            };

        }

        /// <summary>
        /// Returns a new attribute instance that mirrors the attributes on one member's property.
        /// eXmlAttribute yields XmlAttributeAttribute for each scalar member, eXmlElement yields an
        /// unqualified XmlElementAttribute only for office365Plan, and eIMWSDataMember yields an
        /// IMWSDataMember for all nineteen. Any other pairing, such as eXmlAttribute for
        /// office365Plan, returns null, as does an unknown id.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses the same last-digit dispatch as getFieldValue; after an id matches, the inner
            // switch on attributeName decides the result.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 3575610) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    } return null;
                }
                break;
            case 1:
                if (fieldId == 8606881) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    } return null;
                }
                if (fieldId == 3691071) {
                    switch (attributeName) {
                    // office365Plan answers eXmlElement and not eXmlAttribute, matching the
                    // XmlElementAttribute on its property.
                    case XmlManagedMsg.AttributeEnum.eXmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    } return null;
                }
                if (fieldId == 663821) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    } return null;
                }
                if (fieldId == 16603061) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    } return null;
                }
                if (fieldId == 13630331) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    } return null;
                }
                break;
            case 3:
                if (fieldId == 674413) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    } return null;
                }
                break;
            case 4:
                if (fieldId == 7407534) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    } return null;
                }
                if (fieldId == 13488114) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    } return null;
                }
                break;
            case 6:
                if (fieldId == 16259606) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    } return null;
                }
                break;
            case 7:
                if (fieldId == 2199177) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    } return null;
                }
                if (fieldId == 10347657) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    } return null;
                }
                if (fieldId == 3373707) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    } return null;
                }
                break;
            case 8:
                if (fieldId == 8989688) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    } return null;
                }
                if (fieldId == 16322058) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    } return null;
                }
                if (fieldId == 14637388) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    } return null;
                }
                break;
            case 9:
                if (fieldId == 15043399) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    } return null;
                }
                if (fieldId == 12103709) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    } return null;
                }
                if (fieldId == 116079) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    } return null;
                }
                break;
            }
            // Reached only for ids that match no member.
            return null;
        }

        /// <summary>
        /// Returns one class-level attribute per enum value: SerializableAttribute, an
        /// XmlRootAttribute with the same root name, empty namespace and IsNullable false as on the
        /// class, or an IMWSDataContract in place of the DataContractAttribute on the declaration;
        /// any other value returns null.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.eCSharpSerializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.eXmlRoot:
                // Namespace and IsNullable are set to the same values as in the class attribute,
                // so XML built from either description names the same root.
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365SiteData") { Namespace="", IsNullable=false };
            case XmlManagedMsg.AttributeEnum.eIMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
