/*
 * Represents a time span with an hour count and a cost as a serializable message: hours and cost
 * are XML attributes, and the start and end TimeData values are child elements. Setters raise
 * per-field Specified flags, and the field-id methods reach each field by branching on id % 10.
 * Three of the four ids end in 1 (15582991, 3059661 and 100571) and start alone ends in 2
 * (9094242), so the case for 1 checks the full id against each in turn. The two numeric fields are
 * value types, so they always hold a number, and only their flags show whether a value was
 * supplied.
 */
namespace AppDataContract
{
    /// <summary>
    /// The root element is App_TimeIntervalWithCost in the empty namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_TimeIntervalWithCost", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class TimeIntervalWithCost : CSMessageBase
    {
        /// <summary>
        /// Defaults to 0 before any assignment; hoursFieldSpecified, not the value, tells an unset
        /// 0 from an assigned 0.
        /// </summary>
        private int hoursField;

        public bool hoursFieldSpecified;

        /// <summary>
        /// Defaults to 0.0, with the same reliance on its flag as hoursField.
        /// </summary>
        private double costField;

        public bool costFieldSpecified;

        /// <summary>
        /// Reference field, null until assigned; getFieldValue swaps in a new empty TimeData while
        /// it is null.
        /// </summary>
        private TimeData startField;

        public bool startFieldSpecified;

        private TimeData endField;

        public bool endFieldSpecified;

        /// <summary>
        /// Written as an XML attribute of the root element, as is cost.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int hours
        {
            get
            {
                return this.hoursField;
            }
            set
            {
                this.hoursField = value;
                this.hoursFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are discarded by the empty setter; the flag follows the
        /// hours setter only.
        /// </summary>
        public bool ishoursSet
        {
            get
            {
                return this.hoursFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public double cost
        {
            get
            {
                return this.costField;
            }
            set
            {
                this.costField = value;
                this.costFieldSpecified = true;
            }
        }

        public bool iscostSet
        {
            get
            {
                return this.costFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// start and end are child elements without a namespace prefix, unlike the two numeric
        /// attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public TimeData start
        {
            get
            {
                return this.startField;
            }
            set
            {
                this.startField = value;
                this.startFieldSpecified = true;
            }
        }

        public bool isstartSet
        {
            get
            {
                return this.startFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public TimeData end
        {
            get
            {
                return this.endField;
            }
            set
            {
                this.endField = value;
                this.endFieldSpecified = true;
            }
        }

        public bool isendSet
        {
            get
            {
                return this.endFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef each call, with a fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TimeIntervalWithCost", "AppDataContract", 505956005);
        }

        /// <summary>
        /// All three ids ending in 1 share the first case and are tested one after another; start
        /// is the only field in case 2. Any id that matches none of them returns false and leaves
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // The int is boxed into fieldValue. Before any assignment this yields 0 with
                    // false.
                    if ((fieldId == 15582991))
                    {
                        fieldValue = this.hours;
                        return hoursFieldSpecified;
                    }

                    if ((fieldId == 3059661))
                    {
                        fieldValue = this.cost;
                        return costFieldSpecified;
                    }

                    // end is a reference type, so only this branch and the start branch need the
                    // null placeholder.
                    if ((fieldId == 100571))
                    {
                        if ((this.end == null))
                        {
                            fieldValue = new TimeData();
                            return false;
                        }
                        fieldValue = this.end;
                        return endFieldSpecified;
                    }

                    return false;
                // 9094242 % 10 = 2, the only id that reaches this case.
                case 2:
                    if ((fieldId == 9094242))
                    {
                        if ((this.start == null))
                        {
                            fieldValue = new TimeData();
                            return false;
                        }
                        fieldValue = this.start;
                        return startFieldSpecified;
                    }

                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Each branch assigns through the property setter, so the flag is raised. Ids ending in 1
        /// are compared in the same order as in getFieldValue, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 15582991))
                    {
                        // Unboxing needs exactly a boxed int. A boxed long, a boxed double or a
                        // string throws InvalidCastException, and null throws
                        // NullReferenceException, so the caller must supply the matching type.
                        this.hours = ((int)(fieldValue));
                        return;
                    }

                    if ((fieldId == 3059661))
                    {
                        // Likewise needs a boxed double; a boxed int such as 5 fails here rather
                        // than becoming 5.0.
                        this.cost = ((double)(fieldValue));
                        return;
                    }

                    // A reference cast, so null is accepted and leaves end null but marked as set.
                    if ((fieldId == 100571))
                    {
                        this.end = ((TimeData)(fieldValue));
                        return;
                    }

                    break;
                case 2:
                    if ((fieldId == 9094242))
                    {
                        this.start = ((TimeData)(fieldValue));
                        return;
                    }

                    break;
            }
        }

        /// <summary>
        /// None of the fields is a list, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// The four exact names map to their ids, and any other name gives 0, which no id-based
        /// method matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "hours":
                    return 15582991;
                case "cost":
                    return 3059661;
                case "start":
                    return 9094242;
                case "end":
                    return 100571;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The declared types follow the data: CvInt32 for hours, CvDouble for cost and CvClass for
        /// the two TimeData fields. All pass false for both flags, and an unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 15582991))
                    {
                        return new XmlManagedMsg.Fdef("hours", XmlManagedMsg.PrimitiveType.CvInt32, 15582991, false,
                            false);
                    }

                    if ((fieldId == 3059661))
                    {
                        return new XmlManagedMsg.Fdef("cost", XmlManagedMsg.PrimitiveType.CvDouble, 3059661, false,
                            false);
                    }

                    if ((fieldId == 100571))
                    {
                        return new XmlManagedMsg.Fdef("end", XmlManagedMsg.PrimitiveType.CvClass, 100571, false, false);
                    }

                    break;
                case 2:
                    if ((fieldId == 9094242))
                    {
                        return new XmlManagedMsg.Fdef("start", XmlManagedMsg.PrimitiveType.CvClass, 9094242, false,
                            false);
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Lists hours, cost, start and end in that order, in a new list built on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs =
                new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("hours", XmlManagedMsg.PrimitiveType.CvInt32, 15582991, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("cost", XmlManagedMsg.PrimitiveType.CvDouble, 3059661, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("start", XmlManagedMsg.PrimitiveType.CvClass, 9094242, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("end", XmlManagedMsg.PrimitiveType.CvClass, 100571, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// The numeric fields answer XmlAttribute and the TimeData fields answer
        /// XmlElementAttribute, matching how each property is declared. Other attribute kinds, or
        /// unknown ids, return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 15582991))
                    {
                        switch (attributeName)
                        {
                            // Asking hours for XmlElementAttribute falls to the default and gives
                            // null, since it is declared as an attribute.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if ((fieldId == 3059661))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    // end is the third id checked in the case for 1, after hours and cost.
                    if ((fieldId == 100571))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 2:
                    if ((fieldId == 9094242))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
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
        /// Recreates the class attributes with root element App_TimeIntervalWithCost; unmatched
        /// attribute kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_TimeIntervalWithCost") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
    }
}
