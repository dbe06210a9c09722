/*
 * Holds one subscription record as nine typed values. Each value sits in a private field paired
 * with a public flag that records whether it was ever assigned. The same values are reachable by
 * property or by numeric field id through the CSMessageBase overrides. Every id-based override
 * routes the same way: the id modulo 10 picks a branch, then an exact comparison picks the field,
 * so an unknown id ends in false, null or no action. getNameToFieldId turns a member name into
 * that id, getFieldDef and getAllFields describe each field, and getFieldAttribute and
 * getClassAttribute rebuild attribute objects that match the declared ones. The ids and names are
 * repeated literally in every method, so adding or renumbering a field means changing all of them
 * together.
 */
using System;
using System.Collections.Generic;

namespace ApiDataContract
{
    /// <summary>
    /// The class attributes name the XML root element Api_Subscription with an empty namespace and
    /// IsNullable false. getClassAttribute returns matching instances built separately, so a change
    /// to the root name or namespace has to be made in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_Subscription", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Subscription : CSMessageBase
    {

        /// <summary>
        /// Stays null until filter is assigned. While it is null, getFieldValue hands out a new
        /// empty NotificationFilter instead of this null reference.
        /// </summary>
        private NotificationFilter filterField;

        private int qClientIdField;

        private int sesssionIdField;

        private string subscriberIdField;

        private SubscriptionType typeField;

        private int subscriptionIdField;

        private int localeField;

        private int userIdField;

        private string usernameField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public NotificationFilter filter
        {
            get
            {
                return this.filterField;
            }
            set
            {
                this.filterField = value;
                // Every setter in this class marks its field as specified even when the value is
                // null or the type's default. This lets an explicit 0 or null be told apart from a
                // value that was never assigned.
                this.filterFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning to isfilterSet changes
        /// nothing. The flag moves only through the filter setter or by writing
        /// filterFieldSpecified directly. Every is...Set property below follows the same pattern.
        /// </summary>
        public bool isfilterSet
        {
            get
            {
                return this.filterFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Public and writable. Writing false here is the only way shown to clear the flag after a
        /// value was assigned, because no member of this class resets it.
        /// </summary>
        public bool filterFieldSpecified;

        /// <summary>
        /// qClientId and the other scalar properties below are written as XML attributes of the
        /// root element. filter, by contrast, is an unqualified child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int qClientId
        {
            get
            {
                return this.qClientIdField;
            }
            set
            {
                this.qClientIdField = value;
                this.qClientIdFieldSpecified = true;
            }
        }
        public bool isqClientIdSet
        {
            get
            {
                return this.qClientIdFieldSpecified;
            }
            set
            {
            }
        }
        public bool qClientIdFieldSpecified;

        /// <summary>
        /// The spelling sesssionId is used as it stands by the property, by getNameToFieldId and by
        /// the Fdef name. Renaming the property changes the serialized attribute name, and every
        /// one of those string literals must change with it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int sesssionId
        {
            get
            {
                return this.sesssionIdField;
            }
            set
            {
                this.sesssionIdField = value;
                this.sesssionIdFieldSpecified = true;
            }
        }
        public bool issesssionIdSet
        {
            get
            {
                return this.sesssionIdFieldSpecified;
            }
            set
            {
            }
        }
        public bool sesssionIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string subscriberId
        {
            get
            {
                return this.subscriberIdField;
            }
            set
            {
                this.subscriberIdField = value;
                this.subscriberIdFieldSpecified = true;
            }
        }
        public bool issubscriberIdSet
        {
            get
            {
                return this.subscriberIdFieldSpecified;
            }
            set
            {
            }
        }
        public bool subscriberIdFieldSpecified;

        /// <summary>
        /// Serialized as an attribute holding the SubscriptionType value. Like the int fields, an
        /// unset type still reads as the enum's default while istypeSet is false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public SubscriptionType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }
        public bool typeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int subscriptionId
        {
            get
            {
                return this.subscriptionIdField;
            }
            set
            {
                this.subscriptionIdField = value;
                this.subscriptionIdFieldSpecified = true;
            }
        }
        public bool issubscriptionIdSet
        {
            get
            {
                return this.subscriptionIdFieldSpecified;
            }
            set
            {
            }
        }
        public bool subscriptionIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int locale
        {
            get
            {
                return this.localeField;
            }
            set
            {
                this.localeField = value;
                this.localeFieldSpecified = true;
            }
        }
        public bool islocaleSet
        {
            get
            {
                return this.localeFieldSpecified;
            }
            set
            {
            }
        }
        public bool localeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        public bool isuserIdSet
        {
            get
            {
                return this.userIdFieldSpecified;
            }
            set
            {
            }
        }
        public bool userIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string username
        {
            get
            {
                return this.usernameField;
            }
            set
            {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }
        public bool isusernameSet
        {
            get
            {
                return this.usernameFieldSpecified;
            }
            set
            {
            }
        }
        public bool usernameFieldSpecified;

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed integer.
        /// That integer is passed through as it stands and appears nowhere else in this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef CdefData = new XmlManagedMsg.Cdef("Subscription", "ApiDataContract", 1981918525);
            return CdefData;
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its specified flag. Because
        /// ints and the enum are boxed, an unset int still comes out as 0 with a false result. For
        /// example, 9834074 % 10 is 4, so case 4 tests 9834074 and returns locale. A negative id
        /// gives a negative remainder in C#, matches no case and returns false. In every
        /// false-for-unknown path, fieldValue is left as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            fieldValue = this.type;
                            return this.typeFieldSpecified;
                    }
                    return false;
                case 4:
                    // Two fields share remainder 4, locale and userId (2829894 % 10 is also 4).
                    // The branch therefore tests each exact id before reading.
                    if (fieldId == 9834074)
                    {
                        fieldValue = this.locale;
                        return this.localeFieldSpecified;
                    }
                    if (fieldId == 2829894)
                    {
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 3447255)
                    {
                        fieldValue = this.qClientId;
                        return this.qClientIdFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 576376)
                    {
                        // filter is the only field in this class with this substitution: a null
                        // filter yields a fresh empty NotificationFilter and false, never null.
                        // username and subscriberId, by contrast, can come back as null. The null
                        // check runs before the flag, so assigning null through the property still
                        // reads back as false here.
                        if (this.filter == null)
                        {
                            fieldValue = new ApiDataContract.NotificationFilter();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.filter;
                            return this.filterFieldSpecified;
                        }
                    }
                    if (fieldId == 2722006)
                    {
                        fieldValue = this.username;
                        return this.usernameFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 9067427)
                    {
                        fieldValue = this.subscriberId;
                        return this.subscriberIdFieldSpecified;
                    }
                    return false;
                case 8:
                    // sesssionId (13267298) and subscriptionId (2395928) both end in 8. A field
                    // whose id shares a remainder must be added to the existing branch rather than
                    // given a new case.
                    if (fieldId == 13267298)
                    {
                        fieldValue = this.sesssionId;
                        return this.sesssionIdFieldSpecified;
                    }
                    if (fieldId == 2395928)
                    {
                        fieldValue = this.subscriptionId;
                        return this.subscriptionIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public property, so the matching specified flag becomes true; an id
        /// with no match is ignored and the object is left unchanged. A boxed value of another type
        /// throws InvalidCastException. Null for an int or enum field throws NullReferenceException
        /// when unboxed. Null for filter, username or subscriberId is stored and still marks that
        /// field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            this.type = (ApiDataContract.SubscriptionType)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    if (fieldId == 9834074)
                    {
                        this.locale = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 2829894)
                    {
                        this.userId = (int)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 3447255)
                    {
                        this.qClientId = (int)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 576376)
                    {
                        this.filter = (ApiDataContract.NotificationFilter)fieldValue;
                        return;
                    }
                    if (fieldId == 2722006)
                    {
                        this.username = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 9067427)
                    {
                        this.subscriberId = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 13267298)
                    {
                        this.sesssionId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 2395928)
                    {
                        this.subscriptionId = (int)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field in this class is a list, so the switch holds only a default branch and every id
        /// returns null.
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
        /// Maps a member name to its id by exact, case-sensitive match. Any other name, including
        /// null, falls to default and returns 0. An id of 0 then matches nothing in the id-based
        /// methods: 0 % 10 is 0, and case 0 accepts only 3575610.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "filter":
                    return 576376;
                case "qClientId":
                    return 3447255;
                case "sesssionId":
                    return 13267298;
                case "subscriberId":
                    return 9067427;
                case "type":
                    return 3575610;
                case "subscriptionId":
                    return 2395928;
                case "locale":
                    return 9834074;
                case "userId":
                    return 2829894;
                case "username":
                    return 2722006;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call from the field's name, primitive kind and id, and returns
        /// null for an unknown id. The two trailing flags are false for every field except type,
        /// the only Enum kind, whose last flag is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true);
                        default:
                            return null;
                    }
                case 4:
                    if (fieldId == 9834074)
                    {
                        return new XmlManagedMsg.Fdef("locale", XmlManagedMsg.PrimitiveType.Int, 9834074, false, false);
                    }
                    if (fieldId == 2829894)
                    {
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.Int, 2829894, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 3447255)
                    {
                        return new XmlManagedMsg.Fdef("qClientId", XmlManagedMsg.PrimitiveType.Int, 3447255, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 576376)
                    {
                        // filter is the only Class-kind field here; its value is a nested
                        // NotificationFilter object rather than a primitive.
                        return new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.Class, 576376, false, false);
                    }
                    if (fieldId == 2722006)
                    {
                        return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.String, 2722006, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 9067427)
                    {
                        return new XmlManagedMsg.Fdef("subscriberId", XmlManagedMsg.PrimitiveType.String, 9067427, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 13267298)
                    {
                        return new XmlManagedMsg.Fdef("sesssionId", XmlManagedMsg.PrimitiveType.Int, 13267298, false, false);
                    }
                    if (fieldId == 2395928)
                    {
                        return new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.Int, 2395928, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on every call, so a caller that modifies it does not affect later
        /// calls. The entries duplicate the ones getFieldDef builds and must stay identical to
        /// them. Here filter comes last, while getNameToFieldId lists it first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
            {
                 new XmlManagedMsg.Fdef("qClientId", XmlManagedMsg.PrimitiveType.Int, 3447255, false, false)
                 ,new XmlManagedMsg.Fdef("sesssionId", XmlManagedMsg.PrimitiveType.Int, 13267298, false, false)
                 ,new XmlManagedMsg.Fdef("subscriberId", XmlManagedMsg.PrimitiveType.String, 9067427, false, false)
                 ,new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true)
                 ,new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.Int, 2395928, false, false)
                 ,new XmlManagedMsg.Fdef("locale", XmlManagedMsg.PrimitiveType.Int, 9834074, false, false)
                 ,new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.Int, 2829894, false, false)
                 ,new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.String, 2722006, false, false)
                 ,new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.Class, 576376, false, false)
            };
        }

        /// <summary>
        /// Returns a new attribute object that mirrors the attributes declared on the field's
        /// property. The eight scalar fields get XmlAttributeAttribute, filter gets an unqualified
        /// XmlElementAttribute, and all nine get IMWSDataMember. Asking a scalar field for
        /// XmlElementAttribute, or filter for XmlAttributeAttribute, returns null, as does any
        /// unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    if (fieldId == 9834074)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2829894)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 3447255)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 576376)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Form Unqualified matches the attribute declared on filter, so
                                // the child element is not namespace-qualified.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2722006)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 9067427)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 13267298)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2395928)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Returns fresh instances that match the class-level declarations. The XmlRoot copy
        /// carries the same root name, empty namespace and IsNullable false. Any attribute kind not
        /// listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_Subscription") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
