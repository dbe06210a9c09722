/*
 * PolicyRule wraps a single RuleGroupComponent as its root, serialized as a child element, and
 * tracks whether that root has been assigned. Its id-based methods follow the same last-digit
 * dispatch as the other message types here, but only one id, 4057633, exists. That id has last
 * digit 3, so every id-based switch has a single real case.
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
    [System.Xml.Serialization.XmlRootAttribute("App_PolicyRule", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class PolicyRule : CSMessageBase {
    
        /// <summary>
        /// The whole rule tree hangs from this one reference. Nested groups and atomic rules are
        /// reached through RuleGroupComponent's own lists.
        /// </summary>
        private RuleGroupComponent rootRuleGroupField;
        public bool rootRuleGroupFieldSpecified;
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AppDataContract.RuleGroupComponent rootRuleGroup {
            get {
                return this.rootRuleGroupField;
            }
            set {
                this.rootRuleGroupField = value;
                this.rootRuleGroupFieldSpecified = true;
            }
        }
        public bool isrootRuleGroupSet {
            get {
                return this.rootRuleGroupFieldSpecified;
            }
            set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("PolicyRule", "AppDataContract", 516727662);
        }
        /// <summary>
        /// Returns false, rather than the flag, whenever the root is null, even if null was
        /// assigned explicitly and the flag is true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 4057633) {
                        // Casting to object forces a reference comparison, so no == operator
                        // defined on RuleGroupComponent can change this test. On null it hands
                        // back a new empty group that is not stored, so changes to that instance
                        // do not reach this PolicyRule.
                        if ((object)rootRuleGroup == null) {
                            fieldValue = new RuleGroupComponent();
                            return false;
                        }
                        fieldValue = rootRuleGroup;
                        return rootRuleGroupFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 4057633) {
                        // Stores the caller's instance itself and raises the flag, even for null.
                        // A fieldValue that is not a RuleGroupComponent throws
                        // InvalidCastException.
                        rootRuleGroup = (RuleGroupComponent) fieldValue;
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// The root is a single object, not a list, so no id produces an element instance here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "rootRuleGroup":
                    return 4057633;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 4057633) {
                        // The root is described as cvaggr, the aggregate kind. Its string and int
                        // fields elsewhere use cvstring and cvint.
                        return new Fdef("rootRuleGroup", PrimitiveType.cvaggr, 4057633, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef> {
                new Fdef("rootRuleGroup", PrimitiveType.cvaggr, 4057633, false, false)};
        }    
        /// <summary>
        /// Only the root's id answers. XMLElement returns a new XmlElementAttribute with
        /// unqualified form, matching the declaration, and DataMember returns an IMWSDataMember.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3: {
                    if (fieldId == 4057633) {
                        switch (attributeName) {
                            case AttributeEnum.XMLElement:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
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
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XMLRoot:
                    return new XmlRootAttribute("App_PolicyRule") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
