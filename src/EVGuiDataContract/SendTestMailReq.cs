/*
 * Carries the values for a test mail request: the strings strServer, strFrom and strDisplayName,
 * the ints smtpPort, isCred and isSSL, and a nested UserPassword message in userInfo, all under
 * EVGui_SendTestMailReq. Six members serialize as attributes, and userInfo is the only child
 * element. Each setter sets its own Specified flag, which getFieldValue returns alongside the
 * value. Several ids share a last digit, so within one case the accessors compare full ids one
 * after another. The seven ids must agree across getNameToFieldId, every switch and getAllFields.
 */
using System;
using System.Collections.Generic;

namespace EVGuiDataContract
{
    /// <summary>
    /// userInfo serializes as an unqualified child element. The other six members serialize as
    /// attributes of the root element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRoot("EVGui_SendTestMailReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class SendTestMailReq : CSMessageBase
    {

        /// <summary>
        /// A nested message. It stays null until assigned.
        /// </summary>
        private CommonDataContract.UserPassword userInfoField;
        public bool userInfoFieldSpecified = false;

        /// <summary>
        /// Null until assigned. Only strServerFieldSpecified shows whether a value was ever set.
        /// </summary>
        private string strServerField;
        public bool strServerFieldSpecified = false;

        /// <summary>
        /// 0 until assigned. Only smtpPortFieldSpecified tells an explicit 0 apart from a value
        /// that was never set.
        /// </summary>
        private int smtpPortField;
        public bool smtpPortFieldSpecified = false;

        /// <summary>
        /// Stored as an int rather than a bool, so the serialized attribute carries a number.
        /// Nothing in this class restricts which values are allowed.
        /// </summary>
        private int isCredField;
        public bool isCredFieldSpecified = false;

        /// <summary>
        /// Null until assigned, like strServer. Its presence is tracked by strFromFieldSpecified.
        /// </summary>
        private string strFromField;
        public bool strFromFieldSpecified = false;

        private string strDisplayNameField;
        public bool strDisplayNameFieldSpecified = false;

        /// <summary>
        /// Also stored as an int, like isCred, with no range enforced here.
        /// </summary>
        private int isSSLField;
        public bool isSSLFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CommonDataContract.UserPassword userInfo
        {
            get
            {
                return this.userInfoField;
            }
            set
            {
                this.userInfoField = value;
                // Like every setter in this class, it marks the field specified whatever the
                // value, including null.
                this.userInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like every is...Set property here, the setter ignores the value. The flag changes only
        /// through the matching property setter or the public Specified field.
        /// </summary>
        public bool isuserInfoSet
        {
            get
            {
                return this.userInfoFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string strServer
        {
            get
            {
                return this.strServerField;
            }
            set
            {
                this.strServerField = value;
                this.strServerFieldSpecified = true;
            }
        }

        public bool isstrServerSet
        {
            get
            {
                return this.strServerFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int smtpPort
        {
            get
            {
                return this.smtpPortField;
            }
            set
            {
                this.smtpPortField = value;
                // The flag is set even when 0 is assigned, so an explicit port of 0 still reports
                // as specified.
                this.smtpPortFieldSpecified = true;
            }
        }

        public bool issmtpPortSet
        {
            get
            {
                return this.smtpPortFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int isCred
        {
            get
            {
                return this.isCredField;
            }
            set
            {
                this.isCredField = value;
                // Assigning 0 still marks isCred as specified, so a caller can send an explicit 0
                // rather than leaving the attribute out.
                this.isCredFieldSpecified = true;
            }
        }

        public bool isisCredSet
        {
            get
            {
                return this.isCredFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string strFrom
        {
            get
            {
                return this.strFromField;
            }
            set
            {
                this.strFromField = value;
                this.strFromFieldSpecified = true;
            }
        }

        public bool isstrFromSet
        {
            get
            {
                return this.strFromFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string strDisplayName
        {
            get
            {
                return this.strDisplayNameField;
            }
            set
            {
                this.strDisplayNameField = value;
                this.strDisplayNameFieldSpecified = true;
            }
        }

        public bool isstrDisplayNameSet
        {
            get
            {
                return this.strDisplayNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int isSSL
        {
            get
            {
                return this.isSSLField;
            }
            set
            {
                this.isSSLField = value;
                this.isSSLFieldSpecified = true;
            }
        }

        public bool isisSSLSet
        {
            get
            {
                return this.isSSLFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SendTestMailReq", "EVGuiDataContract", 232767917);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the last digit. 11776212, 10589592 and 16592002 all end in 2, so case
            // 2 compares all three. 1632025 is the only id ending in 5. 7397367 and 13027707 share
            // case 7, and 11642748 ends in 8. Any other id returns false with fieldValue
            // unchanged.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 11776212)
                    {
                        fieldValue = strServer;
                        return strServerFieldSpecified;
                    }
                    if (fieldId == 10589592)
                    {
                        // The int is boxed, so a caller must unbox it as int, not as bool.
                        fieldValue = isCred;
                        return isCredFieldSpecified;
                    }
                    if (fieldId == 16592002)
                    {
                        fieldValue = isSSL;
                        return isSSLFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 1632025)
                    {
                        // A null userInfo comes back as a new, empty UserPassword with a result of
                        // false, so callers never receive null for this field. The new object is
                        // not stored.
                        if (userInfo == null)
                        {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = userInfo;
                        return userInfoFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 7397367)
                    {
                        fieldValue = smtpPort;
                        return smtpPortFieldSpecified;
                    }
                    if (fieldId == 13027707)
                    {
                        fieldValue = strFrom;
                        return strFromFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 11642748)
                    {
                        fieldValue = strDisplayName;
                        return strDisplayNameFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Ids that match no branch are ignored without error, and the object is left unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 11776212)
                    {
                        // A null value is accepted and stored, and it marks strServer as
                        // specified. A non-string object throws InvalidCastException.
                        strServer = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 10589592)
                    {
                        // Unboxing requires a boxed int. A boxed bool, a boxed long or null throws
                        // instead of being converted. The same applies to isSSL and smtpPort
                        // below.
                        isCred = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 16592002)
                    {
                        isSSL = (int)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 1632025)
                    {
                        // Null is stored and marks userInfo as specified. After that,
                        // getFieldValue still returns false for this field because the value is
                        // null.
                        userInfo = (CommonDataContract.UserPassword)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 7397367)
                    {
                        smtpPort = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 13027707)
                    {
                        strFrom = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 11642748)
                    {
                        strDisplayName = (string)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// None of the seven fields is a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default: return null;
            }
        }

        /// <summary>
        /// Names match exactly and are case-sensitive. Any other name returns 0, which is not one
        /// of the seven ids.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "userInfo":
                    return 1632025;
                case "strServer":
                    return 11776212;
                case "smtpPort":
                    return 7397367;
                case "isCred":
                    return 10589592;
                case "strFrom":
                    return 13027707;
                case "strDisplayName":
                    return 11642748;
                case "isSSL":
                    return 16592002;
                default: return 0;
            }
        }

        /// <summary>
        /// The three string fields are typed InWString here, while string fields in the other
        /// messages of this namespace use InString. isCred and isSSL are typed InInt, matching how
        /// they are stored.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 11776212)
                    {
                        return new XmlManagedMsg.Fdef("strServer", XmlManagedMsg.PrimitiveType.InWString, 11776212u, false, false);
                    }
                    if (fieldId == 10589592)
                    {
                        return new XmlManagedMsg.Fdef("isCred", XmlManagedMsg.PrimitiveType.InInt, 10589592u, false, false);
                    }
                    if (fieldId == 16592002)
                    {
                        return new XmlManagedMsg.Fdef("isSSL", XmlManagedMsg.PrimitiveType.InInt, 16592002u, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 1632025)
                    {
                        // userInfo is the only field typed InMsg, because it holds a nested
                        // message rather than a primitive value.
                        return new XmlManagedMsg.Fdef("userInfo", XmlManagedMsg.PrimitiveType.InMsg, 1632025u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 7397367)
                    {
                        return new XmlManagedMsg.Fdef("smtpPort", XmlManagedMsg.PrimitiveType.InInt, 7397367u, false, false);
                    }
                    if (fieldId == 13027707)
                    {
                        return new XmlManagedMsg.Fdef("strFrom", XmlManagedMsg.PrimitiveType.InWString, 13027707u, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 11642748)
                    {
                        return new XmlManagedMsg.Fdef("strDisplayName", XmlManagedMsg.PrimitiveType.InWString, 11642748u, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The order differs from the declaration order: the six attribute fields come first and
        /// userInfo is last. Each entry comes from getFieldDef, so an id that stopped matching
        /// there would leave a null entry in the list.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>() {
                getFieldDef(11776212),
                getFieldDef(7397367),
                getFieldDef(10589592),
                getFieldDef(13027707),
                getFieldDef(11642748),
                getFieldDef(16592002),
                getFieldDef(1632025),
            };
        }

        /// <summary>
        /// Each of the six attribute fields answers the XML-attribute and data-member kinds. Only
        /// userInfo answers the XML-element kind, with unqualified form. Both match the attributes
        /// declared on the properties.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 11776212)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CT_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CT_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 10589592)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CT_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CT_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 16592002)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CT_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CT_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 1632025)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CT_XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.CT_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 7397367)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CT_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CT_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13027707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CT_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CT_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 11642748)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CT_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CT_DATA_MEMBER:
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
        /// Builds new copies of the three class-level attributes on each call. Other kinds return
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.CT_SERIALIZEABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.CT_XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("EVGui_SendTestMailReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.CT_DATA_CONTRACT: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
