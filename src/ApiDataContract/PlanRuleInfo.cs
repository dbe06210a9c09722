/*
 * Holds one plan rule record as a message object whose thirteen members can be read and written
 * either through ordinary properties or through integer field ids. Every property setter stores
 * the value and raises a matching public Specified flag, and the id-based read path reports that
 * flag as whether the member was supplied. getNameToFieldId turns a member name into its id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all dispatch on that id, first
 * by its last decimal digit and then by exact match. getAllFields, getClassDef and
 * getClassAttribute describe the class as a whole, and getElementInstance creates items for the
 * single list member.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

using CvEntitiesDataContract;
using AppDataContract;
using System.Runtime.Serialization;
namespace ApiDataContract
{
    /// <summary>
    /// Serialized under the root element Api_PlanRuleInfo with an empty namespace and IsNullable
    /// false; getClassAttribute rebuilds these same values at run time, so a change here has to be
    /// copied there to keep the two views in step.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_PlanRuleInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class PlanRuleInfo : CSMessageBase
    {

        /// <summary>
        /// Backing store for the summary XML attribute, read and written only through the summary
        /// property and the id-based accessors.
        /// </summary>
        private string summaryField;

        /// <summary>
        /// Becomes true the first time summary is assigned, even when the assigned value is null,
        /// and no code here sets it back to false; getFieldValue returns it as the supplied answer
        /// for this member. The other FieldSpecified flags below follow the same rule for their own
        /// members.
        /// </summary>
        public bool summaryFieldSpecified;

        private RegionList regionsField;

        public bool regionsFieldSpecified;

        /// <summary>
        /// Its default of 0 cannot be told apart from an explicit 0 except through
        /// flagFieldSpecified, so value-type members carry their own flag just like the reference
        /// members do.
        /// </summary>
        private int flagField;

        public bool flagFieldSpecified;

        private ClientGroupEntity clientGroupField;

        public bool clientGroupFieldSpecified;

        private PlanRuleEntity ruleField;

        public bool ruleFieldSpecified;

        private StoragePolicyInfoResp storageField;

        public bool storageFieldSpecified;

        private AgentList agentsField;

        public bool agentsFieldSpecified;

        /// <summary>
        /// May stay null until assigned; getFieldValue then hands back a new empty list instead of
        /// null.
        /// </summary>
        private System.Collections.Generic.List<ApiDataContract.GlobalConfigTemplateStorageCopyInfo> globalConfigTemplateCopyInfoField;

        public bool globalConfigTemplateCopyInfoFieldSpecified;

        private int retentionDaysField;

        public bool retentionDaysFieldSpecified;

        private PlanList plansField;

        public bool plansFieldSpecified;

        private int rankField;

        public bool rankFieldSpecified;

        private StoragePoolEntity storagePoolField;

        public bool storagePoolFieldSpecified;

        private NameValueMaps extendedRulesField;

        public bool extendedRulesFieldSpecified;

        /// <summary>
        /// Assigning any value, null included, marks summary as supplied; nothing in this property
        /// can clear the mark again.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string summary
        {
            get
            {
                return this.summaryField;
            }
            set
            {
                this.summaryField = value;
                this.summaryFieldSpecified = true;
            }
        }


        /// <summary>
        /// The setter body is empty, so assigning true or false is silently discarded and the value
        /// only changes when summary itself is assigned. Each isXSet property below behaves the
        /// same way for its own member.
        /// </summary>
        public bool issummarySet
        {
            get
            {
                return this.summaryFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as a child element with no namespace prefix; assigning marks regions as supplied
        /// even if the assigned list object is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RegionList regions
        {
            get
            {
                return this.regionsField;
            }
            set
            {
                this.regionsField = value;
                this.regionsFieldSpecified = true;
            }
        }

        public bool isregionsSet
        {
            get
            {
                return this.regionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute. Reading an unassigned flag yields 0, so check isflagSet
        /// to tell an unset flag from a real 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int flag
        {
            get
            {
                return this.flagField;
            }
            set
            {
                this.flagField = value;
                this.flagFieldSpecified = true;
            }
        }

        public bool isflagSet
        {
            get
            {
                return this.flagFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClientGroupEntity clientGroup
        {
            get
            {
                return this.clientGroupField;
            }
            set
            {
                this.clientGroupField = value;
                this.clientGroupFieldSpecified = true;
            }
        }

        public bool isclientGroupSet
        {
            get
            {
                return this.clientGroupFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Element-serialized object member; the id-based accessors find it under 3512060, which
        /// shares case 0 with flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanRuleEntity rule
        {
            get
            {
                return this.ruleField;
            }
            set
            {
                this.ruleField = value;
                this.ruleFieldSpecified = true;
            }
        }

        public bool isruleSet
        {
            get
            {
                return this.ruleFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Object members like this one start out null; until assigned, isstorageSet is false and
        /// getFieldValue substitutes an empty StoragePolicyInfoResp.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StoragePolicyInfoResp storage
        {
            get
            {
                return this.storageField;
            }
            set
            {
                this.storageField = value;
                this.storageFieldSpecified = true;
            }
        }

        public bool isstorageSet
        {
            get
            {
                return this.storageFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AgentList agents
        {
            get
            {
                return this.agentsField;
            }
            set
            {
                this.agentsField = value;
                this.agentsFieldSpecified = true;
            }
        }

        public bool isagentsSet
        {
            get
            {
                return this.agentsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each list item becomes its own globalConfigTemplateCopyInfo element directly under the
        /// parent, without a wrapping element; the ListAttribute names the item type for the
        /// id-based layer, and getElementInstance creates those items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("globalConfigTemplateCopyInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.GlobalConfigTemplateStorageCopyInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ApiDataContract.GlobalConfigTemplateStorageCopyInfo> globalConfigTemplateCopyInfo
        {
            get
            {
                return this.globalConfigTemplateCopyInfoField;
            }
            set
            {
                this.globalConfigTemplateCopyInfoField = value;
                this.globalConfigTemplateCopyInfoFieldSpecified = true;
            }
        }

        public bool isglobalConfigTemplateCopyInfoSet
        {
            get
            {
                return this.globalConfigTemplateCopyInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same attribute-and-flag pattern as flag: an unassigned value reads as 0 and only
        /// retentionDaysFieldSpecified says whether it was given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int retentionDays
        {
            get
            {
                return this.retentionDaysField;
            }
            set
            {
                this.retentionDaysField = value;
                this.retentionDaysFieldSpecified = true;
            }
        }

        public bool isretentionDaysSet
        {
            get
            {
                return this.retentionDaysFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Looked up under 6085226, the second of the two ids ending in 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanList plans
        {
            get
            {
                return this.plansField;
            }
            set
            {
                this.plansField = value;
                this.plansFieldSpecified = true;
            }
        }

        public bool isplansSet
        {
            get
            {
                return this.plansFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Attribute-serialized int; like flag, a read of 0 is ambiguous without isrankSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int rank
        {
            get
            {
                return this.rankField;
            }
            set
            {
                this.rankField = value;
                this.rankFieldSpecified = true;
            }
        }

        public bool isrankSet
        {
            get
            {
                return this.rankFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The only member whose id ends in 3 (11180343), so case 3 of each dispatcher holds just
        /// this one test.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StoragePoolEntity storagePool
        {
            get
            {
                return this.storagePoolField;
            }
            set
            {
                this.storagePoolField = value;
                this.storagePoolFieldSpecified = true;
            }
        }

        public bool isstoragePoolSet
        {
            get
            {
                return this.storagePoolFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Element-serialized like the other object members; its id 2311998 is the last of the four
        /// checked in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NameValueMaps extendedRules
        {
            get
            {
                return this.extendedRulesField;
            }
            set
            {
                this.extendedRulesField = value;
                this.extendedRulesFieldSpecified = true;
            }
        }

        public bool isextendedRulesSet
        {
            get
            {
                return this.extendedRulesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Identifies this message type by class name and namespace string plus a fixed integer
        /// constant passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PlanRuleInfo", "ApiDataContract", 1989254195);
        }

        /// <summary>
        /// Looks up a member by id in two steps: the id's last decimal digit picks a case, then an
        /// exact comparison picks the member. For example 3512060 % 10 is 0, so case 0 runs, the
        /// test against 3145580 fails and the second test matches rule. The return value is the
        /// member's Specified flag, not whether fieldValue is non-null; an id that matches nothing
        /// returns false and leaves fieldValue exactly as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Case 0 holds one int and one object member, so both tests must stay; the int
                // path returns flag even when it was never set, giving 0 with a false result.
                case 0:
                    if (fieldId == 3145580)
                    {
                        fieldValue = flag;
                        return flagFieldSpecified;
                    }
                    else if (fieldId == 3512060)
                    {
                        // A null member is reported as a fresh empty PlanRuleEntity with false, so
                        // callers always receive a usable object and must rely on the return
                        // value, not on null, to see that nothing was supplied.
                        if (rule == null)
                        {
                            fieldValue = new PlanRuleEntity();
                            return false;
                        }
                        fieldValue = rule;
                        return ruleFieldSpecified;
                    }
                    return false;
                // No ids here end in 2 or 7, so those digits skip every case and reach the final
                // return false.
                case 1:
                    if (fieldId == 12367871)
                    {
                        if (regions == null)
                        {
                            fieldValue = new RegionList();
                            return false;
                        }
                        fieldValue = regions;
                        return regionsFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 11180343)
                    {
                        if (storagePool == null)
                        {
                            fieldValue = new StoragePoolEntity();
                            return false;
                        }
                        fieldValue = storagePool;
                        return storagePoolFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 3400514)
                    {
                        // For the list member the substitute is an empty list, so a caller can
                        // iterate the result without a null check even when nothing was set.
                        if (globalConfigTemplateCopyInfo == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ApiDataContract.GlobalConfigTemplateStorageCopyInfo>();
                            return false;
                        }
                        fieldValue = globalConfigTemplateCopyInfo;
                        return globalConfigTemplateCopyInfoFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 11551355)
                    {
                        if (storage == null)
                        {
                            fieldValue = new StoragePolicyInfoResp();
                            return false;
                        }
                        fieldValue = storage;
                        return storageFieldSpecified;
                    }
                    return false;
                // Two ids end in 6: 6364686 selects agents and 6085226 selects plans.
                case 6:
                    if (fieldId == 6364686)
                    {
                        if (agents == null)
                        {
                            fieldValue = new AgentList();
                            return false;
                        }
                        fieldValue = agents;
                        return agentsFieldSpecified;
                    }
                    else if (fieldId == 6085226)
                    {
                        if (plans == null)
                        {
                            fieldValue = new PlanList();
                            return false;
                        }
                        fieldValue = plans;
                        return plansFieldSpecified;
                    }
                    return false;
                // Four ids share the last digit 8 (4630438, 5421428, 3492908, 2311998), so this
                // case tests them in turn; summary and rank are returned directly, while
                // clientGroup and extendedRules use the empty-instance rule for null.
                case 8:
                    if (fieldId == 4630438)
                    {
                        // A string is a reference but gets no substitute here, so an unset summary
                        // comes back as null along with false.
                        fieldValue = summary;
                        return summaryFieldSpecified;
                    }
                    else if (fieldId == 5421428)
                    {
                        if (clientGroup == null)
                        {
                            fieldValue = new ClientGroupEntity();
                            return false;
                        }
                        fieldValue = clientGroup;
                        return clientGroupFieldSpecified;
                    }
                    else if (fieldId == 3492908)
                    {
                        fieldValue = rank;
                        return rankFieldSpecified;
                    }
                    else if (fieldId == 2311998)
                    {
                        if (extendedRules == null)
                        {
                            fieldValue = new NameValueMaps();
                            return false;
                        }
                        fieldValue = extendedRules;
                        return extendedRulesFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 8422549)
                    {
                        fieldValue = retentionDays;
                        return retentionDaysFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Mirrors getFieldValue's dispatch but writes through the public properties, so every
        /// successful set also raises the member's Specified flag. Values are cast, not converted:
        /// passing a long or a string for flag, rank or retentionDays throws InvalidCastException,
        /// and passing null for those int members throws NullReferenceException from the unboxing
        /// cast. Null is accepted for object members and still marks them supplied. Unknown ids are
        /// ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3145580)
                    {
                        flag = (int)fieldValue;
                    }
                    else if (fieldId == 3512060)
                    {
                        rule = (PlanRuleEntity)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 12367871)
                    {
                        regions = (RegionList)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 11180343)
                    {
                        storagePool = (StoragePoolEntity)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 3400514)
                    {
                        // The cast needs exactly a List of GlobalConfigTemplateStorageCopyInfo; an
                        // array or another collection of the same items throws
                        // InvalidCastException.
                        globalConfigTemplateCopyInfo = (System.Collections.Generic.List<ApiDataContract.GlobalConfigTemplateStorageCopyInfo>)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 11551355)
                    {
                        storage = (StoragePolicyInfoResp)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 6364686)
                    {
                        agents = (AgentList)fieldValue;
                    }
                    else if (fieldId == 6085226)
                    {
                        plans = (PlanList)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 4630438)
                    {
                        summary = (string)fieldValue;
                    }
                    else if (fieldId == 5421428)
                    {
                        clientGroup = (ClientGroupEntity)fieldValue;
                    }
                    else if (fieldId == 3492908)
                    {
                        rank = (int)fieldValue;
                    }
                    else if (fieldId == 2311998)
                    {
                        extendedRules = (NameValueMaps)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 8422549)
                    {
                        retentionDays = (int)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only globalConfigTemplateCopyInfo (3400514, last digit 4) is a list, so only it yields a
        /// new item instance; every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // The last-digit test filters before the exact comparison, as in the other accessors;
            // an id such as 1234564 passes the filter, fails the comparison and returns null.
            if (fieldId % 10 == 4)
            {
                if (fieldId == 3400514)
                {
                    return new GlobalConfigTemplateStorageCopyInfo();
                }
                return null;
            }
            return null;
        }
        /// <summary>
        /// Maps the serialized member name to its id through a plain string switch, so the match is
        /// case-sensitive. Unknown names give 0; 0 % 10 is 0 but matches neither id in case 0, so
        /// passing it on to getFieldValue returns false and to setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "summary":
                    return 4630438;
                case "regions":
                    return 12367871;
                case "flag":
                    return 3145580;
                case "clientGroup":
                    return 5421428;
                case "rule":
                    return 3512060;
                case "storage":
                    return 11551355;
                case "agents":
                    return 6364686;
                case "globalConfigTemplateCopyInfo":
                    return 3400514;
                case "retentionDays":
                    return 8422549;
                case "plans":
                    return 6085226;
                case "rank":
                    return 3492908;
                case "storagePool":
                    return 11180343;
                case "extendedRules":
                    return 2311998;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a new descriptor per call with the member's name, primitive kind (C_INT, C_STRING
        /// or CLASS) and id; the fourth argument is true only for globalConfigTemplateCopyInfo, the
        /// single list member. Unknown ids return null, so callers should check before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3145580)
                    {
                        return new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.C_INT, 3145580, false, false);
                    }
                    else if (fieldId == 3512060)
                    {
                        return new XmlManagedMsg.Fdef("rule", XmlManagedMsg.PrimitiveType.CLASS, 3512060, false, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 12367871)
                    {
                        return new XmlManagedMsg.Fdef("regions", XmlManagedMsg.PrimitiveType.CLASS, 12367871, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 11180343)
                    {
                        return new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.CLASS, 11180343, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 3400514)
                    {
                        return new XmlManagedMsg.Fdef("globalConfigTemplateCopyInfo", XmlManagedMsg.PrimitiveType.CLASS, 3400514, true, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 11551355)
                    {
                        return new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.CLASS, 11551355, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 6364686)
                    {
                        return new XmlManagedMsg.Fdef("agents", XmlManagedMsg.PrimitiveType.CLASS, 6364686, false, false);
                    }
                    else if (fieldId == 6085226)
                    {
                        return new XmlManagedMsg.Fdef("plans", XmlManagedMsg.PrimitiveType.CLASS, 6085226, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 4630438)
                    {
                        return new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.C_STRING, 4630438, false, false);
                    }
                    else if (fieldId == 5421428)
                    {
                        return new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.CLASS, 5421428, false, false);
                    }
                    else if (fieldId == 3492908)
                    {
                        return new XmlManagedMsg.Fdef("rank", XmlManagedMsg.PrimitiveType.C_INT, 3492908, false, false);
                    }
                    else if (fieldId == 2311998)
                    {
                        return new XmlManagedMsg.Fdef("extendedRules", XmlManagedMsg.PrimitiveType.CLASS, 2311998, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 8422549)
                    {
                        return new XmlManagedMsg.Fdef("retentionDays", XmlManagedMsg.PrimitiveType.C_INT, 8422549, false, false);
                    }
                    return null;
            }
            return null;

        }
        /// <summary>
        /// Returns a new list on each call holding the same thirteen descriptors as getFieldDef,
        /// ordered with the string and int members first and the object members after rather than
        /// in property order. Code that relies on position must follow this order, and adding a
        /// member means updating this list, getFieldDef, getNameToFieldId and both value accessors
        /// together.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.C_STRING, 4630438, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.C_INT, 3145580, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("retentionDays", XmlManagedMsg.PrimitiveType.C_INT, 8422549, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("rank", XmlManagedMsg.PrimitiveType.C_INT, 3492908, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("regions", XmlManagedMsg.PrimitiveType.CLASS, 12367871, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.CLASS, 5421428, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("rule", XmlManagedMsg.PrimitiveType.CLASS, 3512060, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.CLASS, 11551355, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("agents", XmlManagedMsg.PrimitiveType.CLASS, 6364686, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("globalConfigTemplateCopyInfo", XmlManagedMsg.PrimitiveType.CLASS, 3400514, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("plans", XmlManagedMsg.PrimitiveType.CLASS, 6085226, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.CLASS, 11180343, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("extendedRules", XmlManagedMsg.PrimitiveType.CLASS, 2311998, false, false));

            return fieldList;

        }

        /// <summary>
        /// Rebuilds, as fresh objects, the attributes that decorate each property: XmlAttribute for
        /// summary, flag, rank and retentionDays, an unqualified XmlElement for the object members,
        /// and IMWSDataMember for all of them. Asking for an attribute kind a member does not carry
        /// returns null, as does an unknown id, which breaks out of the switch to the final return.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3145580)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3512060)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached only when the id ends in 0 but matches neither case-0 member; the
                    // method then returns null at the end.
                    break;
                case 1:
                    if (fieldId == 12367871)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 11180343)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 3400514)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                // The list member's element is named explicitly, matching the
                                // XmlElement name on its property.
                                return new System.Xml.Serialization.XmlElementAttribute("globalConfigTemplateCopyInfo")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            // Only the list member answers LISTCLASSNAME; for every other id this
                            // attribute kind falls to default and returns null.
                            case XmlManagedMsg.AttributeEnum.LISTCLASSNAME:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.GlobalConfigTemplateStorageCopyInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 11551355)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 6364686)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 6085226)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 4630438)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 5421428)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3492908)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 2311998)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 8422549)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;

        }
        /// <summary>
        /// Rebuilds the class-level attributes on demand: SERIALIZABLE, XMLROOT with root name
        /// Api_PlanRuleInfo, an empty namespace and IsNullable false, and IMWSDATACONTRACT; any
        /// other kind returns null. Each call creates new attribute objects.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_PlanRuleInfo")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }


    }
}
