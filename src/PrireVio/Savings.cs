/*
 * Holds a savings figure as an integer amount and a double percent, both plain values with public
 * Specified flags raised by their setters. Neither field is an object or a list, so the id-based
 * accessors never substitute an empty instance and getElementInstance has no case at all.
 * Everything else follows the same fieldId%10 dispatch and exact id compare as the other message
 * classes here.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace PrireVio
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Savings", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class Savings : CSMessageBase {
        /// <summary>
        /// Both backing values start at 0 and 0.0, so unassigned fields read back as zero and only
        /// the Specified flags show that they were never set.
        /// </summary>
        private int amountField;
        public System.Boolean amountFieldSpecified;
        private double percentField;
        public System.Boolean percentFieldSpecified;

        /// <summary>
        /// amount and percent are both written as XML attributes of the CVModels_Savings element,
        /// not as child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int amount {
            get { return this.amountField; }
            set {
                this.amountField = value;
                this.amountFieldSpecified = true;
            }
        }

        public System.Boolean isamountSet {
            get { return this.amountFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public double percent {
            get { return this.percentField; }
            set {
                this.percentField = value;
                this.percentFieldSpecified = true;
            }
        }

        public System.Boolean ispercentSet {
            get { return this.percentFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef() {
            var cdef = new Cdef("Savings", "PrireVio", 2027652249);
            return cdef;
        }

        /// <summary>
        /// amount is 12210264 % 10 = 4 and percent is 8938565 % 10 = 5. Each value is boxed as it
        /// stands and the result is its Specified flag, so an unset amount yields 0 with false. An
        /// unknown id leaves fieldValue alone and returns false.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
            Boolean retVal = false;
            switch(fieldId%10) {
                case 4:
                    if (fieldId == 12210264) {
                        fieldValue = this.amount;
                        retVal = this.amountFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 8938565) {
                        fieldValue = this.percent;
                        retVal = this.percentFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return retVal;
        }

        /// <summary>
        /// Each cast unboxes and needs the exact boxed type: percent needs a boxed double, so a
        /// boxed int such as 5 throws InvalidCastException, and null throws NullReferenceException.
        /// A successful set raises the Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId%10) {
                case 4:
                    if (fieldId == 12210264) {
                        this.amount = (int)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 8938565) {
                        this.percent = (double)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Savings has no list field, so every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            Object retVal = null;
            switch(fieldId%10) {
                default:
                    break;
            }
            return retVal;
        }
        /// <summary>
        /// Uses a case-sensitive lookup; any other name gives 0, and 0 % 10 = 0 matches no case in
        /// the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "amount":
                    return 12210264;
                case "percent":
                    return 8938565;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// amount is described as PT_INT and percent as PT_Float, both with both flags false;
        /// unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 4:
                    if (fieldId == 12210264) {
                        return new Fdef("amount", PrimitiveType.PT_INT, 12210264u, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 8938565) {
                        return new Fdef("percent", PrimitiveType.PT_Float, 8938565u, false, false);
                    }
                    break;
                default:
                    break;
            }
        return null;
        }
        /// <summary>
        /// Returns a new list on each call, holding amount and then percent.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef> { 
                new Fdef("amount", PrimitiveType.PT_INT, 12210264u, false, false), 
                new Fdef("percent", PrimitiveType.PT_Float, 8938565u, false, false) 
            };
        }
        /// <summary>
        /// Both fields answer only XML_ATTRIBUTE_TYPE_ATTRIBUTE and IMWS_DATA_MEMBER, matching
        /// their declared attributes; any other kind or id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 4:
                    if (fieldId == 12210264) {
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
                case 5:
                    if (fieldId == 8938565) {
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
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns new class attribute instances; the XML root name is CVModels_Savings, with an
        /// empty namespace.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_Savings") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWS_DATA_CONTRACT:
                    return new IMWSDataContract { };
                default:
                    break;
            }
            return null;
        }
    }
}
