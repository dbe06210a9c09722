/*
 * Holds a request for data classification plan details, made of a subclient id and a plan id, each
 * with a public Specified flag that its setter raises. CSMessageBase code reaches these fields by
 * numeric id: getNameToFieldId maps a name to its id, getFieldValue and setFieldValue move the
 * value, and getFieldDef, getAllFields and getFieldAttribute describe it. Each id method selects
 * on id % 10 and then on the exact id, so the two ids must stay the same across every method.
 */
using System;

namespace DM2ContentIndexingDataContract
{
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetDataClassificationPlanDetails", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IGAppMgrGetDataClassificationPlanDetails : CSMessageBase
    {
        /// <summary>
        /// Defaults to 0, so only subClientIdFieldSpecified shows whether a subclient id was
        /// actually given.
        /// </summary>
        private int subClientIdField;

        /// <summary>
        /// Public field that only the subClientId setter raises; nothing in this class lowers it.
        /// </summary>
        public bool subClientIdFieldSpecified;

        private int planIdField;

        public bool planIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subClientId
        {
            get
            {
                return this.subClientIdField;
            }
            set
            {
                // Store first, then mark as given; this pairing is what getFieldValue reports
                // back.
                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag; the empty setter means an assignment here has no effect.
        /// </summary>
        public bool issubClientIdSet
        {
            get
            {
                return this.subClientIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int planId
        {
            get
            {
                return this.planIdField;
            }
            set
            {
                this.planIdField = value;
                this.planIdFieldSpecified = true;
            }
        }

        public bool isplanIdSet
        {
            get
            {
                return this.planIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Identifies this class and its namespace to the generic message layer, with a new Cdef
        /// each time.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IGAppMgrGetDataClassificationPlanDetails", "DM2ContentIndexingDataContract", 244116968);
        }

        /// <summary>
        /// Returns the Specified flag and fills fieldValue with the boxed current value, even when
        /// that value is an unset 0.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 8329382 % 10 = 2 picks case 2 for subClientId, and 4091428 % 10 = 8 picks case 8 for
            // planId; the exact comparison then rejects other ids that end in those digits.
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 8329382)) // subClientId
                    {
                        fieldValue = this.subClientId;
                        return this.subClientIdFieldSpecified;
                    }

                    break;
                case 8:
                    if ((fieldId == 4091428)) // planId
                    {
                        fieldValue = this.planId;
                        return this.planIdFieldSpecified;
                    }

                    break;
            }

            // An unknown id returns false and leaves fieldValue as the caller passed it.
            return false;
        }

        /// <summary>
        /// Sets through the properties, so the Specified flags rise.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 8329382)) // subClientId
                    {
                        // fieldValue has to be a boxed int: null throws NullReferenceException and
                        // another boxed numeric type throws InvalidCastException.
                        this.subClientId = ((int)(fieldValue));
                        return;
                    }

                    break;
                case 8:
                    if ((fieldId == 4091428)) // planId
                    {
                        this.planId = ((int)(fieldValue));
                        return;
                    }

                    break;
            }

            // An unmatched id is dropped without any error.
            return;
        }

        /// <summary>
        /// Returns null for every id, since the switch has no cases.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Case-sensitive exact match; any other name gives 0, which neither field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subClientId":
                    return 8329382;
                case "planId":
                    return 4091428;
            }

            return 0;
        }

        /// <summary>
        /// Gives the field's name, type and id, or null when the id is unknown.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 8329382))
                    {
                        return new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.INT_TYPE, 8329382, false, false);
                    }

                    break;
                case 8:
                    if ((fieldId == 4091428))
                    {
                        return new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.INT_TYPE, 4091428, false, false);
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Builds a fresh list in declaration order on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.INT_TYPE, 8329382, false, false),
                new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.INT_TYPE, 4091428, false, false)
            };
        }

        /// <summary>
        /// XmlText gives XmlAttributeAttribute, in line with the property attributes; other kinds
        /// and unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 8329382))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlText:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataManageMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 8:
                    if ((fieldId == 4091428))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlText:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataManageMember:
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
        /// Returns newly built class attributes that repeat the declaration's XmlRoot settings.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataManageClass:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetDataClassificationPlanDetails") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMProtoManageContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
