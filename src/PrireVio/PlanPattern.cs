/*
 * Holds a recurrence plan as a set of optional integer and enum values plus one list of weekdays,
 * each paired with a flag that records whether it was ever assigned. The typed properties store a
 * value and raise its flag, and the is...Set properties read that flag back. A second, untyped
 * path lets generic message code handle the object by integer field id. getNameToFieldId turns a
 * member name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * dispatch on that id, first on its last decimal digit and then on the full number. getAllFields,
 * getClassDef and getClassAttribute describe the class and its members without needing an id.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// getClassAttribute rebuilds these class attributes at run time, and getFieldAttribute
    /// rebuilds the member attributes, so the two descriptions only agree while both are kept the
    /// same. Under DataContractAttribute, a data-contract serializer handles only members marked
    /// DataMember, so the flags and the is...Set properties are not part of that format.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_PlanPattern", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PlanPattern : CSMessageBase {
        
        /// <summary>
        /// Each value field is private and is reached through the property whose name drops the
        /// Field suffix. Its public bool companion, named with a Specified suffix, is the only
        /// record of whether the value was given. An int or enum field cannot hold a missing marker
        /// and starts at zero.
        /// </summary>
        private DayOfWeek monthlyFrequencyDayOfWeekField;
        
        /// <summary>
        /// This flag is public, so other code can read it or clear it directly. No member of this
        /// class ever sets a flag back to false, so clearing it here is the only way to mark a
        /// value as absent again after it has been assigned.
        /// </summary>
        public bool monthlyFrequencyDayOfWeekFieldSpecified;
        
        private int monthlyFrequencyField;
        
        public bool monthlyFrequencyFieldSpecified;
        
        private WeekOfTheMonth monthlyFrequencyWeekOfMonthField;
        
        public bool monthlyFrequencyWeekOfMonthFieldSpecified;
        
        private int minuteFrequencyField;
        
        public bool minuteFrequencyFieldSpecified;
        
        private int hourlyFrequencyField;
        
        public bool hourlyFrequencyFieldSpecified;
        
        private int monthlyFrequencyDayOfMonthField;
        
        public bool monthlyFrequencyDayOfMonthFieldSpecified;
        
        private MonthOfYear yearlyFrequencyMonthOfYearField;
        
        public bool yearlyFrequencyMonthOfYearFieldSpecified;
        
        /// <summary>
        /// Unlike the value-type fields, this one starts as null. getFieldValue treats null here
        /// specially and reports it as an empty list that is not set.
        /// </summary>
        private System.Collections.Generic.List<DayOfTheWeek> weeklyFrequencyDaysField;
        
        public bool weeklyFrequencyDaysFieldSpecified;
        
        private int yearlyFrequencyDayOfMonthField;
        
        public bool yearlyFrequencyDayOfMonthFieldSpecified;
        
        private int weeklyFrequencyField;
        
        public bool weeklyFrequencyFieldSpecified;
        
        private DayOfWeek yearlyFrequencyDayOfWeekField;
        
        public bool yearlyFrequencyDayOfWeekFieldSpecified;
        
        private WeekOfTheMonth yearlyFrequencyWeekOfMonthField;
        
        public bool yearlyFrequencyWeekOfMonthFieldSpecified;
        
        private int startTimeField;
        
        public bool startTimeFieldSpecified;
        
        private int dailyFrequencyField;
        
        public bool dailyFrequencyFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DayOfWeek monthlyFrequencyDayOfWeek {
            get {
                return this.monthlyFrequencyDayOfWeekField;
            }
            // Raising the flag on every assignment is what tells an explicit zero apart from an
            // untouched field. After monthlyFrequencyDayOfWeek is set to the enum's zero member,
            // getFieldValue for 7982616 returns that value and true. On a fresh instance it
            // returns the same value and false. Every setter below follows the same pattern.
            set {
                this.monthlyFrequencyDayOfWeekField = value;
                this.monthlyFrequencyDayOfWeekFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter reports the flag only and never looks at the stored value.
        /// </summary>
        public bool ismonthlyFrequencyDayOfWeekSet {
            get {
                return this.monthlyFrequencyDayOfWeekFieldSpecified;
            }
            // The setter is empty, so an assignment to this property is accepted and discarded.
            // The flag can change only through the typed setter or the public field.
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int monthlyFrequency {
            get {
                return this.monthlyFrequencyField;
            }
            set {
                this.monthlyFrequencyField = value;
                this.monthlyFrequencyFieldSpecified = true;
            }
        }
        
        public bool ismonthlyFrequencySet {
            get {
                return this.monthlyFrequencyFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WeekOfTheMonth monthlyFrequencyWeekOfMonth {
            get {
                return this.monthlyFrequencyWeekOfMonthField;
            }
            set {
                this.monthlyFrequencyWeekOfMonthField = value;
                this.monthlyFrequencyWeekOfMonthFieldSpecified = true;
            }
        }
        
        public bool ismonthlyFrequencyWeekOfMonthSet {
            get {
                return this.monthlyFrequencyWeekOfMonthFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int minuteFrequency {
            get {
                return this.minuteFrequencyField;
            }
            set {
                this.minuteFrequencyField = value;
                this.minuteFrequencyFieldSpecified = true;
            }
        }
        
        public bool isminuteFrequencySet {
            get {
                return this.minuteFrequencyFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int hourlyFrequency {
            get {
                return this.hourlyFrequencyField;
            }
            set {
                this.hourlyFrequencyField = value;
                this.hourlyFrequencyFieldSpecified = true;
            }
        }
        
        public bool ishourlyFrequencySet {
            get {
                return this.hourlyFrequencyFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int monthlyFrequencyDayOfMonth {
            get {
                return this.monthlyFrequencyDayOfMonthField;
            }
            set {
                this.monthlyFrequencyDayOfMonthField = value;
                this.monthlyFrequencyDayOfMonthFieldSpecified = true;
            }
        }
        
        public bool ismonthlyFrequencyDayOfMonthSet {
            get {
                return this.monthlyFrequencyDayOfMonthFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MonthOfYear yearlyFrequencyMonthOfYear {
            get {
                return this.yearlyFrequencyMonthOfYearField;
            }
            set {
                this.yearlyFrequencyMonthOfYearField = value;
                this.yearlyFrequencyMonthOfYearFieldSpecified = true;
            }
        }
        
        public bool isyearlyFrequencyMonthOfYearSet {
            get {
                return this.yearlyFrequencyMonthOfYearFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// This is the only member written as child elements rather than as an XML attribute. With
        /// XmlElementAttribute on a list, XmlSerializer writes each item as its own
        /// weeklyFrequencyDays element with no wrapping element. It is also the only list member,
        /// which is why its Fdef entries pass true as the fourth argument and why
        /// getElementInstance answers for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("weeklyFrequencyDays", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.DayOfTheWeek")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DayOfTheWeek> weeklyFrequencyDays {
            get {
                return this.weeklyFrequencyDaysField;
            }
            // The setter stores the caller's list reference, so later changes to that list show
            // through this property. Assigning null still raises the flag, which leaves a set flag
            // with no list behind it.
            set {
                this.weeklyFrequencyDaysField = value;
                this.weeklyFrequencyDaysFieldSpecified = true;
            }
        }
        
        public bool isweeklyFrequencyDaysSet {
            get {
                return this.weeklyFrequencyDaysFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int yearlyFrequencyDayOfMonth {
            get {
                return this.yearlyFrequencyDayOfMonthField;
            }
            set {
                this.yearlyFrequencyDayOfMonthField = value;
                this.yearlyFrequencyDayOfMonthFieldSpecified = true;
            }
        }
        
        public bool isyearlyFrequencyDayOfMonthSet {
            get {
                return this.yearlyFrequencyDayOfMonthFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int weeklyFrequency {
            get {
                return this.weeklyFrequencyField;
            }
            set {
                this.weeklyFrequencyField = value;
                this.weeklyFrequencyFieldSpecified = true;
            }
        }
        
        public bool isweeklyFrequencySet {
            get {
                return this.weeklyFrequencyFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DayOfWeek yearlyFrequencyDayOfWeek {
            get {
                return this.yearlyFrequencyDayOfWeekField;
            }
            set {
                this.yearlyFrequencyDayOfWeekField = value;
                this.yearlyFrequencyDayOfWeekFieldSpecified = true;
            }
        }
        
        public bool isyearlyFrequencyDayOfWeekSet {
            get {
                return this.yearlyFrequencyDayOfWeekFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WeekOfTheMonth yearlyFrequencyWeekOfMonth {
            get {
                return this.yearlyFrequencyWeekOfMonthField;
            }
            set {
                this.yearlyFrequencyWeekOfMonthField = value;
                this.yearlyFrequencyWeekOfMonthFieldSpecified = true;
            }
        }
        
        public bool isyearlyFrequencyWeekOfMonthSet {
            get {
                return this.yearlyFrequencyWeekOfMonthFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }
        
        public bool isstartTimeSet {
            get {
                return this.startTimeFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int dailyFrequency {
            get {
                return this.dailyFrequencyField;
            }
            set {
                this.dailyFrequencyField = value;
                this.dailyFrequencyFieldSpecified = true;
            }
        }
        
        public bool isdailyFrequencySet {
            get {
                return this.dailyFrequencyFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, its namespace and a fixed
        /// number that is passed on as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PlanPattern", "PrireVio", 2016702471);
        }
        /// <summary>
        /// Copies the value of the member with the given id into fieldValue and returns that
        /// member's flag, so the caller gets both the current value and whether it was assigned.
        /// Value-type members are boxed into the object. For an unknown id the method returns false
        /// and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // The last decimal digit picks a small group, and the inner switch then matches the
            // full id. For example, 9229263 % 10 is 3, the group 3 switch holds 9229263, and
            // monthlyFrequency is returned. An id such as 9229264 lands in group 4, matches
            // nothing there and returns false. A negative id gives a negative remainder in C#,
            // such as -5 for -9229265, and falls to the outer default.
            int enumId = fieldId % 10;
            switch (enumId) {
                case 0:
                    switch (fieldId) {
                        case  4308230: fieldValue=monthlyFrequencyWeekOfMonth; return monthlyFrequencyWeekOfMonthFieldSpecified;
                        case 12686760: fieldValue=minuteFrequency; return minuteFrequencyFieldSpecified;
                        // A null list comes back as a new empty list together with false, even
                        // when the flag is set, so callers never receive null for this id. A
                        // non-null list is returned by reference, so editing the returned list
                        // edits this object.
                        case  8135890: if (weeklyFrequencyDays==null) { fieldValue=new System.Collections.Generic.List<DayOfTheWeek>(); return false; } fieldValue=weeklyFrequencyDays; return weeklyFrequencyDaysFieldSpecified;
                        // Ids that share a last digit with known ids but are not listed end here.
                        default: return false;
                    }
                case 3:
                    switch (fieldId) {
                        case  9229263: fieldValue=monthlyFrequency; return monthlyFrequencyFieldSpecified;
                        case 15214043: fieldValue=weeklyFrequency; return weeklyFrequencyFieldSpecified;
                        case  4649813: fieldValue=yearlyFrequencyDayOfWeek; return yearlyFrequencyDayOfWeekFieldSpecified;
                        case  5932803: fieldValue=yearlyFrequencyWeekOfMonth; return yearlyFrequencyWeekOfMonthFieldSpecified;
                        case  1411663: fieldValue=startTime; return startTimeFieldSpecified;
                        default: return false;
                    }
                case 4:
                    switch (fieldId) {
                        case  3651804: fieldValue=monthlyFrequencyDayOfMonth; return monthlyFrequencyDayOfMonthFieldSpecified;
                        case  3075074: fieldValue=yearlyFrequencyMonthOfYear; return yearlyFrequencyMonthOfYearFieldSpecified;
                        default: return false;
                    }
                case 5:
                    switch (fieldId) {
                        case 10261315: fieldValue=dailyFrequency; return dailyFrequencyFieldSpecified;
                        default: return false;
                    }
                case 6:
                    switch (fieldId) {
                        case  7982616: fieldValue=monthlyFrequencyDayOfWeek; return monthlyFrequencyDayOfWeekFieldSpecified;
                        default: return false;
                    }
                case 7:
                    switch (fieldId) {
                        case   998207: fieldValue=yearlyFrequencyDayOfMonth; return yearlyFrequencyDayOfMonthFieldSpecified;
                        default: return false;
                    }
                case 9:
                    switch (fieldId) {
                        case 12761579: fieldValue=hourlyFrequency; return hourlyFrequencyFieldSpecified;
                        default: return false;
                    }
                // Groups 1, 2 and 8 contain no ids of this class, so any id ending in those digits
                // returns false here.
                default: return false;
            }
        }// getFieldValue
        /// <summary>
        /// Writes an untyped value into the member with the given id. It casts the value to the
        /// member's type and assigns it through the typed property, so the member's flag is raised
        /// just as a direct assignment would raise it. Routing uses the same two-level switch as
        /// getFieldValue. An id that matches nothing is ignored, and the caller gets no signal.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            int enumId = fieldId % 10;
            switch (enumId) {
                case 0:
                    switch (fieldId) {
                        case  4308230: monthlyFrequencyWeekOfMonth=(WeekOfTheMonth)fieldValue; return;
                        // Unboxing needs a boxed value of the matching type. A boxed long or a
                        // string throws InvalidCastException, and null throws
                        // NullReferenceException, in both cases before the member or its flag
                        // changes.
                        case 12686760: minuteFrequency=(System.Int32)fieldValue; return;
                        // This is a reference cast. Null passes through and is stored with the
                        // flag raised, while a list of another element type throws
                        // InvalidCastException.
                        case  8135890: weeklyFrequencyDays=(System.Collections.Generic.List<DayOfTheWeek>)fieldValue; return;
                    }
                    // Reached when the group matches but the id does not. The outer switch then
                    // ends and the method returns without changing anything.
                    break;
                case 3:
                    switch (fieldId) {
                        case  9229263: monthlyFrequency=(System.Int32)fieldValue; return;
                        case 15214043: weeklyFrequency=(System.Int32)fieldValue; return;
                        case  4649813: yearlyFrequencyDayOfWeek=(DayOfWeek)fieldValue; return;
                        case  5932803: yearlyFrequencyWeekOfMonth=(WeekOfTheMonth)fieldValue; return;
                        case  1411663: startTime=(System.Int32)fieldValue; return;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case  3651804: monthlyFrequencyDayOfMonth=(System.Int32)fieldValue; return;
                        case  3075074: yearlyFrequencyMonthOfYear=(MonthOfYear)fieldValue; return;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 10261315: dailyFrequency=(System.Int32)fieldValue; return;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case  7982616: monthlyFrequencyDayOfWeek=(DayOfWeek)fieldValue; return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case   998207: yearlyFrequencyDayOfMonth=(System.Int32)fieldValue; return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 12761579: hourlyFrequency=(System.Int32)fieldValue; return;
                    }
                    break;
            }
        }// setFieldValue
        /// <summary>
        /// Returns DayOfTheWeek.SUNDAY, boxed, for weeklyFrequencyDays and null for every other id,
        /// whether scalar or unknown. The run-time type of the returned value is the item type of
        /// that list.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int enumId = fieldId % 10;
            switch (enumId) {
                case 0:
                    switch (fieldId) {
                        case  8135890: return PrireVio.DayOfTheWeek.SUNDAY;
                    }
                    break;
            }// switch
            // Reached by group-0 ids other than the list id and by every id in another group.
            return null;
        }
        /// <summary>
        /// Maps a member name to the id that the other methods switch on. The match is an exact,
        /// case-sensitive string comparison, so StartTime or a name with extra spaces finds
        /// nothing. A null name also matches no case and falls through.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "monthlyFrequencyDayOfWeek": return 7982616;
                case "monthlyFrequency": return 9229263;
                case "monthlyFrequencyWeekOfMonth": return 4308230;
                case "minuteFrequency": return 12686760;
                case "hourlyFrequency": return 12761579;
                case "monthlyFrequencyDayOfMonth": return 3651804;
                case "yearlyFrequencyMonthOfYear": return 3075074;
                case "weeklyFrequencyDays": return 8135890;
                case "yearlyFrequencyDayOfMonth": return 998207;
                case "weeklyFrequency": return 15214043;
                case "yearlyFrequencyDayOfWeek": return 4649813;
                case "yearlyFrequencyWeekOfMonth": return 5932803;
                case "startTime": return 1411663;
                case "dailyFrequency": return 10261315;
            }
            // Zero is the not-found result. Passed back into the id-based methods, it lands in
            // group 0 and matches none of its three ids. It then yields false from getFieldValue,
            // null from getFieldDef, getFieldAttribute and getElementInstance, and no change from
            // setFieldValue.
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef for one member on each call, holding its name, primitive kind, id and
        /// two flags. The id given to each entry equals the one getNameToFieldId returns for that
        /// name, and the same entries are repeated in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int enumId = fieldId % 10;
            switch (enumId) {
                case 0:
                    switch (fieldId) {
                        // Across these entries the fourth argument is true only for
                        // weeklyFrequencyDays. The fifth argument is true for exactly the
                        // ENUM-typed members, the list included.
                        case  4308230: return new XmlManagedMsg.Fdef("monthlyFrequencyWeekOfMonth", XmlManagedMsg.PrimitiveType.ENUM, 4308230, false, true);
                        case 12686760: return new XmlManagedMsg.Fdef("minuteFrequency", XmlManagedMsg.PrimitiveType.INTEGER, 12686760, false, false);
                        case  8135890: return new XmlManagedMsg.Fdef("weeklyFrequencyDays", XmlManagedMsg.PrimitiveType.ENUM, 8135890, true, true);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case  9229263: return new XmlManagedMsg.Fdef("monthlyFrequency", XmlManagedMsg.PrimitiveType.INTEGER, 9229263, false, false);
                        case 15214043: return new XmlManagedMsg.Fdef("weeklyFrequency", XmlManagedMsg.PrimitiveType.INTEGER, 15214043, false, false);
                        case  4649813: return new XmlManagedMsg.Fdef("yearlyFrequencyDayOfWeek", XmlManagedMsg.PrimitiveType.ENUM, 4649813, false, true);
                        case  5932803: return new XmlManagedMsg.Fdef("yearlyFrequencyWeekOfMonth", XmlManagedMsg.PrimitiveType.ENUM, 5932803, false, true);
                        case  1411663: return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.INTEGER, 1411663, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case  3651804: return new XmlManagedMsg.Fdef("monthlyFrequencyDayOfMonth", XmlManagedMsg.PrimitiveType.INTEGER, 3651804, false, false);
                        case  3075074: return new XmlManagedMsg.Fdef("yearlyFrequencyMonthOfYear", XmlManagedMsg.PrimitiveType.ENUM, 3075074, false, true);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 10261315: return new XmlManagedMsg.Fdef("dailyFrequency", XmlManagedMsg.PrimitiveType.INTEGER, 10261315, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case  7982616: return new XmlManagedMsg.Fdef("monthlyFrequencyDayOfWeek", XmlManagedMsg.PrimitiveType.ENUM, 7982616, false, true);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case   998207: return new XmlManagedMsg.Fdef("yearlyFrequencyDayOfMonth", XmlManagedMsg.PrimitiveType.INTEGER, 998207, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 12761579: return new XmlManagedMsg.Fdef("hourlyFrequency", XmlManagedMsg.PrimitiveType.INTEGER, 12761579, false, false);
                    }
                    break;
            }
            // Unknown ids, including 0 and negative values, end with null, so callers must check
            // the result before using it.
            return null;
        }
        /// <summary>
        /// Returns all fourteen member definitions in a new list on every call, so callers may
        /// change that list without affecting later calls. The order follows the field
        /// declarations, except that weeklyFrequencyDays comes last here.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("monthlyFrequencyDayOfWeek", XmlManagedMsg.PrimitiveType.ENUM, 7982616, false, true),
                new XmlManagedMsg.Fdef("monthlyFrequency", XmlManagedMsg.PrimitiveType.INTEGER, 9229263, false, false),
                new XmlManagedMsg.Fdef("monthlyFrequencyWeekOfMonth", XmlManagedMsg.PrimitiveType.ENUM, 4308230, false, true),
                new XmlManagedMsg.Fdef("minuteFrequency", XmlManagedMsg.PrimitiveType.INTEGER, 12686760, false, false),
                new XmlManagedMsg.Fdef("hourlyFrequency", XmlManagedMsg.PrimitiveType.INTEGER, 12761579, false, false),
                new XmlManagedMsg.Fdef("monthlyFrequencyDayOfMonth", XmlManagedMsg.PrimitiveType.INTEGER, 3651804, false, false),
                new XmlManagedMsg.Fdef("yearlyFrequencyMonthOfYear", XmlManagedMsg.PrimitiveType.ENUM, 3075074, false, true),
                new XmlManagedMsg.Fdef("yearlyFrequencyDayOfMonth", XmlManagedMsg.PrimitiveType.INTEGER, 998207, false, false),
                new XmlManagedMsg.Fdef("weeklyFrequency", XmlManagedMsg.PrimitiveType.INTEGER, 15214043, false, false),
                new XmlManagedMsg.Fdef("yearlyFrequencyDayOfWeek", XmlManagedMsg.PrimitiveType.ENUM, 4649813, false, true),
                new XmlManagedMsg.Fdef("yearlyFrequencyWeekOfMonth", XmlManagedMsg.PrimitiveType.ENUM, 5932803, false, true),
                new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.INTEGER, 1411663, false, false),
                new XmlManagedMsg.Fdef("dailyFrequency", XmlManagedMsg.PrimitiveType.INTEGER, 10261315, false, false),
                new XmlManagedMsg.Fdef("weeklyFrequencyDays", XmlManagedMsg.PrimitiveType.ENUM, 8135890, true, true),
            };
        }
        /// <summary>
        /// Rebuilds one of the attributes a member carries, as a new instance on each call. For the
        /// integer and enum members, only the XmlAttribute and IMWSDataMember kinds produce a
        /// result. Any other kind, or an unknown id, returns null. Dispatch uses the same
        /// last-digit grouping as getFieldValue.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int enumId = fieldId % 10;
            switch (enumId) {
                case 0:
                    switch (fieldId) {
                        case  4308230: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute          : return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember        : return new XmlManagedMsg.IMWSDataMember();

                                // A kind this member does not carry breaks out of the inner
                                // switch. The block's break then leaves the id switch, and the
                                // group's break leads to the final return of null.
                                default: break;
                            }//switch
                        }break;
                        case 12686760: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute          : return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember        : return new XmlManagedMsg.IMWSDataMember();

                                default: break;
                            }//switch
                        }break;
                        case  8135890: {
                            switch (attributeName) {
                                // The list member is the one case that answers XmlElement and
                                // ListAttribute instead of XmlAttribute. The element attribute is
                                // rebuilt with the same name and Unqualified form as on the
                                // property, and a request for XmlAttribute returns null for this
                                // id.
                                case XmlManagedMsg.AttributeEnum.XmlElement            : return new System.Xml.Serialization.XmlElementAttribute("weeklyFrequencyDays") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute         : return new XmlManagedMsg.ListAttribute("CVModelsMsg.DayOfTheWeek");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember        : return new XmlManagedMsg.IMWSDataMember();

                                default: break;
                            }//switch
                        }break;
                    }//switch
                    break;
                case 3:
                    switch (fieldId) {
                        case  9229263: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute          : return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember        : return new XmlManagedMsg.IMWSDataMember();

                                default: break;
                            }//switch
                        }break;
                        case 15214043: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute          : return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember        : return new XmlManagedMsg.IMWSDataMember();

                                default: break;
                            }//switch
                        }break;
                        case  4649813: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute          : return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember        : return new XmlManagedMsg.IMWSDataMember();

                                default: break;
                            }//switch
                        }break;
                        case  5932803: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute          : return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember        : return new XmlManagedMsg.IMWSDataMember();

                                default: break;
                            }//switch
                        }break;
                        case  1411663: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute          : return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember        : return new XmlManagedMsg.IMWSDataMember();

                                default: break;
                            }//switch
                        }break;
                    }//switch
                    break;
                case 4:
                    switch (fieldId) {
                        case  3651804: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute          : return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember        : return new XmlManagedMsg.IMWSDataMember();

                                default: break;
                            }//switch
                        }break;
                        case  3075074: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute          : return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember        : return new XmlManagedMsg.IMWSDataMember();

                                default: break;
                            }//switch
                        }break;
                    }//switch
                    break;
                case 5:
                    switch (fieldId) {
                        case 10261315: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute          : return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember        : return new XmlManagedMsg.IMWSDataMember();

                                default: break;
                            }//switch
                        }break;
                    }//switch
                    break;
                case 6:
                    switch (fieldId) {
                        case  7982616: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute          : return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember        : return new XmlManagedMsg.IMWSDataMember();

                                default: break;
                            }//switch
                        }break;
                    }//switch
                    break;
                case 7:
                    switch (fieldId) {
                        case   998207: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute          : return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember        : return new XmlManagedMsg.IMWSDataMember();

                                default: break;
                            }//switch
                        }break;
                    }//switch
                    break;
                case 9:
                    switch (fieldId) {
                        case 12761579: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute          : return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember        : return new XmlManagedMsg.IMWSDataMember();

                                default: break;
                            }//switch
                        }break;
                    }//switch
                    break;
            }//switch
            // Reached for unknown ids and for attribute kinds that a known member does not carry.
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes by kind, each as a new instance. These are
        /// Serializable, an XmlRoot with the same element name, empty namespace and IsNullable set
        /// to false as on the class, and IMWSDataContract. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable          : return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot               : return new System.Xml.Serialization.XmlRootAttribute("CVModels_PlanPattern") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract      : return new XmlManagedMsg.IMWSDataContract();

                default: break;
            }//switch
            return null;
        }
    }
}
