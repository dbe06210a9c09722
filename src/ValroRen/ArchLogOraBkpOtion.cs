/*
 * Carries twenty-six optional values of one message, each kept in a private field beside a public
 * bool flag that its property setter raises when a value is assigned. The values are reached in
 * two ways. XmlSerializer and DataContractSerializer use the properties through the attributes
 * shown. The CVEntities-style CSMessageBase overrides use integer field ids and read and write
 * through the same properties, so both routes leave the flags alike. getNameToFieldId maps a
 * property name to its id, and each id-keyed method branches first on id % 10 and then on the
 * exact id. The descriptor methods build fresh objects on every call that restate the attributes
 * as data.
 */
#pragma warning disable 1591  // disable warnings on missing comments

namespace ValroRen {

    using System.Xml.Serialization;
    using CvEntitiesDataContract;

    /// <summary>
    /// getClassAttribute rebuilds this XmlRootAttribute on request with the same element name,
    /// empty namespace and IsNullable=false. If one is changed without the other, the attribute
    /// found by reflection and the one returned through the message interface disagree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ArchLogOraBkpOtion", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ArchLogOraBkpOtion : CSMessageBase
    {
        /// <summary>
        /// Each value field is followed by a public flag named after the field with a Specified
        /// suffix. The flag starts false and only the matching property setter raises it. Nothing
        /// in the class ever lowers it again.
        /// </summary>
        private uint archLogDestSelectedField;
        /// <summary>
        /// The flag is a public field with no DataMember attribute, so DataContractSerializer skips
        /// it under the class's DataContract. Outside code can still write it directly, which
        /// changes what getFieldValue and isarchLogDestSelectedSet report without touching the
        /// stored value.
        /// </summary>
        public bool archLogDestSelectedFieldSpecified;
        /// <summary>
        /// Starts null. While it stays null, getFieldValue hands out a new CVTimeRange and returns
        /// false, even if the flag was raised by assigning null.
        /// </summary>
        private CVTimeRange logTimeRangeField;
        public bool logTimeRangeFieldSpecified;
        private bool endSysChangeNumField;
        public bool endSysChangeNumFieldSpecified;
        private bool deleteLikeEnabledField;
        public bool deleteLikeEnabledFieldSpecified;
        /// <summary>
        /// Initialized to 1 while endSCNFieldSpecified stays false. Reading endSCN before any
        /// assignment yields 1, and getFieldValue for id 9848131 returns that 1 together with
        /// false.
        /// </summary>
        private long endSCNField = 1L;
        public bool endSCNFieldSpecified;
        private bool startSeqNumField;
        public bool startSeqNumFieldSpecified;
        private bool instanceLogField;
        public bool instanceLogFieldSpecified;
        /// <summary>
        /// Starts true but unflagged. For that true to count as set, it must be assigned through
        /// backupArchiveLog, which raises backupArchiveLogFieldSpecified.
        /// </summary>
        private bool backupArchiveLogField = true;
        public bool backupArchiveLogFieldSpecified;
        /// <summary>
        /// Starts at 1 and unflagged, so an unassigned count reads as 1 rather than the uint
        /// default of 0.
        /// </summary>
        private uint archiveLogBackupedUpCountField = 1U;
        public bool archiveLogBackupedUpCountFieldSpecified;
        /// <summary>
        /// Starts at 1, like endSCNField, startLSNField and endLSNField, the four long-typed fields
        /// of the class.
        /// </summary>
        private long startSCNField = 1L;
        public bool startSCNFieldSpecified;
        private bool startSysChangeNumField;
        public bool startSysChangeNumFieldSpecified;
        /// <summary>
        /// uint fields with no initializer, like this one, start at 0. An unassigned value and an
        /// assigned 0 then differ only in their flag.
        /// </summary>
        private uint notOlderThanDaysField;
        public bool notOlderThanDaysFieldSpecified;
        private uint delBkpArchLogFilesField;
        public bool delBkpArchLogFilesFieldSpecified;
        private uint olderThanDaysField;
        public bool olderThanDaysFieldSpecified;
        /// <summary>
        /// Starts as an empty string rather than null, so likeExp can be read without a null check
        /// until null is assigned through the setter or setFieldValue.
        /// </summary>
        private string likeExpField = "";
        public bool likeExpFieldSpecified;
        private bool selectArchiveLogDestField;
        public bool selectArchiveLogDestFieldSpecified;
        /// <summary>
        /// Starts null. The property hands out this same list object, so items added through it
        /// change the message without raising archLogDestinationFieldSpecified. Only assigning a
        /// list raises it.
        /// </summary>
        private System.Collections.Generic.List<string> archLogDestinationField;
        public bool archLogDestinationFieldSpecified;
        /// <summary>
        /// Starts true and unflagged, in the same way as backupArchiveLogField.
        /// </summary>
        private bool deleteArchiveBackedUpField = true;
        public bool deleteArchiveBackedUpFieldSpecified;
        /// <summary>
        /// Starts at OraArcBkpCriteria.ALL and unflagged. This is the only enum-typed field, and
        /// getFieldDef reports it as ENUM.
        /// </summary>
        private OraArcBkpCriteria backupArchiveLogCriteriaField = OraArcBkpCriteria.ALL;
        public bool backupArchiveLogCriteriaFieldSpecified;
        private bool deleteArchiveLogField;
        public bool deleteArchiveLogFieldSpecified;
        /// <summary>
        /// Unlike likeExpField, this string field has no initializer and starts null. On a new
        /// message, getFieldValue for id 8556849 hands back null with false.
        /// </summary>
        private string archLogDestinationValueField;
        public bool archLogDestinationValueFieldSpecified;
        private bool endSeqNumField;
        public bool endSeqNumFieldSpecified;
        private bool olderThanHoursField;
        public bool olderThanHoursFieldSpecified;
        /// <summary>
        /// Starts at 1 like the other long fields, and setFieldValue for its id unboxes only a
        /// boxed long.
        /// </summary>
        private long startLSNField = 1L;
        public bool startLSNFieldSpecified;
        private long endLSNField = 1L;
        public bool endLSNFieldSpecified;
        private bool backupArchiveNotBackedUpField;
        public bool backupArchiveNotBackedUpFieldSpecified;

        /// <summary>
        /// Each data property pairs an XML mapping with DataMember, so both serializers read
        /// through the getter. On input they write through the setter, which raises the flag for
        /// every member present. The getter returns the stored value whether or not the flag is
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint archLogDestSelected {
            get {
                return this.archLogDestSelectedField;
            }
            // Assigning any value, even the one already stored or the initial default, raises the
            // flag. No property path leads back to unset.
            set {
                this.archLogDestSelectedField = value;
                this.archLogDestSelectedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the flag for reading only in effect, because the setter discards its argument
        /// and can neither set nor clear it. It has no DataMember, so DataContractSerializer leaves
        /// it out.
        /// </summary>
        public bool isarchLogDestSelectedSet {
            get { return this.archLogDestSelectedFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Unlike the attribute-mapped scalars, this complex value is mapped as an unqualified
        /// child element. getFieldAttribute answers only XmlElement and IMWSDatamember for its id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVTimeRange logTimeRange {
            get {
                return this.logTimeRangeField;
            }
            // Assigning null still raises logTimeRangeFieldSpecified. getFieldValue then reports
            // the field as unset, because its null check runs before the flag is consulted.
            set {
                this.logTimeRangeField = value;
                this.logTimeRangeFieldSpecified = true;
            }
        }

        public bool islogTimeRangeSet {
            get { return this.logTimeRangeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A bool attribute whose id, 15361508, ends in 8. It therefore lands in the same bucket as
        /// logTimeRange and selectArchiveLogDest in every id-keyed method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool endSysChangeNum {
            get {
                return this.endSysChangeNumField;
            }
            set {
                this.endSysChangeNumField = value;
                this.endSysChangeNumFieldSpecified = true;
            }
        }

        /// <summary>
        /// The bool value of endSysChangeNum alone cannot tell an assigned false from the initial
        /// false. This flag is what separates them.
        /// </summary>
        public bool isendSysChangeNumSet {
            get { return this.endSysChangeNumFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Its id, 2852095, is the only one ending in 5, so it is alone in that bucket of each
        /// id-keyed switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool deleteLikeEnabled {
            get {
                return this.deleteLikeEnabledField;
            }
            set {
                this.deleteLikeEnabledField = value;
                this.deleteLikeEnabledFieldSpecified = true;
            }
        }

        public bool isdeleteLikeEnabledSet {
            get { return this.deleteLikeEnabledFieldSpecified; }
            set { }
        }

        /// <summary>
        /// setFieldValue for id 9848131 unboxes its argument as long. A boxed int or other numeric
        /// type throws InvalidCastException instead of being converted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long endSCN {
            get {
                return this.endSCNField;
            }
            set {
                this.endSCNField = value;
                this.endSCNFieldSpecified = true;
            }
        }

        public bool isendSCNSet {
            get { return this.endSCNFieldSpecified; }
            set { }
        }

        /// <summary>
        /// setFieldValue for id 15762857 unboxes to bool. A null argument throws
        /// NullReferenceException before the setter runs, so the flag stays as it was.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool startSeqNum {
            get {
                return this.startSeqNumField;
            }
            set {
                this.startSeqNumField = value;
                this.startSeqNumFieldSpecified = true;
            }
        }

        public bool isstartSeqNumSet {
            get { return this.startSeqNumFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 11915887 ends in 7, which puts it in one bucket with startSeqNum and
        /// backupArchiveLogCriteria.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool instanceLog {
            get {
                return this.instanceLogField;
            }
            set {
                this.instanceLogField = value;
                this.instanceLogFieldSpecified = true;
            }
        }

        public bool isinstanceLogSet {
            get { return this.instanceLogFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Because the field starts true, isbackupArchiveLogSet is the only way to tell an assigned
        /// true from the initial one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool backupArchiveLog {
            get {
                return this.backupArchiveLogField;
            }
            set {
                this.backupArchiveLogField = value;
                this.backupArchiveLogFieldSpecified = true;
            }
        }

        public bool isbackupArchiveLogSet {
            get { return this.backupArchiveLogFieldSpecified; }
            set { }
        }

        /// <summary>
        /// setFieldValue casts its argument with (uint), which unboxes only a boxed uint.
        /// getFieldDef and getAllFields describe this field as PrimitiveType.UINT.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint archiveLogBackupedUpCount {
            get {
                return this.archiveLogBackupedUpCountField;
            }
            set {
                this.archiveLogBackupedUpCountField = value;
                this.archiveLogBackupedUpCountFieldSpecified = true;
            }
        }

        public bool isarchiveLogBackupedUpCountSet {
            get { return this.archiveLogBackupedUpCountFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 8161372 gives 8161372 % 10 = 2. getFieldValue therefore checks it beside
        /// backupArchiveLog, olderThanDays and backupArchiveNotBackedUp.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long startSCN {
            get {
                return this.startSCNField;
            }
            set {
                this.startSCNField = value;
                this.startSCNFieldSpecified = true;
            }
        }

        public bool isstartSCNSet {
            get { return this.startSCNFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 9146091 ends in 1, so it shares a bucket with endSCN, archiveLogBackupedUpCount and
        /// startLSN.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool startSysChangeNum {
            get {
                return this.startSysChangeNumField;
            }
            set {
                this.startSysChangeNumField = value;
                this.startSysChangeNumFieldSpecified = true;
            }
        }

        public bool isstartSysChangeNumSet {
            get { return this.startSysChangeNumFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A uint attribute in the remainder-9 bucket with delBkpArchLogFiles and
        /// archLogDestinationValue. getFieldValue returns it boxed as uint.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint notOlderThanDays {
            get {
                return this.notOlderThanDaysField;
            }
            set {
                this.notOlderThanDaysField = value;
                this.notOlderThanDaysFieldSpecified = true;
            }
        }

        public bool isnotOlderThanDaysSet {
            get { return this.notOlderThanDaysFieldSpecified; }
            set { }
        }

        /// <summary>
        /// With no initializer, this field starts at 0 and unflagged. isdelBkpArchLogFilesSet is
        /// what distinguishes an assigned 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint delBkpArchLogFiles {
            get {
                return this.delBkpArchLogFilesField;
            }
            set {
                this.delBkpArchLogFilesField = value;
                this.delBkpArchLogFilesFieldSpecified = true;
            }
        }

        public bool isdelBkpArchLogFilesSet {
            get { return this.delBkpArchLogFilesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 11130572 gives a remainder of 2. A value set by id must arrive as a boxed uint.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint olderThanDays {
            get {
                return this.olderThanDaysField;
            }
            set {
                this.olderThanDaysField = value;
                this.olderThanDaysFieldSpecified = true;
            }
        }

        public bool isolderThanDaysSet {
            get { return this.olderThanDaysFieldSpecified; }
            set { }
        }

        /// <summary>
        /// setFieldValue for id 6334214 casts with (string), which passes null through, so null can
        /// be stored with the flag raised. XmlSerializer writes no attribute for a null string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string likeExp {
            get {
                return this.likeExpField;
            }
            set {
                this.likeExpField = value;
                this.likeExpFieldSpecified = true;
            }
        }

        public bool islikeExpSet {
            get { return this.likeExpFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A bool attribute found in the remainder-8 bucket under id 10888448.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool selectArchiveLogDest {
            get {
                return this.selectArchiveLogDestField;
            }
            set {
                this.selectArchiveLogDestField = value;
                this.selectArchiveLogDestFieldSpecified = true;
            }
        }

        public bool isselectArchiveLogDestSet {
            get { return this.selectArchiveLogDestFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Mapped as repeated archLogDestination elements, one per string, with ListAttribute
        /// naming String. getFieldDef gives it the only true fourth argument of all descriptors.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("archLogDestination", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> archLogDestination {
            get {
                return this.archLogDestinationField;
            }
            // Stores the caller's list reference, not a copy, so later changes to that list show
            // through this message and through getFieldValue.
            set {
                this.archLogDestinationField = value;
                this.archLogDestinationFieldSpecified = true;
            }
        }

        public bool isarchLogDestinationSet {
            get { return this.archLogDestinationFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 13815480 ends in 0 and is the first case of that bucket. Like backupArchiveLog, it
        /// starts true but unflagged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool deleteArchiveBackedUp {
            get {
                return this.deleteArchiveBackedUpField;
            }
            set {
                this.deleteArchiveBackedUpField = value;
                this.deleteArchiveBackedUpFieldSpecified = true;
            }
        }

        public bool isdeleteArchiveBackedUpSet {
            get { return this.deleteArchiveBackedUpFieldSpecified; }
            set { }
        }

        /// <summary>
        /// getFieldValue returns it boxed as OraArcBkpCriteria. On a new message it comes back as
        /// ALL with false until something assigns it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OraArcBkpCriteria backupArchiveLogCriteria {
            get {
                return this.backupArchiveLogCriteriaField;
            }
            set {
                this.backupArchiveLogCriteriaField = value;
                this.backupArchiveLogCriteriaFieldSpecified = true;
            }
        }

        public bool isbackupArchiveLogCriteriaSet {
            get { return this.backupArchiveLogCriteriaFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 1966893 ends in 3, in a two-member bucket with archLogDestSelected.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool deleteArchiveLog {
            get {
                return this.deleteArchiveLogField;
            }
            set {
                this.deleteArchiveLogField = value;
                this.deleteArchiveLogFieldSpecified = true;
            }
        }

        public bool isdeleteArchiveLogSet {
            get { return this.deleteArchiveLogFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A single string attribute, kept apart from the archLogDestination list. It starts null,
        /// and XmlSerializer writes no attribute while it stays null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string archLogDestinationValue {
            get {
                return this.archLogDestinationValueField;
            }
            set {
                this.archLogDestinationValueField = value;
                this.archLogDestinationValueFieldSpecified = true;
            }
        }

        public bool isarchLogDestinationValueSet {
            get { return this.archLogDestinationValueFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 1461090 ends in 0, so it is matched in the same inner switch as
        /// deleteArchiveBackedUp, olderThanHours and endLSN.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool endSeqNum {
            get {
                return this.endSeqNumField;
            }
            set {
                this.endSeqNumField = value;
                this.endSeqNumFieldSpecified = true;
            }
        }

        public bool isendSeqNumSet {
            get { return this.endSeqNumFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A bool attribute. setFieldValue for id 13610810 needs a boxed bool and throws on null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool olderThanHours {
            get {
                return this.olderThanHoursField;
            }
            set {
                this.olderThanHoursField = value;
                this.olderThanHoursFieldSpecified = true;
            }
        }

        public bool isolderThanHoursSet {
            get { return this.olderThanHoursFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Starts at 1 unflagged. setFieldValue for id 8155141 accepts only a boxed long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long startLSN {
            get {
                return this.startLSNField;
            }
            set {
                this.startLSNField = value;
                this.startLSNFieldSpecified = true;
            }
        }

        public bool isstartLSNSet {
            get { return this.startLSNFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 9841900 ends in 0. Like the other long fields, it reads as 1 until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long endLSN {
            get {
                return this.endLSNField;
            }
            set {
                this.endLSNField = value;
                this.endLSNFieldSpecified = true;
            }
        }

        public bool isendLSNSet {
            get { return this.endLSNFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The last scalar in declaration order, and so the last scalar in getAllFields. Its id,
        /// 1003572, is matched in the remainder-2 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool backupArchiveNotBackedUp {
            get {
                return this.backupArchiveNotBackedUpField;
            }
            set {
                this.backupArchiveNotBackedUpField = value;
                this.backupArchiveNotBackedUpFieldSpecified = true;
            }
        }

        public bool isbackupArchiveNotBackedUpSet {
            get { return this.backupArchiveNotBackedUpFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed integer,
        /// so each caller gets a distinct object.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ArchLogOraBkpOtion", "ValroRen", 210287660);
        }

        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue, and returns that
        /// field's flag. The value is written even when the flag is false, so callers must check
        /// the return before trusting it. For example, id 9848131 on a new message yields 1 from
        /// endSCNField's initializer and returns false. Ids that name no field return false and
        /// leave fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder picks a bucket, and the inner switch then matches the full id. For
            // example, 11764227 % 10 is 7, so it is found in case 7 as backupArchiveLogCriteria.
            switch (fieldId % 10) {
            case 0: {
                    switch (fieldId) {
                    case 13815480:
                        // Values are read through the properties, so any change to a getter
                        // changes what is reported by id as well.
                        fieldValue = this.deleteArchiveBackedUp;
                        return this.deleteArchiveBackedUpFieldSpecified;
                    case 1461090:
                        fieldValue = this.endSeqNum;
                        return this.endSeqNumFieldSpecified;
                    case 13610810:
                        fieldValue = this.olderThanHours;
                        return this.olderThanHoursFieldSpecified;
                    case 9841900:
                        fieldValue = this.endLSN;
                        return this.endLSNFieldSpecified;
                    default:
                        // Reached for an id whose last digit fits this bucket but which names no
                        // field here. One example is 0, which getNameToFieldId returns for an
                        // unknown name.
                        return false;
                    }
                }
            case 1: {
                    switch (fieldId) {
                    case 9848131:
                        fieldValue = this.endSCN;
                        return this.endSCNFieldSpecified;
                    case 5070481:
                        fieldValue = this.archiveLogBackupedUpCount;
                        return this.archiveLogBackupedUpCountFieldSpecified;
                    case 9146091:
                        fieldValue = this.startSysChangeNum;
                        return this.startSysChangeNumFieldSpecified;
                    case 8155141:
                        fieldValue = this.startLSN;
                        return this.startLSNFieldSpecified;
                    default:
                        return false;
                    }
                }
            case 2: {
                    switch (fieldId) {
                    case 5767812:
                        fieldValue = this.backupArchiveLog;
                        return this.backupArchiveLogFieldSpecified;
                    case 8161372:
                        fieldValue = this.startSCN;
                        return this.startSCNFieldSpecified;
                    case 11130572:
                        fieldValue = this.olderThanDays;
                        return this.olderThanDaysFieldSpecified;
                    case 1003572:
                        fieldValue = this.backupArchiveNotBackedUp;
                        return this.backupArchiveNotBackedUpFieldSpecified;
                    default:
                        return false;
                    }
                }
            case 3: {
                    switch (fieldId) {
                    case 13186443:
                        // Comes back as a boxed uint, so a caller must unbox it with (uint).
                        // Unboxing with (int) throws InvalidCastException.
                        fieldValue = this.archLogDestSelected;
                        return this.archLogDestSelectedFieldSpecified;
                    case 1966893:
                        fieldValue = this.deleteArchiveLog;
                        return this.deleteArchiveLogFieldSpecified;
                    default:
                        return false;
                    }
                }
            case 4: {
                    switch (fieldId) {
                    case 6334214:
                        // Can return null together with true, if null was assigned through the
                        // setter or setFieldValue.
                        fieldValue = this.likeExp;
                        return this.likeExpFieldSpecified;
                    default:
                        return false;
                    }
                }
            case 5: {
                    switch (fieldId) {
                    case 2852095:
                        fieldValue = this.deleteLikeEnabled;
                        return this.deleteLikeEnabledFieldSpecified;
                    default:
                        return false;
                    }
                }
            case 6: {
                    switch (fieldId) {
                    case 13149216:
                        // A null list is replaced by a fresh empty list and reported as unset
                        // whatever the flag says, so callers never receive null for this id. The
                        // substitute is not stored, so each such call builds another one.
                        if (this.archLogDestination == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else {
                            fieldValue = this.archLogDestination;
                            return this.archLogDestinationFieldSpecified;
                        }
                    default:
                        return false;
                    }
                }
            case 7: {
                    switch (fieldId) {
                    case 15762857:
                        fieldValue = this.startSeqNum;
                        return this.startSeqNumFieldSpecified;
                    case 11915887:
                        fieldValue = this.instanceLog;
                        return this.instanceLogFieldSpecified;
                    case 11764227:
                        fieldValue = this.backupArchiveLogCriteria;
                        return this.backupArchiveLogCriteriaFieldSpecified;
                    default:
                        return false;
                    }
                }
            case 8: {
                    switch (fieldId) {
                    case 9017228:
                        // The cast to object makes this a plain reference test that bypasses any
                        // == operator CVTimeRange might define. On null, a new CVTimeRange is
                        // handed out and false returned, and nothing is stored.
                        if ((object)this.logTimeRange == null) {
                            fieldValue = new CVTimeRange();
                            return false;
                        }
                        else {
                            fieldValue = this.logTimeRange;
                            return this.logTimeRangeFieldSpecified;
                        }
                    case 15361508:
                        fieldValue = this.endSysChangeNum;
                        return this.endSysChangeNumFieldSpecified;
                    case 10888448:
                        fieldValue = this.selectArchiveLogDest;
                        return this.selectArchiveLogDestFieldSpecified;
                    default:
                        return false;
                    }
                }
            case 9: {
                    switch (fieldId) {
                    case 10013369:
                        fieldValue = this.notOlderThanDays;
                        return this.notOlderThanDaysFieldSpecified;
                    case 12872549:
                        fieldValue = this.delBkpArchLogFiles;
                        return this.delBkpArchLogFilesFieldSpecified;
                    case 8556849:
                        // On a new message this yields null with false, since
                        // archLogDestinationValueField has no initializer.
                        fieldValue = this.archLogDestinationValue;
                        return this.archLogDestinationValueFieldSpecified;
                    default:
                        return false;
                    }
                }
            default:
                // Negative ids not divisible by 10 give remainders from -1 to -9 and end here with
                // false. A negative multiple of 10 reaches case 0 but matches none of its positive
                // ids.
                return false;
            }
        }

        /// <summary>
        /// Writes a value by id through the matching property, so the flag is raised exactly as a
        /// direct assignment would raise it. Each case casts fieldValue to the property's exact
        /// type. For value types this is an unbox, so the object must hold that type, and a null or
        /// mismatched value throws before anything is stored. Ids that name no field are ignored,
        /// with no error and no return value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0: {
                    switch (fieldId) {
                    case 13815480:
                        // For example, 13815480 % 10 is 0, the first inner case matches, and a
                        // boxed true sets deleteArchiveBackedUp to true with its flag raised.
                        this.deleteArchiveBackedUp = (bool) fieldValue;
                        break;
                    case 1461090:
                        this.endSeqNum = (bool) fieldValue;
                        break;
                    case 13610810:
                        this.olderThanHours = (bool) fieldValue;
                        break;
                    case 9841900:
                        this.endLSN = (long) fieldValue;
                        break;
                    default:
                        break;
                    }
                    break;
                }
            case 1: {
                    switch (fieldId) {
                    case 9848131:
                        this.endSCN = (long) fieldValue;
                        break;
                    case 5070481:
                        // Unboxes to uint. A boxed int with the same number still throws
                        // InvalidCastException.
                        this.archiveLogBackupedUpCount = (uint) fieldValue;
                        break;
                    case 9146091:
                        this.startSysChangeNum = (bool) fieldValue;
                        break;
                    case 8155141:
                        // Unboxes to long, mirroring endLSN and endSCN in bucket 0 and bucket 1.
                        this.startLSN = (long) fieldValue;
                        break;
                    default:
                        break;
                    }
                    break;
                }
            case 2: {
                    switch (fieldId) {
                    case 5767812:
                        this.backupArchiveLog = (bool) fieldValue;
                        break;
                    case 8161372:
                        this.startSCN = (long) fieldValue;
                        break;
                    case 11130572:
                        this.olderThanDays = (uint) fieldValue;
                        break;
                    case 1003572:
                        this.backupArchiveNotBackedUp = (bool) fieldValue;
                        break;
                    default:
                        break;
                    }
                    break;
                }
            case 3: {
                    switch (fieldId) {
                    case 13186443:
                        this.archLogDestSelected = (uint) fieldValue;
                        break;
                    case 1966893:
                        this.deleteArchiveLog = (bool) fieldValue;
                        break;
                    default:
                        break;
                    }
                    break;
                }
            case 4: {
                    switch (fieldId) {
                    case 6334214:
                        // A string cast passes null through. Unlike the bool and numeric cases, a
                        // null argument is stored and flagged rather than thrown on.
                        this.likeExp = (string) fieldValue;
                        break;
                    default:
                        break;
                    }
                    break;
                }
            case 5: {
                    switch (fieldId) {
                    case 2852095:
                        this.deleteLikeEnabled = (bool) fieldValue;
                        break;
                    default:
                        break;
                    }
                    break;
                }
            case 6: {
                    switch (fieldId) {
                    case 13149216:
                        // Casting a List<string> stores that same list. null passes the cast and
                        // raises the flag, and afterwards getFieldValue reports this id as unset
                        // with an empty list.
                        this.archLogDestination = (System.Collections.Generic.List<string>) fieldValue;
                        break;
                    default:
                        break;
                    }
                    break;
                }
            case 7: {
                    switch (fieldId) {
                    case 15762857:
                        this.startSeqNum = (bool) fieldValue;
                        break;
                    case 11915887:
                        this.instanceLog = (bool) fieldValue;
                        break;
                    case 11764227:
                        // Stored through the backupArchiveLogCriteria setter and read back by
                        // getFieldValue boxed as OraArcBkpCriteria.
                        this.backupArchiveLogCriteria = (OraArcBkpCriteria) fieldValue;
                        break;
                    default:
                        break;
                    }
                    break;
                }
            case 8: {
                    switch (fieldId) {
                    case 9017228:
                        // Whatever is stored here is reported as set by getFieldValue only if it
                        // is non-null and the flag is raised.
                        this.logTimeRange = (CVTimeRange) fieldValue;
                        break;
                    case 15361508:
                        this.endSysChangeNum = (bool) fieldValue;
                        break;
                    case 10888448:
                        this.selectArchiveLogDest = (bool) fieldValue;
                        break;
                    default:
                        break;
                    }
                    break;
                }
            case 9: {
                    switch (fieldId) {
                    case 10013369:
                        // notOlderThanDays and delBkpArchLogFiles both need a boxed uint.
                        // archLogDestinationValue in the same bucket takes a string.
                        this.notOlderThanDays = (uint) fieldValue;
                        break;
                    case 12872549:
                        this.delBkpArchLogFiles = (uint) fieldValue;
                        break;
                    case 8556849:
                        this.archLogDestinationValue = (string) fieldValue;
                        break;
                    default:
                        break;
                    }
                    break;
                }
            // Remainders from -1 to -9, produced only by negative ids, leave the message
            // unchanged.
            default: {
                    break;
                }
            }
        }

        /// <summary>
        /// The switch holds only a default, so every id yields null, including those of
        /// logTimeRange and archLogDestination.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive comparison. A name not
        /// listed, or null, which a C# string switch sends to default, yields 0, and 0 matches no
        /// field in the id-keyed methods. Each id here must equal the one used in getFieldValue,
        /// setFieldValue, getFieldDef, getFieldAttribute and getAllFields, because those methods
        /// are keyed only by these numbers.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "archLogDestSelected":
                return 13186443;
            case "logTimeRange":
                return 9017228;
            case "endSysChangeNum":
                return 15361508;
            case "deleteLikeEnabled":
                return 2852095;
            case "endSCN":
                return 9848131;
            case "startSeqNum":
                return 15762857;
            case "instanceLog":
                return 11915887;
            case "backupArchiveLog":
                return 5767812;
            case "archiveLogBackupedUpCount":
                return 5070481;
            case "startSCN":
                return 8161372;
            case "startSysChangeNum":
                return 9146091;
            case "notOlderThanDays":
                return 10013369;
            case "delBkpArchLogFiles":
                return 12872549;
            case "olderThanDays":
                return 11130572;
            case "likeExp":
                return 6334214;
            case "selectArchiveLogDest":
                return 10888448;
            case "archLogDestination":
                return 13149216;
            case "deleteArchiveBackedUp":
                return 13815480;
            case "backupArchiveLogCriteria":
                return 11764227;
            case "deleteArchiveLog":
                return 1966893;
            case "archLogDestinationValue":
                return 8556849;
            case "endSeqNum":
                return 1461090;
            case "olderThanHours":
                return 13610810;
            case "startLSN":
                return 8155141;
            case "endLSN":
                return 9841900;
            case "backupArchiveNotBackedUp":
                return 1003572;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Describes one field with a new Fdef carrying its name, a PrimitiveType, the id again and
        /// two bool flags. Ids that name no field give null. Each descriptor has the same arguments
        /// as the entry for that id in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0: {
                    switch (fieldId) {
                    case 13815480:
                        // For example, 13815480 gives remainder 0 and the first case, producing a
                        // BOOL descriptor named deleteArchiveBackedUp with both flags false.
                        return new XmlManagedMsg.Fdef("deleteArchiveBackedUp", XmlManagedMsg.PrimitiveType.BOOL, 13815480, false, false);
                    case 1461090:
                        return new XmlManagedMsg.Fdef("endSeqNum", XmlManagedMsg.PrimitiveType.BOOL, 1461090, false, false);
                    case 13610810:
                        return new XmlManagedMsg.Fdef("olderThanHours", XmlManagedMsg.PrimitiveType.BOOL, 13610810, false, false);
                    case 9841900:
                        return new XmlManagedMsg.Fdef("endLSN", XmlManagedMsg.PrimitiveType.ULONG, 9841900, false, false);
                    default:
                        return null;
                    }
                }
            case 1: {
                    switch (fieldId) {
                    case 9848131:
                        return new XmlManagedMsg.Fdef("endSCN", XmlManagedMsg.PrimitiveType.ULONG, 9848131, false, false);
                    case 5070481:
                        return new XmlManagedMsg.Fdef("archiveLogBackupedUpCount", XmlManagedMsg.PrimitiveType.UINT, 5070481, false, false);
                    case 9146091:
                        return new XmlManagedMsg.Fdef("startSysChangeNum", XmlManagedMsg.PrimitiveType.BOOL, 9146091, false, false);
                    case 8155141:
                        return new XmlManagedMsg.Fdef("startLSN", XmlManagedMsg.PrimitiveType.ULONG, 8155141, false, false);
                    default:
                        return null;
                    }
                }
            case 2: {
                    switch (fieldId) {
                    case 5767812:
                        return new XmlManagedMsg.Fdef("backupArchiveLog", XmlManagedMsg.PrimitiveType.BOOL, 5767812, false, false);
                    case 8161372:
                        return new XmlManagedMsg.Fdef("startSCN", XmlManagedMsg.PrimitiveType.ULONG, 8161372, false, false);
                    case 11130572:
                        return new XmlManagedMsg.Fdef("olderThanDays", XmlManagedMsg.PrimitiveType.UINT, 11130572, false, false);
                    case 1003572:
                        return new XmlManagedMsg.Fdef("backupArchiveNotBackedUp", XmlManagedMsg.PrimitiveType.BOOL, 1003572, false, false);
                    default:
                        return null;
                    }
                }
            case 3: {
                    switch (fieldId) {
                    case 13186443:
                        return new XmlManagedMsg.Fdef("archLogDestSelected", XmlManagedMsg.PrimitiveType.UINT, 13186443, false, false);
                    case 1966893:
                        return new XmlManagedMsg.Fdef("deleteArchiveLog", XmlManagedMsg.PrimitiveType.BOOL, 1966893, false, false);
                    default:
                        return null;
                    }
                }
            case 4: {
                    switch (fieldId) {
                    case 6334214:
                        return new XmlManagedMsg.Fdef("likeExp", XmlManagedMsg.PrimitiveType.STRING, 6334214, false, false);
                    default:
                        return null;
                    }
                }
            case 5: {
                    switch (fieldId) {
                    case 2852095:
                        return new XmlManagedMsg.Fdef("deleteLikeEnabled", XmlManagedMsg.PrimitiveType.BOOL, 2852095, false, false);
                    default:
                        return null;
                    }
                }
            case 6: {
                    switch (fieldId) {
                    case 13149216:
                        // The only descriptor whose fourth argument is true, matching the only
                        // List<string> property and its ListAttribute("String").
                        return new XmlManagedMsg.Fdef("archLogDestination", XmlManagedMsg.PrimitiveType.STRING, 13149216, true, false);
                    default:
                        return null;
                    }
                }
            case 7: {
                    switch (fieldId) {
                    case 15762857:
                        return new XmlManagedMsg.Fdef("startSeqNum", XmlManagedMsg.PrimitiveType.BOOL, 15762857, false, false);
                    case 11915887:
                        return new XmlManagedMsg.Fdef("instanceLog", XmlManagedMsg.PrimitiveType.BOOL, 11915887, false, false);
                    case 11764227:
                        // The only descriptor with a true fifth argument and the only one typed
                        // ENUM, matching the single enum-typed property.
                        return new XmlManagedMsg.Fdef("backupArchiveLogCriteria", XmlManagedMsg.PrimitiveType.ENUM, 11764227, false, true);
                    default:
                        return null;
                    }
                }
            case 8: {
                    switch (fieldId) {
                    case 9017228:
                        // logTimeRange is the only field described as INSTANCE, the one field
                        // whose type is the class CVTimeRange.
                        return new XmlManagedMsg.Fdef("logTimeRange", XmlManagedMsg.PrimitiveType.INSTANCE, 9017228, false, false);
                    case 15361508:
                        return new XmlManagedMsg.Fdef("endSysChangeNum", XmlManagedMsg.PrimitiveType.BOOL, 15361508, false, false);
                    case 10888448:
                        return new XmlManagedMsg.Fdef("selectArchiveLogDest", XmlManagedMsg.PrimitiveType.BOOL, 10888448, false, false);
                    default:
                        return null;
                    }
                }
            case 9: {
                    switch (fieldId) {
                    case 10013369:
                        return new XmlManagedMsg.Fdef("notOlderThanDays", XmlManagedMsg.PrimitiveType.UINT, 10013369, false, false);
                    case 12872549:
                        return new XmlManagedMsg.Fdef("delBkpArchLogFiles", XmlManagedMsg.PrimitiveType.UINT, 12872549, false, false);
                    case 8556849:
                        return new XmlManagedMsg.Fdef("archLogDestinationValue", XmlManagedMsg.PrimitiveType.STRING, 8556849, false, false);
                    default:
                        return null;
                    }
                }
            // Negative ids with a nonzero remainder give null here, just as unknown non-negative
            // ids do in the inner defaults.
            default:
                return null;
            }
        }

        /// <summary>
        /// Builds a new list of all twenty-six descriptors on every call. The scalar fields come in
        /// the order the class declares them, and the INSTANCE field logTimeRange and the list
        /// field archLogDestination are moved to the end. Callers that rely on position see this
        /// order, not the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> v = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Every entry repeats, field by field, the arguments that getFieldDef returns for the
            // same id.
            v.Add(new XmlManagedMsg.Fdef("archLogDestSelected", XmlManagedMsg.PrimitiveType.UINT, 13186443, false, false));
            v.Add(new XmlManagedMsg.Fdef("endSysChangeNum", XmlManagedMsg.PrimitiveType.BOOL, 15361508, false, false));
            v.Add(new XmlManagedMsg.Fdef("deleteLikeEnabled", XmlManagedMsg.PrimitiveType.BOOL, 2852095, false, false));
            v.Add(new XmlManagedMsg.Fdef("endSCN", XmlManagedMsg.PrimitiveType.ULONG, 9848131, false, false));
            v.Add(new XmlManagedMsg.Fdef("startSeqNum", XmlManagedMsg.PrimitiveType.BOOL, 15762857, false, false));
            v.Add(new XmlManagedMsg.Fdef("instanceLog", XmlManagedMsg.PrimitiveType.BOOL, 11915887, false, false));
            v.Add(new XmlManagedMsg.Fdef("backupArchiveLog", XmlManagedMsg.PrimitiveType.BOOL, 5767812, false, false));
            v.Add(new XmlManagedMsg.Fdef("archiveLogBackupedUpCount", XmlManagedMsg.PrimitiveType.UINT, 5070481, false, false));
            v.Add(new XmlManagedMsg.Fdef("startSCN", XmlManagedMsg.PrimitiveType.ULONG, 8161372, false, false));
            v.Add(new XmlManagedMsg.Fdef("startSysChangeNum", XmlManagedMsg.PrimitiveType.BOOL, 9146091, false, false));
            v.Add(new XmlManagedMsg.Fdef("notOlderThanDays", XmlManagedMsg.PrimitiveType.UINT, 10013369, false, false));
            v.Add(new XmlManagedMsg.Fdef("delBkpArchLogFiles", XmlManagedMsg.PrimitiveType.UINT, 12872549, false, false));
            v.Add(new XmlManagedMsg.Fdef("olderThanDays", XmlManagedMsg.PrimitiveType.UINT, 11130572, false, false));
            v.Add(new XmlManagedMsg.Fdef("likeExp", XmlManagedMsg.PrimitiveType.STRING, 6334214, false, false));
            v.Add(new XmlManagedMsg.Fdef("selectArchiveLogDest", XmlManagedMsg.PrimitiveType.BOOL, 10888448, false, false));
            v.Add(new XmlManagedMsg.Fdef("deleteArchiveBackedUp", XmlManagedMsg.PrimitiveType.BOOL, 13815480, false, false));
            v.Add(new XmlManagedMsg.Fdef("backupArchiveLogCriteria", XmlManagedMsg.PrimitiveType.ENUM, 11764227, false, true));
            v.Add(new XmlManagedMsg.Fdef("deleteArchiveLog", XmlManagedMsg.PrimitiveType.BOOL, 1966893, false, false));
            v.Add(new XmlManagedMsg.Fdef("archLogDestinationValue", XmlManagedMsg.PrimitiveType.STRING, 8556849, false, false));
            v.Add(new XmlManagedMsg.Fdef("endSeqNum", XmlManagedMsg.PrimitiveType.BOOL, 1461090, false, false));
            v.Add(new XmlManagedMsg.Fdef("olderThanHours", XmlManagedMsg.PrimitiveType.BOOL, 13610810, false, false));
            v.Add(new XmlManagedMsg.Fdef("startLSN", XmlManagedMsg.PrimitiveType.ULONG, 8155141, false, false));
            v.Add(new XmlManagedMsg.Fdef("endLSN", XmlManagedMsg.PrimitiveType.ULONG, 9841900, false, false));
            v.Add(new XmlManagedMsg.Fdef("backupArchiveNotBackedUp", XmlManagedMsg.PrimitiveType.BOOL, 1003572, false, false));
            // A new field needs an entry here as well as a case in each id-keyed method and in
            // getNameToFieldId, or lookups by id and this full list disagree.
            v.Add(new XmlManagedMsg.Fdef("logTimeRange", XmlManagedMsg.PrimitiveType.INSTANCE, 9017228, false, false));
            v.Add(new XmlManagedMsg.Fdef("archLogDestination", XmlManagedMsg.PrimitiveType.STRING, 13149216, true, false));
            return v;
        }

        /// <summary>
        /// Returns a new attribute object for one attribute kind on one field, or null when that
        /// field does not carry that kind or the id names no field. Attribute-mapped fields answer
        /// XmlAttribute and IMWSDatamember, the latter paired with the DataMember on each property.
        /// The two element-mapped fields answer XmlElement instead, so asking them for XmlAttribute
        /// gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0: {
                    switch (fieldId) {
                    // For deleteArchiveBackedUp, a request for XmlAttribute yields a new
                    // XmlAttributeAttribute. A request for XmlElement falls to the inner default
                    // and yields null.
                    case 13815480: {
                            switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDatamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                            }
                        }
                    case 1461090: {
                            switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDatamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                            }
                        }
                    case 13610810: {
                            switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDatamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                            }
                        }
                    case 9841900: {
                            switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDatamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                            }
                        }
                    default:
                        return null;
                    }
                }
            case 1: {
                    switch (fieldId) {
                    case 9848131: {
                            switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDatamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                            }
                        }
                    case 5070481: {
                            switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDatamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                            }
                        }
                    case 9146091: {
                            switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDatamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                            }
                        }
                    case 8155141: {
                            switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDatamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                            }
                        }
                    default:
                        return null;
                    }
                }
            case 2: {
                    switch (fieldId) {
                    case 5767812: {
                            switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDatamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                            }
                        }
                    case 8161372: {
                            switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDatamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                            }
                        }
                    case 11130572: {
                            switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDatamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                            }
                        }
                    case 1003572: {
                            switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDatamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                            }
                        }
                    default:
                        return null;
                    }
                }
            case 3: {
                    switch (fieldId) {
                    case 13186443: {
                            switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDatamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                            }
                        }
                    case 1966893: {
                            switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDatamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                            }
                        }
                    default:
                        return null;
                    }
                }
            case 4: {
                    switch (fieldId) {
                    case 6334214: {
                            switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDatamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                            }
                        }
                    default:
                        return null;
                    }
                }
            case 5: {
                    switch (fieldId) {
                    case 2852095: {
                            switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDatamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                            }
                        }
                    default:
                        return null;
                    }
                }
            case 6: {
                    switch (fieldId) {
                    case 13149216: {
                            switch (attributeName) {
                            // Only this field answers IMWSListType, rebuilding the
                            // ListAttribute("String") on the property. Its XmlElement carries the
                            // explicit element name and the Unqualified form, as on the property.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("archLogDestination") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSListType:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDatamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                            }
                        }
                    default:
                        return null;
                    }
                }
            case 7: {
                    switch (fieldId) {
                    case 15762857: {
                            switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDatamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                            }
                        }
                    case 11915887: {
                            switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDatamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                            }
                        }
                    case 11764227: {
                            switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDatamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                            }
                        }
                    default:
                        return null;
                    }
                }
            case 8: {
                    switch (fieldId) {
                    case 9017228: {
                            switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Built without an element name, as on the logTimeRange property,
                                // so XmlSerializer falls back to the member name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDatamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                            }
                        }
                    case 15361508: {
                            switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDatamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                            }
                        }
                    case 10888448: {
                            switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDatamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                            }
                        }
                    default:
                        return null;
                    }
                }
            case 9: {
                    switch (fieldId) {
                    case 10013369: {
                            switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDatamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                            }
                        }
                    case 12872549: {
                            switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDatamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                            }
                        }
                    case 8556849: {
                            switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDatamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                            }
                        }
                    default:
                        return null;
                    }
                }
            // Unknown or negative ids give null whatever attribute kind is asked for.
            default:
                return null;
            }
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request: Serializable and XmlRoot as declared on
        /// the class, and IMWSDataContract paired with its DataContract. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ArchLogOraBkpOtion") { Namespace="", IsNullable=false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
}
#pragma warning restore 1591
