/*
 * Carries five 64-bit integer counters, each paired with a public flag that turns true once its
 * value is assigned, and exposes them to generic message code through the CSMessageBase overrides.
 * A caller maps a field name to an integer id with getNameToFieldId, then reads or writes by that
 * id with getFieldValue and setFieldValue, or asks for the field's Fdef or attribute objects;
 * getAllFields lists all five in declaration order. Every id lookup first buckets on fieldId % 10
 * and then compares the full id, and two of the five ids share a bucket, so within that bucket the
 * ids are tested one after the other. No counter is derived from another here: each holds whatever
 * value was last assigned.
 */
namespace JobManagerDataContract
{
    using System.Xml.Serialization;

    #pragma warning disable 1591

    /// <summary>
    /// getClassAttribute rebuilds fresh copies of these three class attributes, so the two places
    /// must stay in step for id-based callers to see what reflection sees.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_O365APICallCounter", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class O365APICallCounter : CSMessageBase
    {
        
        /// <summary>
        /// Starts at 0; getFieldValue returns this 0 along with a false flag until something
        /// assigns the property.
        /// </summary>
        private long NumberOfApiCallMadeField;
        
        /// <summary>
        /// Set true by the NumberOfApiCallMade setter, which setFieldValue also uses; no member
        /// here clears it, but as a public field any code can reset it.
        /// </summary>
        public bool NumberOfApiCallMadeFieldSpecified;
        
        /// <summary>
        /// A separate counter from NumberOfApiCallMadeField, with its own id and flag; nothing here
        /// keeps the two in any relation.
        /// </summary>
        private long NumberOfApiCallsField;
        
        /// <summary>
        /// Same rule as the other flags: true after any assignment through NumberOfApiCalls,
        /// including an assignment of 0.
        /// </summary>
        public bool NumberOfApiCallsFieldSpecified;
        
        /// <summary>
        /// Held under id 16111341, which shares bucket 1 with NumberOfApiCalls.
        /// </summary>
        private long NumberOfDownloadCallsField;
        
        public bool NumberOfDownloadCallsFieldSpecified;
        
        /// <summary>
        /// Held as long, so it carries whole numbers only; a caller must round or truncate before
        /// assigning.
        /// </summary>
        private long AverageApiCallPerMinuteField;
        
        public bool AverageApiCallPerMinuteFieldSpecified;
        
        /// <summary>
        /// Also a long; this one is the only field under bucket 0.
        /// </summary>
        private long AverageApiCallPerHourField;
        
        public bool AverageApiCallPerHourFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long NumberOfApiCallMade
        {
            get
            {
                return this.NumberOfApiCallMadeField;
            }
            set
            {
                this.NumberOfApiCallMadeField = value;
                // Setting the flag on every write is what lets getFieldValue report an explicit 0
                // as present rather than absent.
                this.NumberOfApiCallMadeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter throws away its value, so assigning this property never changes the flag; use
        /// NumberOfApiCallMade or the public field.
        /// </summary>
        public bool isNumberOfApiCallMadeSet
        {
            get
            {
                return this.NumberOfApiCallMadeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long NumberOfApiCalls
        {
            get
            {
                return this.NumberOfApiCallsField;
            }
            set
            {
                this.NumberOfApiCallsField = value;
                this.NumberOfApiCallsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects only NumberOfApiCallsFieldSpecified; assigning to this property has no effect.
        /// </summary>
        public bool isNumberOfApiCallsSet
        {
            get
            {
                return this.NumberOfApiCallsFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long NumberOfDownloadCalls
        {
            get
            {
                return this.NumberOfDownloadCallsField;
            }
            set
            {
                this.NumberOfDownloadCallsField = value;
                // Marks the field present even when the written value equals the default 0.
                this.NumberOfDownloadCallsFieldSpecified = true;
            }
        }

        public bool isNumberOfDownloadCallsSet
        {
            get
            {
                return this.NumberOfDownloadCallsFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long AverageApiCallPerMinute
        {
            get
            {
                return this.AverageApiCallPerMinuteField;
            }
            set
            {
                this.AverageApiCallPerMinuteField = value;
                // Any long is accepted, negative values included; no range check is made.
                this.AverageApiCallPerMinuteFieldSpecified = true;
            }
        }

        public bool isAverageApiCallPerMinuteSet
        {
            get
            {
                return this.AverageApiCallPerMinuteFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long AverageApiCallPerHour
        {
            get
            {
                return this.AverageApiCallPerHourField;
            }
            set
            {
                this.AverageApiCallPerHourField = value;
                // Setting the flag here is the only way the class itself marks
                // AverageApiCallPerHour present.
                this.AverageApiCallPerHourFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter makes this read-only in effect; the flag follows
        /// AverageApiCallPerHour's setter.
        /// </summary>
        public bool isAverageApiCallPerHourSet
        {
            get
            {
                return this.AverageApiCallPerHourFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, its namespace and a fixed
            // integer.
            return new XmlManagedMsg.Cdef("O365APICallCounter", "JobManagerDataContract", 366249383);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns that field's flag, so a
        /// known but unset field gives a boxed 0L and false. Example: after NumberOfDownloadCalls =
        /// 7, id 16111341 gives 16111341 % 10 = 1, misses 1935131, matches the second test, sets
        /// fieldValue to 7L and returns true. An unknown id returns false and leaves fieldValue as
        /// passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The ids fall in buckets 0 (16636230), 1 (1935131 and 16111341), 5 (1937805) and 6
            // (1915126); a negative id gives a negative remainder in C# and lands in default.
            switch((fieldId % 10))
            {
                case 0:
                {
                    if ((fieldId == 16636230))
                    {
                        fieldValue = this.AverageApiCallPerHour;
                        return AverageApiCallPerHourFieldSpecified;
                    }
                    return false;
                }
                case 1:
                {
                    // Bucket 1 holds two ids, so both are checked before giving up.
                    if ((fieldId == 1935131))
                    {
                        fieldValue = this.NumberOfApiCalls;
                        return NumberOfApiCallsFieldSpecified;
                    }
                    if ((fieldId == 16111341))
                    {
                        fieldValue = this.NumberOfDownloadCalls;
                        return NumberOfDownloadCallsFieldSpecified;
                    }
                    // Reached by ids such as 11 or 21 that end in 1 but match neither field.
                    return false;
                }
                case 5:
                {
                    if ((fieldId == 1937805))
                    {
                        fieldValue = this.NumberOfApiCallMade;
                        return NumberOfApiCallMadeFieldSpecified;
                    }
                    return false;
                }
                case 6:
                {
                    if ((fieldId == 1915126))
                    {
                        fieldValue = this.AverageApiCallPerMinute;
                        return AverageApiCallPerMinuteFieldSpecified;
                    }
                    return false;
                }
                // Buckets 2, 3, 4, 7, 8 and 9, and any negative remainder, hold no field here.
                default:
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// Assigns through the properties so each write sets the matching flag. fieldValue must be
        /// a boxed long: a boxed int throws InvalidCastException and null throws
        /// NullReferenceException. An id that matches no field is ignored and returns without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch((fieldId % 10))
            {
                case 0:
                {
                    if ((fieldId == 16636230))
                    {
                        this.AverageApiCallPerHour = ((long)(fieldValue));
                    }
                    return;
                }
                case 1:
                {
                    // Only one of the two bucket-1 ids can match, so the else branch is tried only
                    // after 1935131 fails.
                    if ((fieldId == 1935131))
                    {
                        this.NumberOfApiCalls = ((long)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 16111341))
                        {
                            this.NumberOfDownloadCalls = ((long)(fieldValue));
                        }
                    }
                    // Every branch returns void, so an unknown id in bucket 1 leaves the object
                    // unchanged.
                    return;
                }
                case 5:
                {
                    if ((fieldId == 1937805))
                    {
                        this.NumberOfApiCallMade = ((long)(fieldValue));
                    }
                    return;
                }
                case 6:
                {
                    if ((fieldId == 1915126))
                    {
                        this.AverageApiCallPerMinute = ((long)(fieldValue));
                    }
                    return;
                }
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
        /// gives 0, and 0 % 10 = 0 sends later lookups to bucket 0, where 0 fails to match 16636230
        /// and they report no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "NumberOfApiCallMade":
                {
                    return 1937805;
                }
                case "NumberOfApiCalls":
                {
                    return 1935131;
                }
                case "NumberOfDownloadCalls":
                {
                    return 16111341;
                }
                case "AverageApiCallPerMinute":
                {
                    return 1915126;
                }
                case "AverageApiCallPerHour":
                {
                    return 16636230;
                }
                default:
                {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Returns a new Fdef with the same name, wire type and id used in getAllFields, or null
        /// for an unknown id; all five are PT_64BIT_COMPRESSED_INTEGER, matching their long type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch((fieldId % 10))
            {
                case 0:
                {
                    if ((fieldId == 16636230))
                    {
                        return new XmlManagedMsg.Fdef("AverageApiCallPerHour", XmlManagedMsg.PrimitiveType.PT_64BIT_COMPRESSED_INTEGER, 16636230, false, false);
                    }
                    return null;
                }
                // Both bucket-1 ids are tested in turn; the first match returns immediately.
                case 1:
                {
                    if ((fieldId == 1935131))
                    {
                        return new XmlManagedMsg.Fdef("NumberOfApiCalls", XmlManagedMsg.PrimitiveType.PT_64BIT_COMPRESSED_INTEGER, 1935131, false, false);
                    }
                    if ((fieldId == 16111341))
                    {
                        return new XmlManagedMsg.Fdef("NumberOfDownloadCalls", XmlManagedMsg.PrimitiveType.PT_64BIT_COMPRESSED_INTEGER, 16111341, false, false);
                    }
                    return null;
                }
                case 5:
                {
                    if ((fieldId == 1937805))
                    {
                        return new XmlManagedMsg.Fdef("NumberOfApiCallMade", XmlManagedMsg.PrimitiveType.PT_64BIT_COMPRESSED_INTEGER, 1937805, false, false);
                    }
                    return null;
                }
                case 6:
                {
                    if ((fieldId == 1915126))
                    {
                        return new XmlManagedMsg.Fdef("AverageApiCallPerMinute", XmlManagedMsg.PrimitiveType.PT_64BIT_COMPRESSED_INTEGER, 1915126, false, false);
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
        /// Builds a new list on each call, so callers may change it freely; the order follows the
        /// field declarations, not the ids or buckets.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Each entry here must agree with the matching getFieldDef branch, since callers may
            // use either to learn the field's name, type and id.
            l.Add(new XmlManagedMsg.Fdef("NumberOfApiCallMade", XmlManagedMsg.PrimitiveType.PT_64BIT_COMPRESSED_INTEGER, 1937805, false, false));
            l.Add(new XmlManagedMsg.Fdef("NumberOfApiCalls", XmlManagedMsg.PrimitiveType.PT_64BIT_COMPRESSED_INTEGER, 1935131, false, false));
            l.Add(new XmlManagedMsg.Fdef("NumberOfDownloadCalls", XmlManagedMsg.PrimitiveType.PT_64BIT_COMPRESSED_INTEGER, 16111341, false, false));
            l.Add(new XmlManagedMsg.Fdef("AverageApiCallPerMinute", XmlManagedMsg.PrimitiveType.PT_64BIT_COMPRESSED_INTEGER, 1915126, false, false));
            l.Add(new XmlManagedMsg.Fdef("AverageApiCallPerHour", XmlManagedMsg.PrimitiveType.PT_64BIT_COMPRESSED_INTEGER, 16636230, false, false));
            return l;
        }

        /// <summary>
        /// For a known id, returns a new XmlAttributeAttribute or IMWSDataMember; any other
        /// attribute kind drops out of the inner switch and reaches the bucket's final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch((fieldId % 10))
            {
                case 0:
                {
                    if ((fieldId == 16636230))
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
                // The nested if/else picks between the two bucket-1 ids before the attribute kind
                // is examined.
                case 1:
                {
                    if ((fieldId == 1935131))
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
                        if ((fieldId == 16111341))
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
                    // Shared exit for bucket 1: an unmatched id, or a matched id asked for an
                    // unhandled attribute kind, both end here.
                    return null;
                }
                case 5:
                {
                    if ((fieldId == 1937805))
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
                case 6:
                {
                    if ((fieldId == 1915126))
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
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Returns new attribute instances matching the class declaration; the XmlRoot copy repeats
        /// the element name, Namespace and IsNullable set on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.C_SHARP_ATTRIBUTE:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                    System.Xml.Serialization.XmlRootAttribute attr= new System.Xml.Serialization.XmlRootAttribute("JobManager_O365APICallCounter");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT_ATTRIBUTE:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            // Any attribute kind other than the three handled above returns null.
            return null;
        }

    }

    #pragma warning restore 1591
}
