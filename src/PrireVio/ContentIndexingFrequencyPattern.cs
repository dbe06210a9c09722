/*
 * Models a schedule-pattern message with eleven optional fields: a list of DayOfTheWeek values,
 * several enum and int settings, a string, an IdName time zone and a list of ScheduleRunException
 * entries. Each field has a backing value and a public flag that its property setter turns true,
 * so callers can tell an assigned value from a default. The class also implements the
 * CSMessageBase reflective interface. getNameToFieldId turns a name into an integer id,
 * getFieldValue and setFieldValue read and write by id, and getFieldDef, getAllFields,
 * getElementInstance and the attribute getters describe each field. Id lookups branch first on
 * fieldId % 10, then on the exact id.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("CVModels_ContentIndexingFrequencyPattern", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ContentIndexingFrequencyPattern : CSMessageBase {
        /// <summary>
        /// Stays null until assigned. getFieldValue substitutes an empty list for null, but the
        /// weeklyDays getter returns null as is.
        /// </summary>
        private System.Collections.Generic.List<DayOfTheWeek> weeklyDaysField;
        /// <summary>
        /// Like every FieldSpecified flag in this class, it is set to true by the matching property
        /// setter on each assignment, including null or a default value, and this class never
        /// resets it. Being public, it can be written directly.
        /// </summary>
        public bool weeklyDaysFieldSpecified;
        private MonthOfYear monthOfYearField;
        public bool monthOfYearFieldSpecified;
        private DayOfWeek dayOfWeekField;
        public bool dayOfWeekFieldSpecified;
        /// <summary>
        /// Defaults to 0, so reading 0 through dayOfMonth cannot tell an unset field from an
        /// assigned 0; only dayOfMonthFieldSpecified decides that.
        /// </summary>
        private int dayOfMonthField;
        public bool dayOfMonthFieldSpecified;
        /// <summary>
        /// The one string field. Unlike the other attribute-mapped fields it is a reference type,
        /// so it can be null while its flag is true.
        /// </summary>
        private string scheduleFrequencyTypeField;
        public bool scheduleFrequencyTypeFieldSpecified;
        private WeekOfTheMonth weekOfMonthField;
        public bool weekOfMonthFieldSpecified;
        /// <summary>
        /// The only single object-valued field. getFieldValue returns a new IdName with false when
        /// it is null.
        /// </summary>
        private IdName timeZoneField;
        public bool timeZoneFieldSpecified;
        /// <summary>
        /// startTime, startDate and frequency are plain ints. The code applies no range or unit to
        /// them and passes them through unchanged.
        /// </summary>
        private int startTimeField;
        public bool startTimeFieldSpecified;
        private int startDateField;
        public bool startDateFieldSpecified;
        /// <summary>
        /// Second list field besides weeklyDays. getElementInstance supplies a new
        /// ScheduleRunException when items are built one by one.
        /// </summary>
        private System.Collections.Generic.List<ScheduleRunException> exceptionsField;
        public bool exceptionsFieldSpecified;
        private int frequencyField;
        public bool frequencyFieldSpecified;

        /// <summary>
        /// With XmlElementAttribute on a list, XmlSerializer writes each item as its own weeklyDays
        /// element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("weeklyDays", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.DayOfTheWeek")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DayOfTheWeek> weeklyDays {
            get {
                return this.weeklyDaysField;
            }
            set {
                this.weeklyDaysField = value;
                this.weeklyDaysFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other is...Set members below, its setter ignores the value, so the flag changes
        /// only through the property setter or a direct write to the public field.
        /// </summary>
        public bool isweeklyDaysSet {
            get {
                return this.weeklyDaysFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Mapped to an XML attribute, not an element. getFieldValue and setFieldValue pass this
        /// enum value boxed as object.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MonthOfYear monthOfYear {
            get {
                return this.monthOfYearField;
            }
            set {
                this.monthOfYearField = value;
                this.monthOfYearFieldSpecified = true;
            }
        }

        public bool ismonthOfYearSet {
            get {
                return this.monthOfYearFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DayOfWeek dayOfWeek {
            get {
                return this.dayOfWeekField;
            }
            set {
                this.dayOfWeekField = value;
                this.dayOfWeekFieldSpecified = true;
            }
        }

        public bool isdayOfWeekSet {
            get {
                return this.dayOfWeekFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int dayOfMonth {
            get {
                return this.dayOfMonthField;
            }
            set {
                this.dayOfMonthField = value;
                this.dayOfMonthFieldSpecified = true;
            }
        }

        public bool isdayOfMonthSet {
            get {
                return this.dayOfMonthFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Assigning null still marks this field as set, so isscheduleFrequencyTypeSet can be true
        /// while the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string scheduleFrequencyType {
            get {
                return this.scheduleFrequencyTypeField;
            }
            set {
                this.scheduleFrequencyTypeField = value;
                this.scheduleFrequencyTypeFieldSpecified = true;
            }
        }

        public bool isscheduleFrequencyTypeSet {
            get {
                return this.scheduleFrequencyTypeFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WeekOfTheMonth weekOfMonth {
            get {
                return this.weekOfMonthField;
            }
            set {
                this.weekOfMonthField = value;
                this.weekOfMonthFieldSpecified = true;
            }
        }

        public bool isweekOfMonthSet {
            get {
                return this.weekOfMonthFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Serialized as a child element, unlike the scalar settings around it, which are XML
        /// attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName timeZone {
            get {
                return this.timeZoneField;
            }
            set {
                this.timeZoneField = value;
                this.timeZoneFieldSpecified = true;
            }
        }

        public bool istimeZoneSet {
            get {
                return this.timeZoneFieldSpecified;
            }
            set {}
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
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int startDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
                this.startDateFieldSpecified = true;
            }
        }

        public bool isstartDateSet {
            get {
                return this.startDateFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Each ScheduleRunException is written as its own exceptions element, in list order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("exceptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.ScheduleRunException")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ScheduleRunException> exceptions {
            get {
                return this.exceptionsField;
            }
            set {
                this.exceptionsField = value;
                this.exceptionsFieldSpecified = true;
            }
        }

        public bool isexceptionsSet {
            get {
                return this.exceptionsFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int frequency {
            get {
                return this.frequencyField;
            }
            set {
                this.frequencyField = value;
                this.frequencyFieldSpecified = true;
            }
        }

        public bool isfrequencySet {
            get {
                return this.frequencyFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Describes the class by name and namespace with a fixed integer. That integer is not used
        /// by any switch below.
        /// </summary>
        public override Cdef getClassDef() { 
            return new Cdef("ContentIndexingFrequencyPattern", "PrireVio", 2014494205); 
        }
        /// <summary>
        /// Buckets by last decimal digit, then by the exact id. Example: startDate's 927536 % 10 is
        /// 6, so case 6 runs and its inner switch finds 927536 alongside weeklyDays and frequency,
        /// which share that digit. Value-type fields always copy their current value out, even when
        /// unset, so the returned flag, not fieldValue, says whether the field was assigned. The
        /// list and IdName fields swap null for a new empty instance and return false. An id
        /// matching no case, including any negative id, returns false and leaves fieldValue as it
        /// was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    switch(fieldId) {
                        case 8996191:
                            // A null string is passed out as null with its flag, unlike the list
                            // and IdName fields, which get a replacement instance.
                            fieldValue = scheduleFrequencyType;
                            return scheduleFrequencyTypeFieldSpecified;
                        case 3193881:
                            if (timeZone==null) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = timeZone;
                            return timeZoneFieldSpecified;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 11155972:
                            if (exceptions==null) {
                                fieldValue = new System.Collections.Generic.List<ScheduleRunException>();
                                return false;
                            }
                            fieldValue = exceptions;
                            return exceptionsFieldSpecified;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 9977773:
                            // dayOfMonth, weekOfMonth and startTime all end in 3, so they share
                            // this bucket; the inner switch separates them.
                            fieldValue = dayOfMonth;
                            return dayOfMonthFieldSpecified;
                        case 15863893:
                            fieldValue = weekOfMonth;
                            return weekOfMonthFieldSpecified;
                        case 1411663:
                            fieldValue = startTime;
                            return startTimeFieldSpecified;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 13006164:
                            fieldValue = monthOfYear;
                            return monthOfYearFieldSpecified;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 4832376:
                            if (weeklyDays==null) {
                                fieldValue = new System.Collections.Generic.List<DayOfTheWeek>();
                                return false;
                            }
                            fieldValue = weeklyDays;
                            return weeklyDaysFieldSpecified;
                        case 927536:
                            fieldValue = startDate;
                            return startDateFieldSpecified;
                        case 13862236:
                            fieldValue = frequency;
                            return frequencyFieldSpecified;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 7645479:
                            fieldValue = dayOfWeek;
                            return dayOfWeekFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Writes through the properties, so each successful call marks its field set. A boxed
        /// value of another type, or null for an int or enum field, throws when unboxed. Null for
        /// the string, IdName or a list is stored and still marks the field set. Unknown ids do
        /// nothing and raise no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    switch(fieldId) {
                        case 8996191:
                            scheduleFrequencyType = (string)fieldValue;
                            return;
                        case 3193881:
                            timeZone = (IdName)fieldValue;
                            return;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 11155972:
                            exceptions = (System.Collections.Generic.List<ScheduleRunException>)fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 9977773:
                            dayOfMonth = (int)fieldValue;
                            return;
                        case 15863893:
                            weekOfMonth = (WeekOfTheMonth)fieldValue;
                            return;
                        case 1411663:
                            startTime = (int)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 13006164:
                            monthOfYear = (MonthOfYear)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 4832376:
                            weeklyDays = (System.Collections.Generic.List<DayOfTheWeek>)fieldValue;
                            return;
                        case 927536:
                            startDate = (int)fieldValue;
                            return;
                        case 13862236:
                            frequency = (int)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 7645479:
                            dayOfWeek = (DayOfWeek)fieldValue;
                            return;
                    }
                    break;
            }
        }
        /// <summary>
        /// Gives a template item for the two list fields only: a new ScheduleRunException for
        /// exceptions, and a boxed DayOfTheWeek.SUNDAY for weeklyDays, because enum items are
        /// values, not objects. Non-list ids in buckets 2 or 6, and all other ids, return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 2:
                    switch(fieldId) {
                        case 11155972: 
                            return new ScheduleRunException();
                    }
                    return null;
                case 6:
                    switch(fieldId) {
                        case 4832376: 
                            return DayOfTheWeek.SUNDAY;
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Names match case-sensitively through the C# string switch. Unknown names give 0, and 0 %
        /// 10 falls into no case in the id-keyed methods, so they return false or null, or do
        /// nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "weeklyDays":
                    return 4832376;
                case "monthOfYear":
                    return 13006164;
                case "dayOfWeek":
                    return 7645479;
                case "dayOfMonth":
                    return 9977773;
                case "scheduleFrequencyType":
                    return 8996191;
                case "weekOfMonth":
                    return 15863893;
                case "timeZone":
                    return 3193881;
                case "startTime":
                    return 1411663;
                case "startDate":
                    return 927536;
                case "exceptions":
                    return 11155972;
                case "frequency":
                    return 13862236;
            }
            return 0;
        }
        /// <summary>
        /// Builds a fresh Fdef per call with the same arguments getAllFields uses. Here the fourth
        /// argument is true only for the two list fields, weeklyDays and exceptions. The fifth is
        /// true only for the four enum-typed fields: weeklyDays, monthOfYear, dayOfWeek and
        /// weekOfMonth.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    switch(fieldId) {
                        case 8996191:
                            return new Fdef("scheduleFrequencyType", PrimitiveType.pString, 8996191, false, false);
                        case 3193881:
                            return new Fdef("timeZone", PrimitiveType.pClass, 3193881, false, false);
                    }
                    return null;
                case 2:
                    switch(fieldId) {
                        case 11155972:
                            return new Fdef("exceptions", PrimitiveType.pClass, 11155972, true, false);
                    }
                    return null;
                case 3:
                    switch(fieldId) {
                        case 9977773:
                            return new Fdef("dayOfMonth", PrimitiveType.pInt, 9977773, false, false);
                        case 15863893:
                            return new Fdef("weekOfMonth", PrimitiveType.pEnum, 15863893, false, true);
                        case 1411663:
                            return new Fdef("startTime", PrimitiveType.pInt, 1411663, false, false);
                    }
                    return null;
                case 4:
                    switch(fieldId) {
                        case 13006164:
                            return new Fdef("monthOfYear", PrimitiveType.pEnum, 13006164, false, true);
                    }
                    return null;
                case 6:
                    switch(fieldId) {
                        case 4832376:
                            // Typed pEnum by its items rather than pClass, unlike the exceptions
                            // list, which holds objects.
                            return new Fdef("weeklyDays", PrimitiveType.pEnum, 4832376, true, true);
                        case 927536:
                            return new Fdef("startDate", PrimitiveType.pInt, 927536, false, false);
                        case 13862236:
                            return new Fdef("frequency", PrimitiveType.pInt, 13862236, false, false);
                    }
                    return null;
                case 9:
                    switch(fieldId) {
                        case 7645479:
                            return new Fdef("dayOfWeek", PrimitiveType.pEnum, 7645479, false, true);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list on each call. The eight XML-attribute fields come first and the three
        /// element fields, weeklyDays, timeZone and exceptions, come last, which differs from
        /// declaration order. Each entry matches getFieldDef for the same id, so a field added or
        /// changed needs both updated together, plus getNameToFieldId and the value switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new Fdef("monthOfYear", PrimitiveType.pEnum, 13006164, false, true));
            fields.Add(new Fdef("dayOfWeek", PrimitiveType.pEnum, 7645479, false, true));
            fields.Add(new Fdef("dayOfMonth", PrimitiveType.pInt, 9977773, false, false));
            fields.Add(new Fdef("scheduleFrequencyType", PrimitiveType.pString, 8996191, false, false));
            fields.Add(new Fdef("weekOfMonth", PrimitiveType.pEnum, 15863893, false, true));
            fields.Add(new Fdef("startTime", PrimitiveType.pInt, 1411663, false, false));
            fields.Add(new Fdef("startDate", PrimitiveType.pInt, 927536, false, false));
            fields.Add(new Fdef("frequency", PrimitiveType.pInt, 13862236, false, false));
            fields.Add(new Fdef("weeklyDays", PrimitiveType.pEnum, 4832376, true, true));
            fields.Add(new Fdef("timeZone", PrimitiveType.pClass, 3193881, false, false));
            fields.Add(new Fdef("exceptions", PrimitiveType.pClass, 11155972, true, false));
            return fields;
        }
        /// <summary>
        /// Rebuilds, per call, the attributes each property declares: XmlAttributeAttribute for the
        /// eight attribute-mapped fields, XmlElementAttribute for the three element fields, fList
        /// for the two lists, and IMWSDataMember for fDataMember on all eleven. A kind a field does
        /// not carry, for example fXmlElement on startDate, returns null, as does any unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    switch(fieldId) {
                        case 8996191:
                            switch(attributeName) {
                                case AttributeEnum.fXmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.fDataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                        case 3193881:
                            switch(attributeName) {
                                case AttributeEnum.fXmlElement:
                                    // Gives no element name, matching the timeZone property's
                                    // attribute, which names none either.
                                    return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.fDataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
                case 2:
                    switch(fieldId) {
                        case 11155972:
                            switch(attributeName) {
                                case AttributeEnum.fXmlElement:
                                    return new XmlElementAttribute("exceptions") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.fList:
                                    return new ListAttribute("CVModelsMsg.ScheduleRunException");
                                case AttributeEnum.fDataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
                case 3:
                    switch(fieldId) {
                        case 9977773:
                            switch(attributeName) {
                                case AttributeEnum.fXmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.fDataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                        case 15863893:
                            switch(attributeName) {
                                case AttributeEnum.fXmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.fDataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                        case 1411663:
                            switch(attributeName) {
                                case AttributeEnum.fXmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.fDataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
                case 4:
                    switch(fieldId) {
                        case 13006164:
                            switch(attributeName) {
                                case AttributeEnum.fXmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.fDataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
                case 6:
                    switch(fieldId) {
                        case 4832376:
                            switch(attributeName) {
                                case AttributeEnum.fXmlElement:
                                    return new XmlElementAttribute("weeklyDays") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.fList:
                                    return new ListAttribute("CVModelsMsg.DayOfTheWeek");
                                case AttributeEnum.fDataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                        case 927536:
                            switch(attributeName) {
                                case AttributeEnum.fXmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.fDataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                        case 13862236:
                            switch(attributeName) {
                                case AttributeEnum.fXmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.fDataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
                case 9:
                    switch(fieldId) {
                        case 7645479:
                            switch(attributeName) {
                                case AttributeEnum.fXmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.fDataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class attributes: the root element name with an empty namespace and
        /// IsNullable false, the Serializable marker, and IMWSDataContract for fIMWSDataContract.
        /// Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.fXmlRoot:
                    return new XmlRootAttribute("CVModels_ContentIndexingFrequencyPattern") {Namespace = "", IsNullable = false};
                case AttributeEnum.fSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.fIMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
