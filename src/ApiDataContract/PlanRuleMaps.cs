/*
 * Defines a single rule-to-policy mapping with a rank, and a message that carries a list of such
 * mappings. Both classes keep each value in a private field behind a property whose setter raises
 * a matching Specified flag. Both also expose the same values to id-based access through the
 * CSMessageBase overrides: getNameToFieldId gives an id, and the id-based lookups switch on its
 * last decimal digit before comparing it exactly. PlanRuleMaps.getElementInstance creates empty
 * PlanRuleMap items for its list, while PlanRuleMap has no list field and returns null there.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace ApiDataContract
{
    /// <summary>
    /// Uses the root element Api_PlanRuleMap, a name repeated as a literal in getClassAttribute.
    /// rule and policy are written as child elements named after their properties, while rank is
    /// written as an XML attribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_PlanRuleMap", Namespace = "", IsNullable = false)]
    [DataContract()]
    [Serializable()]
    public class PlanRuleMap : CSMessageBase
    {
        /// <summary>
        /// XmlElementAttribute has no name here, so the element takes the property name rule.
        /// </summary>
        [DataMember()]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        private CvEntitiesDataContract.PlanRuleEntity ruleField = null;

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
        /// Stays false until rule is assigned; no member here resets it.
        /// </summary>
        public bool ruleFieldSpecified;

        /// <summary>
        /// Written as an XML attribute named rank rather than as a child element.
        /// </summary>
        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute]
        public int rank
        {
            get
            {
                return this.rankField;
            }
            set
            {
                this.rankField = value;
                // The flag is what separates an explicit 0 from the default 0 in rankField. After
                // rank = 0, getFieldValue returns true; before any assignment it returns false.
                rankFieldSpecified = true;
            }
        }
        /// <summary>
        /// This default of 0 is what getFieldValue reports while rankFieldSpecified is still false.
        /// </summary>
        private int rankField = 0;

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

        public bool rankFieldSpecified;

        /// <summary>
        /// Like rule, written as an element named after the property.
        /// </summary>
        [DataMember()]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StoragePolicyEntity policy
        {
            get
            {
                return this.policyField;
            }
            set
            {
                this.policyField = value;
                this.policyFieldSpecified = true;
            }
        }
        private CvEntitiesDataContract.StoragePolicyEntity policyField = null;

        public bool ispolicySet
        {
            get
            {
                return this.policyFieldSpecified;
            }
            set
            {
            }
        }

        public bool policyFieldSpecified;

        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the namespace and a fixed
        /// integer.
        /// </summary>
        public override Cdef getClassDef()
        {
            const string id = "PlanRuleMap";
            const string ns = "ApiDataContract";
            const int h = 1990846775;
            return new Cdef(id, ns, h);
        }

        /// <summary>
        /// Has three cases by last digit: 3512060 ends in 0, 7185714 in 4 and 3492908 in 8. For
        /// rule and policy, a null value yields a new, unstored empty entity and false. rank has no
        /// null case: it boxes the int and returns its flag, so an unset rank comes back as 0 with
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (3512060 == fieldId)
                    {
                        // The null check comes before the flag, so rule = null still returns false
                        // even though the flag is true.
                        if (rule == null)
                        {
                            fieldValue = new PlanRuleEntity();
                            return false;
                        }
                        fieldValue = rule;                            return ruleFieldSpecified;
                    }
                    break;
                case 4:
                    if (7185714 == fieldId)
                    {
                        if (policy == null)
                        {
                            fieldValue = new StoragePolicyEntity();
                            return false;
                        }
                        fieldValue = policy;                            return policyFieldSpecified;
                    }
                    break;
                case 8:
                    if (3492908 == fieldId)
                    {
                        fieldValue = rank;                            return rankFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// rank is unboxed with (int), so a null fieldValue throws NullReferenceException. A boxed
        /// value of another numeric type, such as a long, throws InvalidCastException. The two
        /// object fields accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (3512060 == fieldId)
                    {
                        rule = (PlanRuleEntity)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (7185714 == fieldId)
                    {
                        policy = (StoragePolicyEntity)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (3492908 == fieldId)
                    {
                        rank = (int)fieldValue;
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// Always returns null: this class has no list fields, so there is no element type to
        /// create.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Case-sensitive match; unknown names return 0. That 0 selects case 0 in the id-based
        /// methods but then fails the exact compare there.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "rule": return 3512060;
                case "rank": return 3492908;
                case "policy": return 7185714;
            }
            return 0;
        }

        /// <summary>
        /// The fourth Fdef argument is false for all three fields, which are single values; only
        /// rank uses PrimitiveType.IntType.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (3512060 == fieldId)
                    {
                        return new Fdef("rule", PrimitiveType.ObjectType, 3512060, false, false);
                    }
                    break;
                case 4:
                    if (7185714 == fieldId)
                    {
                        return new Fdef("policy", PrimitiveType.ObjectType, 7185714, false, false);
                    }
                    break;
                case 8:
                    if (3492908 == fieldId)
                    {
                        return new Fdef("rank", PrimitiveType.IntType, 3492908, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists rank, rule and policy in ascending id order, which differs from the order the
        /// properties are declared. The Fdef values match those from getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("rank", PrimitiveType.IntType, 3492908, false, false),
                new Fdef("rule", PrimitiveType.ObjectType, 3512060, false, false),
                new Fdef("policy", PrimitiveType.ObjectType, 7185714, false, false)
            };
        }

        /// <summary>
        /// rank answers Xml_Attribute rather than Xml_Element, matching its property attribute.
        /// Asking for Xml_Element on rank, or for List on any field, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (3512060 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_Element: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (7185714 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_Element: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (3492908 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_Attribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Attribute kinds other than the three handled return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.Xml_Root: return new XmlRootAttribute("Api_PlanRuleMap") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
            }
            return null;
        }
    }
    /// <summary>
    /// Container message with root Api_PlanRuleMaps; its only field is the list of mappings.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_PlanRuleMaps", Namespace = "", IsNullable = false)]
    [DataContract(), Serializable()]
    public class PlanRuleMaps : CSMessageBase
    {
        /// <summary>
        /// Each PlanRuleMap is written as a repeated rules element with no wrapper. Any assignment,
        /// including null, raises rulesFieldSpecified.
        /// </summary>
        [DataMember()]
        [System.Xml.Serialization.XmlElementAttribute("rules", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiDataContract.PlanRuleMap")]
        public List<PlanRuleMap> rules
        {
            get
            {
                return this.rulesField;
            }
            set
            {
                this.rulesField = value;
                rulesFieldSpecified = true;
            }
        }
        private System.Collections.Generic.List<PlanRuleMap> rulesField = null;

        /// <summary>
        /// Read-only mirror of rulesFieldSpecified; assigned values are dropped.
        /// </summary>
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

        public bool rulesFieldSpecified;

        /// <summary>
        /// Returns a new Cdef on each call with this class's name, namespace and fixed integer.
        /// </summary>
        public override Cdef getClassDef()
        {
            const string id = "PlanRuleMaps";
            const string ns = "ApiDataContract";
            const int h = 1989361180;
            return new Cdef(id, ns, h);
        }

        /// <summary>
        /// Since 8210679 % 10 is 9, only case 9 can match. A null list is reported as a new empty
        /// list with false; otherwise the stored list itself is returned with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (8210679 == fieldId)
                    {
                        if (rules == null)
                        {
                            fieldValue = new List<PlanRuleMap>();
                            return false;
                        }
                        fieldValue = rules;                            return rulesFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// The cast throws InvalidCastException for anything but List&lt;PlanRuleMap&gt;; unknown
        /// ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (8210679 == fieldId)
                    {
                        rules = (List<PlanRuleMap>)fieldValue;
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// Creates one empty PlanRuleMap for the rules id, with all of its own flags starting
        /// false; other ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (8210679 == fieldId)
                    {
                        return new PlanRuleMap();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive match; any name but "rules" returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "rules": return 8210679;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (8210679 == fieldId)
                    {
                        return new Fdef("rules", PrimitiveType.ObjectType, 8210679, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call, matching getFieldDef for 8210679.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("rules", PrimitiveType.ObjectType, 8210679, true, false)
            };
        }

        /// <summary>
        /// Only the rules id answers; other attribute kinds and ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (8210679 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_Element: return new XmlElementAttribute("rules") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List: return new ListAttribute("ApiMsg.PlanRuleMap");
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Handles the same three class-level kinds as the other messages here; anything else gives
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.Xml_Root: return new XmlRootAttribute("Api_PlanRuleMaps") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
            }
            return null;
        }
    }
}
