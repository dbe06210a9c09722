/*
 * Holds one application rule's settings (an enabled flag, a self-service value, agent and rule
 * types, a threshold and a list of FilterDetails) and exposes them both as typed properties and by
 * integer field ID for generic code that works through CSMessageBase. Each property setter stores
 * the value and also sets a paired Specified flag, and getFieldValue returns that flag, so a
 * generic reader can tell an assigned value from a default. The ID-based methods first switch on
 * fieldId % 10 and then compare the exact ID. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute repeat the same six IDs, so an ID changed in one method must be changed in all
 * of them.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
namespace CalviTec
{
    /// <summary>
    /// These three class attributes are rebuilt by hand in getClassAttribute, so a change to the
    /// root name or its settings here has to be repeated there.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("Ida_AppRuleDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class AppRuleDetails : CSMessageBase
    {
        /// <summary>
        /// Each value field has a public ...Specified flag that starts false and becomes true only
        /// through the matching property setter; writing the private field directly leaves the flag
        /// unchanged. Because the flags are public, outside code can also set or clear them without
        /// touching the value.
        /// </summary>
        private bool ruleEnabledField;
        public bool ruleEnabledFieldSpecified = false;
        private Int32 selfServiceEnabledField;
        public bool selfServiceEnabledFieldSpecified = false;
        private AgentType agentTypeField;
        public bool agentTypeFieldSpecified = false;
        private RuleType ruleTypeField;
        public bool ruleTypeFieldSpecified = false;
        /// <summary>
        /// Starts null, and its flag stays false until filters is assigned, even if the value
        /// assigned is null.
        /// </summary>
        private List<FilterDetails> filtersField;
        public bool filtersFieldSpecified = false;
        private Int32 ruleThresholdField;
        public bool ruleThresholdFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool ruleEnabled
        {
            get
            {
                return this.ruleEnabledField;
            }
            // The flag is set on every assignment, including false, so an explicit false can be
            // told apart from a field that was never set.
            set
            {
                this.ruleEnabledField = value;
                this.ruleEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether ruleEnabled has been assigned; a value assigned to this property is
        /// discarded, so the flag changes only through ruleEnabled's setter or the public field.
        /// </summary>
        public bool isruleEnabledSet
        {
            get
            {
                return this.ruleEnabledFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Typed as Int32 rather than bool; getFieldDef reports it as PrimitiveType.Int, so generic
        /// code handles it as a number.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public Int32 selfServiceEnabled
        {
            get
            {
                return this.selfServiceEnabledField;
            }
            set
            {
                this.selfServiceEnabledField = value;
                this.selfServiceEnabledFieldSpecified = true;
            }
        }

        public bool isselfServiceEnabledSet
        {
            get
            {
                return this.selfServiceEnabledFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Until it is assigned, this holds the enum's zero value, and getFieldValue pairs that
        /// value with false.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public AgentType agentType
        {
            get
            {
                return this.agentTypeField;
            }
            set
            {
                this.agentTypeField = value;
                this.agentTypeFieldSpecified = true;
            }
        }

        public bool isagentTypeSet
        {
            get
            {
                return this.agentTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public RuleType ruleType
        {
            get
            {
                return this.ruleTypeField;
            }
            set
            {
                this.ruleTypeField = value;
                this.ruleTypeFieldSpecified = true;
            }
        }

        public bool isruleTypeSet
        {
            get
            {
                return this.ruleTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlElement on a list makes XmlSerializer write one unqualified "filters" child element
        /// per item, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CalviTec.FilterDetails")]
        [System.Runtime.Serialization.DataMember]
        public List<FilterDetails> filters
        {
            get
            {
                return this.filtersField;
            }
            // The list is stored by reference and not copied, so later changes the caller makes to
            // that list show through this object.
            set
            {
                this.filtersField = value;
                this.filtersFieldSpecified = true;
            }
        }

        public bool isfiltersSet
        {
            get
            {
                return this.filtersFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// No range check: any Int32 is stored as given, including zero and negative values.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public Int32 ruleThreshold
        {
            get
            {
                return this.ruleThresholdField;
            }
            set
            {
                this.ruleThresholdField = value;
                this.ruleThresholdFieldSpecified = true;
            }
        }

        public bool isruleThresholdSet
        {
            get
            {
                return this.ruleThresholdFieldSpecified;
            }
            set
            {
            }
        }

        //Methods to enable Generic operations

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, namespace and a fixed integer.
            return new XmlManagedMsg.Cdef("AppRuleDetails", "CalviTec", 385116901);
        }

        /// <summary>
        /// Boxes the current value into fieldValue and returns whether that field was assigned. The
        /// value is written even when the flag is false, so the caller gets the default together
        /// with false. An ID that matches no field leaves fieldValue untouched and returns false.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks the case: 5782840 % 10 = 0 goes to case 0, while 1090555 and
            // 5408975 both end in 5, share case 5 and are told apart by exact comparison. A
            // negative ID gives a negative remainder (-5 % 10 = -5) and falls to default.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5782840)
                    {
                        fieldValue = selfServiceEnabled;
                        return this.selfServiceEnabledFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 10238943)
                    {
                        fieldValue = agentType;
                        return this.agentTypeFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 1090555)
                    {
                        // If filters was assigned null, its flag is true, yet this branch still
                        // hands back a new empty list with false. Adding items to that list does
                        // not change this object.
                        if (filters != null)
                        {
                            fieldValue = filters;
                            return this.filtersFieldSpecified;
                        }
                        else
                        {
                            fieldValue = new System.Collections.Generic.List<CalviTec.FilterDetails>();
                            return false;
                        }
                    }
                    else if (fieldId == 5408975)
                    {
                        fieldValue = ruleThreshold;
                        return this.ruleThresholdFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 8502358)
                    {
                        fieldValue = ruleType;
                        return this.ruleTypeFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 6682789)
                    {
                        fieldValue = ruleEnabled;
                        return this.ruleEnabledFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the property setters, so each recognised ID also sets the field's
        /// Specified flag, and an unrecognised ID is ignored without error. Each cast is an unbox:
        /// for the value-type fields a boxed value of another type (such as a long for
        /// selfServiceEnabled) throws InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5782840)
                    {
                        selfServiceEnabled = (Int32)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 10238943)
                    {
                        agentType = (AgentType)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 1090555)
                    {
                        // A null here is accepted: filters becomes null with its flag true, and
                        // getFieldValue then returns an empty list and false.
                        filters = (System.Collections.Generic.List<CalviTec.FilterDetails>)fieldValue;
                    }
                    else if (fieldId == 5408975)
                    {
                        ruleThreshold = (Int32)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 8502358)
                    {
                        ruleType = (RuleType)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 6682789)
                    {
                        ruleEnabled = (Boolean)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only filters has an element type, and the method returns a new, empty FilterDetails that
        /// is not added to the list. Every other ID returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 1090555)
                    {
                        return new FilterDetails();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// The string switch is case-sensitive. An unknown name returns 0, which matches no field:
        /// 0 % 10 = 0 enters case 0, fails the comparison with 5782840, and so getFieldValue
        /// returns false, getFieldDef returns null and setFieldValue does nothing.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "ruleEnabled":
                    return 6682789;
                case "selfServiceEnabled":
                    return 5782840;
                case "agentType":
                    return 10238943;
                case "ruleType":
                    return 8502358;
                case "filters":
                    return 1090555;
                case "ruleThreshold":
                    return 5408975;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call with the same arguments as getAllFields. The fourth
        /// argument is true only for filters, and the fifth is true only for agentType and
        /// ruleType.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5782840)
                    {
                        return new Fdef("selfServiceEnabled", XmlManagedMsg.PrimitiveType.Int, 5782840, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 10238943)
                    {
                        return new Fdef("agentType", XmlManagedMsg.PrimitiveType.Enum, 10238943, false, true);
                    }
                    return null;
                case 5:
                    if (fieldId == 1090555)
                    {
                        return new Fdef("filters", XmlManagedMsg.PrimitiveType.ComplexType, 1090555, true, false);
                    }
                    else if (fieldId == 5408975)
                    {
                        return new Fdef("ruleThreshold", XmlManagedMsg.PrimitiveType.Int, 5408975, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 8502358)
                    {
                        return new Fdef("ruleType", XmlManagedMsg.PrimitiveType.Enum, 8502358, false, true);
                    }
                    return null;
                case 9:
                    if (fieldId == 6682789)
                    {
                        return new Fdef("ruleEnabled", XmlManagedMsg.PrimitiveType.Bool, 6682789, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list of six entries on each call, so callers may change it freely. The
            // order differs from the declarations, with ruleThreshold placed before filters.
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("ruleEnabled", XmlManagedMsg.PrimitiveType.Bool, 6682789, false, false),
                new XmlManagedMsg.Fdef("selfServiceEnabled", XmlManagedMsg.PrimitiveType.Int, 5782840, false, false),
                new XmlManagedMsg.Fdef("agentType", XmlManagedMsg.PrimitiveType.Enum, 10238943, false, true),
                new XmlManagedMsg.Fdef("ruleType", XmlManagedMsg.PrimitiveType.Enum, 8502358, false, true),
                new XmlManagedMsg.Fdef("ruleThreshold", XmlManagedMsg.PrimitiveType.Int, 5408975, false, false),
                new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.ComplexType, 1090555, true, false)};
        }

        /// <summary>
        /// Returns new attribute objects that mirror the declarations on each property. A pair that
        /// is not declared gets null; for example, asking for XmlElement on ruleEnabled or
        /// XmlAttribute on filters returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5782840)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 3:
                    if (fieldId == 10238943)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 5:
                    if (fieldId == 1090555)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The element name and Unqualified form match the XmlElement
                                // declaration on the filters property.
                                return new System.Xml.Serialization.XmlElementAttribute("filters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.FilterDetails");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 5408975)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 8:
                    if (fieldId == 8502358)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 9:
                    if (fieldId == 6682789)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Covers the three attributes declared on the class; any other request returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_AppRuleDetails") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
