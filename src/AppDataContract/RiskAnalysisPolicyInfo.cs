/*
 * Holds one risk-analysis policy as a message of eleven fields, each stored in a private backing
 * field next to a public flag that records whether it has been assigned. Every property setter
 * stores its value and raises that flag, and the matching is...Set property reports the flag. The
 * overrides give callers a second, id-based route to the same data. getNameToFieldId turns a
 * property name into a numeric id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute route that id first by its last decimal digit and then by its exact value.
 * getAllFields lists every field definition, and getClassAttribute rebuilds the class-level
 * serialization attributes.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    using CvEntitiesDataContract;
    
    
    /// <summary>
    /// The root element is App_RiskAnalysisPolicyInfo with an empty namespace and IsNullable false.
    /// getClassAttribute builds the same three class attributes on request from its own literals,
    /// so a change to these attributes needs the same change there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RiskAnalysisPolicyInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RiskAnalysisPolicyInfo : CSMessageBase
    {
        
        /// <summary>
        /// Holds the enum's default value until assigned. Only severityFieldSpecified, not the
        /// value, tells an unset field apart from one deliberately set to that default.
        /// </summary>
        private RAPolicySeverity severityField;

        /// <summary>
        /// This flag is public, so outside code can clear it to mark severity unset again. The
        /// property setter only ever sets it to true, and nothing in this class sets it back to
        /// false.
        /// </summary>
        public bool severityFieldSpecified;

        /// <summary>
        /// Null until assigned. Assigning null through the property still raises
        /// solrQueryFieldSpecified, so a field reported as specified may hold null.
        /// </summary>
        private string solrQueryField;

        public bool solrQueryFieldSpecified;

        /// <summary>
        /// Reference to a nested message. When it is null, getFieldValue hands out a fresh
        /// PolicyRule instead and reports the field as unspecified.
        /// </summary>
        private PolicyRule policyRuleField;

        public bool policyRuleFieldSpecified;

        private string guidanceField;

        public bool guidanceFieldSpecified;

        private string ruleField;

        public bool ruleFieldSpecified;

        /// <summary>
        /// Starts at 0. As with every int field here, 0 is also a valid assigned value, so
        /// resourcesFieldSpecified is the only way to tell the two cases apart.
        /// </summary>
        private int resourcesField;

        public bool resourcesFieldSpecified;

        private int yearLimitField;

        public bool yearLimitFieldSpecified;

        /// <summary>
        /// Enum-typed like severity and type; these three are the fields whose definitions carry
        /// Enum and a true final flag in getFieldDef and getAllFields.
        /// </summary>
        private RiskAnalysisPolicyCategory categoryField;

        public bool categoryFieldSpecified;

        private RAPolicyType typeField;

        public bool typeFieldSpecified;

        /// <summary>
        /// Second nested message reference; it gets the same null substitution in getFieldValue as
        /// policyRuleField.
        /// </summary>
        private RiskAnalysisPolicyEntity policyField;

        public bool policyFieldSpecified;

        /// <summary>
        /// Plain int, like resources and yearLimit; no range or meaning is enforced by the setter,
        /// which accepts any value including negatives.
        /// </summary>
        private int statusField;

        public bool statusFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RAPolicySeverity severity 
        {
            get 
            {
                return this.severityField;
            }
            set 
            {
                // The flag is raised on every assignment, even one that writes the current or
                // default value. getFieldValue then reports the field as present.
                this.severityField = value;
                severityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of severityFieldSpecified. The empty setter accepts and discards any
        /// assignment, so writing false here does not clear the flag.
        /// </summary>
        public bool isseveritySet
        {
            get { return severityFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string solrQuery 
        {
            get 
            {
                return this.solrQueryField;
            }
            set 
            {
                // A null value is stored as given and still counts as specified, so callers that
                // need "unset" must clear solrQueryFieldSpecified directly.
                this.solrQueryField = value;
                solrQueryFieldSpecified = true;
            }
        }

        public bool issolrQuerySet
        {
            get { return solrQueryFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PolicyRule policyRule 
        {
            get 
            {
                return this.policyRuleField;
            }
            set 
            {
                // Stores the reference without copying, so later changes to the caller's
                // PolicyRule object are visible through this message.
                this.policyRuleField = value;
                policyRuleFieldSpecified = true;
            }
        }

        public bool ispolicyRuleSet
        {
            // Returns only the flag; it stays true after policyRule is set to null, even though
            // getFieldValue then reports false for the null case.
            get { return policyRuleFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string guidance 
        {
            get 
            {
                return this.guidanceField;
            }
            set 
            {
                this.guidanceField = value;
                guidanceFieldSpecified = true;
            }
        }

        public bool isguidanceSet
        {
            get { return guidanceFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string rule 
        {
            get 
            {
                return this.ruleField;
            }
            set 
            {
                this.ruleField = value;
                ruleFieldSpecified = true;
            }
        }

        public bool isruleSet
        {
            get { return ruleFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int resources 
        {
            get 
            {
                return this.resourcesField;
            }
            set 
            {
                // Assigning 0 marks resources as specified, even though 0 is also the value of a
                // never-assigned field.
                this.resourcesField = value;
                resourcesFieldSpecified = true;
            }
        }

        public bool isresourcesSet
        {
            get { return resourcesFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int yearLimit 
        {
            get 
            {
                return this.yearLimitField;
            }
            set 
            {
                // Same pattern as resources: any int is accepted, and the flag is raised
                // regardless of the value.
                this.yearLimitField = value;
                yearLimitFieldSpecified = true;
            }
        }

        public bool isyearLimitSet
        {
            get { return yearLimitFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RiskAnalysisPolicyCategory category 
        {
            get 
            {
                return this.categoryField;
            }
            set 
            {
                this.categoryField = value;
                categoryFieldSpecified = true;
            }
        }

        public bool iscategorySet
        {
            get { return categoryFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RAPolicyType type 
        {
            get 
            {
                return this.typeField;
            }
            set 
            {
                this.typeField = value;
                typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get { return typeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RiskAnalysisPolicyEntity policy 
        {
            get 
            {
                return this.policyField;
            }
            set 
            {
                // Stores the given reference, null included; a null assignment raises
                // policyFieldSpecified, but getFieldValue still returns false for it.
                this.policyField = value;
                policyFieldSpecified = true;
            }
        }

        public bool ispolicySet
        {
            get { return policyFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int status 
        {
            get 
            {
                return this.statusField;
            }
            set 
            {
                // Raises statusFieldSpecified, which getFieldValue returns for the status id
                // 13488114.
                this.statusField = value;
                statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            get { return statusFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Gets the class definition.
        /// </summary>
        public override Cdef getClassDef()
        {
            // Creates a new Cdef on each call from the class name, its namespace and a fixed
            // numeric identifier. The strings are literals, so renaming the class or namespace
            // does not change them.
            return new Cdef("RiskAnalysisPolicyInfo", "AppDataContract", 510402123);
        }

        /// <summary>
        /// Gets the field value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Routes first by fieldId % 10 and then by the exact id. For example, 13488114 % 10 is
            // 4, which leads to the bucket that checks category, policy and status. The result is
            // the field's Specified flag, not whether the id matched, so a known but unset field
            // writes its current value and returns false. An unknown id, including 0 from
            // getNameToFieldId and any negative id, whose remainder is negative, returns false and
            // leaves fieldValue as the caller passed it.
            switch (fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        // Bucket 0 holds rule and type because 3512060 and 3575610 both end in 0;
                        // a new id must go into the bucket of its own last digit or it will never
                        // be reached.
                        case 3512060: // rule
                            fieldValue = this.rule;
                            return this.ruleFieldSpecified;
                        case 3575610: // type
                            fieldValue = this.type;
                            return this.typeFieldSpecified;
                        default:
                            return false;
                    }
                case 1:
                    switch(fieldId)
                    {
                        case 13418021: // resources
                            fieldValue = this.resources;
                            return this.resourcesFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch(fieldId)
                    {
                        case 16435022: // policyRule
                            // For a null nested message the caller gets a new, empty PolicyRule
                            // instead of null, along with false. That object is not stored back
                            // into policyRuleField, so edits made to it do not reach this message.
                            if(this.policyRule == null)
                            {
                                fieldValue = new PolicyRule();
                                return false;
                            }
                            fieldValue = this.policyRule;
                            return this.policyRuleFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch(fieldId)
                    {
                        // Bucket 4 holds three ids, 179454, 7185714 and 13488114, each ending in
                        // 4.
                        case 179454: // category
                            fieldValue = this.category;
                            return this.categoryFieldSpecified;
                        case 7185714: // policy
                            // Same substitution as for policyRule: a null policy yields a new
                            // RiskAnalysisPolicyEntity and false, without changing policyField.
                            if(this.policy == null)
                            {
                                fieldValue = new RiskAnalysisPolicyEntity();
                                return false;
                            }
                            fieldValue = this.policy;
                            return this.policyFieldSpecified;
                        case 13488114: // status
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch(fieldId)
                    {
                        case 1905405: // severity
                            fieldValue = this.severity;
                            return this.severityFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch(fieldId)
                    {
                        case 11397976: // guidance
                            fieldValue = this.guidance;
                            return this.guidanceFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch(fieldId)
                    {
                        // Bucket 8 is shared by 11923718 and 5534078. Buckets 3, 7 and 9 have no
                        // fields and fall to the outer default.
                        case 11923718: // solrQuery
                            fieldValue = this.solrQuery;
                            return this.solrQueryFieldSpecified;
                        case 5534078: // yearLimit
                            fieldValue = this.yearLimit;
                            return this.yearLimitFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Sets the field value.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same two-step routing as getFieldValue and assigns through the properties,
            // so every successful write also raises the field's Specified flag. Each cast unboxes
            // or converts fieldValue directly. A value of the wrong runtime type throws
            // InvalidCastException, and null for an int or enum field throws
            // NullReferenceException. Null for a string or message field is stored and marked
            // specified. Unknown ids fall through every switch and change nothing.
            switch (fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 3512060: // rule
                            this.rule = (string)fieldValue;
                            break;
                        case 3575610: // type
                            this.type = (RAPolicyType)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                        case 13418021: // resources
                            // Unboxing needs a boxed int; for example, a boxed long 5L throws
                            // InvalidCastException instead of being narrowed.
                            this.resources = (int)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 16435022: // policyRule
                            // The reference is stored as passed, with no copy, just as with direct
                            // assignment to policyRule.
                            this.policyRule = (PolicyRule)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 179454: // category
                            this.category = (RiskAnalysisPolicyCategory)fieldValue;
                            break;
                        case 7185714: // policy
                            this.policy = (RiskAnalysisPolicyEntity)fieldValue;
                            break;
                        case 13488114: // status
                            this.status = (int)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 1905405: // severity
                            this.severity = (RAPolicySeverity)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 11397976: // guidance
                            this.guidance = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 11923718: // solrQuery
                            this.solrQuery = (string)fieldValue;
                            break;
                        case 5534078: // yearLimit
                            this.yearLimit = (int)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Gets the element instance.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            // The switch has only a default branch, so the method returns null for every id.
            switch (fieldId % 10)
            {
                default:
                    return null;          
            }
        }

        /// <summary>
        /// Gets the name to field identifier.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Matches names case-sensitively against the property names. An unknown name, a name
            // in another case such as "Severity", or null reaches the default and yields 0, which
            // no routing method here accepts. Each id returned must equal the one used in the
            // other methods' cases, or name-based access silently misses the field.
            switch (fieldName)
            {
                case "severity":
                    return 1905405;
                case "solrQuery":
                    return 11923718;
                case "policyRule":
                    return 16435022;
                case "guidance":
                    return 11397976;
                case "rule":
                    return 3512060;
                case "resources":
                    return 13418021;
                case "yearLimit":
                    return 5534078;
                case "category":
                    return 179454;
                case "type":
                    return 3575610;
                case "policy":
                    return 7185714;
                case "status":
                    return 13488114;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Gets the field definition.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Uses the same routing as getFieldValue and returns a new Fdef on each call, or null
            // for an unknown id. The type argument follows the property's C# type: String, Int32,
            // Enum for the three enum properties and Msg for the two nested messages. The final
            // flag is true only for those three enum fields.
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 3512060: // rule
                            return new Fdef("rule", PrimitiveType.String, 3512060, false, false);
                        case 3575610: // type
                            return new Fdef("type", PrimitiveType.Enum, 3575610, false, true);
                        default:
                            return null;
                    }
                case 1:
                    switch(fieldId)
                    {
                        case 13418021: // resources
                            return new Fdef("resources", PrimitiveType.Int32, 13418021, false, false);
                        default:
                            return null;
                    }
                case 2:
                    switch(fieldId)
                    {
                        case 16435022: // policyRule
                            // Msg marks policyRule as a nested message, matching getFieldValue's
                            // special handling of a null policyRule.
                            return new Fdef("policyRule", PrimitiveType.Msg, 16435022, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch(fieldId)
                    {
                        case 179454: // category
                            return new Fdef("category", PrimitiveType.Enum, 179454, false, true);
                        case 7185714: // policy
                            return new Fdef("policy", PrimitiveType.Msg, 7185714, false, false);
                        case 13488114: // status
                            return new Fdef("status", PrimitiveType.Int32, 13488114, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch(fieldId)
                    {
                        case 1905405: // severity
                            return new Fdef("severity", PrimitiveType.Enum, 1905405, false, true);
                        default:
                            return null;
                    }
                case 6:
                    switch(fieldId)
                    {
                        case 11397976: // guidance
                            return new Fdef("guidance", PrimitiveType.String, 11397976, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch(fieldId)
                    {
                        case 11923718: // solrQuery
                            return new Fdef("solrQuery", PrimitiveType.String, 11923718, false, false);
                        case 5534078: // yearLimit
                            return new Fdef("yearLimit", PrimitiveType.Int32, 5534078, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Gets all fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Builds a new list of eleven Fdef entries on each call, so changes to it do not
            // affect this class. The entries equal what getFieldDef returns for the same ids. The
            // order is not the declaration order: the nine scalar fields come first and policyRule
            // and policy are appended last, so code that walks this list sees nested messages
            // after all simple values.
            List<Fdef> fieldsList = new List<Fdef>();
            fieldsList.Add(new Fdef("severity", PrimitiveType.Enum, 1905405, false, true));
            fieldsList.Add(new Fdef("solrQuery", PrimitiveType.String, 11923718, false, false));
            fieldsList.Add(new Fdef("guidance", PrimitiveType.String, 11397976, false, false));
            fieldsList.Add(new Fdef("rule", PrimitiveType.String, 3512060, false, false));
            fieldsList.Add(new Fdef("resources", PrimitiveType.Int32, 13418021, false, false));
            fieldsList.Add(new Fdef("yearLimit", PrimitiveType.Int32, 5534078, false, false));
            fieldsList.Add(new Fdef("category", PrimitiveType.Enum, 179454, false, true));
            fieldsList.Add(new Fdef("type", PrimitiveType.Enum, 3575610, false, true));
            fieldsList.Add(new Fdef("status", PrimitiveType.Int32, 13488114, false, false));
            fieldsList.Add(new Fdef("policyRule", PrimitiveType.Msg, 16435022, false, false));
            fieldsList.Add(new Fdef("policy", PrimitiveType.Msg, 7185714, false, false));
            return fieldsList;
        }

        /// <summary>
        /// Gets the field attribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Routes the id as the other methods do, then maps the requested attribute kind to a
            // new attribute object that mirrors the property's declaration. That is XmlAttribute
            // for the nine fields serialized as XML attributes, XmlElement with unqualified form
            // for policyRule and policy, and IMWSDataMember for the data-member marker. Asking for
            // a kind the field does not carry, such as XmlElement on severity, returns null.
            switch (fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 3512060: // rule
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3575610: // type
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                        case 13418021: // resources
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 16435022: // policyRule
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    // The unqualified form matches the Form set on the XmlElement
                                    // attribute of the policyRule property.
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 179454: // category
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 7185714: // policy
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    // policy is the other element-serialized field, so it answers
                                    // XmlElement, and XmlAttribute yields null.
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 13488114: // status
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 1905405: // severity
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 11397976: // guidance
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 11923718: // solrQuery
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 5534078: // yearLimit
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Reached when the id matched no case in its bucket, or when its last digit selects no
            // bucket at all.
            return null;
        }

        /// <summary>
        /// Gets the class attribute.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns a new attribute for each supported kind. DataContract yields XmlManagedMsg's
            // IMWSDataContract rather than the DataContractAttribute declared on the class, and
            // any other kind returns null.
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // The root name, Namespace and IsNullable repeat the class's XmlRoot attribute
                    // and must be kept in step with it.
                    return new System.Xml.Serialization.XmlRootAttribute("App_RiskAnalysisPolicyInfo") { Namespace="", IsNullable=false };
                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
