/*
 * Holds a message describing days to run: an int day number, a WeekOfMonth and a Day enumeration
 * value, and seven per-weekday booleans. Each value has a public flag that its property setter
 * turns on, so callers can tell an explicitly assigned value, even false or 0, from one never
 * assigned. The overridden CSMessageBase methods give generic access by numeric field id:
 * getNameToFieldId turns a field name into an id, and getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute dispatch on that id. getAllFields, getClassDef and getClassAttribute
 * describe the class as a whole.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ValroRen
{
    /// <summary>
    /// These three class attributes are rebuilt one by one in getClassAttribute, so a change here
    /// should be repeated there to keep both descriptions of the class alike.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_DaysToRun", Namespace="", IsNullable=false)]
    [DataContract]
    public class DaysToRun : CSMessageBase {
        
        /// <summary>
        /// Backing store for onDayNumber. It is an int here, while RepeatPattern uses the same
        /// field id 13066982 for a long, so boxed values are not interchangeable between the two
        /// classes.
        /// </summary>
        private int onDayNumberField;
        
        /// <summary>
        /// Starts false and is set to true only by the onDayNumber setter; no code in the class
        /// clears it, so it can be reset only by writing this public field directly.
        /// </summary>
        public bool onDayNumberFieldSpecified;
        
        /// <summary>
        /// Until the week setter runs, this holds default(WeekOfMonth) and weekFieldSpecified stays
        /// false, so getFieldValue reports the field as unset while still handing back that
        /// default.
        /// </summary>
        private WeekOfMonth weekField;
        
        public bool weekFieldSpecified;
        
        /// <summary>
        /// The weekday fields are declared out of calendar order; getAllFields lists fields in this
        /// same declaration order, so reordering here changes the order of its list.
        /// </summary>
        private bool MondayField;
        
        /// <summary>
        /// Lets callers tell an explicit Monday = false apart from Monday never having been
        /// assigned, since both leave MondayField false.
        /// </summary>
        public bool MondayFieldSpecified;
        
        private bool ThursdayField;
        
        public bool ThursdayFieldSpecified;
        
        private bool FridayField;
        
        public bool FridayFieldSpecified;
        
        private bool SundayField;
        
        public bool SundayFieldSpecified;
        
        private bool WednesdayField;
        
        public bool WednesdayFieldSpecified;
        
        private bool TuesdayField;
        
        public bool TuesdayFieldSpecified;
        
        /// <summary>
        /// Backing store for day. Like week, it is an enumeration, and getFieldDef and getAllFields
        /// mark it with a true final Fdef argument.
        /// </summary>
        private Day dayField;
        
        public bool dayFieldSpecified;
        
        private bool SaturdayField;
        
        public bool SaturdayFieldSpecified;
        
        /// <summary>
        /// Each property carries XmlAttributeAttribute, so XmlSerializer writes it as an attribute
        /// of the TMMsg_DaysToRun element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int onDayNumber {
            get {
                return this.onDayNumberField;
            }
            set {
                // The value is stored before the flag is raised; any assignment, including 0,
                // marks the field as set.
                this.onDayNumberField = value;
                this.onDayNumberFieldSpecified = true;
            }
        }

        /// <summary>
        /// Is field onDayNumber set?
        /// </summary>
        public bool isonDayNumberSet { get { return onDayNumberFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public WeekOfMonth week {
            get {
                return this.weekField;
            }
            set {
                // Setting week through this property, or through setFieldValue, which calls it, is
                // the only class path that raises weekFieldSpecified.
                this.weekField = value;
                this.weekFieldSpecified = true;
            }
        }

        /// <summary>
        /// Is field week set?
        /// </summary>
        public bool isweekSet { get { return weekFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool Monday {
            get {
                return this.MondayField;
            }
            set {
                // Assigning false still raises MondayFieldSpecified, which is how a message states
                // that Monday is explicitly excluded.
                this.MondayField = value;
                this.MondayFieldSpecified = true;
            }
        }

        /// <summary>
        /// Is field Monday set?
        /// </summary>
        public bool isMondaySet { get { return MondayFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool Thursday {
            get {
                return this.ThursdayField;
            }
            set {
                // Same pattern as every other setter here: store, then mark specified.
                this.ThursdayField = value;
                this.ThursdayFieldSpecified = true;
            }
        }

        /// <summary>
        /// Is field Thursday set?
        /// </summary>
        public bool isThursdaySet { get { return ThursdayFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool Friday {
            get {
                return this.FridayField;
            }
            set {
                this.FridayField = value;
                this.FridayFieldSpecified = true;
            }
        }

        /// <summary>
        /// Is field Friday set?
        /// </summary>
        public bool isFridaySet { get { return FridayFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool Sunday {
            get {
                return this.SundayField;
            }
            set {
                this.SundayField = value;
                this.SundayFieldSpecified = true;
            }
        }

        /// <summary>
        /// Is field Sunday set?
        /// </summary>
        public bool isSundaySet { get { return SundayFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool Wednesday {
            get {
                return this.WednesdayField;
            }
            set {
                this.WednesdayField = value;
                this.WednesdayFieldSpecified = true;
            }
        }

        /// <summary>
        /// Is field Wednesday set?
        /// </summary>
        public bool isWednesdaySet { get { return WednesdayFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool Tuesday {
            get {
                return this.TuesdayField;
            }
            set {
                this.TuesdayField = value;
                this.TuesdayFieldSpecified = true;
            }
        }

        /// <summary>
        /// Is field Tuesday set?
        /// </summary>
        public bool isTuesdaySet { get { return TuesdayFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public Day day {
            get {
                return this.dayField;
            }
            set {
                // Any Day value is accepted without range checks; setFieldValue relies on this
                // setter for the day field.
                this.dayField = value;
                this.dayFieldSpecified = true;
            }
        }

        /// <summary>
        /// Is field day set?
        /// </summary>
        public bool isdaySet { get { return dayFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool Saturday {
            get {
                return this.SaturdayField;
            }
            set {
                this.SaturdayField = value;
                this.SaturdayFieldSpecified = true;
            }
        }

        /// <summary>
        /// Is field Saturday set?
        /// </summary>
        public bool isSaturdaySet { get { return SaturdayFieldSpecified; } set { } }

        /// <summary>
        /// Returns the class attribute for this class
        /// </summary>
        public override Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, the namespace name and a fixed
            // numeric identifier.
            return new Cdef("DaysToRun","ValroRen",207764441);
        }

        /// <summary>
        /// Return value of element with fieldId $fieldId, $fieldValue needs to be of correct type
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Uses the last decimal digit of the id to pick a bucket, then compares the exact id.
            // For example, 15397247 % 10 = 7 selects case 7, whose first test matches Friday;
            // 16220717 also ends in 7 and falls through to the Tuesday test.
            switch (fieldId % 10)
            {
                case 0:
                    // Thursday (9309690) and Sunday (4619760) both end in 0 and share this bucket.
                    if (fieldId == 9309690)
                    {
                        // fieldValue is overwritten with the current value even when the field was
                        // never set, so callers must check the returned flag before trusting it.
                        fieldValue = Thursday;
                        // The result reports whether the field was assigned, not whether the id
                        // was recognised; a known but unset field also returns false.
                        return ThursdayFieldSpecified;
                    }
                    if (fieldId == 4619760)
                    {
                        fieldValue = Sunday;
                        return SundayFieldSpecified;
                    }
                // A remainder that matches but an id that does not leaves the switch here and
                // reaches the final return false with fieldValue untouched.
                break;
                case 2:
                    if (fieldId == 13066982)
                    {
                        // The int is boxed into fieldValue, so a caller unboxing it must use int,
                        // not long.
                        fieldValue = onDayNumber;
                        return onDayNumberFieldSpecified;
                    }
                break;
                case 4:
                    if (fieldId == 11853104)
                    {
                        fieldValue = Monday;
                        return MondayFieldSpecified;
                    }
                break;
                case 5:
                    if (fieldId == 14040025)
                    {
                        fieldValue = Saturday;
                        return SaturdayFieldSpecified;
                    }
                break;
                case 6:
                    if (fieldId == 8501046)
                    {
                        fieldValue = Wednesday;
                        return WednesdayFieldSpecified;
                    }
                break;
                case 7:
                    if (fieldId == 15397247)
                    {
                        fieldValue = Friday;
                        return FridayFieldSpecified;
                    }
                    if (fieldId == 16220717)
                    {
                        fieldValue = Tuesday;
                        return TuesdayFieldSpecified;
                    }
                break;
                case 8:
                    if (fieldId == 3645428)
                    {
                        fieldValue = week;
                        return weekFieldSpecified;
                    }
                    // 99228 ends in 8 like week's 3645428, so both are tested in this bucket.
                    if (fieldId == 99228)
                    {
                        fieldValue = day;
                        return dayFieldSpecified;
                    }
                break;
            }

            // Reached for any unknown id, including the 0 returned by getNameToFieldId for an
            // unknown name. Negative ids also land here, because C# % keeps the sign and no
            // negative case exists.
            return false;
        }

        /// <summary>
        /// Set $fieldId to the indicated value, with type equal to its primitive type
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same bucket-then-exact-id dispatch as getFieldValue. Each cast unboxes, so
            // fieldValue must be boxed as exactly the field's type. A boxed long for onDayNumber
            // throws InvalidCastException, and null throws NullReferenceException.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9309690)
                    {
                        // Assigns through the property rather than the backing field, so the
                        // Specified flag is raised as well.
                        Thursday = (bool) fieldValue;
                        return;
                    }
                    if (fieldId == 4619760)
                    {
                        Sunday = (bool) fieldValue;
                        return;
                    }
                break;
                case 2:
                    if (fieldId == 13066982)
                    {
                        // Needs a boxed int; the same id on RepeatPattern needs a boxed long.
                        onDayNumber = (int) fieldValue;
                        return;
                    }
                break;
                case 4:
                    if (fieldId == 11853104)
                    {
                        Monday = (bool) fieldValue;
                        return;
                    }
                break;
                case 5:
                    if (fieldId == 14040025)
                    {
                        Saturday = (bool) fieldValue;
                        return;
                    }
                break;
                case 6:
                    if (fieldId == 8501046)
                    {
                        Wednesday = (bool) fieldValue;
                        return;
                    }
                break;
                case 7:
                    if (fieldId == 15397247)
                    {
                        Friday = (bool) fieldValue;
                        return;
                    }
                    if (fieldId == 16220717)
                    {
                        Tuesday = (bool) fieldValue;
                        return;
                    }
                break;
                case 8:
                    if (fieldId == 3645428)
                    {
                        // fieldValue must be a boxed WeekOfMonth for this unboxing cast to
                        // succeed.
                        week = (WeekOfMonth) fieldValue;
                        return;
                    }
                    if (fieldId == 99228)
                    {
                        day = (Day) fieldValue;
                        return;
                    }
                break;
            }

            // Unknown ids are ignored without error, and no field or flag changes.
            return;
        }

        /// <summary>
        /// Returns instance of element with fieldID $fieldID. This can either be a field, or a class. Multiple instances of the same
        /// class or primitive type can be returned, so a field name cannot be returned.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // The switch has no cases, so every id, known or not, yields null; all fields of this
            // class are primitives or enumerations.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Map $fieldName to fieldID for this class
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // A string switch compares ordinally and case-sensitively, so "monday" does not match
            // "Monday" and falls through to return 0.
            switch (fieldName)
            {
                case "onDayNumber":
                    return 13066982;
                case "week":
                    return 3645428;
                case "Monday":
                    return 11853104;
                case "Thursday":
                    return 9309690;
                case "Friday":
                    return 15397247;
                case "Sunday":
                    return 4619760;
                case "Wednesday":
                    return 8501046;
                case "Tuesday":
                    return 16220717;
                case "day":
                    return 99228;
                case "Saturday":
                    return 14040025;
            }

            // 0 is not the id of any field, so passing it on to getFieldValue, getFieldDef or
            // getFieldAttribute gives false or null, and setFieldValue ignores it.
            return 0;
        }

        /// <summary>
        /// Return the Fdef for the requested field
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Same dispatch as getFieldValue; a new Fdef is built on each call, so callers may
            // keep or change the result without affecting later calls.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9309690)
                    {
                        return new Fdef("Thursday", PrimitiveType.Boolean, 9309690, false, false);
                    }
                    if (fieldId == 4619760)
                    {
                        return new Fdef("Sunday", PrimitiveType.Boolean, 4619760, false, false);
                    }
                break;
                case 2:
                    if (fieldId == 13066982)
                    {
                        return new Fdef("onDayNumber", PrimitiveType.Int, 13066982, false, false);
                    }
                break;
                case 4:
                    if (fieldId == 11853104)
                    {
                        return new Fdef("Monday", PrimitiveType.Boolean, 11853104, false, false);
                    }
                break;
                case 5:
                    if (fieldId == 14040025)
                    {
                        return new Fdef("Saturday", PrimitiveType.Boolean, 14040025, false, false);
                    }
                break;
                case 6:
                    if (fieldId == 8501046)
                    {
                        return new Fdef("Wednesday", PrimitiveType.Boolean, 8501046, false, false);
                    }
                break;
                case 7:
                    if (fieldId == 15397247)
                    {
                        return new Fdef("Friday", PrimitiveType.Boolean, 15397247, false, false);
                    }
                    if (fieldId == 16220717)
                    {
                        return new Fdef("Tuesday", PrimitiveType.Boolean, 16220717, false, false);
                    }
                break;
                case 8:
                    if (fieldId == 3645428)
                    {
                        // The final argument is true only for the two enumeration fields, week and
                        // day, and false for the others.
                        return new Fdef("week", PrimitiveType.Enumeration, 3645428, false, true);
                    }
                    if (fieldId == 99228)
                    {
                        return new Fdef("day", PrimitiveType.Enumeration, 99228, false, true);
                    }
                break;
            }

            // Unknown ids get null, so callers must null-check before using the definition.
            return null;
        }

        /// <summary>
        /// Returns a list of all fields for this component
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Returns a new list on each call, in field declaration order. Its names, types and
            // ids repeat those in getFieldDef and getNameToFieldId, so adding or renaming a field
            // means editing every one of these places together.
            return new List<Fdef> {
                new Fdef("onDayNumber", PrimitiveType.Int, 13066982, false, false),
                new Fdef("week", PrimitiveType.Enumeration, 3645428, false, true),
                new Fdef("Monday", PrimitiveType.Boolean, 11853104, false, false),
                new Fdef("Thursday", PrimitiveType.Boolean, 9309690, false, false),
                new Fdef("Friday", PrimitiveType.Boolean, 15397247, false, false),
                new Fdef("Sunday", PrimitiveType.Boolean, 4619760, false, false),
                new Fdef("Wednesday", PrimitiveType.Boolean, 8501046, false, false),
                new Fdef("Tuesday", PrimitiveType.Boolean, 16220717, false, false),
                new Fdef("day", PrimitiveType.Enumeration, 99228, false, true),
                new Fdef("Saturday", PrimitiveType.Boolean, 14040025, false, false)
            };
        }

        /// <summary>
        /// Returns an attribute of class $attribute for a field given a fieldID and the attribute type (which is a value in the AttributeEnum enumeration)
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,  XmlManagedMsg.AttributeEnum attributeName)
        {
            // Every known field returns the same pair of attributes, matching the XmlAttribute and
            // DataMember attributes on its property; each call creates a new attribute instance.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9309690)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml: /* XmlAttributeAttribute */ return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember/* IMWSDataMember */: return new IMWSDataMember();
                            // Any other AttributeEnum value yields null for a known field.
                            default: return null;
                        }
                    }
                    if (fieldId == 4619760)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml: /* XmlAttributeAttribute */ return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember/* IMWSDataMember */: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                break;
                case 2:
                    if (fieldId == 13066982)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml: /* XmlAttributeAttribute */ return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember/* IMWSDataMember */: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                break;
                case 4:
                    if (fieldId == 11853104)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml: /* XmlAttributeAttribute */ return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember/* IMWSDataMember */: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                break;
                case 5:
                    if (fieldId == 14040025)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml: /* XmlAttributeAttribute */ return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember/* IMWSDataMember */: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                break;
                case 6:
                    if (fieldId == 8501046)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml: /* XmlAttributeAttribute */ return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember/* IMWSDataMember */: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                break;
                case 7:
                    if (fieldId == 15397247)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml: /* XmlAttributeAttribute */ return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember/* IMWSDataMember */: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 16220717)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml: /* XmlAttributeAttribute */ return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember/* IMWSDataMember */: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                break;
                case 8:
                    if (fieldId == 3645428)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml: /* XmlAttributeAttribute */ return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember/* IMWSDataMember */: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 99228)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml: /* XmlAttributeAttribute */ return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember/* IMWSDataMember */: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                break;
            }
            // Reached only for ids that match no field.
            return null;
        }

        /// <summary>
        /// Returns an attribute from this class given attributeName.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the attributes on the class declaration, creating a new instance on each
            // call.
            switch (attributeName)
            {
                case AttributeEnum.Serializable: /* SerializableAttribute */ return new System.SerializableAttribute();
                // Rebuilds the same root name, Namespace and IsNullable settings that the class
                // declaration gives XmlRootAttribute.
                case AttributeEnum.XmlRoot: /* XmlRootAttribute */ return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DaysToRun") {Namespace ="", IsNullable =false};

                case AttributeEnum.DataContract/* IMWSDataContract */: return new IMWSDataContract();
            }
            // Any AttributeEnum value not listed above, such as a field-level one, returns null.
            return null;
        }
    }
}
