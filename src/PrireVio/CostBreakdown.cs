/*
 * Holds one cost breakdown: an optional list of WorkloadCost entries and an integer total, each
 * with a public Specified flag that its property setter raises. The CSMessageBase overrides reach
 * the two fields by numeric id, dispatching on fieldId%10 and then comparing the full id.
 * getAllFields, getFieldDef and getFieldAttribute describe the same two fields for generic
 * handling.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace PrireVio
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CostBreakdown", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class CostBreakdown : CSMessageBase {
        private List<WorkloadCost> workloadCostsField;
        public System.Boolean workloadCostsFieldSpecified;
        /// <summary>
        /// total is an int that defaults to 0, so reading 0 back cannot show on its own whether it
        /// was assigned; only totalFieldSpecified tells the two apart.
        /// </summary>
        private int totalField;
        public System.Boolean totalFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("workloadCosts", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.WorkloadCost")]
        [System.Runtime.Serialization.DataMember()]
        public List<WorkloadCost> workloadCosts {
            get { return this.workloadCostsField; }
            set {
                this.workloadCostsField = value;
                this.workloadCostsFieldSpecified = true;
            }
        }

        public System.Boolean isworkloadCostsSet {
            get { return this.workloadCostsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Declared as an XML attribute rather than an element, so total is written as an attribute
        /// of the CVModels_CostBreakdown element; getFieldAttribute returns the matching
        /// XML_ATTRIBUTE_TYPE_ATTRIBUTE for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int total {
            get { return this.totalField; }
            set {
                this.totalField = value;
                this.totalFieldSpecified = true;
            }
        }

        public System.Boolean istotalSet {
            get { return this.totalFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef() {
            var cdef = new Cdef("CostBreakdown", "PrireVio", 2024668340);
            return cdef;
        }

        /// <summary>
        /// For total (9886532 % 10 = 2) it boxes the current int, which is 0 when never set, and
        /// returns the Specified flag. For workloadCosts (12538127 % 10 = 7), a null list becomes a
        /// new empty list returned with false. An unknown id leaves fieldValue as passed and
        /// returns false.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
            Boolean retVal = false;
            switch(fieldId%10) {
                case 2:
                    if (fieldId == 9886532) {
                        fieldValue = this.total;
                        retVal = this.totalFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 12538127) {
                        if (workloadCosts == null) {
                            fieldValue = new List<WorkloadCost>();
                            retVal = false;
                        } else {
                            fieldValue = this.workloadCosts;
                            retVal = this.workloadCostsFieldSpecified;
                        }
                    }
                    break;
                default:
                    break;
            }
            return retVal;
        }

        /// <summary>
        /// The (int) cast unboxes, so a null value throws NullReferenceException and a boxed value
        /// of another type, such as a long, throws InvalidCastException. A null list is accepted
        /// and still marks workloadCosts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId%10) {
                case 2:
                    if (fieldId == 9886532) {
                        this.total = (int)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 12538127) {
                        workloadCosts = (List<WorkloadCost>)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Gives a new WorkloadCost only for the workloadCosts id; total has no element type, so
        /// its id, like any unknown id, returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            Object retVal = null;
            switch(fieldId%10) {
                case 7:
                    if (fieldId == 12538127) {
                        retVal = new WorkloadCost();
                    }
                    break;
                default:
                    break;
            }
            return retVal;
        }
        /// <summary>
        /// Uses a case-sensitive name lookup; any name other than the two fields returns 0, and 0 %
        /// 10 = 0 matches no case in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "workloadCosts":
                    return 12538127;
                case "total":
                    return 9886532;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// total is typed PT_INT, and workloadCosts is PT_CUSTOM with the first flag true, as in
        /// getAllFields; unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 2:
                    if (fieldId == 9886532) {
                        return new Fdef("total", PrimitiveType.PT_INT, 9886532u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 12538127) {
                        return new Fdef("workloadCosts", PrimitiveType.PT_CUSTOM, 12538127u, true, false);
                    }
                    break;
                default:
                    break;
            }
        return null;
        }
        /// <summary>
        /// Lists total before workloadCosts, the reverse of declaration order, and returns a new
        /// list on each call.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef> { 
                new Fdef("total", PrimitiveType.PT_INT, 9886532u, false, false), 
                new Fdef("workloadCosts", PrimitiveType.PT_CUSTOM, 12538127u, true, false) 
            };
        }
        /// <summary>
        /// total answers only XML_ATTRIBUTE_TYPE_ATTRIBUTE and IMWS_DATA_MEMBER, so asking it for
        /// XML_ELEMENT_ATTRIBUTE gives null. workloadCosts answers XML_ELEMENT_ATTRIBUTE,
        /// IMWS_LIST_ATTRIBUTE and IMWS_DATA_MEMBER.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 2:
                    if (fieldId == 9886532) {
                        switch(attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE_TYPE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember { };
                            default:
                                break;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 12538127) {
                        switch(attributeName) {
                            case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute("workloadCosts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWS_LIST_ATTRIBUTE:
                                return new ListAttribute("CVModelsMsg.WorkloadCost");
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember { };
                            default:
                                break;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the three class attributes with new instances; XML_ROOT_ATTRIBUTE uses the root
        /// name CVModels_CostBreakdown, and any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CostBreakdown") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWS_DATA_CONTRACT:
                    return new IMWSDataContract { };
                default:
                    break;
            }
            return null;
        }
    }
}
