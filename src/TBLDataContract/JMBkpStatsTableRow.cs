/*
 * Holds one row of 69 values (54 unsigned and 12 signed 64-bit numbers, 3 strings), each paired
 * with a public flag that records whether it was assigned. Values arrive either through typed
 * properties, which serializers write as XML attributes or data members, or through integer field
 * ids that the CSMessageBase overrides resolve by switching on the id modulo 10 and then on the
 * exact id. Each setter stores the value and raises its flag, and the id-based getter returns that
 * flag as its result. The name table, field definitions, field list and attribute lookups repeat
 * each field's id, so they must change together.
 */
namespace TBLDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;

    
    /// <summary>
    /// The class is marked for XmlSerializer, which writes it as a root element named
    /// TBL_JMBkpStatsTableRow in the empty namespace, and for DataContractSerializer, which under
    /// [DataContract] carries only members tagged [DataMember]. That means the 69 value properties
    /// travel, but the public flag fields and the is...Set properties do not. On the data contract
    /// path the flags are rebuilt as the serializer assigns values through the property setters.
    /// getClassAttribute near the end reports these same class attributes at run time, so the two
    /// must be kept in step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TBL_JMBkpStatsTableRow", Namespace="", IsNullable=false)]
    [DataContract]
    public class JMBkpStatsTableRow : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Backing store for jobReferenceTime. Every value field below follows the same pattern of
        /// a private store plus a public bool flag. The store types are ulong, long or string, and
        /// they match the UI8, I8 and STRING kinds that getFieldDef and getAllFields report for the
        /// same field.
        /// </summary>
        private ulong jobReferenceTimeField;
        
        /// <summary>
        /// Presence flag for jobReferenceTime. It starts false, and the property setter sets it to
        /// true, as does setFieldValue because it calls that setter. Nothing in the class ever
        /// clears it. Because it is a public field, outside code can write it directly, and that is
        /// the only way to mark a value as unset again. getFieldValue returns this flag, not the
        /// value, as its result.
        /// </summary>
        public bool jobReferenceTimeFieldSpecified;
        
        private ulong modifiedTimeField;
        
        public bool modifiedTimeFieldSpecified;
        
        private ulong oraSubLevelField;
        
        public bool oraSubLevelFieldSpecified;
        
        private ulong jobIdPreparedField;
        
        public bool jobIdPreparedFieldSpecified;
        
        private ulong opTypeField;
        
        public bool opTypeFieldSpecified;
        
        private ulong idaVersionField;
        
        public bool idaVersionFieldSpecified;
        
        private ulong openChainField;
        
        public bool openChainFieldSpecified;
        
        private ulong scanFolderFailuresField;
        
        public bool scanFolderFailuresFieldSpecified;
        
        private ulong copyIDField;
        
        public bool copyIDFieldSpecified;
        
        private ulong bkpLevelField;
        
        public bool bkpLevelFieldSpecified;
        
        private ulong fullCycleNumField;
        
        public bool fullCycleNumFieldSpecified;
        
        private ulong appIdField;
        
        public bool appIdFieldSpecified;
        
        private ulong cloudIdField;
        
        public bool cloudIdFieldSpecified;
        
        private ulong diffArchGrpIdField;
        
        public bool diffArchGrpIdFieldSpecified;
        
        private ulong dataArchGrpIdField;
        
        public bool dataArchGrpIdFieldSpecified;
        
        private ulong secondaryBkpLevelField;
        
        public bool secondaryBkpLevelFieldSpecified;
        
        private ulong cycleSequenceField;
        
        public bool cycleSequenceFieldSpecified;
        
        private ulong servStartDateField;
        
        public bool servStartDateFieldSpecified;
        
        private ulong mediaDeletedTimeField;
        
        public bool mediaDeletedTimeFieldSpecified;
        
        /// <summary>
        /// First of the signed long stores. Unlike the ulong stores it can hold negative numbers,
        /// and setFieldValue unboxes it as Int64, so the id path must be given a boxed long for it
        /// and not a boxed ulong.
        /// </summary>
        private long totalBackupSizeField;
        
        public bool totalBackupSizeFieldSpecified;
        
        private ulong initFromField;
        
        public bool initFromFieldSpecified;
        
        private ulong backupFileFailuresField;
        
        public bool backupFileFailuresFieldSpecified;
        
        private ulong dataStatusField;
        
        public bool dataStatusFieldSpecified;
        
        private ulong logArchGrpIdField;
        
        public bool logArchGrpIdFieldSpecified;
        
        private ulong cIndexTimeField;
        
        public bool cIndexTimeFieldSpecified;
        
        private ulong priorityField;
        
        public bool priorityFieldSpecified;
        
        private ulong bkpOptionsField;
        
        public bool bkpOptionsFieldSpecified;
        
        private ulong versionField;
        
        public bool versionFieldSpecified;
        
        private long totalNumOfFilesField;
        
        public bool totalNumOfFilesFieldSpecified;
        
        private ulong displayBackupLevelField;
        
        public bool displayBackupLevelFieldSpecified;
        
        private ulong jobIdField;
        
        public bool jobIdFieldSpecified;
        
        /// <summary>
        /// One of the three string stores. Null is a legal value here: assigning null through the
        /// property still sets failureReasonFieldSpecified to true, so getFieldValue can report
        /// true while handing back a null reference.
        /// </summary>
        private string failureReasonField;
        
        public bool failureReasonFieldSpecified;
        
        private ulong failureErrorCodeField;
        
        public bool failureErrorCodeFieldSpecified;
        
        private ulong lastIncrJobTimeField;
        
        public bool lastIncrJobTimeFieldSpecified;
        
        private ulong scanTypeField;
        
        public bool scanTypeFieldSpecified;
        
        private ulong statusField;
        
        public bool statusFieldSpecified;
        
        private ulong numStreamsRequestedField;
        
        public bool numStreamsRequestedFieldSpecified;
        
        private ulong numAttemptsField;
        
        public bool numAttemptsFieldSpecified;
        
        private long nwTransBytesField;
        
        public bool nwTransBytesFieldSpecified;
        
        private ulong agedTimeField;
        
        public bool agedTimeFieldSpecified;
        
        private long totalCompBytesField;
        
        public bool totalCompBytesFieldSpecified;
        
        private ulong dataBackedUpField;
        
        public bool dataBackedUpFieldSpecified;
        
        private ulong targetClientIdField;
        
        public bool targetClientIdFieldSpecified;
        
        private ulong displayStatusField;
        
        public bool displayStatusFieldSpecified;
        
        private ulong subTaskIdField;
        
        public bool subTaskIdFieldSpecified;
        
        private long stubbedFilesField;
        
        public bool stubbedFilesFieldSpecified;
        
        private ulong numStreamsField;
        
        public bool numStreamsFieldSpecified;
        
        private ulong durationField;
        
        public bool durationFieldSpecified;
        
        private long totalUncompBytesToXferField;
        
        public bool totalUncompBytesToXferFieldSpecified;
        
        private ulong scanFileFailuresField;
        
        public bool scanFileFailuresFieldSpecified;
        
        private long totalUncompBytesField;
        
        public bool totalUncompBytesFieldSpecified;
        
        private ulong appTypeField;
        
        public bool appTypeFieldSpecified;
        
        private long totalNumOfFoldersField;
        
        public bool totalNumOfFoldersFieldSpecified;
        
        private ulong fromTimeField;
        
        public bool fromTimeFieldSpecified;
        
        private ulong commCellIdField;
        
        public bool commCellIdFieldSpecified;
        
        private ulong indexOverrideField;
        
        public bool indexOverrideFieldSpecified;
        
        private ulong jobIdActedOnField;
        
        public bool jobIdActedOnFieldSpecified;
        
        private ulong toTimeField;
        
        public bool toTimeFieldSpecified;
        
        private ulong logsBackedUpField;
        
        public bool logsBackedUpFieldSpecified;
        
        private long totSkippedObjectsField;
        
        public bool totSkippedObjectsFieldSpecified;
        
        private ulong percentageChangeField;
        
        public bool percentageChangeFieldSpecified;
        
        private string scanTypeChangeReasonField;
        
        public bool scanTypeChangeReasonFieldSpecified;
        
        private long bkpAttributesExField;
        
        public bool bkpAttributesExFieldSpecified;
        
        private ulong servEndDateField;
        
        public bool servEndDateFieldSpecified;
        
        private long filesToXferField;
        
        public bool filesToXferFieldSpecified;
        
        private ulong backupFolderFailuresField;
        
        public bool backupFolderFailuresFieldSpecified;
        
        private ulong totalWriteTimeField;
        
        public bool totalWriteTimeFieldSpecified;
        
        private long bkpattributesField;
        
        public bool bkpattributesFieldSpecified;
        
        private string usernameField;
        
        public bool usernameFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute of the root element and as a data member. The id-based
        /// methods know this field as 8108027. Since 8108027 % 10 is 7, getFieldValue,
        /// setFieldValue, getFieldDef and getFieldAttribute all look for it in their bucket 7
        /// before they match the exact id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong jobReferenceTime {
            get {
                return this.jobReferenceTimeField;
            }
            set {
                this.jobReferenceTimeField = value;
                // The flag is raised on every assignment, even of 0, so a reader can tell an
                // explicitly written zero from a field never touched. After jobReferenceTime = 0
                // the getter still returns 0, but getFieldValue(8108027, ref v) now returns true
                // where it returned false before.
                this.jobReferenceTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the presence flag under a property name. The setter is empty, so assigning
        /// isjobReferenceTimeSet = false changes nothing and the flag keeps its value; the same
        /// holds for every is...Set property in the class.
        /// </summary>
        public bool isjobReferenceTimeSet { get { return this.jobReferenceTimeFieldSpecified; } set { } } 
        
        /// <summary>
        /// Field id 12008758 gives remainder 8, so it sits in bucket 8 with eight other ids.
        /// getFieldDef reports it as UI8, and setFieldValue unboxes it as UInt64. A caller on the
        /// id path must therefore box a ulong, for example (object)5UL, because a boxed int 5 would
        /// throw InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong modifiedTime {
            get {
                return this.modifiedTimeField;
            }
            set {
                this.modifiedTimeField = value;
                this.modifiedTimeFieldSpecified = true;
            }
        }
        
        public bool ismodifiedTimeSet { get { return this.modifiedTimeFieldSpecified; } set { } } 
        
        /// <summary>
        /// Field id 10496546 falls in bucket 6, which is the largest group with eleven ids. When
        /// the field was never assigned, getFieldValue still writes a boxed 0UL into its ref
        /// argument and returns false. Callers should therefore test the returned bool rather than
        /// compare the value with zero.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong oraSubLevel {
            get {
                return this.oraSubLevelField;
            }
            set {
                this.oraSubLevelField = value;
                this.oraSubLevelFieldSpecified = true;
            }
        }
        
        public bool isoraSubLevelSet { get { return this.oraSubLevelFieldSpecified; } set { } } 
        
        /// <summary>
        /// getNameToFieldId("jobIdPrepared") yields 1468949. Feeding that into getFieldValue lands
        /// in bucket 9, since 1468949 % 10 is 9, and returns jobIdPreparedFieldSpecified. The name
        /// match is exact, so "JobIdPrepared" with a capital J maps to 0 and reaches no field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong jobIdPrepared {
            get {
                return this.jobIdPreparedField;
            }
            set {
                this.jobIdPreparedField = value;
                this.jobIdPreparedFieldSpecified = true;
            }
        }
        
        public bool isjobIdPreparedSet { get { return this.jobIdPreparedFieldSpecified; } set { } } 
        
        /// <summary>
        /// Field id 12335291 sits in bucket 1 with five others. The bucket only narrows the search,
        /// but it must agree with the last digit of the id. A case label for this id placed under
        /// any other remainder would never be reached, and every id-based lookup of opType would
        /// fall through to the default answer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        public bool isopTypeSet { get { return this.opTypeFieldSpecified; } set { } } 
        
        /// <summary>
        /// Field id 5928786 falls in bucket 6. This field is the sixth entry of getAllFields, which
        /// lists fields in the order they are declared in this class. Moving the declaration
        /// without reordering that list would make the two orders disagree for any caller that
        /// relies on position.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong idaVersion {
            get {
                return this.idaVersionField;
            }
            set {
                this.idaVersionField = value;
                this.idaVersionFieldSpecified = true;
            }
        }
        
        public bool isidaVersionSet { get { return this.idaVersionFieldSpecified; } set { } } 
        
        /// <summary>
        /// Field id 10165911 falls in bucket 1. Like every ulong here it accepts the full range
        /// from 0 to 18446744073709551615. getFieldValue boxes it as UInt64, so a receiver must
        /// unbox it with a UInt64 cast; an Int64 cast on that boxed value throws
        /// InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong openChain {
            get {
                return this.openChainField;
            }
            set {
                this.openChainField = value;
                this.openChainFieldSpecified = true;
            }
        }
        
        public bool isopenChainSet { get { return this.openChainFieldSpecified; } set { } } 
        
        /// <summary>
        /// Field id 1713812 falls in bucket 2. getFieldAttribute(1713812, XmlAttributeAttribute)
        /// returns a new XmlAttributeAttribute, and the IMWSDataMember kind returns a new
        /// IMWSDataMember. Together these mirror the two attributes on this property, and any other
        /// attribute kind yields null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong scanFolderFailures {
            get {
                return this.scanFolderFailuresField;
            }
            set {
                this.scanFolderFailuresField = value;
                this.scanFolderFailuresFieldSpecified = true;
            }
        }
        
        public bool isscanFolderFailuresSet { get { return this.scanFolderFailuresFieldSpecified; } set { } } 
        
        /// <summary>
        /// Field id 4239184 falls in bucket 4. The name keeps the capital ID, and getNameToFieldId
        /// matches only "copyID" exactly, so "copyId" returns 0. The XML attribute name is also
        /// copyID, because the [XmlAttribute] carries no name of its own.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong copyID {
            get {
                return this.copyIDField;
            }
            set {
                this.copyIDField = value;
                this.copyIDFieldSpecified = true;
            }
        }
        
        public bool iscopyIDSet { get { return this.copyIDFieldSpecified; } set { } } 
        
        /// <summary>
        /// Field id 15426173 falls in bucket 3. That bucket mixes ulong fields with the string
        /// field scanTypeChangeReason. The type used for boxing or unboxing is therefore fixed by
        /// the exact id in each case, not by the bucket, and a case moved between fields would need
        /// its cast changed too.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong bkpLevel {
            get {
                return this.bkpLevelField;
            }
            set {
                this.bkpLevelField = value;
                this.bkpLevelFieldSpecified = true;
            }
        }
        
        public bool isbkpLevelSet { get { return this.bkpLevelFieldSpecified; } set { } } 
        
        /// <summary>
        /// Field id 16363631 falls in bucket 1. Because the flag is set only by assignment, a fresh
        /// row reports fullCycleNum as 0 with getFieldValue returning false. After fullCycleNum = 0
        /// the value is still 0, but the call returns true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong fullCycleNum {
            get {
                return this.fullCycleNumField;
            }
            set {
                this.fullCycleNumField = value;
                this.fullCycleNumFieldSpecified = true;
            }
        }
        
        public bool isfullCycleNumSet { get { return this.fullCycleNumFieldSpecified; } set { } } 
        
        /// <summary>
        /// Field id 9142044 falls in bucket 4. appType is a separate field with id 11371771 in
        /// bucket 1, so the shared prefix of the two names plays no part in any lookup; each name
        /// maps to exactly one id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        public bool isappIdSet { get { return this.appIdFieldSpecified; } set { } } 
        
        /// <summary>
        /// Field id 10956336 falls in bucket 6. Like the other UI8 fields it reaches the XML output
        /// as an attribute holding its decimal text. It reaches the data contract output as a
        /// member, because the property carries [DataMember].
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong cloudId {
            get {
                return this.cloudIdField;
            }
            set {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }
        
        public bool iscloudIdSet { get { return this.cloudIdFieldSpecified; } set { } } 
        
        /// <summary>
        /// Field id 11715493 falls in bucket 3. setFieldValue(11715493, (object)7UL) assigns
        /// through the property, so diffArchGrpIdFieldSpecified becomes true, exactly as a direct
        /// assignment would make it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong diffArchGrpId {
            get {
                return this.diffArchGrpIdField;
            }
            set {
                this.diffArchGrpIdField = value;
                this.diffArchGrpIdFieldSpecified = true;
            }
        }
        
        public bool isdiffArchGrpIdSet { get { return this.diffArchGrpIdFieldSpecified; } set { } } 
        
        /// <summary>
        /// Field id 3680672 falls in bucket 2. This field and diffArchGrpId above land in different
        /// buckets, 2 and 3. The similar names have no effect on where their cases must live.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong dataArchGrpId {
            get {
                return this.dataArchGrpIdField;
            }
            set {
                this.dataArchGrpIdField = value;
                this.dataArchGrpIdFieldSpecified = true;
            }
        }
        
        public bool isdataArchGrpIdSet { get { return this.dataArchGrpIdFieldSpecified; } set { } } 
        
        /// <summary>
        /// Field id 754705 falls in bucket 5. Nothing in this class relates it to bkpLevel or
        /// displayBackupLevel: each of the three has its own store, flag and id, and setting one
        /// leaves the others and their flags unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong secondaryBkpLevel {
            get {
                return this.secondaryBkpLevelField;
            }
            set {
                this.secondaryBkpLevelField = value;
                this.secondaryBkpLevelFieldSpecified = true;
            }
        }
        
        public bool issecondaryBkpLevelSet { get { return this.secondaryBkpLevelFieldSpecified; } set { } } 
        
        /// <summary>
        /// Field id 5910215 falls in bucket 5. An id-based write of (object)3UL stores 3 and raises
        /// cycleSequenceFieldSpecified. A write of (object)3L, a boxed long, throws
        /// InvalidCastException before anything is stored, and the flag stays as it was.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong cycleSequence {
            get {
                return this.cycleSequenceField;
            }
            set {
                this.cycleSequenceField = value;
                this.cycleSequenceFieldSpecified = true;
            }
        }
        
        public bool iscycleSequenceSet { get { return this.cycleSequenceFieldSpecified; } set { } } 
        
        /// <summary>
        /// Field id 2371514 falls in bucket 4. Its counterpart servEndDate uses id 6203955 in
        /// bucket 5. Nothing in this class compares the two values or checks their order, so
        /// callers receive whatever pair was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong servStartDate {
            get {
                return this.servStartDateField;
            }
            set {
                this.servStartDateField = value;
                this.servStartDateFieldSpecified = true;
            }
        }
        
        public bool isservStartDateSet { get { return this.servStartDateFieldSpecified; } set { } } 
        
        /// <summary>
        /// Field id 2122754 falls in bucket 4. A never-assigned value is indistinguishable from an
        /// assigned 0 through the property getter alone; the flag field or ismediaDeletedTimeSet
        /// has to be read to tell the two apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong mediaDeletedTime {
            get {
                return this.mediaDeletedTimeField;
            }
            set {
                this.mediaDeletedTimeField = value;
                this.mediaDeletedTimeFieldSpecified = true;
            }
        }
        
        public bool ismediaDeletedTimeSet { get { return this.mediaDeletedTimeFieldSpecified; } set { } } 
        
        /// <summary>
        /// Field id 15043399 falls in bucket 9. getFieldDef reports it as I8, and setFieldValue
        /// unboxes it as Int64, so the id path needs a boxed long such as (object)1024L. A boxed
        /// 1024UL would throw InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long totalBackupSize {
            get {
                return this.totalBackupSizeField;
            }
            set {
                this.totalBackupSizeField = value;
                this.totalBackupSizeFieldSpecified = true;
            }
        }
        
        public bool istotalBackupSizeSet { get { return this.totalBackupSizeFieldSpecified; } set { } } 
        
        /// <summary>
        /// Field id 16378074 falls in bucket 4, because its last digit is 4. It is the twenty-first
        /// entry of getAllFields, matching its place among the declarations.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong initFrom {
            get {
                return this.initFromField;
            }
            set {
                this.initFromField = value;
                this.initFromFieldSpecified = true;
            }
        }
        
        public bool isinitFromSet { get { return this.initFromFieldSpecified; } set { } } 
        
        /// <summary>
        /// Field id 8672423 falls in bucket 3. backupFolderFailures is a separate field with id
        /// 15350041 in bucket 1; the two are stored, flagged and looked up independently.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong backupFileFailures {
            get {
                return this.backupFileFailuresField;
            }
            set {
                this.backupFileFailuresField = value;
                this.backupFileFailuresFieldSpecified = true;
            }
        }
        
        public bool isbackupFileFailuresSet { get { return this.backupFileFailuresFieldSpecified; } set { } } 
        
        /// <summary>
        /// Field id 1426492 falls in bucket 2. dataStatus, displayStatus (2014036) and status
        /// (13488114) are three independent fields; setting one raises only its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong dataStatus {
            get {
                return this.dataStatusField;
            }
            set {
                this.dataStatusField = value;
                this.dataStatusFieldSpecified = true;
            }
        }
        
        public bool isdataStatusSet { get { return this.dataStatusFieldSpecified; } set { } } 
        
        /// <summary>
        /// Field id 15524678 falls in bucket 8. getFieldDef(15524678) returns a new Fdef named
        /// logArchGrpId of kind UI8 carrying the same id, so a caller can recover the name from the
        /// id as well as the id from the name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong logArchGrpId {
            get {
                return this.logArchGrpIdField;
            }
            set {
                this.logArchGrpIdField = value;
                this.logArchGrpIdFieldSpecified = true;
            }
        }
        
        public bool islogArchGrpIdSet { get { return this.logArchGrpIdFieldSpecified; } set { } } 
        
        /// <summary>
        /// Field id 11998620 ends in 0, so it sits in bucket 0 with three other ids. The 0 that
        /// getNameToFieldId returns for an unknown name also lands in this bucket, but it matches
        /// none of the four labels, so lookups of it fail.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong cIndexTime {
            get {
                return this.cIndexTimeField;
            }
            set {
                this.cIndexTimeField = value;
                this.cIndexTimeFieldSpecified = true;
            }
        }
        
        public bool iscIndexTimeSet { get { return this.cIndexTimeFieldSpecified; } set { } } 
        
        /// <summary>
        /// Field id 8944036 falls in bucket 6. The property is a plain ulong, and nothing here
        /// limits its range or compares it with other rows.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
                this.priorityFieldSpecified = true;
            }
        }
        
        public bool isprioritySet { get { return this.priorityFieldSpecified; } set { } } 
        
        /// <summary>
        /// Field id 16413527 falls in bucket 7. Any bits packed into this ulong are stored and
        /// returned as one number; no method in this class reads individual bits from it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong bkpOptions {
            get {
                return this.bkpOptionsField;
            }
            set {
                this.bkpOptionsField = value;
                this.bkpOptionsFieldSpecified = true;
            }
        }
        
        public bool isbkpOptionsSet { get { return this.bkpOptionsFieldSpecified; } set { } } 
        
        /// <summary>
        /// Field id 16063704 falls in bucket 4. The name matches only "version" exactly in
        /// getNameToFieldId. idaVersion is a different field with id 5928786, so the two never
        /// share a case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        
        public bool isversionSet { get { return this.versionFieldSpecified; } set { } } 
        
        /// <summary>
        /// Field id 7227102 falls in bucket 2. This is a signed long reported as I8 by getFieldDef,
        /// so a negative count such as -1 is stored and returned unchanged. The id path must supply
        /// a boxed Int64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long totalNumOfFiles {
            get {
                return this.totalNumOfFilesField;
            }
            set {
                this.totalNumOfFilesField = value;
                this.totalNumOfFilesFieldSpecified = true;
            }
        }
        
        public bool istotalNumOfFilesSet { get { return this.totalNumOfFilesFieldSpecified; } set { } } 
        
        /// <summary>
        /// Field id 7364800 ends in 0 and joins bucket 0. displayStatus and displayBackupLevel are
        /// independent fields in buckets 6 and 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong displayBackupLevel {
            get {
                return this.displayBackupLevelField;
            }
            set {
                this.displayBackupLevelField = value;
                this.displayBackupLevelFieldSpecified = true;
            }
        }
        
        public bool isdisplayBackupLevelSet { get { return this.displayBackupLevelFieldSpecified; } set { } } 
        
        /// <summary>
        /// Field id 633272 falls in bucket 2. jobIdPrepared (1468949) and jobIdActedOn (4544920)
        /// are distinct fields, and getNameToFieldId matches names whole, so "jobId" never resolves
        /// to either of them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet { get { return this.jobIdFieldSpecified; } set { } } 
        
        /// <summary>
        /// Field id 5890158 falls in bucket 8 and is reported as STRING. setFieldValue casts with
        /// (string), so a null object stores null and still raises the flag, while a non-string
        /// object such as a boxed number throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string failureReason {
            get {
                return this.failureReasonField;
            }
            set {
                this.failureReasonField = value;
                this.failureReasonFieldSpecified = true;
            }
        }
        
        public bool isfailureReasonSet { get { return this.failureReasonFieldSpecified; } set { } } 
        
        /// <summary>
        /// Field id 9484715 falls in bucket 5. It is stored apart from failureReason, and setting
        /// one does not set or clear the other or its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong failureErrorCode {
            get {
                return this.failureErrorCodeField;
            }
            set {
                this.failureErrorCodeField = value;
                this.failureErrorCodeFieldSpecified = true;
            }
        }
        
        public bool isfailureErrorCodeSet { get { return this.failureErrorCodeFieldSpecified; } set { } } 
        
        /// <summary>
        /// Field id 16475328 falls in bucket 8. Like the other time-like ulong fields it is stored
        /// as a raw number; no method in this class converts it to or from a date.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong lastIncrJobTime {
            get {
                return this.lastIncrJobTimeField;
            }
            set {
                this.lastIncrJobTimeField = value;
                this.lastIncrJobTimeFieldSpecified = true;
            }
        }
        
        public bool islastIncrJobTimeSet { get { return this.lastIncrJobTimeFieldSpecified; } set { } } 
        
        /// <summary>
        /// Field id 15483735 falls in bucket 5. scanTypeChangeReason is a separate string field
        /// with id 14834443 in bucket 3, and assigning one leaves the other untouched.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong scanType {
            get {
                return this.scanTypeField;
            }
            set {
                this.scanTypeField = value;
                this.scanTypeFieldSpecified = true;
            }
        }
        
        public bool isscanTypeSet { get { return this.scanTypeFieldSpecified; } set { } } 
        
        /// <summary>
        /// Field id 13488114 falls in bucket 4. Its XML attribute name is status, taken from the
        /// property name because the [XmlAttribute] has no explicit name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet { get { return this.statusFieldSpecified; } set { } } 
        
        /// <summary>
        /// Field id 14588769 falls in bucket 9. numStreams (12757645, bucket 5) is independent of
        /// it; nothing here checks that one is at most the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong numStreamsRequested {
            get {
                return this.numStreamsRequestedField;
            }
            set {
                this.numStreamsRequestedField = value;
                this.numStreamsRequestedFieldSpecified = true;
            }
        }
        
        public bool isnumStreamsRequestedSet { get { return this.numStreamsRequestedFieldSpecified; } set { } } 
        
        /// <summary>
        /// Field id 2928876 falls in bucket 6. setFieldValue(2928876, (object)2UL) stores 2 and
        /// raises numAttemptsFieldSpecified. A null fieldValue throws NullReferenceException when
        /// it is unboxed to UInt64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong numAttempts {
            get {
                return this.numAttemptsField;
            }
            set {
                this.numAttemptsField = value;
                this.numAttemptsFieldSpecified = true;
            }
        }
        
        public bool isnumAttemptsSet { get { return this.numAttemptsFieldSpecified; } set { } } 
        
        /// <summary>
        /// Field id 9324876 falls in bucket 6 and is reported as I8, so it is unboxed as Int64. It
        /// sits in the same bucket as the UI8 fields, which shows that the cast is chosen per id
        /// and not per bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long nwTransBytes {
            get {
                return this.nwTransBytesField;
            }
            set {
                this.nwTransBytesField = value;
                this.nwTransBytesFieldSpecified = true;
            }
        }
        
        public bool isnwTransBytesSet { get { return this.nwTransBytesFieldSpecified; } set { } } 
        
        /// <summary>
        /// Field id 16139186 falls in bucket 6. The getter returns the stored number whether or not
        /// it was ever set, so callers should read isagedTimeSet first.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong agedTime {
            get {
                return this.agedTimeField;
            }
            set {
                this.agedTimeField = value;
                this.agedTimeFieldSpecified = true;
            }
        }
        
        public bool isagedTimeSet { get { return this.agedTimeFieldSpecified; } set { } } 
        
        /// <summary>
        /// Field id 16638904 falls in bucket 4 and is reported as I8. It is the largest id in this
        /// class and still fits easily in the int that every id-based method takes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long totalCompBytes {
            get {
                return this.totalCompBytesField;
            }
            set {
                this.totalCompBytesField = value;
                this.totalCompBytesFieldSpecified = true;
            }
        }
        
        public bool istotalCompBytesSet { get { return this.totalCompBytesFieldSpecified; } set { } } 
        
        /// <summary>
        /// Field id 9350859 falls in bucket 9. logsBackedUp (11710416, bucket 6) is a separate
        /// field, and each carries its own presence flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong dataBackedUp {
            get {
                return this.dataBackedUpField;
            }
            set {
                this.dataBackedUpField = value;
                this.dataBackedUpFieldSpecified = true;
            }
        }
        
        public bool isdataBackedUpSet { get { return this.dataBackedUpFieldSpecified; } set { } } 
        
        /// <summary>
        /// Field id 4188919 falls in bucket 9. It is the forty-third entry of getAllFields,
        /// following the declaration order.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong targetClientId {
            get {
                return this.targetClientIdField;
            }
            set {
                this.targetClientIdField = value;
                this.targetClientIdFieldSpecified = true;
            }
        }
        
        public bool istargetClientIdSet { get { return this.targetClientIdFieldSpecified; } set { } } 
        
        /// <summary>
        /// Field id 2014036 falls in bucket 6. The same id appears in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, and all six must keep
        /// it identical.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong displayStatus {
            get {
                return this.displayStatusField;
            }
            set {
                this.displayStatusField = value;
                this.displayStatusFieldSpecified = true;
            }
        }
        
        public bool isdisplayStatusSet { get { return this.displayStatusFieldSpecified; } set { } } 
        
        /// <summary>
        /// Field id 11398112 falls in bucket 2. getFieldAttribute for this id returns new attribute
        /// objects on every call, so callers comparing results by reference will never see the same
        /// instance twice.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong subTaskId {
            get {
                return this.subTaskIdField;
            }
            set {
                this.subTaskIdField = value;
                this.subTaskIdFieldSpecified = true;
            }
        }
        
        public bool issubTaskIdSet { get { return this.subTaskIdFieldSpecified; } set { } } 
        
        /// <summary>
        /// Field id 15364388 falls in bucket 8 and is reported as I8. The signed type admits
        /// negative values, which are stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long stubbedFiles {
            get {
                return this.stubbedFilesField;
            }
            set {
                this.stubbedFilesField = value;
                this.stubbedFilesFieldSpecified = true;
            }
        }
        
        public bool isstubbedFilesSet { get { return this.stubbedFilesFieldSpecified; } set { } } 
        
        /// <summary>
        /// Field id 12757645 falls in bucket 5. It is unboxed as UInt64 on the id path, so
        /// (object)4UL is accepted and (object)4 is rejected with InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong numStreams {
            get {
                return this.numStreamsField;
            }
            set {
                this.numStreamsField = value;
                this.numStreamsFieldSpecified = true;
            }
        }
        
        public bool isnumStreamsSet { get { return this.numStreamsFieldSpecified; } set { } } 
        
        /// <summary>
        /// Field id 4476308 falls in bucket 8. The value is kept as a bare ulong; nothing in this
        /// class gives it a unit or derives it from fromTime and toTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong duration {
            get {
                return this.durationField;
            }
            set {
                this.durationField = value;
                this.durationFieldSpecified = true;
            }
        }
        
        public bool isdurationSet { get { return this.durationFieldSpecified; } set { } } 
        
        /// <summary>
        /// Field id 8667221 falls in bucket 1 and is reported as I8. It is independent of
        /// totalUncompBytes (15358527); setting one does not update the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long totalUncompBytesToXfer {
            get {
                return this.totalUncompBytesToXferField;
            }
            set {
                this.totalUncompBytesToXferField = value;
                this.totalUncompBytesToXferFieldSpecified = true;
            }
        }
        
        public bool istotalUncompBytesToXferSet { get { return this.totalUncompBytesToXferFieldSpecified; } set { } } 
        
        /// <summary>
        /// Field id 3630306 falls in bucket 6. scanFolderFailures (1713812, bucket 2) is stored and
        /// flagged separately from it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong scanFileFailures {
            get {
                return this.scanFileFailuresField;
            }
            set {
                this.scanFileFailuresField = value;
                this.scanFileFailuresFieldSpecified = true;
            }
        }
        
        public bool isscanFileFailuresSet { get { return this.scanFileFailuresFieldSpecified; } set { } } 
        
        /// <summary>
        /// Field id 15358527 falls in bucket 7 and is reported as I8. totalCompBytes (16638904) is
        /// a separate signed field, and no ratio or difference between the two is computed here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long totalUncompBytes {
            get {
                return this.totalUncompBytesField;
            }
            set {
                this.totalUncompBytesField = value;
                this.totalUncompBytesFieldSpecified = true;
            }
        }
        
        public bool istotalUncompBytesSet { get { return this.totalUncompBytesFieldSpecified; } set { } } 
        
        /// <summary>
        /// Field id 11371771 falls in bucket 1. getFieldDef(11371771) reports the name appType and
        /// kind UI8, which is how a caller that knows only the id learns the type to box.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        public bool isappTypeSet { get { return this.appTypeFieldSpecified; } set { } } 
        
        /// <summary>
        /// Field id 3440748 falls in bucket 8 and is reported as I8. It is stored apart from
        /// totalNumOfFiles (7227102, bucket 2).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long totalNumOfFolders {
            get {
                return this.totalNumOfFoldersField;
            }
            set {
                this.totalNumOfFoldersField = value;
                this.totalNumOfFoldersFieldSpecified = true;
            }
        }
        
        public bool istotalNumOfFoldersSet { get { return this.totalNumOfFoldersFieldSpecified; } set { } } 
        
        /// <summary>
        /// Field id 13629847 falls in bucket 7. Its partner toTime uses 3547112 in bucket 2, and
        /// nothing here checks that fromTime is not later than toTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong fromTime {
            get {
                return this.fromTimeField;
            }
            set {
                this.fromTimeField = value;
                this.fromTimeFieldSpecified = true;
            }
        }
        
        public bool isfromTimeSet { get { return this.fromTimeFieldSpecified; } set { } } 
        
        /// <summary>
        /// Field id 1107017 falls in bucket 7. The property name is used as the XML attribute name
        /// exactly as written, including the inner capitals.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        
        public bool iscommCellIdSet { get { return this.commCellIdFieldSpecified; } set { } } 
        
        /// <summary>
        /// Field id 15185598 falls in bucket 8. Like every field here it is optional: a row may be
        /// serialized or read by id with this flag still false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong indexOverride {
            get {
                return this.indexOverrideField;
            }
            set {
                this.indexOverrideField = value;
                this.indexOverrideFieldSpecified = true;
            }
        }
        
        public bool isindexOverrideSet { get { return this.indexOverrideFieldSpecified; } set { } } 
        
        /// <summary>
        /// Field id 4544920 ends in 0 and sits in bucket 0. The name must match "jobIdActedOn"
        /// exactly in getNameToFieldId, or the result is 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong jobIdActedOn {
            get {
                return this.jobIdActedOnField;
            }
            set {
                this.jobIdActedOnField = value;
                this.jobIdActedOnFieldSpecified = true;
            }
        }
        
        public bool isjobIdActedOnSet { get { return this.jobIdActedOnFieldSpecified; } set { } } 
        
        /// <summary>
        /// Field id 3547112 falls in bucket 2. An assignment of 0 is recorded through the flag, so
        /// getFieldValue(3547112, ref v) returns true with v holding 0UL.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong toTime {
            get {
                return this.toTimeField;
            }
            set {
                this.toTimeField = value;
                this.toTimeFieldSpecified = true;
            }
        }
        
        public bool istoTimeSet { get { return this.toTimeFieldSpecified; } set { } } 
        
        /// <summary>
        /// Field id 11710416 falls in bucket 6. Its value and flag are separate from dataBackedUp
        /// (9350859, bucket 9).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong logsBackedUp {
            get {
                return this.logsBackedUpField;
            }
            set {
                this.logsBackedUpField = value;
                this.logsBackedUpFieldSpecified = true;
            }
        }
        
        public bool islogsBackedUpSet { get { return this.logsBackedUpFieldSpecified; } set { } } 
        
        /// <summary>
        /// Field id 10370429 falls in bucket 9 and is reported as I8. It takes signed values, and
        /// the id path needs a boxed long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long totSkippedObjects {
            get {
                return this.totSkippedObjectsField;
            }
            set {
                this.totSkippedObjectsField = value;
                this.totSkippedObjectsFieldSpecified = true;
            }
        }
        
        public bool istotSkippedObjectsSet { get { return this.totSkippedObjectsFieldSpecified; } set { } } 
        
        /// <summary>
        /// Field id 792298 falls in bucket 8. The ulong type places no upper bound on the value, so
        /// a value above 100 is stored unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong percentageChange {
            get {
                return this.percentageChangeField;
            }
            set {
                this.percentageChangeField = value;
                this.percentageChangeFieldSpecified = true;
            }
        }
        
        public bool ispercentageChangeSet { get { return this.percentageChangeFieldSpecified; } set { } } 
        
        /// <summary>
        /// Field id 14834443 falls in bucket 3 and is reported as STRING. An empty string and null
        /// are both stored as given, and either one raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string scanTypeChangeReason {
            get {
                return this.scanTypeChangeReasonField;
            }
            set {
                this.scanTypeChangeReasonField = value;
                this.scanTypeChangeReasonFieldSpecified = true;
            }
        }
        
        public bool isscanTypeChangeReasonSet { get { return this.scanTypeChangeReasonFieldSpecified; } set { } } 
        
        /// <summary>
        /// Field id 3725137 falls in bucket 7 and is reported as I8. bkpattributes, with a
        /// lowercase a, is a different field with id 10779102, and getNameToFieldId tells them
        /// apart only by exact spelling.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long bkpAttributesEx {
            get {
                return this.bkpAttributesExField;
            }
            set {
                this.bkpAttributesExField = value;
                this.bkpAttributesExFieldSpecified = true;
            }
        }
        
        public bool isbkpAttributesExSet { get { return this.bkpAttributesExFieldSpecified; } set { } } 
        
        /// <summary>
        /// Field id 6203955 falls in bucket 5. It is the sixty-fourth entry of getAllFields, which
        /// follows declaration order.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong servEndDate {
            get {
                return this.servEndDateField;
            }
            set {
                this.servEndDateField = value;
                this.servEndDateFieldSpecified = true;
            }
        }
        
        public bool isservEndDateSet { get { return this.servEndDateFieldSpecified; } set { } } 
        
        /// <summary>
        /// Field id 16619149 falls in bucket 9 and is reported as I8. It is unboxed as Int64 by
        /// setFieldValue, so (object)10L works and (object)10UL throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long filesToXfer {
            get {
                return this.filesToXferField;
            }
            set {
                this.filesToXferField = value;
                this.filesToXferFieldSpecified = true;
            }
        }
        
        public bool isfilesToXferSet { get { return this.filesToXferFieldSpecified; } set { } } 
        
        /// <summary>
        /// Field id 15350041 falls in bucket 1. The flag for this field starts false on a new row
        /// and becomes true on the first assignment, whatever value is written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong backupFolderFailures {
            get {
                return this.backupFolderFailuresField;
            }
            set {
                this.backupFolderFailuresField = value;
                this.backupFolderFailuresFieldSpecified = true;
            }
        }
        
        public bool isbackupFolderFailuresSet { get { return this.backupFolderFailuresFieldSpecified; } set { } } 
        
        /// <summary>
        /// Field id 1099880 ends in 0 and sits in bucket 0 with cIndexTime, displayBackupLevel and
        /// jobIdActedOn.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong totalWriteTime {
            get {
                return this.totalWriteTimeField;
            }
            set {
                this.totalWriteTimeField = value;
                this.totalWriteTimeFieldSpecified = true;
            }
        }
        
        public bool istotalWriteTimeSet { get { return this.totalWriteTimeFieldSpecified; } set { } } 
        
        /// <summary>
        /// Field id 10779102 falls in bucket 2 and is reported as I8. The lowercase spelling is
        /// part of the name in getNameToFieldId, getFieldDef and the XML attribute, so changing it
        /// would alter all three.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long bkpattributes {
            get {
                return this.bkpattributesField;
            }
            set {
                this.bkpattributesField = value;
                this.bkpattributesFieldSpecified = true;
            }
        }
        
        public bool isbkpattributesSet { get { return this.bkpattributesFieldSpecified; } set { } } 
        
        /// <summary>
        /// Field id 2722006 falls in bucket 6 and is reported as STRING. It is the last entry of
        /// getAllFields. A null value still counts as set once it has been assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }
        
        public bool isusernameSet { get { return this.usernameFieldSpecified; } set { } } 

        /// <summary>
        /// Builds a new descriptor on each call from the bare class name, the namespace name and a
        /// fixed negative integer. The XML root element and getClassAttribute use
        /// TBL_JMBkpStatsTableRow instead, so renaming the class means keeping both spellings in
        /// mind.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("JMBkpStatsTableRow", "TBLDataContract", -1816262073); }

        /// <summary>
        /// Looks up one field by id, boxes its current value into fieldValue and returns that
        /// field's presence flag. The outer switch on the remainder picks one of ten small groups,
        /// and the inner switch matches the exact id. For example, 633272 has remainder 2, the
        /// inner switch finds jobId, and the caller receives a boxed ulong together with
        /// jobIdFieldSpecified. If the id matches nothing, including 0 from getNameToFieldId, the
        /// method returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // C# keeps the sign of the dividend, so a negative id gives a remainder from -9 to 0.
            // An id of -7 reaches the outer default, and -10 lands in case 0 where no inner label
            // matches, so both calls return false.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 11998620: 
                            // A field that was never assigned still boxes its default here, 0UL
                            // for numbers or null for strings. It is the returned bool, not the
                            // value, that says whether anything was set.
                            fieldValue = (object) this.cIndexTime;
                            return this.cIndexTimeFieldSpecified;
                        case 7364800: 
                            fieldValue = (object) this.displayBackupLevel;
                            return this.displayBackupLevelFieldSpecified;
                        case 4544920: 
                            fieldValue = (object) this.jobIdActedOn;
                            return this.jobIdActedOnFieldSpecified;
                        case 1099880: 
                            fieldValue = (object) this.totalWriteTime;
                            return this.totalWriteTimeFieldSpecified;
                        // The bucket matched but the exact id did not, so nothing is written to
                        // fieldValue and the caller keeps whatever it passed in by ref.
                        default: return false;
                    }
                case 1:
                    switch (fieldId) {
                        case 12335291: 
                            fieldValue = (object) this.opType;
                            return this.opTypeFieldSpecified;
                        case 10165911: 
                            fieldValue = (object) this.openChain;
                            return this.openChainFieldSpecified;
                        case 16363631: 
                            fieldValue = (object) this.fullCycleNum;
                            return this.fullCycleNumFieldSpecified;
                        case 8667221: 
                            fieldValue = (object) this.totalUncompBytesToXfer;
                            return this.totalUncompBytesToXferFieldSpecified;
                        case 11371771: 
                            fieldValue = (object) this.appType;
                            return this.appTypeFieldSpecified;
                        case 15350041: 
                            fieldValue = (object) this.backupFolderFailures;
                            return this.backupFolderFailuresFieldSpecified;
                        default: return false;
                    }
                case 2:
                    switch (fieldId) {
                        case 1713812: 
                            fieldValue = (object) this.scanFolderFailures;
                            return this.scanFolderFailuresFieldSpecified;
                        case 3680672: 
                            fieldValue = (object) this.dataArchGrpId;
                            return this.dataArchGrpIdFieldSpecified;
                        case 1426492: 
                            fieldValue = (object) this.dataStatus;
                            return this.dataStatusFieldSpecified;
                        case 7227102: 
                            fieldValue = (object) this.totalNumOfFiles;
                            return this.totalNumOfFilesFieldSpecified;
                        case 633272: 
                            fieldValue = (object) this.jobId;
                            return this.jobIdFieldSpecified;
                        case 11398112: 
                            fieldValue = (object) this.subTaskId;
                            return this.subTaskIdFieldSpecified;
                        case 3547112: 
                            fieldValue = (object) this.toTime;
                            return this.toTimeFieldSpecified;
                        case 10779102: 
                            fieldValue = (object) this.bkpattributes;
                            return this.bkpattributesFieldSpecified;
                        default: return false;
                    }
                case 3:
                    switch (fieldId) {
                        case 15426173: 
                            fieldValue = (object) this.bkpLevel;
                            return this.bkpLevelFieldSpecified;
                        case 11715493: 
                            fieldValue = (object) this.diffArchGrpId;
                            return this.diffArchGrpIdFieldSpecified;
                        case 8672423: 
                            fieldValue = (object) this.backupFileFailures;
                            return this.backupFileFailuresFieldSpecified;
                        case 14834443: 
                            fieldValue = (object) this.scanTypeChangeReason;
                            return this.scanTypeChangeReasonFieldSpecified;
                        default: return false;
                    }
                case 4:
                    switch (fieldId) {
                        case 4239184: 
                            fieldValue = (object) this.copyID;
                            return this.copyIDFieldSpecified;
                        case 9142044: 
                            fieldValue = (object) this.appId;
                            return this.appIdFieldSpecified;
                        case 2371514: 
                            fieldValue = (object) this.servStartDate;
                            return this.servStartDateFieldSpecified;
                        case 2122754: 
                            fieldValue = (object) this.mediaDeletedTime;
                            return this.mediaDeletedTimeFieldSpecified;
                        case 16378074: 
                            fieldValue = (object) this.initFrom;
                            return this.initFromFieldSpecified;
                        case 16063704: 
                            fieldValue = (object) this.version;
                            return this.versionFieldSpecified;
                        case 13488114: 
                            fieldValue = (object) this.status;
                            return this.statusFieldSpecified;
                        case 16638904: 
                            fieldValue = (object) this.totalCompBytes;
                            return this.totalCompBytesFieldSpecified;
                        default: return false;
                    }
                case 5:
                    switch (fieldId) {
                        case 754705: 
                            fieldValue = (object) this.secondaryBkpLevel;
                            return this.secondaryBkpLevelFieldSpecified;
                        case 5910215: 
                            fieldValue = (object) this.cycleSequence;
                            return this.cycleSequenceFieldSpecified;
                        case 9484715: 
                            fieldValue = (object) this.failureErrorCode;
                            return this.failureErrorCodeFieldSpecified;
                        case 15483735: 
                            fieldValue = (object) this.scanType;
                            return this.scanTypeFieldSpecified;
                        case 12757645: 
                            fieldValue = (object) this.numStreams;
                            return this.numStreamsFieldSpecified;
                        case 6203955: 
                            fieldValue = (object) this.servEndDate;
                            return this.servEndDateFieldSpecified;
                        default: return false;
                    }
                case 6:
                    switch (fieldId) {
                        case 10496546: 
                            fieldValue = (object) this.oraSubLevel;
                            return this.oraSubLevelFieldSpecified;
                        case 5928786: 
                            fieldValue = (object) this.idaVersion;
                            return this.idaVersionFieldSpecified;
                        case 10956336: 
                            fieldValue = (object) this.cloudId;
                            return this.cloudIdFieldSpecified;
                        case 8944036: 
                            fieldValue = (object) this.priority;
                            return this.priorityFieldSpecified;
                        case 2928876: 
                            fieldValue = (object) this.numAttempts;
                            return this.numAttemptsFieldSpecified;
                        case 9324876: 
                            fieldValue = (object) this.nwTransBytes;
                            return this.nwTransBytesFieldSpecified;
                        case 16139186: 
                            fieldValue = (object) this.agedTime;
                            return this.agedTimeFieldSpecified;
                        case 2014036: 
                            fieldValue = (object) this.displayStatus;
                            return this.displayStatusFieldSpecified;
                        case 3630306: 
                            fieldValue = (object) this.scanFileFailures;
                            return this.scanFileFailuresFieldSpecified;
                        case 11710416: 
                            fieldValue = (object) this.logsBackedUp;
                            return this.logsBackedUpFieldSpecified;
                        case 2722006: 
                            fieldValue = (object) this.username;
                            return this.usernameFieldSpecified;
                        default: return false;
                    }
                case 7:
                    switch (fieldId) {
                        case 8108027: 
                            fieldValue = (object) this.jobReferenceTime;
                            return this.jobReferenceTimeFieldSpecified;
                        case 16413527: 
                            fieldValue = (object) this.bkpOptions;
                            return this.bkpOptionsFieldSpecified;
                        case 15358527: 
                            fieldValue = (object) this.totalUncompBytes;
                            return this.totalUncompBytesFieldSpecified;
                        case 13629847: 
                            fieldValue = (object) this.fromTime;
                            return this.fromTimeFieldSpecified;
                        case 1107017: 
                            fieldValue = (object) this.commCellId;
                            return this.commCellIdFieldSpecified;
                        case 3725137: 
                            fieldValue = (object) this.bkpAttributesEx;
                            return this.bkpAttributesExFieldSpecified;
                        default: return false;
                    }
                case 8:
                    switch (fieldId) {
                        case 12008758: 
                            fieldValue = (object) this.modifiedTime;
                            return this.modifiedTimeFieldSpecified;
                        case 15524678: 
                            fieldValue = (object) this.logArchGrpId;
                            return this.logArchGrpIdFieldSpecified;
                        case 5890158: 
                            fieldValue = (object) this.failureReason;
                            return this.failureReasonFieldSpecified;
                        case 16475328: 
                            fieldValue = (object) this.lastIncrJobTime;
                            return this.lastIncrJobTimeFieldSpecified;
                        case 15364388: 
                            fieldValue = (object) this.stubbedFiles;
                            return this.stubbedFilesFieldSpecified;
                        case 4476308: 
                            fieldValue = (object) this.duration;
                            return this.durationFieldSpecified;
                        case 3440748: 
                            fieldValue = (object) this.totalNumOfFolders;
                            return this.totalNumOfFoldersFieldSpecified;
                        case 15185598: 
                            fieldValue = (object) this.indexOverride;
                            return this.indexOverrideFieldSpecified;
                        case 792298: 
                            fieldValue = (object) this.percentageChange;
                            return this.percentageChangeFieldSpecified;
                        default: return false;
                    }
                case 9:
                    switch (fieldId) {
                        case 1468949: 
                            fieldValue = (object) this.jobIdPrepared;
                            return this.jobIdPreparedFieldSpecified;
                        case 15043399: 
                            fieldValue = (object) this.totalBackupSize;
                            return this.totalBackupSizeFieldSpecified;
                        case 14588769: 
                            fieldValue = (object) this.numStreamsRequested;
                            return this.numStreamsRequestedFieldSpecified;
                        case 9350859: 
                            fieldValue = (object) this.dataBackedUp;
                            return this.dataBackedUpFieldSpecified;
                        case 4188919: 
                            fieldValue = (object) this.targetClientId;
                            return this.targetClientIdFieldSpecified;
                        case 10370429: 
                            fieldValue = (object) this.totSkippedObjects;
                            return this.totSkippedObjectsFieldSpecified;
                        case 16619149: 
                            fieldValue = (object) this.filesToXfer;
                            return this.filesToXferFieldSpecified;
                        default: return false;
                    }
                // Reached only by negative ids whose remainder is not zero, because every
                // non-negative remainder from 0 to 9 has its own case above.
                default: return false;
            }
        }

        /// <summary>
        /// Assigns one field by id through its property setter, so the matching flag becomes true
        /// exactly as with a direct assignment. Each cast is an unboxing that needs the exact boxed
        /// type: UInt64 for UI8 ids, Int64 for I8 ids and string for STRING ids. Passing (object)5,
        /// a boxed int, for jobId throws InvalidCastException, and passing null for a numeric field
        /// throws NullReferenceException. An id with no matching case in either switch is ignored
        /// without any error and sets no flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 11998620: 
                            this.cIndexTime = (System.UInt64) fieldValue;
                            break;
                        case 7364800: 
                            this.displayBackupLevel = (System.UInt64) fieldValue;
                            break;
                        case 4544920: 
                            this.jobIdActedOn = (System.UInt64) fieldValue;
                            break;
                        case 1099880: 
                            this.totalWriteTime = (System.UInt64) fieldValue;
                            break;
                    }
                    // C# forbids falling through into the next case, so each outer case needs this
                    // break after its inner switch. An id that matched nothing in the inner switch
                    // also ends up here, with no state changed.
                    break;
                case 1:
                    switch (fieldId) {
                        case 12335291: 
                            this.opType = (System.UInt64) fieldValue;
                            break;
                        case 10165911: 
                            this.openChain = (System.UInt64) fieldValue;
                            break;
                        case 16363631: 
                            this.fullCycleNum = (System.UInt64) fieldValue;
                            break;
                        case 8667221: 
                            this.totalUncompBytesToXfer = (System.Int64) fieldValue;
                            break;
                        case 11371771: 
                            this.appType = (System.UInt64) fieldValue;
                            break;
                        case 15350041: 
                            this.backupFolderFailures = (System.UInt64) fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 1713812: 
                            this.scanFolderFailures = (System.UInt64) fieldValue;
                            break;
                        case 3680672: 
                            this.dataArchGrpId = (System.UInt64) fieldValue;
                            break;
                        case 1426492: 
                            this.dataStatus = (System.UInt64) fieldValue;
                            break;
                        case 7227102: 
                            this.totalNumOfFiles = (System.Int64) fieldValue;
                            break;
                        case 633272: 
                            this.jobId = (System.UInt64) fieldValue;
                            break;
                        case 11398112: 
                            this.subTaskId = (System.UInt64) fieldValue;
                            break;
                        case 3547112: 
                            this.toTime = (System.UInt64) fieldValue;
                            break;
                        case 10779102: 
                            this.bkpattributes = (System.Int64) fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 15426173: 
                            this.bkpLevel = (System.UInt64) fieldValue;
                            break;
                        case 11715493: 
                            this.diffArchGrpId = (System.UInt64) fieldValue;
                            break;
                        case 8672423: 
                            this.backupFileFailures = (System.UInt64) fieldValue;
                            break;
                        case 14834443: 
                            // Casting a null object to string yields null, so
                            // setFieldValue(14834443, null) stores null and still raises
                            // scanTypeChangeReasonFieldSpecified through the setter.
                            this.scanTypeChangeReason = (string) fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 4239184: 
                            this.copyID = (System.UInt64) fieldValue;
                            break;
                        case 9142044: 
                            this.appId = (System.UInt64) fieldValue;
                            break;
                        case 2371514: 
                            this.servStartDate = (System.UInt64) fieldValue;
                            break;
                        case 2122754: 
                            this.mediaDeletedTime = (System.UInt64) fieldValue;
                            break;
                        case 16378074: 
                            this.initFrom = (System.UInt64) fieldValue;
                            break;
                        case 16063704: 
                            this.version = (System.UInt64) fieldValue;
                            break;
                        case 13488114: 
                            this.status = (System.UInt64) fieldValue;
                            break;
                        case 16638904: 
                            this.totalCompBytes = (System.Int64) fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 754705: 
                            this.secondaryBkpLevel = (System.UInt64) fieldValue;
                            break;
                        case 5910215: 
                            this.cycleSequence = (System.UInt64) fieldValue;
                            break;
                        case 9484715: 
                            this.failureErrorCode = (System.UInt64) fieldValue;
                            break;
                        case 15483735: 
                            this.scanType = (System.UInt64) fieldValue;
                            break;
                        case 12757645: 
                            this.numStreams = (System.UInt64) fieldValue;
                            break;
                        case 6203955: 
                            this.servEndDate = (System.UInt64) fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 10496546: 
                            this.oraSubLevel = (System.UInt64) fieldValue;
                            break;
                        case 5928786: 
                            this.idaVersion = (System.UInt64) fieldValue;
                            break;
                        case 10956336: 
                            this.cloudId = (System.UInt64) fieldValue;
                            break;
                        case 8944036: 
                            this.priority = (System.UInt64) fieldValue;
                            break;
                        case 2928876: 
                            this.numAttempts = (System.UInt64) fieldValue;
                            break;
                        case 9324876: 
                            this.nwTransBytes = (System.Int64) fieldValue;
                            break;
                        case 16139186: 
                            this.agedTime = (System.UInt64) fieldValue;
                            break;
                        case 2014036: 
                            this.displayStatus = (System.UInt64) fieldValue;
                            break;
                        case 3630306: 
                            this.scanFileFailures = (System.UInt64) fieldValue;
                            break;
                        case 11710416: 
                            this.logsBackedUp = (System.UInt64) fieldValue;
                            break;
                        case 2722006: 
                            this.username = (string) fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 8108027: 
                            this.jobReferenceTime = (System.UInt64) fieldValue;
                            break;
                        case 16413527: 
                            this.bkpOptions = (System.UInt64) fieldValue;
                            break;
                        case 15358527: 
                            this.totalUncompBytes = (System.Int64) fieldValue;
                            break;
                        case 13629847: 
                            this.fromTime = (System.UInt64) fieldValue;
                            break;
                        case 1107017: 
                            this.commCellId = (System.UInt64) fieldValue;
                            break;
                        case 3725137: 
                            this.bkpAttributesEx = (System.Int64) fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 12008758: 
                            this.modifiedTime = (System.UInt64) fieldValue;
                            break;
                        case 15524678: 
                            this.logArchGrpId = (System.UInt64) fieldValue;
                            break;
                        case 5890158: 
                            // The string cast is a reference conversion, not an unboxing, so any
                            // string object is accepted as is, while a boxed number passed for
                            // this id throws InvalidCastException.
                            this.failureReason = (string) fieldValue;
                            break;
                        case 16475328: 
                            this.lastIncrJobTime = (System.UInt64) fieldValue;
                            break;
                        case 15364388: 
                            this.stubbedFiles = (System.Int64) fieldValue;
                            break;
                        case 4476308: 
                            this.duration = (System.UInt64) fieldValue;
                            break;
                        case 3440748: 
                            this.totalNumOfFolders = (System.Int64) fieldValue;
                            break;
                        case 15185598: 
                            this.indexOverride = (System.UInt64) fieldValue;
                            break;
                        case 792298: 
                            this.percentageChange = (System.UInt64) fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1468949: 
                            this.jobIdPrepared = (System.UInt64) fieldValue;
                            break;
                        case 15043399: 
                            this.totalBackupSize = (System.Int64) fieldValue;
                            break;
                        case 14588769: 
                            this.numStreamsRequested = (System.UInt64) fieldValue;
                            break;
                        case 9350859: 
                            this.dataBackedUp = (System.UInt64) fieldValue;
                            break;
                        case 4188919: 
                            this.targetClientId = (System.UInt64) fieldValue;
                            break;
                        case 10370429: 
                            this.totSkippedObjects = (System.Int64) fieldValue;
                            break;
                        case 16619149: 
                            this.filesToXfer = (System.Int64) fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id. Each field of this class is a number or a string, so none of
        /// them holds a nested message for which an instance would have to be created.
        /// </summary>
        public override object getElementInstance(int fieldId) { return null; }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive string match: "jobId" gives
        /// 633272, while "JobId" or "jobid" give 0. The ids here must equal those in the other
        /// switches. Zero can serve as the not-found answer because no field uses it, and passing
        /// that 0 on gives false from getFieldValue, null from getFieldDef and no change from
        /// setFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) {
                case "jobReferenceTime":
                    return 8108027;
                case "modifiedTime":
                    return 12008758;
                case "oraSubLevel":
                    return 10496546;
                case "jobIdPrepared":
                    return 1468949;
                case "opType":
                    return 12335291;
                case "idaVersion":
                    return 5928786;
                case "openChain":
                    return 10165911;
                case "scanFolderFailures":
                    return 1713812;
                case "copyID":
                    return 4239184;
                case "bkpLevel":
                    return 15426173;
                case "fullCycleNum":
                    return 16363631;
                case "appId":
                    return 9142044;
                case "cloudId":
                    return 10956336;
                case "diffArchGrpId":
                    return 11715493;
                case "dataArchGrpId":
                    return 3680672;
                case "secondaryBkpLevel":
                    return 754705;
                case "cycleSequence":
                    return 5910215;
                case "servStartDate":
                    return 2371514;
                case "mediaDeletedTime":
                    return 2122754;
                case "totalBackupSize":
                    return 15043399;
                case "initFrom":
                    return 16378074;
                case "backupFileFailures":
                    return 8672423;
                case "dataStatus":
                    return 1426492;
                case "logArchGrpId":
                    return 15524678;
                case "cIndexTime":
                    return 11998620;
                case "priority":
                    return 8944036;
                case "bkpOptions":
                    return 16413527;
                case "version":
                    return 16063704;
                case "totalNumOfFiles":
                    return 7227102;
                case "displayBackupLevel":
                    return 7364800;
                case "jobId":
                    return 633272;
                case "failureReason":
                    return 5890158;
                case "failureErrorCode":
                    return 9484715;
                case "lastIncrJobTime":
                    return 16475328;
                case "scanType":
                    return 15483735;
                case "status":
                    return 13488114;
                case "numStreamsRequested":
                    return 14588769;
                case "numAttempts":
                    return 2928876;
                case "nwTransBytes":
                    return 9324876;
                case "agedTime":
                    return 16139186;
                case "totalCompBytes":
                    return 16638904;
                case "dataBackedUp":
                    return 9350859;
                case "targetClientId":
                    return 4188919;
                case "displayStatus":
                    return 2014036;
                case "subTaskId":
                    return 11398112;
                case "stubbedFiles":
                    return 15364388;
                case "numStreams":
                    return 12757645;
                case "duration":
                    return 4476308;
                case "totalUncompBytesToXfer":
                    return 8667221;
                case "scanFileFailures":
                    return 3630306;
                case "totalUncompBytes":
                    return 15358527;
                case "appType":
                    return 11371771;
                case "totalNumOfFolders":
                    return 3440748;
                case "fromTime":
                    return 13629847;
                case "commCellId":
                    return 1107017;
                case "indexOverride":
                    return 15185598;
                case "jobIdActedOn":
                    return 4544920;
                case "toTime":
                    return 3547112;
                case "logsBackedUp":
                    return 11710416;
                case "totSkippedObjects":
                    return 10370429;
                case "percentageChange":
                    return 792298;
                case "scanTypeChangeReason":
                    return 14834443;
                case "bkpAttributesEx":
                    return 3725137;
                case "servEndDate":
                    return 6203955;
                case "filesToXfer":
                    return 16619149;
                case "backupFolderFailures":
                    return 15350041;
                case "totalWriteTime":
                    return 1099880;
                case "bkpattributes":
                    return 10779102;
                case "username":
                    return 2722006;
                // Unknown names, including a null string, end here, because a null switch value
                // matches no case label and so falls to the default.
                default : return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef per call carrying the field's name, primitive kind, id and two false
        /// arguments, found through the same remainder-then-id switch as getFieldValue. An unknown
        /// id gives null. For any given id, the name and kind here must agree with getAllFields and
        /// with the cast in setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 11998620: 
                            // Each entry repeats its id as the third argument, so the id that
                            // selects the case and the id stored inside the descriptor are kept
                            // identical by hand.
                            return new XmlManagedMsg.Fdef("cIndexTime", XmlManagedMsg.PrimitiveType.UI8, 11998620, false, false);
                        case 7364800: 
                            return new XmlManagedMsg.Fdef("displayBackupLevel", XmlManagedMsg.PrimitiveType.UI8, 7364800, false, false);
                        case 4544920: 
                            return new XmlManagedMsg.Fdef("jobIdActedOn", XmlManagedMsg.PrimitiveType.UI8, 4544920, false, false);
                        case 1099880: 
                            return new XmlManagedMsg.Fdef("totalWriteTime", XmlManagedMsg.PrimitiveType.UI8, 1099880, false, false);
                        default: return null;
                    }
                case 1:
                    switch (fieldId) {
                        case 12335291: 
                            return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.UI8, 12335291, false, false);
                        case 10165911: 
                            return new XmlManagedMsg.Fdef("openChain", XmlManagedMsg.PrimitiveType.UI8, 10165911, false, false);
                        case 16363631: 
                            return new XmlManagedMsg.Fdef("fullCycleNum", XmlManagedMsg.PrimitiveType.UI8, 16363631, false, false);
                        case 8667221: 
                            // I8 here lines up with the long type of totalUncompBytesToXfer and
                            // with the Int64 unboxing in setFieldValue, in the same way that UI8
                            // entries line up with ulong and UInt64.
                            return new XmlManagedMsg.Fdef("totalUncompBytesToXfer", XmlManagedMsg.PrimitiveType.I8, 8667221, false, false);
                        case 11371771: 
                            return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.UI8, 11371771, false, false);
                        case 15350041: 
                            return new XmlManagedMsg.Fdef("backupFolderFailures", XmlManagedMsg.PrimitiveType.UI8, 15350041, false, false);
                        default: return null;
                    }
                case 2:
                    switch (fieldId) {
                        case 1713812: 
                            return new XmlManagedMsg.Fdef("scanFolderFailures", XmlManagedMsg.PrimitiveType.UI8, 1713812, false, false);
                        case 3680672: 
                            return new XmlManagedMsg.Fdef("dataArchGrpId", XmlManagedMsg.PrimitiveType.UI8, 3680672, false, false);
                        case 1426492: 
                            return new XmlManagedMsg.Fdef("dataStatus", XmlManagedMsg.PrimitiveType.UI8, 1426492, false, false);
                        case 7227102: 
                            return new XmlManagedMsg.Fdef("totalNumOfFiles", XmlManagedMsg.PrimitiveType.I8, 7227102, false, false);
                        case 633272: 
                            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UI8, 633272, false, false);
                        case 11398112: 
                            return new XmlManagedMsg.Fdef("subTaskId", XmlManagedMsg.PrimitiveType.UI8, 11398112, false, false);
                        case 3547112: 
                            return new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.UI8, 3547112, false, false);
                        case 10779102: 
                            return new XmlManagedMsg.Fdef("bkpattributes", XmlManagedMsg.PrimitiveType.I8, 10779102, false, false);
                        default: return null;
                    }
                case 3:
                    switch (fieldId) {
                        case 15426173: 
                            return new XmlManagedMsg.Fdef("bkpLevel", XmlManagedMsg.PrimitiveType.UI8, 15426173, false, false);
                        case 11715493: 
                            return new XmlManagedMsg.Fdef("diffArchGrpId", XmlManagedMsg.PrimitiveType.UI8, 11715493, false, false);
                        case 8672423: 
                            return new XmlManagedMsg.Fdef("backupFileFailures", XmlManagedMsg.PrimitiveType.UI8, 8672423, false, false);
                        case 14834443: 
                            // STRING pairs with the string-typed property and the (string) cast in
                            // setFieldValue; it is one of three such entries, the others being
                            // failureReason and username.
                            return new XmlManagedMsg.Fdef("scanTypeChangeReason", XmlManagedMsg.PrimitiveType.STRING, 14834443, false, false);
                        default: return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 4239184: 
                            return new XmlManagedMsg.Fdef("copyID", XmlManagedMsg.PrimitiveType.UI8, 4239184, false, false);
                        case 9142044: 
                            return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.UI8, 9142044, false, false);
                        case 2371514: 
                            return new XmlManagedMsg.Fdef("servStartDate", XmlManagedMsg.PrimitiveType.UI8, 2371514, false, false);
                        case 2122754: 
                            return new XmlManagedMsg.Fdef("mediaDeletedTime", XmlManagedMsg.PrimitiveType.UI8, 2122754, false, false);
                        case 16378074: 
                            return new XmlManagedMsg.Fdef("initFrom", XmlManagedMsg.PrimitiveType.UI8, 16378074, false, false);
                        case 16063704: 
                            return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.UI8, 16063704, false, false);
                        case 13488114: 
                            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.UI8, 13488114, false, false);
                        case 16638904: 
                            return new XmlManagedMsg.Fdef("totalCompBytes", XmlManagedMsg.PrimitiveType.I8, 16638904, false, false);
                        default: return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 754705: 
                            return new XmlManagedMsg.Fdef("secondaryBkpLevel", XmlManagedMsg.PrimitiveType.UI8, 754705, false, false);
                        case 5910215: 
                            return new XmlManagedMsg.Fdef("cycleSequence", XmlManagedMsg.PrimitiveType.UI8, 5910215, false, false);
                        case 9484715: 
                            return new XmlManagedMsg.Fdef("failureErrorCode", XmlManagedMsg.PrimitiveType.UI8, 9484715, false, false);
                        case 15483735: 
                            return new XmlManagedMsg.Fdef("scanType", XmlManagedMsg.PrimitiveType.UI8, 15483735, false, false);
                        case 12757645: 
                            return new XmlManagedMsg.Fdef("numStreams", XmlManagedMsg.PrimitiveType.UI8, 12757645, false, false);
                        case 6203955: 
                            return new XmlManagedMsg.Fdef("servEndDate", XmlManagedMsg.PrimitiveType.UI8, 6203955, false, false);
                        default: return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 10496546: 
                            return new XmlManagedMsg.Fdef("oraSubLevel", XmlManagedMsg.PrimitiveType.UI8, 10496546, false, false);
                        case 5928786: 
                            return new XmlManagedMsg.Fdef("idaVersion", XmlManagedMsg.PrimitiveType.UI8, 5928786, false, false);
                        case 10956336: 
                            return new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.UI8, 10956336, false, false);
                        case 8944036: 
                            return new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.UI8, 8944036, false, false);
                        case 2928876: 
                            return new XmlManagedMsg.Fdef("numAttempts", XmlManagedMsg.PrimitiveType.UI8, 2928876, false, false);
                        case 9324876: 
                            return new XmlManagedMsg.Fdef("nwTransBytes", XmlManagedMsg.PrimitiveType.I8, 9324876, false, false);
                        case 16139186: 
                            return new XmlManagedMsg.Fdef("agedTime", XmlManagedMsg.PrimitiveType.UI8, 16139186, false, false);
                        case 2014036: 
                            return new XmlManagedMsg.Fdef("displayStatus", XmlManagedMsg.PrimitiveType.UI8, 2014036, false, false);
                        case 3630306: 
                            return new XmlManagedMsg.Fdef("scanFileFailures", XmlManagedMsg.PrimitiveType.UI8, 3630306, false, false);
                        case 11710416: 
                            return new XmlManagedMsg.Fdef("logsBackedUp", XmlManagedMsg.PrimitiveType.UI8, 11710416, false, false);
                        case 2722006: 
                            return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.STRING, 2722006, false, false);
                        default: return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 8108027: 
                            return new XmlManagedMsg.Fdef("jobReferenceTime", XmlManagedMsg.PrimitiveType.UI8, 8108027, false, false);
                        case 16413527: 
                            return new XmlManagedMsg.Fdef("bkpOptions", XmlManagedMsg.PrimitiveType.UI8, 16413527, false, false);
                        case 15358527: 
                            return new XmlManagedMsg.Fdef("totalUncompBytes", XmlManagedMsg.PrimitiveType.I8, 15358527, false, false);
                        case 13629847: 
                            return new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.UI8, 13629847, false, false);
                        case 1107017: 
                            return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.UI8, 1107017, false, false);
                        case 3725137: 
                            return new XmlManagedMsg.Fdef("bkpAttributesEx", XmlManagedMsg.PrimitiveType.I8, 3725137, false, false);
                        default: return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 12008758: 
                            return new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.UI8, 12008758, false, false);
                        case 15524678: 
                            return new XmlManagedMsg.Fdef("logArchGrpId", XmlManagedMsg.PrimitiveType.UI8, 15524678, false, false);
                        case 5890158: 
                            return new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.STRING, 5890158, false, false);
                        case 16475328: 
                            return new XmlManagedMsg.Fdef("lastIncrJobTime", XmlManagedMsg.PrimitiveType.UI8, 16475328, false, false);
                        case 15364388: 
                            return new XmlManagedMsg.Fdef("stubbedFiles", XmlManagedMsg.PrimitiveType.I8, 15364388, false, false);
                        case 4476308: 
                            return new XmlManagedMsg.Fdef("duration", XmlManagedMsg.PrimitiveType.UI8, 4476308, false, false);
                        case 3440748: 
                            return new XmlManagedMsg.Fdef("totalNumOfFolders", XmlManagedMsg.PrimitiveType.I8, 3440748, false, false);
                        case 15185598: 
                            return new XmlManagedMsg.Fdef("indexOverride", XmlManagedMsg.PrimitiveType.UI8, 15185598, false, false);
                        case 792298: 
                            return new XmlManagedMsg.Fdef("percentageChange", XmlManagedMsg.PrimitiveType.UI8, 792298, false, false);
                        default: return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 1468949: 
                            return new XmlManagedMsg.Fdef("jobIdPrepared", XmlManagedMsg.PrimitiveType.UI8, 1468949, false, false);
                        case 15043399: 
                            return new XmlManagedMsg.Fdef("totalBackupSize", XmlManagedMsg.PrimitiveType.I8, 15043399, false, false);
                        case 14588769: 
                            return new XmlManagedMsg.Fdef("numStreamsRequested", XmlManagedMsg.PrimitiveType.UI8, 14588769, false, false);
                        case 9350859: 
                            return new XmlManagedMsg.Fdef("dataBackedUp", XmlManagedMsg.PrimitiveType.UI8, 9350859, false, false);
                        case 4188919: 
                            return new XmlManagedMsg.Fdef("targetClientId", XmlManagedMsg.PrimitiveType.UI8, 4188919, false, false);
                        case 10370429: 
                            return new XmlManagedMsg.Fdef("totSkippedObjects", XmlManagedMsg.PrimitiveType.I8, 10370429, false, false);
                        case 16619149: 
                            return new XmlManagedMsg.Fdef("filesToXfer", XmlManagedMsg.PrimitiveType.I8, 16619149, false, false);
                        default: return null;
                    }
                default: return null;
            }
        }

        /// <summary>
        /// Builds a fresh list on every call, with one Fdef per field in declaration order: 69
        /// entries in all. Because the list is new each time, a caller may add or remove items
        /// without affecting later calls or other callers, but each call allocates all 69
        /// descriptors again.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("jobReferenceTime", XmlManagedMsg.PrimitiveType.UI8, 8108027, false, false),
                new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.UI8, 12008758, false, false),
                new XmlManagedMsg.Fdef("oraSubLevel", XmlManagedMsg.PrimitiveType.UI8, 10496546, false, false),
                new XmlManagedMsg.Fdef("jobIdPrepared", XmlManagedMsg.PrimitiveType.UI8, 1468949, false, false),
                new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.UI8, 12335291, false, false),
                new XmlManagedMsg.Fdef("idaVersion", XmlManagedMsg.PrimitiveType.UI8, 5928786, false, false),
                new XmlManagedMsg.Fdef("openChain", XmlManagedMsg.PrimitiveType.UI8, 10165911, false, false),
                new XmlManagedMsg.Fdef("scanFolderFailures", XmlManagedMsg.PrimitiveType.UI8, 1713812, false, false),
                new XmlManagedMsg.Fdef("copyID", XmlManagedMsg.PrimitiveType.UI8, 4239184, false, false),
                new XmlManagedMsg.Fdef("bkpLevel", XmlManagedMsg.PrimitiveType.UI8, 15426173, false, false),
                new XmlManagedMsg.Fdef("fullCycleNum", XmlManagedMsg.PrimitiveType.UI8, 16363631, false, false),
                new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.UI8, 9142044, false, false),
                new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.UI8, 10956336, false, false),
                new XmlManagedMsg.Fdef("diffArchGrpId", XmlManagedMsg.PrimitiveType.UI8, 11715493, false, false),
                new XmlManagedMsg.Fdef("dataArchGrpId", XmlManagedMsg.PrimitiveType.UI8, 3680672, false, false),
                new XmlManagedMsg.Fdef("secondaryBkpLevel", XmlManagedMsg.PrimitiveType.UI8, 754705, false, false),
                new XmlManagedMsg.Fdef("cycleSequence", XmlManagedMsg.PrimitiveType.UI8, 5910215, false, false),
                new XmlManagedMsg.Fdef("servStartDate", XmlManagedMsg.PrimitiveType.UI8, 2371514, false, false),
                new XmlManagedMsg.Fdef("mediaDeletedTime", XmlManagedMsg.PrimitiveType.UI8, 2122754, false, false),
                new XmlManagedMsg.Fdef("totalBackupSize", XmlManagedMsg.PrimitiveType.I8, 15043399, false, false),
                new XmlManagedMsg.Fdef("initFrom", XmlManagedMsg.PrimitiveType.UI8, 16378074, false, false),
                new XmlManagedMsg.Fdef("backupFileFailures", XmlManagedMsg.PrimitiveType.UI8, 8672423, false, false),
                new XmlManagedMsg.Fdef("dataStatus", XmlManagedMsg.PrimitiveType.UI8, 1426492, false, false),
                new XmlManagedMsg.Fdef("logArchGrpId", XmlManagedMsg.PrimitiveType.UI8, 15524678, false, false),
                new XmlManagedMsg.Fdef("cIndexTime", XmlManagedMsg.PrimitiveType.UI8, 11998620, false, false),
                new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.UI8, 8944036, false, false),
                new XmlManagedMsg.Fdef("bkpOptions", XmlManagedMsg.PrimitiveType.UI8, 16413527, false, false),
                new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.UI8, 16063704, false, false),
                new XmlManagedMsg.Fdef("totalNumOfFiles", XmlManagedMsg.PrimitiveType.I8, 7227102, false, false),
                new XmlManagedMsg.Fdef("displayBackupLevel", XmlManagedMsg.PrimitiveType.UI8, 7364800, false, false),
                new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UI8, 633272, false, false),
                new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.STRING, 5890158, false, false),
                new XmlManagedMsg.Fdef("failureErrorCode", XmlManagedMsg.PrimitiveType.UI8, 9484715, false, false),
                new XmlManagedMsg.Fdef("lastIncrJobTime", XmlManagedMsg.PrimitiveType.UI8, 16475328, false, false),
                new XmlManagedMsg.Fdef("scanType", XmlManagedMsg.PrimitiveType.UI8, 15483735, false, false),
                new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.UI8, 13488114, false, false),
                new XmlManagedMsg.Fdef("numStreamsRequested", XmlManagedMsg.PrimitiveType.UI8, 14588769, false, false),
                new XmlManagedMsg.Fdef("numAttempts", XmlManagedMsg.PrimitiveType.UI8, 2928876, false, false),
                new XmlManagedMsg.Fdef("nwTransBytes", XmlManagedMsg.PrimitiveType.I8, 9324876, false, false),
                new XmlManagedMsg.Fdef("agedTime", XmlManagedMsg.PrimitiveType.UI8, 16139186, false, false),
                new XmlManagedMsg.Fdef("totalCompBytes", XmlManagedMsg.PrimitiveType.I8, 16638904, false, false),
                new XmlManagedMsg.Fdef("dataBackedUp", XmlManagedMsg.PrimitiveType.UI8, 9350859, false, false),
                new XmlManagedMsg.Fdef("targetClientId", XmlManagedMsg.PrimitiveType.UI8, 4188919, false, false),
                new XmlManagedMsg.Fdef("displayStatus", XmlManagedMsg.PrimitiveType.UI8, 2014036, false, false),
                new XmlManagedMsg.Fdef("subTaskId", XmlManagedMsg.PrimitiveType.UI8, 11398112, false, false),
                new XmlManagedMsg.Fdef("stubbedFiles", XmlManagedMsg.PrimitiveType.I8, 15364388, false, false),
                new XmlManagedMsg.Fdef("numStreams", XmlManagedMsg.PrimitiveType.UI8, 12757645, false, false),
                new XmlManagedMsg.Fdef("duration", XmlManagedMsg.PrimitiveType.UI8, 4476308, false, false),
                new XmlManagedMsg.Fdef("totalUncompBytesToXfer", XmlManagedMsg.PrimitiveType.I8, 8667221, false, false),
                new XmlManagedMsg.Fdef("scanFileFailures", XmlManagedMsg.PrimitiveType.UI8, 3630306, false, false),
                new XmlManagedMsg.Fdef("totalUncompBytes", XmlManagedMsg.PrimitiveType.I8, 15358527, false, false),
                new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.UI8, 11371771, false, false),
                new XmlManagedMsg.Fdef("totalNumOfFolders", XmlManagedMsg.PrimitiveType.I8, 3440748, false, false),
                new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.UI8, 13629847, false, false),
                new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.UI8, 1107017, false, false),
                new XmlManagedMsg.Fdef("indexOverride", XmlManagedMsg.PrimitiveType.UI8, 15185598, false, false),
                new XmlManagedMsg.Fdef("jobIdActedOn", XmlManagedMsg.PrimitiveType.UI8, 4544920, false, false),
                new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.UI8, 3547112, false, false),
                new XmlManagedMsg.Fdef("logsBackedUp", XmlManagedMsg.PrimitiveType.UI8, 11710416, false, false),
                new XmlManagedMsg.Fdef("totSkippedObjects", XmlManagedMsg.PrimitiveType.I8, 10370429, false, false),
                new XmlManagedMsg.Fdef("percentageChange", XmlManagedMsg.PrimitiveType.UI8, 792298, false, false),
                new XmlManagedMsg.Fdef("scanTypeChangeReason", XmlManagedMsg.PrimitiveType.STRING, 14834443, false, false),
                new XmlManagedMsg.Fdef("bkpAttributesEx", XmlManagedMsg.PrimitiveType.I8, 3725137, false, false),
                new XmlManagedMsg.Fdef("servEndDate", XmlManagedMsg.PrimitiveType.UI8, 6203955, false, false),
                new XmlManagedMsg.Fdef("filesToXfer", XmlManagedMsg.PrimitiveType.I8, 16619149, false, false),
                new XmlManagedMsg.Fdef("backupFolderFailures", XmlManagedMsg.PrimitiveType.UI8, 15350041, false, false),
                new XmlManagedMsg.Fdef("totalWriteTime", XmlManagedMsg.PrimitiveType.UI8, 1099880, false, false),
                new XmlManagedMsg.Fdef("bkpattributes", XmlManagedMsg.PrimitiveType.I8, 10779102, false, false),
                new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.STRING, 2722006, false, false)
            }; 
        }

        /// <summary>
        /// Reports which attribute a field carries, by id and attribute kind, through the same
        /// remainder-then-id switch. Every known id gives the same answers: a new
        /// XmlAttributeAttribute for that kind, a new IMWSDataMember for the data member kind, and
        /// null for any other kind. An unknown id gives null whatever kind is asked for.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 11998620: 
                            switch (attributeName) {
                                // The XmlAttributeAttribute is built without a name, like the
                                // [XmlAttribute] on the properties, so the attribute name in XML
                                // is the property name itself, such as cIndexTime.
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                // Returned for the data member kind and paired with the
                                // [DataMember] tag on the property. If a field stops or starts
                                // being a data member, this answer has to change along with the
                                // tag.
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        case 7364800: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        case 4544920: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        case 1099880: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        default: return null;
                    }
                case 1:
                    switch (fieldId) {
                        case 12335291: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        case 10165911: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        case 16363631: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        case 8667221: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        case 11371771: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        case 15350041: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        default: return null;
                    }
                case 2:
                    switch (fieldId) {
                        case 1713812: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        case 3680672: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        case 1426492: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        case 7227102: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        case 633272: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        case 11398112: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        case 3547112: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        case 10779102: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        default: return null;
                    }
                case 3:
                    switch (fieldId) {
                        case 15426173: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        case 11715493: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        case 8672423: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        case 14834443: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        default: return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 4239184: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        case 9142044: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        case 2371514: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        case 2122754: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        case 16378074: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        case 16063704: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        case 13488114: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        case 16638904: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        default: return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 754705: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        case 5910215: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        case 9484715: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        case 15483735: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        case 12757645: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        case 6203955: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        default: return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 10496546: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        case 5928786: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        case 10956336: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        case 8944036: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        case 2928876: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        case 9324876: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        case 16139186: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        case 2014036: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        case 3630306: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        case 11710416: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        case 2722006: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        default: return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 8108027: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        case 16413527: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        case 15358527: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        case 13629847: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        case 1107017: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        case 3725137: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        default: return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 12008758: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        case 15524678: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        case 5890158: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        case 16475328: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        case 15364388: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        case 4476308: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        case 3440748: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        case 15185598: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        case 792298: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        default: return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 1468949: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        case 15043399: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        case 14588769: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        case 9350859: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        case 4188919: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        case 10370429: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        case 16619149: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        default: return null;
                    }
                default: return null;
            }
        }

        /// <summary>
        /// Reports the class-level attributes for code that asks by kind: Serializable, the XmlRoot
        /// with its element name, empty namespace and IsNullable false, and IMWSDataContract for
        /// the contract kind. Any other kind returns null, and every call creates a new attribute
        /// object.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                // The object initializer sets Namespace and IsNullable after construction,
                // reproducing the named arguments of the [XmlRoot] on the class. A change to one
                // should be copied to the other, or the two views of the root element will differ.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TBL_JMBkpStatsTableRow") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default : return null;
            }
        }
    }
}
