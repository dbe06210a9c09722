/*
 * Defines three XML and data-contract message classes on CSMessageBase: a plan entity rule update,
 * a list of rule infos and a single boolean status. Each data member pairs a private value with a
 * public Specified flag that its property setter raises, so a message can tell an unset member
 * from one set to its default. Generic code can walk a message by integer field id instead of by
 * property. It resolves a name with getNameToFieldId, then reads or writes through getFieldValue
 * and setFieldValue, builds list elements with getElementInstance, and reads metadata through
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute. Every id lookup first
 * switches on the id's last decimal digit and then compares the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;

namespace PrireVio
{
    /// <summary>
    /// Update message for one plan entity rule: four id/name lists, the rule and plan references, a
    /// rank, a status and tags. Its XML root name is CVModels_UpdatePlanEntityRule, and the class
    /// attributes are repeated at run time by getClassAttribute.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("CVModels_UpdatePlanEntityRule", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdatePlanEntityRule : CSMessageBase
    {
        /// <summary>
        /// Each backing field is followed by a public Specified flag that starts false and becomes
        /// true on any assignment through the property, null included. Writing the flag directly
        /// changes what getFieldValue reports without touching the value.
        /// </summary>
        private List<IdNameGUID> serverGroupsField;
        public bool serverGroupsFieldSpecified = false;
        private List<IdNameGUID> regionsField;
        public bool regionsFieldSpecified = false;
        private List<IdName> solutionsField;
        public bool solutionsFieldSpecified = false;
        private List<IdName> workloadsField;
        public bool workloadsFieldSpecified = false;
        /// <summary>
        /// The rule reference is a single IdNameGUID, not a list, so getElementInstance has no case
        /// for it.
        /// </summary>
        private IdNameGUID ruleField;
        public bool ruleFieldSpecified = false;
        /// <summary>
        /// rank and ruleStatus are value types, so their defaults (0 and the enum's zero value) are
        /// legal values, and only the Specified flag tells "never set" from "set to the default".
        /// </summary>
        private Int32 rankField;
        public bool rankFieldSpecified = false;
        private PlanEntityRuleStatus ruleStatusField;
        public bool ruleStatusFieldSpecified = false;
        private IdNameGUID planField;
        public bool planFieldSpecified = false;
        private List<PlanEntityRuleTag> tagsField;
        public bool tagsFieldSpecified = false;

        /// <summary>
        /// The list properties map to repeated unqualified elements under these names; the
        /// ListAttribute names the element type for the message framework.
        /// </summary>
        [System.Xml.Serialization.XmlElement("serverGroups", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdNameGUID")]
        [System.Runtime.Serialization.DataMember()]
        public List<IdNameGUID> serverGroups { get { return this.serverGroupsField; } set { this.serverGroupsField = value; this.serverGroupsFieldSpecified = true; } }
        /// <summary>
        /// The is*Set setters are empty on purpose in shape: assigning true or false does nothing,
        /// so a serializer that writes this property cannot change the Specified state.
        /// </summary>
        public bool isserverGroupsSet { get { return this.serverGroupsFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlElement("regions", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdNameGUID")]
        [System.Runtime.Serialization.DataMember()]
        public List<IdNameGUID> regions { get { return this.regionsField; } set { this.regionsField = value; this.regionsFieldSpecified = true; } }
        public bool isregionsSet { get { return this.regionsFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlElement("solutions", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMember()]
        public List<IdName> solutions { get { return this.solutionsField; } set { this.solutionsField = value; this.solutionsFieldSpecified = true; } }
        public bool issolutionsSet { get { return this.solutionsFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlElement("workloads", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMember()]
        public List<IdName> workloads { get { return this.workloadsField; } set { this.workloadsField = value; this.workloadsFieldSpecified = true; } }
        public bool isworkloadsSet { get { return this.workloadsFieldSpecified; } set { } }
        /// <summary>
        /// rule and plan are XmlElement members with no explicit name, so the XML element takes the
        /// property name.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdNameGUID rule { get { return this.ruleField; } set { this.ruleField = value; this.ruleFieldSpecified = true; } }
        public bool isruleSet { get { return this.ruleFieldSpecified; } set { } }
        /// <summary>
        /// rank and ruleStatus are written as XML attributes, not elements, which is why
        /// getFieldAttribute offers AttributeAttribute for them and ElementAttribute for the
        /// others.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public Int32 rank { get { return this.rankField; } set { this.rankField = value; this.rankFieldSpecified = true; } }
        public bool isrankSet { get { return this.rankFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public PlanEntityRuleStatus ruleStatus { get { return this.ruleStatusField; } set { this.ruleStatusField = value; this.ruleStatusFieldSpecified = true; } }
        public bool isruleStatusSet { get { return this.ruleStatusFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlElement(Form = XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdNameGUID plan { get { return this.planField; } set { this.planField = value; this.planFieldSpecified = true; } }
        public bool isplanSet { get { return this.planFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlElement("tags", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.PlanEntityRuleTag")]
        [System.Runtime.Serialization.DataMember()]
        public List<PlanEntityRuleTag> tags { get { return this.tagsField; } set { this.tagsField = value; this.tagsFieldSpecified = true; } }
        public bool istagsSet { get { return this.tagsFieldSpecified; } set { } }
        /// <summary>
        /// Returns the class descriptor with the type name, the namespace and a fixed numeric id
        /// used by the framework; a new object is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            	return new XmlManagedMsg.Cdef("UpdatePlanEntityRule", "PrireVio", 2027958993);
        }
        /// <summary>
        /// Copies the member selected by fieldId into fieldValue and returns whether it counts as
        /// set. A null reference member yields a fresh empty instance and false, so callers never
        /// receive null here; a non-null member yields the stored object, not a copy, and its
        /// Specified flag. An unknown id leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The switch on the last digit narrows the candidates before the full comparison.
            // Example: 12367871 % 10 is 1, so only regions (12367871) and tags (3552281) are
            // checked. A negative id gives a negative remainder in C#, matches no case and ends in
            // return false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3512060)
                    {
                        // If the property was assigned null, the flag is true but this branch
                        // still reports false, because a null member is treated as unset.
                        if (this.rule == null)
                        {
                            // The empty placeholder is new each call; changing it does not change
                            // the message.
                            fieldValue = new IdNameGUID();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.rule;
                            return this.ruleFieldSpecified;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 12367871)
                    {
                        // Same null handling as rule, but the placeholder is an empty
                        // List<IdNameGUID>, so callers can iterate without a null check.
                        if (this.regions == null)
                        {
                            fieldValue = new List<IdNameGUID>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.regions;
                            return this.regionsFieldSpecified;
                        }
                    }
                    else if (fieldId == 3552281)
                    {
                        if (this.tags == null)
                        {
                            fieldValue = new List<PlanEntityRuleTag>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.tags;
                            return this.tagsFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 12345882)
                    {
                        if (this.solutions == null)
                        {
                            fieldValue = new List<IdName>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.solutions;
                            return this.solutionsFieldSpecified;
                        }
                    }
                    break;
                // Value-type members need no null check: the boxed current value is returned even
                // when unset, and the flag tells whether it is meaningful. 140814 % 10 is 4.
                case 4:
                    if (fieldId == 140814)
                    {
                        fieldValue = this.ruleStatus;
                        return this.ruleStatusFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 11850716)
                    {
                        if (this.workloads == null)
                        {
                            fieldValue = new List<IdName>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.workloads;
                            return this.workloadsFieldSpecified;
                        }
                    }
                    break;
                // Two ids share the last digit 7: 4667127 for serverGroups and 3443497 for plan,
                // so both are tested in turn.
                case 7:
                    if (fieldId == 4667127)
                    {
                        if (this.serverGroups == null)
                        {
                            fieldValue = new List<IdNameGUID>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.serverGroups;
                            return this.serverGroupsFieldSpecified;
                        }
                    }
                    else if (fieldId == 3443497)
                    {
                        if (this.plan == null)
                        {
                            fieldValue = new IdNameGUID();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.plan;
                            return this.planFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    // 3492908 % 10 is 8; rank is returned boxed as an Int32 with its Specified
                    // flag.
                    if (fieldId == 3492908)
                    {
                        fieldValue = this.rank;
                        return this.rankFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not handled above, including 0, which getNameToFieldId returns
            // for unknown names.
            return false;
        }
        /// <summary>
        /// Writes fieldValue into the member selected by fieldId through its property, which also
        /// sets the Specified flag. Unknown ids are ignored without error. A cast to the wrong type
        /// throws InvalidCastException; null is accepted for reference members but throws when
        /// unboxed to Int32 or the enum.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3512060)
                    {
                        // Going through the property instead of ruleField is what marks the member
                        // as set.
                        this.rule = (IdNameGUID)fieldValue;
                        break;
                    }
                    break;
                case 1:
                    if (fieldId == 12367871)
                    {
                        // The list is stored as given, so later changes to the caller's list are
                        // seen by the message.
                        this.regions = (List<IdNameGUID>)fieldValue;
                        break;
                    }
                    else if (fieldId == 3552281)
                    {
                        this.tags = (List<PlanEntityRuleTag>)fieldValue;
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 12345882)
                    {
                        this.solutions = (List<IdName>)fieldValue;
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 140814)
                    {
                        // Unboxing needs the boxed value to be a PlanEntityRuleStatus or its
                        // underlying type, or the cast throws.
                        this.ruleStatus = (PlanEntityRuleStatus)fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 11850716)
                    {
                        this.workloads = (List<IdName>)fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 4667127)
                    {
                        this.serverGroups = (List<IdNameGUID>)fieldValue;
                        break;
                    }
                    else if (fieldId == 3443497)
                    {
                        this.plan = (IdNameGUID)fieldValue;
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 3492908)
                    {
                        // Unboxing to Int32 needs a boxed int exactly; a boxed long or short
                        // throws InvalidCastException.
                        this.rank = (Int32)fieldValue;
                        break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns a new, empty element of the right type for a list member, so a reader can fill
        /// it and add it to the list. Single-valued members (rule, plan, rank, ruleStatus) and
        /// unknown ids get null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // Both ids ending in 1 are lists: 12367871 gives an IdNameGUID for regions and
                // 3552281 a PlanEntityRuleTag for tags.
                case 1:
                    if (fieldId == 12367871)
                    {
                        return new IdNameGUID();
                    }
                    else if (fieldId == 3552281)
                    {
                        return new PlanEntityRuleTag();
                    }
                    break;
                case 2:
                    if (fieldId == 12345882)
                    {
                        return new IdName();
                    }
                    break;
                case 6:
                    if (fieldId == 11850716)
                    {
                        return new IdName();
                    }
                    break;
                // Only serverGroups is handled for digit 7; plan, which shares that digit, is
                // single-valued and falls through to null.
                case 7:
                    if (fieldId == 4667127)
                    {
                        return new IdNameGUID();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps a member name to its field id; the match is exact and case-sensitive. An unknown
        /// name returns 0, which no id method here handles, so a later get returns false and a
        /// later set does nothing.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "serverGroups":
                    return 4667127;
                case "regions":
                    return 12367871;
                case "solutions":
                    return 12345882;
                case "workloads":
                    return 11850716;
                case "rule":
                    return 3512060;
                case "rank":
                    return 3492908;
                case "ruleStatus":
                    return 140814;
                case "plan":
                    return 3443497;
                case "tags":
                    return 3552281;
            }
            return 0;
        }
        /// <summary>
        /// Returns a new field descriptor with the member name, primitive type, id and two flags,
        /// or null for an unknown id. The first flag is true exactly for the list members; the
        /// second is true only for the enum member ruleStatus.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3512060)
                    {
                        		// Object-typed members such as rule are described with StringType,
                        		// as are the lists.
                        		return new XmlManagedMsg.Fdef("rule", XmlManagedMsg.PrimitiveType.StringType, 3512060, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 12367871)
                    {
                        		return new XmlManagedMsg.Fdef("regions", XmlManagedMsg.PrimitiveType.StringType, 12367871, true, false);
                    }
                    else if (fieldId == 3552281)
                    {
                        		return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.StringType, 3552281, true, false);
                    }
                    break;
                case 2:
                    if (fieldId == 12345882)
                    {
                        		return new XmlManagedMsg.Fdef("solutions", XmlManagedMsg.PrimitiveType.StringType, 12345882, true, false);
                    }
                    break;
                case 4:
                    if (fieldId == 140814)
                    {
                        		return new XmlManagedMsg.Fdef("ruleStatus", XmlManagedMsg.PrimitiveType.EnumType, 140814, false, true);
                    }
                    break;
                case 6:
                    if (fieldId == 11850716)
                    {
                        		return new XmlManagedMsg.Fdef("workloads", XmlManagedMsg.PrimitiveType.StringType, 11850716, true, false);
                    }
                    break;
                case 7:
                    if (fieldId == 4667127)
                    {
                        		return new XmlManagedMsg.Fdef("serverGroups", XmlManagedMsg.PrimitiveType.StringType, 4667127, true, false);
                    }
                    else if (fieldId == 3443497)
                    {
                        		return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.StringType, 3443497, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 3492908)
                    {
                        		return new XmlManagedMsg.Fdef("rank", XmlManagedMsg.PrimitiveType.Int32Type, 3492908, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Lists every field descriptor in one new list: the XML attribute members rank and
        /// ruleStatus come first, then the element members. Each entry matches what getFieldDef
        /// returns for the same id, so changing a field means changing both.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("rank", XmlManagedMsg.PrimitiveType.Int32Type, 3492908, false, false),
                new XmlManagedMsg.Fdef("ruleStatus", XmlManagedMsg.PrimitiveType.EnumType, 140814, false, true),
                new XmlManagedMsg.Fdef("serverGroups", XmlManagedMsg.PrimitiveType.StringType, 4667127, true, false),
                new XmlManagedMsg.Fdef("regions", XmlManagedMsg.PrimitiveType.StringType, 12367871, true, false),
                new XmlManagedMsg.Fdef("solutions", XmlManagedMsg.PrimitiveType.StringType, 12345882, true, false),
                new XmlManagedMsg.Fdef("workloads", XmlManagedMsg.PrimitiveType.StringType, 11850716, true, false),
                new XmlManagedMsg.Fdef("rule", XmlManagedMsg.PrimitiveType.StringType, 3512060, false, false),
                new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.StringType, 3443497, false, false),
                new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.StringType, 3552281, true, false)
            };
        }
        /// <summary>
        /// Builds at run time the serialization attribute that the matching property carries,
        /// chosen by member and attribute kind. It returns null when the member does not carry that
        /// kind, for instance ListAttribute on rule or ElementAttribute on rank, or when the id is
        /// unknown.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3512060)
                    {
                        // rule is a plain element, so only ElementAttribute and MemberAttribute
                        // are answered here.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ElementAttribute:
                                {
                                    // No element name is passed, so the name falls back to the
                                    // member name, as on the rule property.
                                    XmlElementAttribute x = new XmlElementAttribute();
                                    x.Form = XmlSchemaForm.Unqualified;
                                    return x;
                                }
                            case XmlManagedMsg.AttributeEnum.MemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 12367871)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ElementAttribute:
                                {
                                    XmlElementAttribute x = new XmlElementAttribute("regions");
                                    x.Form = XmlSchemaForm.Unqualified;
                                    return x;
                                }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // ListAttribute is answered only for list members and carries the
                                // element type name for the framework.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameGUID");
                            case XmlManagedMsg.AttributeEnum.MemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 3552281)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ElementAttribute:
                                {
                                    XmlElementAttribute x = new XmlElementAttribute("tags");
                                    x.Form = XmlSchemaForm.Unqualified;
                                    return x;
                                }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.PlanEntityRuleTag");
                            case XmlManagedMsg.AttributeEnum.MemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 12345882)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ElementAttribute:
                                {
                                    XmlElementAttribute x = new XmlElementAttribute("solutions");
                                    x.Form = XmlSchemaForm.Unqualified;
                                    return x;
                                }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.MemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 140814)
                    {
                        switch (attributeName)
                        {
                            // ruleStatus is serialized as an XML attribute, so AttributeAttribute
                            // is answered and ElementAttribute gives null.
                            case XmlManagedMsg.AttributeEnum.AttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 11850716)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ElementAttribute:
                                {
                                    XmlElementAttribute x = new XmlElementAttribute("workloads");
                                    x.Form = XmlSchemaForm.Unqualified;
                                    return x;
                                }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.MemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 4667127)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ElementAttribute:
                                {
                                    XmlElementAttribute x = new XmlElementAttribute("serverGroups");
                                    x.Form = XmlSchemaForm.Unqualified;
                                    return x;
                                }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameGUID");
                            case XmlManagedMsg.AttributeEnum.MemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 3443497)
                    {
                        switch (attributeName)
                        {
                            // plan, like rule, is an unnamed unqualified element and is not a
                            // list.
                            case XmlManagedMsg.AttributeEnum.ElementAttribute:
                                {
                                    XmlElementAttribute x = new XmlElementAttribute();
                                    x.Form = XmlSchemaForm.Unqualified;
                                    return x;
                                }
                            case XmlManagedMsg.AttributeEnum.MemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3492908)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            // Reached for unknown ids and for attribute kinds a known member does not carry.
            return null;
        }
        /// <summary>
        /// Returns the class-level attribute of the requested kind, built fresh on each call. Its
        /// values match the declarations on the class, root name CVModels_UpdatePlanEntityRule with
        /// an empty namespace and IsNullable false; other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        XmlRootAttribute x = new XmlRootAttribute("CVModels_UpdatePlanEntityRule");
                        x.Namespace = "";
                        x.IsNullable = false;
                        return x;
                    }
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    /// <summary>
    /// Message holding a list of PlanEntityRuleInfo under repeated rules elements. It follows the
    /// same id-based accessor scheme as the update message, with a single member.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("CVModels_PlanEntityRuleList", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PlanEntityRuleList : CSMessageBase
    {
        /// <summary>
        /// The only member; rulesFieldSpecified starts false and becomes true when the property is
        /// assigned.
        /// </summary>
        private List<PlanEntityRuleInfo> rulesField;
        public bool rulesFieldSpecified = false;

        [System.Xml.Serialization.XmlElement("rules", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.PlanEntityRuleInfo")]
        [System.Runtime.Serialization.DataMember()]
        public List<PlanEntityRuleInfo> rules { get { return this.rulesField; } set { this.rulesField = value; this.rulesFieldSpecified = true; } }
        public bool isrulesSet { get { return this.rulesFieldSpecified; } set { } }
        /// <summary>
        /// Same descriptor shape as the update message, with this class's own name and numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            	return new XmlManagedMsg.Cdef("PlanEntityRuleList", "PrireVio", 2015717990);
        }
        /// <summary>
        /// Only id 8210679 (last digit 9) is known. A null list gives a new empty
        /// List&lt;PlanEntityRuleInfo&gt; and false, otherwise the stored list and its flag; any
        /// other id returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 8210679)
                    {
                        if (this.rules == null)
                        {
                            fieldValue = new List<PlanEntityRuleInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.rules;
                            return this.rulesFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Casts to List&lt;PlanEntityRuleInfo&gt;, so another list type throws
        /// InvalidCastException; null is stored and still marks the member set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 8210679)
                    {
                        this.rules = (List<PlanEntityRuleInfo>)fieldValue;
                        break;
                    }
                    break;
            }
        }
        /// <summary>
        /// rules is a list, so its id yields a new PlanEntityRuleInfo to fill; any other id gives
        /// null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 8210679)
                    {
                        return new PlanEntityRuleInfo();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// An unknown name maps to 0, which the switches on id % 10 never match, since they only
        /// handle 9.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "rules":
                    return 8210679;
            }
            return 0;
        }
        /// <summary>
        /// The list flag is true because rules is a repeated element.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 8210679)
                    {
                        		return new XmlManagedMsg.Fdef("rules", XmlManagedMsg.PrimitiveType.StringType, 8210679, true, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// One entry, identical to what getFieldDef returns for 8210679.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("rules", XmlManagedMsg.PrimitiveType.StringType, 8210679, true, false)
            };
        }
        /// <summary>
        /// For rules, answers ElementAttribute with the unqualified name rules, ListAttribute with
        /// the element type name and MemberAttribute; other kinds and ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 8210679)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ElementAttribute:
                                {
                                    XmlElementAttribute x = new XmlElementAttribute("rules");
                                    x.Form = XmlSchemaForm.Unqualified;
                                    return x;
                                }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.PlanEntityRuleInfo");
                            case XmlManagedMsg.AttributeEnum.MemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Root element CVModels_PlanEntityRuleList with an empty namespace and IsNullable false,
        /// as declared on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        XmlRootAttribute x = new XmlRootAttribute("CVModels_PlanEntityRuleList");
                        x.Namespace = "";
                        x.IsNullable = false;
                        return x;
                    }
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    /// <summary>
    /// Message with a single boolean status written as an XML attribute of CVModels_StatusModel.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("CVModels_StatusModel", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class StatusModel : CSMessageBase
    {
        /// <summary>
        /// Because false is also the default, statusFieldSpecified is the only way to tell "not
        /// set" from "set to false".
        /// </summary>
        private bool statusField;
        public bool statusFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute, so getFieldAttribute offers AttributeAttribute, not
        /// ElementAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool status { get { return this.statusField; } set { this.statusField = value; this.statusFieldSpecified = true; } }
        public bool isstatusSet { get { return this.statusFieldSpecified; } set { } }
        /// <summary>
        /// Descriptor with this class's name, namespace and numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            	return new XmlManagedMsg.Cdef("StatusModel", "PrireVio", 2018183735);
        }
        /// <summary>
        /// 13488114 % 10 is 4, which selects status. The boxed bool is returned even when unset,
        /// alongside its flag; any other id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13488114)
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Unboxes fieldValue to bool, so a null or non-bool value throws; setting false still
        /// marks the member set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13488114)
                    {
                        this.status = (bool)fieldValue;
                        break;
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch is empty because the class has no list members, so every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Only status is known; any other name returns 0.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "status":
                    return 13488114;
            }
            return 0;
        }
        /// <summary>
        /// status is described with BoolType and both flags false: it is neither a list nor an
        /// enum.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13488114)
                    {
                        		return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.BoolType, 13488114, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// One descriptor, the same one getFieldDef builds for 13488114.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.BoolType, 13488114, false, false)
            };
        }
        /// <summary>
        /// status answers AttributeAttribute and MemberAttribute; ElementAttribute, ListAttribute
        /// and unknown ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Root element CVModels_StatusModel with an empty namespace and IsNullable false, as
        /// declared on the class; other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        XmlRootAttribute x = new XmlRootAttribute("CVModels_StatusModel");
                        x.Namespace = "";
                        x.IsNullable = false;
                        return x;
                    }
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
