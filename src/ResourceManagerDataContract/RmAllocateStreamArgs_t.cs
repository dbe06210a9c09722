/*
 * Holds the arguments of a stream-allocation request as typed properties. Each property keeps a
 * private value field and a public bool flag, and the flag is set whenever the property's setter
 * runs. The class also lets callers reach any value by a fixed integer field id instead of by
 * property name. getNameToFieldId turns a name into that id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute each route the id through a switch on fieldId % 10 and then
 * compare it exactly. getAllFields, getClassDef and getClassAttribute describe the whole type.
 * Adding or renaming a field means changing every one of these tables in step.
 */
namespace ResourceManagerDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;


    /// <summary>
    /// The XML root element name and the three attributes here are repeated by hand in
    /// getClassAttribute below. If you change one copy, change the other as well, or the two
    /// descriptions of the class will disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ResourceManager_RmAllocateStreamArgs_t", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class RmAllocateStreamArgs_t : CSMessageBase {
        
        /// <summary>
        /// Each value field is paired with a public flag declared right after it. The value starts
        /// at its type default (false, 0 or null) and the flag starts at false. The flag turns true
        /// only when the matching property setter runs, so code can tell "never assigned" apart
        /// from "assigned the default value".
        /// </summary>
        private bool forcedMarkActiveMediaFullField;
        
        /// <summary>
        /// This flag is a public field, so outside code can clear it to false directly. None of the
        /// property code ever clears it. getFieldValue returns this flag as its result for
        /// forcedMarkActiveMediaFull.
        /// </summary>
        public bool forcedMarkActiveMediaFullFieldSpecified;
        
        /// <summary>
        /// The value is a long, so setFieldValue will only unbox a boxed long into it. For example,
        /// a boxed int 5 sent with id 14973349 fails the (long) cast.
        /// </summary>
        private long appNumField;
        
        public bool appNumFieldSpecified;
        
        /// <summary>
        /// The value is an int. In the id tables this field sits in bucket 8, because 210628 % 10 =
        /// 8.
        /// </summary>
        private int archGroupIdField;
        
        public bool archGroupIdFieldSpecified;
        
        /// <summary>
        /// This is the only string member. It defaults to null, and its flag does not depend on
        /// whether the string is null: assigning null through the property still sets
        /// regionNameFieldSpecified to true.
        /// </summary>
        private string regionNameField;
        
        public bool regionNameFieldSpecified;
        
        /// <summary>
        /// reservedFieldInt2 and reservedFieldInt1 have ids that differ by one (4132853 and
        /// 4132852). That difference puts them in different switch buckets, 3 and 2.
        /// </summary>
        private long reservedFieldInt2Field;
        
        public bool reservedFieldInt2FieldSpecified;
        
        private long reservedFieldInt1Field;
        
        public bool reservedFieldInt1FieldSpecified;
        
        /// <summary>
        /// The value is an int under id 8827531, which is bucket 1. setFieldValue expects a boxed
        /// int for it.
        /// </summary>
        private int inClientIdField;
        
        public bool inClientIdFieldSpecified;
        
        /// <summary>
        /// The value is a long under id 12757645, which is bucket 5, where it shares the bucket
        /// with regionName.
        /// </summary>
        private long numStreamsField;
        
        public bool numStreamsFieldSpecified;
        
        private int maxDataMultiStreamField;
        
        public bool maxDataMultiStreamFieldSpecified;
        
        private bool multiCopyReserveField;
        
        public bool multiCopyReserveFieldSpecified;
        
        private int bkpLevelField;
        
        public bool bkpLevelFieldSpecified;
        
        private long appTypeField;
        
        public bool appTypeFieldSpecified;
        
        private bool bestcaseReserveField;
        
        public bool bestcaseReserveFieldSpecified;
        
        private bool dataMultiStreamField;
        
        public bool dataMultiStreamFieldSpecified;
        
        private long commCellIdField;
        
        public bool commCellIdFieldSpecified;
        
        /// <summary>
        /// The name reads like a yes/no value, but the type is int. Through setFieldValue it must
        /// arrive as a boxed int; a boxed bool fails the cast.
        /// </summary>
        private int isTransactionLogBackupField;
        
        public bool isTransactionLogBackupFieldSpecified;
        
        private int jobTypeField;
        
        public bool jobTypeFieldSpecified;
        
        private bool extraRestoreDriveField;
        
        public bool extraRestoreDriveFieldSpecified;
        
        private bool preEmptableField;
        
        public bool preEmptableFieldSpecified;
        
        private bool markMediaFullOnSuccessField;
        
        public bool markMediaFullOnSuccessFieldSpecified;
        
        private bool isForRemainingStreamsField;
        
        public bool isForRemainingStreamsFieldSpecified;
        
        /// <summary>
        /// The value is a long under id 4903087, bucket 7. Bucket 7 holds more ids than any other
        /// bucket in the switches below.
        /// </summary>
        private long scheduleRunIdField;
        
        public bool scheduleRunIdFieldSpecified;
        
        private long dataTypeField;
        
        public bool dataTypeFieldSpecified;
        
        private bool markActiveMediaFullField;
        
        public bool markActiveMediaFullFieldSpecified;
        
        private int priorityField;
        
        public bool priorityFieldSpecified;
        
        private int phaseFirstAttemptTimeField;
        
        public bool phaseFirstAttemptTimeFieldSpecified;
        
        private int siloCopyIdField;
        
        public bool siloCopyIdFieldSpecified;
        
        /// <summary>
        /// The value is a long under id 633272, bucket 2. setFieldValue needs a boxed long for it.
        /// </summary>
        private long jobIdField;
        
        public bool jobIdFieldSpecified;
        
        /// <summary>
        /// This is the only collection member, and it starts as null. getFieldValue treats null
        /// here as a special case and hands back a new empty list instead of null.
        /// </summary>
        private System.Collections.Generic.List<int> copyIdListField;
        
        /// <summary>
        /// This flag can be true while copyIdListField is null, for example after copyIdList =
        /// null. In that state getFieldValue still reports false, because its null check runs
        /// before it reads this flag.
        /// </summary>
        public bool copyIdListFieldSpecified;
        
        private bool failIfSecondaryCopyErrorField;
        
        public bool failIfSecondaryCopyErrorFieldSpecified;
        
        private int currentSIDBStoreIdField;
        
        public bool currentSIDBStoreIdFieldSpecified;
        
        /// <summary>
        /// The value is an int under id 14484137; 14484137 % 10 = 7, so it is matched in bucket 7.
        /// </summary>
        private int clientTokenIdField;
        
        public bool clientTokenIdFieldSpecified;
        
        private bool doPrelimReserveCheckField;
        
        public bool doPrelimReserveCheckFieldSpecified;
        
        /// <summary>
        /// The value is an int under id 14304047, also bucket 7. It is separate from regionName,
        /// which uses id 5798815 in bucket 5.
        /// </summary>
        private int regionIdField;
        
        public bool regionIdFieldSpecified;
        
        private bool reservedFieldBool1Field;
        
        public bool reservedFieldBool1FieldSpecified;
        
        private int extraRestoreDrivePoolIdField;
        
        public bool extraRestoreDrivePoolIdFieldSpecified;
        
        /// <summary>
        /// The value is an int under id 7046557, which is the last check in bucket 7 of every id
        /// switch below.
        /// </summary>
        private int preferredMediaAgentIdField;
        
        public bool preferredMediaAgentIdFieldSpecified;
        
        private bool reservedFieldBool2Field;
        
        public bool reservedFieldBool2FieldSpecified;
        
        private bool isIndexingRequiredField;
        
        public bool isIndexingRequiredFieldSpecified;
        
        /// <summary>
        /// The value is a bool under id 5955942, the last check in bucket 2. Its assignment in
        /// setFieldValue relies on the break at the end of that bucket.
        /// </summary>
        private bool doNotAllowOtherScheduleField;
        
        public bool doNotAllowOtherScheduleFieldSpecified;
        
        /// <summary>
        /// XmlAttribute makes the serializer write this value as an attribute of the root element,
        /// not as a child element. DataMember adds it to the data contract. getFieldAttribute
        /// reports the same pairing for id 8889863.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool forcedMarkActiveMediaFull {
            // The getter returns the stored value whether or not it was ever assigned. An unset
            // property therefore reads as false, so callers must check
            // isforcedMarkActiveMediaFullSet to tell "unset" from "false".
            get {
                return this.forcedMarkActiveMediaFullField;
            }
            // The setter raises the flag on every assignment, including an assignment of the
            // current or default value. Writing false to a fresh object still makes
            // isforcedMarkActiveMediaFullSet return true.
            set {
                this.forcedMarkActiveMediaFullField = value;
                this.forcedMarkActiveMediaFullFieldSpecified = true;
            }
        }

        /// <summary>
        /// This property reads the public flag. Every is...Set property in this class follows the
        /// same shape: a getter that returns the flag and a setter that does nothing.
        /// </summary>
        public bool isforcedMarkActiveMediaFullSet {
            get {
                return this.forcedMarkActiveMediaFullFieldSpecified;
            }
            // The setter discards the value it is given. Assigning false here leaves the flag
            // unchanged; only the value setter or a direct write to the public field changes it.
            set {
            }
        }
        
        /// <summary>
        /// Id 14973349 falls in bucket 9 because 14973349 % 10 = 9. setFieldValue unboxes the
        /// incoming object to long for this property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long appNum {
            get {
                return this.appNumField;
            }
            set {
                this.appNumField = value;
                this.appNumFieldSpecified = true;
            }
        }

        public bool isappNumSet {
            get {
                return this.appNumFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int archGroupId {
            get {
                return this.archGroupIdField;
            }
            set {
                this.archGroupIdField = value;
                this.archGroupIdFieldSpecified = true;
            }
        }

        public bool isarchGroupIdSet {
            get {
                return this.archGroupIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is the only property whose setFieldValue cast accepts null. (string)null succeeds,
        /// whereas a null sent to any value-type property fails at the unboxing cast.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string regionName {
            get {
                return this.regionNameField;
            }
            // The flag is set even when value is null, so isregionNameSet can be true while
            // regionName returns null.
            set {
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
        
        /// <summary>
        /// Id 4132853 is bucket 3, while its sibling reservedFieldInt1 (4132852) is bucket 2. A
        /// lookup for either id is resolved in a different case of the switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long reservedFieldInt2 {
            get {
                return this.reservedFieldInt2Field;
            }
            set {
                this.reservedFieldInt2Field = value;
                this.reservedFieldInt2FieldSpecified = true;
            }
        }

        public bool isreservedFieldInt2Set {
            get {
                return this.reservedFieldInt2FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long reservedFieldInt1 {
            get {
                return this.reservedFieldInt1Field;
            }
            set {
                this.reservedFieldInt1Field = value;
                this.reservedFieldInt1FieldSpecified = true;
            }
        }

        public bool isreservedFieldInt1Set {
            get {
                return this.reservedFieldInt1FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int inClientId {
            get {
                return this.inClientIdField;
            }
            set {
                this.inClientIdField = value;
                this.inClientIdFieldSpecified = true;
            }
        }

        public bool isinClientIdSet {
            get {
                return this.inClientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 12757645 is bucket 5. The value is a long, so the object passed to setFieldValue must
        /// be a boxed long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long numStreams {
            get {
                return this.numStreamsField;
            }
            set {
                this.numStreamsField = value;
                this.numStreamsFieldSpecified = true;
            }
        }

        public bool isnumStreamsSet {
            get {
                return this.numStreamsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int maxDataMultiStream {
            get {
                return this.maxDataMultiStreamField;
            }
            set {
                this.maxDataMultiStreamField = value;
                this.maxDataMultiStreamFieldSpecified = true;
            }
        }

        public bool ismaxDataMultiStreamSet {
            get {
                return this.maxDataMultiStreamFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool multiCopyReserve {
            get {
                return this.multiCopyReserveField;
            }
            set {
                this.multiCopyReserveField = value;
                this.multiCopyReserveFieldSpecified = true;
            }
        }

        public bool ismultiCopyReserveSet {
            get {
                return this.multiCopyReserveFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int bkpLevel {
            get {
                return this.bkpLevelField;
            }
            set {
                this.bkpLevelField = value;
                this.bkpLevelFieldSpecified = true;
            }
        }

        public bool isbkpLevelSet {
            get {
                return this.bkpLevelFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool bestcaseReserve {
            get {
                return this.bestcaseReserveField;
            }
            set {
                this.bestcaseReserveField = value;
                this.bestcaseReserveFieldSpecified = true;
            }
        }

        public bool isbestcaseReserveSet {
            get {
                return this.bestcaseReserveFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool dataMultiStream {
            get {
                return this.dataMultiStreamField;
            }
            set {
                this.dataMultiStreamField = value;
                this.dataMultiStreamFieldSpecified = true;
            }
        }

        public bool isdataMultiStreamSet {
            get {
                return this.dataMultiStreamFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }

        public bool iscommCellIdSet {
            get {
                return this.commCellIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Although the name starts with "is", this member is an int, and its flag accessor is
        /// named isisTransactionLogBackupSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int isTransactionLogBackup {
            get {
                return this.isTransactionLogBackupField;
            }
            set {
                this.isTransactionLogBackupField = value;
                this.isTransactionLogBackupFieldSpecified = true;
            }
        }

        public bool isisTransactionLogBackupSet {
            get {
                return this.isTransactionLogBackupFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int jobType {
            get {
                return this.jobTypeField;
            }
            set {
                this.jobTypeField = value;
                this.jobTypeFieldSpecified = true;
            }
        }

        public bool isjobTypeSet {
            get {
                return this.jobTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool extraRestoreDrive {
            get {
                return this.extraRestoreDriveField;
            }
            set {
                this.extraRestoreDriveField = value;
                this.extraRestoreDriveFieldSpecified = true;
            }
        }

        public bool isextraRestoreDriveSet {
            get {
                return this.extraRestoreDriveFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool preEmptable {
            get {
                return this.preEmptableField;
            }
            set {
                this.preEmptableField = value;
                this.preEmptableFieldSpecified = true;
            }
        }

        public bool ispreEmptableSet {
            get {
                return this.preEmptableFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool markMediaFullOnSuccess {
            get {
                return this.markMediaFullOnSuccessField;
            }
            set {
                this.markMediaFullOnSuccessField = value;
                this.markMediaFullOnSuccessFieldSpecified = true;
            }
        }

        public bool ismarkMediaFullOnSuccessSet {
            get {
                return this.markMediaFullOnSuccessFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Here too the "is" prefix is part of the property name, so the flag accessor becomes
        /// isisForRemainingStreamsSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isForRemainingStreams {
            get {
                return this.isForRemainingStreamsField;
            }
            set {
                this.isForRemainingStreamsField = value;
                this.isForRemainingStreamsFieldSpecified = true;
            }
        }

        public bool isisForRemainingStreamsSet {
            get {
                return this.isForRemainingStreamsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long scheduleRunId {
            get {
                return this.scheduleRunIdField;
            }
            set {
                this.scheduleRunIdField = value;
                this.scheduleRunIdFieldSpecified = true;
            }
        }

        public bool isscheduleRunIdSet {
            get {
                return this.scheduleRunIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long dataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
                this.dataTypeFieldSpecified = true;
            }
        }

        public bool isdataTypeSet {
            get {
                return this.dataTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool markActiveMediaFull {
            get {
                return this.markActiveMediaFullField;
            }
            set {
                this.markActiveMediaFullField = value;
                this.markActiveMediaFullFieldSpecified = true;
            }
        }

        public bool ismarkActiveMediaFullSet {
            get {
                return this.markActiveMediaFullFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
                this.priorityFieldSpecified = true;
            }
        }

        public bool isprioritySet {
            get {
                return this.priorityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int phaseFirstAttemptTime {
            get {
                return this.phaseFirstAttemptTimeField;
            }
            set {
                this.phaseFirstAttemptTimeField = value;
                this.phaseFirstAttemptTimeFieldSpecified = true;
            }
        }

        public bool isphaseFirstAttemptTimeSet {
            get {
                return this.phaseFirstAttemptTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int siloCopyId {
            get {
                return this.siloCopyIdField;
            }
            set {
                this.siloCopyIdField = value;
                this.siloCopyIdFieldSpecified = true;
            }
        }

        public bool issiloCopyIdSet {
            get {
                return this.siloCopyIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 633272 is bucket 2. A boxed long is required on the way in, and the value comes out
        /// boxed as a long from getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ListAttribute("int") and the unqualified XmlElement are the same pair that
        /// getFieldAttribute returns for id 10460206. Under XmlElement on a list, each int is
        /// written as its own copyIdList child element rather than as an attribute.
        /// </summary>
        [XmlManagedMsg.ListAttribute("int")]
        [System.Xml.Serialization.XmlElement("copyIdList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public System.Collections.Generic.List<int> copyIdList {
            get {
                return this.copyIdListField;
            }
            // The setter keeps the reference it receives, so later changes the caller makes to
            // that list show through this object. Assigning null also sets the flag.
            set {
                this.copyIdListField = value;
                this.copyIdListFieldSpecified = true;
            }
        }

        /// <summary>
        /// This reads the flag only. It can return true while copyIdList is null, which differs
        /// from what getFieldValue reports for the same state.
        /// </summary>
        public bool iscopyIdListSet {
            get {
                return this.copyIdListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool failIfSecondaryCopyError {
            get {
                return this.failIfSecondaryCopyErrorField;
            }
            set {
                this.failIfSecondaryCopyErrorField = value;
                this.failIfSecondaryCopyErrorFieldSpecified = true;
            }
        }

        public bool isfailIfSecondaryCopyErrorSet {
            get {
                return this.failIfSecondaryCopyErrorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 4093647 is bucket 7; 4093647 % 10 = 7. The value is an int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int currentSIDBStoreId {
            get {
                return this.currentSIDBStoreIdField;
            }
            set {
                this.currentSIDBStoreIdField = value;
                this.currentSIDBStoreIdFieldSpecified = true;
            }
        }

        public bool iscurrentSIDBStoreIdSet {
            get {
                return this.currentSIDBStoreIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int clientTokenId {
            get {
                return this.clientTokenIdField;
            }
            set {
                this.clientTokenIdField = value;
                this.clientTokenIdFieldSpecified = true;
            }
        }

        public bool isclientTokenIdSet {
            get {
                return this.clientTokenIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool doPrelimReserveCheck {
            get {
                return this.doPrelimReserveCheckField;
            }
            set {
                this.doPrelimReserveCheckField = value;
                this.doPrelimReserveCheckFieldSpecified = true;
            }
        }

        public bool isdoPrelimReserveCheckSet {
            get {
                return this.doPrelimReserveCheckFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int regionId {
            get {
                return this.regionIdField;
            }
            set {
                this.regionIdField = value;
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
        
        /// <summary>
        /// Id 4240117 is bucket 7 and reservedFieldBool2 uses 4240118 in bucket 8. As with the two
        /// reserved ints, adjacent ids land in neighbouring buckets.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool reservedFieldBool1 {
            get {
                return this.reservedFieldBool1Field;
            }
            set {
                this.reservedFieldBool1Field = value;
                this.reservedFieldBool1FieldSpecified = true;
            }
        }

        public bool isreservedFieldBool1Set {
            get {
                return this.reservedFieldBool1FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int extraRestoreDrivePoolId {
            get {
                return this.extraRestoreDrivePoolIdField;
            }
            set {
                this.extraRestoreDrivePoolIdField = value;
                this.extraRestoreDrivePoolIdFieldSpecified = true;
            }
        }

        public bool isextraRestoreDrivePoolIdSet {
            get {
                return this.extraRestoreDrivePoolIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 7046557, bucket 7. The value is an int, so only a boxed int passes the setFieldValue
        /// cast.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int preferredMediaAgentId {
            get {
                return this.preferredMediaAgentIdField;
            }
            set {
                this.preferredMediaAgentIdField = value;
                this.preferredMediaAgentIdFieldSpecified = true;
            }
        }

        public bool ispreferredMediaAgentIdSet {
            get {
                return this.preferredMediaAgentIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool reservedFieldBool2 {
            get {
                return this.reservedFieldBool2Field;
            }
            set {
                this.reservedFieldBool2Field = value;
                this.reservedFieldBool2FieldSpecified = true;
            }
        }

        public bool isreservedFieldBool2Set {
            get {
                return this.reservedFieldBool2FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isIndexingRequired {
            get {
                return this.isIndexingRequiredField;
            }
            set {
                this.isIndexingRequiredField = value;
                this.isIndexingRequiredFieldSpecified = true;
            }
        }

        public bool isisIndexingRequiredSet {
            get {
                return this.isIndexingRequiredFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 5955942, bucket 2. This is a bool, so only a boxed bool passes the setFieldValue
        /// cast.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool doNotAllowOtherSchedule {
            get {
                return this.doNotAllowOtherScheduleField;
            }
            set {
                this.doNotAllowOtherScheduleField = value;
                this.doNotAllowOtherScheduleFieldSpecified = true;
            }
        }

        public bool isdoNotAllowOtherScheduleSet {
            get {
                return this.doNotAllowOtherScheduleFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// A new Cdef is built on every call from the type name, the namespace string and a fixed
        /// number. Nothing is cached, so results from separate calls are distinct objects.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RmAllocateStreamArgs_t", "ResourceManagerDataContract", 520093796);
        }
        
        /// <summary>
        /// The method writes the boxed value into fieldValue and returns the matching Specified
        /// flag. A true result means the property setter has run at least once. On an unknown id it
        /// returns false and leaves fieldValue exactly as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder picks a bucket and then exact comparisons pick the field. For example,
            // 8889863 % 10 = 3 leads to case 3, where the first check matches
            // forcedMarkActiveMediaFull. A negative id gives a negative remainder in C#, falls to
            // default and returns false.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6220670)) {
                        // Reading through the property boxes the bool. The returned flag, not the
                        // value, tells the caller whether the value was ever assigned.
                        fieldValue = this.markMediaFullOnSuccess;
                        return this.markMediaFullOnSuccessFieldSpecified;
                    }
                    if ((fieldId == 9058720)) {
                        fieldValue = this.markActiveMediaFull;
                        return this.markActiveMediaFullFieldSpecified;
                    }
                    // Reaching here means the id's last digit was 0 but it matched neither known
                    // id. fieldValue keeps whatever the caller passed in.
                    return false;
                case 1:
                    if ((fieldId == 8827531)) {
                        fieldValue = this.inClientId;
                        return this.inClientIdFieldSpecified;
                    }
                    if ((fieldId == 11371771)) {
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    if ((fieldId == 4946071)) {
                        fieldValue = this.jobType;
                        return this.jobTypeFieldSpecified;
                    }
                    if ((fieldId == 2733001)) {
                        fieldValue = this.preEmptable;
                        return this.preEmptableFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 4132852)) {
                        fieldValue = this.reservedFieldInt1;
                        return this.reservedFieldInt1FieldSpecified;
                    }
                    if ((fieldId == 14556302)) {
                        fieldValue = this.multiCopyReserve;
                        return this.multiCopyReserveFieldSpecified;
                    }
                    if ((fieldId == 633272)) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    if ((fieldId == 5955942)) {
                        fieldValue = this.doNotAllowOtherSchedule;
                        return this.doNotAllowOtherScheduleFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 8889863)) {
                        fieldValue = this.forcedMarkActiveMediaFull;
                        return this.forcedMarkActiveMediaFullFieldSpecified;
                    }
                    if ((fieldId == 4132853)) {
                        fieldValue = this.reservedFieldInt2;
                        return this.reservedFieldInt2FieldSpecified;
                    }
                    if ((fieldId == 15426173)) {
                        fieldValue = this.bkpLevel;
                        return this.bkpLevelFieldSpecified;
                    }
                    if ((fieldId == 11053573)) {
                        fieldValue = this.phaseFirstAttemptTime;
                        return this.phaseFirstAttemptTimeFieldSpecified;
                    }
                    if ((fieldId == 8885033)) {
                        fieldValue = this.siloCopyId;
                        return this.siloCopyIdFieldSpecified;
                    }
                    if ((fieldId == 15622873)) {
                        fieldValue = this.isIndexingRequired;
                        return this.isIndexingRequiredFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 5261064)) {
                        fieldValue = this.bestcaseReserve;
                        return this.bestcaseReserveFieldSpecified;
                    }
                    if ((fieldId == 15413554)) {
                        fieldValue = this.isTransactionLogBackup;
                        return this.isTransactionLogBackupFieldSpecified;
                    }
                    if ((fieldId == 15813444)) {
                        fieldValue = this.doPrelimReserveCheck;
                        return this.doPrelimReserveCheckFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 5798815)) {
                        fieldValue = this.regionName;
                        return this.regionNameFieldSpecified;
                    }
                    if ((fieldId == 12757645)) {
                        fieldValue = this.numStreams;
                        return this.numStreamsFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 13733836)) {
                        fieldValue = this.extraRestoreDrive;
                        return this.extraRestoreDriveFieldSpecified;
                    }
                    if ((fieldId == 10088316)) {
                        fieldValue = this.isForRemainingStreams;
                        return this.isForRemainingStreamsFieldSpecified;
                    }
                    if ((fieldId == 10685956)) {
                        fieldValue = this.dataType;
                        return this.dataTypeFieldSpecified;
                    }
                    if ((fieldId == 8944036)) {
                        fieldValue = this.priority;
                        return this.priorityFieldSpecified;
                    }
                    if ((fieldId == 10460206)) {
                        // A null list is returned as a new empty List<int> together with false,
                        // even if copyIdListFieldSpecified is true. Callers therefore always
                        // receive a non-null list for this id.
                        if ((this.copyIdList == null)) {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        else {
                            // The live list reference is handed out, so a caller that adds to it
                            // changes this object's copyIdList directly.
                            fieldValue = this.copyIdList;
                            return this.copyIdListFieldSpecified;
                        }
                    }
                    return false;
                case 7:
                    if ((fieldId == 1107017)) {
                        fieldValue = this.commCellId;
                        return this.commCellIdFieldSpecified;
                    }
                    if ((fieldId == 4903087)) {
                        fieldValue = this.scheduleRunId;
                        return this.scheduleRunIdFieldSpecified;
                    }
                    if ((fieldId == 4093647)) {
                        fieldValue = this.currentSIDBStoreId;
                        return this.currentSIDBStoreIdFieldSpecified;
                    }
                    if ((fieldId == 14484137)) {
                        fieldValue = this.clientTokenId;
                        return this.clientTokenIdFieldSpecified;
                    }
                    if ((fieldId == 14304047)) {
                        fieldValue = this.regionId;
                        return this.regionIdFieldSpecified;
                    }
                    if ((fieldId == 4240117)) {
                        fieldValue = this.reservedFieldBool1;
                        return this.reservedFieldBool1FieldSpecified;
                    }
                    if ((fieldId == 7046557)) {
                        fieldValue = this.preferredMediaAgentId;
                        return this.preferredMediaAgentIdFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 210628)) {
                        fieldValue = this.archGroupId;
                        return this.archGroupIdFieldSpecified;
                    }
                    if ((fieldId == 13340858)) {
                        fieldValue = this.failIfSecondaryCopyError;
                        return this.failIfSecondaryCopyErrorFieldSpecified;
                    }
                    if ((fieldId == 4240118)) {
                        fieldValue = this.reservedFieldBool2;
                        return this.reservedFieldBool2FieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 14973349)) {
                        fieldValue = this.appNum;
                        return this.appNumFieldSpecified;
                    }
                    if ((fieldId == 12896779)) {
                        fieldValue = this.maxDataMultiStream;
                        return this.maxDataMultiStreamFieldSpecified;
                    }
                    if ((fieldId == 5745679)) {
                        fieldValue = this.dataMultiStream;
                        return this.dataMultiStreamFieldSpecified;
                    }
                    if ((fieldId == 7699779)) {
                        fieldValue = this.extraRestoreDrivePoolId;
                        return this.extraRestoreDrivePoolIdFieldSpecified;
                    }
                    return false;
                // Only negative ids reach this branch, since % 10 of a non-negative int is always
                // 0 through 9.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Each id is routed to its property setter, so the Specified flag rises just as it would
        /// with a direct assignment. The object must unbox to the exact declared type. A wrong type
        /// throws InvalidCastException, and null throws for every value-type field.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // This uses the same buckets as getFieldValue. There is no default branch, so an
            // unknown or negative id changes nothing and raises no error.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6220670)) {
                        // The break after each match leaves the switch at once. The remaining ids
                        // in the bucket are never compared.
                        this.markMediaFullOnSuccess = ((bool)(fieldValue));
                        break;
                    }
                    if ((fieldId == 9058720)) {
                        // The last check in each bucket has no break of its own; the shared break
                        // after the if ends the case whether or not the id matched.
                        this.markActiveMediaFull = ((bool)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 8827531)) {
                        this.inClientId = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 11371771)) {
                        // This unboxing needs a boxed long. A boxed int such as (object)3 throws
                        // InvalidCastException here, even though int widens to long in ordinary
                        // assignments.
                        this.appType = ((long)(fieldValue));
                        break;
                    }
                    if ((fieldId == 4946071)) {
                        this.jobType = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 2733001)) {
                        this.preEmptable = ((bool)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 4132852)) {
                        this.reservedFieldInt1 = ((long)(fieldValue));
                        break;
                    }
                    if ((fieldId == 14556302)) {
                        this.multiCopyReserve = ((bool)(fieldValue));
                        break;
                    }
                    if ((fieldId == 633272)) {
                        this.jobId = ((long)(fieldValue));
                        break;
                    }
                    if ((fieldId == 5955942)) {
                        this.doNotAllowOtherSchedule = ((bool)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 8889863)) {
                        this.forcedMarkActiveMediaFull = ((bool)(fieldValue));
                        break;
                    }
                    if ((fieldId == 4132853)) {
                        this.reservedFieldInt2 = ((long)(fieldValue));
                        break;
                    }
                    if ((fieldId == 15426173)) {
                        this.bkpLevel = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 11053573)) {
                        this.phaseFirstAttemptTime = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 8885033)) {
                        this.siloCopyId = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 15622873)) {
                        this.isIndexingRequired = ((bool)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 5261064)) {
                        this.bestcaseReserve = ((bool)(fieldValue));
                        break;
                    }
                    if ((fieldId == 15413554)) {
                        this.isTransactionLogBackup = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 15813444)) {
                        this.doPrelimReserveCheck = ((bool)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 5798815)) {
                        // (string)null is allowed, so null sets regionName to null and still sets
                        // its flag.
                        this.regionName = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 12757645)) {
                        this.numStreams = ((long)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 13733836)) {
                        this.extraRestoreDrive = ((bool)(fieldValue));
                        break;
                    }
                    if ((fieldId == 10088316)) {
                        this.isForRemainingStreams = ((bool)(fieldValue));
                        break;
                    }
                    if ((fieldId == 10685956)) {
                        this.dataType = ((long)(fieldValue));
                        break;
                    }
                    if ((fieldId == 8944036)) {
                        this.priority = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 10460206)) {
                        // The cast accepts null, which sets copyIdList to null with the flag true.
                        // A later getFieldValue call then returns an empty list and false.
                        this.copyIdList = ((System.Collections.Generic.List<int>)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 1107017)) {
                        this.commCellId = ((long)(fieldValue));
                        break;
                    }
                    if ((fieldId == 4903087)) {
                        this.scheduleRunId = ((long)(fieldValue));
                        break;
                    }
                    if ((fieldId == 4093647)) {
                        this.currentSIDBStoreId = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 14484137)) {
                        this.clientTokenId = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 14304047)) {
                        this.regionId = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 4240117)) {
                        this.reservedFieldBool1 = ((bool)(fieldValue));
                        break;
                    }
                    if ((fieldId == 7046557)) {
                        this.preferredMediaAgentId = ((int)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 210628)) {
                        this.archGroupId = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 13340858)) {
                        this.failIfSecondaryCopyError = ((bool)(fieldValue));
                        break;
                    }
                    if ((fieldId == 4240118)) {
                        this.reservedFieldBool2 = ((bool)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 14973349)) {
                        this.appNum = ((long)(fieldValue));
                        break;
                    }
                    if ((fieldId == 12896779)) {
                        this.maxDataMultiStream = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 5745679)) {
                        this.dataMultiStream = ((bool)(fieldValue));
                        break;
                    }
                    if ((fieldId == 7699779)) {
                        this.extraRestoreDrivePoolId = ((int)(fieldValue));
                    }
                    // When an unmatched id ends up here, the method returns without touching any
                    // field.
                    break;
            }
        }
        
        /// <summary>
        /// The switch has only a default branch, so this returns null for every id, including
        /// 10460206 for copyIdList.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// This maps a property name to the id used by the other methods. Matching is exact and
        /// case-sensitive. For example, "jobId" gives 633272, and getFieldValue(633272, ref v) then
        /// returns the jobId value.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "forcedMarkActiveMediaFull":
                    return 8889863;
                case "appNum":
                    return 14973349;
                case "archGroupId":
                    return 210628;
                case "regionName":
                    return 5798815;
                case "reservedFieldInt2":
                    return 4132853;
                case "reservedFieldInt1":
                    // Note that 4132852 belongs to reservedFieldInt1 and 4132853 to
                    // reservedFieldInt2. The higher id goes with the "2" name.
                    return 4132852;
                case "inClientId":
                    return 8827531;
                case "numStreams":
                    return 12757645;
                case "maxDataMultiStream":
                    return 12896779;
                case "multiCopyReserve":
                    return 14556302;
                case "bkpLevel":
                    return 15426173;
                case "appType":
                    return 11371771;
                case "bestcaseReserve":
                    return 5261064;
                case "dataMultiStream":
                    return 5745679;
                case "commCellId":
                    return 1107017;
                case "isTransactionLogBackup":
                    return 15413554;
                case "jobType":
                    return 4946071;
                case "extraRestoreDrive":
                    return 13733836;
                case "preEmptable":
                    return 2733001;
                case "markMediaFullOnSuccess":
                    return 6220670;
                case "isForRemainingStreams":
                    return 10088316;
                case "scheduleRunId":
                    return 4903087;
                case "dataType":
                    return 10685956;
                case "markActiveMediaFull":
                    return 9058720;
                case "priority":
                    return 8944036;
                case "phaseFirstAttemptTime":
                    return 11053573;
                case "siloCopyId":
                    return 8885033;
                case "jobId":
                    return 633272;
                case "copyIdList":
                    // This id reaches the special null handling in getFieldValue and is the only
                    // id whose Fdef is built with true as the fourth argument.
                    return 10460206;
                case "failIfSecondaryCopyError":
                    return 13340858;
                case "currentSIDBStoreId":
                    return 4093647;
                case "clientTokenId":
                    return 14484137;
                case "doPrelimReserveCheck":
                    return 15813444;
                case "regionId":
                    return 14304047;
                case "reservedFieldBool1":
                    return 4240117;
                case "extraRestoreDrivePoolId":
                    return 7699779;
                case "preferredMediaAgentId":
                    return 7046557;
                case "reservedFieldBool2":
                    return 4240118;
                case "isIndexingRequired":
                    return 15622873;
                case "doNotAllowOtherSchedule":
                    return 5955942;
                default:
                    // Unknown names, "CopyIdList" with different case and null all return 0. Fed
                    // back in, 0 lands in bucket 0 with no match, so getFieldValue returns false
                    // and getFieldDef returns null.
                    return 0;
            }
        }
        
        /// <summary>
        /// A new Fdef is built on each call from the field's name, PrimitiveType, id and two flags.
        /// It returns null for any id that has no entry, including 0 and negative ids.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6220670)) {
                        // The id passed to Fdef is the same as the one being tested. The entries
                        // in getAllFields repeat these same arguments, so keep both places
                        // matching when you edit either one.
                        return new XmlManagedMsg.Fdef("markMediaFullOnSuccess", XmlManagedMsg.PrimitiveType.BOOL, 6220670, false, false);
                    }
                    if ((fieldId == 9058720)) {
                        return new XmlManagedMsg.Fdef("markActiveMediaFull", XmlManagedMsg.PrimitiveType.BOOL, 9058720, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 8827531)) {
                        return new XmlManagedMsg.Fdef("inClientId", XmlManagedMsg.PrimitiveType.INT, 8827531, false, false);
                    }
                    if ((fieldId == 11371771)) {
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.LONG, 11371771, false, false);
                    }
                    if ((fieldId == 4946071)) {
                        return new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.INT, 4946071, false, false);
                    }
                    if ((fieldId == 2733001)) {
                        return new XmlManagedMsg.Fdef("preEmptable", XmlManagedMsg.PrimitiveType.BOOL, 2733001, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 4132852)) {
                        return new XmlManagedMsg.Fdef("reservedFieldInt1", XmlManagedMsg.PrimitiveType.DOUBLE, 4132852, false, false);
                    }
                    if ((fieldId == 14556302)) {
                        return new XmlManagedMsg.Fdef("multiCopyReserve", XmlManagedMsg.PrimitiveType.BOOL, 14556302, false, false);
                    }
                    if ((fieldId == 633272)) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.DOUBLE, 633272, false, false);
                    }
                    if ((fieldId == 5955942)) {
                        return new XmlManagedMsg.Fdef("doNotAllowOtherSchedule", XmlManagedMsg.PrimitiveType.BOOL, 5955942, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 8889863)) {
                        return new XmlManagedMsg.Fdef("forcedMarkActiveMediaFull", XmlManagedMsg.PrimitiveType.BOOL, 8889863, false, false);
                    }
                    if ((fieldId == 4132853)) {
                        return new XmlManagedMsg.Fdef("reservedFieldInt2", XmlManagedMsg.PrimitiveType.DOUBLE, 4132853, false, false);
                    }
                    if ((fieldId == 15426173)) {
                        return new XmlManagedMsg.Fdef("bkpLevel", XmlManagedMsg.PrimitiveType.INT, 15426173, false, false);
                    }
                    if ((fieldId == 11053573)) {
                        return new XmlManagedMsg.Fdef("phaseFirstAttemptTime", XmlManagedMsg.PrimitiveType.INT, 11053573, false, false);
                    }
                    if ((fieldId == 8885033)) {
                        return new XmlManagedMsg.Fdef("siloCopyId", XmlManagedMsg.PrimitiveType.INT, 8885033, false, false);
                    }
                    if ((fieldId == 15622873)) {
                        return new XmlManagedMsg.Fdef("isIndexingRequired", XmlManagedMsg.PrimitiveType.BOOL, 15622873, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 5261064)) {
                        return new XmlManagedMsg.Fdef("bestcaseReserve", XmlManagedMsg.PrimitiveType.BOOL, 5261064, false, false);
                    }
                    if ((fieldId == 15413554)) {
                        return new XmlManagedMsg.Fdef("isTransactionLogBackup", XmlManagedMsg.PrimitiveType.INT, 15413554, false, false);
                    }
                    if ((fieldId == 15813444)) {
                        return new XmlManagedMsg.Fdef("doPrelimReserveCheck", XmlManagedMsg.PrimitiveType.BOOL, 15813444, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 5798815)) {
                        return new XmlManagedMsg.Fdef("regionName", XmlManagedMsg.PrimitiveType.STRING, 5798815, false, false);
                    }
                    if ((fieldId == 12757645)) {
                        return new XmlManagedMsg.Fdef("numStreams", XmlManagedMsg.PrimitiveType.LONG, 12757645, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 13733836)) {
                        return new XmlManagedMsg.Fdef("extraRestoreDrive", XmlManagedMsg.PrimitiveType.BOOL, 13733836, false, false);
                    }
                    if ((fieldId == 10088316)) {
                        return new XmlManagedMsg.Fdef("isForRemainingStreams", XmlManagedMsg.PrimitiveType.BOOL, 10088316, false, false);
                    }
                    if ((fieldId == 10685956)) {
                        return new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.LONG, 10685956, false, false);
                    }
                    if ((fieldId == 8944036)) {
                        return new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.INT, 8944036, false, false);
                    }
                    if ((fieldId == 10460206)) {
                        // This is the only Fdef built here with true as the fourth argument, and
                        // copyIdList is the only List<int> member.
                        return new XmlManagedMsg.Fdef("copyIdList", XmlManagedMsg.PrimitiveType.INT, 10460206, true, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 1107017)) {
                        return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.LONG, 1107017, false, false);
                    }
                    if ((fieldId == 4903087)) {
                        return new XmlManagedMsg.Fdef("scheduleRunId", XmlManagedMsg.PrimitiveType.DOUBLE, 4903087, false, false);
                    }
                    if ((fieldId == 4093647)) {
                        return new XmlManagedMsg.Fdef("currentSIDBStoreId", XmlManagedMsg.PrimitiveType.INT, 4093647, false, false);
                    }
                    if ((fieldId == 14484137)) {
                        return new XmlManagedMsg.Fdef("clientTokenId", XmlManagedMsg.PrimitiveType.INT, 14484137, false, false);
                    }
                    if ((fieldId == 14304047)) {
                        return new XmlManagedMsg.Fdef("regionId", XmlManagedMsg.PrimitiveType.INT, 14304047, false, false);
                    }
                    if ((fieldId == 4240117)) {
                        return new XmlManagedMsg.Fdef("reservedFieldBool1", XmlManagedMsg.PrimitiveType.BOOL, 4240117, false, false);
                    }
                    if ((fieldId == 7046557)) {
                        return new XmlManagedMsg.Fdef("preferredMediaAgentId", XmlManagedMsg.PrimitiveType.INT, 7046557, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 210628)) {
                        return new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.INT, 210628, false, false);
                    }
                    if ((fieldId == 13340858)) {
                        return new XmlManagedMsg.Fdef("failIfSecondaryCopyError", XmlManagedMsg.PrimitiveType.BOOL, 13340858, false, false);
                    }
                    if ((fieldId == 4240118)) {
                        return new XmlManagedMsg.Fdef("reservedFieldBool2", XmlManagedMsg.PrimitiveType.BOOL, 4240118, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 14973349)) {
                        return new XmlManagedMsg.Fdef("appNum", XmlManagedMsg.PrimitiveType.LONG, 14973349, false, false);
                    }
                    if ((fieldId == 12896779)) {
                        return new XmlManagedMsg.Fdef("maxDataMultiStream", XmlManagedMsg.PrimitiveType.INT, 12896779, false, false);
                    }
                    if ((fieldId == 5745679)) {
                        return new XmlManagedMsg.Fdef("dataMultiStream", XmlManagedMsg.PrimitiveType.BOOL, 5745679, false, false);
                    }
                    if ((fieldId == 7699779)) {
                        return new XmlManagedMsg.Fdef("extraRestoreDrivePoolId", XmlManagedMsg.PrimitiveType.INT, 7699779, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// A fresh list is built on each call. Its order follows the field declarations, except
        /// that copyIdList moves from between jobId and failIfSecondaryCopyError to the end. Each
        /// entry matches what getFieldDef builds for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
            new XmlManagedMsg.Fdef("forcedMarkActiveMediaFull", XmlManagedMsg.PrimitiveType.BOOL, 8889863, false, false),
            new XmlManagedMsg.Fdef("appNum", XmlManagedMsg.PrimitiveType.LONG, 14973349, false, false),
            new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.INT, 210628, false, false),
            new XmlManagedMsg.Fdef("regionName", XmlManagedMsg.PrimitiveType.STRING, 5798815, false, false),
            new XmlManagedMsg.Fdef("reservedFieldInt2", XmlManagedMsg.PrimitiveType.DOUBLE, 4132853, false, false),
            new XmlManagedMsg.Fdef("reservedFieldInt1", XmlManagedMsg.PrimitiveType.DOUBLE, 4132852, false, false),
            new XmlManagedMsg.Fdef("inClientId", XmlManagedMsg.PrimitiveType.INT, 8827531, false, false),
            new XmlManagedMsg.Fdef("numStreams", XmlManagedMsg.PrimitiveType.LONG, 12757645, false, false),
            new XmlManagedMsg.Fdef("maxDataMultiStream", XmlManagedMsg.PrimitiveType.INT, 12896779, false, false),
            new XmlManagedMsg.Fdef("multiCopyReserve", XmlManagedMsg.PrimitiveType.BOOL, 14556302, false, false),
            new XmlManagedMsg.Fdef("bkpLevel", XmlManagedMsg.PrimitiveType.INT, 15426173, false, false),
            new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.LONG, 11371771, false, false),
            new XmlManagedMsg.Fdef("bestcaseReserve", XmlManagedMsg.PrimitiveType.BOOL, 5261064, false, false),
            new XmlManagedMsg.Fdef("dataMultiStream", XmlManagedMsg.PrimitiveType.BOOL, 5745679, false, false),
            new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.LONG, 1107017, false, false),
            new XmlManagedMsg.Fdef("isTransactionLogBackup", XmlManagedMsg.PrimitiveType.INT, 15413554, false, false),
            new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.INT, 4946071, false, false),
            new XmlManagedMsg.Fdef("extraRestoreDrive", XmlManagedMsg.PrimitiveType.BOOL, 13733836, false, false),
            new XmlManagedMsg.Fdef("preEmptable", XmlManagedMsg.PrimitiveType.BOOL, 2733001, false, false),
            new XmlManagedMsg.Fdef("markMediaFullOnSuccess", XmlManagedMsg.PrimitiveType.BOOL, 6220670, false, false),
            new XmlManagedMsg.Fdef("isForRemainingStreams", XmlManagedMsg.PrimitiveType.BOOL, 10088316, false, false),
            new XmlManagedMsg.Fdef("scheduleRunId", XmlManagedMsg.PrimitiveType.DOUBLE, 4903087, false, false),
            new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.LONG, 10685956, false, false),
            new XmlManagedMsg.Fdef("markActiveMediaFull", XmlManagedMsg.PrimitiveType.BOOL, 9058720, false, false),
            new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.INT, 8944036, false, false),
            new XmlManagedMsg.Fdef("phaseFirstAttemptTime", XmlManagedMsg.PrimitiveType.INT, 11053573, false, false),
            new XmlManagedMsg.Fdef("siloCopyId", XmlManagedMsg.PrimitiveType.INT, 8885033, false, false),
            new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.DOUBLE, 633272, false, false),
            new XmlManagedMsg.Fdef("failIfSecondaryCopyError", XmlManagedMsg.PrimitiveType.BOOL, 13340858, false, false),
            new XmlManagedMsg.Fdef("currentSIDBStoreId", XmlManagedMsg.PrimitiveType.INT, 4093647, false, false),
            new XmlManagedMsg.Fdef("clientTokenId", XmlManagedMsg.PrimitiveType.INT, 14484137, false, false),
            new XmlManagedMsg.Fdef("doPrelimReserveCheck", XmlManagedMsg.PrimitiveType.BOOL, 15813444, false, false),
            new XmlManagedMsg.Fdef("regionId", XmlManagedMsg.PrimitiveType.INT, 14304047, false, false),
            new XmlManagedMsg.Fdef("reservedFieldBool1", XmlManagedMsg.PrimitiveType.BOOL, 4240117, false, false),
            new XmlManagedMsg.Fdef("extraRestoreDrivePoolId", XmlManagedMsg.PrimitiveType.INT, 7699779, false, false),
            new XmlManagedMsg.Fdef("preferredMediaAgentId", XmlManagedMsg.PrimitiveType.INT, 7046557, false, false),
            new XmlManagedMsg.Fdef("reservedFieldBool2", XmlManagedMsg.PrimitiveType.BOOL, 4240118, false, false),
            new XmlManagedMsg.Fdef("isIndexingRequired", XmlManagedMsg.PrimitiveType.BOOL, 15622873, false, false),
            new XmlManagedMsg.Fdef("doNotAllowOtherSchedule", XmlManagedMsg.PrimitiveType.BOOL, 5955942, false, false),
            new XmlManagedMsg.Fdef("copyIdList", XmlManagedMsg.PrimitiveType.INT, 10460206, true, false)};
        }
        
        /// <summary>
        /// This returns a new attribute object for a field id and an attribute kind. Scalar fields
        /// answer only XmlAttribute and IMWSDataMember; copyIdList answers ListAttribute,
        /// XmlElement and IMWSDataMember. Any other kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(
                    int fieldId, 
                    XmlManagedMsg.AttributeEnum attributeName) {
            // A known id returns from its inner switch. An unknown id leaves the bucket through
            // break, and an id in no bucket skips the switch entirely; both reach the final return
            // null.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6220670)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // A new attribute instance is created on each request, so separate
                                // calls never share an object.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9058720)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 8827531)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11371771)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4946071)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2733001)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 4132852)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14556302)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 633272)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5955942)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 8889863)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4132853)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15426173)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11053573)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8885033)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15622873)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 5261064)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15413554)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15813444)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 5798815)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12757645)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 13733836)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10088316)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10685956)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8944036)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10460206)) {
                        switch (attributeName) {
                            // copyIdList answers three kinds, and XmlAttribute is not among them.
                            // Asking for XmlAttribute on this id hits the inner default and
                            // returns null.
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("int");
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The element name and unqualified form repeat the attribute
                                // placed on the copyIdList property above; change both together.
                                return new System.Xml.Serialization.XmlElementAttribute("copyIdList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 1107017)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4903087)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4093647)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14484137)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14304047)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4240117)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7046557)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 210628)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13340858)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4240118)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 14973349)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12896779)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5745679)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7699779)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // This is reached by unmatched ids in every bucket and by negative ids.
            return null;
        }
        
        /// <summary>
        /// This rebuilds the class-level attributes on request. XmlRoot, Serializable and
        /// IMWSDataContract are the three kinds recognised here.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root name and settings copy the XmlRoot attribute on the class
                    // declaration. A new instance is built each time.
                    System.Xml.Serialization.XmlRootAttribute attribute0 = new System.Xml.Serialization.XmlRootAttribute("ResourceManager_RmAllocateStreamArgs_t");
                    attribute0.Namespace = "";
                    attribute0.IsNullable = false;
                    return attribute0;
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // Any other attribute kind returns null.
            return null;
        }
    }
}
