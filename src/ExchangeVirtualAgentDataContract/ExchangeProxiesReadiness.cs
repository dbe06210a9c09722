/*
 * Holds a list of per-proxy readiness entries plus an error code and error text, and exposes them
 * both as typed properties and through numeric field ids for the CSMessageBase machinery. Each
 * property setter raises a matching public flag, and the by-id getter returns that flag.
 * getNameToFieldId turns a property name into its id. getFieldDef, getFieldValue, setFieldValue,
 * getElementInstance and getFieldAttribute then dispatch on that id by first taking its last
 * decimal digit and then comparing the full value. getAllFields and getClassAttribute describe the
 * same schema without needing an id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ExchangeVirtualAgentDataContract
{
    // Start of ExchangeProxiesReadiness class definition ------------------------------
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_ExchangeProxiesReadiness", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class ExchangeProxiesReadiness : CSMessageBase
    {
        /// <summary>
        /// Backing store for listproxyReadiness; it starts null and stays null until the property
        /// is assigned, since nothing in this class allocates it.
        /// </summary>
        private System.Collections.Generic.List<ExchangeProxyReadiness> listproxyReadinessField;
        /// <summary>
        /// Records that listproxyReadiness has been assigned through its property; it turns true
        /// even when null is assigned, and nothing in this class resets it to false, though being
        /// public it can be changed from outside.
        /// </summary>
        public bool listproxyReadinessFieldSpecified = false;
        /// <summary>
        /// errorCode and errorStr follow the same pattern: a private value plus a public flag that
        /// only its property setter raises.
        /// </summary>
        private int errorCodeField;
        public bool errorCodeFieldSpecified = false;
        private string errorStrField;
        public bool errorStrFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("listproxyReadiness", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ExchangeVirtualAgentDataContract.ExchangeProxyReadiness")]
        [DataMember()]
        public System.Collections.Generic.List<ExchangeProxyReadiness> listproxyReadiness
        {
            get
            {
                return this.listproxyReadinessField;
            }
            set
            {
                this.listproxyReadinessField = value;
                // Raised on every assignment, including null or the same list again; getFieldValue
                // hands this flag back to the caller.
                listproxyReadinessFieldSpecified = true;
            }
        }
        /// <summary>
        /// In effect read-only: the setter body is empty, so assigning true or false here changes
        /// nothing and the value always comes from the flag.
        /// </summary>
        public bool islistproxyReadinessSet { set { } get { return listproxyReadinessFieldSpecified; } }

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
                // Setting 0 still counts as specified, so an explicit zero can be told apart from
                // the default 0 only through errorCodeFieldSpecified.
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
                // A null string assigned here is still marked as specified.
                errorStrFieldSpecified = true;
            }
        }
        public bool iserrorStrSet { set { } get { return errorStrFieldSpecified; } }


        // CLASS METHODS BEGIN HERE -------------------------------------

        public override Cdef getClassDef()
        {
            // Returns a new class descriptor on each call, built from the class name, its
            // namespace and a fixed numeric identifier.
            return new Cdef("ExchangeProxiesReadiness", "ExchangeVirtualAgentDataContract", 1834539169);
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether that field was
        /// explicitly assigned; unknown ids return false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int intField;
            // The last decimal digit groups the ids before the exact comparison: 1759162 % 10 = 2
            // for the list, while 10268693 and 3593993 both end in 3. A negative id gives a
            // negative remainder, which matches no group and falls through to false.
            intField = fieldId % 10;

            if (intField == 2)
            {
                if (fieldId == 1759162)
                {
                    // When the list was never assigned or was assigned null, the caller gets a new
                    // empty list and false, so this field never comes back as null; that empty
                    // list is not stored in the object.
                    if (this.listproxyReadiness == null) { fieldValue = new List<ExchangeProxyReadiness>(); return false; }
                    fieldValue = listproxyReadiness;
                    return listproxyReadinessFieldSpecified;
                }
                else
                {
                    return false;
                }
            }
            if (intField == 3)
            {
                if (fieldId == 10268693)
                {
                    // errorCode is handed back even when never assigned, as 0, with false telling
                    // the caller it was not set.
                    fieldValue = errorCode;
                    return errorCodeFieldSpecified;
                }
                else if (fieldId == 3593993)
                {
                    // errorStr may be handed back as null; unlike the list, no empty substitute is
                    // made.
                    fieldValue = errorStr;
                    return errorStrFieldSpecified;
                }
                else
                {
                    return false;
                }
            }
            // Ids ending in any digit other than 2 or 3, including the 0 that getNameToFieldId
            // returns for unknown names, end here.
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

            if (intField == 2)
            {
                if (fieldId == 1759162)
                {
                    // The cast accepts a List<ExchangeProxyReadiness> or null; any other type
                    // throws InvalidCastException. A null is stored and still marks the list as
                    // specified.
                    listproxyReadiness = (List<ExchangeProxyReadiness>)fieldValue;
                    return;
                }
                else
                {
                    return;
                }
            }
            if (intField == 3)
            {
                if (fieldId == 10268693)
                {
                    // Unboxing needs a boxed Int32: a null throws NullReferenceException, and a
                    // boxed long or short throws InvalidCastException.
                    errorCode = (System.Int32)fieldValue;
                    return;
                }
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
            return;
        }

        /// <summary>
        /// Returns a new, empty element object only for the list field id; every other id, known or
        /// unknown, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int intField;
            intField = fieldId % 10;

            if (intField == 2)
            {
                if (fieldId == 1759162)
                {
                    return new ExchangeVirtualAgentDataContract.ExchangeProxyReadiness();
                }
                else
                {
                    return null;
                }
            }
            if (intField == 3)
            {
                return null;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id; the match is exact and case-sensitive, so
        /// "ErrorCode" or any unknown name yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int fieldId;

            switch (fieldName)
            {
                case "listproxyReadiness": fieldId = 1759162; break;
                case "errorCode": fieldId = 10268693; break;
                case "errorStr": fieldId = 3593993; break;
                default: fieldId = 0; break;
            }
            return fieldId;
        }

        /// <summary>
        /// Builds a new field descriptor on each call from name, primitive type and id; the fourth
        /// argument is true only for the list field and false for both scalar fields. Unknown ids
        /// give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int intField;
            intField = fieldId % 10;

            if (intField == 2)
            {
                if (fieldId == 1759162)
                {
                    return new Fdef("listproxyReadiness", PrimitiveType.T_COMPLEX, 1759162, true, false);
                }
                else
                {
                    return null;
                }
            }
            if (intField == 3)
            {
                if (fieldId == 10268693)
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
            return null;
        }

        /// <summary>
        /// Lists the same three descriptors that getFieldDef builds, but with the scalar fields
        /// first and the list last, so the order differs from the property declarations.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("errorCode", PrimitiveType.T_INT, 10268693, false, false),
                new Fdef("errorStr", PrimitiveType.T_STRING, 3593993, false, false),
                new Fdef("listproxyReadiness", PrimitiveType.T_COMPLEX, 1759162, true, false)
            };
        }

        /// <summary>
        /// Rebuilds, per field and on request, the attributes the property declarations carry;
        /// asking for a kind the field does not use returns null, as does any unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int intField;
            intField = fieldId % 10;

            if (intField == 2)
            {
                if (fieldId == 1759162)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.A_XmlElement:
                            // The list is written as repeated listproxyReadiness elements with
                            // unqualified form, as on the property declaration.
                            return new System.Xml.Serialization.XmlElementAttribute("listproxyReadiness") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.A_ListSpecifier:
                            return new ListAttribute("ExchangeVirtualAgentMsg.ExchangeProxyReadiness");
                        case AttributeEnum.A_Datamember:
                            // A DataMember request is answered with an IMWSDataMember instance,
                            // not the System.Runtime.Serialization attribute placed on the
                            // property.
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
            if (intField == 3)
            {
                if (fieldId == 10268693)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.A_XmlAttribute:
                            // errorCode and errorStr are XML attributes, so they answer only
                            // A_XmlAttribute and A_Datamember; asking them for A_XmlElement
                            // returns null.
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
            return null;
        }

        /// <summary>
        /// Rebuilds the three class-level attributes on request; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.A_SerializableAttribute: return new System.SerializableAttribute();
                // Root name, empty namespace and IsNullable = false repeat the XmlRootAttribute on
                // the class declaration.
                case AttributeEnum.A_XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_ExchangeProxiesReadiness") { Namespace = "", IsNullable = false };
                // The data contract request returns IMWSDataContract rather than the DataContract
                // attribute placed on the class.
                case AttributeEnum.A_DataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    } // End of ExchangeProxiesReadiness class definition ---------------
}
