/*
 * Stores fourteen schedule settings (dates, start and end hour and minute, frequency type, week
 * and day numbers, weekday list, time zone, enabled) as a serializable message, and exposes each
 * one both through a typed property and through a numeric field-id interface. Each value field is
 * paired with a public Specified flag that its property setter raises, so an unset member can be
 * told apart from one set to its default. The overrides getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getElementInstance first branch on fieldId % 10 and then compare the exact
 * id. getNameToFieldId turns a member name into that id, and getAllFields lists the same fourteen
 * descriptors that getFieldDef returns one at a time.
 */
namespace DM2ContentIndexingDataContract {
    /// <summary>
    /// The root element name declared here appears again in getClassAttribute, so renaming the root
    /// means changing both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2ScheduleOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DM2ScheduleOptions: CSMessageBase {
        
        /// <summary>
        /// Value fields start at their type's default: 0 for the uint and int members, false for
        /// enabled, and null for the string and the list. That is why each one has the Specified
        /// flag declared next to it, which records whether a value was actually given.
        /// </summary>
        private uint end_dateField;
        
        /// <summary>
        /// This flag is public and can be written directly. The end_date setter raises it, and no
        /// code in this class ever lowers it, so clearing the member means assigning false here.
        /// </summary>
        public bool end_dateFieldSpecified;
        
        /// <summary>
        /// This member is a signed int, unlike the uint date and time members, so negative values
        /// can be stored; the setter keeps whatever it is given.
        /// </summary>
        private int OnDayOfWeekField;
        
        public bool OnDayOfWeekFieldSpecified;
        
        /// <summary>
        /// Hour and minute members are stored as given, and no setter here limits them to a clock
        /// range, so any uint value is kept.
        /// </summary>
        private uint start_time_hourField;
        
        public bool start_time_hourFieldSpecified;
        
        /// <summary>
        /// An unset instance reads as the enum's zero value, so only freq_typeFieldSpecified
        /// distinguishes that from a deliberately chosen member with value zero.
        /// </summary>
        private DM2FreqType freq_typeField;
        
        public bool freq_typeFieldSpecified;
        
        /// <summary>
        /// This field is null until assigned, not an empty list; while it is null, getFieldValue
        /// hands out a fresh empty list instead.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.DayOfTheWeek> dayOfTheWeekField;
        
        public bool dayOfTheWeekFieldSpecified;
        
        private uint end_time_minField;
        
        public bool end_time_minFieldSpecified;
        
        private string timeZoneField;
        
        public bool timeZoneFieldSpecified;
        
        private int OnWeekNrField;
        
        public bool OnWeekNrFieldSpecified;
        
        private int OnDayNrField;
        
        public bool OnDayNrFieldSpecified;
        
        /// <summary>
        /// False is both the default and a valid setting, so only enabledFieldSpecified tells
        /// "disabled" apart from "not given".
        /// </summary>
        private bool enabledField;
        
        public bool enabledFieldSpecified;
        
        private uint end_time_hourField;
        
        public bool end_time_hourFieldSpecified;
        
        private uint tzIdField;
        
        public bool tzIdFieldSpecified;
        
        private uint start_time_minField;
        
        public bool start_time_minFieldSpecified;
        
        private uint start_dateField;
        
        public bool start_dateFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint end_date {
            get {
                return this.end_dateField;
            }
            // The flag is raised on every assignment, so even writing the default value marks the
            // member as given; for example, end_date = 0 sets end_dateFieldSpecified to true.
            set {
                this.end_dateField = value;
                end_dateFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports end_dateFieldSpecified; the same isXSet pattern repeats for every member below.
        /// </summary>
        public bool isend_dateSet {
            get {
                return end_dateFieldSpecified;
            }
            // Assignments here are accepted and ignored, so the flag changes only through the
            // end_date setter or the public field itself.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OnDayOfWeek {
            get {
                return this.OnDayOfWeekField;
            }
            set {
                this.OnDayOfWeekField = value;
                OnDayOfWeekFieldSpecified = true;
            }
        }
        
        public bool isOnDayOfWeekSet {
            get {
                return OnDayOfWeekFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint start_time_hour {
            get {
                return this.start_time_hourField;
            }
            set {
                this.start_time_hourField = value;
                start_time_hourFieldSpecified = true;
            }
        }
        
        public bool isstart_time_hourSet {
            get {
                return start_time_hourFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DM2FreqType freq_type {
            get {
                return this.freq_typeField;
            }
            set {
                this.freq_typeField = value;
                freq_typeFieldSpecified = true;
            }
        }
        
        public bool isfreq_typeSet {
            get {
                return freq_typeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dayOfTheWeek", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.DayOfTheWeek")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.DayOfTheWeek> dayOfTheWeek {
            get {
                return this.dayOfTheWeekField;
            }
            // Stores the caller's list reference rather than a copy, so later changes to that list
            // show through here. Assigning null still raises the flag.
            set {
                this.dayOfTheWeekField = value;
                dayOfTheWeekFieldSpecified = true;
            }
        }
        
        public bool isdayOfTheWeekSet {
            get {
                return dayOfTheWeekFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint end_time_min {
            get {
                return this.end_time_minField;
            }
            set {
                this.end_time_minField = value;
                end_time_minFieldSpecified = true;
            }
        }
        
        public bool isend_time_minSet {
            get {
                return end_time_minFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string timeZone {
            get {
                return this.timeZoneField;
            }
            set {
                this.timeZoneField = value;
                timeZoneFieldSpecified = true;
            }
        }
        
        public bool istimeZoneSet {
            get {
                return timeZoneFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OnWeekNr {
            get {
                return this.OnWeekNrField;
            }
            set {
                this.OnWeekNrField = value;
                OnWeekNrFieldSpecified = true;
            }
        }
        
        public bool isOnWeekNrSet {
            get {
                return OnWeekNrFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OnDayNr {
            get {
                return this.OnDayNrField;
            }
            set {
                this.OnDayNrField = value;
                OnDayNrFieldSpecified = true;
            }
        }
        
        public bool isOnDayNrSet {
            get {
                return OnDayNrFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                enabledFieldSpecified = true;
            }
        }
        
        public bool isenabledSet {
            get {
                return enabledFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint end_time_hour {
            get {
                return this.end_time_hourField;
            }
            set {
                this.end_time_hourField = value;
                end_time_hourFieldSpecified = true;
            }
        }
        
        public bool isend_time_hourSet {
            get {
                return end_time_hourFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint tzId {
            get {
                return this.tzIdField;
            }
            set {
                this.tzIdField = value;
                tzIdFieldSpecified = true;
            }
        }
        
        public bool istzIdSet {
            get {
                return tzIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint start_time_min {
            get {
                return this.start_time_minField;
            }
            set {
                this.start_time_minField = value;
                start_time_minFieldSpecified = true;
            }
        }
        
        public bool isstart_time_minSet {
            get {
                return start_time_minFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint start_date {
            get {
                return this.start_dateField;
            }
            set {
                this.start_dateField = value;
                start_dateFieldSpecified = true;
            }
        }
        
        public bool isstart_dateSet {
            get {
                return start_dateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on every call, carrying this class's name, its namespace and a fixed
        /// numeric class id used as given.
        /// </summary>
        public override  XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DM2ScheduleOptions", "DM2ContentIndexingDataContract", 250193918);
        }
        
        /// <summary>
        /// Copies the member's current value, boxed, into fieldValue and returns that member's
        /// Specified flag, so the caller learns both the value and whether it was given. For an id
        /// that matches nothing, fieldValue is left untouched and the method returns false.
        /// </summary>
        public override  bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the search before the exact comparison. For example,
            // 14499961 % 10 = 1 selects case 1, whose first check matches start_time_hour. A
            // negative id gives a negative remainder in C# and falls to default.
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 14499961) {
                        fieldValue = this.start_time_hour;
                        return start_time_hourFieldSpecified;
                    }
                    if (fieldId == 3193881) {
                        fieldValue = this.timeZone;
                        return timeZoneFieldSpecified;
                    }
                    if (fieldId == 3575361) {
                        fieldValue = this.tzId;
                        return tzIdFieldSpecified;
                    }
                    // An id ending in 1 that equals none of the three ids above is rejected here.
                    return false;
                case 5:
                    if (fieldId == 3428715) {
                        fieldValue = this.start_date;
                        return start_dateFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 560616) {
                        fieldValue = this.OnDayOfWeek;
                        return OnDayOfWeekFieldSpecified;
                    }
                    if (fieldId == 5552626) {
                        // A null list is reported as not set even when the flag was raised by
                        // assigning null, and the caller receives a new empty list rather than
                        // null.
                        if (this.dayOfTheWeek == null)  {
                            fieldValue = new System.Collections.Generic.List<AppDataContract.DayOfTheWeek>();
                            return false;
                        } else {
                            fieldValue = this.dayOfTheWeek;
                        }
                        // With a non-null list, the result simply follows the flag.
                        return dayOfTheWeekFieldSpecified;
                    }
                    if (fieldId == 13074866) {
                        fieldValue = this.end_time_hour;
                        return end_time_hourFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 11371457) {
                        fieldValue = this.OnDayNr;
                        return OnDayNrFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 13791378) {
                        fieldValue = this.end_date;
                        return end_dateFieldSpecified;
                    }
                    if (fieldId == 10709188) {
                        fieldValue = this.end_time_min;
                        return end_time_minFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 10779809) {
                        fieldValue = this.freq_type;
                        return freq_typeFieldSpecified;
                    }
                    if (fieldId == 10401719) {
                        fieldValue = this.OnWeekNr;
                        return OnWeekNrFieldSpecified;
                    }
                    if (fieldId == 1018689) {
                        fieldValue = this.enabled;
                        return enabledFieldSpecified;
                    }
                    if (fieldId == 472349) {
                        fieldValue = this.start_time_min;
                        return start_time_minFieldSpecified;
                    }
                    return false;
                // Ending digits 0, 2, 3 and 4, and all negative remainders, match no member of
                // this class.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the typed property setters, so each successful call also raises the
        /// member's Specified flag. The casts unbox, so the object must hold exactly the member's
        /// type: a boxed int passed for a uint member throws InvalidCastException, and null passed
        /// for a value-type member throws NullReferenceException. Ids that match nothing are
        /// ignored without error.
        /// </summary>
        public override  void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 14499961) {
                        this.start_time_hour = ((uint)(fieldValue));
                        break;
                    }
                    if (fieldId == 3193881) {
                        this.timeZone = ((string)(fieldValue));
                        break;
                    }
                    // The last check in a case needs no break of its own, because the shared break
                    // after it ends the case whether or not the id matched.
                    if (fieldId == 3575361) {
                        this.tzId = ((uint)(fieldValue));
                    }
                    break;
                case 5:
                    if (fieldId == 3428715) {
                        this.start_date = ((uint)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId == 560616) {
                        this.OnDayOfWeek = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 5552626) {
                        // Null is accepted for the list and, through the setter, still marks the
                        // member as given.
                        this.dayOfTheWeek = ((System.Collections.Generic.List<AppDataContract.DayOfTheWeek>)(fieldValue));
                        break;
                    }
                    if (fieldId == 13074866) {
                        this.end_time_hour = ((uint)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 11371457) {
                        this.OnDayNr = ((int)(fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId == 13791378) {
                        this.end_date = ((uint)(fieldValue));
                        break;
                    }
                    if (fieldId == 10709188) {
                        this.end_time_min = ((uint)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 10779809) {
                        this.freq_type = ((DM2ContentIndexingDataContract.DM2FreqType)(fieldValue));
                        break;
                    }
                    if (fieldId == 10401719) {
                        this.OnWeekNr = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 1018689) {
                        this.enabled = ((bool)(fieldValue));
                        break;
                    }
                    if (fieldId == 472349) {
                        this.start_time_min = ((uint)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a sample element for list members so a caller can see the element type.
        /// dayOfTheWeek is the only list here, and every other id gets null.
        /// </summary>
        public override  object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 6:
                    if (fieldId == 5552626) {
                        // The list holds enum values, so the sample is the SUNDAY member rather
                        // than a newly built object.
                        return AppDataContract.DayOfTheWeek.SUNDAY;
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The reverse of the ids used by the other methods. Names must match exactly and
        /// case-sensitively: "end_date" gives 13791378, while "End_Date" falls to default.
        /// </summary>
        public override  int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "end_date":
                    return 13791378;
                case "OnDayOfWeek":
                    return 560616;
                case "start_time_hour":
                    return 14499961;
                case "freq_type":
                    return 10779809;
                case "dayOfTheWeek":
                    return 5552626;
                case "end_time_min":
                    return 10709188;
                case "timeZone":
                    return 3193881;
                case "OnWeekNr":
                    return 10401719;
                case "OnDayNr":
                    return 11371457;
                case "enabled":
                    return 1018689;
                case "end_time_hour":
                    return 13074866;
                case "tzId":
                    return 3575361;
                case "start_time_min":
                    return 472349;
                case "start_date":
                    return 3428715;
                default:
                    // Zero is the not-found result. If it is passed on to the other methods, 0 %
                    // 10 = 0 reaches their default branches, which give false, null or no change.
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the member name, its primitive type, the id
        /// and two boolean arguments; an unknown id returns null.
        /// </summary>
        public override  XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 14499961) {
                        return new XmlManagedMsg.Fdef("start_time_hour", XmlManagedMsg.PrimitiveType.PT_UINT, 14499961, false, false);
                    }
                    if (fieldId == 3193881) {
                        return new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.PT_STRING, 3193881, false, false);
                    }
                    if (fieldId == 3575361) {
                        return new XmlManagedMsg.Fdef("tzId", XmlManagedMsg.PrimitiveType.PT_UINT, 3575361, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 3428715) {
                        return new XmlManagedMsg.Fdef("start_date", XmlManagedMsg.PrimitiveType.PT_UINT, 3428715, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 560616) {
                        return new XmlManagedMsg.Fdef("OnDayOfWeek", XmlManagedMsg.PrimitiveType.PT_INT, 560616, false, false);
                    }
                    if (fieldId == 5552626) {
                        // Of the fourteen descriptors, only this one passes true as the fourth
                        // argument, matching the only list-typed member. The fifth argument is
                        // true here and for freq_type, the two PT_ENUM members.
                        return new XmlManagedMsg.Fdef("dayOfTheWeek", XmlManagedMsg.PrimitiveType.PT_ENUM, 5552626, true, true);
                    }
                    if (fieldId == 13074866) {
                        return new XmlManagedMsg.Fdef("end_time_hour", XmlManagedMsg.PrimitiveType.PT_UINT, 13074866, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 11371457) {
                        return new XmlManagedMsg.Fdef("OnDayNr", XmlManagedMsg.PrimitiveType.PT_INT, 11371457, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 13791378) {
                        return new XmlManagedMsg.Fdef("end_date", XmlManagedMsg.PrimitiveType.PT_UINT, 13791378, false, false);
                    }
                    if (fieldId == 10709188) {
                        return new XmlManagedMsg.Fdef("end_time_min", XmlManagedMsg.PrimitiveType.PT_UINT, 10709188, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 10779809) {
                        return new XmlManagedMsg.Fdef("freq_type", XmlManagedMsg.PrimitiveType.PT_ENUM, 10779809, false, true);
                    }
                    if (fieldId == 10401719) {
                        return new XmlManagedMsg.Fdef("OnWeekNr", XmlManagedMsg.PrimitiveType.PT_INT, 10401719, false, false);
                    }
                    if (fieldId == 1018689) {
                        return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.PT_BOOL, 1018689, false, false);
                    }
                    if (fieldId == 472349) {
                        return new XmlManagedMsg.Fdef("start_time_min", XmlManagedMsg.PrimitiveType.PT_UINT, 472349, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on every call, so changes to the returned list do not affect later
        /// calls. Each descriptor repeats getFieldDef's arguments exactly, in declaration order
        /// except that dayOfTheWeek comes last.
        /// </summary>
        public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return  new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("end_date", XmlManagedMsg.PrimitiveType.PT_UINT, 13791378, false, false),
                    new XmlManagedMsg.Fdef("OnDayOfWeek", XmlManagedMsg.PrimitiveType.PT_INT, 560616, false, false),
                    new XmlManagedMsg.Fdef("start_time_hour", XmlManagedMsg.PrimitiveType.PT_UINT, 14499961, false, false),
                    new XmlManagedMsg.Fdef("freq_type", XmlManagedMsg.PrimitiveType.PT_ENUM, 10779809, false, true),
                    new XmlManagedMsg.Fdef("end_time_min", XmlManagedMsg.PrimitiveType.PT_UINT, 10709188, false, false),
                    new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.PT_STRING, 3193881, false, false),
                    new XmlManagedMsg.Fdef("OnWeekNr", XmlManagedMsg.PrimitiveType.PT_INT, 10401719, false, false),
                    new XmlManagedMsg.Fdef("OnDayNr", XmlManagedMsg.PrimitiveType.PT_INT, 11371457, false, false),
                    new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.PT_BOOL, 1018689, false, false),
                    new XmlManagedMsg.Fdef("end_time_hour", XmlManagedMsg.PrimitiveType.PT_UINT, 13074866, false, false),
                    new XmlManagedMsg.Fdef("tzId", XmlManagedMsg.PrimitiveType.PT_UINT, 3575361, false, false),
                    new XmlManagedMsg.Fdef("start_time_min", XmlManagedMsg.PrimitiveType.PT_UINT, 472349, false, false),
                    new XmlManagedMsg.Fdef("start_date", XmlManagedMsg.PrimitiveType.PT_UINT, 3428715, false, false),
                    new XmlManagedMsg.Fdef("dayOfTheWeek", XmlManagedMsg.PrimitiveType.PT_ENUM, 5552626, true, true)};
        }
        
        /// <summary>
        /// Scalar members answer two kinds: XMLSERIALIZERATTRIBUTE gives an XmlAttributeAttribute,
        /// matching the attribute on the property, and IMWSDATAMEMBER gives an IMWSDataMember. The
        /// list member answers XmlElement, LISTATTRIBUTE and IMWSDATAMEMBER instead. Any other
        /// pairing of id and kind returns null.
        /// </summary>
        public override  System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 14499961) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLSERIALIZERATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // This break leaves the outer switch and reaches the final return null, so
                        // an unsupported kind for a known id gets the same answer as an unknown
                        // id.
                        break;
                    }
                    if (fieldId == 3193881) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLSERIALIZERATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 3575361) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLSERIALIZERATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 3428715) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLSERIALIZERATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 560616) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLSERIALIZERATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 5552626) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Rebuilds the same element name and unqualified form that the
                                // dayOfTheWeek property declares.
                                return new System.Xml.Serialization.XmlElementAttribute("dayOfTheWeek") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("AppMsg.DayOfTheWeek");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 13074866) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLSERIALIZERATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 11371457) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLSERIALIZERATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 13791378) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLSERIALIZERATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 10709188) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLSERIALIZERATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 10779809) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLSERIALIZERATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 10401719) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLSERIALIZERATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 1018689) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLSERIALIZERATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 472349) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLSERIALIZERATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            // Every path that does not return inside the switch ends here, so the result is null.
            return null;
        }
        
        /// <summary>
        /// Returns the class-level attributes: a SerializableAttribute; an XmlRootAttribute with
        /// the same root name, empty namespace and IsNullable false as declared on the class; and
        /// an IMWSDataContract for the contract kind. Any other kind gives null.
        /// </summary>
        public override  System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ROOTATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2ScheduleOptions") { Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.CONTRACTATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
