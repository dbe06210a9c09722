/*
 * Holds one time-zone record as thirteen attribute values, eleven ints and two strings, which
 * XmlSerializer or a data contract serializer can write, and which generic code can also read and
 * write by numeric field id. Each property setter stores its value and sets a matching public
 * specified flag, so callers can tell an assigned value, even 0 or null, from one never set. The
 * generic path goes from name to id through getNameToFieldId, then from id to value through
 * getFieldValue or setFieldValue. Those two methods first bucket on fieldId % 10 and then match
 * the exact id. getFieldDef, getAllFields and the two attribute methods describe the same fields
 * and class, building new metadata objects on each call. Each field id is written out as a literal
 * in every one of these methods, so the copies must agree.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppDataContract
{
    /// <summary>
    /// The XmlRoot attribute makes a serialized instance appear as an App_TimeZoneInfo element in
    /// no namespace. getClassAttribute at the end of the class builds counterparts of these class
    /// attributes for generic callers, so a change here has to be repeated there by hand.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_TimeZoneInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TimeZoneInfo : CSMessageBase
    {
        // -----------------------------------------------------------------
        //  Backing fields and their "specified" flags
        // -----------------------------------------------------------------

        private int DSTSecondsField;
        /// <summary>
        /// Set to true by every call to the DSTSeconds setter. No code in this class ever sets it
        /// back to false, so once set it stays set unless a caller writes false to this public
        /// field directly. getFieldValue returns this flag as its result, which is how a generic
        /// reader tells an assigned 0 from the default 0.
        /// </summary>
        public bool DSTSecondsFieldSpecified;
        /// <summary>
        /// Starts as null. The TimeZoneStdName setter stores whatever reference it is given, null
        /// included, and still marks the name as specified.
        /// </summary>
        private string TimeZoneStdNameField;
        public bool TimeZoneStdNameFieldSpecified;
        /// <summary>
        /// Every int and flag pair in this block follows the DSTSeconds scheme: the int starts at 0
        /// and the flag at false until the property setter runs.
        /// </summary>
        private int STDSecondsField;
        public bool STDSecondsFieldSpecified;
        private int BiasField;
        public bool BiasFieldSpecified;
        private int STDBiasField;
        public bool STDBiasFieldSpecified;
        private int DSTMonthField;
        public bool DSTMonthFieldSpecified;
        private int STDDayOfWeekField;
        public bool STDDayOfWeekFieldSpecified;
        /// <summary>
        /// Behaves like TimeZoneStdNameField: it is null until set, and null can also be assigned
        /// explicitly, which still raises the flag.
        /// </summary>
        private string TimeZoneDSTNameField;
        public bool TimeZoneDSTNameFieldSpecified;
        private int DSTDayField;
        public bool DSTDayFieldSpecified;
        private int DSTBiasField;
        public bool DSTBiasFieldSpecified;
        private int DSTDayOfWeekField;
        public bool DSTDayOfWeekFieldSpecified;
        private int STDDayField;
        public bool STDDayFieldSpecified;
        private int STDMonthField;
        public bool STDMonthFieldSpecified;

        // -----------------------------------------------------------------
        //  Section for the message variables
        // -----------------------------------------------------------------

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int DSTSeconds { get { return this.DSTSecondsField; } set { this.DSTSecondsField = value; this.DSTSecondsFieldSpecified = true; } }
        /// <summary>
        /// The setter accepts and discards its value, so assigning false here does not clear the
        /// flag. Only writing DSTSecondsFieldSpecified directly changes it. Each is…Set property
        /// below works the same way for its own field.
        /// </summary>
        public bool isDSTSecondsSet { get { return this.DSTSecondsFieldSpecified; } set { } }

        /// <summary>
        /// Assigning null still sets TimeZoneStdNameFieldSpecified to true, so a name marked as
        /// specified is not guaranteed to be non-null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string TimeZoneStdName { get { return this.TimeZoneStdNameField; } set { this.TimeZoneStdNameField = value; this.TimeZoneStdNameFieldSpecified = true; } }
        public bool isTimeZoneStdNameSet { get { return this.TimeZoneStdNameFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int STDSeconds { get { return this.STDSecondsField; } set { this.STDSecondsField = value; this.STDSecondsFieldSpecified = true; } }
        public bool isSTDSecondsSet { get { return this.STDSecondsFieldSpecified; } set { } }

        /// <summary>
        /// Like every int property here, Bias has no range check: any int, negative values
        /// included, is stored and marked as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int Bias { get { return this.BiasField; } set { this.BiasField = value; this.BiasFieldSpecified = true; } }
        public bool isBiasSet { get { return this.BiasFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int STDBias { get { return this.STDBiasField; } set { this.STDBiasField = value; this.STDBiasFieldSpecified = true; } }
        public bool isSTDBiasSet { get { return this.STDBiasFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int DSTMonth { get { return this.DSTMonthField; } set { this.DSTMonthField = value; this.DSTMonthFieldSpecified = true; } }
        public bool isDSTMonthSet { get { return this.DSTMonthFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int STDDayOfWeek { get { return this.STDDayOfWeekField; } set { this.STDDayOfWeekField = value; this.STDDayOfWeekFieldSpecified = true; } }
        public bool isSTDDayOfWeekSet { get { return this.STDDayOfWeekFieldSpecified; } set { } }

        /// <summary>
        /// Same null behaviour as TimeZoneStdName: a specified DSTName may still be null if null
        /// was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string TimeZoneDSTName { get { return this.TimeZoneDSTNameField; } set { this.TimeZoneDSTNameField = value; this.TimeZoneDSTNameFieldSpecified = true; } }
        public bool isTimeZoneDSTNameSet { get { return this.TimeZoneDSTNameFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int DSTDay { get { return this.DSTDayField; } set { this.DSTDayField = value; this.DSTDayFieldSpecified = true; } }
        public bool isDSTDaySet { get { return this.DSTDayFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int DSTBias { get { return this.DSTBiasField; } set { this.DSTBiasField = value; this.DSTBiasFieldSpecified = true; } }
        public bool isDSTBiasSet { get { return this.DSTBiasFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int DSTDayOfWeek { get { return this.DSTDayOfWeekField; } set { this.DSTDayOfWeekField = value; this.DSTDayOfWeekFieldSpecified = true; } }
        public bool isDSTDayOfWeekSet { get { return this.DSTDayOfWeekFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int STDDay { get { return this.STDDayField; } set { this.STDDayField = value; this.STDDayFieldSpecified = true; } }
        public bool isSTDDaySet { get { return this.STDDayFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int STDMonth { get { return this.STDMonthField; } set { this.STDMonthField = value; this.STDMonthFieldSpecified = true; } }
        public bool isSTDMonthSet { get { return this.STDMonthFieldSpecified; } set { } }

        // ------------------------------------------------------------------
        //  Methods that are used to get and set fields generically
        // ------------------------------------------------------------------

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new class descriptor on each call from the type name, its namespace and a
            // fixed number that is passed through unchanged. The names are string literals, so
            // renaming the class or namespace does not update them.
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("TimeZoneInfo", "AppDataContract", 515978375);
            return cdef;
        }

        /// <summary>
        /// Get the value of the data member, grouped by fieldId % 10
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch has two levels: the outer switch narrows by the last decimal digit of the
            // id, and the inner switch matches the exact id. For example, 14842743 % 10 is 3, so
            // it lands in case 3 and then matches TimeZoneDSTName, while 12739511 % 10 is 1 and
            // matches DSTDay. No id here ends in 7, so there is no case 7. A negative id gives a
            // negative remainder in C#, matches no case and returns false.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 8996350:   // fieldMapFieldDef: DSTBias
                            // The int is boxed into fieldValue. The return value, not fieldValue,
                            // tells whether the field was ever assigned, so an unset field still
                            // yields 0 here together with false.
                            fieldValue = this.DSTBias;
                            return this.DSTBiasFieldSpecified;
                    }
                    break;

                case 1:
                    switch (fieldId)
                    {
                        case 9525461:   // fieldMapFieldDef: TimeZoneStdName
                            // For the two string fields, fieldValue is null both when the name was
                            // never set and when null was assigned; only the returned flag
                            // separates the two cases.
                            fieldValue = this.TimeZoneStdName;
                            return this.TimeZoneStdNameFieldSpecified;
                        case 12739511:  // fieldMapFieldDef: DSTDay
                            fieldValue = this.DSTDay;
                            return this.DSTDayFieldSpecified;
                    }
                    break;

                case 2:
                    switch (fieldId)
                    {
                        case 12183292:  // fieldMapFieldDef: STDSeconds
                            fieldValue = this.STDSeconds;
                            return this.STDSecondsFieldSpecified;
                    }
                    break;

                case 3:
                    switch (fieldId)
                    {
                        case 2070233:   // fieldMapFieldDef: Bias
                            fieldValue = this.Bias;
                            return this.BiasFieldSpecified;
                        case 4024283:   // fieldMapFieldDef: DSTMonth
                            fieldValue = this.DSTMonth;
                            return this.DSTMonthFieldSpecified;
                        case 14842743:  // fieldMapFieldDef: TimeZoneDSTName
                            fieldValue = this.TimeZoneDSTName;
                            return this.TimeZoneDSTNameFieldSpecified;
                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 3843354:   // fieldMapFieldDef: DSTSeconds
                            fieldValue = this.DSTSeconds;
                            return this.DSTSecondsFieldSpecified;
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 6416025:   // fieldMapFieldDef: STDDay
                            fieldValue = this.STDDay;
                            return this.STDDayFieldSpecified;
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 14294876:  // fieldMapFieldDef: STDBias
                            fieldValue = this.STDBias;
                            return this.STDBiasFieldSpecified;
                    }
                    break;

                // Bucket 8 holds two ids, 793188 and 5622018, which both end in 8. Where a bucket
                // holds several ids, the inner switch picks the exact one.
                case 8:
                    switch (fieldId)
                    {
                        case 793188:    // fieldMapFieldDef: STDDayOfWeek
                            fieldValue = this.STDDayOfWeek;
                            return this.STDDayOfWeekFieldSpecified;
                        case 5622018:   // fieldMapFieldDef: DSTDayOfWeek
                            fieldValue = this.DSTDayOfWeek;
                            return this.DSTDayOfWeekFieldSpecified;
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 506429:    // fieldMapFieldDef: STDMonth
                            fieldValue = this.STDMonth;
                            return this.STDMonthFieldSpecified;
                    }
                    break;
            }
            // Reached for any id outside the thirteen, including 0, which getNameToFieldId returns
            // for an unknown name. fieldValue is then left as the caller passed it, so callers
            // must check the result before trusting fieldValue.
            return false;
        }

        /// <summary>
        /// Set the value of the data members
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same bucketing as getFieldValue, so a new field must be placed in the
            // bucket for its id % 10 here, in getFieldValue and in getFieldAttribute. An id that
            // matches no case falls through both switches and does nothing, raising no error and
            // setting no flag.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 8996350:   // fieldMapFieldDef: DSTBias
                            // This is an unboxing cast, so fieldValue must be a boxed int exactly.
                            // A boxed long or short throws InvalidCastException and null throws
                            // NullReferenceException; in either case the field and its flag keep
                            // their old values. Assigning through the property rather than the
                            // backing field is what sets DSTBiasFieldSpecified.
                            this.DSTBias = (int)fieldValue;
                            break;
                    }
                    break;

                case 1:
                    switch (fieldId)
                    {
                        case 9525461:   // fieldMapFieldDef: TimeZoneStdName
                            // This is a reference cast: null passes and is stored, which marks the
                            // name as specified, while any non-string object throws
                            // InvalidCastException before anything is assigned.
                            this.TimeZoneStdName = (string)fieldValue;
                            break;
                        case 12739511:  // fieldMapFieldDef: DSTDay
                            this.DSTDay = (int)fieldValue;
                            break;
                    }
                    break;

                case 2:
                    switch (fieldId)
                    {
                        case 12183292:  // fieldMapFieldDef: STDSeconds
                            this.STDSeconds = (int)fieldValue;
                            break;
                    }
                    break;

                case 3:
                    switch (fieldId)
                    {
                        case 2070233:   // fieldMapFieldDef: Bias
                            this.Bias = (int)fieldValue;
                            break;
                        case 4024283:   // fieldMapFieldDef: DSTMonth
                            this.DSTMonth = (int)fieldValue;
                            break;
                        case 14842743:  // fieldMapFieldDef: TimeZoneDSTName
                            this.TimeZoneDSTName = (string)fieldValue;
                            break;
                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 3843354:   // fieldMapFieldDef: DSTSeconds
                            this.DSTSeconds = (int)fieldValue;
                            break;
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 6416025:   // fieldMapFieldDef: STDDay
                            this.STDDay = (int)fieldValue;
                            break;
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 14294876:  // fieldMapFieldDef: STDBias
                            this.STDBias = (int)fieldValue;
                            break;
                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 793188:    // fieldMapFieldDef: STDDayOfWeek
                            this.STDDayOfWeek = (int)fieldValue;
                            break;
                        case 5622018:   // fieldMapFieldDef: DSTDayOfWeek
                            this.DSTDayOfWeek = (int)fieldValue;
                            break;
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 506429:    // fieldMapFieldDef: STDMonth
                            this.STDMonth = (int)fieldValue;
                            break;
                    }
                    break;
            }
        }

        // For element fields; this type has none
        public override object getElementInstance(int fieldId)
        {
            // No field of this type is an element, so the empty switch matches nothing and every
            // id, known or unknown, yields null.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// For the given field name, return the field id
        /// </summary>
        /// <param name="fieldName"></param>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive on the property names. A null or unknown name
            // matches no case and falls through to the return below. The ids returned here are the
            // same literals used by every other method in the class.
            switch (fieldName)
            {
                case "DSTSeconds":
                    return 3843354;
                case "TimeZoneStdName":
                    return 9525461;
                case "STDSeconds":
                    return 12183292;
                case "Bias":
                    return 2070233;
                case "STDBias":
                    return 14294876;
                case "DSTMonth":
                    return 4024283;
                case "STDDayOfWeek":
                    return 793188;
                case "TimeZoneDSTName":
                    return 14842743;
                case "DSTDay":
                    return 12739511;
                case "DSTBias":
                    return 8996350;
                case "DSTDayOfWeek":
                    return 5622018;
                case "STDDay":
                    return 6416025;
                case "STDMonth":
                    return 506429;
            }
            // 0 is not any field's id. Passed on to getFieldValue it returns false, since 0 % 10
            // is 0 and bucket 0 holds only 8996350, and passed to getFieldDef it returns null, so
            // 0 works as a not-found value.
            return 0;
        }

        /// <summary>
        /// Unlike the value methods, this switches on the full id directly, with no % 10 step. Each
        /// call returns a new descriptor holding the name, the primitive type, the id again and two
        /// false flags; the string type is used only for the two name fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 8996350: return new XmlManagedMsg.Fdef("DSTBias", PrimitiveType.Primitive_int, 8996350, false, false);
                case 9525461: return new XmlManagedMsg.Fdef("TimeZoneStdName", PrimitiveType.Primitive_string, 9525461, false, false);
                case 12739511: return new XmlManagedMsg.Fdef("DSTDay", PrimitiveType.Primitive_int, 12739511, false, false);
                case 12183292: return new XmlManagedMsg.Fdef("STDSeconds", PrimitiveType.Primitive_int, 12183292, false, false);
                case 2070233: return new XmlManagedMsg.Fdef("Bias", PrimitiveType.Primitive_int, 2070233, false, false);
                case 4024283: return new XmlManagedMsg.Fdef("DSTMonth", PrimitiveType.Primitive_int, 4024283, false, false);
                case 14842743: return new XmlManagedMsg.Fdef("TimeZoneDSTName", PrimitiveType.Primitive_string, 14842743, false, false);
                case 3843354: return new XmlManagedMsg.Fdef("DSTSeconds", PrimitiveType.Primitive_int, 3843354, false, false);
                case 6416025: return new XmlManagedMsg.Fdef("STDDay", PrimitiveType.Primitive_int, 6416025, false, false);
                case 14294876: return new XmlManagedMsg.Fdef("STDBias", PrimitiveType.Primitive_int, 14294876, false, false);
                case 793188: return new XmlManagedMsg.Fdef("STDDayOfWeek", PrimitiveType.Primitive_int, 793188, false, false);
                case 5622018: return new XmlManagedMsg.Fdef("DSTDayOfWeek", PrimitiveType.Primitive_int, 5622018, false, false);
                case 506429: return new XmlManagedMsg.Fdef("STDMonth", PrimitiveType.Primitive_int, 506429, false, false);
            }
            // An unknown id, 0 included, returns null rather than throwing.
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns a new list of thirteen descriptors on each call, so a caller may change the
            // list without affecting later calls. Entries are in property declaration order, not
            // id order. They repeat the cases of getFieldDef one for one, so a field added in one
            // place must be added in the other.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
              {
                new XmlManagedMsg.Fdef("DSTSeconds", PrimitiveType.Primitive_int, 3843354, false, false),
                new XmlManagedMsg.Fdef("TimeZoneStdName", PrimitiveType.Primitive_string, 9525461, false, false),
                new XmlManagedMsg.Fdef("STDSeconds", PrimitiveType.Primitive_int, 12183292, false, false),
                new XmlManagedMsg.Fdef("Bias", PrimitiveType.Primitive_int, 2070233, false, false),
                new XmlManagedMsg.Fdef("STDBias", PrimitiveType.Primitive_int, 14294876, false, false),
                new XmlManagedMsg.Fdef("DSTMonth", PrimitiveType.Primitive_int, 4024283, false, false),
                new XmlManagedMsg.Fdef("STDDayOfWeek", PrimitiveType.Primitive_int, 793188, false, false),
                new XmlManagedMsg.Fdef("TimeZoneDSTName", PrimitiveType.Primitive_string, 14842743, false, false),
                new XmlManagedMsg.Fdef("DSTDay", PrimitiveType.Primitive_int, 12739511, false, false),
                new XmlManagedMsg.Fdef("DSTBias", PrimitiveType.Primitive_int, 8996350, false, false),
                new XmlManagedMsg.Fdef("DSTDayOfWeek", PrimitiveType.Primitive_int, 5622018, false, false),
                new XmlManagedMsg.Fdef("STDDay", PrimitiveType.Primitive_int, 6416025, false, false),
                new XmlManagedMsg.Fdef("STDMonth", PrimitiveType.Primitive_int, 506429, false, false)
              };
        }
        /// <summary>
        /// For the field id and attribute name, return the attribute.
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="attributeName"></param>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Every known field answers the same way, matching the XmlAttribute on its property:
            // XmlAttribute yields a new unnamed XmlAttributeAttribute, and imwsDataMember yields a
            // new IMWSDataMember. Any other attribute kind breaks out of the inner switches and
            // ends at the final return null.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 8996350:   // fieldMapFieldDef: DSTBias
                            #region case 8996350:   // fieldMapFieldDef: DSTBias
                            // Every field below repeats this inner switch, so changing the
                            // attributes on a property means changing that field's copy here as
                            // well.
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.imwsDataMember:
                                    return new IMWSDataMember();
                            }
                            #endregion
                            break;
                    }
                    break;

                case 1:
                    switch (fieldId)
                    {
                        case 9525461:   // fieldMapFieldDef: TimeZoneStdName
                            #region case 9525461:   // fieldMapFieldDef: TimeZoneStdName
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.imwsDataMember:
                                    return new IMWSDataMember();
                            }
                            #endregion
                            break;
                        case 12739511:  // fieldMapFieldDef: DSTDay
                            #region case 12739511:  // fieldMapFieldDef: DSTDay
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.imwsDataMember:
                                    return new IMWSDataMember();
                            }
                            #endregion
                            break;
                    }
                    break;

                case 2:
                    switch (fieldId)
                    {
                        case 12183292:  // fieldMapFieldDef: STDSeconds
                            #region case 12183292:  // fieldMapFieldDef: STDSeconds
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.imwsDataMember:
                                    return new IMWSDataMember();
                            }
                            #endregion
                            break;
                    }
                    break;

                case 3:
                    switch (fieldId)
                    {
                        case 2070233:   // fieldMapFieldDef: Bias
                            #region case 2070233:   // fieldMapFieldDef: Bias
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.imwsDataMember:
                                    return new IMWSDataMember();
                            }
                            #endregion
                            break;
                        case 4024283:   // fieldMapFieldDef: DSTMonth
                            #region case 4024283:   // fieldMapFieldDef: DSTMonth
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.imwsDataMember:
                                    return new IMWSDataMember();
                            }
                            #endregion
                            break;
                        case 14842743:  // fieldMapFieldDef: TimeZoneDSTName
                            #region case 14842743:  // fieldMapFieldDef: TimeZoneDSTName
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.imwsDataMember:
                                    return new IMWSDataMember();
                            }
                            #endregion
                            break;
                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 3843354:   // fieldMapFieldDef: DSTSeconds
                            #region case 3843354:   // fieldMapFieldDef: DSTSeconds
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.imwsDataMember:
                                    return new IMWSDataMember();
                            }
                            #endregion
                            break;
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 6416025:   // fieldMapFieldDef: STDDay
                            #region case 6416025:   // fieldMapFieldDef: STDDay
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.imwsDataMember:
                                    return new IMWSDataMember();
                            }
                            #endregion
                            break;
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 14294876:  // fieldMapFieldDef: STDBias
                            #region case 14294876:  // fieldMapFieldDef: STDBias
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.imwsDataMember:
                                    return new IMWSDataMember();
                            }
                            #endregion
                            break;
                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 793188:    // fieldMapFieldDef: STDDayOfWeek
                            #region case 793188:    // fieldMapFieldDef: STDDayOfWeek
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.imwsDataMember:
                                    return new IMWSDataMember();
                            }
                            #endregion
                            break;
                        case 5622018:   // fieldMapFieldDef: DSTDayOfWeek
                            #region case 5622018:   // fieldMapFieldDef: DSTDayOfWeek
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.imwsDataMember:
                                    return new IMWSDataMember();
                            }
                            #endregion
                            break;
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 506429:    // fieldMapFieldDef: STDMonth
                            #region case 506429:    // fieldMapFieldDef: STDMonth
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.imwsDataMember:
                                    return new IMWSDataMember();
                            }
                            #endregion
                            break;
                    }
                    break;

            }
            // Reached for an unknown id, for an id whose last digit has no bucket, and for a known
            // id asked about an attribute kind other than the two handled above.
            return null;
        }

        /// <summary>
        /// For the attribute name, return the class attribute.
        /// </summary>
        /// <param name="attributeName"></param>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns new instances matching the class declaration: Serializable; an
            // App_TimeZoneInfo root whose empty namespace and IsNullable false are set through an
            // object initializer; and an IMWSDataContract.
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_TimeZoneInfo") { Namespace = "", IsNullable = false };

                case AttributeEnum.imwsDataContract:
                    return new IMWSDataContract();
            }
            // Any other attribute kind has no counterpart on this class and yields null instead of
            // an exception.
            return null;
        }

    }
}
