/*
 * Holds two 64-bit integer values, each paired with a public flag that turns true once the value
 * is assigned, and exposes them to generic message code through the CSMessageBase overrides.
 * Callers turn a field name into an integer id with getNameToFieldId, then read or write by that
 * id with getFieldValue and setFieldValue, or fetch the matching Fdef and attribute objects. Each
 * id lookup first buckets on the id's last decimal digit and then compares the full id, so only
 * the two ids that getNameToFieldId hands out match anything.
 */
namespace JobManagerDataContract
{
    using System.Xml.Serialization;

    #pragma warning disable 1591

    /// <summary>
    /// getClassAttribute rebuilds fresh copies of these three class attributes, so id-based callers
    /// see the same metadata as reflection only while the two places agree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_LastThorttlingOccurance", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class LastThorttlingOccurance : CSMessageBase
    {
        
        /// <summary>
        /// Starts at 0, and getFieldValue still hands out that 0 while the flag below is false.
        /// </summary>
        private long TimeInSecondsField;
        
        /// <summary>
        /// Set true by the TimeInSeconds setter, which setFieldValue also goes through; no member
        /// here sets it back to false, though as a public field other code can.
        /// </summary>
        public bool TimeInSecondsFieldSpecified;
        
        private long epochTimeField;
        
        public bool epochTimeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long TimeInSeconds
        {
            get
            {
                return this.TimeInSecondsField;
            }
            set
            {
                this.TimeInSecondsField = value;
                // Setting the flag on every assignment, including one of 0, is what lets
                // getFieldValue tell an explicit 0 from a field that was never set.
                this.TimeInSecondsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this flag changes only through TimeInSeconds or the
        /// public field.
        /// </summary>
        public bool isTimeInSecondsSet
        {
            get
            {
                return this.TimeInSecondsFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long epochTime
        {
            get
            {
                return this.epochTimeField;
            }
            set
            {
                this.epochTimeField = value;
                this.epochTimeFieldSpecified = true;
            }
        }

        public bool isepochTimeSet
        {
            get
            {
                return this.epochTimeFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LastThorttlingOccurance", "JobManagerDataContract", 359646872);
        }

        /// <summary>
        /// Copies the value into fieldValue and returns the field's flag, so the result says
        /// whether the value was ever assigned, not whether the id was known. On a new instance, id
        /// 2635510 sets fieldValue to a boxed 0L and returns false; an unknown id returns false and
        /// leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 2635510 % 10 is 0 and 2065709 % 10 is 9, so only buckets 0 and 9 hold fields; a
            // negative id gives a negative remainder in C# and falls to default.
            switch((fieldId % 10))
            {
                case 0:
                {
                    if ((fieldId == 2635510))
                    {
                        fieldValue = this.epochTime;
                        return epochTimeFieldSpecified;
                    }
                    // Reached by an id with the same last digit but another value, such as the 0
                    // that getNameToFieldId returns for an unknown name.
                    return false;
                }
                case 9:
                {
                    if ((fieldId == 2065709))
                    {
                        fieldValue = this.TimeInSeconds;
                        return TimeInSecondsFieldSpecified;
                    }
                    return false;
                }
                default:
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// Writes through the properties, so the matching flag is set too. fieldValue must be a
        /// boxed long: a boxed int throws InvalidCastException and null throws
        /// NullReferenceException. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch((fieldId % 10))
            {
                case 0:
                {
                    if ((fieldId == 2635510))
                    {
                        this.epochTime = ((long)(fieldValue));
                    }
                    return;
                }
                case 9:
                {
                    if ((fieldId == 2065709))
                    {
                        this.TimeInSeconds = ((long)(fieldValue));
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
        /// yields 0, which no lookup here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "TimeInSeconds":
                {
                    return 2065709;
                }
                case "epochTime":
                {
                    return 2635510;
                }
                default:
                {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Returns a new Fdef with the field's name, wire type and id, or null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch((fieldId % 10))
            {
                case 0:
                {
                    if ((fieldId == 2635510))
                    {
                        return new XmlManagedMsg.Fdef("epochTime", XmlManagedMsg.PrimitiveType.PT_64BIT_COMPRESSED_INTEGER, 2635510, false, false);
                    }
                    return null;
                }
                case 9:
                {
                    if ((fieldId == 2065709))
                    {
                        return new XmlManagedMsg.Fdef("TimeInSeconds", XmlManagedMsg.PrimitiveType.PT_64BIT_COMPRESSED_INTEGER, 2065709, false, false);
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
        /// Builds a new list on each call, in declaration order, with entries equal to what
        /// getFieldDef returns for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("TimeInSeconds", XmlManagedMsg.PrimitiveType.PT_64BIT_COMPRESSED_INTEGER, 2065709, false, false));
            l.Add(new XmlManagedMsg.Fdef("epochTime", XmlManagedMsg.PrimitiveType.PT_64BIT_COMPRESSED_INTEGER, 2635510, false, false));
            return l;
        }

        /// <summary>
        /// For a known id, returns a new XmlAttributeAttribute or IMWSDataMember; any other
        /// attribute kind leaves the inner switch and ends in null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch((fieldId % 10))
            {
                case 0:
                {
                    if ((fieldId == 2635510))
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
                    if ((fieldId == 2065709))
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
        /// The XmlRoot copy carries the same element name, Namespace and IsNullable as the
        /// attribute on the class; unhandled kinds return null.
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
                    System.Xml.Serialization.XmlRootAttribute attr= new System.Xml.Serialization.XmlRootAttribute("JobManager_LastThorttlingOccurance");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT_ATTRIBUTE:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }

    }

    #pragma warning restore 1591
}
