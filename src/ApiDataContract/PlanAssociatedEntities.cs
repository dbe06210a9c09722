/*
 * Groups what is associated with a plan: a list of ProviderEntity companies, a single
 * PlanAssociatedEntitiesCount, a list of GenericEntity entities and a list of AssociatedPlanEntity
 * records. Each typed property is paired with a public Specified flag that its setter raises. The
 * same four fields can be reached by integer id through getFieldValue, setFieldValue,
 * getElementInstance, getFieldDef and getFieldAttribute, once getNameToFieldId has mapped a name
 * to its id. For the three list fields, getElementInstance also creates a new item of the element
 * type, and getFieldAttribute reports a list attribute.
 */
namespace ApiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    using XmlManagedMsg;

    [Serializable]
    [XmlRootAttribute("Api_PlanAssociatedEntities", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PlanAssociatedEntities : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. The setter stores the caller's list by reference, so later changes
        /// to that list show through here.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ProviderEntity> companiesField;

        /// <summary>
        /// Public, and raised by the companies setter. Together with the other three flags it
        /// records which members were assigned, whatever their values.
        /// </summary>
        public bool companiesFieldSpecified;

        private PlanAssociatedEntitiesCount associatedEntitiesCountField;

        public bool associatedEntitiesCountFieldSpecified;

        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entitiesField;

        public bool entitiesFieldSpecified;

        private System.Collections.Generic.List<AssociatedPlanEntity> planEntitiesField;

        public bool planEntitiesFieldSpecified;

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own companies element
        /// directly under the root, with no wrapping element.
        /// </summary>
        [XmlElementAttribute("companies", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ProviderEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ProviderEntity> companies
        {
            get
            {
                return this.companiesField;
            }

            set
            {
                this.companiesField = value;
                this.companiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// In effect read-only: the empty setter drops any value, so only the companies setter
        /// raises the flag.
        /// </summary>
        public bool iscompaniesSet
        {
            get
            {
                return this.companiesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// No explicit name is given, so the element takes the member name associatedEntitiesCount.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanAssociatedEntitiesCount associatedEntitiesCount
        {
            get
            {
                return this.associatedEntitiesCountField;
            }

            set
            {
                this.associatedEntitiesCountField = value;
                this.associatedEntitiesCountFieldSpecified = true;
            }
        }

        public bool isassociatedEntitiesCountSet
        {
            get
            {
                return this.associatedEntitiesCountFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElementAttribute("entities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entities
        {
            get
            {
                return this.entitiesField;
            }

            set
            {
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }

        public bool isentitiesSet
        {
            get
            {
                return this.entitiesFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElementAttribute("planEntities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.AssociatedPlanEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AssociatedPlanEntity> planEntities
        {
            get
            {
                return this.planEntitiesField;
            }

            set
            {
                this.planEntitiesField = value;
                this.planEntitiesFieldSpecified = true;
            }
        }

        public bool isplanEntitiesSet
        {
            get
            {
                return this.planEntitiesFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("PlanAssociatedEntities", "ApiDataContract", 1989408272);
        }

        /// <summary>
        /// Branches on the last digit, then confirms the full id. For example, 14548584 % 10 = 4
        /// selects associatedEntitiesCount. An id such as 14548594 also lands in case 4, but it
        /// fails the equality test and falls through to return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 16645642)
                    {
                        // A null list is handed out as a new empty list and reported as unset, so
                        // the result can be iterated without a null check. The empty list is not
                        // stored back into the field.
                        if (this.planEntities == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ApiDataContract.AssociatedPlanEntity>();
                            return false;
                        }
                        fieldValue = this.planEntities;
                        return this.planEntitiesFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 14548584)
                    {
                        // The single count object follows the same rule: null becomes a fresh
                        // PlanAssociatedEntitiesCount and the method returns false.
                        if (this.associatedEntitiesCount == null)
                        {
                            fieldValue = new ApiDataContract.PlanAssociatedEntitiesCount();
                            return false;
                        }
                        fieldValue = this.associatedEntitiesCount;
                        return this.associatedEntitiesCountFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13230555)
                    {
                        if (this.companies == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ProviderEntity>();
                            return false;
                        }
                        fieldValue = this.companies;
                        return this.companiesFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 11814849)
                    {
                        if (this.entities == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                            return false;
                        }
                        fieldValue = this.entities;
                        return this.entitiesFieldSpecified;
                    }
                    break;
            }
            // Unknown ids return false and leave fieldValue as the caller passed it.
            return default;
        }

        /// <summary>
        /// Writes through the typed properties, so the matching flag is raised. Each cast needs the
        /// exact runtime type: a List of some other element type throws InvalidCastException even
        /// if the element types are related.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 16645642)
                    {
                        this.planEntities = (System.Collections.Generic.List<AssociatedPlanEntity>)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 14548584)
                    {
                        this.associatedEntitiesCount = (PlanAssociatedEntitiesCount)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 13230555)
                    {
                        this.companies = (System.Collections.Generic.List<CvEntitiesDataContract.ProviderEntity>)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 11814849)
                    {
                        this.entities = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// For each list field, returns one new empty item of its element type.
        /// associatedEntitiesCount is not a list and has no case, so its id returns null, as does
        /// any unknown id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 16645642)
                    {
                        return new AssociatedPlanEntity();
                    }
                    break;
                case 5:
                    if (fieldId == 13230555)
                    {
                        return new CvEntitiesDataContract.ProviderEntity();
                    }
                    break;
                case 9:
                    if (fieldId == 11814849)
                    {
                        return new CvEntitiesDataContract.GenericEntity();
                    }
                    break;
            }
            return default;
        }

        /// <summary>
        /// Case-sensitive exact match. Any other name, or null, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "companies":
                    return 13230555;
                case "associatedEntitiesCount":
                    return 14548584;
                case "entities":
                    return 11814849;
                case "planEntities":
                    return 16645642;
            }
            return default;
        }

        /// <summary>
        /// The fourth Fdef argument is true for the three List fields and false for
        /// associatedEntitiesCount. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 16645642)
                    {
                        return new Fdef("planEntities", PrimitiveType.ClassType, 16645642, true, false);
                    }
                    break;
                case 4:
                    if (fieldId == 14548584)
                    {
                        return new Fdef("associatedEntitiesCount", PrimitiveType.ClassType, 14548584, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13230555)
                    {
                        return new Fdef("companies", PrimitiveType.ClassType, 13230555, true, false);
                    }
                    break;
                case 9:
                    if (fieldId == 11814849)
                    {
                        return new Fdef("entities", PrimitiveType.ClassType, 11814849, true, false);
                    }
                    break;
            }
            return default;
        }

        /// <summary>
        /// Lists the fields in declaration order rather than the last-digit order of the switches.
        /// A new list is built on every call, so callers may modify it.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new Fdef("companies", PrimitiveType.ClassType, 13230555, true, false),
                new Fdef("associatedEntitiesCount", PrimitiveType.ClassType, 14548584, false, false),
                new Fdef("entities", PrimitiveType.ClassType, 11814849, true, false),
                new Fdef("planEntities", PrimitiveType.ClassType, 16645642, true, false),
            };
        }

        /// <summary>
        /// List fields answer XmlElement, listAttribute and memberAttribute.
        /// associatedEntitiesCount has no listAttribute case, so that request, any other kind, or
        /// an unknown id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 16645642)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("planEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.listAttribute:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.AssociatedPlanEntity");
                            case AttributeEnum.memberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 14548584)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // Unlike the list fields, no element name is given here, so the
                                // member name applies.
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.memberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13230555)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("companies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.listAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ProviderEntity");
                            case AttributeEnum.memberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 11814849)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("entities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.listAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case AttributeEnum.memberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return default;
        }

        /// <summary>
        /// Rebuilds the class-level attributes: the Api_PlanAssociatedEntities root with an empty
        /// namespace, SerializableAttribute, and IMWSDataContract for the data-contract kind. Any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("Api_PlanAssociatedEntities") { Namespace = "", IsNullable = false };
                case AttributeEnum.serializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.dataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return default;
        }
    }
}
