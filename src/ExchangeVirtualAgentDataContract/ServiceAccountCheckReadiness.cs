/*
 * Carries a list of AppDataContract.Office365ServiceAccount entries with an error code and error
 * text, readable and writable both as typed properties and by numeric field id. Every property
 * setter raises a public specified flag, which the by-id getter returns alongside the value. Ids
 * come from getNameToFieldId and are dispatched by their last decimal digit, then by full value.
 * getElementInstance creates a blank element only for the list field, while getFieldDef,
 * getAllFields and the attribute methods describe the schema of this single message.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ExchangeVirtualAgentDataContract
{
    // Start of ServiceAccountCheckReadiness class definition ------------------------------
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_ServiceAccountCheckReadiness", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class ServiceAccountCheckReadiness : CSMessageBase
    {
        /// <summary>
        /// Backing list; it starts null and nothing in this class allocates it, so it stays null
        /// until the property is assigned.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.Office365ServiceAccount> listServiceAccountField;
        /// <summary>
        /// Raised by the property setter even for a null assignment; nothing in this class lowers
        /// it, though it is public.
        /// </summary>
        public bool listServiceAccountFieldSpecified = false;
        /// <summary>
        /// errorCode and errorStr use the same value-plus-flag pattern as the list.
        /// </summary>
        private int errorCodeField;
        public bool errorCodeFieldSpecified = false;
        private string errorStrField;
        public bool errorStrFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("listServiceAccount", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.Office365ServiceAccount")]
        [DataMember()]
        public System.Collections.Generic.List<AppDataContract.Office365ServiceAccount> listServiceAccount
        {
            get
            {
                return this.listServiceAccountField;
            }
            set
            {
                this.listServiceAccountField = value;
                // Every assignment, including the same list again, marks the list as specified.
                listServiceAccountFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning this property has no effect; reading it returns
        /// listServiceAccountFieldSpecified.
        /// </summary>
        public bool islistServiceAccountSet { set { } get { return listServiceAccountFieldSpecified; } }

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
                // An explicit 0 becomes specified, while the untouched default 0 stays
                // unspecified.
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
            return new Cdef("ServiceAccountCheckReadiness", "ExchangeVirtualAgentDataContract", 1842059834);
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether that field was
        /// explicitly assigned; unknown ids return false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int intField;
            // 12805622 % 10 = 2 selects the list, while 10268693 and 3593993 both end in 3; other
            // digits, including negative remainders from negative ids, return false.
            intField = fieldId % 10;

            if (intField == 2)
            {
                if (fieldId == 12805622)
                {
                    // A null list is replaced for the caller by a new empty list with false
                    // returned, so this field never comes back null; the empty list is not stored
                    // in the object.
                    if (this.listServiceAccount == null) { fieldValue = new List<AppDataContract.Office365ServiceAccount>(); return false; }
                    fieldValue = listServiceAccount;
                    return listServiceAccountFieldSpecified;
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
            // Also reached for id 0, which getNameToFieldId returns for unknown names.
            return false;
        }

        /// <summary>
        /// Stores fieldValue through the properties, so each successful store raises the matching
        /// specified flag; unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int intField;
            intField = fieldId % 10;

            if (intField == 2)
            {
                if (fieldId == 12805622)
                {
                    // Accepts a List<AppDataContract.Office365ServiceAccount> or null; null is
                    // stored as a specified list, and other types throw InvalidCastException.
                    listServiceAccount = (List<AppDataContract.Office365ServiceAccount>)fieldValue;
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
                    // Unboxing needs a boxed Int32: a null throws NullReferenceException and a
                    // boxed long or short throws InvalidCastException.
                    errorCode = (System.Int32)fieldValue;
                    return;
                }
                // Earlier matches return, so this plain if behaves like else-if.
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
        /// Returns a new, empty Office365ServiceAccount only for the list field id; every other id,
        /// known or unknown, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int intField;
            intField = fieldId % 10;

            if (intField == 2)
            {
                if (fieldId == 12805622)
                {
                    return new AppDataContract.Office365ServiceAccount();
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
        /// Exact, case-sensitive mapping from property name to id; unknown names yield 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int fieldId;

            switch (fieldName)
            {
                case "listServiceAccount": fieldId = 12805622; break;
                case "errorCode": fieldId = 10268693; break;
                case "errorStr": fieldId = 3593993; break;
                default: fieldId = 0; break;
            }
            return fieldId;
        }

        /// <summary>
        /// Builds a new field descriptor on each call; the fourth argument is true only for the
        /// list field. Unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int intField;
            intField = fieldId % 10;

            if (intField == 2)
            {
                if (fieldId == 12805622)
                {
                    return new Fdef("listServiceAccount", PrimitiveType.T_COMPLEX, 12805622, true, false);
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
        /// Returns the same three descriptors as getFieldDef, with the scalar fields first and the
        /// list last, unlike the property declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("errorCode", PrimitiveType.T_INT, 10268693, false, false),
                new Fdef("errorStr", PrimitiveType.T_STRING, 3593993, false, false),
                new Fdef("listServiceAccount", PrimitiveType.T_COMPLEX, 12805622, true, false)
            };
        }

        /// <summary>
        /// Rebuilds, per field, the attributes its property declaration carries; unused attribute
        /// kinds and unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int intField;
            intField = fieldId % 10;

            if (intField == 2)
            {
                if (fieldId == 12805622)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.A_XmlElement:
                            // The list is written as repeated listServiceAccount elements with
                            // unqualified form, as on the property declaration.
                            return new System.Xml.Serialization.XmlElementAttribute("listServiceAccount") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.A_ListSpecifier:
                            return new ListAttribute("AppMsg.Office365ServiceAccount");
                        case AttributeEnum.A_Datamember:
                            // A DataMember request is answered with IMWSDataMember rather than the
                            // System.Runtime.Serialization attribute on the property.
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
                case AttributeEnum.A_XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_ServiceAccountCheckReadiness") { Namespace = "", IsNullable = false };
                // The data contract request returns IMWSDataContract rather than the DataContract
                // attribute placed on the class.
                case AttributeEnum.A_DataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    } // End of ServiceAccountCheckReadiness class definition ---------------
}
