/*
 * Two message classes, IndexCopySubclientCounters and IndexCopyStats, each holding optional values
 * that are exposed both as typed properties and through an id-keyed field interface that they
 * override from CSMessageBase. Every property setter stores its value and raises a matching
 * "Specified" flag, so a message can tell a value never set apart from one set to its default. The
 * generic members (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) all route a
 * numeric field id by taking id % 10 and then comparing the exact id. getNameToFieldId maps a
 * property name to that id, and getAllFields lists every field with its type. IndexCopyStats nests
 * an IndexCopySubclientCounters and a list of IndexCopySubClientStat, and getElementInstance
 * builds new list elements.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ExchangeVirtualAgentDataContract {
    /// <summary>
    /// Six unsigned 64-bit counters, each written as an XML attribute on the root element named in
    /// XmlRootAttribute; every counter is optional and has its own Specified flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_IndexCopySubclientCounters", Namespace = "", IsNullable = false)]
    [DataContract]
    public class IndexCopySubclientCounters : CSMessageBase {
    
        private ulong inProgressSCField;

        /// <summary>
        /// Raised only by the inProgressSC setter and never cleared here, so once any value (zero
        /// included) is assigned, getFieldValue reports the field as present. The other
        /// *FieldSpecified flags work the same way for their own properties.
        /// </summary>
        public bool inProgressSCFieldSpecified = false;
    
        private ulong pendingSCField;

        public bool pendingSCFieldSpecified = false;
    
        private ulong partialSuccessfulSCField;

        public bool partialSuccessfulSCFieldSpecified = false;
    
        private ulong totalSubclientsField;

        public bool totalSubclientsFieldSpecified = false;
    
        private ulong successfulSCField;

        public bool successfulSCFieldSpecified = false;
    
        private ulong failedSCField;

        public bool failedSCFieldSpecified = false;

        /// <summary>
        /// The setter always marks the field as specified, even for 0. Assigning inProgressSC = 0
        /// therefore makes getFieldValue(2126914) return true, while a fresh instance holds 0 with
        /// the flag false and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong inProgressSC {
            get {
                return this.inProgressSCField;
            }
            set {
                this.inProgressSCField = value;
                inProgressSCFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the Specified flag; the setter body is empty, so assigning to
        /// isinProgressSCSet has no effect on the flag. The other is*Set properties behave the same
        /// way.
        /// </summary>
        public bool isinProgressSCSet {
            get {
                return inProgressSCFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong pendingSC {
            get {
                return this.pendingSCField;
            }
            set {
                this.pendingSCField = value;
                pendingSCFieldSpecified = true;
            }
        }

        public bool ispendingSCSet {
            get {
                return pendingSCFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong partialSuccessfulSC {
            get {
                return this.partialSuccessfulSCField;
            }
            set {
                this.partialSuccessfulSCField = value;
                partialSuccessfulSCFieldSpecified = true;
            }
        }

        public bool ispartialSuccessfulSCSet {
            get {
                return partialSuccessfulSCFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong totalSubclients {
            get {
                return this.totalSubclientsField;
            }
            set {
                this.totalSubclientsField = value;
                totalSubclientsFieldSpecified = true;
            }
        }

        public bool istotalSubclientsSet {
            get {
                return totalSubclientsFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong successfulSC {
            get {
                return this.successfulSCField;
            }
            set {
                this.successfulSCField = value;
                successfulSCFieldSpecified = true;
            }
        }

        public bool issuccessfulSCSet {
            get {
                return successfulSCFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong failedSC {
            get {
                return this.failedSCField;
            }
            set {
                this.failedSCField = value;
                failedSCFieldSpecified = true;
            }
        }

        public bool isfailedSCSet {
            get {
                return failedSCFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Returns a new class descriptor on every call, built from the class name, its namespace
        /// and a fixed numeric id.
        /// </summary>
        public override Cdef getClassDef() {
                return new Cdef("IndexCopySubclientCounters", "ExchangeVirtualAgentDataContract", 1835481243);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns the Specified flag, so a caller
        /// receives the stored value (0 when never set) even when the result is false. An unknown
        /// id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The last decimal digit of the id picks the case, then an exact comparison confirms
            // it. For example 5540391 % 10 = 1 leads to pendingSC, while 5616172 and 8746602 both
            // end in 2 and share case 2. A negative id gives a negative remainder and falls into
            // default.
            switch(fieldId%10) {
                case 1:
                    if(fieldId == 5540391) {
                        fieldValue = pendingSC;
                        // This expression yields the flag's own value: true only after the
                        // pendingSC setter has run.
                        return (pendingSCFieldSpecified == true)?true:false;
                    }
                    // An id whose last digit matches but whose full value is not listed ends here
                    // without touching fieldValue.
                    return false;
                case 2:
                    if(fieldId == 5616172) {
                        fieldValue = totalSubclients;
                        return (totalSubclientsFieldSpecified == true)?true:false;
                    }
                    if(fieldId == 8746602) {
                        fieldValue = successfulSC;
                        return (successfulSCFieldSpecified == true)?true:false;
                    }
                    return false;
                case 4:
                    if(fieldId == 2126914) {
                        fieldValue = inProgressSC;
                        return (inProgressSCFieldSpecified == true)?true:false;
                    }
                    return false;
                case 5:
                    if(fieldId == 3037835) {
                        fieldValue = partialSuccessfulSC;
                        return (partialSuccessfulSCFieldSpecified == true)?true:false;
                    }
                    return false;
                case 9:
                    if(fieldId == 4358989) {
                        fieldValue = failedSC;
                        return (failedSCFieldSpecified == true)?true:false;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the property setters, so each successful call also raises the field's
        /// Specified flag. Ids that match no field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId%10) {
                case 1:
                    if(fieldId == 5540391) {
                        // This unboxing cast needs fieldValue to be a boxed ulong. A boxed int or
                        // long throws InvalidCastException, and null throws
                        // NullReferenceException.
                        pendingSC = (ulong)fieldValue;
                    }
                    break;
                case 2:
                    if(fieldId == 5616172) {
                        totalSubclients = (ulong)fieldValue;
                    }
                    if(fieldId == 8746602) {
                        successfulSC = (ulong)fieldValue;
                    }
                    break;
                case 4:
                    if(fieldId == 2126914) {
                        inProgressSC = (ulong)fieldValue;
                    }
                    break;
                case 5:
                    if(fieldId == 3037835) {
                        partialSuccessfulSC = (ulong)fieldValue;
                    }
                    break;
                case 9:
                    if(fieldId == 4358989) {
                        failedSC = (ulong)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field of this class is a list, so the switch has only a default branch and every id
        /// yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Reverse of the ids used elsewhere in the class; the C# string switch is case-sensitive,
        /// so "InProgressSC" is not matched.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "inProgressSC":
                    return 2126914;
                case "pendingSC":
                    return 5540391;
                case "partialSuccessfulSC":
                    return 3037835;
                case "totalSubclients":
                    return 5616172;
                case "successfulSC":
                    return 8746602;
                case "failedSC":
                    return 4358989;
            }
            // An unknown name gives 0, which no field uses, so passing that 0 back into the
            // id-based methods leads to false or null.
            return 0;
        }
        
        /// <summary>
        /// Builds a fresh descriptor carrying the name, the Uint64 type and the id as an unsigned
        /// value. The two trailing false flags match the entries in getAllFields, and unknown ids
        /// return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 1:
                    if(fieldId == 5540391) {
                        return new Fdef("pendingSC", PrimitiveType.Uint64, 5540391u, false , false);
                    }
                    break;
                case 2:
                    if(fieldId == 5616172) {
                        return new Fdef("totalSubclients", PrimitiveType.Uint64, 5616172u, false , false);
                    }
                    if(fieldId == 8746602) {
                        return new Fdef("successfulSC", PrimitiveType.Uint64, 8746602u, false , false);
                    }
                    break;
                case 4:
                    if(fieldId == 2126914) {
                        return new Fdef("inProgressSC", PrimitiveType.Uint64, 2126914u, false , false);
                    }
                    break;
                case 5:
                    if(fieldId == 3037835) {
                        return new Fdef("partialSuccessfulSC", PrimitiveType.Uint64, 3037835u, false , false);
                    }
                    break;
                case 9:
                    if(fieldId == 4358989) {
                        return new Fdef("failedSC", PrimitiveType.Uint64, 4358989u, false , false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists the six counters in declaration order, building new Fdef objects on every call.
        /// Each entry matches what getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>() {
                new Fdef("inProgressSC", PrimitiveType.Uint64, 2126914u, false , false),
                new Fdef("pendingSC", PrimitiveType.Uint64, 5540391u, false , false),
                new Fdef("partialSuccessfulSC", PrimitiveType.Uint64, 3037835u, false , false),
                new Fdef("totalSubclients", PrimitiveType.Uint64, 5616172u, false , false),
                new Fdef("successfulSC", PrimitiveType.Uint64, 8746602u, false , false),
                new Fdef("failedSC", PrimitiveType.Uint64, 4358989u, false , false)
            };
        }

        /// <summary>
        /// Rebuilds the attributes that decorate each property. Every counter answers
        /// XmlAttributeType and DataMember; any other AttributeEnum value, such as XmlElementType,
        /// or an unknown id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId , AttributeEnum attributeName) {
            switch(fieldId%10)
            {
                case 1:
                    if(fieldId == 5540391) {
                        // A request not listed in this inner switch leaves it and reaches the
                        // outer break, so it ends in the final return null.
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if(fieldId == 5616172) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if(fieldId == 8746602) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if(fieldId == 2126914) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if(fieldId == 3037835) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if(fieldId == 4358989) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeType:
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
        /// Mirrors the attributes on the class declaration. DataContract is answered with
        /// IMWSDataContract, and other enum values give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.Serial:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootType:
                    return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_IndexCopySubclientCounters") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Per-job statistics for an index copy: jobId and commcellId go out as XML attributes, while
    /// totalStats, jobItemStats, sourceSubclientCounters and the scInfo list go out as unqualified
    /// child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_IndexCopyStats", Namespace = "", IsNullable = false)]
    [DataContract]
    public class IndexCopyStats : CSMessageBase {
    
        private CaseSCTotalStats totalStatsField;

        /// <summary>
        /// As in the counters class, each *FieldSpecified flag is raised only by its property
        /// setter and is never reset inside this class.
        /// </summary>
        public bool totalStatsFieldSpecified = false;
    
        private long jobIdField;

        public bool jobIdFieldSpecified = false;
    
        private CaseItemStats jobItemStatsField;

        public bool jobItemStatsFieldSpecified = false;
    
        private int commcellIdField;

        public bool commcellIdFieldSpecified = false;
    
        private IndexCopySubclientCounters sourceSubclientCountersField;

        public bool sourceSubclientCountersFieldSpecified = false;
    
        /// <summary>
        /// Starts as null, not as an empty list. Callers reading scInfo directly have to handle
        /// null, though getFieldValue replaces it with a new empty list.
        /// </summary>
        private List<IndexCopySubClientStat> scInfoField;

        public bool scInfoFieldSpecified = false;

        /// <summary>
        /// Assigning null still raises totalStatsFieldSpecified, because the setter sets the flag
        /// no matter what value it gets; getFieldValue checks for null before it looks at the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CaseSCTotalStats totalStats {
            get {
                return this.totalStatsField;
            }
            set {
                this.totalStatsField = value;
                totalStatsFieldSpecified = true;
            }
        }

        public bool istotalStatsSet {
            get {
                return totalStatsFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet {
            get {
                return jobIdFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CaseItemStats jobItemStats {
            get {
                return this.jobItemStatsField;
            }
            set {
                this.jobItemStatsField = value;
                jobItemStatsFieldSpecified = true;
            }
        }

        public bool isjobItemStatsSet {
            get {
                return jobItemStatsFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int commcellId {
            get {
                return this.commcellIdField;
            }
            set {
                this.commcellIdField = value;
                commcellIdFieldSpecified = true;
            }
        }

        public bool iscommcellIdSet {
            get {
                return commcellIdFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IndexCopySubclientCounters sourceSubclientCounters {
            get {
                return this.sourceSubclientCountersField;
            }
            set {
                this.sourceSubclientCountersField = value;
                sourceSubclientCountersFieldSpecified = true;
            }
        }

        public bool issourceSubclientCountersSet {
            get {
                return sourceSubclientCountersFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Each element of the list is written as its own repeated "scInfo" element, because
        /// XmlElementAttribute is placed on a List property; ListAttribute records the element
        /// type's full name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ExchangeVirtualAgentDataContract.IndexCopySubClientStat")]
        [DataMember]
        public List<IndexCopySubClientStat> scInfo {
            get {
                return this.scInfoField;
            }
            set {
                this.scInfoField = value;
                scInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored; only the scInfo setter changes the flag behind this property.
        /// </summary>
        public bool isscInfoSet {
            get {
                return scInfoFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Same pattern as the counters class: a new descriptor with the class name, namespace and
        /// a fixed numeric id.
        /// </summary>
        public override Cdef getClassDef() {
                return new Cdef("IndexCopyStats", "ExchangeVirtualAgentDataContract", 1830753688);
        }

        /// <summary>
        /// Value fields (jobId, commcellId) behave as in the counters class. For the object and
        /// list fields a null member comes back as a new empty instance with a false result, so a
        /// caller always receives a non-null object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId%10) {
                case 1:
                    if(fieldId == 4940731) {
                        // This null check runs before the flag test, so after totalStats = null
                        // the call returns a new CaseSCTotalStats and false, even though
                        // totalStatsFieldSpecified is true.
                        if (totalStats == null) {
                            fieldValue = new CaseSCTotalStats();
                            return false;
                        }
                        fieldValue = totalStats;
                        return (totalStatsFieldSpecified == true) ? true : false;
                    }
                    // Three of this class's ids end in 1 (4940731, 16692751, 13452871), so case 1
                    // checks them one after another.
                    if(fieldId == 16692751) {
                        if (jobItemStats == null) {
                            fieldValue = new CaseItemStats();
                            return false;
                        }
                        fieldValue = jobItemStats;
                        return (jobItemStatsFieldSpecified == true) ? true : false;
                    }
                    if(fieldId == 13452871) {
                        if (sourceSubclientCounters == null) {
                            fieldValue = new IndexCopySubclientCounters();
                            return false;
                        }
                        fieldValue = sourceSubclientCounters;
                        return (sourceSubclientCountersFieldSpecified == true) ? true : false;
                    }
                    return false;
                case 2:
                    // 633272 % 10 = 2, so jobId has case 2 to itself.
                    if (fieldId == 633272) {
                        fieldValue = jobId;
                        return (jobIdFieldSpecified == true) ? true : false;
                    }
                    return false;
                case 4:
                    // 13844254 % 10 = 4 gives the list field its own case.
                    if (fieldId == 13844254 ) {
                        if (scInfo == null ) {
                            fieldValue = new List<IndexCopySubClientStat>();
                            return false;
                        }
                        fieldValue = scInfo;
                        return (scInfoFieldSpecified == true) ? true : false;
                    }
                    return false;
                case 5:
                    if(fieldId == 11270185) {
                        fieldValue = commcellId;
                        return (commcellIdFieldSpecified == true) ? true : false;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the property setters, so each recognised id also marks its field as
        /// specified; ids that match nothing leave the object as it was.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId%10) {
                case 1:
                    if(fieldId == 4940731) {
                        // A reference cast accepts null and stores it, marking the field
                        // specified. An object of another type throws InvalidCastException.
                        totalStats = (CaseSCTotalStats) fieldValue;
                    }
                    if(fieldId == 16692751) {
                        jobItemStats = (CaseItemStats) fieldValue;
                    }
                    if(fieldId == 13452871) {
                        sourceSubclientCounters = (IndexCopySubclientCounters) fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 633272) {
                        // Needs a boxed long exactly, and (int)fieldValue below needs a boxed int.
                        // A boxed value of any other numeric type throws InvalidCastException.
                        jobId = (long) fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 13844254) {
                        // The list object passed in is stored as is, without copying, so later
                        // changes the caller makes to that list show through scInfo.
                        scInfo = (List<IndexCopySubClientStat>) fieldValue;
                    }
                    break;
                case 5:
                    if(fieldId == 11270185) {
                        commcellId = (int) fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Factory for list elements: only the scInfo id, the one field whose Fdef carries true as
        /// its fourth argument, gives a new IndexCopySubClientStat. All other ids give null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 4:
                    if (fieldId == 13844254) {
                        return new IndexCopySubClientStat();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps property names to the ids used by the other methods; unknown or differently cased
        /// names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "totalStats":
                    return 4940731;
                case "jobId":
                    return 633272;
                case "jobItemStats":
                    return 16692751;
                case "commcellId":
                    return 11270185;
                case "sourceSubclientCounters":
                    return 13452871;
                case "scInfo":
                    return 13844254;
            }
            return 0;
        }
        
        /// <summary>
        /// Nested messages and the list are reported as PrimitiveType.Class, and the scalar fields
        /// as Int64 and Int32. Unknown ids fall through to null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 1:
                    if(fieldId == 4940731) {
                        return new Fdef("totalStats", PrimitiveType.Class, 4940731u, false , false);
                    }
                    if(fieldId == 16692751) {
                        return new Fdef("jobItemStats", PrimitiveType.Class, 16692751u, false , false);
                    }
                    if(fieldId == 13452871) {
                        return new Fdef("sourceSubclientCounters", PrimitiveType.Class, 13452871u, false , false);
                    }
                    break;
                case 2:
                    if(fieldId == 633272) {
                        return new Fdef("jobId", PrimitiveType.Int64, 633272u, false , false);
                    }
                    break;
                case 4:
                    if(fieldId == 13844254) {
                        // The only descriptor here whose fourth argument is true, and it belongs
                        // to the list-typed member; getAllFields repeats the same values for it.
                        return new Fdef("scInfo", PrimitiveType.Class, 13844254u, true , false);
                    }
                    break;
                case 5:
                    if(fieldId == 11270185) {
                        return new Fdef("commcellId", PrimitiveType.Int32, 11270185u, false , false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Unlike the counters class, this order is not declaration order: the two scalar fields
        /// come first, then the three nested objects, then the list.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>() {
                new Fdef("jobId", PrimitiveType.Int64, 633272u, false , false),
                new Fdef("commcellId", PrimitiveType.Int32, 11270185u, false , false),
                new Fdef("totalStats", PrimitiveType.Class, 4940731u, false , false),
                new Fdef("jobItemStats", PrimitiveType.Class, 16692751u, false , false),
                new Fdef("sourceSubclientCounters", PrimitiveType.Class, 13452871u, false , false),
                new Fdef("scInfo", PrimitiveType.Class, 13844254u, true , false)
            };
        }

        /// <summary>
        /// Fields that go out as XML elements answer XmlElementType, and jobId and commcellId
        /// answer XmlAttributeType, so asking a field for the other kind returns null. Each
        /// recognised field also answers DataMember.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId , AttributeEnum attributeName) {
            switch(fieldId%10)
            {
                case 1:
                    if(fieldId == 4940731) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementType:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if(fieldId == 16692751) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementType:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if(fieldId == 13452871) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementType:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if(fieldId == 633272) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if(fieldId == 13844254) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementType:
                                return new System.Xml.Serialization.XmlElementAttribute("scInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // Only scInfo answers AttributeEnum.List; every other field returns
                            // null for that request.
                            case AttributeEnum.List:
                                return new ListAttribute("ExchangeVirtualAgentMsg.IndexCopySubClientStat");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if(fieldId == 11270185) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeType:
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
        /// Same class-level mapping as the counters class, but with this class's XML root element
        /// name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.Serial:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootType:
                    return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_IndexCopyStats") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
