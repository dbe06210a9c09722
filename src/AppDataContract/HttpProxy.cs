/*
 * Holds HTTP proxy settings, namely host, port, user, a nested password object and an
 * authentication switch, as an XML message. Its members can be reached either as properties or by
 * numeric field id through the CSMessageBase overrides. Every value setter raises a public
 * Specified flag that getFieldValue returns, which lets a generic reader skip members never
 * assigned. getNameToFieldId maps a property name to its id; getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute bucket the id by its last decimal digit and then compare it
 * exactly. proxyPassword is the only member typed as a class, and it is written as a child element
 * instead of an attribute.
 */
using System;
using XmlManagedMsg;

namespace AppDataContract
{
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="App_HttpProxy", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class HttpProxy : CSMessageBase
    {
        /// <summary>
        /// Port kept as a string, so no numeric range is enforced here; any text, including empty
        /// or null, is stored as given.
        /// </summary>
        private string proxyPortField;

        /// <summary>
        /// Public, so it can be set or cleared directly, bypassing the setter; getFieldValue
        /// reports it as it stands.
        /// </summary>
        public bool proxyPortFieldSpecified;

        private string proxyUserField;

        public bool proxyUserFieldSpecified;

        /// <summary>
        /// Nested message object rather than a plain string; it is the one member serialized as an
        /// XML element and typed CLASS_TYPE in the field table.
        /// </summary>
        private CommonDataContract.UserPassword proxyPasswordField;

        public bool proxyPasswordFieldSpecified;

        private string proxyHostField;

        public bool proxyHostFieldSpecified;

        /// <summary>
        /// A bool defaults to false, so useProxyAuthFieldSpecified is needed to tell an explicit
        /// false from a value never assigned.
        /// </summary>
        private bool useProxyAuthField;

        public bool useProxyAuthFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string proxyPort
        {
            get
            {
                return this.proxyPortField;
            }
            set
            {
                this.proxyPortField = value;
                // Raised on every assignment, null included, and never lowered by this class.
                proxyPortFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments; the flag changes only through the proxyPort
        /// setter or by writing proxyPortFieldSpecified directly.
        /// </summary>
        public bool isproxyPortSet
        {
            get
            {
                return this.proxyPortFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string proxyUser
        {
            get
            {
                return this.proxyUserField;
            }
            set
            {
                this.proxyUserField = value;
                proxyUserFieldSpecified = true;
            }
        }

        public bool isproxyUserSet
        {
            get
            {
                return this.proxyUserFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unqualified form writes the child element without a namespace prefix; getFieldAttribute
        /// returns the same setting for this member.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CommonDataContract.UserPassword proxyPassword
        {
            get
            {
                return this.proxyPasswordField;
            }
            // Assigning null still marks the password as specified, but getFieldValue reports
            // false for it because it checks for null before reading the flag.
            set
            {
                this.proxyPasswordField = value;
                proxyPasswordFieldSpecified = true;
            }
        }

        public bool isproxyPasswordSet
        {
            get
            {
                return this.proxyPasswordFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string proxyHost
        {
            get
            {
                return this.proxyHostField;
            }
            set
            {
                this.proxyHostField = value;
                proxyHostFieldSpecified = true;
            }
        }

        public bool isproxyHostSet
        {
            get
            {
                return this.proxyHostFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool useProxyAuth
        {
            get
            {
                return this.useProxyAuthField;
            }
            set
            {
                this.useProxyAuthField = value;
                // After this runs, an explicit false is reported by getFieldValue with a true
                // result, unlike the untouched default false.
                useProxyAuthFieldSpecified = true;
            }
        }

        public bool isuseProxyAuthSet
        {
            get
            {
                return this.useProxyAuthFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The lookup key is a fixed literal handed to the framework along with the class and
        /// namespace names; nothing here derives it from them.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            string className = "HttpProxy";
            string namespaceName = "AppDataContract";
            int lookupKey = 508954278;
            return new XmlManagedMsg.Cdef(className, namespaceName, lookupKey);
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Trace: getNameToFieldId("proxyHost") gives 10177846; 10177846 % 10 is 6, so case 6
            // runs and the exact compare succeeds. Every bucket here holds a single id, so another
            // id with the same last digit simply returns false.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15783791)
                    {
                        // Boxes the bool; the returned flag, not the value, says whether it was
                        // ever assigned.
                        fieldValue = (System.Object)(this.useProxyAuth);
                        return this.useProxyAuthFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 10416143)
                    {
                        fieldValue = this.proxyPort;
                        return this.proxyPortFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 10177846)
                    {
                        fieldValue = this.proxyHost;
                        return this.proxyHostFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 10568537)
                    {
                        fieldValue = this.proxyUser;
                        return this.proxyUserFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 12688169)
                    {
                        // A null password yields a new empty UserPassword and false, even when
                        // proxyPasswordFieldSpecified is true after an assignment of null, so
                        // callers never receive null from this branch.
                        if ((Object)(this.proxyPassword) == null)
                        {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.proxyPassword;
                            return this.proxyPasswordFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Setting goes through the properties so Specified flags rise. Unboxing a null for
            // useProxyAuth throws NullReferenceException, while a null string or password is
            // stored and still counts as specified; a value of the wrong type throws
            // InvalidCastException. Unknown ids are ignored.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15783791)
                    {
                        this.useProxyAuth = (bool)fieldValue;
                        return;
                    }
                    return;
                case 3:
                    if (fieldId == 10416143)
                    {
                        this.proxyPort = (string)fieldValue;
                        return;
                    }
                    return;
                case 6:
                    if (fieldId == 10177846)
                    {
                        this.proxyHost = (string)fieldValue;
                        return;
                    }
                    return;
                case 7:
                    if (fieldId == 10568537)
                    {
                        this.proxyUser = (string)fieldValue;
                        return;
                    }
                    return;
                case 9:
                    if (fieldId == 12688169)
                    {
                        this.proxyPassword = (CommonDataContract.UserPassword)fieldValue;
                        return;
                    }
                    return;
                default:
                    return;
            }
        }

        /// <summary>
        /// This class has no list members, so every id returns null; proxyPassword is a single
        /// object, not a list, and gets no element instance here.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive names only; an unknown name gives 0, whose last digit 0 matches no
        /// bucket in the other switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "proxyPort":
                    return 10416143;
                case "proxyUser":
                    return 10568537;
                case "proxyPassword":
                    return 12688169;
                case "proxyHost":
                    return 10177846;
                case "useProxyAuth":
                    return 15783791;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Ids double as nameEncode values in the descriptors, so an id must stay identical here,
        /// in getNameToFieldId, getAllFields and the value switches. The password entry is the only
        /// CLASS_TYPE; the others are STRING_TYPE or BOOLEAN_TYPE.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15783791)
                    {
                        string fieldName = "useProxyAuth";
                        XmlManagedMsg.PrimitiveType dataType = XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE;
                        uint nameEncode = (uint)15783791;
                        bool isZnode = false;
                        bool isList = false;
                        return new XmlManagedMsg.Fdef(fieldName, dataType, nameEncode, isZnode, isList);
                    }
                    return null;
                case 3:
                    if (fieldId == 10416143)
                    {
                        string fieldName = "proxyPort";
                        XmlManagedMsg.PrimitiveType dataType = XmlManagedMsg.PrimitiveType.STRING_TYPE;
                        uint nameEncode = (uint)10416143;
                        bool isZnode = false;
                        bool isList = false;
                        return new XmlManagedMsg.Fdef(fieldName, dataType, nameEncode, isZnode, isList);
                    }
                    return null;
                case 6:
                    if (fieldId == 10177846)
                    {
                        string fieldName = "proxyHost";
                        XmlManagedMsg.PrimitiveType dataType = XmlManagedMsg.PrimitiveType.STRING_TYPE;
                        uint nameEncode = (uint)10177846;
                        bool isZnode = false;
                        bool isList = false;
                        return new XmlManagedMsg.Fdef(fieldName, dataType, nameEncode, isZnode, isList);
                    }
                    return null;
                case 7:
                    if (fieldId == 10568537)
                    {
                        string fieldName = "proxyUser";
                        XmlManagedMsg.PrimitiveType dataType = XmlManagedMsg.PrimitiveType.STRING_TYPE;
                        uint nameEncode = (uint)10568537;
                        bool isZnode = false;
                        bool isList = false;
                        return new XmlManagedMsg.Fdef(fieldName, dataType, nameEncode, isZnode, isList);
                    }
                    return null;
                case 9:
                    if (fieldId == 12688169)
                    {
                        string fieldName = "proxyPassword";
                        // CLASS_TYPE marks a nested message; isZnode and isList stay false for it,
                        // as for the plain members.
                        XmlManagedMsg.PrimitiveType dataType = XmlManagedMsg.PrimitiveType.CLASS_TYPE;
                        uint nameEncode = (uint)12688169;
                        bool isZnode = false;
                        bool isList = false;
                        return new XmlManagedMsg.Fdef(fieldName, dataType, nameEncode, isZnode, isList);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list each call, ordered port, user, host, useProxyAuth, password, which
        /// differs from both the property order and the digit order used by the switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            {
                string fieldName = "proxyPort";
                XmlManagedMsg.PrimitiveType dataType = XmlManagedMsg.PrimitiveType.STRING_TYPE;
                uint nameEncode = (uint)10416143;
                bool isZnode = false;
                bool isList = false;
                allFields.Add(new XmlManagedMsg.Fdef(fieldName, dataType, nameEncode, isZnode, isList));
            }
            {
                string fieldName = "proxyUser";
                XmlManagedMsg.PrimitiveType dataType = XmlManagedMsg.PrimitiveType.STRING_TYPE;
                uint nameEncode = (uint)10568537;
                bool isZnode = false;
                bool isList = false;
                allFields.Add(new XmlManagedMsg.Fdef(fieldName, dataType, nameEncode, isZnode, isList));
            }
            {
                string fieldName = "proxyHost";
                XmlManagedMsg.PrimitiveType dataType = XmlManagedMsg.PrimitiveType.STRING_TYPE;
                uint nameEncode = (uint)10177846;
                bool isZnode = false;
                bool isList = false;
                allFields.Add(new XmlManagedMsg.Fdef(fieldName, dataType, nameEncode, isZnode, isList));
            }
            {
                string fieldName = "useProxyAuth";
                XmlManagedMsg.PrimitiveType dataType = XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE;
                uint nameEncode = (uint)15783791;
                bool isZnode = false;
                bool isList = false;
                allFields.Add(new XmlManagedMsg.Fdef(fieldName, dataType, nameEncode, isZnode, isList));
            }
            {
                string fieldName = "proxyPassword";
                XmlManagedMsg.PrimitiveType dataType = XmlManagedMsg.PrimitiveType.CLASS_TYPE;
                uint nameEncode = (uint)12688169;
                bool isZnode = false;
                bool isList = false;
                allFields.Add(new XmlManagedMsg.Fdef(fieldName, dataType, nameEncode, isZnode, isList));
            }
            return allFields;
        }

        /// <summary>
        /// Matches the C# attributes on each property: the four attribute-style members answer
        /// XMLATTRIBUTE_TYPE, while proxyPassword answers XMLELEMENT_TYPE instead; all five answer
        /// DATAMEMBER_TYPE with an IMWSDataMember. Asking proxyPassword for XMLATTRIBUTE_TYPE, or
        /// any id for another kind, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15783791)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_TYPE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_TYPE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // break falls through to the shared return null below when the digit matched
                    // but the full id did not.
                    break;
                case 3:
                    if (fieldId == 10416143)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_TYPE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_TYPE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 10177846)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_TYPE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_TYPE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 10568537)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_TYPE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_TYPE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 12688169)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT_TYPE:
                                // Form is set to Unqualified so this answer agrees with the
                                // XmlElement attribute on the proxyPassword property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_TYPE:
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
        /// XMLROOT_TYPE rebuilds the element name App_HttpProxy with an empty namespace and
        /// IsNullable false, copying the class's XmlRoot attribute; edit both together.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_TYPE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT_TYPE:
                    {
                        var attr = new System.Xml.Serialization.XmlRootAttribute("App_HttpProxy");
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
                    }
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT_TYPE:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
