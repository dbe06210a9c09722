/*
 * Carries one filter condition as three optional strings, condition, filterBy and value, each
 * beside a public flag that its setter raises, so an assigned null can be told from a value never
 * given. All three field ids end in 5 (11103515, 251375, 11309425), so every id-based method lands
 * in the single case 5 of its switch and then tries the ids in turn. getNameToFieldId maps names
 * to those ids, which then drive reading, writing, field descriptions and attribute lookup. The
 * ids in getAllFields and in each switch must stay in step.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;


namespace PrireVio
{
    [System.Runtime.Serialization.DataContract]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_FilterCriterion", Namespace = "", IsNullable = false)]
    public class FilterCriterion : CSMessageBase
    {

        /// <summary>
        /// Null until assigned; conditionFieldSpecified records whether an assignment happened.
        /// </summary>
        private string conditionField;
        /// <summary>
        /// This flag is what getFieldValue returns for condition, so it, not the string, decides
        /// whether condition counts as given.
        /// </summary>
        public bool conditionFieldSpecified;

        private string filterByField;
        public bool filterByFieldSpecified;

        private string valueField;
        public bool valueFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string condition
        {
            get
            {
                return this.conditionField;
            }
            set
            {
                this.conditionField = value;
                // Set on every assignment, including null or an empty string; nothing here clears
                // it.
                conditionFieldSpecified = true;
            }
        }

        public bool isconditionSet
        {
            get
            {
                return conditionFieldSpecified;
            }
            // Discards its value, so isconditionSet can only report the flag.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string filterBy
        {
            get
            {
                return this.filterByField;
            }
            set
            {
                this.filterByField = value;
                filterByFieldSpecified = true;
            }
        }

        public bool isfilterBySet
        {
            get
            {
                return filterByFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The property is named value, the same word as a setter's implicit parameter. Inside its
        /// own setter, value is the incoming string; everywhere else in the class, such as
        /// getFieldValue and setFieldValue, it means this property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                // Assigns the setter parameter to the backing field rather than to the property,
                // so there is no recursion.
                this.valueField = value;
                valueFieldSpecified = true;
            }
        }

        public bool isvalueSet
        {
            get
            {
                return valueFieldSpecified;
            }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FilterCriterion", "PrireVio", 2030010857);
        }

        /// <summary>
        /// Returns the chosen field's flag and puts its string in fieldValue. Because the fields
        /// are strings, a true result can come with a null fieldValue when null was assigned. An
        /// unknown id leaves fieldValue alone and gives false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 11103515 % 10, 251375 % 10 and 11309425 % 10 all equal 5. Any id ending in another
            // digit returns false at once, and case 5 tests the three ids one by one.
            switch (fieldId % 10)
            {
                case 5:
                    // Field Name : condition
                    if (fieldId == 11103515) //11103515  //11103515
                    {
                        fieldValue = condition;
                        return conditionFieldSpecified;
                    }
                    // Field Name : filterBy
                    if (fieldId == 251375) //251375  //251375
                    {
                        fieldValue = filterBy;
                        return filterByFieldSpecified;
                    }
                    // Field Name : value
                    if (fieldId == 11309425) //11309425  //11309425
                    {
                        // value here reads the property, since this is not a setter.
                        fieldValue = value;
                        return valueFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// The three ifs are not chained with else, but the ids differ, so at most one assignment
        /// runs. A non-string fieldValue throws InvalidCastException; null is accepted and still
        /// marks the field as set. Unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    // Field Name : condition
                    if (fieldId == 11103515)  //11103515
                    {
                        condition = (string)fieldValue;
                    }
                    // Field Name : filterBy
                    if (fieldId == 251375)  //251375
                    {
                        filterBy = (string)fieldValue;
                    }
                    // Field Name : value
                    if (fieldId == 11309425)  //11309425
                    {
                        // Goes through the value property's setter, which also raises
                        // valueFieldSpecified.
                        value = (string)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// No list or map fields exist here, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            // No arrays or maps found, return null
            return null;
        }

        /// <summary>
        /// Case-sensitive match on the property names; anything else, null included, returns 0.
        /// Since 0 % 10 is 0 and no field uses bucket 0, the other methods treat 0 as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("condition"):
                    return 11103515;
                case ("filterBy"):
                    return 251375;
                case ("value"):
                    return 11309425;
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// Each descriptor must equal the matching entry in getAllFields. All three are strings
        /// with both trailing flags false. An id in bucket 5 that matches none of the three falls
        /// through to null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    // Field Name : condition
                    if (fieldId == 11103515)
                    {
                        return new XmlManagedMsg.Fdef("condition", XmlManagedMsg.PrimitiveType.t_string, 11103515, false, false);
                    }
                    // Field Name : filterBy
                    if (fieldId == 251375)
                    {
                        return new XmlManagedMsg.Fdef("filterBy", XmlManagedMsg.PrimitiveType.t_string, 251375, false, false);
                    }
                    // Field Name : value
                    if (fieldId == 11309425)
                    {
                        return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.t_string, 11309425, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// New list per call, in declaration order condition, filterBy, value.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("condition", XmlManagedMsg.PrimitiveType.t_string, 11103515, false, false),
                new XmlManagedMsg.Fdef("filterBy", XmlManagedMsg.PrimitiveType.t_string, 251375, false, false),
                new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.t_string, 11309425, false, false)
            };
        }

        /// <summary>
        /// Mirrors the XmlAttribute and DataMember attributes on each property with new objects.
        /// Inside case 5, a known id asked for an unhandled kind falls through the remaining tests,
        /// which cannot match, and returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                // Field: condition
                case 5:
                    if (fieldId == 11103515)  // condition
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AE_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute { };

                            case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember { };

                            default:
                                break;
                        }
                    }
                    // Field: filterBy
                    if (fieldId == 251375)  // filterBy
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AE_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute { };

                            case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember { };

                            default:
                                break;
                        }
                    }
                    // Field: value
                    if (fieldId == 11309425)  // value
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AE_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute { };

                            case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember { };

                            default:
                                break;
                        }
                    }
                    break;

                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// AE_XmlType gives an XmlRootAttribute that copies the class declaration's element name,
        /// empty namespace and IsNullable false; keep the two identical when either changes.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.AE_ClassSerializable:
                    return new System.SerializableAttribute { };

                case XmlManagedMsg.AttributeEnum.AE_XmlType:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_FilterCriterion") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.AE_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract { };

                default:
                    break;
            }
            return null;
        }

    }

}
