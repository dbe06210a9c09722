/*
 * Holds the options of a data retention forecast report request as a serializable message, with
 * one typed value per option and a flag that tells whether that option was given. Each property
 * setter stores the value and raises its flag, so callers can tell an explicit value from an
 * initial one. The overrides at the end let generic message code reach the same ten options by
 * integer field id instead of by property. getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that id.
 * getAllFields and getClassAttribute describe the same fields and class attributes that the .NET
 * attributes declare on the members.
 */
namespace ValroRen {
    /// <summary>
    /// These three class attributes are repeated by getClassAttribute near the end, with the same
    /// root element name, empty namespace and IsNullable false, so a change here needs the same
    /// change there to keep both descriptions in step.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("TMMsg_RptDataRetentionForecast", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RptDataRetentionForecast : CSMessageBase {
        
        /// <summary>
        /// Starts true while pruneDataFieldSpecified starts false, so an untouched message reads
        /// pruneData as true, yet getFieldValue returns false for it as not given.
        /// </summary>
        private bool pruneDataField = true;
        
        /// <summary>
        /// A public field, so code can raise or clear this flag directly without touching the
        /// value; every ...FieldSpecified field below works the same way.
        /// </summary>
        public bool pruneDataFieldSpecified;
        
        private bool retainedBeyondBasicRetField;
        
        public bool retainedBeyondBasicRetFieldSpecified;
        
        /// <summary>
        /// Unsigned, so no negative count can be held; 0 is both the initial value and a legal
        /// explicit value, and only retainCyclesFieldSpecified tells the two apart.
        /// </summary>
        private uint retainCyclesField;
        
        public bool retainCyclesFieldSpecified;
        
        private bool overrideRetentionField;
        
        public bool overrideRetentionFieldSpecified;
        
        /// <summary>
        /// Same rule as retainCycles: 0 days given explicitly and 0 days never given differ only in
        /// forecastDaysFieldSpecified.
        /// </summary>
        private uint forecastDaysField;
        
        public bool forecastDaysFieldSpecified;
        
        /// <summary>
        /// Like pruneDataField, starts true with its flag false, so the value and the flag disagree
        /// until the setter or the flag field is used.
        /// </summary>
        private bool unPrunableDataField = true;
        
        public bool unPrunableDataFieldSpecified;
        
        /// <summary>
        /// Holds default(RptDataAgingPolicy), the enum value numbered zero, until something assigns
        /// it.
        /// </summary>
        private RptDataAgingPolicy agingPolicyField;
        
        public bool agingPolicyFieldSpecified;

        /// <summary>
        /// Starts at STORAGE_POLICY rather than the enum's zero value, while
        /// sortByOptionFieldSpecified stays false until the setter runs.
        /// </summary>
        private RptSortByOption sortByOptionField = RptSortByOption.STORAGE_POLICY;
        
        public bool sortByOptionFieldSpecified;
        
        private uint retainDaysField;
        
        public bool retainDaysFieldSpecified;
        
        /// <summary>
        /// Carried as a raw unsigned number; nothing in this class reads or tests its bits.
        /// </summary>
        private uint flagsField;
        
        public bool flagsFieldSpecified;
        
        /// <summary>
        /// XmlAttribute makes XmlSerializer write this option as an attribute on the root element
        /// rather than as a child element; getFieldAttribute hands out the same pair of attributes
        /// for id 13917812.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool pruneData {
            get {
                return this.pruneDataField;
            }
            // Any assignment marks the option as given, even one that repeats the current value;
            // this property offers no way to clear the flag again.
            set {
                this.pruneDataField = value;
                this.pruneDataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only reports the flag. Its setter has an empty body, so an assignment to ispruneDataSet
        /// changes nothing, and the flag moves only through the pruneData setter or the public
        /// field. The same holds for every is...Set property below.
        /// </summary>
        public bool ispruneDataSet {
            get {
                return this.pruneDataFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool retainedBeyondBasicRet {
            get {
                return this.retainedBeyondBasicRetField;
            }
            set {
                this.retainedBeyondBasicRetField = value;
                this.retainedBeyondBasicRetFieldSpecified = true;
            }
        }
        
        public bool isretainedBeyondBasicRetSet {
            get {
                return this.retainedBeyondBasicRetFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint retainCycles {
            get {
                return this.retainCyclesField;
            }
            set {
                this.retainCyclesField = value;
                this.retainCyclesFieldSpecified = true;
            }
        }
        
        public bool isretainCyclesSet {
            get {
                return this.retainCyclesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool overrideRetention {
            get {
                return this.overrideRetentionField;
            }
            set {
                this.overrideRetentionField = value;
                this.overrideRetentionFieldSpecified = true;
            }
        }
        
        public bool isoverrideRetentionSet {
            get {
                return this.overrideRetentionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint forecastDays {
            get {
                return this.forecastDaysField;
            }
            set {
                this.forecastDaysField = value;
                this.forecastDaysFieldSpecified = true;
            }
        }
        
        public bool isforecastDaysSet {
            get {
                return this.forecastDaysFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool unPrunableData {
            get {
                return this.unPrunableDataField;
            }
            set {
                this.unPrunableDataField = value;
                this.unPrunableDataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// False on a fresh message even though unPrunableData already reads true.
        /// </summary>
        public bool isunPrunableDataSet {
            get {
                return this.unPrunableDataFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RptDataAgingPolicy agingPolicy {
            get {
                return this.agingPolicyField;
            }
            set {
                this.agingPolicyField = value;
                this.agingPolicyFieldSpecified = true;
            }
        }
        
        public bool isagingPolicySet {
            get {
                return this.agingPolicyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RptSortByOption sortByOption {
            get {
                return this.sortByOptionField;
            }
            set {
                this.sortByOptionField = value;
                this.sortByOptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// False on a fresh message even though sortByOption already reads STORAGE_POLICY.
        /// </summary>
        public bool issortByOptionSet {
            get {
                return this.sortByOptionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint retainDays {
            get {
                return this.retainDaysField;
            }
            // Like every setter here, it marks the option as given, and the id-based setFieldValue
            // goes through this setter for id 5524220.
            set {
                this.retainDaysField = value;
                this.retainDaysFieldSpecified = true;
            }
        }
        
        public bool isretainDaysSet {
            get {
                return this.retainDaysFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and a fixed
        /// number; the number is passed through as is and is not computed from the fields.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("RptDataRetentionForecast", "ValroRen", 211884153);}
        
        /// <summary>
        /// Puts the option's current value, boxed, into fieldValue and returns that option's
        /// Specified flag, so true means the option was set explicitly. For example, id 7366834
        /// gives 7366834 % 10 = 4, enters case 4, fails the first test, matches the second, and
        /// yields overrideRetention with overrideRetentionFieldSpecified. An id that matches
        /// nothing returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit only narrows the candidates, and each case still compares the
            // full id, so an id such as 51644 lands in case 4 and then falls through to break. A
            // negative id gives a negative remainder in C#, which matches no case.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5524220)) {
                        fieldValue = this.retainDays;
                        return this.retainDaysFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 13917812)) {
                        // An option that was never given still yields its current value, here the
                        // initial true, alongside a false result.
                        fieldValue = this.pruneData;
                        return this.pruneDataFieldSpecified;
                    }
                    if ((fieldId == 10926662)) {
                        fieldValue = this.retainedBeyondBasicRet;
                        return this.retainedBeyondBasicRetFieldSpecified;
                    }
                    break;
                case 4:
                    // Case 4 holds four ids tested in turn; at most one can equal fieldId, so the
                    // order of these tests does not change the result.
                    if ((fieldId == 51634)) {
                        fieldValue = this.retainCycles;
                        return this.retainCyclesFieldSpecified;
                    }
                    if ((fieldId == 7366834)) {
                        fieldValue = this.overrideRetention;
                        return this.overrideRetentionFieldSpecified;
                    }
                    if ((fieldId == 7166584)) {
                        fieldValue = this.unPrunableData;
                        return this.unPrunableDataFieldSpecified;
                    }
                    if ((fieldId == 8091214)) {
                        fieldValue = this.agingPolicy;
                        return this.agingPolicyFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 12353386)) {
                        fieldValue = this.sortByOption;
                        return this.sortByOptionFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 11974898)) {
                        fieldValue = this.forecastDays;
                        return this.forecastDaysFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Unboxes fieldValue to the option's type and assigns it through the property, so the
        /// option's flag becomes true as well. A boxed int passed for a uint option throws
        /// InvalidCastException, and null for any option throws NullReferenceException. An id that
        /// matches nothing is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    // For example, id 5524220 leaves remainder 0, and with fieldValue a boxed 30u
                    // it sets retainDays to 30 and retainDaysFieldSpecified to true.
                    if ((fieldId == 5524220)) {
                        this.retainDays = ((uint)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 13917812)) {
                        this.pruneData = ((bool)(fieldValue));
                    }
                    if ((fieldId == 10926662)) {
                        this.retainedBeyondBasicRet = ((bool)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 51634)) {
                        this.retainCycles = ((uint)(fieldValue));
                    }
                    if ((fieldId == 7366834)) {
                        this.overrideRetention = ((bool)(fieldValue));
                    }
                    if ((fieldId == 7166584)) {
                        this.unPrunableData = ((bool)(fieldValue));
                    }
                    if ((fieldId == 8091214)) {
                        // The enum cast is an unboxing conversion, so fieldValue has to hold a
                        // boxed RptDataAgingPolicy or a boxed value of its underlying type.
                        this.agingPolicy = ((RptDataAgingPolicy)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        this.flags = ((uint)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 12353386)) {
                        this.sortByOption = ((RptSortByOption)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 11974898)) {
                        this.forecastDays = ((uint)(fieldValue));
                    }
                    break;
            }
        }
        
        
        /// <summary>
        /// The switch has no cases, so every id, known or not, returns null; all ten options are
        /// booleans, unsigned numbers or enums, with no nested element to create.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches the exact, case-sensitive option name and returns the id that the other lookups
        /// dispatch on. Any other name, including null, falls to default and returns 0. No option
        /// has id 0, so handing that 0 to getFieldValue returns false and to getFieldDef returns
        /// null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                default:
                    return 0;
                case "pruneData":
                    return 13917812;
                case "retainedBeyondBasicRet":
                    return 10926662;
                case "retainCycles":
                    return 51634;
                case "overrideRetention":
                    return 7366834;
                case "forecastDays":
                    return 11974898;
                case "unPrunableData":
                    return 7166584;
                case "agingPolicy":
                    return 8091214;
                case "sortByOption":
                    return 12353386;
                case "retainDays":
                    return 5524220;
                case "flags":
                    return 13627015;
            }
        }
        
        /// <summary>
        /// Returns a new descriptor holding the option's name, primitive kind and id, or null for
        /// an unknown id. The entries equal those built by getAllFields, so an option added in one
        /// place must be added in the other as well.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5524220)) {
                        return new XmlManagedMsg.Fdef("retainDays", XmlManagedMsg.PrimitiveType.UINT, 5524220, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 13917812)) {
                        return new XmlManagedMsg.Fdef("pruneData", XmlManagedMsg.PrimitiveType.BOOL, 13917812, false, false);
                    }
                    if ((fieldId == 10926662)) {
                        return new XmlManagedMsg.Fdef("retainedBeyondBasicRet", XmlManagedMsg.PrimitiveType.BOOL, 10926662, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 51634)) {
                        return new XmlManagedMsg.Fdef("retainCycles", XmlManagedMsg.PrimitiveType.UINT, 51634, false, false);
                    }
                    if ((fieldId == 7366834)) {
                        return new XmlManagedMsg.Fdef("overrideRetention", XmlManagedMsg.PrimitiveType.BOOL, 7366834, false, false);
                    }
                    if ((fieldId == 7166584)) {
                        return new XmlManagedMsg.Fdef("unPrunableData", XmlManagedMsg.PrimitiveType.BOOL, 7166584, false, false);
                    }
                    if ((fieldId == 8091214)) {
                        // The two enum options, agingPolicy and sortByOption, are described as
                        // ENUM, and they alone among the ten pass true as the last argument.
                        return new XmlManagedMsg.Fdef("agingPolicy", XmlManagedMsg.PrimitiveType.ENUM, 8091214, false, true);
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.UINT, 13627015, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 12353386)) {
                        return new XmlManagedMsg.Fdef("sortByOption", XmlManagedMsg.PrimitiveType.ENUM, 12353386, false, true);
                    }
                    break;
                case 8:
                    if ((fieldId == 11974898)) {
                        return new XmlManagedMsg.Fdef("forecastDays", XmlManagedMsg.PrimitiveType.UINT, 11974898, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, so changes a caller makes to it do not reach later
        /// calls. It holds the ten options in declaration order, from pruneData to flags, whereas
        /// the switch-based methods group them by the last digit of the id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("pruneData", XmlManagedMsg.PrimitiveType.BOOL, 13917812, false, false), new XmlManagedMsg.Fdef("retainedBeyondBasicRet", XmlManagedMsg.PrimitiveType.BOOL, 10926662, false, false), new XmlManagedMsg.Fdef("retainCycles", XmlManagedMsg.PrimitiveType.UINT, 51634, false, false), new XmlManagedMsg.Fdef("overrideRetention", XmlManagedMsg.PrimitiveType.BOOL, 7366834, false, false), new XmlManagedMsg.Fdef("forecastDays", XmlManagedMsg.PrimitiveType.UINT, 11974898, false, false), new XmlManagedMsg.Fdef("unPrunableData", XmlManagedMsg.PrimitiveType.BOOL, 7166584, false, false), new XmlManagedMsg.Fdef("agingPolicy", XmlManagedMsg.PrimitiveType.ENUM, 8091214, false, true), new XmlManagedMsg.Fdef("sortByOption", XmlManagedMsg.PrimitiveType.ENUM, 12353386, false, true), new XmlManagedMsg.Fdef("retainDays", XmlManagedMsg.PrimitiveType.UINT, 5524220, false, false), new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.UINT, 13627015, false, false)};
        }
        
        /// <summary>
        /// For each of the ten ids, answers XmlAttribute and DataMember requests with new attribute
        /// instances that mirror the attributes on the properties. Any other attribute kind gets
        /// null from the inner default, and an unknown id gets null at the end of the method.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5524220)) {
                        // This inner switch is the same for every option, so all ten report the
                        // same pair of attributes; an option that changes its attributes must
                        // change here too.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                // A DataMember request yields XmlManagedMsg.IMWSDataMember, not
                                // the System.Runtime.Serialization.DataMemberAttribute that the
                                // properties carry.
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 13917812)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10926662)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 51634)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7366834)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7166584)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8091214)) {
                        // agingPolicy reports the same attributes as the boolean and numeric
                        // options; its enum nature shows only in getFieldDef.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 12353386)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 11974898)) {
                        switch (attributeName) {
                            // forecastDays, the only id ending in 8, is answered here like every
                            // other option.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the three class attributes: Serializable, XmlRoot with the same element name,
        /// and a data contract given as XmlManagedMsg.IMWSDataContract. Any other request returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Namespace is set to the empty string and IsNullable to false, matching the
                    // XmlRoot attribute declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RptDataRetentionForecast") {
                                Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
