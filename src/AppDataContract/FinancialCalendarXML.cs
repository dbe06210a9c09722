/*
 * Holds a calendar's settings as six XML attributes and exposes them through the id-based field
 * access of CSMessageBase. The six are a name, a numeric id, two long values, a starting month and
 * a starting weekday. Three fields start with non-zero defaults, yet every companion flag starts
 * false, so getFieldValue returns those defaults together with false until a setter runs.
 * getNameToFieldId maps each attribute name to its id. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute route on the id's last digit before comparing the whole id. The six ids
 * end in six different digits, so each switch case holds exactly one field.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    [Serializable]
    [XmlRoot("App_FinancialCalendarXML", Namespace = "", IsNullable = false)]
    [DataContract]
    public class FinancialCalendarXML : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; XmlAttribute places it as an attribute on the root element.
        /// </summary>
        private string calendarNameField;

        /// <summary>
        /// Raised by the calendarName setter, including when null is assigned.
        /// </summary>
        public bool calendarNameFieldSpecified;

        /// <summary>
        /// Defaults to 1 rather than 0, but monthStartsOnFieldSpecified stays false, so this
        /// default is read back yet reported as unset.
        /// </summary>
        private long monthStartsOnField = 1L;

        public bool monthStartsOnFieldSpecified;

        /// <summary>
        /// Defaults to 0 and is reported as unset until assigned.
        /// </summary>
        private long minutesSinceDayStartsField;

        public bool minutesSinceDayStartsFieldSpecified;

        /// <summary>
        /// Defaults to 1 without raising calendarIdFieldSpecified; as a ulong it cannot hold a
        /// negative value.
        /// </summary>
        private ulong calendarIdField = 1ul;

        public bool calendarIdFieldSpecified;

        /// <summary>
        /// Has no initializer, so it holds the MonthOfTheYear value 0, whether or not a named
        /// member has that value.
        /// </summary>
        private MonthOfTheYear startingMonthOfYearField;

        public bool startingMonthOfYearFieldSpecified;

        /// <summary>
        /// Defaults to FRIDAY while its flag stays false.
        /// </summary>
        private DayOfTheWeek weekStartsOnField = DayOfTheWeek.FRIDAY;

        public bool weekStartsOnFieldSpecified;

        [XmlAttribute]
        [DataMember]
        public string calendarName
        {
            // Any assignment, null included, marks the name as specified.
            set
            {
                calendarNameField = value;
                calendarNameFieldSpecified = true;
            }
            get { return calendarNameField; }
        }


        /// <summary>
        /// The empty setter drops assigned values; only the property setter or the public field
        /// changes the flag.
        /// </summary>
        public bool iscalendarNameSet
        {
            set { }
            get { return calendarNameFieldSpecified; }
        }

        [XmlAttribute]
        [DataMember]
        public long monthStartsOn
        {
            // Accepts any long, including zero or negative values, and marks the field specified.
            set
            {
                monthStartsOnField = value;
                monthStartsOnFieldSpecified = true;
            }
            get { return monthStartsOnField; }
        }


        /// <summary>
        /// Reports the flag only, not whether the value differs from the default of 1.
        /// </summary>
        public bool ismonthStartsOnSet
        {
            set { }
            get { return monthStartsOnFieldSpecified; }
        }

        [XmlAttribute]
        [DataMember]
        public long minutesSinceDayStarts
        {
            // Accepts any long without a range check and marks the field specified.
            set
            {
                minutesSinceDayStartsField = value;
                minutesSinceDayStartsFieldSpecified = true;
            }
            get { return minutesSinceDayStartsField; }
        }


        public bool isminutesSinceDayStartsSet
        {
            set { }
            get { return minutesSinceDayStartsFieldSpecified; }
        }

        [XmlAttribute]
        [DataMember]
        public ulong calendarId
        {
            // Overwrites the default and marks the id specified, even when the value assigned is
            // 1, the same as the default.
            set
            {
                calendarIdField = value;
                calendarIdFieldSpecified = true;
            }
            get { return calendarIdField; }
        }


        public bool iscalendarIdSet
        {
            set { }
            get { return calendarIdFieldSpecified; }
        }

        [XmlAttribute]
        [DataMember]
        public MonthOfTheYear startingMonthOfYear
        {
            // Any MonthOfTheYear value, named or not, is stored and marked specified.
            set
            {
                startingMonthOfYearField = value;
                startingMonthOfYearFieldSpecified = true;
            }
            get { return startingMonthOfYearField; }
        }


        public bool isstartingMonthOfYearSet
        {
            set { }
            get { return startingMonthOfYearFieldSpecified; }
        }

        [XmlAttribute]
        [DataMember]
        public DayOfTheWeek weekStartsOn
        {
            // Assigning FRIDAY still raises the flag, which is how an explicit FRIDAY is told
            // apart from the default.
            set
            {
                weekStartsOnField = value;
                weekStartsOnFieldSpecified = true;
            }
            get { return weekStartsOnField; }
        }


        public bool isweekStartsOnSet
        {
            set { }
            get { return weekStartsOnFieldSpecified; }
        }

        public override Cdef getClassDef()
        {
            // The third argument is a fixed numeric class id, and the name follows the class
            // through typeof.
            return new Cdef(typeof (FinancialCalendarXML).Name, "AppDataContract", 516401104);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 6535090 % 10 is 0, 5281012 % 10 is 2, 12177956 % 10 is 6, 16259817 % 10 is 7,
            // 8456368 % 10 is 8 and 9252089 % 10 is 9, so remainders 1, 3, 4 and 5 match no case.
            // A negative id gives a negative remainder in C#, which also matches no case and
            // returns false.
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 6535090) // minutesSinceDayStarts
                    {
                        // The long is boxed, so fieldValue never receives null on this path.
                        fieldValue = minutesSinceDayStarts;
                        return minutesSinceDayStartsFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 5281012) // startingMonthOfYear
                    {
                        fieldValue = startingMonthOfYear;
                        return startingMonthOfYearFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 12177956) // weekStartsOn
                    {
                        // Before any assignment this yields FRIDAY with false.
                        fieldValue = weekStartsOn;
                        return weekStartsOnFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 16259817) // calendarName
                    {
                        // Unlike the element-typed fields elsewhere, no empty substitute is made
                        // here: a null name comes back as null, with true if null was assigned
                        // explicitly.
                        fieldValue = calendarName;
                        return calendarNameFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 8456368) // monthStartsOn
                    {
                        // Before any assignment this yields 1 with false.
                        fieldValue = monthStartsOn;
                        return monthStartsOnFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 9252089) // calendarId
                    {
                        // Before any assignment this yields a boxed ulong 1 with false.
                        fieldValue = calendarId;
                        return calendarIdFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Unboxing needs the exact type. A boxed int given for minutesSinceDayStarts or
            // monthStartsOn throws InvalidCastException, as does a boxed long given for
            // calendarId. Null throws NullReferenceException for every field except calendarName.
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 6535090) // minutesSinceDayStarts
                    {
                        minutesSinceDayStarts = (long)fieldValue;
                        return;
                    }
                    return;
                case 2:
                    if (fieldId == 5281012) // startingMonthOfYear
                    {
                        // Unboxing to an enum also accepts a boxed value of the enum's underlying
                        // integer type.
                        startingMonthOfYear = (MonthOfTheYear)fieldValue;
                        return;
                    }
                    return;
                case 6:
                    if (fieldId == 12177956) // weekStartsOn
                    {
                        weekStartsOn = (DayOfTheWeek)fieldValue;
                        return;
                    }
                    return;
                case 7:
                    if (fieldId == 16259817) // calendarName
                    {
                        // A non-string value throws InvalidCastException, while null is stored and
                        // marked specified.
                        calendarName = (string)fieldValue;
                        return;
                    }
                    return;
                case 8:
                    if (fieldId == 8456368) // monthStartsOn
                    {
                        monthStartsOn = (long)fieldValue;
                        return;
                    }
                    return;
                case 9:
                    if (fieldId == 9252089) // calendarId
                    {
                        // Goes through the setter, so assigning 1 here marks the id as specified
                        // even though the value does not change.
                        calendarId = (ulong)fieldValue;
                        return;
                    }
                    return;
            }

            return;
        }

        public override object getElementInstance(int fieldId)
        {
            // The switch has no cases, so every id returns null.
            switch (fieldId%10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Names must match exactly, case included; unmatched or null names return 0, which is
            // not an id any field here uses.
            switch (fieldName)
            {
                case "calendarName":
                    return 16259817;
                case "monthStartsOn":
                    return 8456368;
                case "minutesSinceDayStarts":
                    return 6535090;
                case "calendarId":
                    return 9252089;
                case "startingMonthOfYear":
                    return 5281012;
                case "weekStartsOn":
                    return 12177956;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            // Each definition must stay identical to its entry in getAllFields. The two enum
            // fields carry true as the last flag, and the other four carry false in both trailing
            // flags.
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 6535090) // minutesSinceDayStarts
                        return new Fdef("minutesSinceDayStarts", PrimitiveType.BIGINT, 6535090, false, false);
                    return null;
                case 2:
                    if (fieldId == 5281012) // startingMonthOfYear
                        return new Fdef("startingMonthOfYear", PrimitiveType.ENUM_T, 5281012, false, true);
                    return null;
                case 6:
                    if (fieldId == 12177956) // weekStartsOn
                        return new Fdef("weekStartsOn", PrimitiveType.ENUM_T, 12177956, false, true);
                    return null;
                case 7:
                    if (fieldId == 16259817) // calendarName
                        return new Fdef("calendarName", PrimitiveType.STRING_T, 16259817, false, false);
                    return null;
                case 8:
                    if (fieldId == 8456368) // monthStartsOn
                        return new Fdef("monthStartsOn", PrimitiveType.BIGINT, 8456368, false, false);
                    return null;
                case 9:
                    if (fieldId == 9252089) // calendarId
                        return new Fdef("calendarId", PrimitiveType.T_INTEGER, 9252089, false, false);
                    return null;
            }

            return null;
        }

        // List all fields
        public override List<Fdef> getAllFields()
        {
            // Lists fields in declaration order, not in routing order, so callers that walk this
            // list see calendarName first.
            return new List<Fdef>
            {
                new Fdef("calendarName", PrimitiveType.STRING_T, 16259817, false, false),
                new Fdef("monthStartsOn", PrimitiveType.BIGINT, 8456368, false, false),
                new Fdef("minutesSinceDayStarts", PrimitiveType.BIGINT, 6535090, false, false),
                new Fdef("calendarId", PrimitiveType.T_INTEGER, 9252089, false, false),
                new Fdef("startingMonthOfYear", PrimitiveType.ENUM_T, 5281012, false, true),
                new Fdef("weekStartsOn", PrimitiveType.ENUM_T, 12177956, false, true)
            };
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // All six fields answer the same two attribute kinds, matching the XmlAttribute and
            // DataMember markings on the properties. Any other kind returns null, and an unmatched
            // id breaks out to the final null.
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 6535090) // minutesSinceDayStarts
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_XMLATTRIBUTEATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 5281012) // startingMonthOfYear
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_XMLATTRIBUTEATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 12177956) // weekStartsOn
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_XMLATTRIBUTEATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 16259817) // calendarName
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_XMLATTRIBUTEATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 8456368) // monthStartsOn
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_XMLATTRIBUTEATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 9252089) // calendarId
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_XMLATTRIBUTEATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class-level attributes, so the root name here must stay equal to the
            // XmlRoot name above; other kinds yield null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SYSTEM_SERIALIZABLEATTRIBUTE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SYSTEM_XML_XMLROOTATTRIBUTE:
                    return new XmlRootAttribute {ElementName = "App_FinancialCalendarXML", Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
