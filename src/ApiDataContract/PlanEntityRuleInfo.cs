/*
 * Holds one plan entity rule as a message that can be read and written in two ways: through typed
 * properties carrying XML and data-contract attributes, or through the integer field-id methods it
 * overrides from CSMessageBase. Every property setter stores its value and sets a matching public
 * Specified flag to true. The id-based getter returns that flag, so a caller can tell an assigned
 * value from a default. getNameToFieldId turns a member name into an id, and the per-id methods
 * dispatch first on the id's last decimal digit and then on the exact id. The id tables all list
 * the same eighteen members, so a new member must be added to each with the same id.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    
    /// <summary>
    /// getClassAttribute returns copies of these three class attributes. The XmlRoot makes
    /// XmlSerializer write Api_PlanEntityRuleInfo, in no namespace, as the document element instead
    /// of the class name, so changing the root name means editing both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_PlanEntityRuleInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PlanEntityRuleInfo : CSMessageBase {
        
        /// <summary>
        /// Backing store for ruleOperation. Like every backing field here, it holds its type's
        /// default until the property is assigned, and getFieldValue still hands out that default
        /// while returning false.
        /// </summary>
        private PlanEntityRuleOperation ruleOperationField;
        
        /// <summary>
        /// The ruleOperation setter sets this flag to true, and no code in this class sets it back
        /// to false. The field is public, so outside code can clear it; that makes getFieldValue
        /// report the member as unspecified without erasing the stored value.
        /// </summary>
        public bool ruleOperationFieldSpecified;
        
        private string summaryField;
        
        /// <summary>
        /// Assigning null to summary still sets this flag to true, so getFieldValue reports a null
        /// summary as specified and returns null as its value.
        /// </summary>
        public bool summaryFieldSpecified;
        
        /// <summary>
        /// An int starts at 0, so a flag of 0 and a flag never set differ only in
        /// flagFieldSpecified. The same holds for rankField.
        /// </summary>
        private int flagField;
        
        public bool flagFieldSpecified;
        
        /// <summary>
        /// List fields start as null. While this one is null, getFieldValue returns a new empty
        /// list with false and does not store that list here, so every such call yields a different
        /// instance.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.RegionEntity> regionsField;
        
        public bool regionsFieldSpecified;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.SolutionEntity> solutionsField;
        
        public bool solutionsFieldSpecified;
        
        private AppDataContract.ListOperationType opTypeField;
        
        public bool opTypeFieldSpecified;
        
        /// <summary>
        /// Four PlanEntityRuleOperator fields sit next to the lists whose names they share. The
        /// code links none of them, and assigning a list leaves its operator and that operator's
        /// flag untouched.
        /// </summary>
        private PlanEntityRuleOperator serverGroupsOperatorField;
        
        public bool serverGroupsOperatorFieldSpecified;
        
        private PlanEntityRuleOperator regionsOperatorField;
        
        public bool regionsOperatorFieldSpecified;
        
        private PlanEntityRuleOperator tagsOperatorField;
        
        public bool tagsOperatorFieldSpecified;
        
        /// <summary>
        /// Single class-valued members follow the list rule: while this is null, getFieldValue
        /// substitutes a new PlanRuleEntity and returns false. planWorkloadsField and planField are
        /// treated the same way.
        /// </summary>
        private CvEntitiesDataContract.PlanRuleEntity ruleField;
        
        public bool ruleFieldSpecified;
        
        private EntityRuleType typeField;
        
        public bool typeFieldSpecified;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.IDAEntity> agentsField;
        
        public bool agentsFieldSpecified;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.Tag> tagsField;
        
        public bool tagsFieldSpecified;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> serverGroupsField;
        
        public bool serverGroupsFieldSpecified;
        
        private PlanWorkloads planWorkloadsField;
        
        public bool planWorkloadsFieldSpecified;
        
        private PlanEntityRuleOperator agentsOperatorField;
        
        public bool agentsOperatorFieldSpecified;
        
        private int rankField;
        
        public bool rankFieldSpecified;
        
        private CvEntitiesDataContract.PlanEntity planField;
        
        public bool planFieldSpecified;
        
        /// <summary>
        /// This member is written as an XML attribute. The setter marks it specified even when the
        /// assigned value equals the enum's default, so specified means assigned, not different
        /// from the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanEntityRuleOperation ruleOperation {
            get {
                return this.ruleOperationField;
            }
            set {
                this.ruleOperationField = value;
                this.ruleOperationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of ruleOperationFieldSpecified. The setter body is empty, so assigning
        /// true or false here changes nothing; the flag changes only through the ruleOperation
        /// setter or by writing the public field. Every is...Set property below works the same way.
        /// </summary>
        public bool isruleOperationSet {
            get {
                return this.ruleOperationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string member mapped to an XML attribute, not an element, so it serializes as
        /// summary="..." on the root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string summary {
            get {
                return this.summaryField;
            }
            set {
                // Null is stored as given and still counts as specified. When XmlSerializer writes
                // an attribute member that is null, it leaves the attribute out.
                this.summaryField = value;
                this.summaryFieldSpecified = true;
            }
        }
        
        public bool issummarySet {
            get {
                return this.summaryFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
                this.flagFieldSpecified = true;
            }
        }
        
        public bool isflagSet {
            get {
                return this.flagFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each RegionEntity as its own repeated
        /// regions element, with no wrapping collection element. Reading regions elements back
        /// appends them to this list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("regions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.RegionEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.RegionEntity> regions {
            get {
                return this.regionsField;
            }
            set {
                // The caller's list is stored by reference, not copied, so later changes to that
                // list are seen through this message and the other way round.
                this.regionsField = value;
                this.regionsFieldSpecified = true;
            }
        }
        
        public bool isregionsSet {
            get {
                return this.regionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same flattened repeated-element mapping as regions, with each SolutionEntity written as
        /// a solutions element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("solutions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.SolutionEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.SolutionEntity> solutions {
            get {
                return this.solutionsField;
            }
            set {
                this.solutionsField = value;
                this.solutionsFieldSpecified = true;
            }
        }
        
        public bool issolutionsSet {
            get {
                return this.solutionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An enum from AppDataContract, written as an XML attribute. It has the same
        /// specified-on-assignment rule as the other enum members.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.ListOperationType opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// One of the four operator members. Each is an attribute with its own independent
        /// Specified flag, and none is checked against or set from any list member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanEntityRuleOperator serverGroupsOperator {
            get {
                return this.serverGroupsOperatorField;
            }
            set {
                this.serverGroupsOperatorField = value;
                this.serverGroupsOperatorFieldSpecified = true;
            }
        }
        
        public bool isserverGroupsOperatorSet {
            get {
                return this.serverGroupsOperatorFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanEntityRuleOperator regionsOperator {
            get {
                return this.regionsOperatorField;
            }
            set {
                this.regionsOperatorField = value;
                this.regionsOperatorFieldSpecified = true;
            }
        }
        
        public bool isregionsOperatorSet {
            get {
                return this.regionsOperatorFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanEntityRuleOperator tagsOperator {
            get {
                return this.tagsOperatorField;
            }
            set {
                this.tagsOperatorField = value;
                this.tagsOperatorFieldSpecified = true;
            }
        }
        
        public bool istagsOperatorSet {
            get {
                return this.tagsOperatorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The XmlElement has no explicit name, so XmlSerializer uses the member name rule. The
        /// nested PlanRuleEntity becomes a child element, not an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.PlanRuleEntity rule {
            get {
                return this.ruleField;
            }
            set {
                // Assigning null sets ruleFieldSpecified to true, but getFieldValue still reports
                // a null rule as unspecified, because it checks for null before it reads the flag.
                this.ruleField = value;
                this.ruleFieldSpecified = true;
            }
        }
        
        public bool isruleSet {
            get {
                return this.ruleFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The enum member named type, written as an attribute named type. getNameToFieldId and
        /// getFieldDef use the same lowercase spelling.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityRuleType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// List of IDAEntity written as repeated agents elements. getElementInstance supplies new
        /// IDAEntity objects for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("agents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.IDAEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.IDAEntity> agents {
            get {
                return this.agentsField;
            }
            set {
                this.agentsField = value;
                this.agentsFieldSpecified = true;
            }
        }
        
        public bool isagentsSet {
            get {
                return this.agentsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// List of Tag written as repeated tags elements. The separate tagsOperator attribute has
        /// its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// List of ClientGroupEntity written as repeated serverGroups elements. getElementInstance
        /// supplies new elements for id 4667127.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("serverGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientGroupEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> serverGroups {
            get {
                return this.serverGroupsField;
            }
            set {
                this.serverGroupsField = value;
                this.serverGroupsFieldSpecified = true;
            }
        }
        
        public bool isserverGroupsSet {
            get {
                return this.serverGroupsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The nameless XmlElement means the child element takes the member name planWorkloads.
        /// While this is null, getFieldValue returns a new PlanWorkloads with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanWorkloads planWorkloads {
            get {
                return this.planWorkloadsField;
            }
            set {
                this.planWorkloadsField = value;
                this.planWorkloadsFieldSpecified = true;
            }
        }
        
        public bool isplanWorkloadsSet {
            get {
                return this.planWorkloadsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanEntityRuleOperator agentsOperator {
            get {
                return this.agentsOperatorField;
            }
            set {
                this.agentsOperatorField = value;
                this.agentsOperatorFieldSpecified = true;
            }
        }
        
        public bool isagentsOperatorSet {
            get {
                return this.agentsOperatorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int written as an attribute. Unset, it reads as 0, and getFieldValue returns false
        /// for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int rank {
            get {
                return this.rankField;
            }
            set {
                this.rankField = value;
                this.rankFieldSpecified = true;
            }
        }
        
        public bool isrankSet {
            get {
                return this.rankFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A single PlanEntity written as a child element named after the member. It is the last
        /// member in getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.PlanEntity plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies this class to the XmlManagedMsg layer by class name, namespace and a fixed
        /// integer. A new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PlanEntityRuleInfo", "ApiDataContract", 1982078582);
        }

        /// <summary>
        /// Reads one member by id into fieldValue and returns that member's Specified flag. fieldId
        /// % 10 picks a small group before the exact comparisons: flag's id 3145580 leaves
        /// remainder 0, so only the four ids ending in 0 are compared. An id that matches nothing
        /// returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                if (fieldId == 3145580) {
                    // Value-type members are boxed into fieldValue even when unset, so the caller
                    // must check the return value to tell a real 0 from a missing flag.
                    fieldValue = this.flag;
                    return this.flagFieldSpecified;
                }

                if (fieldId == 3512060) {
                    // Class and list members never come back as null: a null member yields a new
                    // empty instance and false, whatever its Specified flag says.
                    if (this.rule == null) {
                       fieldValue = new CvEntitiesDataContract.PlanRuleEntity();
                       return false;
                    }
                    fieldValue = rule;
                    return this.ruleFieldSpecified;
                }

                if (fieldId == 3575610) {
                    fieldValue = this.type;
                    return this.typeFieldSpecified;
                }

                if (fieldId == 2473170) {
                    fieldValue = this.agentsOperator;
                    return this.agentsOperatorFieldSpecified;
                }

                // An id with a known last digit but no exact match ends up here. For example, 10
                // gives remainder 0, matches none of the four ids and returns false.
                return false;
                case 1:
                if (fieldId == 12367871) {
                    // The substituted empty list is not stored in regionsField, so anything the
                    // caller adds to it never reaches this message.
                    if (this.regions == null) {
                       fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.RegionEntity>();
                       return false;
                    }
                    fieldValue = regions;
                    return this.regionsFieldSpecified;
                }

                if (fieldId == 12335291) {
                    fieldValue = this.opType;
                    return this.opTypeFieldSpecified;
                }

                if (fieldId == 4511171) {
                    fieldValue = this.regionsOperator;
                    return this.regionsOperatorFieldSpecified;
                }

                // Four ids end in 1 and are compared in turn. Each comparison is on the full id,
                // so their order does not change the result.
                if (fieldId == 3552281) {
                    if (this.tags == null) {
                       fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.Tag>();
                       return false;
                    }
                    fieldValue = tags;
                    return this.tagsFieldSpecified;
                }

                return false;
                case 2:
                if (fieldId == 12345882) {
                    if (this.solutions == null) {
                       fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.SolutionEntity>();
                       return false;
                    }
                    fieldValue = solutions;
                    return this.solutionsFieldSpecified;
                }

                return false;
                case 3:
                if (fieldId == 9140683) {
                    fieldValue = this.ruleOperation;
                    return this.ruleOperationFieldSpecified;
                }

                return false;
                case 5:
                if (fieldId == 12377275) {
                    fieldValue = this.serverGroupsOperator;
                    return this.serverGroupsOperatorFieldSpecified;
                }

                // planWorkloads shares remainder 5 with serverGroupsOperator. The two are told
                // apart only by the full comparison.
                if (fieldId == 10610355) {
                    if (this.planWorkloads == null) {
                       fieldValue = new PlanWorkloads();
                       return false;
                    }
                    fieldValue = planWorkloads;
                    return this.planWorkloadsFieldSpecified;
                }

                return false;
                case 6:
                if (fieldId == 6364686) {
                    if (this.agents == null) {
                       fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.IDAEntity>();
                       return false;
                    }
                    fieldValue = agents;
                    return this.agentsFieldSpecified;
                }

                return false;
                case 7:
                if (fieldId == 4667127) {
                    if (this.serverGroups == null) {
                       fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>();
                       return false;
                    }
                    fieldValue = serverGroups;
                    return this.serverGroupsFieldSpecified;
                }

                // plan and serverGroups both end in 7. A null plan yields a new PlanEntity with
                // false.
                if (fieldId == 3443497) {
                    if (this.plan == null) {
                       fieldValue = new CvEntitiesDataContract.PlanEntity();
                       return false;
                    }
                    fieldValue = plan;
                    return this.planFieldSpecified;
                }

                return false;
                case 8:
                if (fieldId == 4630438) {
                    fieldValue = this.summary;
                    return this.summaryFieldSpecified;
                }

                // rank and summary both end in 8. rank is boxed as an int, summary as a string,
                // which may be null.
                if (fieldId == 3492908) {
                    fieldValue = this.rank;
                    return this.rankFieldSpecified;
                }

                return false;
                case 9:
                if (fieldId == 7706589) {
                    fieldValue = this.tagsOperator;
                    return this.tagsOperatorFieldSpecified;
                }

                return false;
                // No member id ends in 4, so remainder 4 lands here. Negative ids land here too,
                // because C# gives a negative remainder; for example, -3 % 10 is -3.
                default:
                return false;
            }
        }

        /// <summary>
        /// Writes one member by id through its property, so every successful write also sets that
        /// member's Specified flag to true. The value is cast to the member's exact type: a wrong
        /// type throws InvalidCastException, and null for an int or enum member throws
        /// NullReferenceException on unboxing. Null is accepted for string, class and list members
        /// and still marks them specified. An unknown id changes nothing and raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {

                case 0:
                if (fieldId == 3145580) {
                    // Unboxing needs a boxed int exactly: a boxed long or short throws
                    // InvalidCastException here instead of being converted.
                    this.flag = (int) fieldValue;
                    return;
                }

                if (fieldId == 3512060) {
                    // The reference is assigned as passed, so the message and the caller share the
                    // same PlanRuleEntity object.
                    this.rule = (CvEntitiesDataContract.PlanRuleEntity) fieldValue;
                    return;
                }

                if (fieldId == 3575610) {
                    this.type = (EntityRuleType) fieldValue;
                    return;
                }

                if (fieldId == 2473170) {
                    this.agentsOperator = (PlanEntityRuleOperator) fieldValue;
                    return;
                }
                // An id ending in 0 that matches none of the four ids is dropped here, with no
                // field changed and no flag set.
                return;
                case 1:
                if (fieldId == 12367871) {
                    // The incoming list replaces any existing one instead of being merged into it,
                    // and regionsFieldSpecified becomes true even for an empty list.
                    this.regions = (System.Collections.Generic.List<CvEntitiesDataContract.RegionEntity>) fieldValue;
                    return;
                }

                if (fieldId == 12335291) {
                    this.opType = (AppDataContract.ListOperationType) fieldValue;
                    return;
                }

                if (fieldId == 4511171) {
                    this.regionsOperator = (PlanEntityRuleOperator) fieldValue;
                    return;
                }

                if (fieldId == 3552281) {
                    this.tags = (System.Collections.Generic.List<CvEntitiesDataContract.Tag>) fieldValue;
                    return;
                }
                return;
                case 2:
                if (fieldId == 12345882) {
                    this.solutions = (System.Collections.Generic.List<CvEntitiesDataContract.SolutionEntity>) fieldValue;
                    return;
                }
                return;
                case 3:
                if (fieldId == 9140683) {
                    this.ruleOperation = (PlanEntityRuleOperation) fieldValue;
                    return;
                }
                return;
                case 5:
                if (fieldId == 12377275) {
                    this.serverGroupsOperator = (PlanEntityRuleOperator) fieldValue;
                    return;
                }

                if (fieldId == 10610355) {
                    // Going through the property instead of the field keeps
                    // planWorkloadsFieldSpecified in step with the value.
                    this.planWorkloads = (PlanWorkloads) fieldValue;
                    return;
                }
                return;
                case 6:
                if (fieldId == 6364686) {
                    this.agents = (System.Collections.Generic.List<CvEntitiesDataContract.IDAEntity>) fieldValue;
                    return;
                }
                return;
                case 7:
                if (fieldId == 4667127) {
                    this.serverGroups = (System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>) fieldValue;
                    return;
                }

                if (fieldId == 3443497) {
                    this.plan = (CvEntitiesDataContract.PlanEntity) fieldValue;
                    return;
                }
                return;
                case 8:
                if (fieldId == 4630438) {
                    // A null string is stored as is, and summary then counts as specified.
                    this.summary = (string) fieldValue;
                    return;
                }

                if (fieldId == 3492908) {
                    this.rank = (int) fieldValue;
                    return;
                }
                return;
                case 9:
                if (fieldId == 7706589) {
                    this.tagsOperator = (PlanEntityRuleOperator) fieldValue;
                    return;
                }
                return;
                default:
                    // Remainder 4 and negative remainders come here and are ignored, like
                    // unmatched ids in the cases above.
                    return;
            }
        }

        /// <summary>
        /// Supplies a new empty element for a list member, for example so a reader can fill it and
        /// add it to the list. Only the five list ids (regions, tags, solutions, agents,
        /// serverGroups) get an instance. Scalars, enums, rule, planWorkloads, plan and unknown ids
        /// return null. Remainders 0, 3, 5, 8 and 9 have no case because no list id ends in those
        /// digits.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {

                case 1:
                if (fieldId == 12367871) {
                    return new CvEntitiesDataContract.RegionEntity();
                }

                // opType and regionsOperator also end in 1, but they are not lists, so they reach
                // the null below.
                if (fieldId == 3552281) {
                    return new CvEntitiesDataContract.Tag();
                }
                return null;
                case 2:
                if (fieldId == 12345882) {
                    return new CvEntitiesDataContract.SolutionEntity();
                }
                return null;
                case 6:
                if (fieldId == 6364686) {
                    return new CvEntitiesDataContract.IDAEntity();
                }
                return null;
                case 7:
                if (fieldId == 4667127) {
                    return new CvEntitiesDataContract.ClientGroupEntity();
                }
                return null;
                default:
                return null;
            }
        }

        /// <summary>
        /// Maps a member name to the id the other methods take. The string switch is
        /// case-sensitive, so Flag returns 0, and any unknown name, null included, also returns 0.
        /// No member has id 0, so passing 0 on gives false from getFieldValue, no change from
        /// setFieldValue and null from the lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {

                case "ruleOperation":
                {
                    // Each id here must equal the one compared in every per-id method and stored
                    // in the Fdef entries. A number changed in only one place leaves that member
                    // unreachable through the others.
                    return 9140683;
                }

                case "summary":
                {
                    return 4630438;
                }

                case "flag":
                {
                    return 3145580;
                }

                case "regions":
                {
                    return 12367871;
                }

                case "solutions":
                {
                    return 12345882;
                }

                case "opType":
                {
                    return 12335291;
                }

                case "serverGroupsOperator":
                {
                    return 12377275;
                }

                case "regionsOperator":
                {
                    return 4511171;
                }

                case "tagsOperator":
                {
                    return 7706589;
                }

                case "rule":
                {
                    return 3512060;
                }

                case "type":
                {
                    return 3575610;
                }

                case "agents":
                {
                    return 6364686;
                }

                case "tags":
                {
                    return 3552281;
                }

                case "serverGroups":
                {
                    return 4667127;
                }

                case "planWorkloads":
                {
                    return 10610355;
                }

                case "agentsOperator":
                {
                    return 2473170;
                }

                case "rank":
                {
                    return 3492908;
                }

                case "plan":
                {
                    return 3443497;
                }
            }
            // 0 is the not-found result. It falls into case 0 of the id switches and matches no id
            // there.
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for one member: its name, kind, id and two flags. In this class the
        /// first flag is true only for the five List members and the second only for the seven enum
        /// members; int, string and single-class members have both false. An unknown id returns
        /// null, so callers must check for it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {

                case 0:
                if (fieldId == 3145580) {
                    return new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.IntegerType, 3145580, false, false);
                }

                if (fieldId == 3512060) {
                    // rule is ClassType with the list flag false because it holds one
                    // PlanRuleEntity. regions below is ClassType with the list flag true.
                    return new XmlManagedMsg.Fdef("rule", XmlManagedMsg.PrimitiveType.ClassType, 3512060, false, false);
                }

                if (fieldId == 3575610) {
                    return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.EnumType, 3575610, false, true);
                }

                if (fieldId == 2473170) {
                    return new XmlManagedMsg.Fdef("agentsOperator", XmlManagedMsg.PrimitiveType.EnumType, 2473170, false, true);
                }
                return null;
                case 1:
                if (fieldId == 12367871) {
                    return new XmlManagedMsg.Fdef("regions", XmlManagedMsg.PrimitiveType.ClassType, 12367871, true, false);
                }

                if (fieldId == 12335291) {
                    return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.EnumType, 12335291, false, true);
                }

                if (fieldId == 4511171) {
                    return new XmlManagedMsg.Fdef("regionsOperator", XmlManagedMsg.PrimitiveType.EnumType, 4511171, false, true);
                }

                if (fieldId == 3552281) {
                    return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.ClassType, 3552281, true, false);
                }
                return null;
                case 2:
                if (fieldId == 12345882) {
                    return new XmlManagedMsg.Fdef("solutions", XmlManagedMsg.PrimitiveType.ClassType, 12345882, true, false);
                }
                return null;
                case 3:
                if (fieldId == 9140683) {
                    return new XmlManagedMsg.Fdef("ruleOperation", XmlManagedMsg.PrimitiveType.EnumType, 9140683, false, true);
                }
                return null;
                case 5:
                if (fieldId == 12377275) {
                    return new XmlManagedMsg.Fdef("serverGroupsOperator", XmlManagedMsg.PrimitiveType.EnumType, 12377275, false, true);
                }

                if (fieldId == 10610355) {
                    return new XmlManagedMsg.Fdef("planWorkloads", XmlManagedMsg.PrimitiveType.ClassType, 10610355, false, false);
                }
                return null;
                case 6:
                if (fieldId == 6364686) {
                    return new XmlManagedMsg.Fdef("agents", XmlManagedMsg.PrimitiveType.ClassType, 6364686, true, false);
                }
                return null;
                case 7:
                if (fieldId == 4667127) {
                    return new XmlManagedMsg.Fdef("serverGroups", XmlManagedMsg.PrimitiveType.ClassType, 4667127, true, false);
                }

                if (fieldId == 3443497) {
                    return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.ClassType, 3443497, false, false);
                }
                return null;
                case 8:
                if (fieldId == 4630438) {
                    return new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.StringType, 4630438, false, false);
                }

                if (fieldId == 3492908) {
                    return new XmlManagedMsg.Fdef("rank", XmlManagedMsg.PrimitiveType.IntegerType, 3492908, false, false);
                }
                return null;
                case 9:
                if (fieldId == 7706589) {
                    return new XmlManagedMsg.Fdef("tagsOperator", XmlManagedMsg.PrimitiveType.EnumType, 7706589, false, true);
                }
                return null;
                default:
                return null;
            }
        }

        /// <summary>
        /// Builds a new list of all eighteen Fdef entries on every call, so a caller may change it
        /// without affecting later calls. The order is not the declaration order: the ten
        /// attribute-mapped members come first, then the eight element-mapped ones, and code that
        /// walks the list sees them in that order. Each entry repeats what getFieldDef returns for
        /// the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("ruleOperation", XmlManagedMsg.PrimitiveType.EnumType, 9140683, false, true),
                new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.StringType, 4630438, false, false),
                new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.IntegerType, 3145580, false, false),
                new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.EnumType, 12335291, false, true),
                new XmlManagedMsg.Fdef("serverGroupsOperator", XmlManagedMsg.PrimitiveType.EnumType, 12377275, false, true),
                new XmlManagedMsg.Fdef("regionsOperator", XmlManagedMsg.PrimitiveType.EnumType, 4511171, false, true),
                new XmlManagedMsg.Fdef("tagsOperator", XmlManagedMsg.PrimitiveType.EnumType, 7706589, false, true),
                new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.EnumType, 3575610, false, true),
                new XmlManagedMsg.Fdef("agentsOperator", XmlManagedMsg.PrimitiveType.EnumType, 2473170, false, true),
                new XmlManagedMsg.Fdef("rank", XmlManagedMsg.PrimitiveType.IntegerType, 3492908, false, false),
                new XmlManagedMsg.Fdef("regions", XmlManagedMsg.PrimitiveType.ClassType, 12367871, true, false),
                new XmlManagedMsg.Fdef("solutions", XmlManagedMsg.PrimitiveType.ClassType, 12345882, true, false),
                new XmlManagedMsg.Fdef("rule", XmlManagedMsg.PrimitiveType.ClassType, 3512060, false, false),
                new XmlManagedMsg.Fdef("agents", XmlManagedMsg.PrimitiveType.ClassType, 6364686, true, false),
                new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.ClassType, 3552281, true, false),
                new XmlManagedMsg.Fdef("serverGroups", XmlManagedMsg.PrimitiveType.ClassType, 4667127, true, false),
                new XmlManagedMsg.Fdef("planWorkloads", XmlManagedMsg.PrimitiveType.ClassType, 10610355, false, false),
                new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.ClassType, 3443497, false, false)
                };
        }

        /// <summary>
        /// Rebuilds, for one member, the attribute its typed property declares. Scalar and enum
        /// members answer only xmlAttribute and DataMember; class and list members answer
        /// xmlElement and DataMember, and the five lists also answer ListAttribute. A request the
        /// member lacks, such as xmlElement on flag, returns null. An unknown id leaves through a
        /// break and also gets null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            switch (fieldId % 10) {
                case 0:
                if (fieldId == 3145580) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                        // A DataMember request gets an XmlManagedMsg.IMWSDataMember, not the
                        // System.Runtime.Serialization.DataMemberAttribute the property declares,
                        // so type checks must expect the XmlManagedMsg type.
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                }

                if (fieldId == 3512060) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                        // No element name is given, matching the nameless XmlElement on the rule
                        // property. The returned attribute's Form is Unqualified, as declared.
                        return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                }

                if (fieldId == 3575610) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                }

                if (fieldId == 2473170) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                }
                // The code breaks out of the switch instead of returning, so an id ending in 0
                // that matched nothing reaches the null at the end of the method.
                break;
                case 1:
                if (fieldId == 12367871) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("regions"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        // These list names use the CvEntitiesMsg namespace, while the
                        // ListAttribute on the property itself names CvEntitiesDataContract; callers comparing
                        // the two sources will see different strings.
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.RegionEntity");
                        case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                }

                if (fieldId == 12335291) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                }

                if (fieldId == 4511171) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                }

                if (fieldId == 3552281) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                        // tags gets an explicit element name, as on its property. Asking it for
                        // xmlAttribute returns null.
                        return new System.Xml.Serialization.XmlElementAttribute("tags"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                        case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                }
                break;
                case 2:
                if (fieldId == 12345882) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("solutions"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SolutionEntity");
                        case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                }
                break;
                case 3:
                if (fieldId == 9140683) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                }
                break;
                case 5:
                if (fieldId == 12377275) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                }

                if (fieldId == 10610355) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                        // planWorkloads gets a nameless XmlElement, like rule and plan, while the
                        // list members give their names explicitly.
                        return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                }
                break;
                case 6:
                if (fieldId == 6364686) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("agents"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.IDAEntity");
                        case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                }
                break;
                case 7:
                if (fieldId == 4667127) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("serverGroups"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                        case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                }

                if (fieldId == 3443497) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                }
                break;
                case 8:
                if (fieldId == 4630438) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                }

                if (fieldId == 3492908) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                }
                break;
                case 9:
                if (fieldId == 7706589) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                }
                break;
            }
            // The only way here is a break from a matched remainder with no matching id, or an id
            // whose remainder has no case.
            return null;
        }

        /// <summary>
        /// Answers class-level attribute requests with new instances: Serializable, the XmlRoot as
        /// declared on the class, and an IMWSDataContract for DataContract. Any other request
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                // The name, the empty namespace and IsNullable false repeat the class declaration,
                // so a change to one must be copied to the other.
                return new System.Xml.Serialization.XmlRootAttribute("Api_PlanEntityRuleInfo"){Namespace="", IsNullable=false};
            }
            // DataContract is tested after the switch instead of as another case. The result is
            // the same, because the switch has no default and every value it does not list reaches
            // this check.
            if (attributeName == XmlManagedMsg.AttributeEnum.DataContract) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
