/*
 * Models an event-criteria message with four members: a criteria name, a list of condition
 * details, and two integers, checkForEventParams and opBetweenConditions. Each member sits behind
 * a property whose setter also raises a public flag recording that the value was assigned.
 * Alongside the serializer attributes, the class overrides CSMessageBase accessors that work by
 * number. getNameToFieldId maps a name to a field id, and the value, definition, attribute and
 * element methods take that id. They all switch first on the id's last decimal digit and then
 * compare the full id, so the name table and each switch must agree on the same four numbers.
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [Serializable]
    [XmlRoot("CVModels_EventCriteriaDetails", Namespace = "", IsNullable = false)]
    [DataContract]
    public class EventCriteriaDetails : CSMessageBase
    {
        #region fields
        /// <summary>
        /// Defaults to 0; its flag, not the value, shows whether it was ever assigned.
        /// </summary>
        private Int32 checkForEventParamsField;
        /// <summary>
        /// Public, so outside code can change it independently of the value; getFieldValue returns
        /// it as the specified answer.
        /// </summary>
        public Boolean checkForEventParamsFieldSpecified = false;

        private String criteriaNameField;
        public Boolean criteriaNameFieldSpecified = false;

        /// <summary>
        /// Backing field for conditions, null until something is assigned.
        /// </summary>
        private List<ConditionDetails> conditionsField;
        public Boolean conditionsFieldSpecified = false;

        private Int32 opBetweenConditionsField;
        public Boolean opBetweenConditionsFieldSpecified = false;

        #endregion fields

        #region properties
        /// <summary>
        /// Assigning any value, 0 included, sets the flag.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public Int32 checkForEventParams
        {
            get { return checkForEventParamsField; }
            set
            {
                checkForEventParamsField = value;
                checkForEventParamsFieldSpecified = true;
            }
        }

        public Boolean ischeckForEventParamsSet
        {
            get { return this.checkForEventParamsFieldSpecified; }
            // The empty setter discards the assigned value, so only the property setter or the
            // public field changes the flag.
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public String criteriaName
        {
            get { return criteriaNameField; }
            set
            {
                criteriaNameField = value;
                criteriaNameFieldSpecified = true;
            }
        }

        public Boolean iscriteriaNameSet
        {
            get { return this.criteriaNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Assigning null or an empty list still marks conditions as specified.
        /// </summary>
        [XmlElement("conditions", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.ConditionDetails")]
        [DataMember]
        public List<ConditionDetails> conditions
        {
            get { return conditionsField; }
            set
            {
                conditionsField = value;
                conditionsFieldSpecified = true;
            }
        }

        //Special handling for deserialization when collection is a class member
        public Boolean isconditionsSet
        {
            get { return this.conditionsFieldSpecified; }
            // Ignores assignment; reads the conditions flag.
            set { }
        }

        /// <summary>
        /// Like checkForEventParams, an unset value reads as 0 and only the flag tells it apart.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public Int32 opBetweenConditions
        {
            get { return opBetweenConditionsField; }
            set
            {
                opBetweenConditionsField = value;
                opBetweenConditionsFieldSpecified = true;
            }
        }

        public Boolean isopBetweenConditionsSet
        {
            get { return this.opBetweenConditionsFieldSpecified; }
            set { }
        }

        #endregion properties

        #region methods
        /// <summary>
        /// Builds a new Cdef per call from the class name, its namespace and a fixed numeric id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("EventCriteriaDetails", "PrireVio", 2023564297);
        }

        /// <summary>
        /// Writes the member for fieldId into fieldValue and returns whether it counts as
        /// specified; unmatched ids leave fieldValue alone and return false.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // Example: 8664760 % 10 = 0, 8205151 and 15901951 end in 1, and 11667082 ends in 2.
            // Unknown name id 0 lands in case 0, fails the full comparison and returns false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8664760) //conditions
                    {
                        // A null list comes back as a new empty list with false, even when the
                        // flag was raised by assigning null, so the caller gets a non-null list.
                        if (this.conditions == null)
                        {
                            fieldValue = new List<ConditionDetails>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.conditions;
                            return conditionsFieldSpecified;
                        }
                    }
                    else break;
                case 1:
                    if (fieldId == 8205151) //checkForEventParams
                    {
                        // Both ints are boxed; unset values give 0 with false.
                        fieldValue = this.checkForEventParams;
                        return checkForEventParamsFieldSpecified;
                    }
                    else if (fieldId == 15901951) //opBetweenConditions
                    {
                        fieldValue = this.opBetweenConditions;
                        return opBetweenConditionsFieldSpecified;
                    }
                    else break;
                case 2:
                    if (fieldId == 11667082) //criteriaName
                    {
                        fieldValue = this.criteriaName;
                        return criteriaNameFieldSpecified;
                    }
                    else break;
                default: break;
            }
            // Reached when the last digit matched but the full id did not, or for any other digit.
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each matched id also raises its flag. A value of the
        /// wrong type throws InvalidCastException, null for either int member throws
        /// NullReferenceException on unboxing, and unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8664760) //conditions
                    {
                        this.conditions = (List<ConditionDetails>)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 8205151) //checkForEventParams
                    {
                        this.checkForEventParams = (Int32)fieldValue;
                    }
                    else if (fieldId == 15901951) //opBetweenConditions
                    {
                        this.opBetweenConditions = (Int32)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 11667082) //criteriaName
                    {
                        this.criteriaName = (String)fieldValue;
                    }
                    break;
                default: break;
            }
        }

        /// <summary>
        /// Only the list member gets a new element, a ConditionDetails for 8664760; every other id,
        /// including 0, gets null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            if (fieldId % 10 == 0)
            {
                if (fieldId == 8664760) //conditions
                {
                    return new ConditionDetails();
                }
                else return null;
            }
            else return null;
        }

        /// <summary>
        /// Names are matched case-sensitively; an unknown or null name falls to the default and
        /// returns 0.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "checkForEventParams": return 8205151;
                case "criteriaName": return 11667082;
                case "conditions": return 8664760;
                case "opBetweenConditions": return 15901951;
                default: return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef per call, or null for an unknown id; the fourth argument is true only
        /// for conditions, the List-typed member.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8664760) //conditions
                    {
                        return new Fdef("conditions", PrimitiveType.TypeComplex, 8664760U, true, false);
                    }
                    else break;
                case 1:
                    if (fieldId == 8205151) //checkForEventParams
                    {
                        return new Fdef("checkForEventParams", PrimitiveType.TypeInt, 8205151U, false, false);
                    }
                    else if (fieldId == 15901951) //opBetweenConditions
                    {
                        return new Fdef("opBetweenConditions", PrimitiveType.TypeInt, 15901951U, false, false);
                    }
                    else break;
                case 2:
                    if (fieldId == 11667082) //criteriaName
                    {
                        return new Fdef("criteriaName", PrimitiveType.TypeString, 11667082U, false, false);
                    }
                    else break;
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Same four definitions as getFieldDef, rebuilt each call, with the three XML attributes
        /// listed before the conditions element.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            {
                new Fdef ("checkForEventParams", PrimitiveType.TypeInt, 8205151U, false, false),
                new Fdef ("criteriaName", PrimitiveType.TypeString, 11667082U, false, false),
                new Fdef ("opBetweenConditions", PrimitiveType.TypeInt, 15901951U, false, false),
                new Fdef ("conditions", PrimitiveType.TypeComplex, 8664760U, true, false)
            };
        }

        /// <summary>
        /// Recreates the attribute declared on the matching property, answering IMWSDataMember for
        /// [DataMember]. A kind the property lacks returns null, such as ListAttribute asked for
        /// criteriaName or XmlElementAttribute asked for an int member.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8664760) //conditions
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // The explicit element name matches the property's XmlElement
                                // attribute.
                                return new XmlElementAttribute("conditions") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CVModelsMsg.ConditionDetails");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 8205151) //checkForEventParams
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default: break;
                        }
                    }
                    else if (fieldId == 15901951) //opBetweenConditions
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 11667082) //criteriaName
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes, with IMWSDataContract answered where the class has
        /// [DataContract]; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("CVModels_EventCriteriaDetails") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                default: break;
            }
            return null;
        }
        #endregion methods
    }
}
