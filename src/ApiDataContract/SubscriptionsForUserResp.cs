/*
 * Carries a list of Subscription records plus a GenericResp error, with the same property, flag
 * and id-based access as the other message classes. Both field ids end in 4, so each id-based
 * method has a single branch in which the exact id selects subscriptions or error. The list is the
 * only field getElementInstance answers for, handing out a new Subscription. It is also the only
 * Fdef whose fourth argument is true.
 */
using System;
using System.Collections.Generic;

namespace ApiDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_SubscriptionsForUserResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SubscriptionsForUserResp : CSMessageBase
    {

        /// <summary>
        /// Null until assigned. The property returns this same list instance, so items a caller
        /// adds change the message without touching subscriptionsFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<Subscription> subscriptionsField;

        private GenericResp errorField;

        /// <summary>
        /// XmlElementAttribute on a list property writes each Subscription as its own repeated
        /// subscriptions element, with no wrapping array element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subscriptions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.Subscription")]
        [System.Runtime.Serialization.DataMember()]
        public List<Subscription> subscriptions
        {
            get
            {
                return this.subscriptionsField;
            }
            set
            {
                this.subscriptionsField = value;
                this.subscriptionsFieldSpecified = true;
            }
        }
        public bool issubscriptionsSet
        {
            get
            {
                return this.subscriptionsFieldSpecified;
            }
            set
            {
            }
        }
        public bool subscriptionsFieldSpecified;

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

        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef CdefData = new XmlManagedMsg.Cdef("SubscriptionsForUserResp", "ApiDataContract", 1994236270);
            return CdefData;
        }

        /// <summary>
        /// 7654134 % 10 and 12898824 % 10 are both 4, so both fields share one branch and are told
        /// apart by exact id. A null list yields a new empty List and false, so the out value is
        /// never null for either field. A non-null list is handed out as the stored instance, not a
        /// copy.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 7654134)
                    {
                        if (this.subscriptions == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ApiDataContract.Subscription>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.subscriptions;
                            return this.subscriptionsFieldSpecified;
                        }
                    }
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
                default:
                    return false;
            }
        }

        /// <summary>
        /// Stores the given list by reference and sets its flag; later changes to that list by the
        /// caller show up in this message. A value that is not a List of Subscription throws
        /// InvalidCastException, null is stored and flagged as set, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 7654134)
                    {
                        this.subscriptions = (System.Collections.Generic.List<ApiDataContract.Subscription>)fieldValue;
                        return;
                    }
                    if (fieldId == 12898824)
                    {
                        this.error = (ApiDataContract.GenericResp)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// For the list field id, returns a new empty Subscription, the list's element type. Every
        /// other id, including error, gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 7654134)
                    {
                        return new ApiDataContract.Subscription();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive name match; any other name, including null, returns 0, which no
        /// id-based method here handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subscriptions":
                    return 7654134;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true only for subscriptions, the one list field.
        /// getAllFields must repeat these definitions identically.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 7654134)
                    {
                        return new XmlManagedMsg.Fdef("subscriptions", XmlManagedMsg.PrimitiveType.Class, 7654134, true, false);
                    }
                    if (fieldId == 12898824)
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Class, 12898824, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
            {
                 new XmlManagedMsg.Fdef("subscriptions", XmlManagedMsg.PrimitiveType.Class, 7654134, true, false)
                 ,new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Class, 12898824, false, false)
            };
        }

        /// <summary>
        /// subscriptions answers XmlElementAttribute with the explicit element name subscriptions,
        /// ListAttribute and IMWSDataMember. error answers only XmlElementAttribute and
        /// IMWSDataMember, so a ListAttribute request for it returns null, as does any unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 7654134)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("subscriptions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.Subscription");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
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
            }
            return null;
        }

        /// <summary>
        /// Returns fresh instances matching the class declarations, with root name
        /// Api_SubscriptionsForUserResp and an empty namespace; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_SubscriptionsForUserResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
