/*
 * Groups a list of token rule groups with a match setting whose type is TokenRuleGroupOperation,
 * as a message that XmlSerializer, data contracts and the field-id protocol of CSMessageBase can
 * all carry. Each setter raises a public Specified flag that a read-only is...Set property
 * reports. The metadata methods dispatch on two ids, 7483376 for ruleGroups and 3004869 for match,
 * first by the last decimal digit and then by the full id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;

namespace PrireVio {

    /// <summary>
    /// The class-level attributes here match what getClassAttribute returns, including the root
    /// element name.
    /// </summary>
    [SerializableAttribute()]
    [System.Runtime.Serialization.DataContract()]
    [XmlRootAttribute("CVModels_TokenRuleGroups", Namespace = "", IsNullable = false)]
    public class TokenRuleGroups : CSMessageBase {

        /// <summary>
        /// Backing list for ruleGroups. While it is null, getFieldValue hands out a new empty list
        /// with false.
        /// </summary>
        private System.Collections.Generic.List<TokenRuleGroup> ruleGroupsField;

        /// <summary>
        /// With XmlElement on the List property, XmlSerializer writes one ruleGroups element per
        /// entry, with no wrapping element.
        /// </summary>
        [XmlElementAttribute("ruleGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.TokenRuleGroup")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<TokenRuleGroup> ruleGroups {
            get {
                return this.ruleGroupsField;
            }
            set {
                this.ruleGroupsField = value;
                this.ruleGroupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Raised only by the ruleGroups setter, including for null, and never lowered in this
        /// class.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ruleGroupsFieldSpecified;

        public bool isruleGroupsSet {
            get {
                return this.ruleGroupsFieldSpecified;
            }
            set {
                //do nothing here
            }
        }

        /// <summary>
        /// A value type, so it is never null. Before any assignment it holds the enum's default
        /// value while matchFieldSpecified stays false.
        /// </summary>
        private TokenRuleGroupOperation matchField;

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public TokenRuleGroupOperation match {
            get {
                return this.matchField;
            }
            set {
                this.matchField = value;
                this.matchFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool matchFieldSpecified;

        public bool ismatchSet {
            get {
                return this.matchFieldSpecified;
            }
            set {
                //do nothing here
            }
        }

        #region Proto_Buf_Metadata
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef classdef = new XmlManagedMsg.Cdef("TokenRuleGroups", "PrireVio" , 2022447785);
            return classdef;
        }

        /// <summary>
        /// 7483376 % 10 = 6 selects ruleGroups, and 3004869 % 10 = 9 selects match; any other id
        /// returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue ) {
            switch(fieldId%10) {
                case 6:
                    switch(fieldId) {
                        case 7483376: //ruleGroups ID
                            if (this.ruleGroups == null) {
                                fieldValue = new System.Collections.Generic.List<TokenRuleGroup>();
                                return false;
                            }
                            fieldValue = this.ruleGroups;
                            return this.ruleGroupsFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch(fieldId) {
                        case 3004869: //match ID
                            // The enum value is boxed into fieldValue, so even an unset match
                            // yields a value, its default, along with false.
                            fieldValue = this.match;
                            return this.matchFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so each matched write raises that field's Specified flag,
        /// and unknown ids are ignored. Passing null for match throws NullReferenceException when
        /// unboxing, and a value of the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue ) {
            switch(fieldId%10) {
                case 6:
                    switch(fieldId) {
                        case 7483376: //ruleGroups ID
                            this.ruleGroups = (System.Collections.Generic.List<TokenRuleGroup>)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 3004869: //match ID
                            this.match = (TokenRuleGroupOperation)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only ruleGroups has element instances to build, a new TokenRuleGroup each call; every
        /// other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId ) {
            switch(fieldId%10) {
                case 6:
                    switch(fieldId) {
                        case 7483376: //ruleGroups ID
                            return new TokenRuleGroup();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive; an unknown name gives 0, which no switch in this class matches.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
                case "ruleGroups":
                    return 7483376;
                case "match":
                    return 3004869;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The fourth argument is true only for ruleGroups, the list field, and the fifth is true
        /// only for match, the Enum-typed field; an unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId ) {
            switch(fieldId%10) {
                case 6:
                    switch(fieldId) {
                        case 7483376: //ruleGroups ID
                            return new XmlManagedMsg.Fdef("ruleGroups",XmlManagedMsg.PrimitiveType.UserType,7483376,true, false);
                        default:
                            return null;
                    }
                case 9:
                    switch(fieldId) {
                        case 3004869: //match ID
                            return new XmlManagedMsg.Fdef("match",XmlManagedMsg.PrimitiveType.Enum,3004869,false, true);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the XML-attribute field match first and then the element field ruleGroups, with
        /// the same arguments getFieldDef builds.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef> {
    			new XmlManagedMsg.Fdef("match",XmlManagedMsg.PrimitiveType.Enum,3004869,false, true),
                new XmlManagedMsg.Fdef("ruleGroups",XmlManagedMsg.PrimitiveType.UserType,7483376,true, false),
            };
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property. ruleGroups answers
        /// XmlElementAttribute, ListAttribute and IMWSDataMember, match answers
        /// XmlAttributeAttribute and IMWSDataMember, and any other pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName ) {
            switch(fieldId%10) {
                case 6:
                    switch(fieldId) {
                        case 7483376: //ruleGroups ID
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("ruleGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.TokenRuleGroup");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch(fieldId) {
                        case 3004869: //match ID
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns new instances of the class-level attributes for the three supported kinds and
        /// null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName ) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVModels_TokenRuleGroups") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
        #endregion Proto_Buf_Metadata

    }
}
