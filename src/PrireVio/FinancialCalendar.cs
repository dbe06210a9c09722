/*
 * Holds six optional calendar settings as one message and lets generic code reach them by numeric
 * field id instead of reflection. Each property setter stores its value and raises a matching
 * public flag, and the "is...Set" properties read that flag back. getNameToFieldId turns a field
 * name into its id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then dispatch
 * on that id by switching on its last digit and comparing the full value. getAllFields and
 * getClassAttribute describe the whole type.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Runtime.Serialization;


namespace PrireVio {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_FinancialCalendar", Namespace="", IsNullable=false)]
    [DataContract]
    public class FinancialCalendar : CSMessageBase
    {
        
        /// <summary>
        /// Each backing field keeps its type's default (null, 0 or the enum's zero value) until
        /// assigned, and its paired flag stays false until then.
        /// </summary>
        private string calendarNameField;

        /// <summary>
        /// The flags are public, so callers can set or clear them directly. No property setter here
        /// ever resets one to false.
        /// </summary>
        public bool calendarNameFieldSpecified;

        private int monthStartsOnField;

        public bool monthStartsOnFieldSpecified;

        private int minutesSinceDayStartsField;

        public bool minutesSinceDayStartsFieldSpecified;

        private int calendarIdField;

        public bool calendarIdFieldSpecified;

        private MonthOfYear startingMonthOfYearField;

        public bool startingMonthOfYearFieldSpecified;

        private DayOfTheWeek weekStartsOnField;

        public bool weekStartsOnFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string calendarName {
            get {
                return this.calendarNameField;
            }
            // Assigning through the property always marks the field as specified, even when the
            // value equals the default. Assigning null therefore still counts as set.
            set {
                this.calendarNameField = value;
                this.calendarNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so writes are ignored and the flag can only change through the
        /// property setter or the public field.
        /// </summary>
        public bool iscalendarNameSet { get { return calendarNameFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int monthStartsOn {
            get {
                return this.monthStartsOnField;
            }
            set {
                this.monthStartsOnField = value;
                this.monthStartsOnFieldSpecified = true;
            }
        }

        public bool ismonthStartsOnSet { get { return monthStartsOnFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int minutesSinceDayStarts {
            get {
                return this.minutesSinceDayStartsField;
            }
            set {
                this.minutesSinceDayStartsField = value;
                this.minutesSinceDayStartsFieldSpecified = true;
            }
        }

        public bool isminutesSinceDayStartsSet { get { return minutesSinceDayStartsFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int calendarId {
            get {
                return this.calendarIdField;
            }
            set {
                this.calendarIdField = value;
                this.calendarIdFieldSpecified = true;
            }
        }

        public bool iscalendarIdSet { get { return calendarIdFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public MonthOfYear startingMonthOfYear {
            get {
                return this.startingMonthOfYearField;
            }
            set {
                this.startingMonthOfYearField = value;
                this.startingMonthOfYearFieldSpecified = true;
            }
        }

        public bool isstartingMonthOfYearSet { get { return startingMonthOfYearFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public DayOfTheWeek weekStartsOn {
            get {
                return this.weekStartsOnField;
            }
            set {
                this.weekStartsOnField = value;
                this.weekStartsOnFieldSpecified = true;
            }
        }

        public bool isweekStartsOnSet { get { return weekStartsOnFieldSpecified; } set { } }
    /// <summary>
    /// A new Cdef is built on every call from the class name, its namespace and a fixed number.
    /// </summary>
    public override Cdef getClassDef() { return new Cdef("FinancialCalendar", "PrireVio", 2018566855); }
    /// <summary>
    /// Dispatch is on fieldId % 10, then an exact comparison. For example, 16259817 % 10 is 7,
    /// which leads to case 7 and the calendarName check. The return value is the field's specified
    /// flag, not whether the id matched. A known but unset field still copies its default into
    /// fieldValue and returns false. An unknown or negative id leaves fieldValue untouched and also
    /// returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
     {
         switch (fieldId % 10) {
        case 0: if (6535090 == fieldId) { fieldValue = this.minutesSinceDayStarts; return this.minutesSinceDayStartsFieldSpecified; }
              break;
        case 2: if (5281012 == fieldId) { fieldValue = this.startingMonthOfYear; return this.startingMonthOfYearFieldSpecified; }
              break;
        case 6: if (12177956 == fieldId) { fieldValue = this.weekStartsOn; return this.weekStartsOnFieldSpecified; }
              break;
        case 7: if (16259817 == fieldId) { fieldValue = this.calendarName; return this.calendarNameFieldSpecified; }
              break;
        case 8: if (8456368 == fieldId) { fieldValue = this.monthStartsOn; return this.monthStartsOnFieldSpecified; }
              break;
        case 9: if (9252089 == fieldId) { fieldValue = this.calendarId; return this.calendarIdFieldSpecified; }
              break;
         }
         return false;
     }
    /// <summary>
    /// Values are stored through the properties, so a successful call also marks the field as
    /// specified. The casts are unboxing conversions: a boxed value of another type throws
    /// InvalidCastException, and null passed for an int or enum field throws
    /// NullReferenceException. Null is accepted for calendarName. Unknown ids are silently ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
     {
         switch (fieldId % 10) {
        case 0: if (6535090 == fieldId) { this.minutesSinceDayStarts = (int)fieldValue; return ; }
              break;
        case 2: if (5281012 == fieldId) { this.startingMonthOfYear = (MonthOfYear)fieldValue; return ; }
              break;
        case 6: if (12177956 == fieldId) { this.weekStartsOn = (DayOfTheWeek)fieldValue; return ; }
              break;
        case 7: if (16259817 == fieldId) { this.calendarName = (string)fieldValue; return ; }
              break;
        case 8: if (8456368 == fieldId) { this.monthStartsOn = (int)fieldValue; return ; }
              break;
        case 9: if (9252089 == fieldId) { this.calendarId = (int)fieldValue; return ; }
              break;
         }
     }
    /// <summary>
    /// The switch has no cases, so every id returns null.
    /// </summary>
    public override Object getElementInstance(int fieldId)
     {
         switch (fieldId % 10) {
         }
         return null;
     }
    /// <summary>
    /// Matching is exact and case-sensitive. Any other name returns 0, which matches no field in
    /// the id-based lookups. 0 % 10 reaches case 0, but 0 does not equal 6535090.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
     {
         switch (fieldName) {
        case "calendarName": return 16259817;
        case "monthStartsOn": return 8456368;
        case "minutesSinceDayStarts": return 6535090;
        case "calendarId": return 9252089;
        case "startingMonthOfYear": return 5281012;
        case "weekStartsOn": return 12177956;
         }
         return 0;
     }
    /// <summary>
    /// Returns a fresh Fdef holding the same name, type and id as the matching getAllFields entry,
    /// or null for an unknown id. Only the two enum fields pass true as the last argument.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
     {
         switch (fieldId % 10) {
        case 0: if (6535090 == fieldId) { return new Fdef("minutesSinceDayStarts", PrimitiveType.kint, 6535090, false, false); }
              break;
        case 2: if (5281012 == fieldId) { return new Fdef("startingMonthOfYear", PrimitiveType.kCvEnumType, 5281012, false, true); }
              break;
        case 6: if (12177956 == fieldId) { return new Fdef("weekStartsOn", PrimitiveType.kCvEnumType, 12177956, false, true); }
              break;
        case 7: if (16259817 == fieldId) { return new Fdef("calendarName", PrimitiveType.kCvConstString, 16259817, false, false); }
              break;
        case 8: if (8456368 == fieldId) { return new Fdef("monthStartsOn", PrimitiveType.kint, 8456368, false, false); }
              break;
        case 9: if (9252089 == fieldId) { return new Fdef("calendarId", PrimitiveType.kint, 9252089, false, false); }
              break;
         }
         return null;
     }
    /// <summary>
    /// Builds a new list on each call, in the same order as the properties are declared, so callers
    /// can modify it without affecting other calls.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        return new List<Fdef> 
        { new Fdef("calendarName", PrimitiveType.kCvConstString, 16259817, false, false),
         new Fdef("monthStartsOn", PrimitiveType.kint, 8456368, false, false),
         new Fdef("minutesSinceDayStarts", PrimitiveType.kint, 6535090, false, false),
         new Fdef("calendarId", PrimitiveType.kint, 9252089, false, false),
         new Fdef("startingMonthOfYear", PrimitiveType.kCvEnumType, 5281012, false, true),
         new Fdef("weekStartsOn", PrimitiveType.kCvEnumType, 12177956, false, true)
        };
    }
    /// <summary>
    /// Every field answers only for XmlAttribute and DataMember. Any other attribute kind leaves
    /// the inner switch, breaks out and returns null, as does an unknown id. IMWSDataMember is
    /// returned where the class itself uses DataMemberAttribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
     {
         switch (fieldId % 10) {
        // All six fields return the same pair of attributes. A field added later needs its own
        // case here, keyed on its id's last digit, or lookups for it return null.
        case 0: if (6535090 == fieldId) {
             switch (attributeName) {
            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.DataMember: return new IMWSDataMember();
             }
         }
             break;
        case 2: if (5281012 == fieldId) {
             switch (attributeName) {
            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.DataMember: return new IMWSDataMember();
             }
         }
             break;
        case 6: if (12177956 == fieldId) {
             switch (attributeName) {
            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.DataMember: return new IMWSDataMember();
             }
         }
             break;
        case 7: if (16259817 == fieldId) {
             switch (attributeName) {
            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.DataMember: return new IMWSDataMember();
             }
         }
             break;
        case 8: if (8456368 == fieldId) {
             switch (attributeName) {
            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.DataMember: return new IMWSDataMember();
             }
         }
             break;
        case 9: if (9252089 == fieldId) {
             switch (attributeName) {
            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.DataMember: return new IMWSDataMember();
             }
         }
             break;
         }
         return null;
     }
    /// <summary>
    /// Rebuilds the three attributes on the class declaration, with IMWSDataContract standing in
    /// for DataContract. The root name and its Namespace and IsNullable settings match the XmlRoot
    /// attribute above. Other attribute kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
     {
         switch (attributeName) {
        case AttributeEnum.SerializableClass: return new System.SerializableAttribute();
        case AttributeEnum.XmlRootClass: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_FinancialCalendar") { Namespace = "", IsNullable = false };
        case AttributeEnum.DataContractClass: return new IMWSDataContract();
         }
         return null;
     }
    }
}
