/*
 * Carries eleven optional values: five lists (serverGroups, regions, solutions, workloads, tags),
 * four single nested messages (globalConfigInfo, rule, company, plan), an int rank and a
 * ruleStatus enum. They are reachable both through attributed properties and through an integer
 * field-id protocol overridden from CSMessageBase. Each property setter raises a public companion
 * flag, and every read path reports that flag, so a caller can tell an assigned value from an
 * untouched default. getNameToFieldId turns a name into an id. The id-based methods then dispatch
 * on the id's last decimal digit and confirm the full id before touching a property. getAllFields,
 * getClassDef and getClassAttribute describe the type as a whole.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

#pragma warning disable 1591
    /// <summary>
    /// The root element name, empty namespace and IsNullable=false given here are rebuilt by hand
    /// in getClassAttribute, so the two places must be changed together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_PlanEntityRuleInfo", Namespace = "", IsNullable = false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContract]
    public class PlanEntityRuleInfo : CSMessageBase {
        /// <summary>
        /// Every backing field is paired with a public bool flag that starts false and is only
        /// raised by the property setter. The flag records that a value was assigned, not that it
        /// is non-null.
        /// </summary>
        private System.Collections.Generic.List<IdNameGUID> serverGroupsField;
        /// <summary>
        /// This flag is public, so code outside the class can clear or raise it without touching
        /// the value. Serialization through the field-id methods reports whatever it holds at that
        /// moment.
        /// </summary>
        public bool serverGroupsFieldSpecified = false;

        private System.Collections.Generic.List<IdNameGUID> regionsField;
        public bool regionsFieldSpecified = false;
        
        private System.Collections.Generic.List<IdName> solutionsField;
        public bool solutionsFieldSpecified = false;
        
        private System.Collections.Generic.List<IdName> workloadsField;
        public bool workloadsFieldSpecified = false;
        
        private GlobalConfigInfo globalConfigInfoField;
        public bool globalConfigInfoFieldSpecified = false;
        
        private IdName ruleField;
        public bool ruleFieldSpecified = false;
        
        private int rankField;
        public bool rankFieldSpecified = false;
        
        private IdName companyField;
        public bool companyFieldSpecified = false;
        
        private PlanEntityRuleStatus ruleStatusField;
        public bool ruleStatusFieldSpecified = false;
        
        private IdNameGUID planField;
        public bool planFieldSpecified = false;
        
        private System.Collections.Generic.List<PlanEntityRuleTag> tagsField;
        public bool tagsFieldSpecified = false;

        /// <summary>
        /// The element name, list element type and DataMember marking declared here are rebuilt by
        /// hand in getFieldAttribute and getFieldDef for id 4667127, so a change here must be
        /// repeated there.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("serverGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdNameGUID")]
        [DataMember()]
        public System.Collections.Generic.List<IdNameGUID> serverGroups {
            get {
                return this.serverGroupsField;
            }
            // Assigning null still raises the flag, so isserverGroupsSet then reads true.
            // getFieldValue checks null before the flag, so it still reports the field as absent.
            set {
                this.serverGroupsField = value;
                serverGroupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards any assignment, so this property can only mirror
        /// serverGroupsFieldSpecified. To clear the state, write the public flag directly.
        /// </summary>
        public bool isserverGroupsSet {
            set {}
            get {
                return serverGroupsFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("regions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdNameGUID")]
        [DataMember()]
        public System.Collections.Generic.List<IdNameGUID> regions {
            get {
                return this.regionsField;
            }
            set {
                this.regionsField = value;
                regionsFieldSpecified = true;
            }
        }

        public bool isregionsSet {
            set {}
            get {
                return regionsFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("solutions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [DataMember()]
        public System.Collections.Generic.List<IdName> solutions {
            get {
                return this.solutionsField;
            }
            set {
                this.solutionsField = value;
                solutionsFieldSpecified = true;
            }
        }

        public bool issolutionsSet {
            set {}
            get {
                return solutionsFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("workloads", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [DataMember()]
        public System.Collections.Generic.List<IdName> workloads {
            get {
                return this.workloadsField;
            }
            set {
                this.workloadsField = value;
                workloadsFieldSpecified = true;
            }
        }

        public bool isworkloadsSet {
            set {}
            get {
                return workloadsFieldSpecified;
            }
        }

        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name. getFieldAttribute
        /// likewise builds an unnamed XmlElementAttribute for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                globalConfigInfoFieldSpecified = true;
            }
        }

        public bool isglobalConfigInfoSet {
            set {}
            get {
                return globalConfigInfoFieldSpecified;
            }
        }

        /// <summary>
        /// A single nested message rather than a list. getFieldValue substitutes a new empty IdName
        /// when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName rule {
            get {
                return this.ruleField;
            }
            set {
                this.ruleField = value;
                ruleFieldSpecified = true;
            }
        }

        public bool isruleSet {
            set {}
            get {
                return ruleFieldSpecified;
            }
        }

        /// <summary>
        /// This field is serialized as an XML attribute, not an element. Because int has no null,
        /// an unset rank reads as 0, and only rankFieldSpecified distinguishes an unset rank from
        /// an explicit 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int rank {
            get {
                return this.rankField;
            }
            set {
                this.rankField = value;
                rankFieldSpecified = true;
            }
        }

        public bool isrankSet {
            set {}
            get {
                return rankFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                companyFieldSpecified = true;
            }
        }

        public bool iscompanySet {
            set {}
            get {
                return companyFieldSpecified;
            }
        }

        /// <summary>
        /// This enum is also an XML attribute. An unset ruleStatus holds the enum's zero value, and
        /// only ruleStatusFieldSpecified tells it apart from an explicit assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public PlanEntityRuleStatus ruleStatus {
            get {
                return this.ruleStatusField;
            }
            set {
                this.ruleStatusField = value;
                ruleStatusFieldSpecified = true;
            }
        }

        public bool isruleStatusSet {
            set {}
            get {
                return ruleStatusFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdNameGUID plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                planFieldSpecified = true;
            }
        }

        public bool isplanSet {
            set {}
            get {
                return planFieldSpecified;
            }
        }

        /// <summary>
        /// The tags list holds PlanEntityRuleTag messages. getElementInstance creates those for id
        /// 3552281, which lets a reader build each list entry before filling it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.PlanEntityRuleTag")]
        [DataMember()]
        public System.Collections.Generic.List<PlanEntityRuleTag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                tagsFieldSpecified = true;
            }
        }

        public bool istagsSet {
            set {}
            get {
                return tagsFieldSpecified;
            }
        }
        /// <summary>
        /// Returns the class name, its namespace and a fixed numeric class id. A new Cdef is built
        /// on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PlanEntityRuleInfo", "PrireVio", 2015633014);
        }
        /// <summary>
        /// Reads a field by id into fieldValue and returns whether it counts as set. For a
        /// reference-typed field that is null, it stores a fresh empty instance and returns false,
        /// whatever the flag says. For rank and ruleStatus it boxes the current value and returns
        /// the flag. An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch uses the last decimal digit first, then the full id. For example 12367871 %
            // 10 = 1 selects case 1, where it matches regions. The ids are positive, so the
            // remainder stays in 0..9.
            switch (fieldId % 10) {
            case 1:
                
                // Case 1 holds two ids, regions and tags, so each must be compared in full. An id
                // ending in 1 that matches neither falls to the break and returns false.
                if (fieldId == 12367871) {
                    if (regions == null) {
                        // The caller receives a new, empty list that is not stored in the object,
                        // so adding to it does not change regions.
                        fieldValue = new System.Collections.Generic.List<IdNameGUID>();
                        return false;
                    }
                    fieldValue = regions;
                    return regionsFieldSpecified;
                }
                if (fieldId == 3552281) {
                    if (tags == null) {
                        fieldValue = new System.Collections.Generic.List<PlanEntityRuleTag>();
                        return false;
                    }
                    fieldValue = tags;
                    return tagsFieldSpecified;
                }
                // The break leaves the switch without a match, and control reaches the final
                // return false.
                break;
            case 2:
                if (fieldId == 12345882) {
                    if (solutions == null) {
                        fieldValue = new System.Collections.Generic.List<IdName>();
                        return false;
                    }
                    fieldValue = solutions;
                    return solutionsFieldSpecified;
                }
                break;
            // Case 0 also catches the 0 that getNameToFieldId returns for an unknown name. Since 0
            // != 3512060, such a lookup returns false.
            case 0:
                if (fieldId == 3512060) {
                    if (rule == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = rule;
                    return ruleFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 11850716) {
                    if (workloads == null) {
                        fieldValue = new System.Collections.Generic.List<IdName>();
                        return false;
                    }
                    fieldValue = workloads;
                    return workloadsFieldSpecified;
                }
                break;
            // rank cannot be null, so there is no substitute branch. A stored 0 is returned
            // together with the flag.
            case 8:
                if (fieldId == 3492908) {
                    fieldValue = rank;
                    return rankFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 140814) {
                    fieldValue = ruleStatus;
                    return ruleStatusFieldSpecified;
                }
                break;
            // Three ids end in 7 (serverGroups, company, plan), so this case tests each in turn.
            // For example, 10959997 % 10 = 7 and matches company.
            case 7:
                if (fieldId == 4667127) {
                    if (serverGroups == null) {
                        fieldValue = new System.Collections.Generic.List<IdNameGUID>();
                        return false;
                    }
                    fieldValue = serverGroups;
                    return serverGroupsFieldSpecified;
                }
                if (fieldId == 10959997) {
                    if (company == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = company;
                    return companyFieldSpecified;
                }
                if (fieldId == 3443497) {
                    if (plan == null) {
                        fieldValue = new IdNameGUID();
                        return false;
                    }
                    fieldValue = plan;
                    return planFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 12311315) {
                    if (globalConfigInfo == null) {
                        fieldValue = new GlobalConfigInfo();
                        return false;
                    }
                    fieldValue = globalConfigInfo;
                    return globalConfigInfoFieldSpecified;
                }
                break;
            }
            // This point is reached by any id with no matching case or full-id match, and by ids
            // whose case had no match and broke out.
            return false;
        }
        /// <summary>
        /// Writes a field by id through its property setter, so each matched write also raises that
        /// field's flag. An unknown id is ignored without error. A value of the wrong runtime type
        /// throws InvalidCastException at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                
                if (fieldId == 12367871) {
                    // The cast requires exactly List<IdNameGUID>. A null fieldValue passes the
                    // cast and stores null, but still marks regions as set.
                    regions = (System.Collections.Generic.List<IdNameGUID>)fieldValue;
                    return;
                }
                if (fieldId == 3552281) {
                    tags = (System.Collections.Generic.List<PlanEntityRuleTag>)fieldValue;
                    return;
                }
                break;
            case 2:
                if (fieldId == 12345882) {
                    solutions = (System.Collections.Generic.List<IdName>)fieldValue;
                    return;
                }
                break;
            case 0:
                if (fieldId == 3512060) {
                    rule = (IdName)fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 11850716) {
                    workloads = (System.Collections.Generic.List<IdName>)fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 3492908) {
                    // Unboxing to int throws NullReferenceException for null and
                    // InvalidCastException for any boxed type other than int, so a boxed long is
                    // rejected.
                    rank = (int)fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 140814) {
                    // The cast accepts a boxed PlanEntityRuleStatus or a boxed value of its
                    // underlying integral type. Null throws NullReferenceException.
                    ruleStatus = (PlanEntityRuleStatus)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 4667127) {
                    serverGroups = (System.Collections.Generic.List<IdNameGUID>)fieldValue;
                    return;
                }
                if (fieldId == 10959997) {
                    company = (IdName)fieldValue;
                    return;
                }
                if (fieldId == 3443497) {
                    plan = (IdNameGUID)fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 12311315) {
                    globalConfigInfo = (GlobalConfigInfo)fieldValue;
                    return;
                }
                break;
            }
        }
        /// <summary>
        /// Returns a new, empty element for the five list fields, so that a reader can fill one
        /// entry of the list. Single-valued fields and unknown ids get null. For example, 12345882
        /// % 10 = 2 leads to a new IdName for solutions.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                
                if (fieldId == 12367871) {
                    return new IdNameGUID();
                }
                if (fieldId == 3552281) {
                    return new PlanEntityRuleTag();
                }
                break;
            case 2:
                if (fieldId == 12345882) {
                    return new IdName();
                }
                break;
            case 6:
                if (fieldId == 11850716) {
                    return new IdName();
                }
                break;
            case 7:
                if (fieldId == 4667127) {
                    return new IdNameGUID();
                }
                break;
            }
            // Reached for globalConfigInfo, rule, rank, company, ruleStatus, plan and any unknown
            // id.
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id. The C# string switch is ordinal and
        /// case-sensitive, so "Rank" does not match "rank".
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "serverGroups":
                return 4667127;
            case "regions":
                return 12367871;
            case "solutions":
                return 12345882;
            case "workloads":
                return 11850716;
            case "globalConfigInfo":
                return 12311315;
            case "rule":
                return 3512060;
            case "rank":
                return 3492908;
            case "company":
                return 10959997;
            case "ruleStatus":
                return 140814;
            case "plan":
                return 3443497;
            case "tags":
                return 3552281;
            }
            // Any unmatched name, including null, yields 0. Passing 0 on to the id-based methods
            // finds no field there.
            return 0;
        }
        /// <summary>
        /// Builds a new field descriptor from a name, a primitive type, the id as uint, and two
        /// flags. The fourth argument is true exactly for the five List fields, and the fifth is
        /// true only for ruleStatus, the one CSEnum field. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                
                if (fieldId == 12367871) {
                    return new XmlManagedMsg.Fdef("regions", XmlManagedMsg.PrimitiveType.CSMsg, (uint)fieldId, true, false);
                }
                if (fieldId == 3552281) {
                    return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.CSMsg, (uint)fieldId, true, false);
                }
                break;
            case 2:
                if (fieldId == 12345882) {
                    return new XmlManagedMsg.Fdef("solutions", XmlManagedMsg.PrimitiveType.CSMsg, (uint)fieldId, true, false);
                }
                break;
            case 0:
                if (fieldId == 3512060) {
                    return new XmlManagedMsg.Fdef("rule", XmlManagedMsg.PrimitiveType.CSMsg, (uint)fieldId, false, false);
                }
                break;
            case 6:
                if (fieldId == 11850716) {
                    return new XmlManagedMsg.Fdef("workloads", XmlManagedMsg.PrimitiveType.CSMsg, (uint)fieldId, true, false);
                }
                break;
            case 8:
                if (fieldId == 3492908) {
                    // rank is the only INT32 field here; every other known id describes a nested
                    // message as CSMsg or the enum as CSEnum.
                    return new XmlManagedMsg.Fdef("rank", XmlManagedMsg.PrimitiveType.INT32, (uint)fieldId, false, false);
                }
                break;
            case 4:
                if (fieldId == 140814) {
                    return new XmlManagedMsg.Fdef("ruleStatus", XmlManagedMsg.PrimitiveType.CSEnum, (uint)fieldId, false, true);
                }
                break;
            case 7:
                if (fieldId == 4667127) {
                    return new XmlManagedMsg.Fdef("serverGroups", XmlManagedMsg.PrimitiveType.CSMsg, (uint)fieldId, true, false);
                }
                if (fieldId == 10959997) {
                    return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.CSMsg, (uint)fieldId, false, false);
                }
                if (fieldId == 3443497) {
                    return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.CSMsg, (uint)fieldId, false, false);
                }
                break;
            case 5:
                if (fieldId == 12311315) {
                    return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.CSMsg, (uint)fieldId, false, false);
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, so callers may change it freely. It holds one descriptor
        /// per field, eleven in all. The two XML-attribute fields, rank and ruleStatus, come first,
        /// followed by the element fields in declaration order. The ids and flags must stay equal
        /// to those in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("rank", XmlManagedMsg.PrimitiveType.INT32, 3492908, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("ruleStatus", XmlManagedMsg.PrimitiveType.CSEnum, 140814, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("serverGroups", XmlManagedMsg.PrimitiveType.CSMsg, 4667127, true, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("regions", XmlManagedMsg.PrimitiveType.CSMsg, 12367871, true, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("solutions", XmlManagedMsg.PrimitiveType.CSMsg, 12345882, true, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("workloads", XmlManagedMsg.PrimitiveType.CSMsg, 11850716, true, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.CSMsg, 12311315, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("rule", XmlManagedMsg.PrimitiveType.CSMsg, 3512060, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.CSMsg, 10959997, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.CSMsg, 3443497, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.CSMsg, 3552281, true, false));
            return fieldDefs;
        }
        /// <summary>
        /// Rebuilds on request the attributes that are declared on each property, as new objects on
        /// every call. List fields answer cvListName, a named xmlElement and dataMemberAttr. Single
        /// nested fields answer an unnamed xmlElement and dataMemberAttr. rank and ruleStatus
        /// answer xmlAttribute and dataMemberAttr. Any other pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
                
                if (fieldId == 12367871) {
                    // The inner switch is on the attribute kind. Each field id answers only the
                    // kinds that its property actually carries.
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.cvListName:
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameGUID");
                    case XmlManagedMsg.AttributeEnum.xmlElement:
                        System.Xml.Serialization.XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute("regions");
                        xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlElement;
                    case XmlManagedMsg.AttributeEnum.dataMemberAttr:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    // Reached when the id is regions but the requested kind is not one of the
                    // three handled above, for example xmlAttribute.
                    return null;
                }
                if (fieldId == 3552281) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.cvListName:
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.PlanEntityRuleTag");
                    case XmlManagedMsg.AttributeEnum.xmlElement:
                        System.Xml.Serialization.XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute("tags");
                        xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlElement;
                    case XmlManagedMsg.AttributeEnum.dataMemberAttr:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 2:
                if (fieldId == 12345882) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.cvListName:
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                    case XmlManagedMsg.AttributeEnum.xmlElement:
                        System.Xml.Serialization.XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute("solutions");
                        xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlElement;
                    case XmlManagedMsg.AttributeEnum.dataMemberAttr:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 0:
                if (fieldId == 3512060) {
                    switch (attributeName) {
                    // rule has no cvListName branch because it is not a list. Asking it for
                    // cvListName falls through to return null.
                    case XmlManagedMsg.AttributeEnum.xmlElement:
                        System.Xml.Serialization.XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute();
                        xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlElement;
                    case XmlManagedMsg.AttributeEnum.dataMemberAttr:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 6:
                if (fieldId == 11850716) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.cvListName:
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                    case XmlManagedMsg.AttributeEnum.xmlElement:
                        System.Xml.Serialization.XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute("workloads");
                        xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlElement;
                    case XmlManagedMsg.AttributeEnum.dataMemberAttr:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 8:
                if (fieldId == 3492908) {
                    switch (attributeName) {
                    // rank is serialized as an XML attribute, so it answers xmlAttribute rather
                    // than xmlElement, and the returned attribute carries no explicit name.
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        System.Xml.Serialization.XmlAttributeAttribute xml_A = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xml_A;
                    case XmlManagedMsg.AttributeEnum.dataMemberAttr:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 4:
                if (fieldId == 140814) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        System.Xml.Serialization.XmlAttributeAttribute xml_A = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xml_A;
                    case XmlManagedMsg.AttributeEnum.dataMemberAttr:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 4667127) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.cvListName:
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameGUID");
                    case XmlManagedMsg.AttributeEnum.xmlElement:
                        System.Xml.Serialization.XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute("serverGroups");
                        xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlElement;
                    case XmlManagedMsg.AttributeEnum.dataMemberAttr:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 10959997) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlElement:
                        System.Xml.Serialization.XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute();
                        xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlElement;
                    case XmlManagedMsg.AttributeEnum.dataMemberAttr:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 3443497) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlElement:
                        System.Xml.Serialization.XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute();
                        xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlElement;
                    case XmlManagedMsg.AttributeEnum.dataMemberAttr:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 5:
                if (fieldId == 12311315) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlElement:
                        System.Xml.Serialization.XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute();
                        xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlElement;
                    case XmlManagedMsg.AttributeEnum.dataMemberAttr:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes on request as new objects on every call. Kinds other
        /// than the three handled below return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.csAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                // The root name, the empty namespace and IsNullable=false mirror the XmlRoot
                // attribute on the class declaration.
                System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("CVModels_PlanEntityRuleInfo");
                xmlRoot.Namespace = "";
                xmlRoot.IsNullable = false;
                return xmlRoot;
            case XmlManagedMsg.AttributeEnum.dataContractAttr:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

#pragma warning restore 1591
}
