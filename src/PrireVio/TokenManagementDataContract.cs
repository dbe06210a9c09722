/*
 * Defines TokenRuleGroup, which pairs a match setting with a list of TokenRule objects, and
 * TokenRule, which holds the conditions of one rule. A rule's string and enum values are XML
 * attributes, and its DateRange and TimeRange objects are child elements. Both classes follow the
 * CSMessageBase pattern: each property setter raises a public Specified flag, and the overridden
 * field methods find members by integer id. They route first on the id's last decimal digit and
 * then on the exact id, and because several ids share a last digit, one case may compare ids in
 * turn. getAllFields, getFieldAttribute and getClassAttribute return objects describing the same
 * serialization settings the declared attributes give.
 */
#pragma warning disable 1591

namespace PrireVio {
    
    
    /// <summary>
    /// Groups rules under one TokenRuleGroupOperation setting. match is written as an XML attribute
    /// and each rule as a repeated rules child element with no wrapping element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_TokenRuleGroup", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]

    public class TokenRuleGroup : CSMessageBase {
        /// <summary>
        /// matchField is an enum and starts at its default member, so a new group reports that
        /// member with matchFieldSpecified false. rulesField stays null until assigned.
        /// </summary>
        private TokenRuleGroupOperation matchField;
        private System.Collections.Generic.List<TokenRule> rulesField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        /// <summary>
        /// Read-only view of matchFieldSpecified; writes are discarded, so use the public field to
        /// clear it.
        /// </summary>
        public bool ismatchSet {
            get { return matchFieldSpecified; }
            set { }
        }
        public bool matchFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("rules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.TokenRule")]
        [System.Runtime.Serialization.DataMember()]

        public System.Collections.Generic.List<TokenRule> rules {
            get {
                return this.rulesField;
            }
            set {
                this.rulesField = value;
                this.rulesFieldSpecified = true;
            }
        }
        public bool isrulesSet {
            get { return rulesFieldSpecified; }
            set { }
        }
        public bool rulesFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TokenRuleGroup", "PrireVio", 2014103306);
        }
        
        /// <summary>
        /// Both ids in this class end in 9 (3004869 and 8210679), so one case handles them and
        /// compares them in order. match comes back as a boxed enum even when unassigned, while a
        /// null rules list yields a new empty list and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int switchExpr = fieldId % 10;
            switch (switchExpr) {
                case 9:
                if (fieldId == 3004869) {
                    fieldValue = match;
                    return matchFieldSpecified;
                } 
                if (fieldId == 8210679) {
                    if (rules == null) {
                        fieldValue = new System.Collections.Generic.List<TokenRule>();
                        return false;
                    } else {
                        fieldValue = rules;
                        return rulesFieldSpecified;
                    }
                } 
                return false;
                
                default:
                return false;
            }
        }

        /// <summary>
        /// The enum cast unboxes, so fieldValue must be a boxed TokenRuleGroupOperation or a boxed
        /// value of its underlying type, and null throws. A null rules list is accepted and still
        /// marks rules specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int switchExpr = fieldId % 10;
            switch (switchExpr) {
                case 9:
                if (fieldId == 3004869) {
                    match = (PrireVio.TokenRuleGroupOperation)fieldValue;
                    break;
                } 
                if (fieldId == 8210679) {
                    rules = (System.Collections.Generic.List<PrireVio.TokenRule>)fieldValue;
                    break;
                } 
                break;
                
            }
        }
        
        /// <summary>
        /// Returns a new TokenRule for the rules id so an item can be built before it is added.
        /// match gets null because it is not a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int switchExpr = fieldId % 10;
            switch (switchExpr) {
                case 9:
                if (fieldId == 8210679) {
                    return new TokenRule();
                }
                return null;
                
                default:
                return null;
            }
        }

        /// <summary>
        /// Case-sensitive. "Rules" or any other unlisted name returns 0, which matches no field in
        /// the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "match":
                return 3004869;
                
                case "rules":
                return 8210679;
                
                default:
                return 0;
            }
        }

        /// <summary>
        /// In this document the fifth argument is true only for enum-typed fields such as match,
        /// and the fourth is true only for list fields such as rules.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int switchExpr = fieldId % 10;
            switch (switchExpr) {
                case 9:
                if (fieldId == 3004869) {
                    return new XmlManagedMsg.Fdef("match", XmlManagedMsg.PrimitiveType.enumType, 3004869, false, true);
                }
                if (fieldId == 8210679) {
                    return new XmlManagedMsg.Fdef("rules", XmlManagedMsg.PrimitiveType.classType, 8210679, true, false);
                }
                return null;
                
                default:
                return null;
            }
        }

        /// <summary>
        /// New list per call, with match first and rules second as declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("match", XmlManagedMsg.PrimitiveType.enumType, 3004869, false, true),
                    new XmlManagedMsg.Fdef("rules", XmlManagedMsg.PrimitiveType.classType, 8210679, true, false)};
        }

        /// <summary>
        /// match is described as an XML attribute, and rules as an unqualified repeated element
        /// with a list attribute. Requests for any other kind, or for an unknown id, return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int switchExpr = fieldId % 10;
            switch (switchExpr) {
                case 9:
                if (fieldId == 3004869) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                        default:
                        break;
                    }

                    return null;
                }
                if (fieldId == 8210679) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("rules") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        
                        case XmlManagedMsg.AttributeEnum.XmlList:
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.TokenRule");
                        
                        case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                        default:
                        break;
                    }

                    return null;
                }
                break;

                default:
                break;
            }

            return null;
        }

        /// <summary>
        /// Mirrors the class attributes. DataContract requests get an IMWSDataContract, and other
        /// kinds get null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_TokenRuleGroup") {Namespace = "", IsNullable = false};
                
                case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();

                default:
                break;
            }

            return null;
        }
    }
    
    /// <summary>
    /// One rule. ruleSecValue, matchCondition, tokenName, tokenFormat and value are written as
    /// attributes of a CVModels_TokenRule element, and dateRange and timeRange as its child
    /// elements.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_TokenRule", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]

    public class TokenRule : CSMessageBase {
        /// <summary>
        /// The four strings and the two range objects start null, and the two enum fields start at
        /// their default members. Only the Specified flags tell an assigned value from these
        /// starting values.
        /// </summary>
        private string ruleSecValueField;
        private TokenOperationType matchConditionField;
        private DateRange dateRangeField;
        private string tokenNameField;
        private TokenFormat tokenFormatField;
        private string valueField;
        private TimeRange timeRangeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]

        public string ruleSecValue {
            get {
                return this.ruleSecValueField;
            }
            set {
                this.ruleSecValueField = value;
                this.ruleSecValueFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects the flag only; the empty setter means writing false here leaves ruleSecValue
        /// marked as set.
        /// </summary>
        public bool isruleSecValueSet {
            get { return ruleSecValueFieldSpecified; }
            set { }
        }
        public bool ruleSecValueFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]

        public TokenOperationType matchCondition {
            get {
                return this.matchConditionField;
            }
            set {
                this.matchConditionField = value;
                this.matchConditionFieldSpecified = true;
            }
        }
        public bool ismatchConditionSet {
            get { return matchConditionFieldSpecified; }
            set { }
        }
        public bool matchConditionFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]

        public DateRange dateRange {
            get {
                return this.dateRangeField;
            }
            // Assigning null still marks dateRange specified, yet getFieldValue checks for null
            // first and reports a new DateRange with false.
            set {
                this.dateRangeField = value;
                this.dateRangeFieldSpecified = true;
            }
        }
        public bool isdateRangeSet {
            get { return dateRangeFieldSpecified; }
            set { }
        }
        public bool dateRangeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]

        public string tokenName {
            get {
                return this.tokenNameField;
            }
            set {
                this.tokenNameField = value;
                this.tokenNameFieldSpecified = true;
            }
        }
        public bool istokenNameSet {
            get { return tokenNameFieldSpecified; }
            set { }
        }
        public bool tokenNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]

        public TokenFormat tokenFormat {
            get {
                return this.tokenFormatField;
            }
            set {
                this.tokenFormatField = value;
                this.tokenFormatFieldSpecified = true;
            }
        }
        public bool istokenFormatSet {
            get { return tokenFormatFieldSpecified; }
            set { }
        }
        public bool tokenFormatFieldSpecified;
        
        /// <summary>
        /// Inside this property's setter, the name value refers to the implicit setter parameter,
        /// so the field receives the incoming string rather than reading the property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]

        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        public bool isvalueSet {
            get { return valueFieldSpecified; }
            set { }
        }
        public bool valueFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]

        public TimeRange timeRange {
            get {
                return this.timeRangeField;
            }
            set {
                this.timeRangeField = value;
                this.timeRangeFieldSpecified = true;
            }
        }
        public bool istimeRangeSet {
            get { return timeRangeFieldSpecified; }
            set { }
        }
        public bool timeRangeFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TokenRule", "PrireVio", 2027962485);
        }
        
        /// <summary>
        /// Ids group by last digit: 7319152 goes to 2 (timeRange), 11309425 to 5 (value), 5058236
        /// to 6 (ruleSecValue) and 7009839 to 9 (dateRange). 16113878, 7078948 and 10256208 all end
        /// in 8, so case 8 compares those three in turn.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int switchExpr = fieldId % 10;
            switch (switchExpr) {
                case 2:
                if (fieldId == 7319152) {
                    // A null range object is returned as a new empty TimeRange with false. The
                    // object is not kept, so later calls return a different instance.
                    if (timeRange == null) {
                        fieldValue = new TimeRange();
                        return false;
                    } else {
                        fieldValue = timeRange;
                        return timeRangeFieldSpecified;
                    }
                }
                return false;
                
                case 5:
                if (fieldId == 11309425) {
                    // Outside a setter, value names the property. Strings are returned as stored,
                    // null included, unlike the object fields, which are swapped for new instances
                    // when null.
                    fieldValue = value;
                    return valueFieldSpecified;
                }
                return false;
                
                case 6:
                if (fieldId == 5058236) {
                    fieldValue = ruleSecValue;
                    return ruleSecValueFieldSpecified;
                }
                return false;
                
                case 8:
                if (fieldId == 16113878) {
                    // Enum fields come back boxed, and an unassigned one yields its default member
                    // with false.
                    fieldValue = matchCondition;
                    return matchConditionFieldSpecified;
                } 
                if (fieldId == 7078948) {
                    fieldValue = tokenName;
                    return tokenNameFieldSpecified;
                } 
                if (fieldId == 10256208) {
                    fieldValue = tokenFormat;
                    return tokenFormatFieldSpecified;
                } 
                return false;
                
                case 9:
                if (fieldId == 7009839) {
                    if (dateRange == null) {
                        fieldValue = new DateRange();
                        return false;
                    } else {
                        fieldValue = dateRange;
                        return dateRangeFieldSpecified;
                    }
                } 
                return false;
                
                default:
                return false;
            }
        }

        /// <summary>
        /// Each branch assigns through the property and so raises the matching Specified flag. A
        /// string cast accepts null, and an unlisted id reaches the closing break and changes
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int switchExpr = fieldId % 10;
            switch (switchExpr) {
                case 2:
                if (fieldId == 7319152) {
                    timeRange = (PrireVio.TimeRange)fieldValue;
                    break;
                } 
                break;
                
                case 5:
                if (fieldId == 11309425) {
                    // Here value is the property, not a parameter, so this also sets
                    // valueFieldSpecified.
                    value = (string)fieldValue;
                    break;
                } 
                break;
                
                case 6:
                if (fieldId == 5058236) {
                    ruleSecValue = (string)fieldValue;
                    break;
                } 
                break;
                
                case 8:
                if (fieldId == 16113878) {
                    matchCondition = (PrireVio.TokenOperationType)fieldValue;
                    break;
                } 
                if (fieldId == 7078948) {
                    tokenName = (string)fieldValue;
                    break;
                } 
                if (fieldId == 10256208) {
                    // Unboxing into the enum throws if fieldValue is null or a boxed value of an
                    // unrelated type.
                    tokenFormat = (PrireVio.TokenFormat)fieldValue;
                    break;
                } 
                break;
                
                case 9:
                if (fieldId == 7009839) {
                    dateRange = (PrireVio.DateRange)fieldValue;
                    break;
                } 
                break;
                
            }
        }
        
        /// <summary>
        /// TokenRule has no list field, so no item instance is ever supplied and every id yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int switchExpr = fieldId % 10;
            switch (switchExpr) {
                default:
                return null;
            }
        }

        /// <summary>
        /// Returns 0 for unlisted names. For example, "matchCondition" gives 16113878, whose last
        /// digit 8 leads the other methods to the case that checks three ids.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "ruleSecValue":
                return 5058236;
                
                case "matchCondition":
                return 16113878;
                
                case "dateRange":
                return 7009839;
                
                case "tokenName":
                return 7078948;
                
                case "tokenFormat":
                return 10256208;
                
                case "value":
                return 11309425;
                
                case "timeRange":
                return 7319152;
                
                default:
                return 0;
            }
        }

        /// <summary>
        /// Type codes follow the property types: stringType for the three strings, enumType with a
        /// true fifth argument for matchCondition and tokenFormat, and classType for the two
        /// ranges. No field here sets the fourth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int switchExpr = fieldId % 10;
            switch (switchExpr) {
                case 2:
                if (fieldId == 7319152) {
                    return new XmlManagedMsg.Fdef("timeRange", XmlManagedMsg.PrimitiveType.classType, 7319152, false, false);
                }
                return null;
                
                case 5:
                if (fieldId == 11309425) {
                    return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.stringType, 11309425, false, false);
                }
                return null;
                
                case 6:
                if (fieldId == 5058236) {
                    return new XmlManagedMsg.Fdef("ruleSecValue", XmlManagedMsg.PrimitiveType.stringType, 5058236, false, false);
                }
                return null;
                
                case 8:
                if (fieldId == 16113878) {
                    return new XmlManagedMsg.Fdef("matchCondition", XmlManagedMsg.PrimitiveType.enumType, 16113878, false, true);
                }
                if (fieldId == 7078948) {
                    return new XmlManagedMsg.Fdef("tokenName", XmlManagedMsg.PrimitiveType.stringType, 7078948, false, false);
                }
                if (fieldId == 10256208) {
                    return new XmlManagedMsg.Fdef("tokenFormat", XmlManagedMsg.PrimitiveType.enumType, 10256208, false, true);
                }
                return null;
                
                case 9:
                if (fieldId == 7009839) {
                    return new XmlManagedMsg.Fdef("dateRange", XmlManagedMsg.PrimitiveType.classType, 7009839, false, false);
                }
                return null;
                
                default:
                return null;
            }
        }

        /// <summary>
        /// Order follows the property declarations, which differs from the digit-based case order
        /// used by the id methods.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("ruleSecValue", XmlManagedMsg.PrimitiveType.stringType, 5058236, false, false),
                    new XmlManagedMsg.Fdef("matchCondition", XmlManagedMsg.PrimitiveType.enumType, 16113878, false, true),
                    new XmlManagedMsg.Fdef("tokenName", XmlManagedMsg.PrimitiveType.stringType, 7078948, false, false),
                    new XmlManagedMsg.Fdef("tokenFormat", XmlManagedMsg.PrimitiveType.enumType, 10256208, false, true),
                    new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.stringType, 11309425, false, false),
                    new XmlManagedMsg.Fdef("dateRange", XmlManagedMsg.PrimitiveType.classType, 7009839, false, false),
                    new XmlManagedMsg.Fdef("timeRange", XmlManagedMsg.PrimitiveType.classType, 7319152, false, false)};
        }

        /// <summary>
        /// The five attribute-written fields answer only XmlAttribute and DataMember, and the two
        /// range fields only XmlElement and DataMember. Asking a field for the other kind returns
        /// null from its inner branch.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int switchExpr = fieldId % 10;
            switch (switchExpr) {
                case 2:
                if (fieldId == 7319152) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        
                        case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                        default:
                        break;
                    }

                    return null;
                }
                break;

                case 5:
                if (fieldId == 11309425) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                        default:
                        break;
                    }

                    return null;
                }
                break;

                case 6:
                if (fieldId == 5058236) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                        default:
                        break;
                    }

                    return null;
                }
                break;

                // All three ids ending in 8 are checked here in the same order as in
                // getFieldValue, so adding another id with last digit 8 needs a branch in this
                // case of every id-based method.
                case 8:
                if (fieldId == 16113878) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                        default:
                        break;
                    }

                    return null;
                }
                if (fieldId == 7078948) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                        default:
                        break;
                    }

                    return null;
                }
                if (fieldId == 10256208) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                        default:
                        break;
                    }

                    return null;
                }
                break;

                case 9:
                if (fieldId == 7009839) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        
                        case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                        default:
                        break;
                    }

                    return null;
                }
                break;

                default:
                break;
            }

            return null;
        }

        /// <summary>
        /// Same three class-level descriptions as the attributes on TokenRule. XmlRoot carries the
        /// element name CVModels_TokenRule with an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_TokenRule") {Namespace = "", IsNullable = false};
                
                case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();

                default:
                break;
            }

            return null;
        }
    }
}

#pragma warning restore 1591
