/*
 * Carries whether a resource is eligible for a job, plus a reason string, as a message with two
 * optional attributes. Each setter stores its value and raises a public Specified flag, which the
 * is...Set properties only read. The CSMessageBase overrides resolve numeric field ids by their
 * last digit and then by an exact match. getNameToFieldId first translates property names into
 * those ids.
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    /// <summary>
    /// getClassAttribute repeats the root name and these attributes, so the two have to be kept in
    /// step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ResourceJobEligibility", Namespace="", IsNullable=false)]
    [DataContract]
    public class ResourceJobEligibility : CSMessageBase
    {
        
        private string ineligibleReasonField;
        
        /// <summary>
        /// The ineligibleReason setter sets this true even when null is assigned, and nothing in
        /// this class clears it.
        /// </summary>
        public bool ineligibleReasonFieldSpecified;
        
        /// <summary>
        /// Starts as false, which looks the same as an explicit false; only
        /// isEligibleFieldSpecified tells the two apart.
        /// </summary>
        private bool isEligibleField;
        
        public bool isEligibleFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string ineligibleReason
        {
            get
            {
                return this.ineligibleReasonField;
            }
            set
            {
                this.ineligibleReasonField = value;
                this.ineligibleReasonFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are dropped by the empty setter.
        /// </summary>
        public bool isineligibleReasonSet
        {
            get
            {
                return this.ineligibleReasonFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isEligible
        {
            get
            {
                return this.isEligibleField;
            }
            set
            {
                this.isEligibleField = value;
                this.isEligibleFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only reads the flag; writing this property has no effect.
        /// </summary>
        public bool isisEligibleSet
        {
            get
            {
                return this.isEligibleFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ResourceJobEligibility", "PrireVio", 2028516190);
        }

        /// <summary>
        /// 12116257 % 10 is 7, so case 7 matches and fieldValue receives the boxed isEligible
        /// value. On an instance that was never set, this still writes false and returns false, so
        /// callers have to check the return value rather than the output. Unknown ids return false
        /// and do not touch fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 7:
                    if (fieldId == 12116257)
                    {
                        fieldValue = this.isEligible;
                        return this.isEligibleFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 9724768)
                    {
                        fieldValue = this.ineligibleReason;
                        return this.ineligibleReasonFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Goes through the properties so the flags rise. A null or non-bool value for isEligible
        /// throws on the cast. A non-string for ineligibleReason throws InvalidCastException.
        /// Unlisted ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 7:
                    if (fieldId == 12116257)
                    {
                        this.isEligible = ((bool) fieldValue);
                    }
                    break;
                case 8:
                    if (fieldId == 9724768)
                    {
                        this.ineligibleReason = ((string) fieldValue);
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither field is a nested element, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                    default:
                    return null;
            }
        }

        /// <summary>
        /// Unknown or differently cased names yield 0, which no case in the id switches accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ineligibleReason":
                    return 9724768;
                case "isEligible":
                    return 12116257;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes the bool as BOOL_SCALAR and the string as STRING, building a new descriptor
        /// that equals the getAllFields entry.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 7:
                    if (fieldId == 12116257)
                    {
                        return new Fdef("isEligible", PrimitiveType.BOOL_SCALAR, 12116257, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 9724768)
                    {
                        return new Fdef("ineligibleReason", PrimitiveType.STRING, 9724768, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the fields in declaration order, not the digit order used by the switches, in a
        /// new list on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("ineligibleReason", PrimitiveType.STRING, 9724768, false, false),
                new Fdef("isEligible", PrimitiveType.BOOL_SCALAR, 12116257, false, false)
            };
        }

        /// <summary>
        /// Both fields give XmlAttributeAttribute or IMWSDataMember for the two handled names.
        /// Other names or ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,
            AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 12116257)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 8:
                    if (fieldId == 9724768)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns new objects matching the class declarations, or null for any other name.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XML_SERIALIZABLE:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XML_ROOT:
                {
                    return new System.Xml.Serialization.
                        XmlRootAttribute("CVModels_ResourceJobEligibility")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                }
                case AttributeEnum.IMWS_DATA_CONTRACT:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
