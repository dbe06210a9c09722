/*
 * Describes which days a schedule runs on: seven per-weekday flags, an onDayNumber integer and
 * three enum values named week, month and day. These are exposed as XML attributes and data
 * members and also through integer field ids. Every property setter raises a paired Specified
 * flag, and getFieldValue reports that flag rather than the stored value, so an untouched false or
 * 0 reads as unset. The id-based methods route each id first by id % 10 and then by exact id.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute repeat the same eleven ids and
 * must stay in agreement. Nothing here checks that the weekday flags and the other fields fit
 * together.
 */
namespace PrireVio
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DaysToRun", Namespace="", IsNullable=false)]
    [DataContract]
    public class DaysToRun : CSMessageBase
    {
        
        /// <summary>
        /// Each value field below pairs with a public Specified flag raised by its property setter:
        /// false here with the flag false means never assigned, while false with the flag true
        /// means explicitly assigned false.
        /// </summary>
        private bool sundayField;

        public bool sundayFieldSpecified;
        
        /// <summary>
        /// Stored without a range check, so 0, negative or very large numbers are kept exactly as
        /// given.
        /// </summary>
        private int onDayNumberField;

        /// <summary>
        /// Public, so it can be set or cleared directly, independently of the value it describes;
        /// the same holds for every Specified flag in this class.
        /// </summary>
        public bool onDayNumberFieldSpecified;
        
        private bool saturdayField;

        public bool saturdayFieldSpecified;

        private bool tuesdayField;

        public bool tuesdayFieldSpecified;

        /// <summary>
        /// Holds the enum's zero value until assigned, while weekFieldSpecified stays false.
        /// </summary>
        private WeekOfTheMonth weekField;

        public bool weekFieldSpecified;

        /// <summary>
        /// Like week, holds the enum's zero value until assigned, with monthFieldSpecified false.
        /// </summary>
        private MonthOfYear monthField;

        public bool monthFieldSpecified;
        
        private bool wednesdayField;

        public bool wednesdayFieldSpecified;
        
        private bool thursdayField;

        public bool thursdayFieldSpecified;
        
        private bool fridayField;

        public bool fridayFieldSpecified;

        /// <summary>
        /// Enum-typed like week and month; it defaults to the enum's zero value with
        /// dayFieldSpecified false.
        /// </summary>
        private DayOfWeek dayField;

        public bool dayFieldSpecified;
                
        private bool mondayField;

        public bool mondayFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool sunday
        {
            get
            {
                return this.sundayField;
            }
            set
            {
                this.sundayField = value;
                // Because the flag is raised on every assignment, setting sunday = false still
                // marks it specified, and getFieldValue then returns true for it.
                this.sundayFieldSpecified = true;
            }
        }
        /// <summary>
        /// Only reports the flag: the empty setter discards any assignment. The other is...Set
        /// properties below behave the same way.
        /// </summary>
        public bool issundaySet
        {
            get
            {
                return this.sundayFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int onDayNumber
        {
            get
            {
                return this.onDayNumberField;
            }
            set
            {
                this.onDayNumberField = value;
                // For example, onDayNumber = 0 stores 0 and raises the flag, so the field is
                // reported as present with value 0 rather than as absent.
                this.onDayNumberFieldSpecified = true;
            }
        }
        public bool isonDayNumberSet
        {
            get
            {
                return this.onDayNumberFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool saturday
        {
            get
            {
                return this.saturdayField;
            }
            set
            {
                this.saturdayField = value;
                this.saturdayFieldSpecified = true;
            }
        }
        public bool issaturdaySet
        {
            get
            {
                return this.saturdayFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool tuesday
        {
            get
            {
                return this.tuesdayField;
            }
            set
            {
                this.tuesdayField = value;
                this.tuesdayFieldSpecified = true;
            }
        }
        public bool istuesdaySet
        {
            get
            {
                return this.tuesdayFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public WeekOfTheMonth week
        {
            get
            {
                return this.weekField;
            }
            set
            {
                this.weekField = value;
                // Any value of the enum type is stored as given, including a numeric value cast to
                // it that names no member.
                this.weekFieldSpecified = true;
            }
        }
        public bool isweekSet
        {
            get
            {
                return this.weekFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public MonthOfYear month
        {
            get
            {
                return this.monthField;
            }
            set
            {
                this.monthField = value;
                // Raised even when the assigned value equals the enum's default, so an explicit
                // zero month differs from an unset one.
                this.monthFieldSpecified = true;
            }
        }
        public bool ismonthSet
        {
            get
            {
                return this.monthFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool wednesday
        {
            get
            {
                return this.wednesdayField;
            }
            set
            {
                this.wednesdayField = value;
                this.wednesdayFieldSpecified = true;
            }
        }
        public bool iswednesdaySet
        {
            get
            {
                return this.wednesdayFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool thursday
        {
            get
            {
                return this.thursdayField;
            }
            set
            {
                this.thursdayField = value;
                this.thursdayFieldSpecified = true;
            }
        }
        public bool isthursdaySet
        {
            get
            {
                return this.thursdayFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool friday
        {
            get
            {
                return this.fridayField;
            }
            set
            {
                this.fridayField = value;
                this.fridayFieldSpecified = true;
            }
        }
        public bool isfridaySet
        {
            get
            {
                return this.fridayFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public DayOfWeek day
        {
            get
            {
                return this.dayField;
            }
            set
            {
                this.dayField = value;
                // Marks day as assigned, the same way as week and month.
                this.dayFieldSpecified = true;
            }
        }
        public bool isdaySet
        {
            get
            {
                return this.dayFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool monday
        {
            get
            {
                return this.mondayField;
            }
            set
            {
                this.mondayField = value;
                this.mondayFieldSpecified = true;
            }
        }
        public bool ismondaySet
        {
            get
            {
                return this.mondayFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            // A new Cdef is built on each call from the class name, the namespace string and a
            // fixed number.
            return new XmlManagedMsg.Cdef("DaysToRun", "PrireVio", 2019703769);
        }


        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucket example: saturday 16504761 % 10 = 1 and tuesday 12511821 % 10 = 1 both land
            // in case 1, where the inner switch picks by exact id. Ids that end in 0, 3, 5 or 7
            // reach no case here.
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 16504761:
                            fieldValue = this.saturday;
                            // Returns the Specified flag, so an unset saturday writes false into
                            // fieldValue and returns false.
                            return this.saturdayFieldSpecified;
                        case 12511821:
                            fieldValue = this.tuesday;
                            return this.tuesdayFieldSpecified;
                    }
                    break;

                // onDayNumber 13066982 and wednesday 1021782 both end in 2, so they share this
                // bucket.
                case 2:
                    switch (fieldId)
                    {
                        case 13066982:
                            fieldValue = this.onDayNumber;
                            return this.onDayNumberFieldSpecified;
                        case 1021782:
                            fieldValue = this.wednesday;
                            return this.wednesdayFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 3416704:
                            // The enum is boxed as its own type, so readers must unbox it as
                            // MonthOfYear.
                            fieldValue = this.month;
                            return this.monthFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 11774426:
                            fieldValue = this.thursday;
                            return this.thursdayFieldSpecified;
                        case 5239056:
                            fieldValue = this.monday;
                            return this.mondayFieldSpecified;
                    }
                    break;
                // Three ids end in 8, so sunday 14782928, week 3645428 and day 99228 share this
                // bucket.
                case 8:
                    switch (fieldId)
                    {
                        case 14782928:
                            fieldValue = this.sunday;
                            return this.sundayFieldSpecified;
                        case 3645428:
                            fieldValue = this.week;
                            return this.weekFieldSpecified;
                        case 99228:
                            fieldValue = this.day;
                            return this.dayFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 8783199:
                            fieldValue = this.friday;
                            return this.fridayFieldSpecified;
                    }
                    break;
            }
            // An unmatched id returns false and leaves fieldValue as passed in.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same id % 10 routing as getFieldValue. Unknown ids are ignored silently,
            // and each known id goes through its property setter, so its Specified flag is raised.
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 16504761:
                            // Unboxing to Boolean: null throws NullReferenceException and a boxed
                            // value of another type throws InvalidCastException, both before the
                            // field changes.
                            this.saturday = (Boolean)fieldValue;
                            break;
                        case 12511821:
                            this.tuesday = (Boolean)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 13066982:
                            // Any boxed int is accepted; no range check is made, as with the
                            // property itself.
                            this.onDayNumber = (Int32)fieldValue;
                            break;
                        case 1021782:
                            this.wednesday = (Boolean)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 3416704:
                            // Unboxing to the enum type; a null or incompatible object throws
                            // before the month field or its flag changes.
                            this.month = (MonthOfYear)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 11774426:
                            this.thursday = (Boolean)fieldValue;
                            break;
                        case 5239056:
                            this.monday = (Boolean)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 14782928:
                            this.sunday = (Boolean)fieldValue;
                            break;
                        case 3645428:
                            this.week = (WeekOfTheMonth)fieldValue;
                            break;
                        case 99228:
                            // Same unboxing rule for the day enum; after success dayFieldSpecified
                            // becomes true.
                            this.day = (DayOfWeek)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 8783199:
                            this.friday = (Boolean)fieldValue;
                            break;
                    }
                    break;
            }
            return;
        }

        public override object getElementInstance(int fieldId)
        {
            // The switch has no cases, so every id gives null.
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Names match case-sensitively, so "Monday" is not found.
            switch (fieldName)
            {
                case "sunday":
                    return 14782928;
                case "onDayNumber":
                    return 13066982;
                case "saturday":
                    return 16504761;
                case "tuesday":
                    return 12511821;
                case "week":
                    return 3645428;
                case "month":
                    return 3416704;
                case "wednesday":
                    return 1021782;
                case "thursday":
                    return 11774426;
                case "friday":
                    return 8783199;
                case "day":
                    return 99228;
                case "monday":
                    return 5239056;
            }
            // 0 matches no field: 0 % 10 = 0 and there is no case 0 in getFieldValue,
            // setFieldValue or getFieldDef, so all of them treat it as unknown.
            return 0;


        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Of the two trailing Fdef flags, the first is false for every field and the second is
            // true exactly for the three enum fields: month, week and day.
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 16504761:
                            return new XmlManagedMsg.Fdef("saturday", PrimitiveType.IMWSBoolean, 16504761, false, false);
                        case 12511821:
                            return new XmlManagedMsg.Fdef("tuesday", PrimitiveType.IMWSBoolean, 12511821, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 13066982:
                            return new XmlManagedMsg.Fdef("onDayNumber", PrimitiveType.IMWSInt, 13066982, false, false);
                        case 1021782:
                            return new XmlManagedMsg.Fdef("wednesday", PrimitiveType.IMWSBoolean, 1021782, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 3416704:
                            // The only field in bucket 4; its trailing true marks it like the
                            // other IMWSEnum fields.
                            return new XmlManagedMsg.Fdef("month", PrimitiveType.IMWSEnum, 3416704, false, true);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 11774426:
                            return new XmlManagedMsg.Fdef("thursday", PrimitiveType.IMWSBoolean, 11774426, false, false);
                        case 5239056:
                            return new XmlManagedMsg.Fdef("monday", PrimitiveType.IMWSBoolean, 5239056, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 14782928:
                            return new XmlManagedMsg.Fdef("sunday", PrimitiveType.IMWSBoolean, 14782928, false, false);
                        case 3645428:
                            return new XmlManagedMsg.Fdef("week", PrimitiveType.IMWSEnum, 3645428, false, true);
                        case 99228:
                            return new XmlManagedMsg.Fdef("day", PrimitiveType.IMWSEnum, 99228, false, true);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 8783199:
                            return new XmlManagedMsg.Fdef("friday", PrimitiveType.IMWSBoolean, 8783199, false, false);
                    }
                    break;
            }
            // An unknown id gives null, so callers must check before using the result.
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call. Entries follow the order in which the fields are
            // declared, not bucket order, and each must match getFieldDef for the same id.
            return new List<XmlManagedMsg.Fdef>(){ new XmlManagedMsg.Fdef("sunday", PrimitiveType.IMWSBoolean, 14782928, false, false),
               new XmlManagedMsg.Fdef("onDayNumber", PrimitiveType.IMWSInt, 13066982, false, false),
               new XmlManagedMsg.Fdef("saturday", PrimitiveType.IMWSBoolean, 16504761, false, false),
               new XmlManagedMsg.Fdef("tuesday", PrimitiveType.IMWSBoolean, 12511821, false, false),
               new XmlManagedMsg.Fdef("week", PrimitiveType.IMWSEnum, 3645428, false, true),
               new XmlManagedMsg.Fdef("month", PrimitiveType.IMWSEnum, 3416704, false, true),
               new XmlManagedMsg.Fdef("wednesday", PrimitiveType.IMWSBoolean, 1021782, false, false),
               new XmlManagedMsg.Fdef("thursday", PrimitiveType.IMWSBoolean, 11774426, false, false),
               new XmlManagedMsg.Fdef("friday", PrimitiveType.IMWSBoolean, 8783199, false, false),
               new XmlManagedMsg.Fdef("day", PrimitiveType.IMWSEnum, 99228, false, true),
               new XmlManagedMsg.Fdef("monday", PrimitiveType.IMWSBoolean, 5239056, false, false),
            };
        }

        // note- all the methods below are used for serialization

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Every field here is declared as an XML attribute, so each branch answers only
            // XmlAttribute and IMWSDataMember. Any other kind, such as XmlElement, falls through
            // to null, as does an unknown id.
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 16504761:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 12511821:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;

                case 2:
                    switch (fieldId)
                    {
                        case 13066982:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 1021782:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 3416704:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 11774426:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 5239056:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 14782928:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 3645428:
                            switch (attributeName)
                            {
                                // The enum field week is still written as an XML attribute, like
                                // the boolean flags.
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 99228:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 8783199:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            // Reached for unknown ids and for attribute kinds that a field does not carry.
            return null;
        }


        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the class declaration's attributes with new instances on each call; any
            // other kind returns null.
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // The root name and the empty namespace match the XmlRoot attribute on the
                    // class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_DaysToRun") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
