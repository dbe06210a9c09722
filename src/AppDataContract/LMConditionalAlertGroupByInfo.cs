/*
 * Combines a nested LMGroupByFieldInfo element and a boolean useGroupBy attribute under the
 * App_LMConditionalAlertGroupByInfo root, and exposes both through the CSMessageBase id protocol.
 * getNameToFieldId maps groupByField to 13952868 and useGroupBy to 14366639. The id-based
 * overrides switch first on the last digit, 8 or 9, and then on the full id. Each property setter
 * raises its own Specified flag, and getFieldValue returns that flag so unassigned values read as
 * absent. The nested object is a single element rather than a list, so getElementInstance returns
 * null for both ids.
 */
namespace AppDataContract
{
    using System.Collections.Generic;
    using XmlManagedMsg;
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_LMConditionalAlertGroupByInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LMConditionalAlertGroupByInfo : CSMessageBase
    {
        /// <summary>
        /// Nested group-by description; null until assigned and stored by reference.
        /// </summary>
        private LMGroupByFieldInfo groupByFieldField;
       /// <summary>
       /// Set by the groupByField setter, even for null, and never reset in this class.
       /// </summary>
       public bool groupByFieldFieldSpecified;
        /// <summary>
        /// Backing value for useGroupBy; false until assigned.
        /// </summary>
        private bool useGroupByField;
       /// <summary>
       /// Lets getFieldValue tell an explicit false from a useGroupBy that was never set.
       /// </summary>
       public bool useGroupByFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LMGroupByFieldInfo groupByField
        {
            get
            {
                return this.groupByFieldField;
            }
            set
            {
                this.groupByFieldField = value;
                this.groupByFieldFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; the flag changes only when groupByField is assigned.
        /// </summary>
        public bool isgroupByFieldSet 
        {
            get
            {
                return this.groupByFieldFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useGroupBy
        {
            get
            {
                return this.useGroupByField;
            }
            set
            {
                this.useGroupByField = value;
                this.useGroupByFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with isgroupByFieldSet, writes are ignored and the value mirrors
        /// useGroupByFieldSpecified.
        /// </summary>
        public bool isuseGroupBySet 
        {
            get
            {
                return this.useGroupByFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("LMConditionalAlertGroupByInfo", "AppDataContract", 506831469);
        }
        /// <summary>
        /// Routing example: 13952868 % 10 = 8 reaches the groupByField branch and 14366639 % 10 = 9
        /// reaches useGroupBy. Any other id, including one that shares a last digit, ends in a
        /// default that returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 13952868:
                            // A null object is replaced in the output by a new empty
                            // LMGroupByFieldInfo, returned with false; the field itself stays
                            // null. The null check comes before the flag, so an explicit null also
                            // reads as absent.
                            if (groupByField == null)
                            {
                                fieldValue = new LMGroupByFieldInfo();
                                return false;
                            }
                            fieldValue = this.groupByField;
                            return groupByFieldFieldSpecified;


                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 14366639:
                            // The bool is boxed whether or not it was set; the returned flag says
                            // whether it counts.
                            fieldValue = this.useGroupBy;
                            return useGroupByFieldSpecified;


                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 13952868:
                            // A null value is accepted and marks groupByField as specified; a
                            // value of another type throws InvalidCastException.
                            groupByField = (LMGroupByFieldInfo)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 14366639:
                            // Unboxing needs a boxed bool, so a null fieldValue throws
                            // NullReferenceException here.
                            useGroupBy = (bool)fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// No field here is a list, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "groupByField":
                    return 13952868;
                case "useGroupBy":
                    return 14366639;
                default:
                    // The 0 for unknown names ends in digit 0, which the id-based overrides treat
                    // as no field.
                    return 0;
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 13952868:
                            return new Fdef("groupByField", PrimitiveType.Class, 13952868, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 14366639:
                            return new Fdef("useGroupBy", PrimitiveType.Bool, 14366639, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// The entries come in the order useGroupBy, then groupByField, which is not their
        /// declaration order; callers that iterate this list see them in this order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> v1 = new List<Fdef>();
            v1.Add(new Fdef("useGroupBy", PrimitiveType.Bool, 14366639, false, false));
            v1.Add(new Fdef("groupByField", PrimitiveType.Class, 13952868, false, false));
            return v1;
        }
        /// <summary>
        /// groupByField is described as an unnamed unqualified element and useGroupBy as an
        /// attribute, matching the property attributes. Each field answers only its own XML kind
        /// plus iMWSDataMember; any other combination gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 13952868:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.iMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 14366639:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.iMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Class-level attributes match those declared on the class, so serializers that query
        /// either source get the same root name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();

                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_LMConditionalAlertGroupByInfo") { Namespace = "", IsNullable = false };

                case AttributeEnum.iMWSDataContractPresent:
                    return new IMWSDataContract();

                default:
                    return null;
            }
        }
    }
}
