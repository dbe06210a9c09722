/*
 * Carries thirteen optional schedule values: unsigned numbers named for begin and end year, month
 * and day, start hour and minute, and a flags word. It also holds two 64-bit minute counts, a time
 * zone string and a nested TriggerType object. It uses the same pattern as PDFOptions: each
 * property writes a private backing field and raises a public presence flag. The CSMessageBase
 * overrides let generic code list the fields, turn a name into a numeric id, then read, write or
 * describe a field by that id. The id-based methods branch first on the id's last decimal digit
 * and then on the full id.
 */
namespace SRMReportsDataContract
{


    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("SRMReports_Trigger", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class Trigger : CSMessageBase
    {

        /// <summary>
        /// Backing store for uEndMonth, 0 until assigned. None of the date or time numbers in this
        /// class are range-checked, so a value such as 0 or 13 is stored and returned unchanged.
        /// </summary>
        private uint uEndMonthField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint uEndMonth
        {
            get
            {
                return this.uEndMonthField;
            }
            set
            {
                this.uEndMonthField = value;
                // Any assignment, including 0, marks the field present; no member here resets the
                // flag.
                this.uEndMonthFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public and without a DataMember attribute, so it is outside the data contract, and a
        /// caller can clear it to mark uEndMonth absent while the stored value stays.
        /// </summary>
        public bool uEndMonthFieldSpecified;

        public bool isuEndMonthSet
        {
            get
            {
                return this.uEndMonthFieldSpecified;
            }
            // Ignores the assigned value; the flag follows only the typed setter or a direct write
            // to the public field.
            set
            {
            }
        }

        /// <summary>
        /// A plain 32-bit word; this class reads or tests none of its bits.
        /// </summary>
        private uint uFlagsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint uFlags
        {
            get
            {
                return this.uFlagsField;
            }
            set
            {
                this.uFlagsField = value;
                this.uFlagsFieldSpecified = true;
            }
        }

        public bool uFlagsFieldSpecified;

        public bool isuFlagsSet
        {
            get
            {
                return this.uFlagsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for uEndDay, 0 until assigned; the flag below is what separates an
        /// assigned 0 from an unset field.
        /// </summary>
        private uint uEndDayField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint uEndDay
        {
            get
            {
                return this.uEndDayField;
            }
            set
            {
                this.uEndDayField = value;
                this.uEndDayFieldSpecified = true;
            }
        }

        public bool uEndDayFieldSpecified;

        public bool isuEndDaySet
        {
            get
            {
                return this.uEndDayFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for uStartHour; getFieldValue reaches it through case 7, the only field
        /// whose id ends in 7.
        /// </summary>
        private uint uStartHourField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint uStartHour
        {
            get
            {
                return this.uStartHourField;
            }
            set
            {
                this.uStartHourField = value;
                this.uStartHourFieldSpecified = true;
            }
        }

        public bool uStartHourFieldSpecified;

        public bool isuStartHourSet
        {
            get
            {
                return this.uStartHourFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for uBeginYear, described as UINT32 like the other date parts.
        /// </summary>
        private uint uBeginYearField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint uBeginYear
        {
            get
            {
                return this.uBeginYearField;
            }
            set
            {
                this.uBeginYearField = value;
                this.uBeginYearFieldSpecified = true;
            }
        }

        public bool uBeginYearFieldSpecified;

        public bool isuBeginYearSet
        {
            get
            {
                return this.uBeginYearFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for uStartMinute; getFieldValue reaches it through case 5, the only field
        /// whose id ends in 5.
        /// </summary>
        private uint uStartMinuteField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint uStartMinute
        {
            get
            {
                return this.uStartMinuteField;
            }
            set
            {
                this.uStartMinuteField = value;
                this.uStartMinuteFieldSpecified = true;
            }
        }

        public bool uStartMinuteFieldSpecified;

        public bool isuStartMinuteSet
        {
            get
            {
                return this.uStartMinuteFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The only string field. Null may be assigned and still marks timeZone as present, so a
        /// field can be present and hold null; the text is neither parsed nor checked here.
        /// </summary>
        private string timeZoneField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string timeZone
        {
            get
            {
                return this.timeZoneField;
            }
            set
            {
                this.timeZoneField = value;
                this.timeZoneFieldSpecified = true;
            }
        }

        public bool timeZoneFieldSpecified;

        public bool istimeZoneSet
        {
            get
            {
                return this.timeZoneFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A 64-bit count, described as UINT64; setFieldValue needs a boxed ulong for it, so a
        /// boxed int, uint or long throws InvalidCastException.
        /// </summary>
        private ulong ulMinutesDurationField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong ulMinutesDuration
        {
            get
            {
                return this.ulMinutesDurationField;
            }
            set
            {
                this.ulMinutesDurationField = value;
                this.ulMinutesDurationFieldSpecified = true;
            }
        }

        public bool ulMinutesDurationFieldSpecified;

        public bool isulMinutesDurationSet
        {
            get
            {
                return this.ulMinutesDurationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for uBeginMonth; its id ends in 2, so it shares case 2 with uFlags.
        /// </summary>
        private uint uBeginMonthField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint uBeginMonth
        {
            get
            {
                return this.uBeginMonthField;
            }
            set
            {
                this.uBeginMonthField = value;
                this.uBeginMonthFieldSpecified = true;
            }
        }

        public bool uBeginMonthFieldSpecified;

        public bool isuBeginMonthSet
        {
            get
            {
                return this.uBeginMonthFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for uBeginDay; its id ends in 4, so it shares case 4 with uEndDay.
        /// </summary>
        private uint uBeginDayField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint uBeginDay
        {
            get
            {
                return this.uBeginDayField;
            }
            set
            {
                this.uBeginDayField = value;
                this.uBeginDayFieldSpecified = true;
            }
        }

        public bool uBeginDayFieldSpecified;

        public bool isuBeginDaySet
        {
            get
            {
                return this.uBeginDayFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for uEndYear; its id ends in 3, so it shares case 3 with oTriggerType and
        /// ulMinutesInterval.
        /// </summary>
        private uint uEndYearField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint uEndYear
        {
            get
            {
                return this.uEndYearField;
            }
            set
            {
                this.uEndYearField = value;
                this.uEndYearFieldSpecified = true;
            }
        }

        public bool uEndYearFieldSpecified;

        public bool isuEndYearSet
        {
            get
            {
                return this.uEndYearFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Starts as null. The setter stores whatever it is given, and getFieldValue substitutes a
        /// new TriggerType while this is null, without storing that instance.
        /// </summary>
        private TriggerType oTriggerTypeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public TriggerType oTriggerType
        {
            get
            {
                return this.oTriggerTypeField;
            }
            set
            {
                this.oTriggerTypeField = value;
                // Raises the flag on any assignment, but getFieldValue still reports the field
                // absent while the stored reference is null.
                this.oTriggerTypeFieldSpecified = true;
            }
        }

        public bool oTriggerTypeFieldSpecified;

        public bool isoTriggerTypeSet
        {
            get
            {
                return this.oTriggerTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Second 64-bit count, also described as UINT64 and also needing a boxed ulong in
        /// setFieldValue.
        /// </summary>
        private ulong ulMinutesIntervalField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong ulMinutesInterval
        {
            get
            {
                return this.ulMinutesIntervalField;
            }
            set
            {
                this.ulMinutesIntervalField = value;
                this.ulMinutesIntervalFieldSpecified = true;
            }
        }

        public bool ulMinutesIntervalFieldSpecified;

        public bool isulMinutesIntervalSet
        {
            get
            {
                return this.ulMinutesIntervalFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor per call with the class name, the namespace and a fixed numeric
        /// class id, one below the id PDFOptions reports.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Trigger", "SRMReportsDataContract", 50333654);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns the presence flag. fieldValue is
        /// therefore filled even for a field never assigned (0 for numbers, null for timeZone), and
        /// only the return value tells the two cases apart. An unknown id leaves fieldValue
        /// untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Last-digit buckets, for example 1231761 and 3193881 in case 1 and 5749123, 14293283
            // and 13819693 in case 3. No field id ends in 0, 8 or 9, so such ids, negative ids and
            // the 0 that getNameToFieldId gives for unknown names all reach the final return
            // false.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1231761)
                    {
                        fieldValue = uBeginYear;
                        return this.uBeginYearFieldSpecified;
                    }
                    if (fieldId == 3193881)
                    {
                        fieldValue = this.timeZone;
                        return this.timeZoneFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 11796242)
                    {
                        fieldValue = uFlags;
                        return this.uFlagsFieldSpecified;
                    }
                    if (fieldId == 10635692)
                    {
                        fieldValue = uBeginMonth;
                        return this.uBeginMonthFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 5749123)
                    {
                        fieldValue = uEndYear;
                        return this.uEndYearFieldSpecified;
                    }
                    if (fieldId == 14293283)
                    {
                        // While the reference is null this hands back a new empty TriggerType and
                        // false, even if the flag is set, so this id never yields null. The new
                        // instance is not stored, so changing it does not change this message.
                        if (this.oTriggerType == null)
                        {
                            fieldValue = new TriggerType();
                            return false;
                        }
                        fieldValue = this.oTriggerType;
                        return this.oTriggerTypeFieldSpecified;
                    }
                    if (fieldId == 13819693)
                    {
                        fieldValue = ulMinutesInterval;
                        return this.ulMinutesIntervalFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 3412374)
                    {
                        fieldValue = uEndDay;
                        return this.uEndDayFieldSpecified;
                    }
                    if (fieldId == 15173064)
                    {
                        fieldValue = uBeginDay;
                        return this.uBeginDayFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 8733025)
                    {
                        fieldValue = uStartMinute;
                        return this.uStartMinuteFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 16456186)
                    {
                        fieldValue = uEndMonth;
                        return this.uEndMonthFieldSpecified;
                    }
                    if (fieldId == 1525756)
                    {
                        fieldValue = ulMinutesDuration;
                        return this.ulMinutesDurationFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 1245297)
                    {
                        fieldValue = uStartHour;
                        return this.uStartHourFieldSpecified;
                    }
                    return false;
            }
            // Shared exit for ids whose last digit has no case here.
            return false;
        }

        /// <summary>
        /// Routes each write through the typed setter, so a successful write raises the presence
        /// flag. The casts unbox and need the exact boxed type: uint for the 32-bit fields, ulong
        /// for both minute counts, string or null for timeZone, and a TriggerType for oTriggerType.
        /// A mismatch throws InvalidCastException, null for a numeric field throws
        /// NullReferenceException, and unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1231761)
                    {
                        uBeginYear = (uint)fieldValue;
                        return;
                    }
                    if (fieldId == 3193881)
                    {
                        timeZone = (string)fieldValue;
                        return;
                    }
                    return;
                case 2:
                    if (fieldId == 11796242)
                    {
                        uFlags = (uint)fieldValue;
                        return;
                    }
                    if (fieldId == 10635692)
                    {
                        uBeginMonth = (uint)fieldValue;
                        return;
                    }
                    return;
                case 3:
                    if (fieldId == 5749123)
                    {
                        uEndYear = (uint)fieldValue;
                        return;
                    }
                    if (fieldId == 14293283)
                    {
                        // Stores the cast reference as is, and the property setter raises
                        // oTriggerTypeFieldSpecified.
                        oTriggerType = (TriggerType)fieldValue;
                        return;
                    }
                    if (fieldId == 13819693)
                    {
                        ulMinutesInterval = (ulong)fieldValue;
                        return;
                    }
                    return;
                case 4:
                    if (fieldId == 3412374)
                    {
                        uEndDay = (uint)fieldValue;
                        return;
                    }
                    if (fieldId == 15173064)
                    {
                        uBeginDay = (uint)fieldValue;
                        return;
                    }
                    return;
                case 5:
                    if (fieldId == 8733025)
                    {
                        uStartMinute = (uint)fieldValue;
                        return;
                    }
                    return;
                case 6:
                    if (fieldId == 16456186)
                    {
                        uEndMonth = (uint)fieldValue;
                        return;
                    }
                    if (fieldId == 1525756)
                    {
                        ulMinutesDuration = (ulong)fieldValue;
                        return;
                    }
                    return;
                case 7:
                    if (fieldId == 1245297)
                    {
                        // This branch has no return of its own and reaches the return below, which
                        // has the same effect.
                        uStartHour = (uint)fieldValue;
                    }
                    return;
            }
        }

        /// <summary>
        /// Returns null for any id, including that of oTriggerType, the one OBJECT field.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int num = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive lookup of the thirteen property names; any other name, or null,
        /// gives 0, which no id-based method matches. For example, "uBeginDay" gives 15173064, and
        /// its last digit 4 sends getFieldValue to case 4.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "uEndMonth":
                    return 16456186;
                case "uFlags":
                    return 11796242;
                case "uEndDay":
                    return 3412374;
                case "uStartHour":
                    return 1245297;
                case "uBeginYear":
                    return 1231761;
                case "uStartMinute":
                    return 8733025;
                case "timeZone":
                    return 3193881;
                case "ulMinutesDuration":
                    return 1525756;
                case "uBeginMonth":
                    return 10635692;
                case "uBeginDay":
                    return 15173064;
                case "uEndYear":
                    return 5749123;
                case "oTriggerType":
                    return 14293283;
                case "ulMinutesInterval":
                    return 13819693;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor naming the field, its wire type (UINT32, UINT64, UTF8STRING or
        /// OBJECT) and its id, or null for an unknown id. Each entry must stay identical to the
        /// matching one in getAllFields and to the id from getNameToFieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1231761)
                    {
                        return new XmlManagedMsg.Fdef("uBeginYear", XmlManagedMsg.PrimitiveType.UINT32, 1231761U, false, false);
                    }
                    if (fieldId == 3193881)
                    {
                        return new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.UTF8STRING, 3193881U, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 11796242)
                    {
                        return new XmlManagedMsg.Fdef("uFlags", XmlManagedMsg.PrimitiveType.UINT32, 11796242U, false, false);
                    }
                    if (fieldId == 10635692)
                    {
                        return new XmlManagedMsg.Fdef("uBeginMonth", XmlManagedMsg.PrimitiveType.UINT32, 10635692U, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 5749123)
                    {
                        return new XmlManagedMsg.Fdef("uEndYear", XmlManagedMsg.PrimitiveType.UINT32, 5749123U, false, false);
                    }
                    if (fieldId == 14293283)
                    {
                        // The only field described as OBJECT rather than a primitive type.
                        return new XmlManagedMsg.Fdef("oTriggerType", XmlManagedMsg.PrimitiveType.OBJECT, 14293283U, false, false);
                    }
                    if (fieldId == 13819693)
                    {
                        return new XmlManagedMsg.Fdef("ulMinutesInterval", XmlManagedMsg.PrimitiveType.UINT64, 13819693U, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 3412374)
                    {
                        return new XmlManagedMsg.Fdef("uEndDay", XmlManagedMsg.PrimitiveType.UINT32, 3412374U, false, false);
                    }
                    if (fieldId == 15173064)
                    {
                        return new XmlManagedMsg.Fdef("uBeginDay", XmlManagedMsg.PrimitiveType.UINT32, 15173064U, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 8733025)
                    {
                        return new XmlManagedMsg.Fdef("uStartMinute", XmlManagedMsg.PrimitiveType.UINT32, 8733025U, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 16456186)
                    {
                        return new XmlManagedMsg.Fdef("uEndMonth", XmlManagedMsg.PrimitiveType.UINT32, 16456186U, false, false);
                    }
                    if (fieldId == 1525756)
                    {
                        return new XmlManagedMsg.Fdef("ulMinutesDuration", XmlManagedMsg.PrimitiveType.UINT64, 1525756U, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 1245297)
                    {
                        return new XmlManagedMsg.Fdef("uStartHour", XmlManagedMsg.PrimitiveType.UINT32, 1245297U, false, false);
                    }
                    return null;
            }
            // Reached for ids whose last digit is 0, 8 or 9, or that are negative.
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new 13-entry list per call, so callers may change it freely. The order
            // follows the property declarations except that ulMinutesInterval comes before
            // oTriggerType, which leaves the OBJECT entry last.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[13]
            {
        new XmlManagedMsg.Fdef("uEndMonth", XmlManagedMsg.PrimitiveType.UINT32, 16456186U, false, false),
        new XmlManagedMsg.Fdef("uFlags", XmlManagedMsg.PrimitiveType.UINT32, 11796242U, false, false),
        new XmlManagedMsg.Fdef("uEndDay", XmlManagedMsg.PrimitiveType.UINT32, 3412374U, false, false),
        new XmlManagedMsg.Fdef("uStartHour", XmlManagedMsg.PrimitiveType.UINT32, 1245297U, false, false),
        new XmlManagedMsg.Fdef("uBeginYear", XmlManagedMsg.PrimitiveType.UINT32, 1231761U, false, false),
        new XmlManagedMsg.Fdef("uStartMinute", XmlManagedMsg.PrimitiveType.UINT32, 8733025U, false, false),
        new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.UTF8STRING, 3193881U, false, false),
        new XmlManagedMsg.Fdef("ulMinutesDuration", XmlManagedMsg.PrimitiveType.UINT64, 1525756U, false, false),
        new XmlManagedMsg.Fdef("uBeginMonth", XmlManagedMsg.PrimitiveType.UINT32, 10635692U, false, false),
        new XmlManagedMsg.Fdef("uBeginDay", XmlManagedMsg.PrimitiveType.UINT32, 15173064U, false, false),
        new XmlManagedMsg.Fdef("uEndYear", XmlManagedMsg.PrimitiveType.UINT32, 5749123U, false, false),
        new XmlManagedMsg.Fdef("ulMinutesInterval", XmlManagedMsg.PrimitiveType.UINT64, 13819693U, false, false),
        new XmlManagedMsg.Fdef("oTriggerType", XmlManagedMsg.PrimitiveType.OBJECT, 14293283U, false, false)
            });
        }

        /// <summary>
        /// Matches each property's own attributes: XmlAttribute or IMWSDataMember for the twelve
        /// scalar fields, and XmlElement with unqualified form or IMWSDataMember for oTriggerType.
        /// Each call returns a new attribute object. An unknown id, or an attribute kind the field
        /// does not carry (for example XmlElement asked for uBeginYear), gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1231761)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 3193881)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 2:
                    if (fieldId == 11796242)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 10635692)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 3:
                    if (fieldId == 5749123)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 14293283)
                    {
                        switch (attributeName)
                        {
                            // The only field answered with XmlElement, matching the XmlElement
                            // attribute on oTriggerType; asking this id for XmlAttribute falls
                            // through to null.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 13819693)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // Also reached when one of the three case-3 ids matched but the requested kind
                    // is not among those its inner switch answers.
                    return null;
                case 4:
                    if (fieldId == 3412374)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 15173064)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 5:
                    if (fieldId == 8733025)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 6:
                    if (fieldId == 16456186)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 1525756)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 7:
                    if (fieldId == 1245297)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Answers class-level queries with a new Serializable, an XmlRoot named SRMReports_Trigger
        /// with an empty namespace and IsNullable false, or an IMWSDataContract; other kinds give
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_Trigger")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    // IMWSDataContract is tested after the switch labels but acts as one more
                    // case.
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)
                        return new XmlManagedMsg.IMWSDataContract();
                    return null;
            }
        }
    }


}
