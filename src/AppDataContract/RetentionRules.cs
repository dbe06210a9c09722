/*
 * Declares a serializable message type for a set of retention settings that can be handled either
 * through XML and data-contract serializers or through integer-keyed accessors from its base
 * class. Each of the twelve settings is stored in a private field paired with a public "Specified"
 * flag, and each property setter writes both together, so a value that was assigned can be told
 * apart from one that was never set. The base-class overrides further down read and write those
 * same properties by numeric field id. They first bucket an id by its last decimal digit and then
 * match the exact id. They also return type and attribute metadata that repeats the attributes
 * written on the class and its properties. Warning 1591, the compiler warning for public members
 * without XML doc comments, is off for the whole file and restored after the namespace.
 */
#pragma warning disable 1591

namespace AppDataContract {
    /// <summary>
    /// The XML root element is App_RetentionRules in the empty namespace, and IsNullable=false
    /// means a null root gets no xsi:nil form. getClassAttribute near the end returns the same root
    /// settings, so a change here must be made there as well. Because the class carries
    /// DataContractAttribute, a data-contract serializer looks only at members marked DataMember.
    /// That is the twelve public properties, not the flag fields or the is...Set properties.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_RetentionRules", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RetentionRules : CSMessageBase	{
        
        /// <summary>
        /// Each private field sits just above its public flag. With no assignment, the field keeps
        /// the type default (0, false or null) and the flag stays false.
        /// </summary>
        private long retainBackupDataForCyclesField;
        
        /// <summary>
        /// The flag turns true on the first call to the retainBackupDataForCycles setter and
        /// nothing in this class sets it back to false. Only direct writes to this public field can
        /// clear it. A value of 0 with the flag true means an explicit zero, while 0 with the flag
        /// false means the setting was never supplied.
        /// </summary>
        public bool retainBackupDataForCyclesFieldSpecified;
        
        /// <summary>
        /// Holds a reference type, so this field can be null even when its flag is true. That
        /// happens if the setter is given null, and getFieldValue then handles it as shown below.
        /// </summary>
        private ExtendedRetentionRule extendedRetentionRuleOneField;
        
        public bool extendedRetentionRuleOneFieldSpecified;
        
        /// <summary>
        /// Because this is a bool, false is both the default and a legal explicit value, so only
        /// the flag next to it shows whether false was set on purpose.
        /// </summary>
        private bool inheritJobRetentionOnExistingJobsField;
        
        public bool inheritJobRetentionOnExistingJobsFieldSpecified;
        
        private ExtendedRetentionRule extendedRetentionRuleThreeField;
        
        public bool extendedRetentionRuleThreeFieldSpecified;
        
        /// <summary>
        /// A reference-typed setting like the three ExtendedRetentionRule fields and
        /// retentionFlagsField. getFieldDef labels all five of these eCompound.
        /// </summary>
        private FinancialCalendarXML financialCalendarXMLField;
        
        public bool financialCalendarXMLFieldSpecified;

        private long skipAgingEnableDateTimeField;
        
        public bool skipAgingEnableDateTimeFieldSpecified;
        
        /// <summary>
        /// The only 32-bit integer setting. setFieldValue unboxes it with (int), so the object
        /// passed there must hold an int and not a long.
        /// </summary>
        private int jobsField;
        
        public bool jobsFieldSpecified;
        
        /// <summary>
        /// A reference-typed setting, serialized as a child element and not as an attribute.
        /// </summary>
        private RetentionFlags retentionFlagsField;
        
        public bool retentionFlagsFieldSpecified;
        
        private long retainArchiverDataForDaysField;
        
        public bool retainArchiverDataForDaysFieldSpecified;

        private long skipAgingEnableTimeZoneField;
        
        public bool skipAgingEnableTimeZoneFieldSpecified;
        
        private long retainBackupDataForDaysField;
        
        public bool retainBackupDataForDaysFieldSpecified;
        
        private ExtendedRetentionRule extendedRetentionRuleTwoField;
        
        public bool extendedRetentionRuleTwoFieldSpecified;

        /// <summary>
        /// XmlAttributeAttribute writes this long as an attribute of the root element, like the
        /// other scalar settings. The three ExtendedRetentionRule properties, financialCalendarXML
        /// and retentionFlags are written as child elements instead.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long retainBackupDataForCycles {
            get {
                return this.retainBackupDataForCyclesField;
            }
            // Every property setter in this class has the same two steps. Stores the value, then
            // marks it specified, even when the value equals the current one or the type default.
            set {
                this.retainBackupDataForCyclesField = value;
                // Setting the flag here is what makes getFieldValue report the value as present
                // later. Without it, a value assigned through the property would still read as
                // absent.
                this.retainBackupDataForCyclesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether retainBackupDataForCycles has been assigned. It reads the same flag that
        /// the property setter sets.
        /// </summary>
        public bool isretainBackupDataForCyclesSet {
            get {
                return this.retainBackupDataForCyclesFieldSpecified;
            }
            // The setter is empty, so writing true or false here has no effect; only assigning the
            // value property changes the flag. Every is...Set property below works the same way.
            set {
            }
        }

        /// <summary>
        /// Form Unqualified writes the child element without a namespace prefix. getFieldAttribute
        /// returns an XmlElementAttribute with the same Form for this field's id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExtendedRetentionRule extendedRetentionRuleOne {
            get {
                return this.extendedRetentionRuleOneField;
            }
            set {
                this.extendedRetentionRuleOneField = value;
                this.extendedRetentionRuleOneFieldSpecified = true;
            }
        }
        
        public bool isextendedRetentionRuleOneSet {
            get {
                return this.extendedRetentionRuleOneFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool serialized as an attribute. setFieldValue casts with (bool) for id 5055388.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool inheritJobRetentionOnExistingJobs {
            get {
                return this.inheritJobRetentionOnExistingJobsField;
            }
            set {
                this.inheritJobRetentionOnExistingJobsField = value;
                this.inheritJobRetentionOnExistingJobsFieldSpecified = true;
            }
        }
        
        public bool isinheritJobRetentionOnExistingJobsSet {
            get {
                return this.inheritJobRetentionOnExistingJobsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExtendedRetentionRule extendedRetentionRuleThree {
            get {
                return this.extendedRetentionRuleThreeField;
            }
            set {
                this.extendedRetentionRuleThreeField = value;
                this.extendedRetentionRuleThreeFieldSpecified = true;
            }
        }
        
        public bool isextendedRetentionRuleThreeSet {
            get {
                return this.extendedRetentionRuleThreeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only property of type FinancialCalendarXML. In getFieldValue, a null value here is
        /// replaced by a new FinancialCalendarXML, and false is returned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FinancialCalendarXML financialCalendarXML {
            get {
                return this.financialCalendarXMLField;
            }
            set {
                this.financialCalendarXMLField = value;
                this.financialCalendarXMLFieldSpecified = true;
            }
        }
        
        public bool isfinancialCalendarXMLSet {
            get {
                return this.financialCalendarXMLFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as a long, and getFieldDef reports it as eI64. This class applies no conversion
        /// or range check to it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long skipAgingEnableDateTime {
            get {
                return this.skipAgingEnableDateTimeField;
            }
            set {
                this.skipAgingEnableDateTimeField = value;
                this.skipAgingEnableDateTimeFieldSpecified = true;
            }
        }
        
        public bool isskipAgingEnableDateTimeSet {
            get {
                return this.skipAgingEnableDateTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute-serialized like the other scalar settings. Its field id 3267670 ends in 0, so
        /// the id-based methods handle it in their case-0 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jobs {
            get {
                return this.jobsField;
            }
            set {
                this.jobsField = value;
                this.jobsFieldSpecified = true;
            }
        }
        
        public bool isjobsSet {
            get {
                return this.jobsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A reference-typed property written as a child element, with field id 11592201 in bucket
        /// 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RetentionFlags retentionFlags {
            get {
                return this.retentionFlagsField;
            }
            set {
                this.retentionFlagsField = value;
                this.retentionFlagsFieldSpecified = true;
            }
        }
        
        public bool isretentionFlagsSet {
            get {
                return this.retentionFlagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Another long attribute. Its id 7043681 shares bucket 1 with retentionFlags and
        /// retainBackupDataForDays.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long retainArchiverDataForDays {
            get {
                return this.retainArchiverDataForDaysField;
            }
            set {
                this.retainArchiverDataForDaysField = value;
                this.retainArchiverDataForDaysFieldSpecified = true;
            }
        }
        
        public bool isretainArchiverDataForDaysSet {
            get {
                return this.retainArchiverDataForDaysFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Paired with skipAgingEnableDateTime only by name; neither setter reads or checks the
        /// other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long skipAgingEnableTimeZone {
            get {
                return this.skipAgingEnableTimeZoneField;
            }
            set {
                this.skipAgingEnableTimeZoneField = value;
                this.skipAgingEnableTimeZoneFieldSpecified = true;
            }
        }
        
        public bool isskipAgingEnableTimeZoneSet {
            get {
                return this.skipAgingEnableTimeZoneFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A long attribute whose id 15742991 also ends in 1. Any long, including negatives, is
        /// stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long retainBackupDataForDays {
            get {
                return this.retainBackupDataForDaysField;
            }
            set {
                this.retainBackupDataForDaysField = value;
                this.retainBackupDataForDaysFieldSpecified = true;
            }
        }
        
        public bool isretainBackupDataForDaysSet {
            get {
                return this.retainBackupDataForDaysFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The last ExtendedRetentionRule property, with id 5553163, which is the only id in bucket
        /// 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExtendedRetentionRule extendedRetentionRuleTwo {
            get {
                return this.extendedRetentionRuleTwoField;
            }
            set {
                this.extendedRetentionRuleTwoField = value;
                this.extendedRetentionRuleTwoFieldSpecified = true;
            }
        }
        
        public bool isextendedRetentionRuleTwoSet {
            get {
                return this.extendedRetentionRuleTwoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call that holds the class name, its namespace and a
        /// fixed integer. The integer is passed through as given and is not computed here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef ("RetentionRules", "AppDataContract", 514132121);
        }
        /// <summary>
        /// Copies one setting into fieldValue by id and returns whether it counts as present. For
        /// the scalar fields it returns the Specified flag. An unknown id returns false and leaves
        /// fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets the id by its last digit before matching the exact id. For example, 5553163
            // % 10 = 3 goes to case 3, and 160688 % 10 = 8 goes to case 8. A negative id gives a
            // negative remainder in C#, such as -3, so it falls through to the outer default and
            // returns false.
            switch (fieldId % 10){
            case 0:
                switch (fieldId) {
                case 3267670:
                    // Scalar settings are boxed into fieldValue even when never set, so the caller
                    // gets the default 0 with a false result.
                    fieldValue = jobs;
                    return jobsFieldSpecified;
                default:
                    return false;
                }
            case 1:
                switch (fieldId) {
                case 11592201:
                    // For a compound setting that is null, the caller receives a new, empty
                    // RetentionFlags instead of null, and the method returns false no matter what
                    // the flag says. The same pattern applies to all four other reference-typed
                    // settings below.
                    if (retentionFlags == null) {
                        fieldValue = new RetentionFlags ();
                        return false;
                    } else {
                        fieldValue = retentionFlags;
                    }
                    // This is reached only when retentionFlags is non-null, so the result depends
                    // on the flag alone.
                    return retentionFlagsFieldSpecified;
                case 7043681:
                    fieldValue = retainArchiverDataForDays;
                    return retainArchiverDataForDaysFieldSpecified;
                case 15742991:
                    fieldValue = retainBackupDataForDays;
                    return retainBackupDataForDaysFieldSpecified;
                default:
                    return false;
                }
            case 3:
                switch (fieldId) {
                case 5553163:
                    if (extendedRetentionRuleTwo == null) {
                        fieldValue = new ExtendedRetentionRule ();
                        return false;
                    } else {
                        fieldValue = extendedRetentionRuleTwo;
                    }
                    return extendedRetentionRuleTwoFieldSpecified;
                default:
                    return false;
                }
            // Buckets 2, 4, 6 and 7 have no field ids in this class, so every id ending in those
            // digits returns false.
            case 2:
                switch (fieldId) {
                default:
                    return false;
                }
            case 4:
                switch (fieldId) {
                default:
                    return false;
                }
            case 5:
                switch (fieldId) {
                case 5619205:
                    fieldValue = retainBackupDataForCycles;
                    return retainBackupDataForCyclesFieldSpecified;
                case 994205:
                    if (extendedRetentionRuleThree == null) {
                        fieldValue = new ExtendedRetentionRule ();
                        return false;
                    } else {
                        fieldValue = extendedRetentionRuleThree;
                    }
                    return extendedRetentionRuleThreeFieldSpecified;
                case 15636315:
                    fieldValue = skipAgingEnableDateTime;
                    return skipAgingEnableDateTimeFieldSpecified;
                case 4465625:
                    fieldValue = skipAgingEnableTimeZone;
                    return skipAgingEnableTimeZoneFieldSpecified;
                default:
                    return false;
                }
            case 6:
                switch (fieldId) {
                default:
                    return false;
                }
            case 7:
                switch (fieldId) {
                default:
                    return false;
                }
            case 8:
                switch (fieldId) {
                case 5055388:
                    // Boxes the bool. The flag returned beside it separates an explicit false from
                    // an unset one.
                    fieldValue = inheritJobRetentionOnExistingJobs;
                    return inheritJobRetentionOnExistingJobsFieldSpecified;
                case 160688:
                    if (financialCalendarXML == null) {
                        fieldValue = new FinancialCalendarXML ();
                        return false;
                    } else {
                        fieldValue = financialCalendarXML;
                    }
                    return financialCalendarXMLFieldSpecified;
                default:
                    return false;
                }
            case 9:
                switch (fieldId) {
                case 5548069:
                    if (extendedRetentionRuleOne == null) {
                        fieldValue = new ExtendedRetentionRule ();
                        return false;
                    } else {
                        fieldValue = extendedRetentionRuleOne;
                    }
                    return extendedRetentionRuleOneFieldSpecified;
                default:
                    return false;
                }
            // The outer default covers negative remainders, since no id can give a non-negative
            // remainder outside 0 to 9.
            default:
                return false;
            }
        }
        /// <summary>
        /// Writes one setting by id through its property setter, so the matching Specified flag
        /// also becomes true. Ids that match no case are ignored without an error, including the 0
        /// that getNameToFieldId returns for unknown names.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10){
            case 0:
                switch (fieldId) {
                case 3267670:
                    // An unboxing cast needs the exact boxed type. A boxed long passed for jobs
                    // throws InvalidCastException, and a null passed for any value-typed setting
                    // throws NullReferenceException.
                    jobs = (int)fieldValue;
                    break;
                }
                break;
            case 1:
                switch (fieldId) {
                case 11592201:
                    // A reference cast lets null through, so passing null stores null and still
                    // marks retentionFlags specified. getFieldValue then returns false with a new
                    // RetentionFlags, because its null check runs before the flag is read.
                    retentionFlags = (RetentionFlags)fieldValue;
                    break;
                case 7043681:
                    // Like jobs, this needs a boxed long; a boxed int for the same id throws
                    // InvalidCastException.
                    retainArchiverDataForDays = (long)fieldValue;
                    break;
                case 15742991:
                    retainBackupDataForDays = (long)fieldValue;
                    break;
                }
                break;
            case 3:
                switch (fieldId) {
                case 5553163:
                    extendedRetentionRuleTwo = (ExtendedRetentionRule)fieldValue;
                    break;
                }
                break;
            // Empty switches keep the bucket layout the same as getFieldValue; any id ending in 2
            // does nothing here.
            case 2:
                switch (fieldId) {
                }
                break;
            case 4:
                switch (fieldId) {
                }
                break;
            case 5:
                switch (fieldId) {
                case 5619205:
                    // Four of the twelve ids end in 5, so bucket 5 holds the most cases here and
                    // in the other id-based methods.
                    retainBackupDataForCycles = (long)fieldValue;
                    break;
                case 994205:
                    extendedRetentionRuleThree = (ExtendedRetentionRule)fieldValue;
                    break;
                case 15636315:
                    skipAgingEnableDateTime = (long)fieldValue;
                    break;
                case 4465625:
                    skipAgingEnableTimeZone = (long)fieldValue;
                    break;
                }
                break;
            case 6:
                switch (fieldId) {
                }
                break;
            case 7:
                switch (fieldId) {
                }
                break;
            case 8:
                switch (fieldId) {
                case 5055388:
                    // Needs a boxed bool; the property setter then marks the flag as specified.
                    inheritJobRetentionOnExistingJobs = (bool)fieldValue;
                    break;
                case 160688:
                    financialCalendarXML = (FinancialCalendarXML)fieldValue;
                    break;
                }
                break;
            case 9:
                switch (fieldId) {
                case 5548069:
                    extendedRetentionRuleOne = (ExtendedRetentionRule)fieldValue;
                    break;
                }
                break;
            }
        }
        /// <summary>
        /// Returns null for every id and every bucket. No field of this class supplies an element
        /// instance through this method, so a caller that uses it always gets null from this type.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10){
            case 0:
                switch (fieldId) {
                default:
                    return null;
                }
            case 1:
                switch (fieldId) {
                default:
                    return null;
                }
            case 3:
                switch (fieldId) {
                default:
                    return null;
                }
            case 2:
                switch (fieldId) {
                default:
                    return null;
                }
            case 4:
                switch (fieldId) {
                default:
                    return null;
                }
            case 5:
                switch (fieldId) {
                default:
                    return null;
                }
            case 6:
                switch (fieldId) {
                default:
                    return null;
                }
            case 7:
                switch (fieldId) {
                default:
                    return null;
                }
            case 8:
                switch (fieldId) {
                default:
                    return null;
                }
            case 9:
                switch (fieldId) {
                default:
                    return null;
                }
            default:
                return null;
            }
        }
        /// <summary>
        /// Maps a property name to the numeric id used by the other accessors. Matching is exact
        /// and case-sensitive, as with any C# string switch.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            // Each name must map to the same id that appears in getFieldValue, setFieldValue,
            // getFieldDef, getAllFields and getFieldAttribute. If one is changed alone, lookups by
            // name reach the wrong setting or none at all.
            case "retainBackupDataForCycles":
                return 5619205;
            case "extendedRetentionRuleOne":
                return 5548069;
            case "inheritJobRetentionOnExistingJobs":
                return 5055388;
            case "extendedRetentionRuleThree":
                return 994205;
            case "financialCalendarXML":
                return 160688;
            case "skipAgingEnableDateTime":
                return 15636315;
            case "jobs":
                return 3267670;
            case "retentionFlags":
                return 11592201;
            case "retainArchiverDataForDays":
                return 7043681;
            case "skipAgingEnableTimeZone":
                return 4465625;
            case "retainBackupDataForDays":
                return 15742991;
            case "extendedRetentionRuleTwo":
                return 5553163;
            // An unknown or differently cased name returns 0. Traced through the other methods, 0
            // % 10 = 0 reaches case 0, matches no id, and so gives false or null, and
            // setFieldValue ignores it.
            default:
                return 0;
            }
        }
        /// <summary>
        /// Builds a new descriptor on each call holding the name, wire type and id for the setting.
        /// The two trailing false arguments are the same for all twelve fields. Unknown ids return
        /// null, so callers must check for null before using the result.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10){
            case 0:
                switch (fieldId) {
                case 3267670:
                    // jobs is the only setting reported as eI32, which matches the (int) cast in
                    // setFieldValue.
                    return new XmlManagedMsg.Fdef ("jobs", XmlManagedMsg.PrimitiveType.eI32, 3267670, false, false);
                default:
                    return null;
                }
            case 1:
                switch (fieldId) {
                case 11592201:
                    // All five reference-typed settings are reported as eCompound; the scalars are
                    // reported as eI64, eI32 or eBool.
                    return new XmlManagedMsg.Fdef ("retentionFlags", XmlManagedMsg.PrimitiveType.eCompound, 11592201, false, false);
                case 7043681:
                    return new XmlManagedMsg.Fdef ("retainArchiverDataForDays", XmlManagedMsg.PrimitiveType.eI64, 7043681, false, false);
                case 15742991:
                    return new XmlManagedMsg.Fdef ("retainBackupDataForDays", XmlManagedMsg.PrimitiveType.eI64, 15742991, false, false);
                default:
                    return null;
                }
            case 3:
                switch (fieldId) {
                case 5553163:
                    return new XmlManagedMsg.Fdef ("extendedRetentionRuleTwo", XmlManagedMsg.PrimitiveType.eCompound, 5553163, false, false);
                default:
                    return null;
                }
            case 2:
                switch (fieldId) {
                default:
                    return null;
                }
            case 4:
                switch (fieldId) {
                default:
                    return null;
                }
            case 5:
                switch (fieldId) {
                case 5619205:
                    return new XmlManagedMsg.Fdef ("retainBackupDataForCycles", XmlManagedMsg.PrimitiveType.eI64, 5619205, false, false);
                case 994205:
                    return new XmlManagedMsg.Fdef ("extendedRetentionRuleThree", XmlManagedMsg.PrimitiveType.eCompound, 994205, false, false);
                case 15636315:
                    return new XmlManagedMsg.Fdef ("skipAgingEnableDateTime", XmlManagedMsg.PrimitiveType.eI64, 15636315, false, false);
                case 4465625:
                    return new XmlManagedMsg.Fdef ("skipAgingEnableTimeZone", XmlManagedMsg.PrimitiveType.eI64, 4465625, false, false);
                default:
                    return null;
                }
            case 6:
                switch (fieldId) {
                default:
                    return null;
                }
            case 7:
                switch (fieldId) {
                default:
                    return null;
                }
            case 8:
                switch (fieldId) {
                case 5055388:
                    // The only eBool setting, matching the (bool) cast in setFieldValue.
                    return new XmlManagedMsg.Fdef ("inheritJobRetentionOnExistingJobs", XmlManagedMsg.PrimitiveType.eBool, 5055388, false, false);
                case 160688:
                    return new XmlManagedMsg.Fdef ("financialCalendarXML", XmlManagedMsg.PrimitiveType.eCompound, 160688, false, false);
                default:
                    return null;
                }
            case 9:
                switch (fieldId) {
                case 5548069:
                    return new XmlManagedMsg.Fdef ("extendedRetentionRuleOne", XmlManagedMsg.PrimitiveType.eCompound, 5548069, false, false);
                default:
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Returns a new list of all twelve descriptors on each call, so a caller may change it
        /// without affecting later calls. The seven scalar settings come first and the five
        /// compound ones follow. This order is not the declaration order and not the order of
        /// getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef ("retainBackupDataForCycles", XmlManagedMsg.PrimitiveType.eI64, 5619205, false, false),
                new XmlManagedMsg.Fdef ("inheritJobRetentionOnExistingJobs", XmlManagedMsg.PrimitiveType.eBool, 5055388, false, false),
                new XmlManagedMsg.Fdef ("skipAgingEnableDateTime", XmlManagedMsg.PrimitiveType.eI64, 15636315, false, false),
                new XmlManagedMsg.Fdef ("jobs", XmlManagedMsg.PrimitiveType.eI32, 3267670, false, false),
                new XmlManagedMsg.Fdef ("retainArchiverDataForDays", XmlManagedMsg.PrimitiveType.eI64, 7043681, false, false),
                new XmlManagedMsg.Fdef ("skipAgingEnableTimeZone", XmlManagedMsg.PrimitiveType.eI64, 4465625, false, false),
                new XmlManagedMsg.Fdef ("retainBackupDataForDays", XmlManagedMsg.PrimitiveType.eI64, 15742991, false, false),
                new XmlManagedMsg.Fdef ("extendedRetentionRuleOne", XmlManagedMsg.PrimitiveType.eCompound, 5548069, false, false),
                new XmlManagedMsg.Fdef ("extendedRetentionRuleThree", XmlManagedMsg.PrimitiveType.eCompound, 994205, false, false),
                new XmlManagedMsg.Fdef ("financialCalendarXML", XmlManagedMsg.PrimitiveType.eCompound, 160688, false, false),
                new XmlManagedMsg.Fdef ("retentionFlags", XmlManagedMsg.PrimitiveType.eCompound, 11592201, false, false),
                new XmlManagedMsg.Fdef ("extendedRetentionRuleTwo", XmlManagedMsg.PrimitiveType.eCompound, 5553163, false, false)
            };
        }

        /// <summary>
        /// Returns a new attribute object describing how one setting is serialized, keyed by id and
        /// then by attribute kind. Scalar settings answer eXmlAttribute, compound settings answer
        /// eXmlElement, and every known id also answers eDataMember. Any other pairing returns
        /// null, for example asking for eXmlElement on jobs or for eXmlAttribute on retentionFlags.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10){
            case 0:
                switch (fieldId) {
                case 3267670:
                    switch (attributeName) {
                    // Matches the XmlAttributeAttribute on the jobs property, and is likewise
                    // created with no arguments, so the attribute name is taken from the member.
                    case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute ();

                    case XmlManagedMsg.AttributeEnum.eDataMember:
                        // The data-member answer is IMWSDataMember, not the DataMemberAttribute
                        // written on the property itself.
                        return new XmlManagedMsg.IMWSDataMember ();

                    default:
                        return null;
                    }
                default:
                    return null;
                }
            case 1:
                switch (fieldId) {
                case 11592201:
                    switch (attributeName) {
                    // Returns an element attribute with Form set to Unqualified, the same as the
                    // one on the retentionFlags property.
                    case XmlManagedMsg.AttributeEnum.eXmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute (){
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };

                    case XmlManagedMsg.AttributeEnum.eDataMember:
                        return new XmlManagedMsg.IMWSDataMember ();

                    default:
                        return null;
                    }
                case 7043681:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute ();

                    case XmlManagedMsg.AttributeEnum.eDataMember:
                        return new XmlManagedMsg.IMWSDataMember ();

                    default:
                        return null;
                    }
                case 15742991:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute ();

                    case XmlManagedMsg.AttributeEnum.eDataMember:
                        return new XmlManagedMsg.IMWSDataMember ();

                    default:
                        return null;
                    }
                // Ids ending in 1 other than the three listed return null, as do the matching
                // defaults in the other buckets.
                default:
                    return null;
                }
            case 3:
                switch (fieldId) {
                case 5553163:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute (){
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };

                    case XmlManagedMsg.AttributeEnum.eDataMember:
                        return new XmlManagedMsg.IMWSDataMember ();

                    default:
                        return null;
                    }
                default:
                    return null;
                }
            // As in the other id-based methods, buckets 2, 4, 6 and 7 hold no ids and always
            // return null.
            case 2:
                switch (fieldId) {
                default:
                    return null;
                }
            case 4:
                switch (fieldId) {
                default:
                    return null;
                }
            case 5:
                switch (fieldId) {
                // retainBackupDataForCycles answers like the other long settings, with an
                // attribute form and no element form.
                case 5619205:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute ();

                    case XmlManagedMsg.AttributeEnum.eDataMember:
                        return new XmlManagedMsg.IMWSDataMember ();

                    default:
                        return null;
                    }
                case 994205:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute (){
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };

                    case XmlManagedMsg.AttributeEnum.eDataMember:
                        return new XmlManagedMsg.IMWSDataMember ();

                    default:
                        return null;
                    }
                case 15636315:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute ();

                    case XmlManagedMsg.AttributeEnum.eDataMember:
                        return new XmlManagedMsg.IMWSDataMember ();

                    default:
                        return null;
                    }
                case 4465625:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute ();

                    case XmlManagedMsg.AttributeEnum.eDataMember:
                        return new XmlManagedMsg.IMWSDataMember ();

                    default:
                        return null;
                    }
                default:
                    return null;
                }
            case 6:
                switch (fieldId) {
                default:
                    return null;
                }
            case 7:
                switch (fieldId) {
                default:
                    return null;
                }
            case 8:
                switch (fieldId) {
                case 5055388:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute ();

                    case XmlManagedMsg.AttributeEnum.eDataMember:
                        return new XmlManagedMsg.IMWSDataMember ();

                    default:
                        return null;
                    }
                // financialCalendarXML is in bucket 8 next to the bool setting, but it answers
                // eXmlElement where that one answers eXmlAttribute.
                case 160688:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute (){
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };

                    case XmlManagedMsg.AttributeEnum.eDataMember:
                        return new XmlManagedMsg.IMWSDataMember ();

                    default:
                        return null;
                    }
                default:
                    return null;
                }
            case 9:
                switch (fieldId) {
                case 5548069:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute (){
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };

                    case XmlManagedMsg.AttributeEnum.eDataMember:
                        return new XmlManagedMsg.IMWSDataMember ();

                    default:
                        return null;
                    }
                default:
                    return null;
                }
            default:
                return null;
            }
        }
        /// <summary>
        /// Returns new class-level attributes by kind, repeating the attributes on the class
        /// declaration for callers that work from the enum and not from reflection. Any kind other
        /// than the three handled here returns null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.eSerializable:
                return new System.SerializableAttribute ();

            // Repeats the root name, empty namespace and IsNullable=false from the class
            // declaration; the two must be changed together.
            case XmlManagedMsg.AttributeEnum.eXmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute ("App_RetentionRules"){
                    Namespace = "",
                    IsNullable = false
                };

            // For eDataContract this returns IMWSDataContract, not the DataContractAttribute
            // placed on the class.
            case XmlManagedMsg.AttributeEnum.eDataContract:
                return new XmlManagedMsg.IMWSDataContract ();

            default:
                return null;
            }
        }
    }
}
#pragma warning restore 1591
