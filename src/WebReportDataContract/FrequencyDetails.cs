/*
 * Carries sixteen frequency and schedule values as one message object that can be read and written
 * two ways: through its typed properties, or through integer field IDs using the overrides of
 * CSMessageBase. Each value has a private backing field and a public flag that its property setter
 * raises, so callers can tell an assigned zero or null from a value never set. All ID lookups
 * first pick a case from fieldId % 10 and then compare the exact ID. getNameToFieldId,
 * getFieldDef, getAllFields, getFieldValue, setFieldValue and getFieldAttribute must all agree on
 * one shared table of names, IDs and types.
 */
namespace WebReportDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    #pragma warning disable 1591

    // Serialized as a root element named WebReport_FrequencyDetails with no namespace.
    // getClassAttribute reports the same root name, namespace and IsNullable setting, so a change
    // here must be repeated there.
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_FrequencyDetails", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    #pragma warning restore 1591
    public class FrequencyDetails : global::AppDataContract.CSMessageBase
    {
        
#pragma warning disable 1591
        /// <summary>
        /// Every value below follows one pattern: a private backing field, a public Specified flag,
        /// a public property whose setter also raises the flag, and an is...Set property that reads
        /// the flag. The flags start false, so a new object reports every field as unset while the
        /// numbers read as 0 and the string as null.
        /// </summary>
        private uint active_end_occurenceField;  
        /// <summary>
        /// Public and writable, so code can clear or raise the flag directly without touching the
        /// value. Writing false here is the only way to mark the field unset again once the
        /// property has been assigned.
        /// </summary>
        public bool active_end_occurenceFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute rather than a child element; getFieldAttribute returns an
        /// XmlAttributeAttribute for this field's ID to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint active_end_occurence
        {
            // Returns the backing value whether or not it was ever assigned, so a 0 here does not
            // show that the field was set; check the flag for that.
            get { return this.active_end_occurenceField; }
            // Assigning any value, including 0, marks the field as set. There is no range check,
            // so every uint is accepted.
            set { this.active_end_occurenceField = value; this.active_end_occurenceFieldSpecified = true; }
        }
        
        #pragma warning disable 1591
        /// <summary>
        /// Writes to this property have no effect, because the empty setter discards the value. The
        /// flag changes only through the property setter above or the public flag field.
        /// </summary>
        public bool isactive_end_occurenceSet { get { return active_end_occurenceFieldSpecified; } set{} }

        private uint freq_subday_intervalField;             
        public bool freq_subday_intervalFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint freq_subday_interval
        {
            get { return this.freq_subday_intervalField; }
            set { this.freq_subday_intervalField = value; this.freq_subday_intervalFieldSpecified = true; }
        }

        public bool isfreq_subday_intervalSet { get { return freq_subday_intervalFieldSpecified; } set{} }

        /// <summary>
        /// Stored and reported as an unsigned 32-bit number, like most fields here; setFieldValue
        /// expects a boxed uint for it.
        /// </summary>
        private uint freq_typeField;             
        public bool freq_typeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint freq_type
        {
            get { return this.freq_typeField; }
            set { this.freq_typeField = value; this.freq_typeFieldSpecified = true; }
        }

        public bool isfreq_typeSet { get { return freq_typeFieldSpecified; } set{} }

        /// <summary>
        /// A signed int, unlike most fields here. getFieldDef reports it as INT32 and setFieldValue
        /// unboxes it as int, so these three places must stay consistent if the type changes.
        /// </summary>
        private int next_schedule_timeField;             
        public bool next_schedule_timeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int next_schedule_time
        {
            get { return this.next_schedule_timeField; }
            set { this.next_schedule_timeField = value; this.next_schedule_timeFieldSpecified = true; }
        }

        public bool isnext_schedule_timeSet { get { return next_schedule_timeFieldSpecified; } set{} }

        
        /// <summary>
        /// The only reference-typed field. Assigning null through the property still raises the
        /// flag, so the field then counts as set while its value is null, and getFieldValue returns
        /// null together with true.
        /// </summary>
        private string timezoneDisplayNameField;             
        public bool timezoneDisplayNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string timezoneDisplayName
        {
            get { return this.timezoneDisplayNameField; }
            set { this.timezoneDisplayNameField = value; this.timezoneDisplayNameFieldSpecified  = true; }
        }
        
        #pragma warning disable 1591
        public bool istimezoneDisplayNameSet { get { return timezoneDisplayNameFieldSpecified; } set{} }
        /// <summary>
        /// Signed, like next_schedule_time, so it is reported as INT32 and must be passed to
        /// setFieldValue as a boxed int.
        /// </summary>
        private int active_end_timeField;             
        public bool active_end_timeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int active_end_time
        {
            get { return this.active_end_timeField; }
            set { this.active_end_timeField = value; this.active_end_timeFieldSpecified = true; }
        }
        
        #pragma warning disable 1591
        public bool isactive_end_timeSet { get { return active_end_timeFieldSpecified; } set{} }
     
        /// <summary>
        /// Also signed; in every ID lookup it shares the bucket for last digit 2 with two unsigned
        /// fields, so each branch there casts to a different type.
        /// </summary>
        private int timezone_typeField;             
        public bool timezone_typeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int timezone_type
        {
            get { return this.timezone_typeField; }
            set { this.timezone_typeField = value; this.timezone_typeFieldSpecified = true; }
        }

        public bool istimezone_typeSet { get { return timezone_typeFieldSpecified; } set{} }

        private uint active_start_dateField;             
        public bool active_start_dateFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint active_start_date
        {
            get { return this.active_start_dateField; }
            set { this.active_start_dateField = value; this.active_start_dateFieldSpecified = true; }
        }
        
        #pragma warning disable 1591
        public bool isactive_start_dateSet { get { return active_start_dateFieldSpecified; } set{} }

        private uint active_end_dateField;             
        public bool active_end_dateFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint active_end_date
        {
            get { return this.active_end_dateField; }
            set { this.active_end_dateField = value; this.active_end_dateFieldSpecified = true; }
        }
        
        #pragma warning disable 1591
        public bool isactive_end_dateSet { get { return active_end_dateFieldSpecified; } set{} }

        private uint freq_intervalField;             
        public bool freq_intervalFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint freq_interval
        {
            get { return this.freq_intervalField; }
            set { this.freq_intervalField = value; this.freq_intervalFieldSpecified = true; }
        }

        public bool isfreq_intervalSet { get { return freq_intervalFieldSpecified; } set{} }

        private uint freq_relative_intervalField;             
        public bool freq_relative_intervalFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint freq_relative_interval
        {
            get { return this.freq_relative_intervalField; }
            set { this.freq_relative_intervalField = value; this.freq_relative_intervalFieldSpecified = true; }
        }
        
        #pragma warning disable 1591
        public bool isfreq_relative_intervalSet { get { return freq_relative_intervalFieldSpecified; } set{} }

        private uint freq_recurrence_factorField;             
        public bool freq_recurrence_factorFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint freq_recurrence_factor
        {
            get { return this.freq_recurrence_factorField; }
            set { this.freq_recurrence_factorField = value; this.freq_recurrence_factorFieldSpecified = true; }
        }

        public bool isfreq_recurrence_factorSet { get { return freq_recurrence_factorFieldSpecified; } set{} }

        private uint skipOccurenceField;             
        public bool skipOccurenceFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint skipOccurence
        {
            get { return this.skipOccurenceField; }
            set { this.skipOccurenceField = value; this.skipOccurenceFieldSpecified = true; }
        }
        
        #pragma warning disable 1591
        public bool isskipOccurenceSet { get { return skipOccurenceFieldSpecified; } set{} }

        /// <summary>
        /// Its ID also ends in 2, so every lookup method finds it in the same bucket as
        /// timezone_type and skipOccurence.
        /// </summary>
        private uint skipDayNumberField;             
        public bool skipDayNumberFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint skipDayNumber
        {
            get { return this.skipDayNumberField; }
            set { this.skipDayNumberField = value; this.skipDayNumberFieldSpecified  = true; }
        }

        #pragma warning disable 1591
        public bool isskipDayNumberSet { get { return skipDayNumberFieldSpecified; } set{} }

        /// <summary>
        /// A signed field whose ID ends in 1; it shares that bucket with the unsigned
        /// active_end_date.
        /// </summary>
        private int active_start_timeField;             
        public bool active_start_timeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int active_start_time
        {
            get { return this.active_start_timeField; }
            set { this.active_start_timeField = value; this.active_start_timeFieldSpecified = true; }
        }
        
        #pragma warning disable 1591
        public bool isactive_start_timeSet { get { return active_start_timeFieldSpecified; } set{} }

        /// <summary>
        /// Its ID, 254940, is the smallest here but still ends in 0, so lookups find it in bucket 0
        /// next to freq_interval.
        /// </summary>
        private uint freq_restart_intervalField;             
        public bool freq_restart_intervalFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint freq_restart_interval
        {
            get { return this.freq_restart_intervalField; }
            set { this.freq_restart_intervalField = value; this.freq_restart_intervalFieldSpecified = true; }
        }

        public bool isfreq_restart_intervalSet { get { return freq_restart_intervalFieldSpecified; } set{} }

        /// <summary>
        /// Identifies the type to the message framework by class name, namespace and a fixed
        /// numeric constant. The names are plain strings, so renaming the class or namespace does
        /// not update them. Adding a field means choosing a new ID, placing it under the case for
        /// its last digit in each ID-based method, and adding it to getNameToFieldId and
        /// getAllFields.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
			// The constant is passed through unchanged; nothing in this class derives or checks
			// it.
			return new global::XmlManagedMsg.Cdef("FrequencyDetails","WebReportDataContract",1943980390);
        }

        /// <summary>
        /// Looks up one field by ID, boxes its current value into fieldValue and returns that
        /// field's flag, so true means the value was assigned rather than left at its default. For
        /// an unknown ID, fieldValue keeps whatever the caller passed and false is returned. A
        /// false result alone therefore does not tell an unknown ID from a known field that is
        /// unset.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // Groups IDs by their last decimal digit before the exact comparison. For example,
            // 5949100 % 10 is 0 and 10185946 % 10 is 6. A negative ID gives a negative remainder
            // in C# and matches no case, and no ID here ends in 5, so both reach the false at the
            // end.
            switch(fieldId % 10)
            {
                case 0:
                    // The ID must match exactly. A different ID with the same last digit, such as
                    // 10, reaches this case, fails both tests and breaks out.
                    if (fieldId == 5949100)
                    {
                        fieldValue = (object) freq_interval;
                        return freq_intervalFieldSpecified;
                    }
                    if (fieldId == 254940)
                    {
                        fieldValue = (object) freq_restart_interval;
                        return freq_restart_intervalFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 12560811)
                    {
                        fieldValue = (object) active_end_date;
                        return active_end_dateFieldSpecified;
                    }
                    if (fieldId == 12520291)
                    {
                        fieldValue = (object) active_start_time;
                        return active_start_timeFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 9245632)
                    {
                        fieldValue = (object) timezone_type;
                        return timezone_typeFieldSpecified;
                    }
                    if (fieldId == 6515192)
                    {
                        fieldValue = (object) skipOccurence;
                        return skipOccurenceFieldSpecified;
                    }
                    // Three IDs end in 2, so this case tests each in turn. Their order does not
                    // matter because the IDs are distinct.
                    if (fieldId == 1711942)
                    {
                        fieldValue = (object) skipDayNumber;
                        return skipDayNumberFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 13580073)
                    {
                        fieldValue = (object) next_schedule_time;
                        return next_schedule_timeFieldSpecified;
                    }
                    if (fieldId == 9385783)
                    {
                        fieldValue = (object) freq_recurrence_factor;
                        return freq_recurrence_factorFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 12036164)
                    {
                        fieldValue = (object) active_start_date;
                        return active_start_dateFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 10185946)
                    {
                        fieldValue = (object) active_end_occurence;
                        return active_end_occurenceFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 6804177)
                    {
                        fieldValue = (object) freq_relative_interval;
                        return freq_relative_intervalFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 10334388)
                    {
                        // No cast to object is needed for a string; a null display name comes back
                        // as null.
                        fieldValue = timezoneDisplayName;
                        return timezoneDisplayNameFieldSpecified;
                    }
                    if (fieldId == 13044938)
                    {
                        fieldValue = (object) active_end_time;
                        return active_end_timeFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 4439169)
                    {
                        fieldValue = (object) freq_subday_interval;
                        return freq_subday_intervalFieldSpecified;
                    }
                    if (fieldId == 10779809)
                    {
                        fieldValue = (object) freq_type;
                        return freq_typeFieldSpecified;
                    }

                    break;
            }
            // Reached by any ID without an exact match, with fieldValue left as it was.
            return false;
        }

        /// <summary>
        /// Assigns one field by ID through its property, so the flag is raised just as for a direct
        /// assignment. fieldValue must be a boxed value of the field's exact C# type. Unboxing a
        /// boxed int into a uint field, or a boxed long into an int field, throws
        /// InvalidCastException, and null throws NullReferenceException for numeric fields. Unknown
        /// IDs are ignored without error.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            // Uses the same last-digit grouping as getFieldValue. The default branch returns at
            // once for remainders that have no fields, such as 5 or any negative remainder.
            switch(fieldId % 10)
            {
                default:
                    return;
                case 0:
                    if (fieldId == 5949100)
                    {
                        // This is unboxing, not conversion: a boxed uint 7 works, but a boxed int
                        // 7 throws even though the number fits.
                        freq_interval = (uint) fieldValue;
                        break;
                    }
                    if (fieldId == 254940)
                    {
                        freq_restart_interval = (uint) fieldValue;
                        break;
                    }
                    break;
                case 1:
                    if (fieldId == 12560811)
                    {
                        active_end_date = (uint) fieldValue;
                        break;
                    }
                    if (fieldId == 12520291)
                    {
                        // This field is signed, so it needs a boxed int here. The INT32 that
                        // getFieldDef reports for this ID tells callers which type to box.
                        active_start_time = (int) fieldValue;
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 9245632)
                    {
                        timezone_type = (int) fieldValue;
                        break;
                    }
                    if (fieldId == 6515192)
                    {
                        skipOccurence = (uint) fieldValue;
                        break;
                    }
                    if (fieldId == 1711942)
                    {
                        skipDayNumber = (uint) fieldValue;
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 13580073)
                    {
                        next_schedule_time = (int) fieldValue;
                        break;
                    }
                    if (fieldId == 9385783)
                    {
                        freq_recurrence_factor = (uint) fieldValue;
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 12036164)
                    {
                        active_start_date = (uint) fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 10185946)
                    {
                        active_end_occurence = (uint) fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 6804177)
                    {
                        freq_relative_interval = (uint) fieldValue;
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 10334388)
                    {
                        // A reference cast, so null is accepted and marks the field set with a
                        // null value. Any object that is not a string throws InvalidCastException.
                        timezoneDisplayName = (string) fieldValue;
                        break;
                    }
                    if (fieldId == 13044938)
                    {
                        active_end_time = (int) fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 4439169)
                    {
                        freq_subday_interval = (uint) fieldValue;
                        break;
                    }
                    if (fieldId == 10779809)
                    {
                        freq_type = (uint) fieldValue;
                    }

                    break;
            }
        }

        /// <summary>
        /// None of this message's fields are element or collection types, so no ID has an instance
        /// to create and every call returns null.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            
            // The switch has no cases, so every ID falls through to the null below.
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a field name to its numeric ID with a case-sensitive exact match, so "freq_type"
        /// works but "Freq_Type" does not. Unknown names and null return 0. Since 0 % 10 is 0 and
        /// matches neither ID in that bucket, passing the result on gives false from getFieldValue,
        /// no change from setFieldValue and null from getFieldDef, not an exception.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "active_end_occurence" : return 10185946;
                case "freq_subday_interval" : return 4439169;
                case "freq_type" : return 10779809;
                case "next_schedule_time" : return 13580073;
                case "timezoneDisplayName" : return 10334388;
                case "active_end_time" : return 13044938;
                case "timezone_type" : return 9245632;
                case "active_start_date" : return 12036164;
                case "active_end_date" : return 12560811;
                case "freq_interval" : return 5949100;
                case "freq_relative_interval" : return 6804177;
                case "freq_recurrence_factor" : return 9385783;
                case "skipOccurence" : return 6515192;
                case "skipDayNumber" : return 1711942;
                case "active_start_time" : return 12520291;
                case "freq_restart_interval" : return 254940;
                // No field uses 0 as its ID, so 0 always means the name was not recognized.
                default: return 0;
            }
        }
        
        /// <summary>
        /// Builds a new field descriptor for a known ID, with its name, primitive type and ID. The
        /// type follows the property's C# type: uint maps to U_INT32, int to INT32 and string to
        /// STRING. A fresh object is created on each call, and unknown IDs return null.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
			switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 5949100)
                        return new global::XmlManagedMsg.Fdef("freq_interval",global::XmlManagedMsg.PrimitiveType.U_INT32,5949100, false, false);
                    if (fieldId == 254940)
                        return new global::XmlManagedMsg.Fdef("freq_restart_interval",global::XmlManagedMsg.PrimitiveType.U_INT32,254940, false, false);
                    break;
                case 1:
                    if (fieldId == 12560811)
                        return new global::XmlManagedMsg.Fdef("active_end_date",global::XmlManagedMsg.PrimitiveType.U_INT32,12560811, false, false);
                    if (fieldId == 12520291)
                        return new global::XmlManagedMsg.Fdef("active_start_time",global::XmlManagedMsg.PrimitiveType.INT32,12520291, false, false);
                    break;
                case 2:
                    // timezone_type is declared int, so it is INT32 here, while the other two
                    // fields in this bucket are U_INT32.
                    if (fieldId == 9245632)
                        return new global::XmlManagedMsg.Fdef("timezone_type",global::XmlManagedMsg.PrimitiveType.INT32,9245632, false, false);
                    if (fieldId == 6515192)
                        return new global::XmlManagedMsg.Fdef("skipOccurence",global::XmlManagedMsg.PrimitiveType.U_INT32,6515192, false, false);
                    if (fieldId == 1711942)
                        return new global::XmlManagedMsg.Fdef("skipDayNumber",global::XmlManagedMsg.PrimitiveType.U_INT32,1711942, false, false);
                    break;
                case 3:
                    if (fieldId == 13580073)
                        return new global::XmlManagedMsg.Fdef("next_schedule_time",global::XmlManagedMsg.PrimitiveType.INT32,13580073, false, false);
                    if (fieldId == 9385783)
                        return new global::XmlManagedMsg.Fdef("freq_recurrence_factor",global::XmlManagedMsg.PrimitiveType.U_INT32,9385783, false, false);
                    break;
                case 4:
                    if (fieldId == 12036164)
                        return new global::XmlManagedMsg.Fdef("active_start_date",global::XmlManagedMsg.PrimitiveType.U_INT32,12036164, false, false);
                    break;
                case 6:
                    if (fieldId == 10185946)
                        return new global::XmlManagedMsg.Fdef("active_end_occurence",global::XmlManagedMsg.PrimitiveType.U_INT32,10185946, false, false);
                    break;
                case 7:
                    if (fieldId == 6804177)
                        return new global::XmlManagedMsg.Fdef("freq_relative_interval",global::XmlManagedMsg.PrimitiveType.U_INT32,6804177, false, false);
                    break;
                case 8:
                    if (fieldId == 10334388)
                        return new global::XmlManagedMsg.Fdef("timezoneDisplayName",global::XmlManagedMsg.PrimitiveType.STRING,10334388, false, false);
                    if (fieldId == 13044938)
                        return new global::XmlManagedMsg.Fdef("active_end_time",global::XmlManagedMsg.PrimitiveType.INT32,13044938, false, false);
                    break;
                case 9:
                    if (fieldId == 4439169)
                        return new global::XmlManagedMsg.Fdef("freq_subday_interval",global::XmlManagedMsg.PrimitiveType.U_INT32,4439169, false, false);
                    if (fieldId == 10779809)
                        return new global::XmlManagedMsg.Fdef("freq_type",global::XmlManagedMsg.PrimitiveType.U_INT32,10779809, false, false);
                    break;

            }
            // Reached by unknown IDs, negative IDs and IDs ending in 5.
            return null;
        }

        /// <summary>
        /// Returns a new list of all sixteen descriptors, in the order the properties are declared
        /// and in the same order as getNameToFieldId. Callers may change the list without affecting
        /// later calls. Each entry must carry the same name, type and ID that getFieldDef returns
        /// for that ID.
        /// </summary>
        public override List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<global::XmlManagedMsg.Fdef>
            {
                new global::XmlManagedMsg.Fdef("active_end_occurence",global::XmlManagedMsg.PrimitiveType.U_INT32,10185946, false, false), 
                new global::XmlManagedMsg.Fdef("freq_subday_interval",global::XmlManagedMsg.PrimitiveType.U_INT32,4439169, false, false), 
                new global::XmlManagedMsg.Fdef("freq_type",global::XmlManagedMsg.PrimitiveType.U_INT32,10779809, false, false), 
                new global::XmlManagedMsg.Fdef("next_schedule_time",global::XmlManagedMsg.PrimitiveType.INT32,13580073, false, false), 
                new global::XmlManagedMsg.Fdef("timezoneDisplayName",global::XmlManagedMsg.PrimitiveType.STRING,10334388, false, false), 
                new global::XmlManagedMsg.Fdef("active_end_time",global::XmlManagedMsg.PrimitiveType.INT32,13044938, false, false), 
                new global::XmlManagedMsg.Fdef("timezone_type",global::XmlManagedMsg.PrimitiveType.INT32,9245632, false, false), 
                new global::XmlManagedMsg.Fdef("active_start_date",global::XmlManagedMsg.PrimitiveType.U_INT32,12036164, false, false), 
                new global::XmlManagedMsg.Fdef("active_end_date",global::XmlManagedMsg.PrimitiveType.U_INT32,12560811, false, false), 
                new global::XmlManagedMsg.Fdef("freq_interval",global::XmlManagedMsg.PrimitiveType.U_INT32,5949100, false, false), 
                new global::XmlManagedMsg.Fdef("freq_relative_interval",global::XmlManagedMsg.PrimitiveType.U_INT32,6804177, false, false), 
                new global::XmlManagedMsg.Fdef("freq_recurrence_factor",global::XmlManagedMsg.PrimitiveType.U_INT32,9385783, false, false), 
                new global::XmlManagedMsg.Fdef("skipOccurence",global::XmlManagedMsg.PrimitiveType.U_INT32,6515192, false, false), 
                new global::XmlManagedMsg.Fdef("skipDayNumber",global::XmlManagedMsg.PrimitiveType.U_INT32,1711942, false, false), 
                new global::XmlManagedMsg.Fdef("active_start_time",global::XmlManagedMsg.PrimitiveType.INT32,12520291, false, false), 
                new global::XmlManagedMsg.Fdef("freq_restart_interval",global::XmlManagedMsg.PrimitiveType.U_INT32,254940, false, false), 
            };
        }

        /// <summary>
        /// Reports which attributes a field carries, by ID and attribute kind. Every known field
        /// answers XmlAttribute with a new XmlAttributeAttribute and IMWSDataMember with a new
        /// IMWSDataMember; any other kind returns null. An unknown ID also returns null, so null
        /// does not tell an unknown field from an attribute the field lacks.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses the same last-digit grouping as the other lookups. For example, 13044938 % 10
            // is 8, so it shares a bucket with 10334388.
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 5949100)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case global::XmlManagedMsg.AttributeEnum.IMWSDataMember : return new global::XmlManagedMsg.IMWSDataMember() ;
                            // Attribute kinds other than the two above, such as the class-level
                            // ones, are not reported for fields.
                            default : return null;
                        }
                    }
                    if (fieldId == 254940)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case global::XmlManagedMsg.AttributeEnum.IMWSDataMember : return new global::XmlManagedMsg.IMWSDataMember() ;
                            default : return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 12560811)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case global::XmlManagedMsg.AttributeEnum.IMWSDataMember : return new global::XmlManagedMsg.IMWSDataMember() ;
                            default : return null;
                        }
                    }
                    if (fieldId == 12520291)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case global::XmlManagedMsg.AttributeEnum.IMWSDataMember : return new global::XmlManagedMsg.IMWSDataMember() ;
                            default : return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 9245632)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case global::XmlManagedMsg.AttributeEnum.IMWSDataMember : return new global::XmlManagedMsg.IMWSDataMember() ;
                            default : return null;
                        }
                    }
                    if (fieldId == 6515192)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case global::XmlManagedMsg.AttributeEnum.IMWSDataMember : return new global::XmlManagedMsg.IMWSDataMember() ;
                            default : return null;
                        }
                    }
                    if (fieldId == 1711942)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case global::XmlManagedMsg.AttributeEnum.IMWSDataMember : return new global::XmlManagedMsg.IMWSDataMember() ;
                            default : return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 13580073)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case global::XmlManagedMsg.AttributeEnum.IMWSDataMember : return new global::XmlManagedMsg.IMWSDataMember() ;
                            default : return null;
                        }
                    }
                    if (fieldId == 9385783)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case global::XmlManagedMsg.AttributeEnum.IMWSDataMember : return new global::XmlManagedMsg.IMWSDataMember() ;
                            default : return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 12036164)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case global::XmlManagedMsg.AttributeEnum.IMWSDataMember : return new global::XmlManagedMsg.IMWSDataMember() ;
                            default : return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 10185946)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case global::XmlManagedMsg.AttributeEnum.IMWSDataMember : return new global::XmlManagedMsg.IMWSDataMember() ;
                            default : return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 6804177)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case global::XmlManagedMsg.AttributeEnum.IMWSDataMember : return new global::XmlManagedMsg.IMWSDataMember() ;
                            default : return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 10334388)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case global::XmlManagedMsg.AttributeEnum.IMWSDataMember : return new global::XmlManagedMsg.IMWSDataMember() ;
                            default : return null;
                        }
                    }
                    if (fieldId == 13044938)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case global::XmlManagedMsg.AttributeEnum.IMWSDataMember : return new global::XmlManagedMsg.IMWSDataMember() ;
                            default : return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 4439169)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case global::XmlManagedMsg.AttributeEnum.IMWSDataMember : return new global::XmlManagedMsg.IMWSDataMember() ;
                            default : return null;
                        }
                    }
                    if (fieldId == 10779809)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case global::XmlManagedMsg.AttributeEnum.IMWSDataMember : return new global::XmlManagedMsg.IMWSDataMember() ;
                            default : return null;
                        }
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Reports class-level attributes by kind and builds a new instance on each call:
        /// Serializable, an XmlRoot that copies the declaration on the class, and IMWSDataContract.
        /// Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.SystemSerializable : return new System.SerializableAttribute() ;
                // Namespace and IsNullable are set with an object initializer to match the class's
                // XmlRoot declaration; change both places together.
                case global::XmlManagedMsg.AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("WebReport_FrequencyDetails") { Namespace = "", IsNullable = false };
                case global::XmlManagedMsg.AttributeEnum.IMWSDataContract : return new global::XmlManagedMsg.IMWSDataContract() ;

            }
            // Field-level kinds such as XmlAttribute end here, because this class reports them
            // only per field through getFieldAttribute.
            return null;
        }
    }
}
#pragma warning restore 1591
