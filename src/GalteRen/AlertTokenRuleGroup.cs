/*
 * Describes a group of alert token rules that can nest: a group carries an unsigned operator
 * value, a list of child groups of its own type, and a single AlertTokenRule, and each child group
 * can hold further groups. Every field follows the same pattern as the other messages here:
 * setters store the value and raise a ...Specified flag, and the id-based methods read and write
 * through those properties. Ids are bucketed by last digit, so groupOperator (8557635) and
 * alertTokenRule (6651545) share the case 5 branch while rules (8210679) sits under case 9. Only
 * rules has an element instance, a new empty AlertTokenRuleGroup.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace GalteRen
{
    [System.SerializableAttribute()]
    [XmlRoot("LorroTro_AlertTokenRuleGroup", Namespace="", IsNullable=false)]
    [DataContract()]
    public class AlertTokenRuleGroup : CSMessageBase
    {
        
        /// <summary>
        /// Defaults to 0; as a value type, an unset 0 can only be told from an explicit 0 through
        /// groupOperatorFieldSpecified.
        /// </summary>
        private uint groupOperatorField;
        
        [XmlAttribute()]
        [DataMember()]
        public uint groupOperator
        {
            get
            {
                return this.groupOperatorField;
            }
            set
            {
                this.groupOperatorField = value;
                this.groupOperatorFieldSpecified = true;
            }
        }
        public bool groupOperatorFieldSpecified;
        /// <summary>
        /// Assignments to this property are discarded; read the flag here, or set
        /// groupOperatorFieldSpecified directly to change it.
        /// </summary>
        public bool isgroupOperatorSet
        {
            get
            {
                return this.groupOperatorFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Child groups of this same type, which is what lets groups form a tree; null until
        /// assigned.
        /// </summary>
        private System.Collections.Generic.List<AlertTokenRuleGroup> rulesField;
        
        [XmlElement("rules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("GalteRen.AlertTokenRuleGroup")]
        [DataMember()]
        public System.Collections.Generic.List<AlertTokenRuleGroup> rules
        {
            get
            {
                return this.rulesField;
            }
            set
            {
                this.rulesField = value;
                this.rulesFieldSpecified = true;
            }
        }
        public bool rulesFieldSpecified;
        public bool isrulesSet
        {
            get
            {
                return this.rulesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A single rule held alongside the child groups; null until assigned.
        /// </summary>
        private AlertTokenRule alertTokenRuleField;
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public AlertTokenRule alertTokenRule
        {
            get
            {
                return this.alertTokenRuleField;
            }
            set
            {
                this.alertTokenRuleField = value;
                this.alertTokenRuleFieldSpecified = true;
            }
        }
        public bool alertTokenRuleFieldSpecified;
        public bool isalertTokenRuleSet
        {
            get
            {
                return this.alertTokenRuleFieldSpecified;
            }
            set
            {
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("AlertTokenRuleGroup", "GalteRen", 21006150);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
            case 5:
                switch(fieldId) {
                case 8557635:
                    // The uint is boxed into fieldValue even when never set, so the caller then
                    // gets 0 and false.
                    fieldValue = this.groupOperator;
                    return this.groupOperatorFieldSpecified;
                case 6651545:
                    // A missing rule is reported as a new AlertTokenRule and false, so fieldValue
                    // is never null for this id.
                    if (this.alertTokenRule == null) {
                        fieldValue = new AlertTokenRule();
                        return false;
                    } else {
                        fieldValue = this.alertTokenRule;
                    }
                    return this.alertTokenRuleFieldSpecified;
                }
                break;
            case 9:
                switch(fieldId) {
                case 8210679:
                    // A missing rules list is handled the same way: a new empty list and false.
                    if (this.rules == null) {
                        fieldValue = new System.Collections.Generic.List<AlertTokenRuleGroup>();
                        return false;
                    } else {
                        fieldValue = this.rules;
                    }
                    return this.rulesFieldSpecified;
                }
                break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 5:
                switch(fieldId) {
                case 8557635:
                    // Unboxing needs exactly a boxed uint; a boxed int or long throws
                    // InvalidCastException, and null throws NullReferenceException.
                    this.groupOperator = ((uint)(fieldValue));
                    break;
                case 6651545:
                    // Null is accepted here and still marks alertTokenRule as specified.
                    this.alertTokenRule = ((AlertTokenRule)(fieldValue));
                    break;
                }
                break;
            case 9:
                switch(fieldId) {
                case 8210679:
                    this.rules = ((List<AlertTokenRuleGroup>)(fieldValue));
                    break;
                }
                break;
            }
        }

        /// <summary>
        /// Only rules, the list of messages, gets an element instance; groupOperator and
        /// alertTokenRule return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            case 9:
                switch(fieldId) {
                case 8210679:
                    return new AlertTokenRuleGroup();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive; unknown names map to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "groupOperator":
                return 8557635;
            case "rules":
                return 8210679;
            case "alertTokenRule":
                return 6651545;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 5:
                switch(fieldId) {
                case 8557635:
                    return new Fdef("groupOperator", PrimitiveType.CVUInt32, 8557635, false, false);
                case 6651545:
                    // alertTokenRule is a message reference but not a list, so its fourth argument
                    // is false, unlike rules.
                    return new Fdef("alertTokenRule", PrimitiveType.MessageReference, 6651545, false, false);
                }
                break;
            case 9:
                switch(fieldId) {
                case 8210679:
                    return new Fdef("rules", PrimitiveType.MessageReference, 8210679, true, false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, in declaration order: groupOperator, rules,
        /// alertTokenRule.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> FieldDefs = new List<Fdef>();
            Fdef f;
            f = new Fdef("groupOperator", PrimitiveType.CVUInt32, 8557635, false, false);
            FieldDefs.Add(f);
            f = new Fdef("rules", PrimitiveType.MessageReference, 8210679, true, false);
            FieldDefs.Add(f);
            f = new Fdef("alertTokenRule", PrimitiveType.MessageReference, 6651545, false, false);
            FieldDefs.Add(f);
            return FieldDefs;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 5:
                switch(fieldId) {
                case 8557635:
                    switch(attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMemberAttribute:
                        return new IMWSDataMember();
                    }
                    // groupOperator's unmatched attribute kinds, ListAttribute and XmlElement
                    // among them, break out to the final return null.
                    break;
                case 6651545:
                    switch(attributeName) {
                    case AttributeEnum.XmlElement:
                        // No element name is given, matching the bare XmlElement on the property,
                        // so XmlSerializer uses the member name alertTokenRule.
                        return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                    case AttributeEnum.IMWSDataMemberAttribute:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 9:
                switch(fieldId) {
                case 8210679:
                    switch(attributeName) {
                    case AttributeEnum.XmlElement:
                        return new XmlElementAttribute("rules"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                    case AttributeEnum.ListAttribute:
                        // The type name here uses the LorroTroMsg namespace, while the property's own
                        // ListAttribute names GalteRen.
                        return new ListAttribute("LorroTroMsg.AlertTokenRuleGroup");
                    case AttributeEnum.IMWSDataMemberAttribute:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                // Mirrors the class's XmlRoot declaration.
                return new XmlRootAttribute("LorroTro_AlertTokenRuleGroup") { Namespace = "", IsNullable = false, };
            case AttributeEnum.IMWSDataContractAttribute:
                return new IMWSDataContract();
            }
            return null;
        }

    }
}
