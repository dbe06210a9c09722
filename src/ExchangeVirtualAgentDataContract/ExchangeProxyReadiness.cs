/*
 * Holds the readiness result for one proxy: the proxy client, its client group, a nested readiness
 * check object, and an error code and text. Values can be read and written as typed properties or
 * by numeric field id; each property setter raises a public specified flag that the by-id getter
 * returns. Ids are dispatched first by their last digit (3, 4 or 6) and then by full value, with
 * getNameToFieldId supplying the ids from property names. No field here is a list, so
 * getElementInstance never has an element to create.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ExchangeVirtualAgentDataContract
{
    // Start of ExchangeProxyReadiness class definition ------------------------------
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_ExchangeProxyReadiness", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class ExchangeProxyReadiness : CSMessageBase
    {
        /// <summary>
        /// The three nested objects start null; each has a public flag beside it that only its
        /// property setter raises, and nothing in this class lowers again.
        /// </summary>
        private CvEntitiesDataContract.ClientGroupEntity proxyclientGroupField;
        public bool proxyclientGroupFieldSpecified = false;
        private ExchangeCheckReadiness checkReadinessField;
        public bool checkReadinessFieldSpecified = false;
        private CvEntitiesDataContract.ClientEntity proxyclientField;
        public bool proxyclientFieldSpecified = false;
        /// <summary>
        /// errorCode and errorStr use the same value-plus-flag pattern as the nested objects.
        /// </summary>
        private int errorCodeField;
        public bool errorCodeFieldSpecified = false;
        private string errorStrField;
        public bool errorStrFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ClientGroupEntity proxyclientGroup
        {
            get
            {
                return this.proxyclientGroupField;
            }
            set
            {
                this.proxyclientGroupField = value;
                // Assigning null still marks the client group as specified.
                proxyclientGroupFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning here has no effect; reading it returns
        /// proxyclientGroupFieldSpecified.
        /// </summary>
        public bool isproxyclientGroupSet { set { } get { return proxyclientGroupFieldSpecified; } }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ExchangeCheckReadiness checkReadiness
        {
            get
            {
                return this.checkReadinessField;
            }
            set
            {
                this.checkReadinessField = value;
                // As with the other members, assigning null here still marks checkReadiness as
                // specified.
                checkReadinessFieldSpecified = true;
            }
        }
        public bool ischeckReadinessSet { set { } get { return checkReadinessFieldSpecified; } }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ClientEntity proxyclient
        {
            get
            {
                return this.proxyclientField;
            }
            set
            {
                this.proxyclientField = value;
                // Assigning null still marks proxyclient as specified.
                proxyclientFieldSpecified = true;
            }
        }
        public bool isproxyclientSet { set { } get { return proxyclientFieldSpecified; } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                // An explicit 0 is marked specified and the by-id getter reports true for it,
                // while the default 0 reports false.
                errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet { set { } get { return errorCodeFieldSpecified; } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string errorStr
        {
            get
            {
                return this.errorStrField;
            }
            set
            {
                this.errorStrField = value;
                // A null string assigned here is still marked specified.
                errorStrFieldSpecified = true;
            }
        }
        public bool iserrorStrSet { set { } get { return errorStrFieldSpecified; } }


        // CLASS METHODS BEGIN HERE -------------------------------------

        public override Cdef getClassDef()
        {
            // Returns a new class descriptor on each call, built from the class name, its
            // namespace and a fixed numeric identifier.
            return new Cdef("ExchangeProxyReadiness", "ExchangeVirtualAgentDataContract", 1833476287);
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether that field was
        /// explicitly assigned; unknown ids return false and leave fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int intField;
            // 14726073, 10268693 and 3593993 end in 3, 14140994 in 4 and 6667846 in 6; any other
            // last digit, or a negative id whose remainder is negative, falls through to false.
            intField = fieldId % 10;

            if (intField == 3)
            {
                if (fieldId == 14726073)
                {
                    // The (object) cast makes this a plain reference comparison, bypassing any ==
                    // operator ClientEntity may define. When null, the caller gets a new empty
                    // ClientEntity and false, and that placeholder is not stored back.
                    if ((object)this.proxyclient == null) { fieldValue = new CvEntitiesDataContract.ClientEntity(); return false; }
                    fieldValue = proxyclient;
                    return proxyclientFieldSpecified;
                }
                else if (fieldId == 10268693)
                {
                    // errorCode is handed back even when never assigned, as 0, with false showing
                    // it was not set.
                    fieldValue = errorCode;
                    return errorCodeFieldSpecified;
                }
                else if (fieldId == 3593993)
                {
                    // errorStr may come back as null; no empty string is substituted.
                    fieldValue = errorStr;
                    return errorStrFieldSpecified;
                }
                else
                {
                    return false;
                }
            }
            if (intField == 4)
            {
                if (fieldId == 14140994)
                {
                    // Same null handling as proxyclient: a new empty ExchangeCheckReadiness and
                    // false, with nothing stored in the object.
                    if ((object)this.checkReadiness == null) { fieldValue = new ExchangeCheckReadiness(); return false; }
                    fieldValue = checkReadiness;
                    return checkReadinessFieldSpecified;
                }
                else
                {
                    return false;
                }
            }
            if (intField == 6)
            {
                if (fieldId == 6667846)
                {
                    // Same null handling again: a new empty ClientGroupEntity and false, leaving
                    // proxyclientGroup itself null.
                    if ((object)this.proxyclientGroup == null) { fieldValue = new CvEntitiesDataContract.ClientGroupEntity(); return false; }
                    fieldValue = proxyclientGroup;
                    return proxyclientGroupFieldSpecified;
                }
                else
                {
                    return false;
                }
            }
            // Ids ending in 0, 1, 2, 5, 7, 8 or 9 land here, including the 0 that getNameToFieldId
            // returns for unknown names.
            return false;
        }

        /// <summary>
        /// Stores fieldValue through the properties, so each successful store also raises the
        /// matching specified flag; unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int intField;
            intField = fieldId % 10;

            if (intField == 3)
            {
                if (fieldId == 14726073)
                {
                    // The cast accepts a ClientEntity or null; null is stored and still marks
                    // proxyclient as specified, and any other type throws InvalidCastException.
                    proxyclient = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    return;
                }
                if (fieldId == 10268693)
                {
                    // Unboxing needs a boxed Int32: a null throws NullReferenceException and a
                    // boxed long or short throws InvalidCastException.
                    errorCode = (System.Int32)fieldValue;
                    return;
                }
                // Each earlier match returns, so this plain if acts like else-if; an id ending in
                // 3 that matches none of the three leaves the object unchanged.
                if (fieldId == 3593993)
                {
                    // A null passes this cast and is stored as a specified null string.
                    errorStr = (System.String)fieldValue;
                    return;
                }
                else
                {
                    return;
                }
            }
            if (intField == 4)
            {
                if (fieldId == 14140994)
                {
                    // Accepts an ExchangeCheckReadiness or null; other types throw
                    // InvalidCastException.
                    checkReadiness = (ExchangeCheckReadiness)fieldValue;
                    return;
                }
                else
                {
                    return;
                }
            }
            if (intField == 6)
            {
                if (fieldId == 6667846)
                {
                    // Accepts a ClientGroupEntity or null; other types throw InvalidCastException.
                    proxyclientGroup = (CvEntitiesDataContract.ClientGroupEntity)fieldValue;
                    return;
                }
                else
                {
                    return;
                }
            }
            return;
        }

        /// <summary>
        /// Every branch returns null, so any id, known or not, yields null here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int intField;
            intField = fieldId % 10;

            if (intField == 3)
            {
                return null;
            }
            if (intField == 4)
            {
                return null;
            }
            if (intField == 6)
            {
                return null;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive mapping from property name to id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int fieldId;

            switch (fieldName)
            {
                case "proxyclientGroup": fieldId = 6667846; break;
                case "checkReadiness": fieldId = 14140994; break;
                case "proxyclient": fieldId = 14726073; break;
                case "errorCode": fieldId = 10268693; break;
                case "errorStr": fieldId = 3593993; break;
                // Unknown names map to 0; since 0 % 10 = 0 matches no group, getFieldDef(0) gives
                // null and getFieldValue(0) gives false.
                default: fieldId = 0; break;
            }
            return fieldId;
        }

        /// <summary>
        /// Builds a new field descriptor on each call; unknown ids, or ids whose last digit matches
        /// but whose full value does not, give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int intField;
            intField = fieldId % 10;

            if (intField == 3)
            {
                if (fieldId == 14726073)
                {
                    // The three nested objects are T_COMPLEX, with the fourth argument false, as
                    // for every field of this class.
                    return new Fdef("proxyclient", PrimitiveType.T_COMPLEX, 14726073, false, false);
                }
                else if (fieldId == 10268693)
                {
                    return new Fdef("errorCode", PrimitiveType.T_INT, 10268693, false, false);
                }
                else if (fieldId == 3593993)
                {
                    return new Fdef("errorStr", PrimitiveType.T_STRING, 3593993, false, false);
                }
                else
                {
                    return null;
                }
            }
            if (intField == 4)
            {
                if (fieldId == 14140994)
                {
                    return new Fdef("checkReadiness", PrimitiveType.T_COMPLEX, 14140994, false, false);
                }
                else
                {
                    return null;
                }
            }
            if (intField == 6)
            {
                if (fieldId == 6667846)
                {
                    return new Fdef("proxyclientGroup", PrimitiveType.T_COMPLEX, 6667846, false, false);
                }
                else
                {
                    return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns all five descriptors with the same arguments as getFieldDef, scalars first and
        /// then the nested objects, an order that differs from the property declarations.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("errorCode", PrimitiveType.T_INT, 10268693, false, false),
                new Fdef("errorStr", PrimitiveType.T_STRING, 3593993, false, false),
                new Fdef("proxyclientGroup", PrimitiveType.T_COMPLEX, 6667846, false, false),
                new Fdef("checkReadiness", PrimitiveType.T_COMPLEX, 14140994, false, false),
                new Fdef("proxyclient", PrimitiveType.T_COMPLEX, 14726073, false, false)
            };
        }

        /// <summary>
        /// Rebuilds, per field, the attributes its property declaration carries; asking for a kind
        /// the field does not use, or passing an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int intField;
            intField = fieldId % 10;

            if (intField == 3)
            {
                if (fieldId == 14726073)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.A_XmlElement:
                            // The element attribute carries no explicit name, as on the
                            // declaration, so XmlSerializer uses the member name for the element.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.A_Datamember:
                            // A DataMember request is answered with IMWSDataMember rather than the
                            // System.Runtime.Serialization attribute on the property.
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else if (fieldId == 10268693)
                {
                    switch (attributeName)
                    {
                        // errorCode and errorStr are XML attributes, so they answer only
                        // A_XmlAttribute and A_Datamember; A_XmlElement returns null for them.
                        case AttributeEnum.A_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.A_Datamember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else if (fieldId == 3593993)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.A_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.A_Datamember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else
                {
                    return null;
                }
            }
            if (intField == 4)
            {
                if (fieldId == 14140994)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.A_XmlElement:
                            // checkReadiness and proxyclientGroup answer A_XmlElement and
                            // A_Datamember, the same two kinds as proxyclient.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.A_Datamember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else
                {
                    return null;
                }
            }
            if (intField == 6)
            {
                if (fieldId == 6667846)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.A_XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.A_Datamember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else
                {
                    return null;
                }
            }
            // Last-digit groups other than 3, 4 and 6 end here.
            return null;
        }

        /// <summary>
        /// Rebuilds the three class-level attributes on request; the root name and empty namespace
        /// repeat the declaration, and any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.A_SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.A_XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_ExchangeProxyReadiness") { Namespace = "", IsNullable = false };
                // The data contract request returns IMWSDataContract rather than the DataContract
                // attribute placed on the class.
                case AttributeEnum.A_DataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    } // End of ExchangeProxyReadiness class definition ---------------
}
