/*
 * Holds one deduplication-store row for a web report as XML- and data-contract-serializable
 * properties. It also exposes every property to the CSMessageBase machinery through numeric field
 * ids rather than reflection. Each value sits in a private backing field paired with a public bool
 * that the property setter turns on, so callers can tell an explicitly assigned 0, null or empty
 * value from one never set. getNameToFieldId maps a property name to its id, and getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getElementInstance all branch on that same id.
 * An id changed in one of them must change in all the others, including getAllFields.
 */
namespace WebReportDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// getClassAttribute rebuilds matching attribute objects for these three class attributes on
    /// request, so the root element name and namespace here must be kept in step with the values
    /// written there.
    /// </summary>
    [XmlRoot("WebReport_DedupStoreEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class DedupStoreEntity : CSMessageBase {
        
        /// <summary>
        /// Backing fields start at the type defaults (0, 0f or null) until a setter runs, so the
        /// value alone cannot show whether a 0 arrived in input or was never assigned; the paired
        /// flag answers that.
        /// </summary>
        private long estimatedPruningSizeField;
        
        /// <summary>
        /// Only the estimatedPruningSize setter sets this to true, and no member of this class sets
        /// it back to false. Because it is public, outside code can clear it directly, which is the
        /// one way shown to mark the value as absent again.
        /// </summary>
        public bool estimatedPruningSizeFieldSpecified;
        
        /// <summary>
        /// Stored as float, so assigning a double literal needs an explicit f suffix or cast;
        /// getFieldDef reports it as PrimitiveType.Float.
        /// </summary>
        private float capacityMeterField;
        
        public bool capacityMeterFieldSpecified;
        
        private long minimumFreeSpaceMBField;
        
        public bool minimumFreeSpaceMBFieldSpecified;
        
        /// <summary>
        /// Reference-typed, so it defaults to null; assigning null through the property still marks
        /// it as specified, unlike the list fields whose null is reported as unset by
        /// getFieldValue.
        /// </summary>
        private string partitionPathField;
        
        public bool partitionPathFieldSpecified;
        
        private long freeDiskSpaceMBField;
        
        public bool freeDiskSpaceMBFieldSpecified;
        
        private float freeDiskSpaceMBPercentField;
        
        public bool freeDiskSpaceMBPercentFieldSpecified;
        
        /// <summary>
        /// Unsigned, so it cannot hold a negative partition number; getFieldDef reports it as
        /// PrimitiveType.UInt, and setFieldValue expects a boxed uint here.
        /// </summary>
        private uint partitionNoField;
        
        public bool partitionNoFieldSpecified;
        
        private float secondaryRecordsMeterField;
        
        public bool secondaryRecordsMeterFieldSpecified;
        
        private float averageQITimeMeterField;
        
        public bool averageQITimeMeterFieldSpecified;
        
        private string mediaAgentField;
        
        public bool mediaAgentFieldSpecified;
        
        /// <summary>
        /// Starts as null rather than an empty list; getFieldValue substitutes a fresh empty list
        /// when it is null, but that substitute is never written back into this field.
        /// </summary>
        private System.Collections.Generic.List<GrowthEntity> avgQITimeGrowthListField;
        
        public bool avgQITimeGrowthListFieldSpecified;
        
        private long freeSpaceWarningMBField;
        
        public bool freeSpaceWarningMBFieldSpecified;
        
        private float primaryRecordsMeterField;
        
        public bool primaryRecordsMeterFieldSpecified;
        
        private long primaryRecordsField;
        
        public bool primaryRecordsFieldSpecified;
        
        private long averageQITimeField;
        
        public bool averageQITimeFieldSpecified;
        
        /// <summary>
        /// Same handling as avgQITimeGrowthListField: null until assigned, and paired with its own
        /// independent flag.
        /// </summary>
        private System.Collections.Generic.List<GrowthEntity> capacityGrowthListField;
        
        public bool capacityGrowthListFieldSpecified;
        
        private long dedupDBSizeMBField;
        
        public bool dedupDBSizeMBFieldSpecified;
        
        private long secondaryRecordsField;
        
        public bool secondaryRecordsFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute, so it cannot carry child elements; getFieldAttribute
        /// returns the same two attribute kinds for id 2665644.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long estimatedPruningSize {
            get {
                return this.estimatedPruningSizeField;
            }
            // The setter always marks the field as specified, even when the new value equals the
            // current one or is 0, so assigning 0 makes getFieldValue return true for this field.
            set {
                this.estimatedPruningSizeField = value;
                this.estimatedPruningSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the getter returns the presence flag, and the empty setter discards
        /// any assigned value, so writing false here leaves the flag unchanged.
        /// </summary>
        public bool isestimatedPruningSizeSet {
            get {
                return this.estimatedPruningSizeFieldSpecified;
            }
            // Kept only so the property has a setter; the body deliberately does nothing with
            // value.
            set {
            }
        }
        
        /// <summary>
        /// Float value exposed as XML attribute id 15305455; reading it while unset yields 0f, so
        /// check iscapacityMeterSet before treating 0 as real data.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float capacityMeter {
            get {
                return this.capacityMeterField;
            }
            // For example, capacityMeter = 0.5f stores 0.5 and flips capacityMeterFieldSpecified
            // to true, after which getFieldValue(15305455, ...) returns true with a boxed 0.5f.
            set {
                this.capacityMeterField = value;
                this.capacityMeterFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect; the flag changes only through the
        /// capacityMeter setter or the public field.
        /// </summary>
        public bool iscapacityMeterSet {
            get {
                return this.capacityMeterFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Long value under id 13018145; setFieldValue unboxes it with a (long) cast, so a boxed
        /// int for this id throws InvalidCastException rather than widening.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long minimumFreeSpaceMB {
            get {
                return this.minimumFreeSpaceMBField;
            }
            // Marks the value as specified whether it is positive, zero or negative; no range
            // check is applied.
            set {
                this.minimumFreeSpaceMBField = value;
                this.minimumFreeSpaceMBFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether minimumFreeSpaceMB was assigned, never its value.
        /// </summary>
        public bool isminimumFreeSpaceMBSet {
            get {
                return this.minimumFreeSpaceMBFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute under id 15164975; it may be set to null, and the flag still turns
        /// true.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string partitionPath {
            get {
                return this.partitionPathField;
            }
            // Stores the reference as given, with no trimming or validation of the path text.
            set {
                this.partitionPathField = value;
                this.partitionPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to partitionPath, including an assignment of null.
        /// </summary>
        public bool ispartitionPathSet {
            get {
                return this.partitionPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Long attribute under id 16504498; an unset instance reports 0 here, indistinguishable
        /// from a real 0 without the flag.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long freeDiskSpaceMB {
            get {
                return this.freeDiskSpaceMBField;
            }
            // Every assignment sets the flag, so copying values between instances marks all copied
            // fields as specified even if the source never set them.
            set {
                this.freeDiskSpaceMBField = value;
                this.freeDiskSpaceMBFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores writes, matching the other is...Set properties.
        /// </summary>
        public bool isfreeDiskSpaceMBSet {
            get {
                return this.freeDiskSpaceMBFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Float attribute under id 7969075; no code here keeps it in step with freeDiskSpaceMB, so
        /// the two can be assigned independently.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float freeDiskSpaceMBPercent {
            get {
                return this.freeDiskSpaceMBPercentField;
            }
            // Any float is accepted, including NaN or values outside 0 to 100.
            set {
                this.freeDiskSpaceMBPercentField = value;
                this.freeDiskSpaceMBPercentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects only the freeDiskSpaceMBPercent assignment, not whether freeDiskSpaceMB was
        /// set.
        /// </summary>
        public bool isfreeDiskSpaceMBPercentSet {
            get {
                return this.freeDiskSpaceMBPercentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unsigned attribute under id 12585547, so a cast from a negative int wraps around instead
        /// of failing.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint partitionNo {
            get {
                return this.partitionNoField;
            }
            // The uint type means setFieldValue must receive a boxed uint; a boxed int with the
            // same number fails the unboxing cast.
            set {
                this.partitionNoField = value;
                this.partitionNoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes to this property are discarded; read it to learn whether partitionNo came from
        /// input.
        /// </summary>
        public bool ispartitionNoSet {
            get {
                return this.partitionNoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Float attribute under id 9793019, independent of the secondaryRecords count stored under
        /// a separate id.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float secondaryRecordsMeter {
            get {
                return this.secondaryRecordsMeterField;
            }
            // Assigning marks it as specified even if secondaryRecords stays unset.
            set {
                this.secondaryRecordsMeterField = value;
                this.secondaryRecordsMeterFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Separate from issecondaryRecordsSet, so a row can carry the meter without the count or
        /// the reverse.
        /// </summary>
        public bool issecondaryRecordsMeterSet {
            get {
                return this.secondaryRecordsMeterFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Float attribute under id 9908039, kept apart from the long averageQITime under id
        /// 3676514.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float averageQITimeMeter {
            get {
                return this.averageQITimeMeterField;
            }
            // Sets its own flag only; averageQITime and avgQITimeGrowthList are unaffected.
            set {
                this.averageQITimeMeterField = value;
                this.averageQITimeMeterFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read the flag here before relying on a 0f value from averageQITimeMeter.
        /// </summary>
        public bool isaverageQITimeMeterSet {
            get {
                return this.averageQITimeMeterFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute under id 15937921; like partitionPath, null is a legal assigned value
        /// that still counts as set.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mediaAgent {
            get {
                return this.mediaAgentField;
            }
            // Stores the reference without copying, which is harmless since strings are immutable.
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to mediaAgent, null included.
        /// </summary>
        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as repeated unqualified child elements named avgQITimeGrowthList rather than
        /// as an attribute; getElementInstance supplies a new GrowthEntity for each item under id
        /// 9404604.
        /// </summary>
        [XmlElement("avgQITimeGrowthList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("WebReportDataContract.GrowthEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GrowthEntity> avgQITimeGrowthList {
            get {
                return this.avgQITimeGrowthListField;
            }
            // Stores the caller's list reference, so later changes to that list show through this
            // entity; a null assignment still marks it as set.
            set {
                this.avgQITimeGrowthListField = value;
                this.avgQITimeGrowthListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be true while the list is null, yet getFieldValue reports false in that case because
        /// its null check runs first.
        /// </summary>
        public bool isavgQITimeGrowthListSet {
            get {
                return this.avgQITimeGrowthListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Long attribute under id 10644823, stored independently of minimumFreeSpaceMB; no
        /// ordering between the two thresholds is enforced.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long freeSpaceWarningMB {
            get {
                return this.freeSpaceWarningMBField;
            }
            // Sets the flag on every write, with no validation of the number.
            set {
                this.freeSpaceWarningMBField = value;
                this.freeSpaceWarningMBFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Ignores assignments, so it cannot be used to clear the flag.
        /// </summary>
        public bool isfreeSpaceWarningMBSet {
            get {
                return this.freeSpaceWarningMBFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Float attribute under id 3253641, paired in meaning with primaryRecords but stored and
        /// flagged separately.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float primaryRecordsMeter {
            get {
                return this.primaryRecordsMeterField;
            }
            // Only this field's flag changes; primaryRecordsFieldSpecified is left as it was.
            set {
                this.primaryRecordsMeterField = value;
                this.primaryRecordsMeterFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Distinguishes an assigned 0f meter from one that was never supplied.
        /// </summary>
        public bool isprimaryRecordsMeterSet {
            get {
                return this.primaryRecordsMeterFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Long attribute under id 1655264; reported by getFieldDef as PrimitiveType.LongLong, the
        /// same mapping used for every long field here.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long primaryRecords {
            get {
                return this.primaryRecordsField;
            }
            // Any long is accepted and marks the count as specified.
            set {
                this.primaryRecordsField = value;
                this.primaryRecordsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are discarded, as with the other is...Set properties.
        /// </summary>
        public bool isprimaryRecordsSet {
            get {
                return this.primaryRecordsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Long attribute under id 3676514, distinct from the float averageQITimeMeter, so
        /// setFieldValue needs a boxed long for this id and a boxed float for that one.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long averageQITime {
            get {
                return this.averageQITimeField;
            }
            // Assignment flips averageQITimeFieldSpecified to true regardless of the value.
            set {
                this.averageQITimeField = value;
                this.averageQITimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tells whether averageQITime was supplied; a 0 read without this check is ambiguous.
        /// </summary>
        public bool isaverageQITimeSet {
            get {
                return this.averageQITimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Repeated unqualified child elements named capacityGrowthList under id 2464607;
        /// getElementInstance also yields a new GrowthEntity for this id.
        /// </summary>
        [XmlElement("capacityGrowthList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("WebReportDataContract.GrowthEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GrowthEntity> capacityGrowthList {
            get {
                return this.capacityGrowthListField;
            }
            // Keeps the given reference, so mutations by the caller after assignment are visible
            // here; null is stored and flagged as set.
            set {
                this.capacityGrowthListField = value;
                this.capacityGrowthListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so only the capacityGrowthList setter or the public flag field
        /// change what this returns.
        /// </summary>
        public bool iscapacityGrowthListSet {
            get {
                return this.capacityGrowthListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Long attribute under id 15330130; the value is stored as given with no unit conversion.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long dedupDBSizeMB {
            get {
                return this.dedupDBSizeMBField;
            }
            // Marks the field as specified on every write.
            set {
                this.dedupDBSizeMBField = value;
                this.dedupDBSizeMBFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Report consumers can use this to skip the size when the source did not send it.
        /// </summary>
        public bool isdedupDBSizeMBSet {
            get {
                return this.dedupDBSizeMBFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Long attribute under id 13793838, the last id handled by each of the lookup methods
        /// below.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long secondaryRecords {
            get {
                return this.secondaryRecordsField;
            }
            // Sets only secondaryRecordsFieldSpecified; the related meter keeps its own flag.
            set {
                this.secondaryRecordsField = value;
                this.secondaryRecordsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Discards assignments; its value follows secondaryRecordsFieldSpecified alone.
        /// </summary>
        public bool issecondaryRecordsSet {
            get {
                return this.secondaryRecordsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new class descriptor on each call carrying the class name, its namespace and a
        /// fixed numeric value, which should not be edited without checking what reads it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DedupStoreEntity", "WebReportDataContract", 1942254470);
        }
        
        /// <summary>
        /// Writes the current value, boxed for value types, into fieldValue and returns whether
        /// that field was marked as set. For example, a fresh instance asked for id 16504498 gets a
        /// boxed 0L and a false result. An unknown id returns false and leaves fieldValue as the
        /// caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if ((fieldId
                        == 2665644)) {
                fieldValue = this.estimatedPruningSize;
                return this.estimatedPruningSizeFieldSpecified;
            }
            if ((fieldId
                        == 15305455)) {
                fieldValue = this.capacityMeter;
                return this.capacityMeterFieldSpecified;
            }
            if ((fieldId
                        == 13018145)) {
                fieldValue = this.minimumFreeSpaceMB;
                return this.minimumFreeSpaceMBFieldSpecified;
            }
            if ((fieldId
                        == 15164975)) {
                fieldValue = this.partitionPath;
                return this.partitionPathFieldSpecified;
            }
            if ((fieldId
                        == 16504498)) {
                fieldValue = this.freeDiskSpaceMB;
                return this.freeDiskSpaceMBFieldSpecified;
            }
            if ((fieldId
                        == 7969075)) {
                fieldValue = this.freeDiskSpaceMBPercent;
                return this.freeDiskSpaceMBPercentFieldSpecified;
            }
            if ((fieldId
                        == 12585547)) {
                fieldValue = this.partitionNo;
                return this.partitionNoFieldSpecified;
            }
            if ((fieldId
                        == 9793019)) {
                fieldValue = this.secondaryRecordsMeter;
                return this.secondaryRecordsMeterFieldSpecified;
            }
            if ((fieldId
                        == 9908039)) {
                fieldValue = this.averageQITimeMeter;
                return this.averageQITimeMeterFieldSpecified;
            }
            if ((fieldId
                        == 15937921)) {
                fieldValue = this.mediaAgent;
                return this.mediaAgentFieldSpecified;
            }
            // List fields get special handling so callers never receive null: when the list is
            // null, a new empty list is handed out and false is returned even if the flag was set
            // by assigning null.
            if ((fieldId
                        == 9404604)) {
                if ((this.avgQITimeGrowthList == null)) {
                    fieldValue = new System.Collections.Generic.List<GrowthEntity>();
                    return false;
                }
                // The real list reference is returned, not a copy, so a caller adding items
                // changes this entity's data.
                fieldValue = this.avgQITimeGrowthList;
                return this.avgQITimeGrowthListFieldSpecified;
            }
            if ((fieldId
                        == 10644823)) {
                fieldValue = this.freeSpaceWarningMB;
                return this.freeSpaceWarningMBFieldSpecified;
            }
            if ((fieldId
                        == 3253641)) {
                fieldValue = this.primaryRecordsMeter;
                return this.primaryRecordsMeterFieldSpecified;
            }
            if ((fieldId
                        == 1655264)) {
                fieldValue = this.primaryRecords;
                return this.primaryRecordsFieldSpecified;
            }
            if ((fieldId
                        == 3676514)) {
                fieldValue = this.averageQITime;
                return this.averageQITimeFieldSpecified;
            }
            if ((fieldId
                        == 2464607)) {
                if ((this.capacityGrowthList == null)) {
                    fieldValue = new System.Collections.Generic.List<GrowthEntity>();
                    return false;
                }
                fieldValue = this.capacityGrowthList;
                return this.capacityGrowthListFieldSpecified;
            }
            if ((fieldId
                        == 15330130)) {
                fieldValue = this.dedupDBSizeMB;
                return this.dedupDBSizeMBFieldSpecified;
            }
            if ((fieldId
                        == 13793838)) {
                fieldValue = this.secondaryRecords;
                return this.secondaryRecordsFieldSpecified;
            }
            // Reached for ids matching no field, including 0 from getNameToFieldId for an unknown
            // name.
            return false;
        }
        
        /// <summary>
        /// Assigns through the public properties, so every accepted id also marks its field as
        /// specified. Each branch unboxes with an exact cast: a boxed value of another numeric type
        /// throws InvalidCastException, and null for a long, float or uint field throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if ((fieldId
                        == 2665644)) {
                this.estimatedPruningSize = ((long)(fieldValue));
                return;
            }
            if ((fieldId
                        == 15305455)) {
                this.capacityMeter = ((float)(fieldValue));
                return;
            }
            if ((fieldId
                        == 13018145)) {
                this.minimumFreeSpaceMB = ((long)(fieldValue));
                return;
            }
            if ((fieldId
                        == 15164975)) {
                // String fields accept null, which stores null and still flags the field as set.
                this.partitionPath = ((string)(fieldValue));
                return;
            }
            if ((fieldId
                        == 16504498)) {
                this.freeDiskSpaceMB = ((long)(fieldValue));
                return;
            }
            if ((fieldId
                        == 7969075)) {
                this.freeDiskSpaceMBPercent = ((float)(fieldValue));
                return;
            }
            if ((fieldId
                        == 12585547)) {
                // Requires a boxed uint; passing the int 5 fails, while (uint)5 succeeds and
                // stores 5.
                this.partitionNo = ((uint)(fieldValue));
                return;
            }
            if ((fieldId
                        == 9793019)) {
                this.secondaryRecordsMeter = ((float)(fieldValue));
                return;
            }
            if ((fieldId
                        == 9908039)) {
                this.averageQITimeMeter = ((float)(fieldValue));
                return;
            }
            if ((fieldId
                        == 15937921)) {
                this.mediaAgent = ((string)(fieldValue));
                return;
            }
            if ((fieldId
                        == 9404604)) {
                // The cast requires a List of GrowthEntity or null; any other collection type
                // throws InvalidCastException.
                this.avgQITimeGrowthList = ((System.Collections.Generic.List<GrowthEntity>)(fieldValue));
                return;
            }
            if ((fieldId
                        == 10644823)) {
                this.freeSpaceWarningMB = ((long)(fieldValue));
                return;
            }
            if ((fieldId
                        == 3253641)) {
                this.primaryRecordsMeter = ((float)(fieldValue));
                return;
            }
            if ((fieldId
                        == 1655264)) {
                this.primaryRecords = ((long)(fieldValue));
                return;
            }
            if ((fieldId
                        == 3676514)) {
                this.averageQITime = ((long)(fieldValue));
                return;
            }
            if ((fieldId
                        == 2464607)) {
                this.capacityGrowthList = ((System.Collections.Generic.List<GrowthEntity>)(fieldValue));
                return;
            }
            if ((fieldId
                        == 15330130)) {
                this.dedupDBSizeMB = ((long)(fieldValue));
                return;
            }
            if ((fieldId
                        == 13793838)) {
                this.secondaryRecords = ((long)(fieldValue));
                // There is no final else, so an unmatched id is ignored silently and nothing is
                // changed or flagged.
                return;
            }
        }
        
        /// <summary>
        /// Supplies an empty item object for deserializing one element of either GrowthEntity list;
        /// both list ids get a new GrowthEntity on each call, so items are never shared.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if ((fieldId
                        == 9404604)) {
                return new GrowthEntity();
            }
            if ((fieldId
                        == 2464607)) {
                return new GrowthEntity();
            }
            // Scalar fields and unknown ids have no element type, signalled by null.
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id with an exact, case-sensitive comparison:
        /// "capacityMeter" gives 15305455, while "CapacityMeter" or a null name falls through every
        /// test.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "estimatedPruningSize")) {
                return 2665644;
            }
            if ((fieldName == "capacityMeter")) {
                return 15305455;
            }
            if ((fieldName == "minimumFreeSpaceMB")) {
                return 13018145;
            }
            if ((fieldName == "partitionPath")) {
                return 15164975;
            }
            if ((fieldName == "freeDiskSpaceMB")) {
                return 16504498;
            }
            if ((fieldName == "freeDiskSpaceMBPercent")) {
                return 7969075;
            }
            if ((fieldName == "partitionNo")) {
                return 12585547;
            }
            if ((fieldName == "secondaryRecordsMeter")) {
                return 9793019;
            }
            if ((fieldName == "averageQITimeMeter")) {
                return 9908039;
            }
            if ((fieldName == "mediaAgent")) {
                return 15937921;
            }
            if ((fieldName == "avgQITimeGrowthList")) {
                return 9404604;
            }
            if ((fieldName == "freeSpaceWarningMB")) {
                return 10644823;
            }
            if ((fieldName == "primaryRecordsMeter")) {
                return 3253641;
            }
            if ((fieldName == "primaryRecords")) {
                return 1655264;
            }
            if ((fieldName == "averageQITime")) {
                return 3676514;
            }
            if ((fieldName == "capacityGrowthList")) {
                return 2464607;
            }
            if ((fieldName == "dedupDBSizeMB")) {
                return 15330130;
            }
            if ((fieldName == "secondaryRecords")) {
                return 13793838;
            }
            // 0 is used for an unknown name; no field uses 0 as its id, so passing it on yields
            // false, null or no change in the other methods.
            return 0;
        }
        
        /// <summary>
        /// Builds a new descriptor holding the name, primitive type, id and two flags for one
        /// field; the first flag is true only for the two list fields, which use
        /// PrimitiveType.Array.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if ((fieldId
                        == 2665644)) {
                return new XmlManagedMsg.Fdef("estimatedPruningSize", XmlManagedMsg.PrimitiveType.LongLong, 2665644, false, false);
            }
            if ((fieldId
                        == 15305455)) {
                return new XmlManagedMsg.Fdef("capacityMeter", XmlManagedMsg.PrimitiveType.Float, 15305455, false, false);
            }
            if ((fieldId
                        == 13018145)) {
                return new XmlManagedMsg.Fdef("minimumFreeSpaceMB", XmlManagedMsg.PrimitiveType.LongLong, 13018145, false, false);
            }
            if ((fieldId
                        == 15164975)) {
                return new XmlManagedMsg.Fdef("partitionPath", XmlManagedMsg.PrimitiveType.String, 15164975, false, false);
            }
            if ((fieldId
                        == 16504498)) {
                return new XmlManagedMsg.Fdef("freeDiskSpaceMB", XmlManagedMsg.PrimitiveType.LongLong, 16504498, false, false);
            }
            if ((fieldId
                        == 7969075)) {
                return new XmlManagedMsg.Fdef("freeDiskSpaceMBPercent", XmlManagedMsg.PrimitiveType.Float, 7969075, false, false);
            }
            if ((fieldId
                        == 12585547)) {
                return new XmlManagedMsg.Fdef("partitionNo", XmlManagedMsg.PrimitiveType.UInt, 12585547, false, false);
            }
            if ((fieldId
                        == 9793019)) {
                return new XmlManagedMsg.Fdef("secondaryRecordsMeter", XmlManagedMsg.PrimitiveType.Float, 9793019, false, false);
            }
            if ((fieldId
                        == 9908039)) {
                return new XmlManagedMsg.Fdef("averageQITimeMeter", XmlManagedMsg.PrimitiveType.Float, 9908039, false, false);
            }
            if ((fieldId
                        == 15937921)) {
                return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.String, 15937921, false, false);
            }
            if ((fieldId
                        == 9404604)) {
                // Arrays are described here as PrimitiveType.Array; the item type comes from
                // getElementInstance, not from this descriptor.
                return new XmlManagedMsg.Fdef("avgQITimeGrowthList", XmlManagedMsg.PrimitiveType.Array, 9404604, true, false);
            }
            if ((fieldId
                        == 10644823)) {
                return new XmlManagedMsg.Fdef("freeSpaceWarningMB", XmlManagedMsg.PrimitiveType.LongLong, 10644823, false, false);
            }
            if ((fieldId
                        == 3253641)) {
                return new XmlManagedMsg.Fdef("primaryRecordsMeter", XmlManagedMsg.PrimitiveType.Float, 3253641, false, false);
            }
            if ((fieldId
                        == 1655264)) {
                return new XmlManagedMsg.Fdef("primaryRecords", XmlManagedMsg.PrimitiveType.LongLong, 1655264, false, false);
            }
            if ((fieldId
                        == 3676514)) {
                return new XmlManagedMsg.Fdef("averageQITime", XmlManagedMsg.PrimitiveType.LongLong, 3676514, false, false);
            }
            if ((fieldId
                        == 2464607)) {
                return new XmlManagedMsg.Fdef("capacityGrowthList", XmlManagedMsg.PrimitiveType.Array, 2464607, true, false);
            }
            if ((fieldId
                        == 15330130)) {
                return new XmlManagedMsg.Fdef("dedupDBSizeMB", XmlManagedMsg.PrimitiveType.LongLong, 15330130, false, false);
            }
            if ((fieldId
                        == 13793838)) {
                return new XmlManagedMsg.Fdef("secondaryRecords", XmlManagedMsg.PrimitiveType.LongLong, 13793838, false, false);
            }
            // null signals an id that belongs to no field.
            return null;
        }
        
        /// <summary>
        /// Returns a new list of all 18 field descriptors on each call, so callers may modify it
        /// freely. The descriptors match getFieldDef one for one, but the order differs: the 16
        /// scalars come first in declaration order and the two lists come last.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef>() {
                    new XmlManagedMsg.Fdef("estimatedPruningSize", XmlManagedMsg.PrimitiveType.LongLong, 2665644, false, false), 
                    new XmlManagedMsg.Fdef("capacityMeter", XmlManagedMsg.PrimitiveType.Float, 15305455, false, false), 
                    new XmlManagedMsg.Fdef("minimumFreeSpaceMB", XmlManagedMsg.PrimitiveType.LongLong, 13018145, false, false), 
                    new XmlManagedMsg.Fdef("partitionPath", XmlManagedMsg.PrimitiveType.String, 15164975, false, false), 
                    new XmlManagedMsg.Fdef("freeDiskSpaceMB", XmlManagedMsg.PrimitiveType.LongLong, 16504498, false, false), 
                    new XmlManagedMsg.Fdef("freeDiskSpaceMBPercent", XmlManagedMsg.PrimitiveType.Float, 7969075, false, false), 
                    new XmlManagedMsg.Fdef("partitionNo", XmlManagedMsg.PrimitiveType.UInt, 12585547, false, false), 
                    new XmlManagedMsg.Fdef("secondaryRecordsMeter", XmlManagedMsg.PrimitiveType.Float, 9793019, false, false), 
                    new XmlManagedMsg.Fdef("averageQITimeMeter", XmlManagedMsg.PrimitiveType.Float, 9908039, false, false), 
                    new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.String, 15937921, false, false), 
                    new XmlManagedMsg.Fdef("freeSpaceWarningMB", XmlManagedMsg.PrimitiveType.LongLong, 10644823, false, false), 
                    new XmlManagedMsg.Fdef("primaryRecordsMeter", XmlManagedMsg.PrimitiveType.Float, 3253641, false, false), 
                    new XmlManagedMsg.Fdef("primaryRecords", XmlManagedMsg.PrimitiveType.LongLong, 1655264, false, false), 
                    new XmlManagedMsg.Fdef("averageQITime", XmlManagedMsg.PrimitiveType.LongLong, 3676514, false, false), 
                    new XmlManagedMsg.Fdef("dedupDBSizeMB", XmlManagedMsg.PrimitiveType.LongLong, 15330130, false, false), 
                    new XmlManagedMsg.Fdef("secondaryRecords", XmlManagedMsg.PrimitiveType.LongLong, 13793838, false, false), 
                    new XmlManagedMsg.Fdef("avgQITimeGrowthList", XmlManagedMsg.PrimitiveType.Array, 9404604, true, false), 
                    new XmlManagedMsg.Fdef("capacityGrowthList", XmlManagedMsg.PrimitiveType.Array, 2464607, true, false)};
        }
        
        /// <summary>
        /// Recreates, per field and on request, the serialization attributes declared on each
        /// property. Scalar fields answer XmlAttribute and DataMember; list fields answer List,
        /// XmlElement and DataMember. Any other combination, or an unknown id, gives null, and
        /// every call returns a new attribute object.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if ((fieldId
                        == 2665644)) {
                // For scalar ids the checks run in this order, so a request for XmlElement or List
                // falls past both tests to the null below.
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                else {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                // Shared exit for scalar fields when the requested attribute kind is not one they
                // carry.
                return null;
            }
            if ((fieldId
                        == 15305455)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                else {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
            }
            if ((fieldId
                        == 13018145)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                else {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
            }
            if ((fieldId
                        == 15164975)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                else {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
            }
            if ((fieldId
                        == 16504498)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                else {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
            }
            if ((fieldId
                        == 7969075)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                else {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
            }
            if ((fieldId
                        == 12585547)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                else {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
            }
            if ((fieldId
                        == 9793019)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                else {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
            }
            if ((fieldId
                        == 9908039)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                else {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
            }
            if ((fieldId
                        == 15937921)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                else {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
            }
            // List fields differ from scalars: they are serialized as elements, so a request for
            // XmlAttribute here returns null.
            if ((fieldId
                        == 9404604)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.List)) {
                    return new XmlManagedMsg.ListAttribute("WebReportMsg.GrowthEntity");
                }
                else {
                    // The element name and unqualified form match the XmlElement attribute on the
                    // avgQITimeGrowthList property.
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                        return new System.Xml.Serialization.XmlElementAttribute("avgQITimeGrowthList") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                return null;
            }
            if ((fieldId
                        == 10644823)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                else {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
            }
            if ((fieldId
                        == 3253641)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                else {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
            }
            if ((fieldId
                        == 1655264)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                else {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
            }
            if ((fieldId
                        == 3676514)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                else {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
            }
            // Same three-way answer as the other list field, with the element name
            // capacityGrowthList.
            if ((fieldId
                        == 2464607)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.List)) {
                    return new XmlManagedMsg.ListAttribute("WebReportMsg.GrowthEntity");
                }
                else {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                        return new System.Xml.Serialization.XmlElementAttribute("capacityGrowthList") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                return null;
            }
            if ((fieldId
                        == 15330130)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                else {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
            }
            if ((fieldId
                        == 13793838)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                else {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
            }
            // Reached only for ids matching none of the 18 fields.
            return null;
        }
        
        /// <summary>
        /// Recreates class-level attributes by kind: serializable, XML root and data contract; any
        /// other kind returns null. Each call builds a new attribute object, so callers cannot
        /// change shared state through the result.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableType)) {
                return new System.SerializableAttribute();
            }
            // The root element name and the empty, non-nullable namespace settings mirror the
            // XmlRoot attribute on the class.
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                return new System.Xml.Serialization.XmlRootAttribute("WebReport_DedupStoreEntity") {
                        Namespace="", 
                        IsNullable=false};
            }
            // Answers the data-contract request with the message library's own attribute type
            // rather than the framework DataContractAttribute declared on the class.
            if ((attributeName == XmlManagedMsg.AttributeEnum.DataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
