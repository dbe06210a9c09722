/*
 * Defines three messages for a load-metrics exchange. The first is a request naming a commcell, a
 * client and an options value. The second reports disk, load, capacity and prediction figures for
 * an index server. The third is a response that holds only an error string. Each class extends
 * CSMessageBase and pairs every value with a public flag that its property setter raises, so a
 * value that was assigned can be told apart from a default. Besides the XML and data-contract
 * attributes, each class answers lookups by numeric field id. getNameToFieldId turns a name into
 * an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch first on the id's
 * last decimal digit and then compare the full id. getAllFields, getClassDef and getClassAttribute
 * describe the message as a whole.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace IndexingDataContract
{
    /// <summary>
    /// Request with three optional attributes. The XmlRoot element name has an Indexing_ prefix,
    /// but getClassDef reports the bare class name, so code that matches on a message name must use
    /// the form its source produces. getClassAttribute rebuilds the same XmlRoot values as objects.
    /// </summary>
    [System.Serializable][System.Xml.Serialization.XmlRoot("Indexing_CalculateLoadMetricsReq", Namespace="", IsNullable=false)][System.Runtime.Serialization.DataContract]
    public class CalculateLoadMetricsReq : CSMessageBase {
        
        /// <summary>
        /// Holds 0 until first assigned. Read and write it through commcellId so that the paired
        /// flag stays in step with the value.
        /// </summary>
        private ulong commcellIdField;
        /// <summary>
        /// Becomes true on the first assignment through commcellId or setFieldValue, even when the
        /// value assigned is 0. Nothing in this class sets it back to false. Because the field is
        /// public, clearing it directly is the only way to mark the value as unset again. It
        /// carries no DataMember attribute, so DataContractSerializer leaves it out.
        /// </summary>
        public bool commcellIdFieldSpecified;

        private string clientNameField;
        /// <summary>
        /// Assigning null to clientName still raises this flag, so a set flag does not mean the
        /// name is non-null.
        /// </summary>
        public bool clientNameFieldSpecified;

        /// <summary>
        /// A plain long with no range or meaning enforced here. Any value, including negative ones,
        /// is stored as given.
        /// </summary>
        private long optionsField;
        public bool optionsFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute rather than an element. The setter raises the flag on
        /// every write, so writing 0 or writing back the current value still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()][System.Runtime.Serialization.DataMember()]
        public ulong commcellId {
            get {
                return this.commcellIdField;
            }
            set {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards whatever is assigned, so iscommcellIdSet = false leaves the
        /// flag as it was. Write commcellIdFieldSpecified directly to unset the value.
        /// </summary>
        public bool iscommcellIdSet {
            get {
                return this.commcellIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Uses field id 11732214, the same id that SetIdxServerLoadMetrics uses for its
        /// clientName, so one id resolves to a client name in both messages.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()][System.Runtime.Serialization.DataMember()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only the flag. A name set to null and a name never assigned both read back as
        /// null from clientName, and only this property tells them apart.
        /// </summary>
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Example: on a new instance, options = 0 makes isoptionsSet true, and
        /// getFieldValue(8816286, ref v) then returns true with v holding a boxed long 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()][System.Runtime.Serialization.DataMember()]
        public long options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other is...Set properties, assigning to this property has no effect.
        /// </summary>
        public bool isoptionsSet {
            get {
                return this.optionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the XML message name of this SOAPMsg class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new descriptor on each call from the class name, the namespace name and a
            // fixed number. The name lacks the Indexing_ prefix used by the XML root element.
            return new XmlManagedMsg.Cdef("CalculateLoadMetricsReq", "IndexingDataContract", 821893959);
        }

        /// <summary>
        /// Get the 'fieldValue' of the specified 'fieldId'. This method returns 'false' if specified 'fieldId' is non-existent or not set. Otherwise it returns 'true'.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Branches on the last decimal digit, then confirms the full id. Example: 11732214 %
            // 10 is 4, so it reaches case 4 and matches clientName. 11732224 also reaches case 4
            // but fails the exact test and returns false. A negative id gives a negative remainder
            // in C#, matches no case, and falls through to the final return false.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 11732214)
                    {
                        // fieldValue is overwritten even when the field was never assigned, so a
                        // false result can come with null here, or with 0 for the numeric fields.
                        // For an unknown id, fieldValue keeps whatever the caller passed in.
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }

                    return false;
                case 5:
                    if (fieldId == 11270185)
                    {
                        // Boxed as ulong. A caller must unbox it as ulong, because unboxing to
                        // long or int throws InvalidCastException.
                        fieldValue = this.commcellId;
                        return this.commcellIdFieldSpecified;
                    }

                    return false;
                case 6:
                    if (fieldId == 8816286)
                    {
                        // Boxed as long. The result is the flag, not a test of whether the value
                        // is non-zero.
                        fieldValue = this.options;
                        return this.optionsFieldSpecified;
                    }

                    return false;
            }
            // Reached for any id whose last digit is not 4, 5 or 6. That includes 0, which
            // getNameToFieldId returns for an unknown name.
            return false;
        }

        /// <summary>
        /// Set 'value' to the 'fieldName' member.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Dispatches the same way as getFieldValue but assigns through the public properties,
            // so each successful store also raises the matching flag. An id that matches nothing
            // falls through with no change and no error.
            switch (fieldId % 10)
            {
                case 4:
                    // The string cast accepts null, so passing null stores a null name and marks
                    // it as set. A non-string object throws InvalidCastException before anything
                    // is stored.
                    if (fieldId == 11732214)
                        this.clientName = (string)fieldValue;
                    break;
                case 5:
                    // (ulong)fieldValue is an unbox, so the object must hold exactly a ulong. A
                    // boxed int or long throws InvalidCastException, and null throws
                    // NullReferenceException. In both cases the setter never runs and the flag
                    // keeps its previous state.
                    if (fieldId == 11270185)
                        this.commcellId = (ulong)fieldValue;
                    break;
                case 6:
                    // Needs a boxed long. A boxed int such as 5 throws InvalidCastException, while
                    // 5L is accepted.
                    if (fieldId == 8816286)
                        this.options = (long)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Return the instance of the 'field Class'.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            // All three fields are strings or primitives, so there is no nested element to create,
            // and every id, known or not, yields null.
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive, so "ClientName" returns 0. A null name matches
            // no case and also returns 0 without throwing. The id 0 then fails every lookup in
            // this class, because 0 % 10 is 0 and no case 0 exists here.
            switch (fieldName)
            {
                case "commcellId":
                    return 11270185;
                case "clientName":
                    return 11732214;
                case "options":
                    return 8816286;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new descriptor holding the field name, its primitive type and its id. The two
        /// trailing flags are false for all three fields. A miss on either the digit or the exact
        /// id gives null, so callers must check the result before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 11732214)
                    {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, (UInt32)11732214, false, false);
                    }

                    return null;
                case 5:
                    if (fieldId == 11270185)
                    {
                        return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.UINT64, (UInt32)11270185, false, false);
                    }

                    return null;
                case 6:
                    if (fieldId == 8816286)
                    {
                        return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.INT64, (UInt32)8816286, false, false);
                    }

                    return null;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, so changing the returned list does not affect later
        /// calls. Entries follow declaration order (commcellId, clientName, options), not the digit
        /// order of the lookups. Each entry must agree with getFieldDef and getNameToFieldId when a
        /// field is added or changed.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.UINT64, (UInt32)11270185, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, (UInt32)11732214, false, false));
            fields.Add(new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.INT64, (UInt32)8816286, false, false));
            return fields;
        }
        /// <summary>
        /// Mirrors the per-property attributes. XmlAttribute yields a new XmlAttributeAttribute,
        /// and DataMember yields an IMWSDataMember rather than the DataMemberAttribute placed on
        /// the property. Any other attribute kind leaves the inner switch without returning,
        /// reaches break, and ends at return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 11732214)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }

                    // Also reached when the id ends in 4 but is not 11732214. Either way the
                    // method continues to the null at the end.
                    break;
                case 5:
                    if (fieldId == 11270185)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }

                    break;
                case 6:
                    if (fieldId == 8816286)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }

                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns new objects matching the three attributes declared on the class. The XmlRoot
        /// copy repeats the element name, an empty namespace and IsNullable false. Any other
        /// attribute kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_CalculateLoadMetricsReq") { Namespace = "", IsNullable = false};
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
    /// <summary>
    /// Carries one index server's figures: disk sizes as long, several double metrics, an int
    /// classification, a uint timestamp and the client name. Every member is optional in the same
    /// way as in the request, with its own flag, so a receiver can see which figures were actually
    /// assigned.
    /// </summary>
    [System.Serializable][System.Xml.Serialization.XmlRoot("Indexing_SetIdxServerLoadMetrics", Namespace="", IsNullable=false)][System.Runtime.Serialization.DataContract]
    public class SetIdxServerLoadMetrics : CSMessageBase {
        
        /// <summary>
        /// Named in MB, but the class applies no range checks. Negative values, or a free size
        /// larger than totalDiskMB, are stored as given.
        /// </summary>
        private long freeDiskMBField;
        public bool freeDiskMBFieldSpecified;

        /// <summary>
        /// Double fields also accept NaN and the infinities, and storing such a value raises the
        /// flag like any other.
        /// </summary>
        private double avgHistoryField;
        public bool avgHistoryFieldSpecified;

        private long totalDiskMBField;
        public bool totalDiskMBFieldSpecified;

        /// <summary>
        /// Like the other double metrics, this value is only stored and returned. No calculation in
        /// this class reads it.
        /// </summary>
        private double loadField;
        public bool loadFieldSpecified;

        private string clientNameField;
        public bool clientNameFieldSpecified;

        private double trendField;
        public bool trendFieldSpecified;

        private double avgPredictedField;
        public bool avgPredictedFieldSpecified;

        /// <summary>
        /// Its field id is 107, much shorter than the others, yet it follows the same dispatch: 107
        /// % 10 is 7, and it is the only id in case 7.
        /// </summary>
        private double kField;
        public bool kFieldSpecified;

        /// <summary>
        /// Stored as a plain int with no allowed set of values checked here. getFieldValue boxes it
        /// as int.
        /// </summary>
        private int classificationField;
        public bool classificationFieldSpecified;

        private double predictedCapacityField;
        public bool predictedCapacityFieldSpecified;

        private double capacityField;
        public bool capacityFieldSpecified;

        /// <summary>
        /// An unsigned 32-bit value, boxed as uint by getFieldValue. setFieldValue likewise
        /// requires a boxed uint.
        /// </summary>
        private uint timestampField;
        public bool timestampFieldSpecified;

        /// <summary>
        /// Every write raises freeDiskMBFieldSpecified. The same holds for the other eleven
        /// properties and their own flags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()][System.Runtime.Serialization.DataMember()]
        public long freeDiskMB {
            get {
                return this.freeDiskMBField;
            }
            set {
                this.freeDiskMBField = value;
                this.freeDiskMBFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are discarded. Clear freeDiskMBFieldSpecified directly to
        /// mark the value as unset.
        /// </summary>
        public bool isfreeDiskMBSet {
            get {
                return this.freeDiskMBFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()][System.Runtime.Serialization.DataMember()]
        public double avgHistory {
            get {
                return this.avgHistoryField;
            }
            set {
                this.avgHistoryField = value;
                this.avgHistoryFieldSpecified = true;
            }
        }

        public bool isavgHistorySet {
            get {
                return this.avgHistoryFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()][System.Runtime.Serialization.DataMember()]
        public long totalDiskMB {
            get {
                return this.totalDiskMBField;
            }
            set {
                this.totalDiskMBField = value;
                this.totalDiskMBFieldSpecified = true;
            }
        }

        public bool istotalDiskMBSet {
            get {
                return this.totalDiskMBFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A value of 0 that was assigned and a value never assigned both read as 0 here. Only
        /// isloadSet distinguishes them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()][System.Runtime.Serialization.DataMember()]
        public double load {
            get {
                return this.loadField;
            }
            set {
                this.loadField = value;
                this.loadFieldSpecified = true;
            }
        }

        public bool isloadSet {
            get {
                return this.loadFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Shares field id 11732214 with the request's clientName. Assigning null still marks it as
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()][System.Runtime.Serialization.DataMember()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()][System.Runtime.Serialization.DataMember()]
        public double trend {
            get {
                return this.trendField;
            }
            set {
                this.trendField = value;
                this.trendFieldSpecified = true;
            }
        }

        public bool istrendSet {
            get {
                return this.trendFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()][System.Runtime.Serialization.DataMember()]
        public double avgPredicted {
            get {
                return this.avgPredictedField;
            }
            set {
                this.avgPredictedField = value;
                this.avgPredictedFieldSpecified = true;
            }
        }

        public bool isavgPredictedSet {
            get {
                return this.avgPredictedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The single-letter name maps to id 107 in getNameToFieldId, getFieldDef and getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()][System.Runtime.Serialization.DataMember()]
        public double k {
            get {
                return this.kField;
            }
            set {
                this.kField = value;
                this.kFieldSpecified = true;
            }
        }

        public bool iskSet {
            get {
                return this.kFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Described as INT32 by getFieldDef, so a generic reader must treat it as a 32-bit signed
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()][System.Runtime.Serialization.DataMember()]
        public int classification {
            get {
                return this.classificationField;
            }
            set {
                this.classificationField = value;
                this.classificationFieldSpecified = true;
            }
        }

        public bool isclassificationSet {
            get {
                return this.classificationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()][System.Runtime.Serialization.DataMember()]
        public double predictedCapacity {
            get {
                return this.predictedCapacityField;
            }
            set {
                this.predictedCapacityField = value;
                this.predictedCapacityFieldSpecified = true;
            }
        }

        public bool ispredictedCapacitySet {
            get {
                return this.predictedCapacityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()][System.Runtime.Serialization.DataMember()]
        public double capacity {
            get {
                return this.capacityField;
            }
            set {
                this.capacityField = value;
                this.capacityFieldSpecified = true;
            }
        }

        public bool iscapacitySet {
            get {
                return this.capacityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Described as UINT32 by getFieldDef, unlike the long disk fields, which are described as
        /// INT64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()][System.Runtime.Serialization.DataMember()]
        public uint timestamp {
            get {
                return this.timestampField;
            }
            set {
                this.timestampField = value;
                this.timestampFieldSpecified = true;
            }
        }

        public bool istimestampSet {
            get {
                return this.timestampFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the XML message name of this SOAPMsg class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new descriptor with the bare class name. The XML root element is
            // Indexing_SetIdxServerLoadMetrics instead.
            return new XmlManagedMsg.Cdef("SetIdxServerLoadMetrics", "IndexingDataContract", 812377055);
        }

        /// <summary>
        /// Get the 'fieldValue' of the specified 'fieldId'. This method returns 'false' if specified 'fieldId' is non-existent or not set. Otherwise it returns 'true'.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Several ids share a last digit, so within a case the exact tests run one after
            // another. Case 6, for example, checks 3327206 (load), 16061626 (capacity) and 4794646
            // (timestamp). Ids ending in 1, 3 or 9 belong to no field and go straight to the final
            // return false.
            switch (fieldId % 10)
            {
                case 0:
                    // Both 7377250 and 16083030 end in 0. The exact comparison picks between them.
                    if (fieldId == 7377250)
                    {
                        fieldValue = this.avgHistory;
                        return this.avgHistoryFieldSpecified;
                    }

                    if (fieldId == 16083030)
                    {
                        // Boxed as long. Unboxing it as int or double throws InvalidCastException.
                        fieldValue = this.totalDiskMB;
                        return this.totalDiskMBFieldSpecified;
                    }

                    return false;
                case 2:
                    if (fieldId == 7316862)
                    {
                        fieldValue = this.freeDiskMB;
                        return this.freeDiskMBFieldSpecified;
                    }

                    return false;
                case 4:
                    if (fieldId == 11732214)
                    {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }

                    // Reached only after 11732214 has failed. Case 4 holds three fields, so at
                    // most three comparisons run before false.
                    if (fieldId == 6267014)
                    {
                        fieldValue = this.avgPredicted;
                        return this.avgPredictedFieldSpecified;
                    }

                    if (fieldId == 1028114)
                    {
                        fieldValue = this.predictedCapacity;
                        return this.predictedCapacityFieldSpecified;
                    }

                    return false;
                case 5:
                    if (fieldId == 9961885)
                    {
                        fieldValue = this.trend;
                        return this.trendFieldSpecified;
                    }

                    return false;
                case 6:
                    if (fieldId == 3327206)
                    {
                        fieldValue = this.load;
                        return this.loadFieldSpecified;
                    }

                    if (fieldId == 16061626)
                    {
                        fieldValue = this.capacity;
                        return this.capacityFieldSpecified;
                    }

                    if (fieldId == 4794646)
                    {
                        // Boxed as uint, not int, so a reader must unbox it with (uint).
                        fieldValue = this.timestamp;
                        return this.timestampFieldSpecified;
                    }

                    return false;
                case 7:
                    if (fieldId == 107)
                    {
                        fieldValue = this.k;
                        return this.kFieldSpecified;
                    }

                    return false;
                case 8:
                    if (fieldId == 13251558)
                    {
                        // Boxed as int. The returned flag reflects only whether classification was
                        // assigned, not its value.
                        fieldValue = this.classification;
                        return this.classificationFieldSpecified;
                    }

                    return false;
            }
            return false;
        }

        /// <summary>
        /// Set 'value' to the 'fieldName' member.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // The ifs within a case are not joined by else, but the ids in each case differ, so at
            // most one assignment runs per call.
            switch (fieldId % 10)
            {
                case 0:
                    // A boxed int or float does not unbox to double. Pass 1.0, not 1, or the cast
                    // throws InvalidCastException and leaves the flag unchanged.
                    if (fieldId == 7377250)
                        this.avgHistory = (double)fieldValue;
                    // Needs a boxed long. A boxed int throws InvalidCastException.
                    if (fieldId == 16083030)
                        this.totalDiskMB = (long)fieldValue;
                    break;
                case 2:
                    if (fieldId == 7316862)
                        this.freeDiskMB = (long)fieldValue;
                    break;
                case 4:
                    // A null string is accepted and marks clientName as set.
                    if (fieldId == 11732214)
                        this.clientName = (string)fieldValue;
                    if (fieldId == 6267014)
                        this.avgPredicted = (double)fieldValue;
                    if (fieldId == 1028114)
                        this.predictedCapacity = (double)fieldValue;
                    break;
                case 5:
                    if (fieldId == 9961885)
                        this.trend = (double)fieldValue;
                    break;
                case 6:
                    if (fieldId == 3327206)
                        this.load = (double)fieldValue;
                    if (fieldId == 16061626)
                        this.capacity = (double)fieldValue;
                    // Needs a boxed uint. A boxed int 5 throws InvalidCastException, while 5u is
                    // accepted.
                    if (fieldId == 4794646)
                        this.timestamp = (uint)fieldValue;
                    break;
                case 7:
                    if (fieldId == 107)
                        this.k = (double)fieldValue;
                    break;
                case 8:
                    // Needs a boxed int. A boxed long throws InvalidCastException even when the
                    // value would fit.
                    if (fieldId == 13251558)
                        this.classification = (int)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Return the instance of the 'field Class'.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            // Every field here is a primitive or a string, so no element instance exists and each
            // id yields null.
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            // Maps each of the twelve names to a distinct id, and any other name, null included,
            // to 0. Example: "capacity" gives 16061626, which ends in 6 and so is found by the
            // second test in case 6 of the lookup methods.
            switch (fieldName)
            {
                case "freeDiskMB":
                    return 7316862;
                case "avgHistory":
                    return 7377250;
                case "totalDiskMB":
                    return 16083030;
                case "load":
                    return 3327206;
                case "clientName":
                    return 11732214;
                case "trend":
                    return 9961885;
                case "avgPredicted":
                    return 6267014;
                case "k":
                    return 107;
                case "classification":
                    return 13251558;
                case "predictedCapacity":
                    return 1028114;
                case "capacity":
                    return 16061626;
                case "timestamp":
                    return 4794646;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// The primitive types reported here must match the unbox casts in setFieldValue. For
        /// example, totalDiskMB is INT64 and is cast to long, and timestamp is UINT32 and is cast
        /// to uint.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7377250)
                    {
                        return new XmlManagedMsg.Fdef("avgHistory", XmlManagedMsg.PrimitiveType.DOUBLE, (UInt32)7377250, false, false);
                    }

                    if (fieldId == 16083030)
                    {
                        return new XmlManagedMsg.Fdef("totalDiskMB", XmlManagedMsg.PrimitiveType.INT64, (UInt32)16083030, false, false);
                    }

                    return null;
                case 2:
                    if (fieldId == 7316862)
                    {
                        return new XmlManagedMsg.Fdef("freeDiskMB", XmlManagedMsg.PrimitiveType.INT64, (UInt32)7316862, false, false);
                    }

                    return null;
                case 4:
                    if (fieldId == 11732214)
                    {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, (UInt32)11732214, false, false);
                    }

                    if (fieldId == 6267014)
                    {
                        return new XmlManagedMsg.Fdef("avgPredicted", XmlManagedMsg.PrimitiveType.DOUBLE, (UInt32)6267014, false, false);
                    }

                    if (fieldId == 1028114)
                    {
                        return new XmlManagedMsg.Fdef("predictedCapacity", XmlManagedMsg.PrimitiveType.DOUBLE, (UInt32)1028114, false, false);
                    }

                    return null;
                case 5:
                    if (fieldId == 9961885)
                    {
                        return new XmlManagedMsg.Fdef("trend", XmlManagedMsg.PrimitiveType.DOUBLE, (UInt32)9961885, false, false);
                    }

                    return null;
                case 6:
                    if (fieldId == 3327206)
                    {
                        return new XmlManagedMsg.Fdef("load", XmlManagedMsg.PrimitiveType.DOUBLE, (UInt32)3327206, false, false);
                    }

                    if (fieldId == 16061626)
                    {
                        return new XmlManagedMsg.Fdef("capacity", XmlManagedMsg.PrimitiveType.DOUBLE, (UInt32)16061626, false, false);
                    }

                    if (fieldId == 4794646)
                    {
                        return new XmlManagedMsg.Fdef("timestamp", XmlManagedMsg.PrimitiveType.UINT32, (UInt32)4794646, false, false);
                    }

                    return null;
                case 7:
                    if (fieldId == 107)
                    {
                        return new XmlManagedMsg.Fdef("k", XmlManagedMsg.PrimitiveType.DOUBLE, (UInt32)107, false, false);
                    }

                    return null;
                case 8:
                    if (fieldId == 13251558)
                    {
                        return new XmlManagedMsg.Fdef("classification", XmlManagedMsg.PrimitiveType.INT32, (UInt32)13251558, false, false);
                    }

                    return null;
            }
            return null;
        }
        /// <summary>
        /// Returns twelve new descriptors in declaration order. The list is rebuilt on every call,
        /// so callers holding an earlier list see no change.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("freeDiskMB", XmlManagedMsg.PrimitiveType.INT64, (UInt32)7316862, false, false));
            fields.Add(new XmlManagedMsg.Fdef("avgHistory", XmlManagedMsg.PrimitiveType.DOUBLE, (UInt32)7377250, false, false));
            fields.Add(new XmlManagedMsg.Fdef("totalDiskMB", XmlManagedMsg.PrimitiveType.INT64, (UInt32)16083030, false, false));
            fields.Add(new XmlManagedMsg.Fdef("load", XmlManagedMsg.PrimitiveType.DOUBLE, (UInt32)3327206, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, (UInt32)11732214, false, false));
            fields.Add(new XmlManagedMsg.Fdef("trend", XmlManagedMsg.PrimitiveType.DOUBLE, (UInt32)9961885, false, false));
            fields.Add(new XmlManagedMsg.Fdef("avgPredicted", XmlManagedMsg.PrimitiveType.DOUBLE, (UInt32)6267014, false, false));
            fields.Add(new XmlManagedMsg.Fdef("k", XmlManagedMsg.PrimitiveType.DOUBLE, (UInt32)107, false, false));
            fields.Add(new XmlManagedMsg.Fdef("classification", XmlManagedMsg.PrimitiveType.INT32, (UInt32)13251558, false, false));
            fields.Add(new XmlManagedMsg.Fdef("predictedCapacity", XmlManagedMsg.PrimitiveType.DOUBLE, (UInt32)1028114, false, false));
            fields.Add(new XmlManagedMsg.Fdef("capacity", XmlManagedMsg.PrimitiveType.DOUBLE, (UInt32)16061626, false, false));
            fields.Add(new XmlManagedMsg.Fdef("timestamp", XmlManagedMsg.PrimitiveType.UINT32, (UInt32)4794646, false, false));
            return fields;
        }
        /// <summary>
        /// If an id matches but the attribute kind is neither XmlAttribute nor DataMember, control
        /// leaves the inner switch and tries the remaining ids of the same case. For example,
        /// 11732214 goes on to fail against 6267014 and 1028114, then reaches break and returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7377250)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }

                    if (fieldId == 16083030)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }

                    break;
                case 2:
                    if (fieldId == 7316862)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }

                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }

                    if (fieldId == 6267014)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }

                    if (fieldId == 1028114)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }

                    break;
                case 5:
                    if (fieldId == 9961885)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }

                    break;
                case 6:
                    if (fieldId == 3327206)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }

                    if (fieldId == 16061626)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }

                    if (fieldId == 4794646)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }

                    break;
                case 7:
                    if (fieldId == 107)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }

                    break;
                case 8:
                    if (fieldId == 13251558)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }

                    break;
            }
            return null;
        }
        /// <summary>
        /// Repeats the class-level attributes as new objects, with the XmlRoot name
        /// Indexing_SetIdxServerLoadMetrics. Other attribute kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_SetIdxServerLoadMetrics") { Namespace = "", IsNullable = false};
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
    /// <summary>
    /// Response that holds only an optional error string. This type has no other result fields.
    /// </summary>
    [System.Serializable][System.Xml.Serialization.XmlRoot("Indexing_CalculateLoadMetricsResp", Namespace="", IsNullable=false)][System.Runtime.Serialization.DataContract]
    public class CalculateLoadMetricsResp : CSMessageBase {
        
        private string errorField;
        /// <summary>
        /// An unset error and an error set to null both read back as null. Only this flag, through
        /// iserrorSet, separates the two.
        /// </summary>
        public bool errorFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()][System.Runtime.Serialization.DataMember()]
        public string error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the XML message name of this SOAPMsg class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new descriptor with the bare name CalculateLoadMetricsResp. The XML root
            // element carries the Indexing_ prefix.
            return new XmlManagedMsg.Cdef("CalculateLoadMetricsResp", "IndexingDataContract", 816205383);
        }

        /// <summary>
        /// Get the 'fieldValue' of the specified 'fieldId'. This method returns 'false' if specified 'fieldId' is non-existent or not set. Otherwise it returns 'true'.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The only id is 12898824, and 12898824 % 10 is 4. Any id with another last digit goes
            // straight to the final return false.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        // Hands back the string or null. The result is errorFieldSpecified, so a
                        // false result does not mean there was no error text.
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }

                    return false;
            }
            return false;
        }

        /// <summary>
        /// Set 'value' to the 'fieldName' member.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    // The string cast accepts null, so setFieldValue(12898824, null) marks error
                    // as set with no text. A non-string object throws InvalidCastException.
                    if (fieldId == 12898824)
                        this.error = (string)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Return the instance of the 'field Class'.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            // The single field is a string, so every id yields null.
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            // Only "error", matched exactly and case-sensitively, gives 12898824. Every other name
            // gives 0, which no lookup in this class accepts.
            switch (fieldName)
            {
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a STRING descriptor for 12898824 and null for any other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.STRING, (UInt32)12898824, false, false);
                    }

                    return null;
            }
            return null;
        }
        /// <summary>
        /// A one-entry list, built anew on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.STRING, (UInt32)12898824, false, false));
            return fields;
        }
        /// <summary>
        /// Returns a new XmlAttributeAttribute or IMWSDataMember for the error field. An unknown id
        /// or any other attribute kind ends at null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }

                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class's three declared attributes with the root name
        /// Indexing_CalculateLoadMetricsResp. Other attribute kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_CalculateLoadMetricsResp") { Namespace = "", IsNullable = false};
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
