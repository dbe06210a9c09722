/*
 * Carries a Subscription together with a GenericResp error, each with its own specified flag. Both
 * are exposed as properties and through the same id-based CSMessageBase overrides as Subscription.
 * Ids route by remainder modulo 10, then by exact comparison: error falls in branch 4 and
 * subscription in branch 9, one field per branch. Both are unqualified child elements of the
 * Api_SubscriptionResp root.
 */
using System;
using System.Collections.Generic;

namespace ApiDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_SubscriptionResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SubscriptionResp : CSMessageBase
    {

        /// <summary>
        /// Null until assigned. subscription and error are set and flagged independently, so
        /// nothing here requires exactly one of them to be present.
        /// </summary>
        private Subscription subscriptionField;

        private GenericResp errorField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public Subscription subscription
        {
            get
            {
                return this.subscriptionField;
            }
            set
            {
                this.subscriptionField = value;
                this.subscriptionFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter makes this read-only in effect; the flag changes only through the
        /// subscription setter or the public subscriptionFieldSpecified field.
        /// </summary>
        public bool issubscriptionSet
        {
            get
            {
                return this.subscriptionFieldSpecified;
            }
            set
            {
            }
        }
        public bool subscriptionFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }
        public bool errorFieldSpecified;

        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace and a fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef CdefData = new XmlManagedMsg.Cdef("SubscriptionResp", "ApiDataContract", 1980077741);
            return CdefData;
        }

        /// <summary>
        /// 12898824 % 10 is 4 and 5658909 % 10 is 9, so each branch holds one field. A null nested
        /// object is replaced by a new empty instance with a false result, even when the flag is
        /// true. For example, assigning null through the subscription property sets the flag, yet
        /// this still returns false. Unknown or negative ids return false and leave fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        if (this.error == null)
                        {
                            fieldValue = new ApiDataContract.GenericResp();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    return false;
                case 9:
                    if (fieldId == 5658909)
                    {
                        if (this.subscription == null)
                        {
                            fieldValue = new ApiDataContract.Subscription();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.subscription;
                            return this.subscriptionFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the property, so the flag becomes true. The nested object is stored by
        /// reference. Null is accepted and marks the field as set, an object of another type throws
        /// InvalidCastException, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        this.error = (ApiDataContract.GenericResp)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 5658909)
                    {
                        this.subscription = (ApiDataContract.Subscription)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive name match. Any other name returns 0, and 0 % 10 is 0, which no
        /// id-based method in this class handles, so 0 is treated as unknown everywhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subscription":
                    return 5658909;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Class, 12898824, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 5658909)
                    {
                        return new XmlManagedMsg.Fdef("subscription", XmlManagedMsg.PrimitiveType.Class, 5658909, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on every call. Its entries must stay identical to the ones
        /// getFieldDef builds for the same ids.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
            {
                 new XmlManagedMsg.Fdef("subscription", XmlManagedMsg.PrimitiveType.Class, 5658909, false, false)
                 ,new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Class, 12898824, false, false)
            };
        }

        /// <summary>
        /// Both fields answer XmlElementAttribute, unqualified as declared, and IMWSDataMember. A
        /// request for XmlAttributeAttribute, any other kind, or an unknown id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 5658909)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Returns fresh instances matching the class declarations, with root name
        /// Api_SubscriptionResp and an empty namespace; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_SubscriptionResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
