/*
 * Holds one business rule as a serializable message: condition groups, an all-or-any operator,
 * triggers, execution mode, priority, title, actions and an enabled flag. Every property setter
 * stores the value and raises a matching public Specified flag, so callers can tell an assigned
 * false, zero or null from a field never touched. The overrides expose the same fields by numeric
 * id. getNameToFieldId turns a name into an id, and getFieldDef, getFieldValue, setFieldValue,
 * getElementInstance and getFieldAttribute pick a field first by id % 10 and then by exact
 * comparison.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppDataContract
{
    /// <summary>
    /// The root element is App_BusinessRule with an empty namespace and IsNullable false;
    /// getClassAttribute builds these same attributes on request, so a change here has to be made
    /// there too.
    /// </summary>
    [SerializableAttribute]
    [XmlRootAttribute("App_BusinessRule", Namespace = "", IsNullable = false)]
    [DataContract]

    public class BusinessRule : CSMessageBase
    {
        /// <summary>
        /// Backing field for conditionGroups; it starts null, and getFieldDef and
        /// getElementInstance treat this field as a list whose elements can be created on demand.
        /// </summary>
        System.Collections.Generic.List<BusinessRuleConditionGroup> conditionGroupsField;

        /// <summary>
        /// Starts false and becomes true on the first assignment through the property; the class's
        /// own code never lowers it again. Because it is a public field it can also be written
        /// directly, which changes what isconditionGroupsSet and getFieldValue report without
        /// touching the value.
        /// </summary>
        public bool conditionGroupsFieldSpecified;

        BusinessRuleLogicalOperator allOrAnyField;

        public bool allOrAnyFieldSpecified;

        bool applyRuleToAllFormsField;

        public bool applyRuleToAllFormsFieldSpecified;

        BusinessRuleTriggers ruleTriggersField;

        public bool ruleTriggersFieldSpecified;

        ExecutionMode executionModeField;

        public bool executionModeFieldSpecified;

        int priorityField;

        public bool priorityFieldSpecified;

        string titleField;

        public bool titleFieldSpecified;

        System.Collections.Generic.List<BusinessRuleAction> actionsField;

        public bool actionsFieldSpecified;

        bool enabledField;

        public bool enabledFieldSpecified;


        /// <summary>
        /// Serialized as repeated unqualified conditionGroups elements, and the ListAttribute
        /// records the element type by name. Assigning null still marks the field as specified, yet
        /// getFieldValue reports false for it because of its own null check.
        /// </summary>
        [XmlElement("conditionGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.BusinessRuleConditionGroup")]
        [DataMember]
        public System.Collections.Generic.List<BusinessRuleConditionGroup> conditionGroups
        {
            get
            {
                return this.conditionGroupsField;
            }
            set
            {
                this.conditionGroupsField = value;
                // The flag is raised whatever the value is, so assigning an empty list or null
                // counts as set.
                this.conditionGroupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter body is empty, so an assignment to this property is
        /// silently dropped. To clear the state, write conditionGroupsFieldSpecified itself.
        /// </summary>
        public bool isconditionGroupsSet { get => this.conditionGroupsFieldSpecified; set { } }


        /// <summary>
        /// An enum written as an XML attribute of the root element; until something is assigned the
        /// getter returns the enum's zero value, which is why the flag is needed to detect an
        /// explicit value.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public BusinessRuleLogicalOperator allOrAny
        {
            get
            {
                return this.allOrAnyField;
            }
            set
            {
                this.allOrAnyField = value;
                this.allOrAnyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reading mirrors allOrAnyFieldSpecified and writing does nothing, as with every is...Set
        /// property here.
        /// </summary>
        public bool isallOrAnySet { get => this.allOrAnyFieldSpecified; set { } }


        /// <summary>
        /// A plain bool, so an unset value reads as false; only applyRuleToAllFormsFieldSpecified
        /// tells an explicit false from no value.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public bool applyRuleToAllForms
        {
            get
            {
                return this.applyRuleToAllFormsField;
            }
            set
            {
                this.applyRuleToAllFormsField = value;
                this.applyRuleToAllFormsFieldSpecified = true;
            }
        }

        public bool isapplyRuleToAllFormsSet { get => this.applyRuleToAllFormsFieldSpecified; set { } }


        /// <summary>
        /// Unlike the other single values this is an element holding a nested BusinessRuleTriggers
        /// object with its own flags; no name is given, so the element takes the property name.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public BusinessRuleTriggers ruleTriggers
        {
            get
            {
                return this.ruleTriggersField;
            }
            set
            {
                this.ruleTriggersField = value;
                this.ruleTriggersFieldSpecified = true;
            }
        }

        public bool isruleTriggersSet { get => this.ruleTriggersFieldSpecified; set { } }


        /// <summary>
        /// Another enum attribute; getFieldDef marks it, like allOrAny, with true in the last Fdef
        /// argument.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public ExecutionMode executionMode
        {
            get
            {
                return this.executionModeField;
            }
            set
            {
                this.executionModeField = value;
                this.executionModeFieldSpecified = true;
            }
        }

        public bool isexecutionModeSet { get => this.executionModeFieldSpecified; set { } }


        /// <summary>
        /// No range is enforced; any int, including negative values, is stored and flagged as set.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public int priority
        {
            get
            {
                return this.priorityField;
            }
            set
            {
                this.priorityField = value;
                this.priorityFieldSpecified = true;
            }
        }

        public bool isprioritySet { get => this.priorityFieldSpecified; set { } }


        /// <summary>
        /// A null title still raises titleFieldSpecified, and getFieldValue then returns null with
        /// true, since strings get no null check there.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string title
        {
            get
            {
                return this.titleField;
            }
            set
            {
                this.titleField = value;
                this.titleFieldSpecified = true;
            }
        }

        public bool istitleSet { get => this.titleFieldSpecified; set { } }


        /// <summary>
        /// Same list pattern as conditionGroups: repeated unqualified actions elements, with new
        /// elements made by getElementInstance for id 12601597.
        /// </summary>
        [XmlElement("actions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.BusinessRuleAction")]
        [DataMember]
        public System.Collections.Generic.List<BusinessRuleAction> actions
        {
            get
            {
                return this.actionsField;
            }
            set
            {
                this.actionsField = value;
                this.actionsFieldSpecified = true;
            }
        }

        public bool isactionsSet { get => this.actionsFieldSpecified; set { } }


        /// <summary>
        /// Like applyRuleToAllForms, an unset value reads as false, so check isenabledSet before
        /// treating false as an assigned value.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public bool enabled
        {
            get
            {
                return this.enabledField;
            }
            set
            {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }

        public bool isenabledSet { get => this.enabledFieldSpecified; set { } }

        /// <summary>
        /// Describes the class as BusinessRule under the AppDataContract name; nameof yields the
        /// plain string AppDataContract, and the trailing number is only carried into the Cdef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BusinessRule", nameof(AppDataContract), 514932476);
        }

        /// <summary>
        /// Copies one field into fieldValue and returns whether it counts as set. An id that
        /// matches no field returns false and leaves fieldValue as the caller passed it; a known
        /// field returns its Specified flag, so a stored default value can come back with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            bool isSet = false;

            // Ids are first bucketed by their last decimal digit, then compared exactly; for
            // example priority 8944036 % 10 is 6, so it reaches case 6. A negative id yields a
            // negative remainder in C# and matches no case. A new field must go in the case
            // matching its own id % 10, here and in every other id switch.
            switch (fieldId % 10)
            {
                case 0:
                    // Any other id ending in 0, such as the 0 that getNameToFieldId returns for an
                    // unknown name, fails this test and returns false.
                    if (fieldId == 9708120)                  //title
                    {
                        fieldValue = this.title;
                        isSet = this.titleFieldSpecified;
                    }
                    else
                        return false;
                    break;
                case 1:
                    if (fieldId == 7824851)                  //applyRuleToAllForms
                    {
                        fieldValue = this.applyRuleToAllForms;
                        isSet = this.applyRuleToAllFormsFieldSpecified;
                    }
                    else
                        return false;
                    break;
                case 2:
                    if (fieldId == 5011432)                  //allOrAny
                    {
                        fieldValue = this.allOrAny;
                        isSet = this.allOrAnyFieldSpecified;
                    }
                    else
                        return false;
                    break;
                case 6:
                    if (fieldId == 8944036)                  //priority
                    {
                        fieldValue = this.priority;
                        isSet = this.priorityFieldSpecified;
                    }
                    else
                        return false;
                    break;
                case 7:
                    if (fieldId == 12601597)                  //actions
                    {
                        // A null list is replaced in the output by a new empty list, so callers
                        // never receive null here, and the method returns false even if the flag
                        // was raised by assigning null.
                        if (this.actions == null)
                        {
                            fieldValue = new System.Collections.Generic.List<BusinessRuleAction>();
                            return false;
                        }
                        else
                            fieldValue = this.actions;
                        isSet = this.actionsFieldSpecified;
                    }
                    else
                        return false;
                    break;
                case 9:
                    // Four ids end in 9 (963279, 958679, 15887579 and 1018689), so this case
                    // chains exact comparisons among them.
                    if (fieldId == 963279)                  //conditionGroups
                    {
                        if (this.conditionGroups == null)
                        {
                            fieldValue = new System.Collections.Generic.List<BusinessRuleConditionGroup>();
                            return false;
                        }
                        else
                            fieldValue = this.conditionGroups;
                        isSet = this.conditionGroupsFieldSpecified;
                    }
                    else if (fieldId == 958679)                  //ruleTriggers
                    {
                        // For a null ruleTriggers the caller gets a fresh BusinessRuleTriggers
                        // with no flags raised, and false.
                        if (this.ruleTriggers == null)
                        {
                            fieldValue = new BusinessRuleTriggers();
                            return false;
                        }
                        else
                            fieldValue = this.ruleTriggers;
                        isSet = this.ruleTriggersFieldSpecified;
                    }
                    else if (fieldId == 15887579)                  //executionMode
                    {
                        fieldValue = this.executionMode;
                        isSet = this.executionModeFieldSpecified;
                    }
                    else if (fieldId == 1018689)                  //enabled
                    {
                        fieldValue = this.enabled;
                        isSet = this.enabledFieldSpecified;
                    }
                    else
                        return false;
                    break;
                // Ids ending in 3, 4, 5 or 8 belong to no field of this class.
                default:
                    return false;
            }
            // Reached only after fieldValue was written, so the value is available even when false
            // is returned for an unassigned field.
            return isSet;
        }

        /// <summary>
        /// Writes one field by id through its property, so the Specified flag is raised as well.
        /// Unknown ids, including 0, are ignored without error; a value of the wrong type throws
        /// InvalidCastException at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9708120)
                        this.title = (System.String)fieldValue;
                    break;
                case 1:
                    // Unboxing null to bool, int or an enum throws NullReferenceException, so
                    // value fields cannot be cleared through this method, while title, the lists
                    // and ruleTriggers accept null.
                    if (fieldId == 7824851)
                        this.applyRuleToAllForms = (System.Boolean)fieldValue;
                    break;
                case 2:
                    if (fieldId == 5011432)
                        this.allOrAny = (BusinessRuleLogicalOperator)fieldValue;
                    break;
                case 6:
                    if (fieldId == 8944036)
                        this.priority = (System.Int32)fieldValue;
                    break;
                case 7:
                    if (fieldId == 12601597)
                        this.actions = (System.Collections.Generic.List<BusinessRuleAction>)fieldValue;
                    break;
                case 9:
                    if (fieldId == 963279)
                        this.conditionGroups = (System.Collections.Generic.List<BusinessRuleConditionGroup>)fieldValue;
                    else if (fieldId == 958679)
                        this.ruleTriggers = (BusinessRuleTriggers)fieldValue;
                    else if (fieldId == 15887579)
                        this.executionMode = (ExecutionMode)fieldValue;
                    else if (fieldId == 1018689)
                        this.enabled = (System.Boolean)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Creates an empty element for the list field named by the id, so a reader can fill it
        /// before adding it to the list. Only actions and conditionGroups produce an instance;
        /// every other id, ruleTriggers included, gets null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 12601597)                  //actions
                        return new AppDataContract.BusinessRuleAction();
                    else
                        return null;
                case 9:
                    if (fieldId == 963279)                  //conditionGroups
                        return new AppDataContract.BusinessRuleConditionGroup();
                    else
                        return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive string match; the ids returned
        /// are the ones tested in the other switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "conditionGroups":
                    return 963279;
                case "allOrAny":
                    return 5011432;
                case "applyRuleToAllForms":
                    return 7824851;
                case "ruleTriggers":
                    return 958679;
                case "executionMode":
                    return 15887579;
                case "priority":
                    return 8944036;
                case "title":
                    return 9708120;
                case "actions":
                    return 12601597;
                case "enabled":
                    return 1018689;
                default:
                    // 0 is the unknown-name result; passed to the id methods it lands in case 0
                    // and is rejected there.
                    return 0;
            }
        }

        /// <summary>
        /// Returns a fresh Fdef for one id, or null for an unknown id. The fourth argument is true
        /// only for the two list fields and the fifth only for the two enum fields, allOrAny and
        /// executionMode.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9708120)
                        return new XmlManagedMsg.Fdef("title", XmlManagedMsg.PrimitiveType.PT_STR, 9708120, false, false);
                    else
                        return null;
                case 1:
                    if (fieldId == 7824851)
                        return new XmlManagedMsg.Fdef("applyRuleToAllForms", XmlManagedMsg.PrimitiveType.PT_BOOL, 7824851, false, false);
                    else
                        return null;
                case 2:
                    if (fieldId == 5011432)
                        return new XmlManagedMsg.Fdef("allOrAny", XmlManagedMsg.PrimitiveType.PT_COMPLEXTYPE, 5011432, false, true);
                    else
                        return null;
                case 6:
                    if (fieldId == 8944036)
                        return new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.PT_INT, 8944036, false, false);
                    else
                        return null;
                case 7:
                    if (fieldId == 12601597)
                        return new XmlManagedMsg.Fdef("actions", XmlManagedMsg.PrimitiveType.PT_CUSTOM, 12601597, true, false);
                    else
                        return null;
                case 9:
                    if (fieldId == 963279)
                        return new XmlManagedMsg.Fdef("conditionGroups", XmlManagedMsg.PrimitiveType.PT_CUSTOM, 963279, true, false);
                    else if (fieldId == 958679)
                        return new XmlManagedMsg.Fdef("ruleTriggers", XmlManagedMsg.PrimitiveType.PT_CUSTOM, 958679, false, false);
                    else if (fieldId == 15887579)
                        return new XmlManagedMsg.Fdef("executionMode", XmlManagedMsg.PrimitiveType.PT_COMPLEXTYPE, 15887579, false, true);
                    else if (fieldId == 1018689)
                        return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.PT_BOOL, 1018689, false, false);
                    else
                        return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on every call, so callers may change it freely. Fields appear with the
        /// XML-attribute properties first and the three element properties last, not in declaration
        /// order; each entry must stay equal to what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var r = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            r.Add(new XmlManagedMsg.Fdef("allOrAny", XmlManagedMsg.PrimitiveType.PT_COMPLEXTYPE, 5011432, false, true));
            r.Add(new XmlManagedMsg.Fdef("applyRuleToAllForms", XmlManagedMsg.PrimitiveType.PT_BOOL, 7824851, false, false));
            r.Add(new XmlManagedMsg.Fdef("executionMode", XmlManagedMsg.PrimitiveType.PT_COMPLEXTYPE, 15887579, false, true));
            r.Add(new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.PT_INT, 8944036, false, false));
            r.Add(new XmlManagedMsg.Fdef("title", XmlManagedMsg.PrimitiveType.PT_STR, 9708120, false, false));
            r.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.PT_BOOL, 1018689, false, false));
            r.Add(new XmlManagedMsg.Fdef("conditionGroups", XmlManagedMsg.PrimitiveType.PT_CUSTOM, 963279, true, false));
            r.Add(new XmlManagedMsg.Fdef("ruleTriggers", XmlManagedMsg.PrimitiveType.PT_CUSTOM, 958679, false, false));
            r.Add(new XmlManagedMsg.Fdef("actions", XmlManagedMsg.PrimitiveType.PT_CUSTOM, 12601597, true, false));

            return r;
        }

        /// <summary>
        /// Rebuilds, for one field, the attribute named by attributeName from the declarations
        /// above: XmlAttributeAttribute for attribute-mapped fields, XmlElementAttribute and
        /// ListAttribute for the lists, and IMWSDataMember where the property has DataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9708120)                  //title
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            // A known field asked for an attribute it does not carry breaks out
                            // twice and reaches the final return null.
                            default:
                                break;
                        }
                    }
                    else
                        return null;
                    break;
                case 1:
                    if (fieldId == 7824851)                  //applyRuleToAllForms
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else
                        return null;
                    break;
                case 2:
                    if (fieldId == 5011432)                  //allOrAny
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else
                        return null;
                    break;
                case 6:
                    if (fieldId == 8944036)                  //priority
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else
                        return null;
                    break;
                case 7:
                    if (fieldId == 12601597)                  //actions
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // The element name and unqualified form repeat the XmlElement
                                // declaration on the actions property.
                                return new System.Xml.Serialization.XmlElementAttribute("actions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.BusinessRuleAction");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else
                        return null;
                    break;
                case 9:
                    if (fieldId == 963279)                  //conditionGroups
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("conditionGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.BusinessRuleConditionGroup");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else if (fieldId == 958679)                  //ruleTriggers
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // No element name is given, as on the ruleTriggers property
                                // itself, so the member name is used.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else if (fieldId == 15887579)                  //executionMode
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else if (fieldId == 1018689)                  //enabled
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else
                        return null;
                    break;
            }

            // Also reached by ids ending in 3, 4, 5 or 8, which no case covers.
            return null;
        }
        /// <summary>
        /// Returns new instances of the class-level attributes: SerializableAttribute, the
        /// App_BusinessRule root with an empty namespace, and IMWSDataContract in place of
        /// DataContract; any other request gets null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_BusinessRule") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
                default:
                    break;
            }
            return null;

        }

    }

}
