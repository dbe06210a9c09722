/*
 * Carries ten optional unsigned 64-bit mailbox counts, including the total and the successful,
 * failed, skipped, suspended, pending and not-yet-processed counts. Each property setter stores
 * its value and raises its own Specified flag. No code ties the counts together, so TotalMBs is
 * never checked against the sum of the others. The override methods reach the same counters by
 * integer id: getNameToFieldId maps a name to an id, and the value, definition and attribute
 * methods branch on the id's last decimal digit and then compare exactly. getAllFields,
 * getClassDef and getClassAttribute describe the type as a whole, and every id literal must agree
 * across all of these methods.
 */
#pragma warning disable 1591

namespace JobManagerDataContract {
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_ExchMailboxCounters", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class ExchMailboxCounters : CSMessageBase {
        
        /// <summary>
        /// Backing store for SuspendedMBs; it starts at zero with its flag false, so zero alone
        /// cannot tell an unset count from an actual zero.
        /// </summary>
        private ulong SuspendedMBsField;
        
        /// <summary>
        /// This flag is public, so a caller can raise or clear it without touching the count.
        /// getFieldValue returns it directly as its result.
        /// </summary>
        public bool SuspendedMBsFieldSpecified;
        
        /// <summary>
        /// Like every counter here, this is a ulong, so setFieldValue requires a boxed ulong and
        /// throws InvalidCastException for a boxed int or long.
        /// </summary>
        private ulong PendingCommitMBsField;
        
        public bool PendingCommitMBsFieldSpecified;
        
        private ulong SkippedMBsField;
        
        public bool SkippedMBsFieldSpecified;
        
        private ulong NotEnabledMBsField;
        
        public bool NotEnabledMBsFieldSpecified;
        
        private ulong SuccessfulWithWarningMBsField;
        
        public bool SuccessfulWithWarningMBsFieldSpecified;
        
        private ulong ToBeProcessedMBsField;
        
        public bool ToBeProcessedMBsFieldSpecified;
        
        /// <summary>
        /// The total is stored independently; a value smaller than the sum of the other counts is
        /// accepted unchanged.
        /// </summary>
        private ulong TotalMBsField;
        
        public bool TotalMBsFieldSpecified;
        
        private ulong SuccessfulMBsField;
        
        public bool SuccessfulMBsFieldSpecified;
        
        private ulong PartiallyProcessedMBsField;
        
        public bool PartiallyProcessedMBsFieldSpecified;
        
        private ulong FailedMBsField;
        
        public bool FailedMBsFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong SuspendedMBs {
            get {
                return this.SuspendedMBsField;
            }
            // Any ulong is accepted, including zero and ulong.MaxValue, and the flag is raised
            // regardless of the value.
            set {
                this.SuspendedMBsField = value;
                this.SuspendedMBsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag behind SuspendedMBs. The empty setter discards any assigned value, so
        /// only the data property's setter or the public field can change the flag.
        /// </summary>
        public bool isSuspendedMBsSet {
            get {
                return this.SuspendedMBsFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong PendingCommitMBs {
            get {
                return this.PendingCommitMBsField;
            }
            // Assigning the same value again leaves the count unchanged but keeps the flag raised,
            // because the setter does not compare old and new values.
            set {
                this.PendingCommitMBsField = value;
                this.PendingCommitMBsFieldSpecified = true;
            }
        }
        public bool isPendingCommitMBsSet {
            get {
                return this.PendingCommitMBsFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong SkippedMBs {
            get {
                return this.SkippedMBsField;
            }
            set {
                this.SkippedMBsField = value;
                this.SkippedMBsFieldSpecified = true;
            }
        }
        public bool isSkippedMBsSet {
            get {
                return this.SkippedMBsFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong NotEnabledMBs {
            get {
                return this.NotEnabledMBsField;
            }
            // The flag stays true after this first assignment; no member of this class lowers it
            // except a direct write to the public field.
            set {
                this.NotEnabledMBsField = value;
                this.NotEnabledMBsFieldSpecified = true;
            }
        }
        public bool isNotEnabledMBsSet {
            get {
                return this.NotEnabledMBsFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong SuccessfulWithWarningMBs {
            get {
                return this.SuccessfulWithWarningMBsField;
            }
            set {
                this.SuccessfulWithWarningMBsField = value;
                this.SuccessfulWithWarningMBsFieldSpecified = true;
            }
        }
        public bool isSuccessfulWithWarningMBsSet {
            get {
                return this.SuccessfulWithWarningMBsFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong ToBeProcessedMBs {
            get {
                return this.ToBeProcessedMBsField;
            }
            set {
                this.ToBeProcessedMBsField = value;
                this.ToBeProcessedMBsFieldSpecified = true;
            }
        }
        public bool isToBeProcessedMBsSet {
            get {
                return this.ToBeProcessedMBsFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong TotalMBs {
            get {
                return this.TotalMBsField;
            }
            // No consistency check against the other counters is made, so callers must keep the
            // totals coherent themselves.
            set {
                this.TotalMBsField = value;
                this.TotalMBsFieldSpecified = true;
            }
        }
        public bool isTotalMBsSet {
            get {
                return this.TotalMBsFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong SuccessfulMBs {
            get {
                return this.SuccessfulMBsField;
            }
            set {
                this.SuccessfulMBsField = value;
                this.SuccessfulMBsFieldSpecified = true;
            }
        }
        public bool isSuccessfulMBsSet {
            get {
                return this.SuccessfulMBsFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong PartiallyProcessedMBs {
            get {
                return this.PartiallyProcessedMBsField;
            }
            set {
                this.PartiallyProcessedMBsField = value;
                this.PartiallyProcessedMBsFieldSpecified = true;
            }
        }
        public bool isPartiallyProcessedMBsSet {
            get {
                return this.PartiallyProcessedMBsFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong FailedMBs {
            get {
                return this.FailedMBsField;
            }
            // The failure count is stored independently of SuccessfulMBs and TotalMBs.
            set {
                this.FailedMBsField = value;
                this.FailedMBsFieldSpecified = true;
            }
        }
        public bool isFailedMBsSet {
            get {
                return this.FailedMBsFieldSpecified;
            }
            set {}
        }

        #region XmlManagedMsg
        /// <summary>
        /// Builds a fresh Cdef on every call. The name and namespace strings equal the declared
        /// class and namespace, so renaming either one needs a matching change here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ExchMailboxCounters",@"JobManagerDataContract",354381619);
        }

        /// <summary>
        /// The id's last decimal digit picks a case, and exact compares inside that case pick the
        /// counter. For example, 183614 % 10 is 4; it fails the compares against 15128354, 3259354
        /// and 13136004 and then matches PartiallyProcessedMBs. On a match the count is boxed into
        /// fieldValue and the Specified flag is returned, so an unset counter yields 0 with false.
        /// An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // A negative id gives a negative remainder in C#; for example, -14 % 10 is -4, which
            // falls through to default.
            switch(fieldId % 10) {
                case 1:
                    if((fieldId == 3366371)) {
                        fieldValue = this.SuspendedMBs;
                        return this.SuspendedMBsFieldSpecified;
                    }
                    else {
                        // An id ending in 1 that is not the SuspendedMBs id is unknown here.
                        return false;
                    }
                case 2:
                    if((fieldId == 4511152)) {
                        fieldValue = this.NotEnabledMBs;
                        return this.NotEnabledMBsFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 3:
                    if((fieldId == 8384513)) {
                        fieldValue = this.FailedMBs;
                        return this.FailedMBsFieldSpecified;
                    }
                    else {
                        return false;
                    }
                // Four counters share the last digit 4, so this case runs up to four compares
                // before it gives up.
                case 4:
                    if((fieldId == 15128354)) {
                        fieldValue = this.SuccessfulWithWarningMBs;
                        return this.SuccessfulWithWarningMBsFieldSpecified;
                    }
                    else if((fieldId == 3259354)) {
                        fieldValue = this.TotalMBs;
                        return this.TotalMBsFieldSpecified;
                    }
                    else if((fieldId == 13136004)) {
                        fieldValue = this.SuccessfulMBs;
                        return this.SuccessfulMBsFieldSpecified;
                    }
                    else if((fieldId == 183614)) {
                        fieldValue = this.PartiallyProcessedMBs;
                        return this.PartiallyProcessedMBsFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 6:
                    if((fieldId == 13120206)) {
                        fieldValue = this.ToBeProcessedMBs;
                        return this.ToBeProcessedMBsFieldSpecified;
                    }
                    else {
                        return false;
                    }
                // PendingCommitMBs and SkippedMBs both end in 8, so this case needs a second
                // compare.
                case 8:
                    if((fieldId == 14685488)) {
                        fieldValue = this.PendingCommitMBs;
                        return this.PendingCommitMBsFieldSpecified;
                    }
                    else if((fieldId == 6033518)) {
                        fieldValue = this.SkippedMBs;
                        return this.SkippedMBsFieldSpecified;
                    }
                    else {
                        return false;
                    }
                // No counter has an id ending in 0, 5, 7 or 9. The 0 that getNameToFieldId returns
                // for an unknown name therefore lands here.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Uses the same digit-then-compare dispatch as getFieldValue but writes through the public
        /// properties, so each matched write also raises that counter's flag. Every cast is an
        /// unboxing to ulong: a null fieldValue throws NullReferenceException, and a boxed value of
        /// any other numeric type throws InvalidCastException. Unknown ids are ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if((fieldId == 3366371)) {
                        this.SuspendedMBs = ((ulong)(fieldValue));
                    }
                    // Reached for every id ending in 1; an id that does not match changes nothing.
                    return;
                case 2:
                    if((fieldId == 4511152)) {
                        this.NotEnabledMBs = ((ulong)(fieldValue));
                    }
                    return;
                case 3:
                    if((fieldId == 8384513)) {
                        this.FailedMBs = ((ulong)(fieldValue));
                    }
                    return;
                // Four counters share this case; an id ending in 4 that matches none of them
                // leaves every counter and flag unchanged.
                case 4:
                    if((fieldId == 15128354)) {
                        this.SuccessfulWithWarningMBs = ((ulong)(fieldValue));
                    }
                    else if((fieldId == 3259354)) {
                        this.TotalMBs = ((ulong)(fieldValue));
                    }
                    else if((fieldId == 13136004)) {
                        this.SuccessfulMBs = ((ulong)(fieldValue));
                    }
                    else if((fieldId == 183614)) {
                        this.PartiallyProcessedMBs = ((ulong)(fieldValue));
                    }
                    return;
                case 6:
                    if((fieldId == 13120206)) {
                        this.ToBeProcessedMBs = ((ulong)(fieldValue));
                    }
                    return;
                // Two counters share the last digit 8, so both compares must stay in this chain.
                case 8:
                    if((fieldId == 14685488)) {
                        this.PendingCommitMBs = ((ulong)(fieldValue));
                    }
                    else if((fieldId == 6033518)) {
                        this.SkippedMBs = ((ulong)(fieldValue));
                    }
                    // The switch has no default, so ids whose last digit has no case fall out of
                    // it and write nothing.
                    return;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id, known or unknown, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "totalMBs" returns 0. A null name also reaches
        /// default, because a C# switch on a null string matches no case.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "SuspendedMBs":
                    return 3366371;
                case "PendingCommitMBs":
                    return 14685488;
                case "SkippedMBs":
                    return 6033518;
                case "NotEnabledMBs":
                    return 4511152;
                case "SuccessfulWithWarningMBs":
                    return 15128354;
                case "ToBeProcessedMBs":
                    return 13120206;
                case "TotalMBs":
                    return 3259354;
                case "SuccessfulMBs":
                    return 13136004;
                case "PartiallyProcessedMBs":
                    return 183614;
                case "FailedMBs":
                    return 8384513;
                default:
                    // An id of 0 ends in digit 0, which no dispatch method in this class handles,
                    // so it reads as unknown everywhere.
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef whose name, Uint64 type and id literal match the entry getAllFields
        /// lists for the same counter; both trailing flags are false for all ten. Unknown ids give
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    if((fieldId == 3366371)) {
                        return new XmlManagedMsg.Fdef("SuspendedMBs", XmlManagedMsg.PrimitiveType.Uint64, 3366371, false, false);
                    }
                    // Null here means the id shares its last digit with SuspendedMBs but is a
                    // different id.
                    return null;
                case 2:
                    if((fieldId == 4511152)) {
                        return new XmlManagedMsg.Fdef("NotEnabledMBs", XmlManagedMsg.PrimitiveType.Uint64, 4511152, false, false);
                    }
                    return null;
                case 3:
                    if((fieldId == 8384513)) {
                        return new XmlManagedMsg.Fdef("FailedMBs", XmlManagedMsg.PrimitiveType.Uint64, 8384513, false, false);
                    }
                    return null;
                // The same four-way chain as in getFieldValue; if a new counter's id ends in 4, it
                // must be added here too, or its definition lookup will return null.
                case 4:
                    if((fieldId == 15128354)) {
                        return new XmlManagedMsg.Fdef("SuccessfulWithWarningMBs", XmlManagedMsg.PrimitiveType.Uint64, 15128354, false, false);
                    }
                    else if((fieldId == 3259354)) {
                        return new XmlManagedMsg.Fdef("TotalMBs", XmlManagedMsg.PrimitiveType.Uint64, 3259354, false, false);
                    }
                    else if((fieldId == 13136004)) {
                        return new XmlManagedMsg.Fdef("SuccessfulMBs", XmlManagedMsg.PrimitiveType.Uint64, 13136004, false, false);
                    }
                    else if((fieldId == 183614)) {
                        return new XmlManagedMsg.Fdef("PartiallyProcessedMBs", XmlManagedMsg.PrimitiveType.Uint64, 183614, false, false);
                    }
                    // Reached when an id ends in 4 but matches none of the four counters in this
                    // case.
                    return null;
                case 6:
                    if((fieldId == 13120206)) {
                        return new XmlManagedMsg.Fdef("ToBeProcessedMBs", XmlManagedMsg.PrimitiveType.Uint64, 13120206, false, false);
                    }
                    return null;
                case 8:
                    if((fieldId == 14685488)) {
                        return new XmlManagedMsg.Fdef("PendingCommitMBs", XmlManagedMsg.PrimitiveType.Uint64, 14685488, false, false);
                    }
                    else if((fieldId == 6033518)) {
                        return new XmlManagedMsg.Fdef("SkippedMBs", XmlManagedMsg.PrimitiveType.Uint64, 6033518, false, false);
                    }
                    return null;
                // Also covers negative ids and the 0 returned for unknown names.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists all ten counters in declaration order. Both the list and its entries are new on
        /// each call, so a caller may change the list freely.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("SuspendedMBs", XmlManagedMsg.PrimitiveType.Uint64, 3366371, false, false),
                        new XmlManagedMsg.Fdef("PendingCommitMBs", XmlManagedMsg.PrimitiveType.Uint64, 14685488, false, false),
                        new XmlManagedMsg.Fdef("SkippedMBs", XmlManagedMsg.PrimitiveType.Uint64, 6033518, false, false),
                        new XmlManagedMsg.Fdef("NotEnabledMBs", XmlManagedMsg.PrimitiveType.Uint64, 4511152, false, false),
                        new XmlManagedMsg.Fdef("SuccessfulWithWarningMBs", XmlManagedMsg.PrimitiveType.Uint64, 15128354, false, false),
                        new XmlManagedMsg.Fdef("ToBeProcessedMBs", XmlManagedMsg.PrimitiveType.Uint64, 13120206, false, false),
                        new XmlManagedMsg.Fdef("TotalMBs", XmlManagedMsg.PrimitiveType.Uint64, 3259354, false, false),
                        new XmlManagedMsg.Fdef("SuccessfulMBs", XmlManagedMsg.PrimitiveType.Uint64, 13136004, false, false),
                        new XmlManagedMsg.Fdef("PartiallyProcessedMBs", XmlManagedMsg.PrimitiveType.Uint64, 183614, false, false),
                        new XmlManagedMsg.Fdef("FailedMBs", XmlManagedMsg.PrimitiveType.Uint64, 8384513, false, false)});
        }

        /// <summary>
        /// For any known id, xmlAttribute yields a new XmlAttributeAttribute, which mirrors the
        /// attribute on each counter property, and dataMember yields a new IMWSDataMember. Other
        /// attribute kinds, and unknown ids, yield null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    if((fieldId == 3366371)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            // Class-level kinds such as xmlRoot or dataContract reach this default
                            // and give null.
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 2:
                    if((fieldId == 4511152)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 3:
                    if((fieldId == 8384513)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                // All four counters in this case return the same pair of attributes, so the four
                // branches differ only in the id they compare.
                case 4:
                    if((fieldId == 15128354)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if((fieldId == 3259354)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if((fieldId == 13136004)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if((fieldId == 183614)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 6:
                    if((fieldId == 13120206)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                // PendingCommitMBs and SkippedMBs both end in 8 and get identical attributes.
                case 8:
                    if((fieldId == 14685488)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if((fieldId == 6033518)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                // Ids ending in 0, 5, 7 or 9, negative ids and 0 all end here.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns new attribute objects that mirror the class declaration: Serializable, an
        /// XmlRoot named JobManager_ExchMailboxCounters with an empty namespace and IsNullable
        /// false, and IMWSDataContract for dataContract. Field-level kinds such as xmlAttribute or
        /// dataMember fall through to null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_ExchMailboxCounters") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        #endregion
    }
}
