/*
 * Carries a request holding one rule description and one plan, each optional. It exposes them both
 * as serializable properties and through CSMessageBase's id-based field access. Each property
 * setter raises its Specified flag, which getFieldValue returns alongside the value.
 * getNameToFieldId maps ruleInfo to 8163786 and plan to 3443497, and the id-based methods pick the
 * case by the id's last digit (6 and 7) before comparing the whole id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using CvEntitiesDataContract;
using XmlManagedMsg;

namespace ApiDataContract
{
    /// <summary>
    /// Uses the root element Api_CreateUpdatePlanRuleReq; getClassAttribute returns the same
    /// literal, so the two must change together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_CreateUpdatePlanRuleReq", Namespace = "", IsNullable = false)]
    [DataContract()]
    [Serializable()]
    public class CreateUpdatePlanRuleReq : CSMessageBase
    {
        /// <summary>
        /// The XmlElement has no name, so the element name is ruleInfo. Assigning, even null, marks
        /// it as set.
        /// </summary>
        [DataMember()]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PlanRuleInfo ruleInfo
        {
            get
            {
                return this.ruleInfoField;
            }
            set
            {
                this.ruleInfoField = value;
                ruleInfoFieldSpecified = true;
            }
        }
        private PlanRuleInfo ruleInfoField = null;

        /// <summary>
        /// Mirrors ruleInfoFieldSpecified; the setter ignores its value.
        /// </summary>
        public bool isruleInfoSet
        {
            get
            {
                return this.ruleInfoFieldSpecified;
            }
            set
            {
            }
        }

        public bool ruleInfoFieldSpecified;

        /// <summary>
        /// plan uses the same id, 3443497, as the plan list in PlanList, but here it is a single
        /// PlanEntity. getFieldDef marks it false where PlanList marks it true.
        /// </summary>
        [DataMember()]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PlanEntity plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        private PlanEntity planField = null;

        public bool isplanSet
        {
            get
            {
                return this.planFieldSpecified;
            }
            set
            {
            }
        }

        public bool planFieldSpecified;
        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the namespace and a fixed
        /// integer.
        /// </summary>
        public override Cdef getClassDef()
        {
            const string id = "CreateUpdatePlanRuleReq";
            const string ns = "ApiDataContract";
            const int h = 1980475988;
            return new Cdef(id, ns, h);
        }

        /// <summary>
        /// For either field, a null value yields a new, unstored empty object and false. The null
        /// check comes before the flag, so an explicit null assignment still reads as unset here. A
        /// non-null value is returned by reference with its flag. Ids ending in other digits, or
        /// not matching exactly, return false and leave fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (8163786 == fieldId)
                    {
                        if (ruleInfo == null)
                        {
                            fieldValue = new PlanRuleInfo();
                            return false;
                        }
                        fieldValue = ruleInfo;                            return ruleInfoFieldSpecified;
                    }
                    break;
                case 7:
                    if (3443497 == fieldId)
                    {
                        if (plan == null)
                        {
                            fieldValue = new PlanEntity();
                            return false;
                        }
                        fieldValue = plan;                            return planFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Casts to the field's type and throws InvalidCastException on a mismatch; unknown ids
        /// change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (8163786 == fieldId)
                    {
                        ruleInfo = (PlanRuleInfo)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (3443497 == fieldId)
                    {
                        plan = (PlanEntity)fieldValue;
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// Always returns null, since neither field is a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names; anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ruleInfo": return 8163786;
                case "plan": return 3443497;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (8163786 == fieldId)
                    {
                        return new Fdef("ruleInfo", PrimitiveType.ObjectType, 8163786, false, false);
                    }
                    break;
                case 7:
                    if (3443497 == fieldId)
                    {
                        return new Fdef("plan", PrimitiveType.ObjectType, 3443497, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, ruleInfo first, with the same Fdef values as
        /// getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("ruleInfo", PrimitiveType.ObjectType, 8163786, false, false),
                new Fdef("plan", PrimitiveType.ObjectType, 3443497, false, false)
            };
        }

        /// <summary>
        /// Only Xml_Element and IMWSDataMember are answered for each field, with no List kind since
        /// neither field is a list; other requests give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (8163786 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_Element: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (3443497 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_Element: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Kinds other than Serializable, Xml_Root and IMWSDataContract return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.Xml_Root: return new XmlRootAttribute("Api_CreateUpdatePlanRuleReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
            }
            return null;
        }
    }
}
