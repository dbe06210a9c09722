/*
 * Message object combining a string activateClientResponse written as an XML attribute, a
 * UserEntity element, and a repeated featureDetails element of FeatureDetails, each with a
 * Specified flag raised by its setter. The XmlSerializer and data-contract attributes describe the
 * wire shape, and the CSMessageBase overrides repeat that shape for generic code by integer id.
 * getNameToFieldId, getFieldDef and getAllFields describe the fields, while getFieldValue,
 * setFieldValue and getElementInstance move values. The ids 3599307, 15920748 and 14347519 end in
 * 7, 8 and 9, which is how the switches pick a branch before the exact check.
 */
using CvEntitiesDataContract;
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// Root name App_UserFeatureList with an empty namespace. getClassAttribute returns the same
    /// configuration.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRoot("App_UserFeatureList", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class UserFeatureList : CSMessageBase
    {
        // ----- Non-Repeated Primitive Fields -----
        private string activateClientResponseField;
        /// <summary>
        /// Raised by any assignment to activateClientResponse, including null or empty strings, so
        /// presence is tracked separately from the value.
        /// </summary>
        public bool activateClientResponseFieldSpecified;

        // ----- Non-Repeated Aggregate Fields -----
        private UserEntity userField;
        /// <summary>
        /// Raised by the user setter even when null is assigned. This class never clears it.
        /// </summary>
        public bool userFieldSpecified;

        // ----- Repeated Aggregate Fields -----
        private List<FeatureDetails> featureDetailsField;
        /// <summary>
        /// Becomes true once featureDetails is assigned, even to an empty list.
        /// </summary>
        public bool featureDetailsFieldSpecified;


        // ----- Property_methods -----
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public string activateClientResponse
        {
            get
            {
                return this.activateClientResponseField;
            }
            set
            {
                this.activateClientResponseField = value;
                activateClientResponseFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter drops its argument. This only reads activateClientResponseFieldSpecified.
        /// </summary>
        public bool isactivateClientResponseSet
        {
            get => activateClientResponseFieldSpecified;
            set { }
        }
        
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public UserEntity user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                userFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns userFieldSpecified. Writes are ignored.
        /// </summary>
        public bool isuserSet
        {
            get => userFieldSpecified;
            set { }
        }
        
        [System.Xml.Serialization.XmlElement("featureDetails", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.FeatureDetails")]
        [System.Runtime.Serialization.DataMember()]
        public List<FeatureDetails> featureDetails
        {
            get
            {
                return this.featureDetailsField;
            }
            set
            {
                this.featureDetailsField = value;
                featureDetailsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns featureDetailsFieldSpecified. Assigning to this has no effect.
        /// </summary>
        public bool isfeatureDetailsSet
        {
            get => featureDetailsFieldSpecified;
            set { }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("UserFeatureList", "AppDataContract", 506915785);
        }

        /// <summary>
        /// A null user or featureDetails is replaced in fieldValue by a new empty instance and
        /// reported as unset. The string takes another path: its value, possibly null, is returned
        /// as is with its flag, so a caller reading activateClientResponse must handle a null
        /// fieldValue even when the result is true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 3599307)
                    {
                        if (this.user == null)
                        {
                            fieldValue = new UserEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.user;
                            return userFieldSpecified;
                        }
                    }
                    else
                        return false;
                case 8:
                    if (fieldId == 15920748)
                    {
                        if (this.featureDetails == null)
                        {
                            // An empty list rather than null lets a caller iterate the result
                            // directly. The false return still marks it as not present.
                            fieldValue = new List<FeatureDetails>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.featureDetails;
                            return featureDetailsFieldSpecified;
                        }
                    }
                    else
                        return false;
                case 9:
                    if (fieldId == 14347519)
                    {
                            fieldValue = this.activateClientResponse;
                            return activateClientResponseFieldSpecified;
                    }
                    else
                        return false;
                // Reached for ids ending in 0 to 6 and for negative ids. fieldValue is left as the
                // caller passed it.
                default:
                    return false;
            }
        }
        /// <summary>
        /// Casts, then assigns through the properties, raising the matching flag even for null. A
        /// mismatched type throws InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 3599307)
                    {
                        this.user = (UserEntity)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 15920748)
                    {
                        this.featureDetails = (List<FeatureDetails>)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 14347519)
                    {
                        this.activateClientResponse = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only featureDetails is a list, so only its id, which ends in 8, yields a new
        /// FeatureDetails. user, the string and unknown ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 15920748)
                    {
                        return new FeatureDetails();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive lookup of the three member names. An unmatched name returns 0, which none
        /// of the id-keyed branches accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "activateClientResponse":
                    return 14347519;
                case "user":
                    return 3599307;
                case "featureDetails":
                    return 15920748;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// activateClientResponse is described as typeString, and user and featureDetails as
        /// typeAggregate. featureDetails is the only one of the three that passes true as the
        /// fourth argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 3599307)
                        return new Fdef("user", PrimitiveType.typeAggregate, 3599307, false, false);
                    else
                        return null;
                case 8:
                    if (fieldId == 15920748)
                        return new Fdef("featureDetails", PrimitiveType.typeAggregate, 15920748, true, false);
                    else
                        return null;
                case 9:
                    if (fieldId == 14347519)
                        return new Fdef("activateClientResponse", PrimitiveType.typeString, 14347519, false, false);
                    else
                        return null;
                default:
                    return null;
            }
        }


        /// <summary>
        /// Returns a new list on each call, in declaration order: activateClientResponse, user,
        /// featureDetails.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> {
                                    new Fdef("activateClientResponse", PrimitiveType.typeString, 14347519, false, false),
                                    new Fdef("user", PrimitiveType.typeAggregate, 3599307, false, false),
                                    new Fdef("featureDetails", PrimitiveType.typeAggregate, 15920748, true, false),
                                    };
        }

        /// <summary>
        /// The answers match the property attributes: the string answers xmlAttribute, user answers
        /// xmlElement, and featureDetails answers xmlElement with its name, plus list. A field
        /// asked for a kind it does not carry, such as xmlElement for activateClientResponse,
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 3599307)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                case 8:
                    if (fieldId == 15920748)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("featureDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.list:
                                return new ListAttribute("AppMsg.FeatureDetails");
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                case 9:
                    if (fieldId == 14347519)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Rebuilds the three class-level attributes. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UserFeatureList") { Namespace = "", IsNullable = false };
                case AttributeEnum.dataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
