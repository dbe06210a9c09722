/*
 * RuleGroupComponent is one node of a recursive rule tree. It has a logicalOperator and an id as
 * string attributes, a list of child RuleGroupComponent nodes and a list of AtomicRule leaves, and
 * each of these four has a flag raised by its setter. The integer-id methods dispatch on id % 10
 * and then compare exact ids. The two list fields behave differently from the strings:
 * getFieldValue returns an empty list instead of null, and getElementInstance creates a blank
 * element for each list, which lets a caller build list items before storing them with
 * setFieldValue.
 */
using System.Xml;
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RuleGroupComponent", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class RuleGroupComponent : CSMessageBase {
    
        private string logicalOperatorField;
        public bool logicalOperatorFieldSpecified;
    
        /// <summary>
        /// These are child groups of the same type, which is what gives the tree its depth. The
        /// code places no limit on depth and has no cycle check.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.RuleGroupComponent> ruleComponentsField;
        public bool ruleComponentsFieldSpecified;
    
        private string idField;
        public bool idFieldSpecified;
    
        /// <summary>
        /// The leaf rules that sit directly under this group.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.AtomicRule> atomicRulesField;
        public bool atomicRulesFieldSpecified;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string logicalOperator {
            get {
                return this.logicalOperatorField;
            }
            set {
                this.logicalOperatorField = value;
                this.logicalOperatorFieldSpecified = true;
            }
        }
        public bool islogicalOperatorSet {
            get {
                return this.logicalOperatorFieldSpecified;
            }
            set { }
        }
    
        [System.Xml.Serialization.XmlElementAttribute("ruleComponents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.RuleGroupComponent")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<AppDataContract.RuleGroupComponent> ruleComponents {
            get {
                return this.ruleComponentsField;
            }
            set {
                this.ruleComponentsField = value;
                this.ruleComponentsFieldSpecified = true;
            }
        }
        public bool isruleComponentsSet {
            get {
                return this.ruleComponentsFieldSpecified;
            }
            set { }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set { }
        }
    
        [System.Xml.Serialization.XmlElementAttribute("atomicRules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.AtomicRule")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<AppDataContract.AtomicRule> atomicRules {
            get {
                return this.atomicRulesField;
            }
            set {
                this.atomicRulesField = value;
                this.atomicRulesFieldSpecified = true;
            }
        }
        public bool isatomicRulesSet {
            get {
                return this.atomicRulesFieldSpecified;
            }
            set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("RuleGroupComponent", "AppDataContract", 503470970);
        }
        /// <summary>
        /// The cases are 16280370 % 10 = 0 for ruleComponents, 9676172 % 10 = 2 for atomicRules,
        /// and 5 for both logicalOperator (7868365) and id (3355).
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 16280370) {
                        // A null list yields a new empty list and false, even if null was assigned
                        // and the flag is true. The new list is not stored, so items added to it
                        // are lost unless the caller passes it back through setFieldValue.
                        if (ruleComponents == null) {
                            fieldValue = new List<RuleGroupComponent>();
                            return false;
                        }
                        fieldValue = ruleComponents;
                        return ruleComponentsFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 9676172) {
                        if (atomicRules == null) {
                            fieldValue = new List<AtomicRule>();
                            return false;
                        }
                        fieldValue = atomicRules;
                        return atomicRulesFieldSpecified;
                    }
                    return false;
                case 5:
                    // Bucket 5 holds two ids, so the exact comparison decides which string field
                    // is read. 3355 is also the id that AtomicRule uses for its own id field.
                    if (fieldId == 7868365) {
                        fieldValue = logicalOperator;
                        return logicalOperatorFieldSpecified;
                    }
                    if (fieldId == 3355) {
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Lists are stored by reference, not copied. Later changes to the caller's list show up in
        /// this node. A null value is stored with the flag raised, and an object of the wrong type
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 16280370) {
                        ruleComponents = (List<RuleGroupComponent>) fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 9676172) {
                        atomicRules = (List<AtomicRule>) fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 7868365) {
                        logicalOperator = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3355) {
                        id = (string)fieldValue;
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns a new blank element of each list's item type, a RuleGroupComponent for 16280370
        /// and an AtomicRule for 9676172, so a caller can fill it in and add it to the list. Both
        /// string ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 16280370) {
                        return new RuleGroupComponent();
                    }
                    return null;
                case 2:
                    if (fieldId == 9676172) {
                        return new AtomicRule();
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Exact, case-sensitive matching. Any other name returns 0, which no id-based method of
        /// this class recognizes.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "logicalOperator":
                    return 7868365;
                case "ruleComponents":
                    return 16280370;
                case "id":
                    return 3355;
                case "atomicRules":
                    return 9676172;
            }
            return 0;
        }
        /// <summary>
        /// The two list fields are typed cvaggr and are the only fields in these four types whose
        /// fourth Fdef argument is true. The string fields use cvstring with both flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 16280370) {
                        return new Fdef("ruleComponents", PrimitiveType.cvaggr, 16280370, true, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 9676172) {
                        return new Fdef("atomicRules", PrimitiveType.cvaggr, 9676172, true, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 7868365) {
                        return new Fdef("logicalOperator", XmlManagedMsg.PrimitiveType.cvstring, 7868365, false, false);
                    }
                    if (fieldId == 3355) {
                        return new Fdef("id", XmlManagedMsg.PrimitiveType.cvstring, 3355, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// This order puts the two string fields before the two lists, unlike the declaration
        /// order. Code that depends on positions in this list should expect that.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef> {
                new Fdef("logicalOperator", PrimitiveType.cvstring, 7868365, false, false), 
                new Fdef("id", PrimitiveType.cvstring, 3355, false, false), 
                new Fdef("ruleComponents", PrimitiveType.cvaggr, 16280370, true, false), 
                new Fdef("atomicRules", PrimitiveType.cvaggr, 9676172, true, false)};
        }    
        /// <summary>
        /// The list fields answer XMLElement with an unqualified element named after the field, and
        /// the string fields answer XMLAttribute. All four answer DataMember with a new
        /// IMWSDataMember.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 16280370) {
                        switch (attributeName) {
                            case AttributeEnum.XMLElement:
                                return new XmlElementAttribute("ruleComponents") { Form = XmlSchemaForm.Unqualified };
                            // Only the two list fields answer the IsA request, each with a new
                            // ListAttribute built from a fixed type string.
                            case AttributeEnum.IsA:
                                return new ListAttribute("AppMsg.RuleGroupComponent");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 9676172) {
                        switch (attributeName) {
                            case AttributeEnum.XMLElement:
                                return new XmlElementAttribute("atomicRules") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.IsA:
                                return new ListAttribute("AppMsg.AtomicRule");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 7868365) {
                        switch (attributeName) {
                            case AttributeEnum.XMLAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3355) {
                        switch (attributeName) {
                            case AttributeEnum.XMLAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Fresh copies of the class-level attributes. The XmlRoot name is App_RuleGroupComponent,
        /// with an empty namespace and IsNullable false, as declared on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XMLRoot:
                    return new XmlRootAttribute("App_RuleGroupComponent") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
