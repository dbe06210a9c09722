/*
 * Holds a month, a year and a day count as XML attributes of an App_CustomCalendarMonth root
 * element. It exposes them both as plain properties and through the integer-keyed field accessors
 * inherited from CSMessageBase. Every property setter stores the value and raises its matching
 * Specified flag, and the field accessors report those flags, so a field counts as present only
 * once it has been assigned. getNameToFieldId turns a name into the id that getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute accept. Each of those first branches on the
 * id's last decimal digit and then compares the whole id.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    using XmlManagedMsg;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CustomCalendarMonth", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CustomCalendarMonth : CSMessageBase
    {
        /// <summary>
        /// Keeps the enum's default until assigned; monthFieldSpecified is what tells an assigned
        /// default apart from an untouched one.
        /// </summary>
        private CalendarMonth monthField;
        
        /// <summary>
        /// Public, so it can be raised or cleared directly without touching the value; the month
        /// setter writes it and ismonthSet and getFieldValue read it.
        /// </summary>
        public bool monthFieldSpecified;
        
        private uint yearField;
        
        public bool yearFieldSpecified;
        
        private uint numberOfDaysField;
        
        public bool numberOfDaysFieldSpecified;
        
        /// <remarks/>
        [XmlAttribute()]
        [DataMember()]
        public CalendarMonth month
        {
            get
            {
                return this.monthField;
            }
            set
            {
                this.monthField = value;
                // Raised on every assignment, including one that stores the default value, so
                // getFieldValue then reports the field as present.
                this.monthFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter below discards its value, so assigning false here does not clear the flag;
        /// write monthFieldSpecified for that. isyearSet and isnumberOfDaysSet behave the same way.
        /// </summary>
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
        [XmlAttribute()]
        [DataMember()]
        public uint year
        {
            get
            {
                return this.yearField;
            }
            set
            {
                this.yearField = value;
                // Any write, even zero, marks the year as present.
                this.yearFieldSpecified = true;
            }
        }
        
        public bool isyearSet
        {
            get
            {
                return this.yearFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [XmlAttribute()]
        [DataMember()]
        public uint numberOfDays
        {
            get
            {
                return this.numberOfDaysField;
            }
            set
            {
                this.numberOfDaysField = value;
                this.numberOfDaysFieldSpecified = true;
            }
        }
        
        public bool isnumberOfDaysSet
        {
            get
            {
                return this.numberOfDaysFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new class descriptor on each call, pairing the type name and namespace string
        /// with a fixed integer class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CustomCalendarMonth", "AppDataContract", (Int32)(517986769) ); 
        }

        /// <summary>
        /// The id's last digit picks the case (3939191 % 10 = 1, so numberOfDays sits under case
        /// 1), then the full id must match. The value is boxed into fieldValue and the return says
        /// whether it was ever assigned. An unknown id, or a negative one whose remainder is
        /// negative, leaves fieldValue untouched and returns false.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3939191)
                    {
                        // The value is copied out even when the flag is false, so callers must
                        // check the return rather than the value.
                        fieldValue = numberOfDays;
                        return numberOfDaysFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 3704893)
                    {
                        fieldValue = year;
                        return yearFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 3416704)
                    {
                        fieldValue = month;
                        return monthFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so a successful set also raises the Specified
        /// flag. The unboxing casts need the exact boxed type: a boxed int for year throws
        /// InvalidCastException, and null throws NullReferenceException. Ids that match no field
        /// are ignored without error.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3939191)
                    {
                        numberOfDays = (System.UInt32)fieldValue;
                    }

                    break;
                case 3:
                    if (fieldId == 3704893)
                    {
                        year = (System.UInt32)fieldValue;
                    }

                break;
                case 4:
                
                if (fieldId == 3416704) {
                    month = (CalendarMonth)fieldValue;
                }
                break;
            }
        }

        /// <summary>
        /// No id yields an instance: the switch has only a default branch, so null always comes
        /// back.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    //access point common version 6.3 code doesn't implement this
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name. Any other name, including null, returns
        /// 0; since 0 % 10 is 0 and no case handles that digit, every id-based accessor rejects it.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "month":
                    return 3416704;
                case "year":
                    return 3704893;
                case "numberOfDays":
                    return 3939191;
            }

            return 0;
        }

        /// <summary>
        /// Builds a new descriptor per call, or null for an unknown id. month is the only field
        /// typed XEnumeration and the only one whose last flag is true; year and numberOfDays are
        /// XUInt.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3939191)
                    {
                        return new XmlManagedMsg.Fdef("numberOfDays", PrimitiveType.XUInt, 3939191, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 3704893)
                    {
                        return new XmlManagedMsg.Fdef("year", PrimitiveType.XUInt, 3704893, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 3416704)
                    {
                        return new XmlManagedMsg.Fdef("month", XmlManagedMsg.PrimitiveType.XEnumeration, 3416704, false, true);
                    }

                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list each call, in declaration order. Its ids and types must stay in step
        /// with getFieldDef and getNameToFieldId whenever a field is added or renamed.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return (new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
                {

                    new XmlManagedMsg.Fdef( "month", PrimitiveType.XEnumeration, 3416704, false, true),
                    new XmlManagedMsg.Fdef("year", PrimitiveType.XUInt, (Int32)(3704893), false, false),
                    new XmlManagedMsg.Fdef("numberOfDays", PrimitiveType.XUInt, (Int32)(3939191), false, false)
                });
        }

        /// <summary>
        /// Every field here is an XML attribute, so only XmlAttributeAttribute or IMWSDataMember
        /// comes back. Any other attribute kind, or an unknown id, gives null, and a new attribute
        /// object is built on each call.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3939191)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 3704893)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 3416704)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class declaration: root name App_CustomCalendarMonth, empty namespace, not
        /// nullable. A new object is built on each call, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CustomCalendarMonth")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }
}
