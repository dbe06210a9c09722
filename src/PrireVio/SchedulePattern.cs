/*
 * Holds one schedule pattern as a message of twenty settings, each stored in a private field
 * paired with a public flag that records whether the setting was ever assigned. Every property
 * setter writes the value and raises its flag. The id-based methods report that flag back, so
 * callers can tell an explicit value from a default. getNameToFieldId turns an XML name into an
 * integer id. getFieldDef and getAllFields describe each field's kind, getFieldValue and
 * setFieldValue move the data, getElementInstance gives a sample list item, and getFieldAttribute
 * and getClassAttribute return the serialization attributes. The id switches, name map, field
 * definitions and property attributes all describe the same twenty fields and must change
 * together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;

namespace PrireVio {
/// <summary>
/// Serialized as the CVModels_SchedulePattern root element with no namespace. The scalar, string
/// and enum settings become XML attributes of that element, while timezone, exceptions and
/// weeklyDays become child elements. getClassDef and getClassAttribute near the end of the class
/// return the class-level identity and attributes for the message framework.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_SchedulePattern", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class SchedulePattern : CSMessageBase
{
    /// <summary>
    /// Every setting uses the same pair: a private backing field, then a public bool that starts
    /// false and turns true once the property setter runs. Until then the backing field keeps its
    /// type's default: 0 for numbers and enums, null for strings, lists and IdName. A zero endDate
    /// alone therefore cannot tell an unset field from one set to zero; only the flag can.
    /// </summary>
    private int endDateField;
    /// <summary>
    /// The flag is a public field, so code can raise or clear it directly without touching the
    /// value. Within this class, assigning through the property is the only path that sets it, and
    /// nothing here ever resets it to false.
    /// </summary>
    public bool endDateFieldSpecified = false;
    private int maxBackupIntervalInMinsField;
    public bool maxBackupIntervalInMinsFieldSpecified = false;
    /// <summary>
    /// Stays null until assigned; getFieldValue hands out a fresh IdName when it is null.
    /// </summary>
    private IdName timezoneField;
    public bool timezoneFieldSpecified = false;
    private WeekOfTheMonth weekOfMonthField;
    public bool weekOfMonthFieldSpecified = false;
    private int daysBetweenSyntheticFullsField;
    public bool daysBetweenSyntheticFullsFieldSpecified = false;
    /// <summary>
    /// Null until a list is assigned. The property stores and returns the list reference itself, so
    /// later edits to that list show up in this message without touching the flag.
    /// </summary>
    private List<ScheduleRunException> exceptionsField;
    public bool exceptionsFieldSpecified = false;
    private int frequencyField;
    public bool frequencyFieldSpecified = false;
    /// <summary>
    /// Handled like exceptionsField, but holds DayOfTheWeek enum values.
    /// </summary>
    private List<DayOfTheWeek> weeklyDaysField;
    public bool weeklyDaysFieldSpecified = false;
    private int repeatUntilTimeField;
    public bool repeatUntilTimeFieldSpecified = false;
    private string calendarNameField;
    public bool calendarNameFieldSpecified = false;
    private MonthOfYear monthOfYearField;
    public bool monthOfYearFieldSpecified = false;
    private DayOfWeek dayOfWeekField;
    public bool dayOfWeekFieldSpecified = false;
    private int calendarIdField;
    public bool calendarIdFieldSpecified = false;
    private int dayOfMonthField;
    public bool dayOfMonthFieldSpecified = false;
    /// <summary>
    /// Held as free text; nothing here checks it against frequency or the other pattern fields.
    /// </summary>
    private string scheduleFrequencyTypeField;
    public bool scheduleFrequencyTypeFieldSpecified = false;
    private int jobStaggerDurationInMinsField;
    public bool jobStaggerDurationInMinsFieldSpecified = false;
    private int startTimeField;
    public bool startTimeFieldSpecified = false;
    private int noOfTimesField;
    public bool noOfTimesFieldSpecified = false;
    private int repeatIntervalInMinutesField;
    public bool repeatIntervalInMinutesFieldSpecified = false;
    private int startDateField;
    public bool startDateFieldSpecified = false;

    /// <summary>
    /// XmlSerializer writes this as an attribute of the root element rather than as a child
    /// element. The DataMember mark also makes it part of the data contract.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int endDate
    {
        get { return this.endDateField; }
        // Raises the flag on every assignment, even one that stores the value already present. For
        // example, endDate = 0 on a new instance leaves the value at 0 but makes isendDateSet
        // true.
        set { this.endDateField = value; endDateFieldSpecified = true; }
    }
    /// <summary>
    /// Read-only view of endDateFieldSpecified; getFieldValue returns the same flag for this
    /// field's id.
    /// </summary>
    public bool isendDateSet
    {
        get { return endDateFieldSpecified; }
        // Assignments are accepted and discarded, so writing false here leaves the flag as it was.
        // Clearing it takes a write to the public field.
        set { }
    }
    /// <summary>
    /// Like every int setting here, the value is not range-checked, so a negative or zero number of
    /// minutes is stored as given and still counts as set.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int maxBackupIntervalInMins
    {
        get { return this.maxBackupIntervalInMinsField; }
        set { this.maxBackupIntervalInMinsField = value; maxBackupIntervalInMinsFieldSpecified = true; }
    }
    public bool ismaxBackupIntervalInMinsSet
    {
        get { return maxBackupIntervalInMinsFieldSpecified; }
        set { }
    }
    /// <summary>
    /// A nested IdName message written as an unqualified child element, unlike the scalar settings,
    /// which are attributes.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public IdName timezone
    {
        get { return this.timezoneField; }
        // Assigning null still raises the flag. istimezoneSet then reads true, while getFieldValue
        // reports false for this field because its null check runs before the flag is read.
        set { this.timezoneField = value; timezoneFieldSpecified = true; }
    }
    public bool istimezoneSet
    {
        get { return timezoneFieldSpecified; }
        set { }
    }
    /// <summary>
    /// An enum written as an XML attribute. XmlSerializer writes the member name, and reading a
    /// name that WeekOfTheMonth does not define fails deserialization.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public WeekOfTheMonth weekOfMonth
    {
        get { return this.weekOfMonthField; }
        set { this.weekOfMonthField = value; weekOfMonthFieldSpecified = true; }
    }
    public bool isweekOfMonthSet
    {
        get { return weekOfMonthFieldSpecified; }
        set { }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int daysBetweenSyntheticFulls
    {
        get { return this.daysBetweenSyntheticFullsField; }
        set { this.daysBetweenSyntheticFullsField = value; daysBetweenSyntheticFullsFieldSpecified = true; }
    }
    public bool isdaysBetweenSyntheticFullsSet
    {
        get { return daysBetweenSyntheticFullsFieldSpecified; }
        set { }
    }
    /// <summary>
    /// Each item is written as its own unqualified exceptions element directly under the root,
    /// without a wrapping element. The ListAttribute gives the message framework the item type
    /// name.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("exceptions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("PrireVio.ScheduleRunException")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public List<ScheduleRunException> exceptions
    {
        get { return this.exceptionsField; }
        // Keeps the caller's list instance, not a copy. Assigning null raises the flag just as a
        // real list does.
        set { this.exceptionsField = value; exceptionsFieldSpecified = true; }
    }
    public bool isexceptionsSet
    {
        get { return exceptionsFieldSpecified; }
        set { }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int frequency
    {
        get { return this.frequencyField; }
        set { this.frequencyField = value; frequencyFieldSpecified = true; }
    }
    public bool isfrequencySet
    {
        get { return frequencyFieldSpecified; }
        set { }
    }
    /// <summary>
    /// Serialized like exceptions: one weeklyDays element for each enum value in the list.
    /// </summary>
    [XmlManagedMsg.ListAttribute("PrireVio.DayOfTheWeek")]
    [System.Xml.Serialization.XmlElementAttribute("weeklyDays", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public List<DayOfTheWeek> weeklyDays
    {
        get { return this.weeklyDaysField; }
        set { this.weeklyDaysField = value; weeklyDaysFieldSpecified = true; }
    }
    public bool isweeklyDaysSet
    {
        get { return weeklyDaysFieldSpecified; }
        set { }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int repeatUntilTime
    {
        get { return this.repeatUntilTimeField; }
        set { this.repeatUntilTimeField = value; repeatUntilTimeFieldSpecified = true; }
    }
    public bool isrepeatUntilTimeSet
    {
        get { return repeatUntilTimeFieldSpecified; }
        set { }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string calendarName
    {
        get { return this.calendarNameField; }
        // A null string is stored and still marks the field as set; XmlSerializer omits an
        // attribute whose value is null.
        set { this.calendarNameField = value; calendarNameFieldSpecified = true; }
    }
    public bool iscalendarNameSet
    {
        get { return calendarNameFieldSpecified; }
        set { }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public MonthOfYear monthOfYear
    {
        get { return this.monthOfYearField; }
        set { this.monthOfYearField = value; monthOfYearFieldSpecified = true; }
    }
    public bool ismonthOfYearSet
    {
        get { return monthOfYearFieldSpecified; }
        set { }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public DayOfWeek dayOfWeek
    {
        get { return this.dayOfWeekField; }
        set { this.dayOfWeekField = value; dayOfWeekFieldSpecified = true; }
    }
    public bool isdayOfWeekSet
    {
        get { return dayOfWeekFieldSpecified; }
        set { }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int calendarId
    {
        get { return this.calendarIdField; }
        set { this.calendarIdField = value; calendarIdFieldSpecified = true; }
    }
    public bool iscalendarIdSet
    {
        get { return calendarIdFieldSpecified; }
        set { }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int dayOfMonth
    {
        get { return this.dayOfMonthField; }
        set { this.dayOfMonthField = value; dayOfMonthFieldSpecified = true; }
    }
    public bool isdayOfMonthSet
    {
        get { return dayOfMonthFieldSpecified; }
        set { }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string scheduleFrequencyType
    {
        get { return this.scheduleFrequencyTypeField; }
        set { this.scheduleFrequencyTypeField = value; scheduleFrequencyTypeFieldSpecified = true; }
    }
    public bool isscheduleFrequencyTypeSet
    {
        get { return scheduleFrequencyTypeFieldSpecified; }
        set { }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int jobStaggerDurationInMins
    {
        get { return this.jobStaggerDurationInMinsField; }
        set { this.jobStaggerDurationInMinsField = value; jobStaggerDurationInMinsFieldSpecified = true; }
    }
    public bool isjobStaggerDurationInMinsSet
    {
        get { return jobStaggerDurationInMinsFieldSpecified; }
        set { }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int startTime
    {
        get { return this.startTimeField; }
        set { this.startTimeField = value; startTimeFieldSpecified = true; }
    }
    public bool isstartTimeSet
    {
        get { return startTimeFieldSpecified; }
        set { }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int noOfTimes
    {
        get { return this.noOfTimesField; }
        set { this.noOfTimesField = value; noOfTimesFieldSpecified = true; }
    }
    public bool isnoOfTimesSet
    {
        get { return noOfTimesFieldSpecified; }
        set { }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int repeatIntervalInMinutes
    {
        get { return this.repeatIntervalInMinutesField; }
        set { this.repeatIntervalInMinutesField = value; repeatIntervalInMinutesFieldSpecified = true; }
    }
    public bool isrepeatIntervalInMinutesSet
    {
        get { return repeatIntervalInMinutesFieldSpecified; }
        set { }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int startDate
    {
        get { return this.startDateField; }
        set { this.startDateField = value; startDateFieldSpecified = true; }
    }
    public bool isstartDateSet
    {
        get { return startDateFieldSpecified; }
        set { }
    }
    // XmlManagedMsg routines *****************************************************************
    public override XmlManagedMsg.Cdef getClassDef() {   // object definition
        // Identifies this message type to the framework by class name, namespace and a fixed
        // integer, returned unchanged on every call.
        return new XmlManagedMsg.Cdef("SchedulePattern","PrireVio",2028396761);
    }
    /// <summary>
    /// Copies the value of the field with the given id into fieldValue and returns that field's set
    /// flag. A true result thus means the value was assigned rather than left at its default.
    /// Value-type fields come back boxed. An id that matches no field leaves fieldValue untouched
    /// and returns false, so callers must check the result before reading fieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The last decimal digit of the id picks a case, and the full id is then compared within
        // it. For example, 9977773 % 10 is 3, so only the four ids ending in 3 are tested before
        // dayOfMonth matches. A negative id gives a negative remainder, matches no case and ends
        // with false.
        switch (fieldId % 10) {        // use tag as base 10 multiplier inside each category
            case 0:
                // Ids ending in 0 belong to repeatUntilTime, jobStaggerDurationInMins and
                // repeatIntervalInMinutes. The other cases group ids by final digit the same way,
                // and setFieldValue, getFieldDef and getFieldAttribute repeat this grouping.
                if (fieldId == 10582000) {
                    fieldValue = repeatUntilTime;
                    return repeatUntilTimeFieldSpecified;
                }
                if (fieldId == 6032170) {
                    fieldValue = jobStaggerDurationInMins;
                    return jobStaggerDurationInMinsFieldSpecified;
                }
                if (fieldId == 2549850) {
                    fieldValue = repeatIntervalInMinutes;
                    return repeatIntervalInMinutesFieldSpecified;
                }
                // Leaving the case leads to the shared false below when the final digit matched
                // but the full id did not.
                break;
            case 1:
                if (fieldId == 8996191) {
                    fieldValue = scheduleFrequencyType;
                    return scheduleFrequencyTypeFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 11155972) {
                    // A missing list yields a new empty list and false, even if the flag is true,
                    // as after exceptions = null. Adding items to that returned list changes a
                    // throwaway instance, not this message.
                    if (exceptions == null) {     // trying to return a list that is not there, make one up
                        fieldValue = new System.Collections.Generic.List<ScheduleRunException>();
                        return false;
                    }
                    fieldValue = exceptions;
                    return exceptionsFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 4147193) {
                    // Same rule for the embedded IdName: a null timezone yields a new default
                    // IdName and false, whatever timezoneFieldSpecified says.
                    if (timezone == null) {       // trying to get a message not there, return a default instance
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = timezone;
                    return timezoneFieldSpecified;
                }
                if (fieldId == 15863893) {
                    fieldValue = weekOfMonth;
                    return weekOfMonthFieldSpecified;
                }
                if (fieldId == 9977773) {
                    fieldValue = dayOfMonth;
                    return dayOfMonthFieldSpecified;
                }
                if (fieldId == 1411663) {
                    fieldValue = startTime;
                    return startTimeFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 3764624) {
                    fieldValue = daysBetweenSyntheticFulls;
                    return daysBetweenSyntheticFullsFieldSpecified;
                }
                if (fieldId == 13006164) {
                    fieldValue = monthOfYear;
                    return monthOfYearFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 9714225) {
                    fieldValue = maxBackupIntervalInMins;
                    return maxBackupIntervalInMinsFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 13862236) {
                    fieldValue = frequency;
                    return frequencyFieldSpecified;
                }
                if (fieldId == 4832376) {
                    if (weeklyDays == null) {     // trying to return a list that is not there, make one up
                        fieldValue = new System.Collections.Generic.List<DayOfTheWeek>();
                        return false;
                    }
                    fieldValue = weeklyDays;
                    return weeklyDaysFieldSpecified;
                }
                if (fieldId == 927536) {
                    fieldValue = startDate;
                    return startDateFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 2885417) {
                    fieldValue = endDate;
                    return endDateFieldSpecified;
                }
                if (fieldId == 16259817) {
                    fieldValue = calendarName;
                    return calendarNameFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 16111278) {
                    fieldValue = noOfTimes;
                    return noOfTimesFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 7645479) {
                    fieldValue = dayOfWeek;
                    return dayOfWeekFieldSpecified;
                }
                if (fieldId == 9252089) {
                    fieldValue = calendarId;
                    return calendarIdFieldSpecified;
                }
                break;

        }
        // Reached for ids not listed above, including 0, which getNameToFieldId returns for an
        // unknown name.
        return false;
    }
    /// <summary>
    /// Assigns the value for the given id through the matching property, so the field's flag turns
    /// true just as a direct assignment would. fieldValue must hold the field's own type: a boxed
    /// int for int fields, the enum type for enum fields, or a string, an IdName or the matching
    /// List type.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        // Same last-digit dispatch as getFieldValue. An id with no match returns without changing
        // any field or flag and without raising an error.
        switch (fieldId % 10) {        // use tag as base 10 multiplier inside each category
            case 0:
                if (fieldId == 10582000) {
                    // This is an unboxing cast. A null fieldValue throws NullReferenceException
                    // and a boxed long or string throws InvalidCastException, both before the
                    // field or its flag changes.
                    repeatUntilTime = (int)fieldValue;
                    return;
                }
                if (fieldId == 6032170) {
                    jobStaggerDurationInMins = (int)fieldValue;
                    return;
                }
                if (fieldId == 2549850) {
                    repeatIntervalInMinutes = (int)fieldValue;
                    return;
                }
                break;
            case 1:
                if (fieldId == 8996191) {
                    // Reference casts accept null, so passing null stores null and still marks the
                    // field as set.
                    scheduleFrequencyType = (string)fieldValue;
                    return;
                }
                break;
            case 2:
                if (fieldId == 11155972) {
                    // Stores the list object passed in, not a copy, so later edits by the caller
                    // show up in this message.
                    exceptions = (List<ScheduleRunException>)fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId == 4147193) {
                    // A null IdName is accepted and marks timezone as set; getFieldValue will
                    // still report it as absent.
                    timezone = (IdName)fieldValue;
                    return;
                }
                if (fieldId == 15863893) {
                    weekOfMonth = (WeekOfTheMonth)fieldValue;
                    return;
                }
                if (fieldId == 9977773) {
                    dayOfMonth = (int)fieldValue;
                    return;
                }
                if (fieldId == 1411663) {
                    startTime = (int)fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 3764624) {
                    daysBetweenSyntheticFulls = (int)fieldValue;
                    return;
                }
                if (fieldId == 13006164) {
                    monthOfYear = (MonthOfYear)fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 9714225) {
                    maxBackupIntervalInMins = (int)fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 13862236) {
                    frequency = (int)fieldValue;
                    return;
                }
                if (fieldId == 4832376) {
                    weeklyDays = (List<DayOfTheWeek>)fieldValue;
                    return;
                }
                if (fieldId == 927536) {
                    startDate = (int)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 2885417) {
                    endDate = (int)fieldValue;
                    return;
                }
                if (fieldId == 16259817) {
                    calendarName = (string)fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 16111278) {
                    noOfTimes = (int)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 7645479) {
                    dayOfWeek = (DayOfWeek)fieldValue;
                    return;
                }
                if (fieldId == 9252089) {
                    calendarId = (int)fieldValue;
                    return;
                }
                break;

        }
    }
    /// <summary>
    /// Supplies a sample item for a list field so a reader can learn the element type before
    /// filling the list. It gives a new ScheduleRunException for exceptions and a DayOfTheWeek
    /// value for weeklyDays. Every other id, including the non-list timezone, gives null.
    /// </summary>
    public override object getElementInstance(int fieldId) {    // return an element instance of the correct type
        switch (fieldId % 10) {
            case 2:
                if (fieldId == 11155972) {
                    return new ScheduleRunException();
                }
                break;
            case 6:
                if (fieldId == 4832376) {
                    // Returns the SUNDAY member, whose runtime type is DayOfTheWeek; every call
                    // gives the same value rather than a new object.
                    return DayOfTheWeek.SUNDAY;
                }
                break;
        }
        // Scalar, string and embedded single-message fields have no item type, so they land here.
        return null;
    }
    /// <summary>
    /// Maps a property name to its field id, matching exactly and case-sensitively. These ids are
    /// the keys taken by getFieldValue, setFieldValue, getFieldDef and getFieldAttribute.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {      // XML name to field id
        switch (fieldName) {
            case "endDate":
                return 2885417;
            case "maxBackupIntervalInMins":
                return 9714225;
            case "timezone":
                return 4147193;
            case "weekOfMonth":
                return 15863893;
            case "daysBetweenSyntheticFulls":
                return 3764624;
            case "exceptions":
                return 11155972;
            case "frequency":
                return 13862236;
            case "weeklyDays":
                return 4832376;
            case "repeatUntilTime":
                return 10582000;
            case "calendarName":
                return 16259817;
                case "monthOfYear":
                return 13006164;
            case "dayOfWeek":
                return 7645479;
            case "calendarId":
                return 9252089;
            case "dayOfMonth":
                return 9977773;
            case "scheduleFrequencyType":
                return 8996191;
            case "jobStaggerDurationInMins":
                return 6032170;
            case "startTime":
                return 1411663;
            case "noOfTimes":
                return 16111278;
            case "repeatIntervalInMinutes":
                return 2549850;
            case "startDate":
                return 927536;
            // 0 is the unknown-name result, and a null name lands here too. Since 0 % 10 is 0, the
            // id switches enter their first case but match no id, so those methods return false,
            // nothing or null.
            default:
                return 0;
        }
    }
    /// <summary>
    /// Builds a new descriptor for the field with the given id: its XML name, its framework
    /// primitive type, the id again as an unsigned value, and two flags. In this class the first
    /// flag is true only for the two List fields, exceptions and weeklyDays, and the second only
    /// for the PrimEnum fields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {       // return field definition by field id
        switch (fieldId % 10) {        // use tag as base 10 multiplier inside each category
            case 0:
                if (fieldId == 10582000) {
                    return new XmlManagedMsg.Fdef("repeatUntilTime", XmlManagedMsg.PrimitiveType.PrimInt, 10582000u, false, false);
                }
                if (fieldId == 6032170) {
                    return new XmlManagedMsg.Fdef("jobStaggerDurationInMins", XmlManagedMsg.PrimitiveType.PrimInt, 6032170u, false, false);
                }
                if (fieldId == 2549850) {
                    return new XmlManagedMsg.Fdef("repeatIntervalInMinutes", XmlManagedMsg.PrimitiveType.PrimInt, 2549850u, false, false);
                }
                break;
            case 1:
                if (fieldId == 8996191) {
                    return new XmlManagedMsg.Fdef("scheduleFrequencyType", XmlManagedMsg.PrimitiveType.PrimString, 8996191u, false, false);
                }
                break;
            case 2:
                if (fieldId == 11155972) {
                    // An embedded-message list whose items are ScheduleRunException, the type
                    // getElementInstance returns for this id.
                    return new XmlManagedMsg.Fdef("exceptions", XmlManagedMsg.PrimitiveType.PrimEmbeddedMessage, 11155972u, true, false);
                }
                break;
            case 3:
                if (fieldId == 4147193) {
                    return new XmlManagedMsg.Fdef("timezone", XmlManagedMsg.PrimitiveType.PrimEmbeddedMessage, 4147193u, false, false);
                }
                if (fieldId == 15863893) {
                    // PrimEnum with the second flag true, as for every enum-valued field here.
                    return new XmlManagedMsg.Fdef("weekOfMonth", XmlManagedMsg.PrimitiveType.PrimEnum, 15863893u, false, true);
                }
                if (fieldId == 9977773) {
                    return new XmlManagedMsg.Fdef("dayOfMonth", XmlManagedMsg.PrimitiveType.PrimInt, 9977773u, false, false);
                }
                if (fieldId == 1411663) {
                    return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.PrimInt, 1411663u, false, false);
                }
                break;
            case 4:
                if (fieldId == 3764624) {
                    return new XmlManagedMsg.Fdef("daysBetweenSyntheticFulls", XmlManagedMsg.PrimitiveType.PrimInt, 3764624u, false, false);
                }
                if (fieldId == 13006164) {
                    return new XmlManagedMsg.Fdef("monthOfYear", XmlManagedMsg.PrimitiveType.PrimEnum, 13006164u, false, true);
                }
                break;
            case 5:
                if (fieldId == 9714225) {
                    return new XmlManagedMsg.Fdef("maxBackupIntervalInMins", XmlManagedMsg.PrimitiveType.PrimInt, 9714225u, false, false);
                }
                break;
            case 6:
                if (fieldId == 13862236) {
                    return new XmlManagedMsg.Fdef("frequency", XmlManagedMsg.PrimitiveType.PrimInt, 13862236u, false, false);
                }
                if (fieldId == 4832376) {
                    // weeklyDays is the only field with both flags true, being a list whose items
                    // are enum values.
                    return new XmlManagedMsg.Fdef("weeklyDays", XmlManagedMsg.PrimitiveType.PrimEnum, 4832376u, true, true);
                }
                if (fieldId == 927536) {
                    return new XmlManagedMsg.Fdef("startDate", XmlManagedMsg.PrimitiveType.PrimInt, 927536u, false, false);
                }
                break;
            case 7:
                if (fieldId == 2885417) {
                    return new XmlManagedMsg.Fdef("endDate", XmlManagedMsg.PrimitiveType.PrimInt, 2885417u, false, false);
                }
                if (fieldId == 16259817) {
                    return new XmlManagedMsg.Fdef("calendarName", XmlManagedMsg.PrimitiveType.PrimString, 16259817u, false, false);
                }
                break;
            case 8:
                if (fieldId == 16111278) {
                    return new XmlManagedMsg.Fdef("noOfTimes", XmlManagedMsg.PrimitiveType.PrimInt, 16111278u, false, false);
                }
                break;
            case 9:
                if (fieldId == 7645479) {
                    return new XmlManagedMsg.Fdef("dayOfWeek", XmlManagedMsg.PrimitiveType.PrimEnum, 7645479u, false, true);
                }
                if (fieldId == 9252089) {
                    return new XmlManagedMsg.Fdef("calendarId", XmlManagedMsg.PrimitiveType.PrimInt, 9252089u, false, false);
                }
                break;
        }
        // Unknown ids, including 0 and negative ids, get null rather than an exception.
        return null;
    }
    // The GetAllFields function returns an array of the field definitions for all the fields
    // present in this XML Message.  This allows you to iterate through all the fields elements without
    // knowing the field tag names.
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        // Returns a new list of the same twenty descriptors that getFieldDef gives one at a time,
        // with the same names, types, ids and flags. The order is not that of the id switch: the
        // attribute-style fields come first, and the element-style fields timezone, exceptions and
        // weeklyDays come last. A new field needs an entry here as well as in getFieldDef.
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
            new XmlManagedMsg.Fdef("endDate", XmlManagedMsg.PrimitiveType.PrimInt, 2885417u, false, false),
            new XmlManagedMsg.Fdef("maxBackupIntervalInMins", XmlManagedMsg.PrimitiveType.PrimInt, 9714225u, false, false),
            new XmlManagedMsg.Fdef("weekOfMonth", XmlManagedMsg.PrimitiveType.PrimEnum, 15863893u, false, true),
new XmlManagedMsg.Fdef("daysBetweenSyntheticFulls", XmlManagedMsg.PrimitiveType.PrimInt, 3764624u, false, false),
new XmlManagedMsg.Fdef("frequency", XmlManagedMsg.PrimitiveType.PrimInt, 13862236u, false, false),
new XmlManagedMsg.Fdef("repeatUntilTime", XmlManagedMsg.PrimitiveType.PrimInt, 10582000u, false, false),
new XmlManagedMsg.Fdef("calendarName", XmlManagedMsg.PrimitiveType.PrimString, 16259817u, false, false),
new XmlManagedMsg.Fdef("monthOfYear", XmlManagedMsg.PrimitiveType.PrimEnum, 13006164u, false, true),
new XmlManagedMsg.Fdef("dayOfWeek", XmlManagedMsg.PrimitiveType.PrimEnum, 7645479u, false, true),
new XmlManagedMsg.Fdef("calendarId", XmlManagedMsg.PrimitiveType.PrimInt, 9252089u, false, false),
new XmlManagedMsg.Fdef("dayOfMonth", XmlManagedMsg.PrimitiveType.PrimInt, 9977773u, false, false),
new XmlManagedMsg.Fdef("scheduleFrequencyType", XmlManagedMsg.PrimitiveType.PrimString, 8996191u, false, false),
new XmlManagedMsg.Fdef("jobStaggerDurationInMins", XmlManagedMsg.PrimitiveType.PrimInt, 6032170u, false, false),
new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.PrimInt, 1411663u, false, false),
new XmlManagedMsg.Fdef("noOfTimes", XmlManagedMsg.PrimitiveType.PrimInt, 16111278u, false, false),
new XmlManagedMsg.Fdef("repeatIntervalInMinutes", XmlManagedMsg.PrimitiveType.PrimInt, 2549850u, false, false),
new XmlManagedMsg.Fdef("startDate", XmlManagedMsg.PrimitiveType.PrimInt, 927536u, false, false),
new XmlManagedMsg.Fdef("timezone", XmlManagedMsg.PrimitiveType.PrimEmbeddedMessage, 4147193u, false, false),
new XmlManagedMsg.Fdef("exceptions", XmlManagedMsg.PrimitiveType.PrimEmbeddedMessage, 11155972u, true, false),
new XmlManagedMsg.Fdef("weeklyDays", XmlManagedMsg.PrimitiveType.PrimEnum, 4832376u, true, true)
        };
    }
    // XmlAttr table
   public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        // Returns a new attribute instance for one field and one attribute kind. The seventeen
        // attribute-style fields answer XmlAttribute, while timezone, exceptions and weeklyDays
        // answer XmlElement. The two lists also answer ListAttribute, and every field answers
        // IMWSMessage with IMWSDataMember. The id dispatch uses the same last-digit scheme as
        // getFieldValue.
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 10582000) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSMessage:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    // Reached when the field exists but carries no attribute of the requested
                    // kind, such as XmlElement asked of repeatUntilTime.
                    return null;       // no attributes for this attribute/field
                }
                if (fieldId == 6032170) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSMessage:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;       // no attributes for this attribute/field
                }
                if (fieldId == 2549850) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSMessage:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;       // no attributes for this attribute/field
                }
                break;
            case 1:
                if (fieldId == 8996191) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSMessage:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;       // no attributes for this attribute/field
                }
                break;
            case 2:
                if (fieldId == 11155972) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                        // The element name is given explicitly, so each list item is written under
                        // the field's own name, matching the XmlElement on the exceptions
                        // property.
                        return new System.Xml.Serialization.XmlElementAttribute("exceptions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                            // Answers the ListAttribute kind with the list's item type name as a
                            // string.
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.ScheduleRunException");
                        case XmlManagedMsg.AttributeEnum.IMWSMessage:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;       // no attributes for this attribute/field
                }
                break;
            case 3:
                if (fieldId == 4147193) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                        // No name is passed, so the element takes the member name timezone, as
                        // with the property's own XmlElement.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSMessage:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;       // no attributes for this attribute/field
                }
                if (fieldId == 15863893) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSMessage:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;       // no attributes for this attribute/field
                }
                if (fieldId == 9977773) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSMessage:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;       // no attributes for this attribute/field
                }
                if (fieldId == 1411663) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSMessage:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;       // no attributes for this attribute/field
                }
                break;
            case 4:
                if (fieldId == 3764624) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSMessage:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;       // no attributes for this attribute/field
                }
                if (fieldId == 13006164) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSMessage:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;       // no attributes for this attribute/field
                }
                break;
            case 5:
                if (fieldId == 9714225) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSMessage:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;       // no attributes for this attribute/field
                }
                break;
            case 6:
                if (fieldId == 13862236) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSMessage:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;       // no attributes for this attribute/field
                }
                if (fieldId == 4832376) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                        // Named explicitly like exceptions, so each enum value becomes its own
                        // weeklyDays element.
                        return new System.Xml.Serialization.XmlElementAttribute("weeklyDays") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.DayOfTheWeek");
                        case XmlManagedMsg.AttributeEnum.IMWSMessage:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;       // no attributes for this attribute/field
                }
                if (fieldId == 927536) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSMessage:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;       // no attributes for this attribute/field
                }
                break;
            case 7:
                if (fieldId == 2885417) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSMessage:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;       // no attributes for this attribute/field
                }
                if (fieldId == 16259817) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSMessage:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;       // no attributes for this attribute/field
                }
                break;
            case 8:
                if (fieldId == 16111278) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSMessage:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;       // no attributes for this attribute/field
                }
                break;
            case 9:
                if (fieldId == 7645479) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSMessage:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;       // no attributes for this attribute/field
                }
                if (fieldId == 9252089) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSMessage:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;       // no attributes for this attribute/field
                }
                break;

        }
    // Reached for ids that match no field in their final-digit group.
    return null;
    }
    // XmlClass attributes
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        // Returns new instances of the class-level attributes by kind: Serializable, an XmlRoot
        // with the CVModels_SchedulePattern name, an empty namespace and IsNullable false, and
        // IMWSDataContract.
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_SchedulePattern") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();

        }
        // Any other attribute kind, such as a field-level one, gives null.
        return null;
    }

}
}
