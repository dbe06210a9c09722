/*
 * Carries a request naming a plan rule, a storage policy, a plan and a PlanEntities type value,
 * exposed both as serialization-attributed properties and through the id-keyed accessors
 * overridden from CSMessageBase. Assigning any property raises its public Specified flag, which
 * the is...Set properties and getFieldValue report. getNameToFieldId maps each of the four names
 * to an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take that id and first
 * switch on fieldId % 10; two fields share each remainder in use, so the exact ids are then tested
 * one after another.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace ApiDataContract
{
    /// <summary>
    /// The root element name, empty namespace and IsNullable false here are restated by
    /// getClassAttribute; keep the two in step when changing either.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_GetPlanSubclientsForStoragePolicyRequest", Namespace = "", IsNullable = false)]
    [System.Serializable]
    [DataContract()]
    public class GetPlanSubclientsForStoragePolicyRequest : CSMessageBase
    {
        /// <summary>
        /// Null until rule is assigned; getFieldValue reports a null rule as unset.
        /// </summary>
        private CvEntitiesDataContract.PlanRuleEntity ruleField;

        /// <summary>
        /// Raised by the rule setter and never lowered by this class, though being public it can be
        /// cleared from outside.
        /// </summary>
        public bool ruleFieldSpecified;

        /// <summary>
        /// Null until storagePolicy is assigned.
        /// </summary>
        private CvEntitiesDataContract.StoragePolicyEntity storagePolicyField;

        /// <summary>
        /// Set by the storagePolicy setter only.
        /// </summary>
        public bool storagePolicyFieldSpecified;

        /// <summary>
        /// Starts at default(PlanEntities), the enum's zero value, so by value alone an unset type
        /// cannot be told from one explicitly set to zero.
        /// </summary>
        private PlanEntities typeField;

        /// <summary>
        /// The only way to tell whether type was supplied, since the enum field always holds some
        /// value.
        /// </summary>
        public bool typeFieldSpecified;

        /// <summary>
        /// Null until plan is assigned.
        /// </summary>
        private CvEntitiesDataContract.PlanEntity planField;

        /// <summary>
        /// Raised by the plan setter, also when null is assigned.
        /// </summary>
        public bool planFieldSpecified;

        /// <summary>
        /// Written as a single unqualified child element named rule.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.PlanRuleEntity rule
        {
            get
            {
                return this.ruleField;
            }
            set
            {
                this.ruleField = value;
                // Raised for every assignment including null; isruleSet then reads true while
                // getFieldValue still returns false for the null value.
                this.ruleFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports ruleFieldSpecified; its setter is empty, so writes have no effect.
        /// </summary>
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
        /// Written as an unqualified child element named storagePolicy.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.StoragePolicyEntity storagePolicy
        {
            get
            {
                return this.storagePolicyField;
            }
            set
            {
                this.storagePolicyField = value;
                // Marks storagePolicy supplied regardless of the value assigned.
                this.storagePolicyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter drops any value.
        /// </summary>
        public bool isstoragePolicySet
        {
            get
            {
                return this.storagePolicyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an attribute on the root element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public PlanEntities type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                // Raised even when the assigned value equals the default, which is what separates
                // an explicit zero value from an untouched field.
                this.typeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors typeFieldSpecified; assignments are ignored.
        /// </summary>
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an unqualified child element named plan.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.PlanEntity plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                // Marks plan supplied on every assignment.
                this.planFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors planFieldSpecified; the setter discards its value.
        /// </summary>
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

        /// <summary>
        /// Returns a new class descriptor built from this class's name, its namespace and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
            {
                XmlManagedMsg.Cdef theClassDef = new XmlManagedMsg.Cdef("GetPlanSubclientsForStoragePolicyRequest", "ApiDataContract", 1989316612);
                return theClassDef;
            }
        /// <summary>
        /// Outputs a field's current value through fieldValue and returns whether it counts as set.
        /// 3512060 and 3575610 both end in 0, and 6802317 and 3443497 both end in 7, so each case
        /// tests two ids in turn. For 3575610, the remainder is 0, the rule test fails and the type
        /// test matches. Any unmatched id returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                bool fieldSet = false;
                switch ((fieldId % 10))
                {
                    case 0:
                        {
                            if ((fieldId == 3512060))
                            {
                                // A null rule gives a fresh empty PlanRuleEntity and false
                                // regardless of ruleFieldSpecified; the fresh object is not kept
                                // in ruleField.
                                if ((this.rule == null))
                                    {
                                        fieldValue = new CvEntitiesDataContract.PlanRuleEntity();
                                        return false;
                                    }
                                fieldValue = this.rule;
                                fieldSet = this.ruleFieldSpecified;
                                return fieldSet;
                            }
                            if ((fieldId == 3575610))
                            {
                                // type is handed out boxed even when never set, so only the
                                // returned flag says whether it was supplied.
                                fieldValue = this.type;
                                fieldSet = this.typeFieldSpecified;
                                return fieldSet;
                            }
                            break;
                        }
                    case 7:
                        {
                            if ((fieldId == 6802317))
                            {
                                // A null storagePolicy gives a new empty StoragePolicyEntity and
                                // false; nothing is stored back.
                                if ((this.storagePolicy == null))
                                    {
                                        fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                                        return false;
                                    }
                                fieldValue = this.storagePolicy;
                                fieldSet = this.storagePolicyFieldSpecified;
                                return fieldSet;
                            }
                            if ((fieldId == 3443497))
                            {
                                // A null plan gives a new empty PlanEntity and false, the same
                                // pattern as the other object fields.
                                if ((this.plan == null))
                                    {
                                        fieldValue = new CvEntitiesDataContract.PlanEntity();
                                        return false;
                                    }
                                fieldValue = this.plan;
                                fieldSet = this.planFieldSpecified;
                                return fieldSet;
                            }
                            break;
                        }
                }
                // Reached, for example, by 0 from getNameToFieldId: 0 % 10 selects case 0, but 0
                // equals neither 3512060 nor 3575610.
                return false;
            }
        /// <summary>
        /// Assigns through the properties, so each matched id also raises its Specified flag, while
        /// unknown ids are dropped silently. A value of the wrong type throws InvalidCastException,
        /// and null for type throws NullReferenceException on unboxing. Null for any of the three
        /// object fields is stored and counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
            {
                switch ((fieldId % 10))
                {
                    case 0:
                        {
                            if ((fieldId == 3512060))
                            {
                                this.rule = ((CvEntitiesDataContract.PlanRuleEntity)(fieldValue));
                                return;
                            }
                            if ((fieldId == 3575610))
                            {
                                this.type = ((PlanEntities)(fieldValue));
                                return;
                            }
                            break;
                        }
                    case 7:
                        {
                            if ((fieldId == 6802317))
                            {
                                this.storagePolicy = ((CvEntitiesDataContract.StoragePolicyEntity)(fieldValue));
                                return;
                            }
                            if ((fieldId == 3443497))
                            {
                                this.plan = ((CvEntitiesDataContract.PlanEntity)(fieldValue));
                                return;
                            }
                            break;
                        }
                }
            }
        /// <summary>
        /// None of the four fields is a list, so the switch has no cases and every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
            {
                switch ((fieldId % 10))
                {
                }
                return null;
            }
        /// <summary>
        /// Exact, case-sensitive name match; an unknown or null name returns 0, which
        /// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all treat as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
            {
                switch (fieldName)
                {
                    case "rule":
                        {
                            return 3512060;
                        }
                    case "storagePolicy":
                        {
                            return 6802317;
                        }
                    case "type":
                        {
                            return 3575610;
                        }
                    case "plan":
                        {
                            return 3443497;
                        }
                    default:
                        {
                            return 0;
                        }
                }
            }
        /// <summary>
        /// Returns a new Fdef for a known id, or null otherwise. type is the only enumType entry
        /// and the only one whose last flag is true; rule, storagePolicy and plan pass false for
        /// both trailing flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {
                switch ((fieldId % 10))
                {
                    case 0:
                        {
                            if ((fieldId == 3512060))
                            {
                                XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("rule", XmlManagedMsg.PrimitiveType.objectType, ((uint)(3512060)), false, false);
                                return fieldDef;
                            }
                            if ((fieldId == 3575610))
                            {
                                XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enumType, ((uint)(3575610)), false, true);
                                return fieldDef;
                            }
                            break;
                        }
                    case 7:
                        {
                            if ((fieldId == 6802317))
                            {
                                XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.objectType, ((uint)(6802317)), false, false);
                                return fieldDef;
                            }
                            if ((fieldId == 3443497))
                            {
                                XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.objectType, ((uint)(3443497)), false, false);
                                return fieldDef;
                            }
                            break;
                        }
                }
                return null;
            }
        /// <summary>
        /// Creates a new list per call in the order type, rule, storagePolicy, plan, which differs
        /// from the declaration order; each entry equals what getFieldDef returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
            {
                System.Collections.Generic.List<XmlManagedMsg.Fdef> listTheFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                listTheFields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enumType, ((uint)(3575610)), false, true));
                listTheFields.Add(new XmlManagedMsg.Fdef("rule", XmlManagedMsg.PrimitiveType.objectType, ((uint)(3512060)), false, false));
                listTheFields.Add(new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.objectType, ((uint)(6802317)), false, false));
                listTheFields.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.objectType, ((uint)(3443497)), false, false));
                return listTheFields;
            }
        /// <summary>
        /// Returns a new attribute of the requested kind for one field, or null when the kind does
        /// not apply or the id is unknown. type answers xmlAttribute, and rule, storagePolicy and
        /// plan answer xmlElement. All four answer imwsDataMember, and listAttribute gives null for
        /// every field since none is a list.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
                switch ((fieldId % 10))
                {
                    case 0:
                        {
                            if ((fieldId == 3512060))
                            {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElement))
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                if ((attributeName == XmlManagedMsg.AttributeEnum.imwsDataMember))
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                            }
                            // Within case 0 the rule id has already been tested, so this branch
                            // alone covers type.
                            if ((fieldId == 3575610))
                            {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute))
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                if ((attributeName == XmlManagedMsg.AttributeEnum.imwsDataMember))
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                            }
                            break;
                        }
                    case 7:
                        {
                            if ((fieldId == 6802317))
                            {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElement))
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                if ((attributeName == XmlManagedMsg.AttributeEnum.imwsDataMember))
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                            }
                            if ((fieldId == 3443497))
                            {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElement))
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                if ((attributeName == XmlManagedMsg.AttributeEnum.imwsDataMember))
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                            }
                            break;
                        }
                }
                return null;
            }
        /// <summary>
        /// Returns new serializable, XmlRoot and IMWS data-contract attributes for the three
        /// class-level kinds and null for any other; the XmlRoot values repeat those on the class
        /// declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
                if ((attributeName == XmlManagedMsg.AttributeEnum.serializableAttr))
                {
                    return new System.SerializableAttribute();
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.xmlRootAttr))
                {
                    XmlRootAttribute rtnA = new XmlRootAttribute("Api_GetPlanSubclientsForStoragePolicyRequest");
                    rtnA.Namespace = "";
                    rtnA.IsNullable = false;
                    return rtnA;
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.imwsDataContractAttr))
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                return null;
            }
	}
}
