/*
 * Carries the host-resolution reply: an errorString, an integer errorCode and a list of address
 * strings. Each is exposed through a property that raises its Specified flag. The id-keyed
 * overrides follow the same pattern as the other messages, with two differences for the list
 * field. It is described as an XML element with a list attribute instead of an XML attribute, and
 * getFieldValue treats a null list as unset and hands out an empty list in its place.
 */
namespace CNSessionDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_cvsResolveRemoteHostRsp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class cvsResolveRemoteHostRsp : CSMessageBase
    {
        private string errorStringField;

        public bool errorStringFieldSpecified;

        /// <summary>
        /// Starts as null. The list object is held by reference, exactly as given to the setter.
        /// </summary>
        private System.Collections.Generic.List<string> addrStrListField;

        public bool addrStrListFieldSpecified;

        private int errorCodeField;

        public bool errorCodeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorString
        {
            get
            {
                return this.errorStringField;
            }
            set
            {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }

        public bool iserrorStringSet
        {
            get
            {
                return this.errorStringFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Unlike the scalar fields, this one is an unqualified XML element and carries a
        /// ListAttribute with "String". getFieldAttribute reproduces these in place of an
        /// XmlAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("addrStrList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> addrStrList
        {
            get
            {
                return this.addrStrListField;
            }
            set
            {
                this.addrStrListField = value;
                // Assigning null also raises the flag, but getFieldValue still reports a null list
                // as unset.
                this.addrStrListFieldSpecified = true;
            }
        }

        public bool isaddrStrListSet
        {
            get
            {
                return this.addrStrListFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("cvsResolveRemoteHostRsp", "CNSessionDataContract", 164193365);
        }

        /// <summary>
        /// Buckets by last digit: 3 is errorCode, 4 is addrStrList and 5 is errorString. Other
        /// digits and negative remainders return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 10268693))
                    {
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 5979454))
                    {
                        // A null list yields a new empty list and false, even when the flag is
                        // raised. For example, after setFieldValue(5979454, null), this returns
                        // false with a list whose Count is 0.
                        if ((this.addrStrList == null))
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        // Hands out the stored list object itself, so changes the caller makes to
                        // it also change this message.
                        fieldValue = addrStrList;
                        return addrStrListFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 13334585))
                    {
                        fieldValue = errorString;
                        return errorStringFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 10268693))
                    {
                        errorCode = ((int)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 5979454))
                    {
                        // Keeps the caller's list reference unchanged. Null is stored and marks
                        // the field set, and a value of another type, such as a string array,
                        // throws InvalidCastException.
                        addrStrList = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 13334585))
                    {
                        errorString = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// There are no cases, so even the list field gets null here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive names in declaration order. Unknown or null names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorString":
                    return 13334585;
                case "addrStrList":
                    return 5979454;
                case "errorCode":
                    return 10268693;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 10268693))
                    {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 5979454))
                    {
                        // addrStrList is the only descriptor in these messages built with true as
                        // the fourth argument, and it is the only List<string> property.
                        return new XmlManagedMsg.Fdef("addrStrList", XmlManagedMsg.PrimitiveType.String, 5979454, true);
                    }
                    return null;
                case 5:
                    if ((fieldId == 13334585))
                    {
                        return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.String, 13334585, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists addrStrList last, after errorCode, which differs from the property declaration
        /// order. Code that walks this list sees the fields in this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retval = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retval.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.String, 13334585, false));
            retval.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false));
            retval.Add(new XmlManagedMsg.Fdef("addrStrList", XmlManagedMsg.PrimitiveType.String, 5979454, true));
            return retval;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 10268693))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 5979454))
                    {
                        switch (attributeName)
                        {
                            // For the list id the XmlAttributeAttribute kind returns null. Only
                            // the XmlElement, List and IMWSDataMember kinds produce attributes,
                            // matching the property's declaration.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("addrStrList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13334585))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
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
        /// Mirrors the class's Serializable, XmlRoot and data-contract attributes. Any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_cvsResolveRemoteHostRsp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
