/*
 * Holds the schedule-exception message as three lists (WeekOfTheMonth values, int dates and
 * DayOfWeek values), each with a public Specified flag raised by its property setter. Each list is
 * serialized as repeated child elements named after the property, with no wrapper element. The
 * CSMessageBase overrides reach the same lists by integer id, dispatching on fieldId % 10 and then
 * on the full id. Reads turn a null list into a new empty list reported as unset, writes replace
 * the whole list, and getElementInstance hands out one sample enum value for each enum list.
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The root element is CVModels_ScheduleRunException with an empty namespace; getClassAttribute
    /// rebuilds the same values.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ScheduleRunException", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ScheduleRunException : CSMessageBase {
        
        /// <summary>
        /// May stay null; getFieldValue substitutes an empty list. The list is held by reference,
        /// so a caller keeping the list it assigned or read can add or remove entries without the
        /// flag changing.
        /// </summary>
        private System.Collections.Generic.List<WeekOfTheMonth> onWeekOfTheMonthField;
        
        public bool onWeekOfTheMonthFieldSpecified;
        
        /// <summary>
        /// Plain integers with no range check; nothing here limits them to days of a month.
        /// </summary>
        private System.Collections.Generic.List<int> onDatesField;
        
        public bool onDatesFieldSpecified;
        
        /// <summary>
        /// DayOfWeek resolves to PrireVio.DayOfWeek, not System.DayOfWeek, because members of the
        /// enclosing namespace are found before the using directive inside it; getFieldValue spells
        /// the full name.
        /// </summary>
        private System.Collections.Generic.List<DayOfWeek> onDayOfTheWeekField;
        
        public bool onDayOfTheWeekFieldSpecified;
        
        /// <summary>
        /// An XmlElement with a name on a list makes XmlSerializer write one onWeekOfTheMonth
        /// element per entry and read them back into the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("onWeekOfTheMonth", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("PrireVio.WeekOfTheMonth")]
        public System.Collections.Generic.List<WeekOfTheMonth> onWeekOfTheMonth {
            get {
                return this.onWeekOfTheMonthField;
            }
            // Assigning null or an empty list still marks the field specified.
            set {
                this.onWeekOfTheMonthField = value;
                this.onWeekOfTheMonthFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assignments are ignored; the flag changes only through the
        /// property setter or the public field.
        /// </summary>
        public bool isonWeekOfTheMonthSet {
            get {
                return this.onWeekOfTheMonthFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("onDates", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("int")]
        public System.Collections.Generic.List<int> onDates {
            get {
                return this.onDatesField;
            }
            set {
                this.onDatesField = value;
                this.onDatesFieldSpecified = true;
            }
        }
        
        public bool isonDatesSet {
            get {
                return this.onDatesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("onDayOfTheWeek", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("PrireVio.DayOfWeek")]
        public System.Collections.Generic.List<DayOfWeek> onDayOfTheWeek {
            get {
                return this.onDayOfTheWeekField;
            }
            set {
                this.onDayOfTheWeekField = value;
                this.onDayOfTheWeekFieldSpecified = true;
            }
        }
        
        public bool isonDayOfTheWeekSet {
            get {
                return this.onDayOfTheWeekFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef naming this class and its namespace with a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef result = new XmlManagedMsg.Cdef("ScheduleRunException", "PrireVio", 2028393051);
            return result;
        }

        /// <summary>
        /// Returns a list field and its flag by id. For example, 7658470 % 10 is 0, so onDates is
        /// found under case 0; the 0 that getNameToFieldId gives for an unknown name also reaches
        /// case 0 but matches no id and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 7658470: // CVModelsMsg.ScheduleRunException.onDates
                            // A null list yields a new empty list and false, so the caller always
                            // gets a list object; the new list is not stored.
                            if (this.onDates == null)
                            {
                                fieldValue = new List<int>();
                                return false;
                            }
                            fieldValue = this.onDates;
                            return onDatesFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 9913713: // CVModelsMsg.ScheduleRunException.onDayOfTheWeek
                            if (this.onDayOfTheWeek == null)
                            {
                                fieldValue = new List<PrireVio.DayOfWeek>();
                                return false;
                            }
                            fieldValue = this.onDayOfTheWeek;
                            return onDayOfTheWeekFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 6848089: // CVModelsMsg.ScheduleRunException.onWeekOfTheMonth
                            if (this.onWeekOfTheMonth == null)
                            {
                                fieldValue = new List<PrireVio.WeekOfTheMonth>();
                                return false;
                            }
                            fieldValue = this.onWeekOfTheMonth;
                            return onWeekOfTheMonthFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Replaces the whole list for a known id. The casts are reference casts: null is accepted,
        /// stored and marks the field specified, while a list of another element type, such as
        /// List&lt;long&gt;, throws InvalidCastException; unknown ids leave through break.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 7658470: // CVModelsMsg.ScheduleRunException.onDates
                            this.onDates = (List<Int32>)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9913713: // CVModelsMsg.ScheduleRunException.onDayOfTheWeek
                            this.onDayOfTheWeek = (System.Collections.Generic.List<PrireVio.DayOfWeek>)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 6848089: // CVModelsMsg.ScheduleRunException.onWeekOfTheMonth
                            this.onWeekOfTheMonth = (System.Collections.Generic.List<PrireVio.WeekOfTheMonth>)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// For the two enum lists returns one boxed sample member, DayOfWeek.SUNDAY or
        /// WeekOfTheMonth.FIRST; onDates, whose id ends in 0, has no case here and gets null, as
        /// does any unknown id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 9913713:
                            return DayOfWeek.SUNDAY;
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 6848089:
                            return WeekOfTheMonth.FIRST;
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive name-to-id lookup; any other name, null included, returns 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "onWeekOfTheMonth":
                    return 6848089;
                case "onDates":
                    return 7658470;
                case "onDayOfTheWeek":
                    return 9913713;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The two flags are true, true for the enum lists and true, false for the int list
        /// onDates; getAllFields repeats exactly these arguments.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 7658470:
                            return new XmlManagedMsg.Fdef("onDates", XmlManagedMsg.PrimitiveType.INT, 7658470, true, false);
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 9913713:
                            return new XmlManagedMsg.Fdef("onDayOfTheWeek", XmlManagedMsg.PrimitiveType.ENUM, 9913713, true, true);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 6848089:
                            return new XmlManagedMsg.Fdef("onWeekOfTheMonth", XmlManagedMsg.PrimitiveType.ENUM, 6848089, true, true);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Fresh list of all three definitions on each call, in property order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> result = new List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("onWeekOfTheMonth", XmlManagedMsg.PrimitiveType.ENUM, 6848089, true, true));
            result.Add(new XmlManagedMsg.Fdef("onDates", XmlManagedMsg.PrimitiveType.INT, 7658470, true, false));
            result.Add(new XmlManagedMsg.Fdef("onDayOfTheWeek", XmlManagedMsg.PrimitiveType.ENUM, 9913713, true, true));
            return result;
        }

        /// <summary>
        /// Rebuilds a list property's XmlElementAttribute, with its element name and Unqualified
        /// form, its ListAttribute and IMWSDataMember; other attribute names and unknown ids return
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 7658470:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("onDates")
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("int");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9913713:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("onDayOfTheWeek")
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.DayOfWeek");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 6848089:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("onWeekOfTheMonth")
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.WeekOfTheMonth");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Serializable, XmlRoot with empty namespace and IsNullable false, and IMWSDataContract;
        /// anything else returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ScheduleRunException")
                    {
                            Namespace = "",
		                    IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
}
