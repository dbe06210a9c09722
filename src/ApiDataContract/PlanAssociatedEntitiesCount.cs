/*
 * Carries counts for a plan: two int totals, companies and snapSubclients, and two lists of
 * PlanAppTypeCount, allClients and otherSubclients. As in AssociatedPlanEntity and
 * PlanAssociatedEntities, each property setter raises a public Specified flag. The same members
 * are reached by integer id through the lookup methods, after getNameToFieldId maps a name to its
 * id. The ints are marked as XML attributes and the lists as repeated unqualified elements.
 * getFieldDef and getFieldAttribute report the same split, IntType and xmlAttribute for the ints,
 * ClassType with list markers for the lists.
 */
namespace ApiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    using XmlManagedMsg;

    [Serializable]
    [XmlRootAttribute("Api_PlanAssociatedEntitiesCount", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PlanAssociatedEntitiesCount : CSMessageBase
    {
        /// <summary>
        /// Null until assigned, and stored by reference. Both list fields share the element type
        /// PlanAppTypeCount.
        /// </summary>
        private System.Collections.Generic.List<PlanAppTypeCount> allClientsField;

        public bool allClientsFieldSpecified;

        /// <summary>
        /// A value type, so it reads 0 before any assignment. companiesFieldSpecified is what tells
        /// an assigned 0 from an unassigned one.
        /// </summary>
        private int companiesField;

        public bool companiesFieldSpecified;

        private int snapSubclientsField;

        public bool snapSubclientsFieldSpecified;

        private System.Collections.Generic.List<PlanAppTypeCount> otherSubclientsField;

        public bool otherSubclientsFieldSpecified;

        [XmlElementAttribute("allClients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.PlanAppTypeCount")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PlanAppTypeCount> allClients
        {
            get
            {
                return this.allClientsField;
            }

            set
            {
                this.allClientsField = value;
                this.allClientsFieldSpecified = true;
            }
        }

        public bool isallClientsSet
        {
            get
            {
                return this.allClientsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute on the root element rather than as a child element.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int companies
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
        /// The setter is empty, so the flag only changes through the companies setter or by writing
        /// the public field.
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
        /// Like companies, this is an int carried as an XML attribute, with its own Specified flag.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int snapSubclients
        {
            get
            {
                return this.snapSubclientsField;
            }

            set
            {
                this.snapSubclientsField = value;
                this.snapSubclientsFieldSpecified = true;
            }
        }

        public bool issnapSubclientsSet
        {
            get
            {
                return this.snapSubclientsFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElementAttribute("otherSubclients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.PlanAppTypeCount")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PlanAppTypeCount> otherSubclients
        {
            get
            {
                return this.otherSubclientsField;
            }

            set
            {
                this.otherSubclientsField = value;
                this.otherSubclientsFieldSpecified = true;
            }
        }

        public bool isotherSubclientsSet
        {
            get
            {
                return this.otherSubclientsFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("PlanAssociatedEntitiesCount", "ApiDataContract", 1990702303);
        }

        /// <summary>
        /// Dispatches on the last digit: 6293240 % 10 = 0 selects otherSubclients, 3521831 % 10 = 1
        /// selects allClients, 14767922 % 10 = 2 selects snapSubclients, and 13230555 % 10 = 5
        /// selects companies.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6293240)
                    {
                        // A null list yields a new empty List of PlanAppTypeCount and false. The
                        // new list is not kept.
                        if (this.otherSubclients == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ApiDataContract.PlanAppTypeCount>();
                            return false;
                        }
                        fieldValue = this.otherSubclients;
                        return this.otherSubclientsFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 3521831)
                    {
                        if (this.allClients == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ApiDataContract.PlanAppTypeCount>();
                            return false;
                        }
                        fieldValue = this.allClients;
                        return this.allClientsFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 14767922)
                    {
                        // Int fields have no null case. The value is boxed and returned even when
                        // unset, so the returned flag, not the value, says whether 0 was assigned.
                        fieldValue = this.snapSubclients;
                        return this.snapSubclientsFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13230555)
                    {
                        fieldValue = this.companies;
                        return this.companiesFieldSpecified;
                    }
                    break;
            }
            // Unknown ids return false without touching fieldValue.
            return default;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6293240)
                    {
                        this.otherSubclients = (System.Collections.Generic.List<PlanAppTypeCount>)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 3521831)
                    {
                        this.allClients = (System.Collections.Generic.List<PlanAppTypeCount>)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 14767922)
                    {
                        // Unboxing with (int) needs a boxed int. Null throws
                        // NullReferenceException, and a boxed long or short throws
                        // InvalidCastException.
                        this.snapSubclients = (int)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 13230555)
                    {
                        this.companies = (int)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Both list fields produce a new PlanAppTypeCount. The int fields and unknown ids return
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6293240)
                    {
                        return new PlanAppTypeCount();
                    }
                    break;
                case 1:
                    if (fieldId == 3521831)
                    {
                        return new PlanAppTypeCount();
                    }
                    break;
            }
            return default;
        }

        /// <summary>
        /// companies maps to 13230555 here, just as in PlanAssociatedEntities, although there it is
        /// a list and here an int. The id alone therefore doesn't fix the type; the owning class's
        /// getFieldDef does.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "allClients":
                    return 3521831;
                case "companies":
                    return 13230555;
                case "snapSubclients":
                    return 14767922;
                case "otherSubclients":
                    return 6293240;
            }
            return default;
        }

        /// <summary>
        /// Ints report IntType with false in the fourth argument, and lists report ClassType with
        /// true. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6293240)
                    {
                        return new Fdef("otherSubclients", PrimitiveType.ClassType, 6293240, true, false);
                    }
                    break;
                case 1:
                    if (fieldId == 3521831)
                    {
                        return new Fdef("allClients", PrimitiveType.ClassType, 3521831, true, false);
                    }
                    break;
                case 2:
                    if (fieldId == 14767922)
                    {
                        return new Fdef("snapSubclients", PrimitiveType.IntType, 14767922, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13230555)
                    {
                        return new Fdef("companies", PrimitiveType.IntType, 13230555, false, false);
                    }
                    break;
            }
            return default;
        }

        /// <summary>
        /// Lists the ints first, then the lists, matching declaration order. A new list is built on
        /// every call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new Fdef("companies", PrimitiveType.IntType, 13230555, false, false),
                new Fdef("snapSubclients", PrimitiveType.IntType, 14767922, false, false),
                new Fdef("allClients", PrimitiveType.ClassType, 3521831, true, false),
                new Fdef("otherSubclients", PrimitiveType.ClassType, 6293240, true, false),
            };
        }

        /// <summary>
        /// The int fields report xmlAttribute, and the list fields report XmlElement and
        /// listAttribute. Any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // memberAttribute yields an IMWSDataMember for all four fields. Lookup uses the same
            // last-digit-then-full-id check as the other methods.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6293240)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("otherSubclients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.listAttribute:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.PlanAppTypeCount");
                            case AttributeEnum.memberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 3521831)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("allClients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.listAttribute:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.PlanAppTypeCount");
                            case AttributeEnum.memberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 14767922)
                    {
                        switch (attributeName)
                        {
                            // Asking an int field for XmlElement or listAttribute finds no case
                            // and returns null, which matches its XmlAttribute markup.
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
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
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.memberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return default;
        }

        /// <summary>
        /// Rebuilds the Api_PlanAssociatedEntitiesCount root, SerializableAttribute and
        /// IMWSDataContract. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("Api_PlanAssociatedEntitiesCount") { Namespace = "", IsNullable = false };
                case AttributeEnum.serializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.dataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return default;
        }
    }
}
