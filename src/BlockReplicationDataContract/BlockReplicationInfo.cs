/*
 * Describes one message object carrying about forty named values (names, hosts, client ids, job
 * ids, statuses, boot details and lists of volume pairs, stats and properties), and lets a generic
 * message layer read and write each value either through its property or by a numeric field id.
 * Every value has a backing field, a public Specified flag that the property setter raises, and an
 * is…Set property that reports that flag. getNameToFieldId turns a name into an id. getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getElementInstance then switch on the id's
 * last decimal digit and compare the full id. getAllFields, getClassDef and getClassAttribute
 * describe the whole class, while the standard XML and data-contract attributes describe the same
 * shape for .NET serializers.
 */
namespace BlockReplicationDataContract {
    
    
    /// <summary>
    /// Marks the class Serializable, as XML root BlockReplication_BlockReplicationInfo in the empty
    /// namespace, and as a DataContract. Under DataContract only members carrying DataMember take
    /// part, and those are the 41 value properties, not the Specified fields or the is…Set
    /// properties. The class overrides the members getClassDef through getClassAttribute from
    /// CSMessageBase. getClassAttribute repeats the Serializable and XmlRoot settings in code, so
    /// both places must be changed together.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("BlockReplication_BlockReplicationInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class BlockReplicationInfo : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Backing store for eventMessage. Like every backing field here it starts at its type's
        /// default, null for this string. The only writes to it in this class come through its
        /// property, including the write that setFieldValue makes.
        /// </summary>
        private string eventMessageField;
        
        /// <summary>
        /// Raised to true by the eventMessage setter even when the value assigned is null, and
        /// nothing in the class lowers it again. Because it is a public field it can also be
        /// written directly. Forcing it true makes getFieldValue report the stored value as
        /// present, and forcing it false is the only way the class offers to mark a value absent
        /// again. The same rule holds for every …FieldSpecified field below.
        /// </summary>
        public bool eventMessageFieldSpecified;
        
        /// <summary>
        /// Enum value that holds the enum's zero value until assigned. getFieldValue still hands
        /// out that zero value, paired with false, so callers must read the flag rather than the
        /// value to know whether it was set.
        /// </summary>
        private CommonDataContract.BLRFSEndPointType destEndPointTypeField;
        
        /// <summary>
        /// Starts false, so a new message reports destEndPointType as absent even though the field
        /// already reads as the enum's zero value.
        /// </summary>
        public bool destEndPointTypeFieldSpecified;
        
        private string testBootStatusMessageField;
        
        public bool testBootStatusMessageFieldSpecified;
        
        /// <summary>
        /// Plain int that defaults to 0. While lagTimeFieldSpecified is false, getFieldValue
        /// returns a boxed 0 with false, so an explicit 0 and a missing value differ only in the
        /// flag.
        /// </summary>
        private int lagTimeField;
        
        public bool lagTimeFieldSpecified;
        
        private int pendingStatusCodeField;
        
        public bool pendingStatusCodeFieldSpecified;
        
        private int flagsField;
        
        public bool flagsFieldSpecified;
        
        /// <summary>
        /// Nested message that is null until set. While it is null, getFieldValue hands out a fresh
        /// BLRRecoveryOptions and returns false, whatever blrRecoveryOptsFieldSpecified says.
        /// </summary>
        private BLRRecoveryOptions blrRecoveryOptsField;
        
        public bool blrRecoveryOptsFieldSpecified;
        
        private int DRJobIdField;
        
        public bool DRJobIdFieldSpecified;
        
        private int tailClientIdField;
        
        public bool tailClientIdFieldSpecified;
        
        /// <summary>
        /// Held apart from tailClientIdField. The class never derives one from the other, so a
        /// message can carry either, both or neither.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity tailClientEntityField;
        
        public bool tailClientEntityFieldSpecified;

        private BlockReplicationBootStatus testBootStatusField;
        
        public bool testBootStatusFieldSpecified;
        
        private int destClientIdField;
        
        public bool destClientIdFieldSpecified;
        
        /// <summary>
        /// List reference that is null until assigned, and the class never creates it itself, so
        /// code that appends items must assign a list first. While it is null, getFieldValue hands
        /// out a new empty list with false. Items added to that substitute list are not kept by
        /// this object.
        /// </summary>
        private System.Collections.Generic.List<BlockReplicationBootInfo> permanentBootInfoField;
        
        public bool permanentBootInfoFieldSpecified;
        
        private string destinationNameField;
        
        public bool destinationNameFieldSpecified;
        
        private string sourceHostField;
        
        public bool sourceHostFieldSpecified;
        
        private CvEntitiesDataContract.VMAllocationPolicyEntity replicationTargetField;
        
        public bool replicationTargetFieldSpecified;
        
        private CommonDataContract.BLRFSEndPointType srcEndPointTypeField;
        
        public bool srcEndPointTypeFieldSpecified;
        
        private int idField;
        
        public bool idFieldSpecified;
        
        private string testBootTaskInfoXmlField;
        
        public bool testBootTaskInfoXmlFieldSpecified;
        
        private string destinationGuidField;
        
        public bool destinationGuidFieldSpecified;
        
        /// <summary>
        /// An assigned empty list behaves differently from null here. With an empty list and the
        /// flag raised, getFieldValue returns the list and true. With null it returns a substitute
        /// empty list and false.
        /// </summary>
        private System.Collections.Generic.List<CommonDataContract.BLRFSVolumePair> srcDestVolumeMapField;
        
        public bool srcDestVolumeMapFieldSpecified;
        
        private BlockReplicationBootStatus permanentBootStatusField;
        
        public bool permanentBootStatusFieldSpecified;
        
        private CvEntitiesDataContract.ReplicationGroupEntity replicationGroupField;
        
        public bool replicationGroupFieldSpecified;
        
        private string permanentBootEventMessageField;
        
        public bool permanentBootEventMessageFieldSpecified;
        
        /// <summary>
        /// Enum-typed like the other five enum fields. Its zero value is what getFieldValue returns
        /// for it before any assignment.
        /// </summary>
        private BlrVMSLAStatus SLAStatusField;
        
        public bool SLAStatusFieldSpecified;
        
        private int srcClientIdField;
        
        public bool srcClientIdFieldSpecified;
        
        private string statusMessageField;
        
        public bool statusMessageFieldSpecified;
        
        private string permanentBootTaskInfoXmlField;
        
        public bool permanentBootTaskInfoXmlFieldSpecified;
        
        /// <summary>
        /// Null until a list is assigned. For this list's id, 7176669, getElementInstance returns a
        /// new BLRPairStats.
        /// </summary>
        private System.Collections.Generic.List<BLRPairStats> statsListField;
        
        public bool statsListFieldSpecified;
        
        private int headClientIdField;
        
        public bool headClientIdFieldSpecified;
        
        private CvEntitiesDataContract.ClientEntity headClientEntityField;
        
        public bool headClientEntityFieldSpecified;
        
        private int testBootJobIdField;
        
        public bool testBootJobIdFieldSpecified;
        
        private System.Collections.Generic.List<BlockReplicationBootInfo> testBootInfoField;
        
        public bool testBootInfoFieldSpecified;
        
        private string sourceNameField;
        
        public bool sourceNameFieldSpecified;
        
        private string permanentBootStatusMessageField;
        
        public bool permanentBootStatusMessageFieldSpecified;
        
        private string destinationHostField;
        
        public bool destinationHostFieldSpecified;
        
        /// <summary>
        /// A single SubClientEntity, not a list. While it is null, getFieldValue returns a new
        /// SubClientEntity with false rather than null.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity entityField;
        
        public bool entityFieldSpecified;
        
        private string sourceGuidField;
        
        public bool sourceGuidFieldSpecified;
        
        /// <summary>
        /// Item type BlockReplicationProp. It shares the null-to-empty-list substitution in
        /// getFieldValue with the other four list fields.
        /// </summary>
        private System.Collections.Generic.List<BlockReplicationProp> propertiesField;
        
        public bool propertiesFieldSpecified;
        
        private string testBootEventMessageField;
        
        public bool testBootEventMessageFieldSpecified;
        
        /// <summary>
        /// BlockReplicationStatus enum. statusMessageField is a separate string, and nothing in the
        /// class keeps the two consistent.
        /// </summary>
        private BlockReplicationStatus statusField;
        
        public bool statusFieldSpecified;
        
        /// <summary>
        /// String written as an XML attribute and exposed as a data member. In the id-based
        /// accessors it is field 910349, whose last digit puts it in case 9, and its field
        /// definition types it as STRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string eventMessage {
            get {
                return this.eventMessageField;
            }
            // Every setter in this class stores the value and then raises the matching Specified
            // flag. Assigning null or a type default therefore still marks the field as present.
            set {
                this.eventMessageField = value;
                this.eventMessageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports eventMessageFieldSpecified. The setter below has an empty body, so assigning
        /// false leaves the flag raised. Every is…Set property in the class behaves the same way.
        /// </summary>
        public bool iseventMessageSet {
            get {
                return this.eventMessageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// BLRFSEndPointType enum written as an XML attribute. Its id 1433105 falls in case 5, and
        /// its field definition is ENUM with the last flag true, as for all six enum fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public CommonDataContract.BLRFSEndPointType destEndPointType {
            get {
                return this.destEndPointTypeField;
            }
            set {
                this.destEndPointTypeField = value;
                this.destEndPointTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// getFieldValue(1433105, …) returns this same flag, so for this enum field the two never
        /// disagree.
        /// </summary>
        public bool isdestEndPointTypeSet {
            get {
                return this.destEndPointTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 16028529. Since 16028529 % 10 is 9, every dispatch table finds
        /// it in case 9 next to eventMessage.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string testBootStatusMessage {
            get {
                return this.testBootStatusMessageField;
            }
            set {
                this.testBootStatusMessageField = value;
                this.testBootStatusMessageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once testBootStatusMessage is assigned, even with null. getFieldValue(16028529, …)
        /// returns the same flag.
        /// </summary>
        public bool istestBootStatusMessageSet {
            get {
                return this.testBootStatusMessageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute, id 8015743 (case 3), typed INT32 in its field definition. setFieldValue
        /// unboxes the incoming object with (int), so it must be given a boxed Int32.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int lagTime {
            get {
                return this.lagTimeField;
            }
            set {
                this.lagTimeField = value;
                this.lagTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// False on a fresh instance even though lagTime reads 0. Only this flag separates an
        /// assigned zero from an absent value.
        /// </summary>
        public bool islagTimeSet {
            get {
                return this.lagTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute with id 7421430. Since 7421430 % 10 = 0, lookups reach it in case 0, where
        /// it is the first id tested.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int pendingStatusCode {
            get {
                return this.pendingStatusCodeField;
            }
            set {
                this.pendingStatusCodeField = value;
                this.pendingStatusCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The same flag getFieldValue returns for 7421430. A fresh message yields false together
        /// with a boxed 0.
        /// </summary>
        public bool ispendingStatusCodeSet {
            get {
                return this.pendingStatusCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute, id 13627015 (case 5). The class treats it as a plain INT32 and never
        /// looks at its bits.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Separates a flags value assigned as 0 from one never assigned. The flags getter alone
        /// cannot tell these apart.
        /// </summary>
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nested BLRRecoveryOptions written as an unqualified child element rather than an
        /// attribute. It is id 1326813 (case 3), typed MESSAGE, and not repeated.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public BLRRecoveryOptions blrRecoveryOpts {
            get {
                return this.blrRecoveryOptsField;
            }
            set {
                this.blrRecoveryOptsField = value;
                this.blrRecoveryOptsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment, even of null. getFieldValue still returns false for a null
        /// value, so the two can disagree.
        /// </summary>
        public bool isblrRecoveryOptsSet {
            get {
                return this.blrRecoveryOptsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute, id 6019530 (case 0). Through setFieldValue it accepts only a boxed int. A
        /// boxed long fails the unboxing cast, and null throws NullReferenceException.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int DRJobId {
            get {
                return this.DRJobIdField;
            }
            set {
                this.DRJobIdField = value;
                this.DRJobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Always the result getFieldValue gives for 6019530, because an int field is never null.
        /// </summary>
        public bool isDRJobIdSet {
            get {
                return this.DRJobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute, id 2391734 (case 4). It is stored independently of tailClientEntity.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int tailClientId {
            get {
                return this.tailClientIdField;
            }
            set {
                this.tailClientIdField = value;
                this.tailClientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Covers tailClientId only. tailClientEntity has its own flag.
        /// </summary>
        public bool istailClientIdSet {
            get {
                return this.tailClientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ClientEntity written as an unqualified element, id 11145214 (case 4). While it is null,
        /// getFieldValue returns a new empty ClientEntity with false instead of null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.ClientEntity tailClientEntity {
            get {
                return this.tailClientEntityField;
            }
            set {
                this.tailClientEntityField = value;
                this.tailClientEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be true while getFieldValue(11145214, …) returns false, which happens after null has
        /// been assigned.
        /// </summary>
        public bool istailClientEntitySet {
            get {
                return this.tailClientEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// BlockReplicationBootStatus enum attribute, id 6458294 (case 4), typed ENUM in its field
        /// definition.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public BlockReplicationBootStatus testBootStatus {
            get {
                return this.testBootStatusField;
            }
            set {
                this.testBootStatusField = value;
                this.testBootStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// If this is false, the enum's zero value read from testBootStatus was never assigned
        /// through the setter.
        /// </summary>
        public bool istestBootStatusSet {
            get {
                return this.testBootStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute, id 10409736 (case 6). It is held separately from srcClientId,
        /// headClientId and tailClientId.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int destClientId {
            get {
                return this.destClientIdField;
            }
            set {
                this.destClientIdField = value;
                this.destClientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// getFieldValue(10409736, …) returns this flag unchanged.
        /// </summary>
        public bool isdestClientIdSet {
            get {
                return this.destClientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// List of BlockReplicationBootInfo. A named XmlElement on a list, with no array attribute,
        /// makes each item its own permanentBootInfo element with no wrapper. For its id, 9991566
        /// (case 6), getElementInstance returns a new BlockReplicationBootInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("permanentBootInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BlockReplicationDataContract.BlockReplicationBootInfo")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<BlockReplicationBootInfo> permanentBootInfo {
            get {
                return this.permanentBootInfoField;
            }
            // The list is stored by reference, so later changes to the caller's list show through
            // this property. The flag is raised even when null is assigned.
            set {
                this.permanentBootInfoField = value;
                this.permanentBootInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any list is assigned, empty or null. getFieldValue reports the list as
        /// present only when it is also non-null.
        /// </summary>
        public bool ispermanentBootInfoSet {
            get {
                return this.permanentBootInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 15629241. It is one of only two ids ending in 1, the other
        /// being entity.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string destinationName {
            get {
                return this.destinationNameField;
            }
            set {
                this.destinationNameField = value;
                this.destinationNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// getFieldValue returns this flag unchanged as its result for 15629241.
        /// </summary>
        public bool isdestinationNameSet {
            get {
                return this.destinationNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute, id 12274787 (case 7). The class does not parse or check it.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string sourceHost {
            get {
                return this.sourceHostField;
            }
            set {
                this.sourceHostField = value;
                this.sourceHostFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised by the sourceHost setter, which includes the call setFieldValue makes for id
        /// 12274787.
        /// </summary>
        public bool issourceHostSet {
            get {
                return this.sourceHostFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// VMAllocationPolicyEntity written as an unqualified element, id 10837117 (case 7). A null
        /// value reads back through getFieldValue as a new instance with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.VMAllocationPolicyEntity replicationTarget {
            get {
                return this.replicationTargetField;
            }
            set {
                this.replicationTargetField = value;
                this.replicationTargetFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can disagree with getFieldValue after null is assigned, because getFieldValue tests for
        /// null before it reads this flag.
        /// </summary>
        public bool isreplicationTargetSet {
            get {
                return this.replicationTargetFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same enum type as destEndPointType but held separately, with id 9030227 (case 7).
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public CommonDataContract.BLRFSEndPointType srcEndPointType {
            get {
                return this.srcEndPointTypeField;
            }
            set {
                this.srcEndPointTypeField = value;
                this.srcEndPointTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Independent of isdestEndPointTypeSet, because each endpoint type has its own flag.
        /// </summary>
        public bool issrcEndPointTypeSet {
            get {
                return this.srcEndPointTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute with the smallest field id, 3355. It still lands in case 5 because 3355 %
        /// 10 = 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Separates an id assigned as 0 from one never assigned.
        /// </summary>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carried as a plain string attribute that the class never parses. Its id is 1809920 (case
        /// 0).
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string testBootTaskInfoXml {
            get {
                return this.testBootTaskInfoXmlField;
            }
            set {
                this.testBootTaskInfoXmlField = value;
                this.testBootTaskInfoXmlFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// getFieldValue returns this flag as its result for 1809920.
        /// </summary>
        public bool istestBootTaskInfoXmlSet {
            get {
                return this.testBootTaskInfoXmlFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute, id 15439799 (case 9). The class does not check its format.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string destinationGuid {
            get {
                return this.destinationGuidField;
            }
            set {
                this.destinationGuidField = value;
                this.destinationGuidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised by any assignment, so an empty destinationGuid string still counts as set.
        /// </summary>
        public bool isdestinationGuidSet {
            get {
                return this.destinationGuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// List of CommonDataContract.BLRFSVolumePair, id 8344540 (case 0). Each pair is written as
        /// its own srcDestVolumeMap element. For this id, getElementInstance returns a new
        /// BLRFSVolumePair.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("srcDestVolumeMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CommonDataContract.BLRFSVolumePair")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CommonDataContract.BLRFSVolumePair> srcDestVolumeMap {
            get {
                return this.srcDestVolumeMapField;
            }
            set {
                this.srcDestVolumeMapField = value;
                this.srcDestVolumeMapFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True when an empty list has been assigned. getFieldValue then returns that list with
        /// true, not the substitute list.
        /// </summary>
        public bool issrcDestVolumeMapSet {
            get {
                return this.srcDestVolumeMapFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Uses the same BlockReplicationBootStatus enum as testBootStatus but is stored
        /// separately, with id 11806930 (case 0).
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public BlockReplicationBootStatus permanentBootStatus {
            get {
                return this.permanentBootStatusField;
            }
            set {
                this.permanentBootStatusField = value;
                this.permanentBootStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag for permanentBootStatus only, separate from the testBootStatus flag.
        /// </summary>
        public bool ispermanentBootStatusSet {
            get {
                return this.permanentBootStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ReplicationGroupEntity written as an unqualified element. Its id 16449043 is the largest
        /// in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.ReplicationGroupEntity replicationGroup {
            get {
                return this.replicationGroupField;
            }
            set {
                this.replicationGroupField = value;
                this.replicationGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// getFieldValue reports the group as present only when this flag is true and
        /// replicationGroup is non-null.
        /// </summary>
        public bool isreplicationGroupSet {
            get {
                return this.replicationGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute, id 4592877 (case 7).
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string permanentBootEventMessage {
            get {
                return this.permanentBootEventMessageField;
            }
            set {
                this.permanentBootEventMessageField = value;
                this.permanentBootEventMessageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// getFieldValue returns this flag as its result for 4592877.
        /// </summary>
        public bool ispermanentBootEventMessageSet {
            get {
                return this.permanentBootEventMessageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// BlrVMSLAStatus enum attribute, id 11605786 (case 6).
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public BlrVMSLAStatus SLAStatus {
            get {
                return this.SLAStatusField;
            }
            set {
                this.SLAStatusField = value;
                this.SLAStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Separates an unset SLAStatus from one assigned the enum's zero value.
        /// </summary>
        public bool isSLAStatusSet {
            get {
                return this.SLAStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute with id 15152202, one of the two ids in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int srcClientId {
            get {
                return this.srcClientIdField;
            }
            set {
                this.srcClientIdField = value;
                this.srcClientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// getFieldValue returns this flag for 15152202. It reads true after 0 has been assigned.
        /// </summary>
        public bool issrcClientIdSet {
            get {
                return this.srcClientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute, id 14373813 (case 3). It has its own flag, separate from the one for
        /// status.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string statusMessage {
            get {
                return this.statusMessageField;
            }
            set {
                this.statusMessageField = value;
                this.statusMessageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised by the statusMessage setter and independent of isstatusSet.
        /// </summary>
        public bool isstatusMessageSet {
            get {
                return this.statusMessageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute, id 774756 (case 6). The class treats it as opaque text.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string permanentBootTaskInfoXml {
            get {
                return this.permanentBootTaskInfoXmlField;
            }
            set {
                this.permanentBootTaskInfoXmlField = value;
                this.permanentBootTaskInfoXmlFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// getFieldValue returns this flag as its result for 774756.
        /// </summary>
        public bool ispermanentBootTaskInfoXmlSet {
            get {
                return this.permanentBootTaskInfoXmlFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// List of BLRPairStats, id 7176669 (case 9). Each item is written as a repeated statsList
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("statsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BlockReplicationDataContract.BLRPairStats")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<BLRPairStats> statsList {
            get {
                return this.statsListField;
            }
            set {
                this.statsListField = value;
                this.statsListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after assignment, but getFieldValue still answers false while statsList is null.
        /// </summary>
        public bool isstatsListSet {
            get {
                return this.statsListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute, id 16025670 (case 0). It is held independently of headClientEntity.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int headClientId {
            get {
                return this.headClientIdField;
            }
            set {
                this.headClientIdField = value;
                this.headClientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Covers headClientId only. headClientEntity has its own flag.
        /// </summary>
        public bool isheadClientIdSet {
            get {
                return this.headClientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ClientEntity element like tailClientEntity but separate, with id 3854734 (case 4). A
        /// null value reads back as a new ClientEntity with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.ClientEntity headClientEntity {
            get {
                return this.headClientEntityField;
            }
            set {
                this.headClientEntityField = value;
                this.headClientEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like istailClientEntitySet, this is true after a null assignment even though
        /// getFieldValue reports false.
        /// </summary>
        public bool isheadClientEntitySet {
            get {
                return this.headClientEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute, id 13395316 (case 6). It is held apart from DRJobId.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int testBootJobId {
            get {
                return this.testBootJobIdField;
            }
            set {
                this.testBootJobIdField = value;
                this.testBootJobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// getFieldValue returns this flag as its result for 13395316.
        /// </summary>
        public bool istestBootJobIdSet {
            get {
                return this.testBootJobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// List with the same item type as permanentBootInfo but a separate field, id 9060722 (case
        /// 2). For this id, getElementInstance also returns a BlockReplicationBootInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("testBootInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BlockReplicationDataContract.BlockReplicationBootInfo")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<BlockReplicationBootInfo> testBootInfo {
            get {
                return this.testBootInfoField;
            }
            set {
                this.testBootInfoField = value;
                this.testBootInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag for testBootInfo only. permanentBootInfo, which holds the same item type, keeps its
        /// own flag.
        /// </summary>
        public bool istestBootInfoSet {
            get {
                return this.testBootInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 12439878, the only id ending in 8, so case 8 of each dispatch
        /// table holds just this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string sourceName {
            get {
                return this.sourceNameField;
            }
            set {
                this.sourceNameField = value;
                this.sourceNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// getFieldValue returns this flag as its result for 12439878.
        /// </summary>
        public bool issourceNameSet {
            get {
                return this.sourceNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute, id 11091669 (case 9).
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string permanentBootStatusMessage {
            get {
                return this.permanentBootStatusMessageField;
            }
            set {
                this.permanentBootStatusMessageField = value;
                this.permanentBootStatusMessageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// getFieldValue returns this flag as its result for 11091669.
        /// </summary>
        public bool ispermanentBootStatusMessageSet {
            get {
                return this.permanentBootStatusMessageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 15464150, the last id tested in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string destinationHost {
            get {
                return this.destinationHostField;
            }
            set {
                this.destinationHostField = value;
                this.destinationHostFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// getFieldValue returns this flag as its result for 15464150.
        /// </summary>
        public bool isdestinationHostSet {
            get {
                return this.destinationHostFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// SubClientEntity written as an unqualified element with id 10347491 (case 1). Because its
        /// XmlElement has no name, the element takes the property name, entity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.SubClientEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to entity, including null.
        /// </summary>
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute, id 12250436 (case 6). The class does not check its format.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string sourceGuid {
            get {
                return this.sourceGuidField;
            }
            set {
                this.sourceGuidField = value;
                this.sourceGuidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// getFieldValue returns this flag as its result for 12250436.
        /// </summary>
        public bool issourceGuidSet {
            get {
                return this.sourceGuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// List of BlockReplicationProp, id 13471027 (case 7). Each item is written as its own
        /// properties element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("properties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BlockReplicationDataContract.BlockReplicationProp")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<BlockReplicationProp> properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
                this.propertiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// getFieldValue answers true for 13471027 only when this flag is true and properties is
        /// non-null.
        /// </summary>
        public bool ispropertiesSet {
            get {
                return this.propertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 3128529, the last id tested in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string testBootEventMessage {
            get {
                return this.testBootEventMessageField;
            }
            set {
                this.testBootEventMessageField = value;
                this.testBootEventMessageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// getFieldValue returns this flag as its result for 3128529.
        /// </summary>
        public bool istestBootEventMessageSet {
            get {
                return this.testBootEventMessageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// BlockReplicationStatus enum attribute, id 13488114 (case 4).
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public BlockReplicationStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag for status. A fresh message reads the enum's zero value while this is false.
        /// </summary>
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and a fixed
        /// integer. Nothing is cached, so callers that compare results must compare contents, not
        /// references.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BlockReplicationInfo","BlockReplicationDataContract",1975842413);
        }
        
        /// <summary>
        /// Looks up one field by id and reports whether it is present. It switches on fieldId % 10
        /// to pick a small group, then compares the full id. For example, 8015743 % 10 = 3 selects
        /// case 3, the first test matches, fieldValue becomes the boxed lagTime, and the result is
        /// lagTimeFieldSpecified. Unknown ids, the 0 that getNameToFieldId returns for unknown
        /// names, and negative ids (whose C# remainder is negative and matches no case) all end at
        /// the final return false with fieldValue left as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The grouping depends on each id's last digit. Any id added must go in the case equal
            // to its last digit, here and in setFieldValue, getElementInstance, getFieldDef and
            // getFieldAttribute, or it will never be found.
            switch (fieldId % 10)
            {
                // Seven ids end in 0. Because every id is distinct, the order of these tests does
                // not change the result.
                case 0:
                    if ((fieldId == 7421430))
                    {
                        // Value-type fields are boxed into fieldValue and handed out whatever the
                        // flag says. Only the return value tells whether the value counts as set.
                        fieldValue = this.pendingStatusCode;
                        return pendingStatusCodeFieldSpecified;
                    }
                    if ((fieldId == 6019530))
                    {
                        fieldValue = this.DRJobId;
                        return DRJobIdFieldSpecified;
                    }
                    if ((fieldId == 1809920))
                    {
                        fieldValue = this.testBootTaskInfoXml;
                        return testBootTaskInfoXmlFieldSpecified;
                    }
                    // A null list is replaced by a new empty list and reported absent, even if
                    // srcDestVolumeMapFieldSpecified is true. Items a caller adds to that
                    // substitute are not stored back into this object.
                    if ((fieldId == 8344540))
                    {
                        if ((this.srcDestVolumeMap == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CommonDataContract.BLRFSVolumePair>();
                            return false;
                        }
                        fieldValue = this.srcDestVolumeMap;
                        return srcDestVolumeMapFieldSpecified;
                    }
                    if ((fieldId == 11806930))
                    {
                        fieldValue = this.permanentBootStatus;
                        return permanentBootStatusFieldSpecified;
                    }
                    if ((fieldId == 16025670))
                    {
                        fieldValue = this.headClientId;
                        return headClientIdFieldSpecified;
                    }
                    if ((fieldId == 15464150))
                    {
                        fieldValue = this.destinationHost;
                        return destinationHostFieldSpecified;
                    }
                    // A case-0 id that matched none of the tests, such as 0, breaks out to the
                    // shared false result.
                    break;
                // Only destinationName and entity have ids ending in 1.
                case 1:
                    if ((fieldId == 15629241))
                    {
                        fieldValue = this.destinationName;
                        return destinationNameFieldSpecified;
                    }
                    if ((fieldId == 10347491))
                    {
                        // The (object) cast makes this a reference comparison, so any == operator
                        // defined on SubClientEntity is bypassed.
                        if (((object)(this.entity) == null))
                        {
                            // A new SubClientEntity is handed out instead of null, so the caller
                            // gets an object to read. The false result still marks the field
                            // absent.
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.entity;
                        return entityFieldSpecified;
                    }
                    break;
                // Ids ending in 2 are srcClientId (15152202) and testBootInfo (9060722).
                case 2:
                    if ((fieldId == 15152202))
                    {
                        fieldValue = this.srcClientId;
                        return srcClientIdFieldSpecified;
                    }
                    if ((fieldId == 9060722))
                    {
                        // Same empty-list substitution as for srcDestVolumeMap, here with an empty
                        // BlockReplicationBootInfo list.
                        if ((this.testBootInfo == null))
                        {
                            fieldValue = new System.Collections.Generic.List<BlockReplicationBootInfo>();
                            return false;
                        }
                        fieldValue = this.testBootInfo;
                        return testBootInfoFieldSpecified;
                    }
                    break;
                // Four ids end in 3. Two of them, blrRecoveryOpts and replicationGroup, are
                // messages that get a new-instance substitute when null.
                case 3:
                    if ((fieldId == 8015743))
                    {
                        fieldValue = this.lagTime;
                        return lagTimeFieldSpecified;
                    }
                    if ((fieldId == 1326813))
                    {
                        if (((object)(this.blrRecoveryOpts) == null))
                        {
                            fieldValue = new BLRRecoveryOptions();
                            return false;
                        }
                        fieldValue = this.blrRecoveryOpts;
                        return blrRecoveryOptsFieldSpecified;
                    }
                    if ((fieldId == 16449043))
                    {
                        if (((object)(this.replicationGroup) == null))
                        {
                            fieldValue = new CvEntitiesDataContract.ReplicationGroupEntity();
                            return false;
                        }
                        fieldValue = this.replicationGroup;
                        return replicationGroupFieldSpecified;
                    }
                    if ((fieldId == 14373813))
                    {
                        fieldValue = this.statusMessage;
                        return statusMessageFieldSpecified;
                    }
                    break;
                // Case 4 holds five ids: one int, two ClientEntity messages and two enums.
                case 4:
                    if ((fieldId == 2391734))
                    {
                        fieldValue = this.tailClientId;
                        return tailClientIdFieldSpecified;
                    }
                    if ((fieldId == 11145214))
                    {
                        if (((object)(this.tailClientEntity) == null))
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.tailClientEntity;
                        return tailClientEntityFieldSpecified;
                    }
                    if ((fieldId == 6458294))
                    {
                        fieldValue = this.testBootStatus;
                        return testBootStatusFieldSpecified;
                    }
                    if ((fieldId == 3854734))
                    {
                        // On null, headClientEntity gets its own new ClientEntity, separate from
                        // any substitute handed out for tailClientEntity.
                        if (((object)(this.headClientEntity) == null))
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.headClientEntity;
                        return headClientEntityFieldSpecified;
                    }
                    if ((fieldId == 13488114))
                    {
                        fieldValue = this.status;
                        return statusFieldSpecified;
                    }
                    break;
                // Case 5 holds destEndPointType, flags and id. The id 3355 belongs here despite
                // being far smaller than the others, because only its last digit is used.
                case 5:
                    if ((fieldId == 1433105))
                    {
                        fieldValue = this.destEndPointType;
                        return destEndPointTypeFieldSpecified;
                    }
                    if ((fieldId == 13627015))
                    {
                        fieldValue = this.flags;
                        return flagsFieldSpecified;
                    }
                    if ((fieldId == 3355))
                    {
                        fieldValue = this.id;
                        return idFieldSpecified;
                    }
                    break;
                // Case 6 is the largest group, with six ids, and contains one list,
                // permanentBootInfo.
                case 6:
                    if ((fieldId == 10409736))
                    {
                        fieldValue = this.destClientId;
                        return destClientIdFieldSpecified;
                    }
                    if ((fieldId == 9991566))
                    {
                        if ((this.permanentBootInfo == null))
                        {
                            fieldValue = new System.Collections.Generic.List<BlockReplicationBootInfo>();
                            return false;
                        }
                        fieldValue = this.permanentBootInfo;
                        return permanentBootInfoFieldSpecified;
                    }
                    if ((fieldId == 11605786))
                    {
                        fieldValue = this.SLAStatus;
                        return SLAStatusFieldSpecified;
                    }
                    if ((fieldId == 774756))
                    {
                        fieldValue = this.permanentBootTaskInfoXml;
                        return permanentBootTaskInfoXmlFieldSpecified;
                    }
                    if ((fieldId == 13395316))
                    {
                        fieldValue = this.testBootJobId;
                        return testBootJobIdFieldSpecified;
                    }
                    if ((fieldId == 12250436))
                    {
                        fieldValue = this.sourceGuid;
                        return sourceGuidFieldSpecified;
                    }
                    break;
                // Case 7 mixes two strings, an enum, a single message and a list.
                case 7:
                    if ((fieldId == 12274787))
                    {
                        fieldValue = this.sourceHost;
                        return sourceHostFieldSpecified;
                    }
                    if ((fieldId == 10837117))
                    {
                        if (((object)(this.replicationTarget) == null))
                        {
                            fieldValue = new CvEntitiesDataContract.VMAllocationPolicyEntity();
                            return false;
                        }
                        fieldValue = this.replicationTarget;
                        return replicationTargetFieldSpecified;
                    }
                    if ((fieldId == 9030227))
                    {
                        fieldValue = this.srcEndPointType;
                        return srcEndPointTypeFieldSpecified;
                    }
                    if ((fieldId == 4592877))
                    {
                        fieldValue = this.permanentBootEventMessage;
                        return permanentBootEventMessageFieldSpecified;
                    }
                    if ((fieldId == 13471027))
                    {
                        if ((this.properties == null))
                        {
                            fieldValue = new System.Collections.Generic.List<BlockReplicationProp>();
                            return false;
                        }
                        fieldValue = this.properties;
                        return propertiesFieldSpecified;
                    }
                    break;
                // sourceName is the only field in this case.
                case 8:
                    if ((fieldId == 12439878))
                    {
                        fieldValue = this.sourceName;
                        return sourceNameFieldSpecified;
                    }
                    break;
                // Six ids end in 9. statsList is the only one of them that is not a string.
                case 9:
                    if ((fieldId == 910349))
                    {
                        fieldValue = this.eventMessage;
                        return eventMessageFieldSpecified;
                    }
                    if ((fieldId == 16028529))
                    {
                        fieldValue = this.testBootStatusMessage;
                        return testBootStatusMessageFieldSpecified;
                    }
                    if ((fieldId == 15439799))
                    {
                        fieldValue = this.destinationGuid;
                        return destinationGuidFieldSpecified;
                    }
                    if ((fieldId == 7176669))
                    {
                        if ((this.statsList == null))
                        {
                            fieldValue = new System.Collections.Generic.List<BLRPairStats>();
                            return false;
                        }
                        fieldValue = this.statsList;
                        return statsListFieldSpecified;
                    }
                    if ((fieldId == 11091669))
                    {
                        fieldValue = this.permanentBootStatusMessage;
                        return permanentBootStatusMessageFieldSpecified;
                    }
                    if ((fieldId == 3128529))
                    {
                        fieldValue = this.testBootEventMessage;
                        return testBootEventMessageFieldSpecified;
                    }
                    break;
            }
            // Reached for any id that is not listed above. The false result tells the caller that
            // fieldValue was not filled.
            return false;
        }
        
        /// <summary>
        /// Writes one field by id through its property, so every successful write also raises the
        /// Specified flag. Dispatch mirrors getFieldValue: 6458294 % 10 = 4, the third test in case
        /// 4 matches, and the object is cast to BlockReplicationBootStatus. Unknown ids return with
        /// no effect and no error. Casts are direct, so a value of the wrong runtime type throws,
        /// and null given for an int or enum field throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 7421430))
                    {
                        // The (int) cast unboxes, so the object must be a boxed Int32. A boxed
                        // short or long throws even when the number would fit.
                        this.pendingStatusCode = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6019530))
                    {
                        this.DRJobId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1809920))
                    {
                        // A null string passes the cast, is stored as is, and counts as set.
                        this.testBootTaskInfoXml = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8344540))
                    {
                        // The list object itself is stored, so later changes by the caller show
                        // through srcDestVolumeMap. Null is accepted and still raises the flag.
                        this.srcDestVolumeMap = ((System.Collections.Generic.List<CommonDataContract.BLRFSVolumePair>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11806930))
                    {
                        // The object must be a boxed BlockReplicationBootStatus. A string makes
                        // the cast throw before anything is stored.
                        this.permanentBootStatus = ((BlockReplicationBootStatus)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16025670))
                    {
                        this.headClientId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15464150))
                    {
                        this.destinationHost = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 15629241))
                    {
                        this.destinationName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10347491))
                    {
                        // Null passes the reference cast and is stored with the flag raised.
                        // getFieldValue later reports it absent and substitutes a new
                        // SubClientEntity.
                        this.entity = ((CvEntitiesDataContract.SubClientEntity)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 15152202))
                    {
                        this.srcClientId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9060722))
                    {
                        this.testBootInfo = ((System.Collections.Generic.List<BlockReplicationBootInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 8015743))
                    {
                        this.lagTime = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1326813))
                    {
                        // An object of another reference type fails the cast with
                        // InvalidCastException before the setter runs, so the old value and flag
                        // are kept.
                        this.blrRecoveryOpts = ((BLRRecoveryOptions)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16449043))
                    {
                        this.replicationGroup = ((CvEntitiesDataContract.ReplicationGroupEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14373813))
                    {
                        this.statusMessage = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 2391734))
                    {
                        this.tailClientId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11145214))
                    {
                        this.tailClientEntity = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6458294))
                    {
                        this.testBootStatus = ((BlockReplicationBootStatus)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3854734))
                    {
                        this.headClientEntity = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13488114))
                    {
                        // Writing status does not touch statusMessage or any other field.
                        this.status = ((BlockReplicationStatus)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 1433105))
                    {
                        this.destEndPointType = ((CommonDataContract.BLRFSEndPointType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13627015))
                    {
                        this.flags = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3355))
                    {
                        // Writing 0 here still marks id as set, which getFieldValue(3355, …) then
                        // reports.
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 10409736))
                    {
                        this.destClientId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9991566))
                    {
                        this.permanentBootInfo = ((System.Collections.Generic.List<BlockReplicationBootInfo>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11605786))
                    {
                        this.SLAStatus = ((BlrVMSLAStatus)(fieldValue));
                        return;
                    }
                    if ((fieldId == 774756))
                    {
                        this.permanentBootTaskInfoXml = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13395316))
                    {
                        this.testBootJobId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12250436))
                    {
                        this.sourceGuid = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 12274787))
                    {
                        this.sourceHost = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10837117))
                    {
                        this.replicationTarget = ((CvEntitiesDataContract.VMAllocationPolicyEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9030227))
                    {
                        this.srcEndPointType = ((CommonDataContract.BLRFSEndPointType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4592877))
                    {
                        this.permanentBootEventMessage = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13471027))
                    {
                        // Stores the given BlockReplicationProp list as is, with no copy and no
                        // check of its items.
                        this.properties = ((System.Collections.Generic.List<BlockReplicationProp>)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 12439878))
                    {
                        this.sourceName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 910349))
                    {
                        this.eventMessage = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16028529))
                    {
                        this.testBootStatusMessage = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15439799))
                    {
                        this.destinationGuid = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7176669))
                    {
                        this.statsList = ((System.Collections.Generic.List<BLRPairStats>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11091669))
                    {
                        this.permanentBootStatusMessage = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3128529))
                    {
                        this.testBootEventMessage = ((string)(fieldValue));
                        return;
                    }
                    // Ids in case 9 that match nothing leave the object unchanged. The method
                    // returns without signalling a failure.
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new, empty item of the element type for each of the five list fields. For
        /// every other id, including scalars and single messages, it returns null. Example: 7176669
        /// % 10 = 9 selects case 9 and yields a new BLRPairStats.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 8344540))
                    {
                        return new CommonDataContract.BLRFSVolumePair();
                    }
                    break;
                case 2:
                    if ((fieldId == 9060722))
                    {
                        return new BlockReplicationBootInfo();
                    }
                    break;
                // permanentBootInfo and testBootInfo share the item type BlockReplicationBootInfo
                // but are told apart by id, one in case 6 and the other in case 2.
                case 6:
                    if ((fieldId == 9991566))
                    {
                        return new BlockReplicationBootInfo();
                    }
                    break;
                case 7:
                    if ((fieldId == 13471027))
                    {
                        return new BlockReplicationProp();
                    }
                    break;
                case 9:
                    if ((fieldId == 7176669))
                    {
                        return new BLRPairStats();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive string switch. Any other
        /// name gives 0, which no field uses, so the id-based methods then find nothing. This
        /// includes "ID", "Id" and null, since a switch on a null string goes to the end without
        /// throwing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "eventMessage":
                    return 910349;
                case "destEndPointType":
                    return 1433105;
                case "testBootStatusMessage":
                    return 16028529;
                case "lagTime":
                    return 8015743;
                case "pendingStatusCode":
                    return 7421430;
                case "flags":
                    return 13627015;
                case "blrRecoveryOpts":
                    return 1326813;
                case "DRJobId":
                    return 6019530;
                case "tailClientId":
                    return 2391734;
                case "tailClientEntity":
                    return 11145214;
                case "testBootStatus":
                    return 6458294;
                case "destClientId":
                    return 10409736;
                case "permanentBootInfo":
                    return 9991566;
                case "destinationName":
                    return 15629241;
                case "sourceHost":
                    return 12274787;
                case "replicationTarget":
                    return 10837117;
                case "srcEndPointType":
                    return 9030227;
                // "id" maps to 3355, which the other tables look for under case 5 because 3355
                // ends in 5.
                case "id":
                    return 3355;
                case "testBootTaskInfoXml":
                    return 1809920;
                case "destinationGuid":
                    return 15439799;
                case "srcDestVolumeMap":
                    return 8344540;
                case "permanentBootStatus":
                    return 11806930;
                case "replicationGroup":
                    return 16449043;
                case "permanentBootEventMessage":
                    return 4592877;
                case "SLAStatus":
                    return 11605786;
                case "srcClientId":
                    return 15152202;
                case "statusMessage":
                    return 14373813;
                case "permanentBootTaskInfoXml":
                    return 774756;
                case "statsList":
                    return 7176669;
                case "headClientId":
                    return 16025670;
                case "headClientEntity":
                    return 3854734;
                case "testBootJobId":
                    return 13395316;
                case "testBootInfo":
                    return 9060722;
                case "sourceName":
                    return 12439878;
                case "permanentBootStatusMessage":
                    return 11091669;
                case "destinationHost":
                    return 15464150;
                case "entity":
                    return 10347491;
                case "sourceGuid":
                    return 12250436;
                case "properties":
                    return 13471027;
                case "testBootEventMessage":
                    return 3128529;
                case "status":
                    return 13488114;
            }
            // 0 is the not-found answer. 0 % 10 = 0 enters case 0 in the other methods, but none
            // of that case's ids match it.
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef for one id, holding the field name, its primitive kind (INT32, STRING,
        /// ENUM or MESSAGE), the id as uint and two flags. The first flag is true for exactly the
        /// five List properties and the second for exactly the six enum properties. Unknown ids
        /// give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 7421430))
                    {
                        // Every id here is positive and below int.MaxValue, so the uint cast keeps
                        // the same number. For example, 7421430 stays 7421430.
                        return new XmlManagedMsg.Fdef("pendingStatusCode", XmlManagedMsg.PrimitiveType.INT32, ((uint)(7421430)), false, false);
                    }
                    if ((fieldId == 6019530))
                    {
                        return new XmlManagedMsg.Fdef("DRJobId", XmlManagedMsg.PrimitiveType.INT32, ((uint)(6019530)), false, false);
                    }
                    if ((fieldId == 1809920))
                    {
                        return new XmlManagedMsg.Fdef("testBootTaskInfoXml", XmlManagedMsg.PrimitiveType.STRING, ((uint)(1809920)), false, false);
                    }
                    if ((fieldId == 8344540))
                    {
                        // MESSAGE with the first flag true marks the list-typed srcDestVolumeMap.
                        // Single nested messages use MESSAGE with that flag false.
                        return new XmlManagedMsg.Fdef("srcDestVolumeMap", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(8344540)), true, false);
                    }
                    if ((fieldId == 11806930))
                    {
                        // An enum field carries true in the last argument and false in the one
                        // before it.
                        return new XmlManagedMsg.Fdef("permanentBootStatus", XmlManagedMsg.PrimitiveType.ENUM, ((uint)(11806930)), false, true);
                    }
                    if ((fieldId == 16025670))
                    {
                        return new XmlManagedMsg.Fdef("headClientId", XmlManagedMsg.PrimitiveType.INT32, ((uint)(16025670)), false, false);
                    }
                    if ((fieldId == 15464150))
                    {
                        return new XmlManagedMsg.Fdef("destinationHost", XmlManagedMsg.PrimitiveType.STRING, ((uint)(15464150)), false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 15629241))
                    {
                        return new XmlManagedMsg.Fdef("destinationName", XmlManagedMsg.PrimitiveType.STRING, ((uint)(15629241)), false, false);
                    }
                    if ((fieldId == 10347491))
                    {
                        // entity is a MESSAGE but not a list, so both trailing flags are false.
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(10347491)), false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 15152202))
                    {
                        return new XmlManagedMsg.Fdef("srcClientId", XmlManagedMsg.PrimitiveType.INT32, ((uint)(15152202)), false, false);
                    }
                    if ((fieldId == 9060722))
                    {
                        return new XmlManagedMsg.Fdef("testBootInfo", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(9060722)), true, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 8015743))
                    {
                        return new XmlManagedMsg.Fdef("lagTime", XmlManagedMsg.PrimitiveType.INT32, ((uint)(8015743)), false, false);
                    }
                    if ((fieldId == 1326813))
                    {
                        return new XmlManagedMsg.Fdef("blrRecoveryOpts", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(1326813)), false, false);
                    }
                    if ((fieldId == 16449043))
                    {
                        return new XmlManagedMsg.Fdef("replicationGroup", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(16449043)), false, false);
                    }
                    if ((fieldId == 14373813))
                    {
                        return new XmlManagedMsg.Fdef("statusMessage", XmlManagedMsg.PrimitiveType.STRING, ((uint)(14373813)), false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 2391734))
                    {
                        return new XmlManagedMsg.Fdef("tailClientId", XmlManagedMsg.PrimitiveType.INT32, ((uint)(2391734)), false, false);
                    }
                    if ((fieldId == 11145214))
                    {
                        return new XmlManagedMsg.Fdef("tailClientEntity", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(11145214)), false, false);
                    }
                    if ((fieldId == 6458294))
                    {
                        return new XmlManagedMsg.Fdef("testBootStatus", XmlManagedMsg.PrimitiveType.ENUM, ((uint)(6458294)), false, true);
                    }
                    if ((fieldId == 3854734))
                    {
                        return new XmlManagedMsg.Fdef("headClientEntity", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(3854734)), false, false);
                    }
                    if ((fieldId == 13488114))
                    {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, ((uint)(13488114)), false, true);
                    }
                    break;
                case 5:
                    if ((fieldId == 1433105))
                    {
                        return new XmlManagedMsg.Fdef("destEndPointType", XmlManagedMsg.PrimitiveType.ENUM, ((uint)(1433105)), false, true);
                    }
                    if ((fieldId == 13627015))
                    {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INT32, ((uint)(13627015)), false, false);
                    }
                    if ((fieldId == 3355))
                    {
                        // Uses the same id that getNameToFieldId gives for "id", 3355, so a name
                        // lookup and a definition lookup agree.
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT32, ((uint)(3355)), false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 10409736))
                    {
                        return new XmlManagedMsg.Fdef("destClientId", XmlManagedMsg.PrimitiveType.INT32, ((uint)(10409736)), false, false);
                    }
                    if ((fieldId == 9991566))
                    {
                        return new XmlManagedMsg.Fdef("permanentBootInfo", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(9991566)), true, false);
                    }
                    if ((fieldId == 11605786))
                    {
                        return new XmlManagedMsg.Fdef("SLAStatus", XmlManagedMsg.PrimitiveType.ENUM, ((uint)(11605786)), false, true);
                    }
                    if ((fieldId == 774756))
                    {
                        return new XmlManagedMsg.Fdef("permanentBootTaskInfoXml", XmlManagedMsg.PrimitiveType.STRING, ((uint)(774756)), false, false);
                    }
                    if ((fieldId == 13395316))
                    {
                        return new XmlManagedMsg.Fdef("testBootJobId", XmlManagedMsg.PrimitiveType.INT32, ((uint)(13395316)), false, false);
                    }
                    if ((fieldId == 12250436))
                    {
                        return new XmlManagedMsg.Fdef("sourceGuid", XmlManagedMsg.PrimitiveType.STRING, ((uint)(12250436)), false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 12274787))
                    {
                        return new XmlManagedMsg.Fdef("sourceHost", XmlManagedMsg.PrimitiveType.STRING, ((uint)(12274787)), false, false);
                    }
                    if ((fieldId == 10837117))
                    {
                        return new XmlManagedMsg.Fdef("replicationTarget", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(10837117)), false, false);
                    }
                    if ((fieldId == 9030227))
                    {
                        return new XmlManagedMsg.Fdef("srcEndPointType", XmlManagedMsg.PrimitiveType.ENUM, ((uint)(9030227)), false, true);
                    }
                    if ((fieldId == 4592877))
                    {
                        return new XmlManagedMsg.Fdef("permanentBootEventMessage", XmlManagedMsg.PrimitiveType.STRING, ((uint)(4592877)), false, false);
                    }
                    if ((fieldId == 13471027))
                    {
                        return new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(13471027)), true, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 12439878))
                    {
                        // The single definition in case 8.
                        return new XmlManagedMsg.Fdef("sourceName", XmlManagedMsg.PrimitiveType.STRING, ((uint)(12439878)), false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 910349))
                    {
                        return new XmlManagedMsg.Fdef("eventMessage", XmlManagedMsg.PrimitiveType.STRING, ((uint)(910349)), false, false);
                    }
                    if ((fieldId == 16028529))
                    {
                        return new XmlManagedMsg.Fdef("testBootStatusMessage", XmlManagedMsg.PrimitiveType.STRING, ((uint)(16028529)), false, false);
                    }
                    if ((fieldId == 15439799))
                    {
                        return new XmlManagedMsg.Fdef("destinationGuid", XmlManagedMsg.PrimitiveType.STRING, ((uint)(15439799)), false, false);
                    }
                    if ((fieldId == 7176669))
                    {
                        return new XmlManagedMsg.Fdef("statsList", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(7176669)), true, false);
                    }
                    if ((fieldId == 11091669))
                    {
                        return new XmlManagedMsg.Fdef("permanentBootStatusMessage", XmlManagedMsg.PrimitiveType.STRING, ((uint)(11091669)), false, false);
                    }
                    if ((fieldId == 3128529))
                    {
                        return new XmlManagedMsg.Fdef("testBootEventMessage", XmlManagedMsg.PrimitiveType.STRING, ((uint)(3128529)), false, false);
                    }
                    break;
            }
            // Null tells the caller that this id is not a field of this class.
            return null;
        }
        
        /// <summary>
        /// Returns all 41 definitions, built fresh on each call. The 30 string, int and enum fields
        /// come first, then the 11 message fields, which is neither declaration order nor id order.
        /// Each entry must match the getFieldDef entry for the same id, since both describe the
        /// same field to the message layer.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("eventMessage", XmlManagedMsg.PrimitiveType.STRING, ((uint)(910349)), false, false), new XmlManagedMsg.Fdef("destEndPointType", XmlManagedMsg.PrimitiveType.ENUM, ((uint)(1433105)), false, true), new XmlManagedMsg.Fdef("testBootStatusMessage", XmlManagedMsg.PrimitiveType.STRING, ((uint)(16028529)), false, false), new XmlManagedMsg.Fdef("lagTime", XmlManagedMsg.PrimitiveType.INT32, ((uint)(8015743)), false, false), new XmlManagedMsg.Fdef("pendingStatusCode", XmlManagedMsg.PrimitiveType.INT32, ((uint)(7421430)), false, false), new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INT32, ((uint)(13627015)), false, false), new XmlManagedMsg.Fdef("DRJobId", XmlManagedMsg.PrimitiveType.INT32, ((uint)(6019530)), false, false), new XmlManagedMsg.Fdef("tailClientId", XmlManagedMsg.PrimitiveType.INT32, ((uint)(2391734)), false, false), new XmlManagedMsg.Fdef("testBootStatus", XmlManagedMsg.PrimitiveType.ENUM, ((uint)(6458294)), false, true), new XmlManagedMsg.Fdef("destClientId", XmlManagedMsg.PrimitiveType.INT32, ((uint)(10409736)), false, false), new XmlManagedMsg.Fdef("destinationName", XmlManagedMsg.PrimitiveType.STRING, ((uint)(15629241)), false, false), new XmlManagedMsg.Fdef("sourceHost", XmlManagedMsg.PrimitiveType.STRING, ((uint)(12274787)), false, false), new XmlManagedMsg.Fdef("srcEndPointType", XmlManagedMsg.PrimitiveType.ENUM, ((uint)(9030227)), false, true), new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT32, ((uint)(3355)), false, false), new XmlManagedMsg.Fdef("testBootTaskInfoXml", XmlManagedMsg.PrimitiveType.STRING, ((uint)(1809920)), false, false), new XmlManagedMsg.Fdef("destinationGuid", XmlManagedMsg.PrimitiveType.STRING, ((uint)(15439799)), false, false), new XmlManagedMsg.Fdef("permanentBootStatus", XmlManagedMsg.PrimitiveType.ENUM, ((uint)(11806930)), false, true), new XmlManagedMsg.Fdef("permanentBootEventMessage", XmlManagedMsg.PrimitiveType.STRING, ((uint)(4592877)), false, false), new XmlManagedMsg.Fdef("SLAStatus", XmlManagedMsg.PrimitiveType.ENUM, ((uint)(11605786)), false, true), new XmlManagedMsg.Fdef("srcClientId", XmlManagedMsg.PrimitiveType.INT32, ((uint)(15152202)), false, false), new XmlManagedMsg.Fdef("statusMessage", XmlManagedMsg.PrimitiveType.STRING, ((uint)(14373813)), false, false), new XmlManagedMsg.Fdef("permanentBootTaskInfoXml", XmlManagedMsg.PrimitiveType.STRING, ((uint)(774756)), false, false), new XmlManagedMsg.Fdef("headClientId", XmlManagedMsg.PrimitiveType.INT32, ((uint)(16025670)), false, false), new XmlManagedMsg.Fdef("testBootJobId", XmlManagedMsg.PrimitiveType.INT32, ((uint)(13395316)), false, false), new XmlManagedMsg.Fdef("sourceName", XmlManagedMsg.PrimitiveType.STRING, ((uint)(12439878)), false, false), new XmlManagedMsg.Fdef("permanentBootStatusMessage", XmlManagedMsg.PrimitiveType.STRING, ((uint)(11091669)), false, false), new XmlManagedMsg.Fdef("destinationHost", XmlManagedMsg.PrimitiveType.STRING, ((uint)(15464150)), false, false), new XmlManagedMsg.Fdef("sourceGuid", XmlManagedMsg.PrimitiveType.STRING, ((uint)(12250436)), false, false), new XmlManagedMsg.Fdef("testBootEventMessage", XmlManagedMsg.PrimitiveType.STRING, ((uint)(3128529)), false, false), new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, ((uint)(13488114)), false, true), new XmlManagedMsg.Fdef("blrRecoveryOpts", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(1326813)), false, false), new XmlManagedMsg.Fdef("tailClientEntity", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(11145214)), false, false), new XmlManagedMsg.Fdef("permanentBootInfo", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(9991566)), true, false), new XmlManagedMsg.Fdef("replicationTarget", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(10837117)), false, false), new XmlManagedMsg.Fdef("srcDestVolumeMap", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(8344540)), true, false), new XmlManagedMsg.Fdef("replicationGroup", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(16449043)), false, false), new XmlManagedMsg.Fdef("statsList", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(7176669)), true, false), new XmlManagedMsg.Fdef("headClientEntity", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(3854734)), false, false), new XmlManagedMsg.Fdef("testBootInfo", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(9060722)), true, false), new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(10347491)), false, false), new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(13471027)), true, false)};
        }
        
        /// <summary>
        /// Rebuilds the serialization attributes of one field for each call. Scalar and enum fields
        /// answer TYPE_XML_ATTRIBUTE_ATTRIBUTE with an XmlAttributeAttribute. Message fields answer
        /// TYPE_XML_ELEMENT_ATTRIBUTE with an unqualified XmlElementAttribute, and list fields also
        /// answer TYPE_MSG_TEMPLATE_ATTRIBUTE with a ListAttribute. Every field answers
        /// debug_ims_webservice_attribute with IMWSDataMember. Any other kind gives null inside the
        /// field's block, and unknown ids give null at the end.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 7421430))
                    {
                        // This scalar field has no element form. Asking it for
                        // TYPE_XML_ELEMENT_ATTRIBUTE falls past the switch to null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TYPE_XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.debug_ims_webservice_attribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Returned for any attribute kind this field does not define, for example
                        // TYPE_MSG_TEMPLATE_ATTRIBUTE on a scalar.
                        return null;
                    }
                    if ((fieldId == 6019530))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TYPE_XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.debug_ims_webservice_attribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 1809920))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TYPE_XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.debug_ims_webservice_attribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 8344540))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TYPE_XML_ELEMENT_ATTRIBUTE:
                                // The element name matches the property's XmlElement name, so each
                                // BLRFSVolumePair is handled as its own srcDestVolumeMap element.
                                return new System.Xml.Serialization.XmlElementAttribute("srcDestVolumeMap") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.TYPE_MSG_TEMPLATE_ATTRIBUTE:
                                // The ListAttribute names the item type as the string given here.
                                // Only the five list fields return one.
                                return new XmlManagedMsg.ListAttribute("CommonMsg.BLRFSVolumePair");
                            case XmlManagedMsg.AttributeEnum.debug_ims_webservice_attribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 11806930))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TYPE_XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.debug_ims_webservice_attribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 16025670))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TYPE_XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.debug_ims_webservice_attribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 15464150))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TYPE_XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.debug_ims_webservice_attribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 15629241))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TYPE_XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.debug_ims_webservice_attribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 10347491))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TYPE_XML_ELEMENT_ATTRIBUTE:
                                // An unnamed XmlElementAttribute, so the element takes the member
                                // name, entity, as on the property.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.debug_ims_webservice_attribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 15152202))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TYPE_XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.debug_ims_webservice_attribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 9060722))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TYPE_XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute("testBootInfo") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.TYPE_MSG_TEMPLATE_ATTRIBUTE:
                                // This template string is the same as the one for
                                // permanentBootInfo in case 6, since both lists hold
                                // BlockReplicationBootInfo items.
                                return new XmlManagedMsg.ListAttribute("BlockReplicationMsg.BlockReplicationBootInfo");
                            case XmlManagedMsg.AttributeEnum.debug_ims_webservice_attribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 8015743))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TYPE_XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.debug_ims_webservice_attribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 1326813))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TYPE_XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.debug_ims_webservice_attribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 16449043))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TYPE_XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.debug_ims_webservice_attribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 14373813))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TYPE_XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.debug_ims_webservice_attribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 2391734))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TYPE_XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.debug_ims_webservice_attribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 11145214))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TYPE_XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.debug_ims_webservice_attribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 6458294))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TYPE_XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.debug_ims_webservice_attribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 3854734))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TYPE_XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.debug_ims_webservice_attribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 13488114))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TYPE_XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.debug_ims_webservice_attribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 1433105))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TYPE_XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.debug_ims_webservice_attribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 13627015))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TYPE_XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.debug_ims_webservice_attribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 3355))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TYPE_XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.debug_ims_webservice_attribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 10409736))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TYPE_XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.debug_ims_webservice_attribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 9991566))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TYPE_XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute("permanentBootInfo") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.TYPE_MSG_TEMPLATE_ATTRIBUTE:
                                // Matches the testBootInfo template in case 2, which holds the
                                // same item type.
                                return new XmlManagedMsg.ListAttribute("BlockReplicationMsg.BlockReplicationBootInfo");
                            case XmlManagedMsg.AttributeEnum.debug_ims_webservice_attribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 11605786))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TYPE_XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.debug_ims_webservice_attribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 774756))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TYPE_XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.debug_ims_webservice_attribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 13395316))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TYPE_XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.debug_ims_webservice_attribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 12250436))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TYPE_XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.debug_ims_webservice_attribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 12274787))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TYPE_XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.debug_ims_webservice_attribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 10837117))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TYPE_XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.debug_ims_webservice_attribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 9030227))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TYPE_XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.debug_ims_webservice_attribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 4592877))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TYPE_XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.debug_ims_webservice_attribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 13471027))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TYPE_XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute("properties") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.TYPE_MSG_TEMPLATE_ATTRIBUTE:
                                // Template for the BlockReplicationProp items of properties,
                                // returned only for id 13471027.
                                return new XmlManagedMsg.ListAttribute("BlockReplicationMsg.BlockReplicationProp");
                            case XmlManagedMsg.AttributeEnum.debug_ims_webservice_attribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 12439878))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TYPE_XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.debug_ims_webservice_attribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 910349))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TYPE_XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.debug_ims_webservice_attribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 16028529))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TYPE_XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.debug_ims_webservice_attribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 15439799))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TYPE_XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.debug_ims_webservice_attribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 7176669))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TYPE_XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute("statsList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.TYPE_MSG_TEMPLATE_ATTRIBUTE:
                                // Template for statsList items, returned only for id 7176669.
                                return new XmlManagedMsg.ListAttribute("BlockReplicationMsg.BLRPairStats");
                            case XmlManagedMsg.AttributeEnum.debug_ims_webservice_attribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 11091669))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TYPE_XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.debug_ims_webservice_attribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 3128529))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TYPE_XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.debug_ims_webservice_attribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Reached for ids that are not listed. The caller gets null for any attribute kind.
            return null;
        }
        
        /// <summary>
        /// Returns new class-level attributes by kind. These are Serializable, an XmlRoot with the
        /// same name, empty namespace and IsNullable false as on the class, and IMWSDataContract.
        /// Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.TYPE_SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.TYPE_XML_ROOT_ATTRIBUTE:
                    // Keep these values equal to the class's own XmlRoot, so the attribute on the
                    // class and this copy agree on the root element name and namespace.
                    return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_BlockReplicationInfo") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.debug_ims_webservice_class_attribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // Null for every attribute kind not listed above.
            return null;
        }
    }
}
