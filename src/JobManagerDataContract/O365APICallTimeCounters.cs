/*
 * Holds eight timing and throttling statistics, four as 64-bit integers and four as doubles, each
 * paired with a public flag that turns true once its value is assigned. Generic message code
 * reaches them through the CSMessageBase overrides: getNameToFieldId maps a field name to an
 * integer id, getFieldValue and setFieldValue read and write by that id, and getFieldDef,
 * getAllFields and getFieldAttribute describe each field. Every id lookup buckets on fieldId % 10
 * and then compares full ids, and buckets 3 and 6 each hold two fields that are tested one after
 * the other. The numeric type of each field sets what setFieldValue will unbox and which primitive
 * type its Fdef reports, so a boxed value of the wrong numeric type throws rather than converting.
 */
namespace JobManagerDataContract
{
    using System.Xml.Serialization;

    #pragma warning disable 1591

    /// <summary>
    /// getClassAttribute rebuilds fresh copies of these class attributes; the two must agree for
    /// id-based and reflection-based callers to see the same metadata.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_O365APICallTimeCounters", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class O365APICallTimeCounters : CSMessageBase
    {
        
        /// <summary>
        /// A long, so it holds whole numbers only; it shares bucket 3 with
        /// TotalTimeSpentInThrottlingInSecondsField.
        /// </summary>
        private long AverageThrottlingTimeField;
        
        /// <summary>
        /// Set true by the AverageThrottlingTime setter, which setFieldValue also uses; no member
        /// here resets it, though as a public field other code can.
        /// </summary>
        public bool AverageThrottlingTimeFieldSpecified;
        
        /// <summary>
        /// A long held under id 34179, the only field in bucket 9.
        /// </summary>
        private long MaxThrottledTimeField;
        
        public bool MaxThrottledTimeFieldSpecified;
        
        /// <summary>
        /// A double, so setFieldValue needs a boxed double for it, and its Fdef reports PT_DOUBLE;
        /// the only field in bucket 0.
        /// </summary>
        private double TimeSpentOnApiCallInSecondsField;
        
        public bool TimeSpentOnApiCallInSecondsFieldSpecified;
        
        /// <summary>
        /// A double, the only field in bucket 7.
        /// </summary>
        private double TimeSpentOnDownloadsInSecondsField;
        
        public bool TimeSpentOnDownloadsInSecondsFieldSpecified;
        
        /// <summary>
        /// A double; no check here bounds its value, so anything a caller assigns is kept as given.
        /// </summary>
        private double ThrottlingDurationPercentField;
        
        public bool ThrottlingDurationPercentFieldSpecified;
        
        /// <summary>
        /// A long in bucket 6, sharing that bucket with the double AverageTimeTakePerApiCallField.
        /// </summary>
        private long NumberOfApiThrottledField;
        
        public bool NumberOfApiThrottledFieldSpecified;
        
        /// <summary>
        /// A double, so although it shares bucket 6 with a long, setFieldValue unboxes it as
        /// double.
        /// </summary>
        private double AverageTimeTakePerApiCallField;
        
        public bool AverageTimeTakePerApiCallFieldSpecified;
        
        /// <summary>
        /// A long in bucket 3; no member here derives it from, or checks it against, the other
        /// throttling fields.
        /// </summary>
        private long TotalTimeSpentInThrottlingInSecondsField;
        
        public bool TotalTimeSpentInThrottlingInSecondsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long AverageThrottlingTime
        {
            get
            {
                return this.AverageThrottlingTimeField;
            }
            set
            {
                this.AverageThrottlingTimeField = value;
                // Setting the flag on every write, including one of 0, is what lets getFieldValue
                // tell an explicit 0 from a never-set field.
                this.AverageThrottlingTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards its value, so the flag changes only through
        /// AverageThrottlingTime or the public field.
        /// </summary>
        public bool isAverageThrottlingTimeSet
        {
            get
            {
                return this.AverageThrottlingTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long MaxThrottledTime
        {
            get
            {
                return this.MaxThrottledTimeField;
            }
            set
            {
                this.MaxThrottledTimeField = value;
                this.MaxThrottledTimeFieldSpecified = true;
            }
        }

        public bool isMaxThrottledTimeSet
        {
            get
            {
                return this.MaxThrottledTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double TimeSpentOnApiCallInSeconds
        {
            get
            {
                return this.TimeSpentOnApiCallInSecondsField;
            }
            // Stores the double as given, NaN or a negative value included, and marks the field
            // present.
            set
            {
                this.TimeSpentOnApiCallInSecondsField = value;
                this.TimeSpentOnApiCallInSecondsFieldSpecified = true;
            }
        }

        public bool isTimeSpentOnApiCallInSecondsSet
        {
            get
            {
                return this.TimeSpentOnApiCallInSecondsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Paired with TimeSpentOnApiCallInSeconds in type and unit naming, but each keeps its own
        /// id, flag and bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double TimeSpentOnDownloadsInSeconds
        {
            get
            {
                return this.TimeSpentOnDownloadsInSecondsField;
            }
            set
            {
                this.TimeSpentOnDownloadsInSecondsField = value;
                this.TimeSpentOnDownloadsInSecondsFieldSpecified = true;
            }
        }

        public bool isTimeSpentOnDownloadsInSecondsSet
        {
            get
            {
                return this.TimeSpentOnDownloadsInSecondsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// getFieldValue returns this as a boxed double, so readers must unbox it as double, not
        /// long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double ThrottlingDurationPercent
        {
            get
            {
                return this.ThrottlingDurationPercentField;
            }
            set
            {
                this.ThrottlingDurationPercentField = value;
                this.ThrottlingDurationPercentFieldSpecified = true;
            }
        }

        public bool isThrottlingDurationPercentSet
        {
            get
            {
                return this.ThrottlingDurationPercentFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A long counter; getFieldValue returns it as a boxed long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long NumberOfApiThrottled
        {
            get
            {
                return this.NumberOfApiThrottledField;
            }
            set
            {
                this.NumberOfApiThrottledField = value;
                this.NumberOfApiThrottledFieldSpecified = true;
            }
        }

        public bool isNumberOfApiThrottledSet
        {
            get
            {
                return this.NumberOfApiThrottledFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A double, unlike the long AverageThrottlingTime; code that handles both must unbox each
        /// as its own type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double AverageTimeTakePerApiCall
        {
            get
            {
                return this.AverageTimeTakePerApiCallField;
            }
            set
            {
                this.AverageTimeTakePerApiCallField = value;
                this.AverageTimeTakePerApiCallFieldSpecified = true;
            }
        }

        public bool isAverageTimeTakePerApiCallSet
        {
            get
            {
                return this.AverageTimeTakePerApiCallFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A long, while the other time-in-seconds fields are doubles, so whole seconds only.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long TotalTimeSpentInThrottlingInSeconds
        {
            get
            {
                return this.TotalTimeSpentInThrottlingInSecondsField;
            }
            set
            {
                this.TotalTimeSpentInThrottlingInSecondsField = value;
                this.TotalTimeSpentInThrottlingInSecondsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: assigning does nothing, and the value mirrors
        /// TotalTimeSpentInThrottlingInSecondsFieldSpecified.
        /// </summary>
        public bool isTotalTimeSpentInThrottlingInSecondsSet
        {
            get
            {
                return this.TotalTimeSpentInThrottlingInSecondsFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, its namespace and a fixed
            // integer.
            return new XmlManagedMsg.Cdef("O365APICallTimeCounters", "JobManagerDataContract", 355723033);
        }

        /// <summary>
        /// Writes the field's value into fieldValue, boxed as its own type, and returns that
        /// field's flag, so a known but unset field yields 0 and false. Example: after
        /// TotalTimeSpentInThrottlingInSeconds = 90, id 11296433 gives 11296433 % 10 = 3, misses
        /// 12698673, matches the second test, sets fieldValue to 90L and returns true. An unknown
        /// id returns false and leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets used: 0 (9853250), 3 (12698673, 11296433), 4 (13842314), 6 (16415936,
            // 3554476), 7 (7770447) and 9 (34179); a negative id gives a negative remainder in C#
            // and reaches default.
            switch((fieldId % 10))
            {
                case 0:
                {
                    if ((fieldId == 9853250))
                    {
                        fieldValue = this.TimeSpentOnApiCallInSeconds;
                        return TimeSpentOnApiCallInSecondsFieldSpecified;
                    }
                    return false;
                }
                // Two ids end in 3, so each is tested before the bucket reports no field.
                case 3:
                {
                    if ((fieldId == 12698673))
                    {
                        fieldValue = this.AverageThrottlingTime;
                        return AverageThrottlingTimeFieldSpecified;
                    }
                    if ((fieldId == 11296433))
                    {
                        fieldValue = this.TotalTimeSpentInThrottlingInSeconds;
                        return TotalTimeSpentInThrottlingInSecondsFieldSpecified;
                    }
                    // Reached by an id ending in 3 that matches neither field, such as 13.
                    return false;
                }
                case 4:
                {
                    if ((fieldId == 13842314))
                    {
                        fieldValue = this.ThrottlingDurationPercent;
                        return ThrottlingDurationPercentFieldSpecified;
                    }
                    return false;
                }
                // Bucket 6 mixes a long and a double field, so the boxed type in fieldValue
                // depends on which id matched.
                case 6:
                {
                    if ((fieldId == 16415936))
                    {
                        fieldValue = this.NumberOfApiThrottled;
                        return NumberOfApiThrottledFieldSpecified;
                    }
                    // 3554476 % 10 is 6, which is why this double field is checked alongside
                    // NumberOfApiThrottled.
                    if ((fieldId == 3554476))
                    {
                        fieldValue = this.AverageTimeTakePerApiCall;
                        return AverageTimeTakePerApiCallFieldSpecified;
                    }
                    return false;
                }
                case 7:
                {
                    if ((fieldId == 7770447))
                    {
                        fieldValue = this.TimeSpentOnDownloadsInSeconds;
                        return TimeSpentOnDownloadsInSecondsFieldSpecified;
                    }
                    return false;
                }
                // 34179 % 10 is 9, the only id in this bucket.
                case 9:
                {
                    if ((fieldId == 34179))
                    {
                        fieldValue = this.MaxThrottledTime;
                        return MaxThrottledTimeFieldSpecified;
                    }
                    return false;
                }
                // Buckets 1, 2, 5 and 8, and any negative remainder, hold no field here.
                default:
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// Assigns through the properties so the matching flag is set. The cast follows the field's
        /// type: ids of long fields need a boxed long and ids of double fields a boxed double.
        /// Example: setFieldValue(9853250, 5L) throws InvalidCastException, because a boxed long
        /// cannot be unboxed as double; null throws NullReferenceException. Unmatched ids are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch((fieldId % 10))
            {
                case 0:
                {
                    if ((fieldId == 9853250))
                    {
                        // Needs a boxed double; a boxed int or long throws here rather than
                        // converting.
                        this.TimeSpentOnApiCallInSeconds = ((double)(fieldValue));
                    }
                    return;
                }
                // Both bucket-3 fields are longs, so either match unboxes as long.
                case 3:
                {
                    if ((fieldId == 12698673))
                    {
                        this.AverageThrottlingTime = ((long)(fieldValue));
                    }
                    else
                    {
                        // Tried only after 12698673 fails, since an id can match at most one
                        // branch.
                        if ((fieldId == 11296433))
                        {
                            this.TotalTimeSpentInThrottlingInSeconds = ((long)(fieldValue));
                        }
                    }
                    return;
                }
                case 4:
                {
                    if ((fieldId == 13842314))
                    {
                        this.ThrottlingDurationPercent = ((double)(fieldValue));
                    }
                    return;
                }
                // The two bucket-6 fields differ in type: 16415936 unboxes as long and 3554476 as
                // double.
                case 6:
                {
                    if ((fieldId == 16415936))
                    {
                        this.NumberOfApiThrottled = ((long)(fieldValue));
                    }
                    else
                    {
                        // A boxed long passed for this id throws InvalidCastException, even though
                        // the other id in the same bucket expects a long.
                        if ((fieldId == 3554476))
                        {
                            this.AverageTimeTakePerApiCall = ((double)(fieldValue));
                        }
                    }
                    return;
                }
                case 7:
                {
                    if ((fieldId == 7770447))
                    {
                        this.TimeSpentOnDownloadsInSeconds = ((double)(fieldValue));
                    }
                    return;
                }
                // MaxThrottledTime is a long, so this bucket needs a boxed long.
                case 9:
                {
                    if ((fieldId == 34179))
                    {
                        this.MaxThrottledTime = ((long)(fieldValue));
                    }
                    return;
                }
                // An id in an empty bucket leaves the object unchanged and raises no error.
                default:
                {
                    return;
                }
            }
        }
        
        /// <summary>
        /// The switch has only a default branch, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch((fieldId % 10))
            {
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Exact, case-sensitive match on the property names; any other string, null included,
        /// gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "AverageThrottlingTime":
                {
                    return 12698673;
                }
                case "MaxThrottledTime":
                {
                    // The smallest id here; it still ends in 9, so every lookup method routes it
                    // to bucket 9.
                    return 34179;
                }
                case "TimeSpentOnApiCallInSeconds":
                {
                    return 9853250;
                }
                case "TimeSpentOnDownloadsInSeconds":
                {
                    return 7770447;
                }
                case "ThrottlingDurationPercent":
                {
                    return 13842314;
                }
                case "NumberOfApiThrottled":
                {
                    return 16415936;
                }
                case "AverageTimeTakePerApiCall":
                {
                    return 3554476;
                }
                case "TotalTimeSpentInThrottlingInSeconds":
                {
                    return 11296433;
                }
                // 0 % 10 = 0 lands in bucket 0, where it fails to match 9853250, so lookups with 0
                // report no field.
                default:
                {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Returns a new Fdef for a known id, or null; the wire type tracks the field's C# type,
        /// PT_64BIT_COMPRESSED_INTEGER for long and PT_DOUBLE for double.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch((fieldId % 10))
            {
                case 0:
                {
                    if ((fieldId == 9853250))
                    {
                        // Reports PT_DOUBLE because the backing field is a double.
                        return new XmlManagedMsg.Fdef("TimeSpentOnApiCallInSeconds", XmlManagedMsg.PrimitiveType.PT_DOUBLE, 9853250, false, false);
                    }
                    return null;
                }
                // Both bucket-3 fields are longs and report PT_64BIT_COMPRESSED_INTEGER.
                case 3:
                {
                    if ((fieldId == 12698673))
                    {
                        return new XmlManagedMsg.Fdef("AverageThrottlingTime", XmlManagedMsg.PrimitiveType.PT_64BIT_COMPRESSED_INTEGER, 12698673, false, false);
                    }
                    if ((fieldId == 11296433))
                    {
                        return new XmlManagedMsg.Fdef("TotalTimeSpentInThrottlingInSeconds", XmlManagedMsg.PrimitiveType.PT_64BIT_COMPRESSED_INTEGER, 11296433, false, false);
                    }
                    return null;
                }
                case 4:
                {
                    if ((fieldId == 13842314))
                    {
                        return new XmlManagedMsg.Fdef("ThrottlingDurationPercent", XmlManagedMsg.PrimitiveType.PT_DOUBLE, 13842314, false, false);
                    }
                    return null;
                }
                // Bucket 6 returns different wire types by id: an integer type for 16415936 and
                // PT_DOUBLE for 3554476.
                case 6:
                {
                    if ((fieldId == 16415936))
                    {
                        return new XmlManagedMsg.Fdef("NumberOfApiThrottled", XmlManagedMsg.PrimitiveType.PT_64BIT_COMPRESSED_INTEGER, 16415936, false, false);
                    }
                    if ((fieldId == 3554476))
                    {
                        return new XmlManagedMsg.Fdef("AverageTimeTakePerApiCall", XmlManagedMsg.PrimitiveType.PT_DOUBLE, 3554476, false, false);
                    }
                    return null;
                }
                case 7:
                {
                    if ((fieldId == 7770447))
                    {
                        return new XmlManagedMsg.Fdef("TimeSpentOnDownloadsInSeconds", XmlManagedMsg.PrimitiveType.PT_DOUBLE, 7770447, false, false);
                    }
                    return null;
                }
                // Only 34179 lives in bucket 9; any other id ending in 9 returns null.
                case 9:
                {
                    if ((fieldId == 34179))
                    {
                        return new XmlManagedMsg.Fdef("MaxThrottledTime", XmlManagedMsg.PrimitiveType.PT_64BIT_COMPRESSED_INTEGER, 34179, false, false);
                    }
                    return null;
                }
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Builds a new list on each call, so callers may change it freely; entries follow
        /// declaration order, not id or bucket order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Each entry must agree with the matching getFieldDef branch in name, type and id,
            // since callers may use either one.
            l.Add(new XmlManagedMsg.Fdef("AverageThrottlingTime", XmlManagedMsg.PrimitiveType.PT_64BIT_COMPRESSED_INTEGER, 12698673, false, false));
            l.Add(new XmlManagedMsg.Fdef("MaxThrottledTime", XmlManagedMsg.PrimitiveType.PT_64BIT_COMPRESSED_INTEGER, 34179, false, false));
            // The first double field in the list; the four double entries use PT_DOUBLE and the
            // four long entries use the compressed integer type.
            l.Add(new XmlManagedMsg.Fdef("TimeSpentOnApiCallInSeconds", XmlManagedMsg.PrimitiveType.PT_DOUBLE, 9853250, false, false));
            l.Add(new XmlManagedMsg.Fdef("TimeSpentOnDownloadsInSeconds", XmlManagedMsg.PrimitiveType.PT_DOUBLE, 7770447, false, false));
            l.Add(new XmlManagedMsg.Fdef("ThrottlingDurationPercent", XmlManagedMsg.PrimitiveType.PT_DOUBLE, 13842314, false, false));
            l.Add(new XmlManagedMsg.Fdef("NumberOfApiThrottled", XmlManagedMsg.PrimitiveType.PT_64BIT_COMPRESSED_INTEGER, 16415936, false, false));
            l.Add(new XmlManagedMsg.Fdef("AverageTimeTakePerApiCall", XmlManagedMsg.PrimitiveType.PT_DOUBLE, 3554476, false, false));
            l.Add(new XmlManagedMsg.Fdef("TotalTimeSpentInThrottlingInSeconds", XmlManagedMsg.PrimitiveType.PT_64BIT_COMPRESSED_INTEGER, 11296433, false, false));
            return l;
        }

        /// <summary>
        /// For a known id, returns a new XmlAttributeAttribute or IMWSDataMember, the same pair for
        /// every field whatever its numeric type; any other attribute kind falls out of the inner
        /// switch and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch((fieldId % 10))
            {
                case 0:
                {
                    if ((fieldId == 9853250))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    return null;
                }
                // The if/else picks between the two bucket-3 ids before the attribute kind is
                // examined.
                case 3:
                {
                    if ((fieldId == 12698673))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    else
                    {
                        // Tried only after 12698673 fails; an unmatched id in bucket 3 falls to
                        // the bucket's final null.
                        if ((fieldId == 11296433))
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                        }
                    }
                    return null;
                }
                case 4:
                {
                    if ((fieldId == 13842314))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    return null;
                }
                // Bucket 6 is split the same way as in getFieldValue and setFieldValue, first
                // 16415936, then 3554476.
                case 6:
                {
                    if ((fieldId == 16415936))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    else
                    {
                        // Although this field is a double, its attributes are the same two kinds
                        // as for the long fields.
                        if ((fieldId == 3554476))
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                        }
                    }
                    return null;
                }
                case 7:
                {
                    if ((fieldId == 7770447))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    return null;
                }
                case 9:
                {
                    if ((fieldId == 34179))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    return null;
                }
                // Buckets 1, 2, 5 and 8, and negative remainders, hold no field and give null.
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Returns new attribute instances matching the class declaration; unhandled kinds give
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.C_SHARP_ATTRIBUTE:
                {
                    return new System.SerializableAttribute();
                }
                // The copy repeats the element name, Namespace and IsNullable given on the class's
                // XmlRoot attribute.
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                    System.Xml.Serialization.XmlRootAttribute attr= new System.Xml.Serialization.XmlRootAttribute("JobManager_O365APICallTimeCounters");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT_ATTRIBUTE:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            // Reached for any attribute kind other than the three handled above.
            return null;
        }

    }

    #pragma warning restore 1591
}
