/*
 * Holds a request made of a nested provider value, a user name and password for a trusted host,
 * and a user name and password used for registering. It also carries a byte-array form of each of
 * the two passwords. All values are exposed as XML-serializable properties and by numeric field
 * id. Each of the seven values has a private backing field and a public flag that its setter
 * raises on any assignment, even of null. The id-based overrides bucket an id by id % 10 and then
 * compare the whole id; buckets 0 and 2 hold several fields. Provider is the only value written as
 * an XML element; the rest are attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace EVGuiDataContract
{
    [Serializable]
    [XmlRoot("EVGui_UMDSUpdateSSOCredentialsReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class UMDSUpdateSSOCredentialsReq : CSMessageBase
    {
        /// <summary>
        /// Nested provider value, a reference type; the only field here serialized as a child
        /// element rather than an attribute.
        /// </summary>
        private UMDSProviderShortName providerField;

        /// <summary>
        /// Raised by the provider setter even when null is assigned, though getFieldValue still
        /// reports a null provider as unset.
        /// </summary>
        public bool providerFieldSpecified;

        private string trustedHostPasswordField;

        public bool trustedHostPasswordFieldSpecified;

        /// <summary>
        /// Byte-array counterpart of registerWithPasswordField. The two are stored, flagged and
        /// addressed by id separately, and neither setter touches the other.
        /// </summary>
        private byte[] bRegisterWithPasswordField;

        public bool bRegisterWithPasswordFieldSpecified;

        private string registerWithUserField;

        public bool registerWithUserFieldSpecified;

        private string registerWithPasswordField;

        public bool registerWithPasswordFieldSpecified;

        private string trustedHostUserField;

        public bool trustedHostUserFieldSpecified;

        /// <summary>
        /// Byte-array counterpart of trustedHostPasswordField, kept separate from it in the same
        /// way.
        /// </summary>
        private byte[] btrustedHostPasswordField;

        public bool btrustedHostPasswordFieldSpecified;

        /// <summary>
        /// An XmlElement with no name makes XmlSerializer use the property name, provider, as the
        /// element name; Form makes it unqualified.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public UMDSProviderShortName provider
        {
            get
            {
                return providerField;
            }
            set
            {
                // Any assignment, null included, marks provider as specified.
                providerField = value;
                providerFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning here is discarded. Only the provider setter or a
        /// direct write to providerFieldSpecified changes the flag.
        /// </summary>
        public bool isproviderSet
        {
            get
            {
                return providerFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String password written as an XML attribute; XmlSerializer leaves the attribute out when
        /// the value is null.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string trustedHostPassword
        {
            get
            {
                return trustedHostPasswordField;
            }
            set
            {
                trustedHostPasswordField = value;
                trustedHostPasswordFieldSpecified = true;
            }
        }

        public bool istrustedHostPasswordSet
        {
            get
            {
                return trustedHostPasswordFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlSerializer writes a byte[] attribute as base64 text. Its Fdef is typed StringByte,
        /// while the string password fields use StringMsg.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public byte[] bRegisterWithPassword
        {
            get
            {
                return bRegisterWithPasswordField;
            }
            set
            {
                bRegisterWithPasswordField = value;
                bRegisterWithPasswordFieldSpecified = true;
            }
        }

        public bool isbRegisterWithPasswordSet
        {
            get
            {
                return bRegisterWithPasswordFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string registerWithUser
        {
            get
            {
                return registerWithUserField;
            }
            set
            {
                registerWithUserField = value;
                registerWithUserFieldSpecified = true;
            }
        }

        public bool isregisterWithUserSet
        {
            get
            {
                return registerWithUserFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string registerWithPassword
        {
            get
            {
                return registerWithPasswordField;
            }
            set
            {
                registerWithPasswordField = value;
                registerWithPasswordFieldSpecified = true;
            }
        }

        public bool isregisterWithPasswordSet
        {
            get
            {
                return registerWithPasswordFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string trustedHostUser
        {
            get
            {
                return trustedHostUserField;
            }
            set
            {
                trustedHostUserField = value;
                trustedHostUserFieldSpecified = true;
            }
        }

        public bool istrustedHostUserSet
        {
            get
            {
                return trustedHostUserFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Read and written only through this property in this class, so every write also raises
        /// btrustedHostPasswordFieldSpecified.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public byte[] btrustedHostPassword
        {
            get
            {
                return btrustedHostPasswordField;
            }
            set
            {
                btrustedHostPasswordField = value;
                btrustedHostPasswordFieldSpecified = true;
            }
        }

        public bool isbtrustedHostPasswordSet
        {
            get
            {
                return btrustedHostPasswordFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Get the C# definition and type.
        /// </summary>
        /// <returns> Class Cdef </returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the type name, namespace and a numeric code that
            // differs from the codes of the other two message classes here.
            return new XmlManagedMsg.Cdef("UMDSUpdateSSOCredentialsReq", "EVGuiDataContract", 218105385);
        }

        /// <summary>
        /// Get value of a field given field id.
        /// </summary>
        /// <param name="fieldId"> Field id. </param>
        /// <param name="fieldValue"> The field value returned by reference.</param>
        /// <returns>Whether valid.  False if null.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last decimal digit and then tries the ids of that bucket in order. For
            // example, 15182680 % 10 is 0, so it is matched only after 7110470 and 1658820 fail.
            // An unknown id, or a negative one whose remainder is negative, returns false.
            int num = fieldId % 10;
            switch (num)
            {
                default:
                    return false;
                case 0:
                    if (fieldId == 7110470)
                    {
                        // The stored array reference is handed out rather than a copy, so a caller
                        // that changes the array's contents changes this message.
                        fieldValue = this.bRegisterWithPassword;
                        return bRegisterWithPasswordFieldSpecified;
                    }
                    if (fieldId == 1658820)
                    {
                        fieldValue = this.registerWithPassword;
                        return registerWithPasswordFieldSpecified;
                    }
                    if (fieldId == 15182680)
                    {
                        fieldValue = this.btrustedHostPassword;
                        return btrustedHostPasswordFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 15964922)
                    {
                        fieldValue = this.trustedHostPassword;
                        return trustedHostPasswordFieldSpecified;
                    }
                    if (fieldId == 2719092)
                    {
                        fieldValue = this.registerWithUser;
                        return registerWithUserFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 2360817)
                    {
                        // A null provider is reported as unset, with a new UMDSProviderShortName
                        // in fieldValue. That instance is not stored, so provider stays null and
                        // its flag is unchanged.
                        if (this.provider is null)
                        {
                            fieldValue = new UMDSProviderShortName();
                            return false;
                        }
                        fieldValue = this.provider;
                        return providerFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 2479018)
                    {
                        // As with the other strings, a value explicitly set to null comes back as
                        // null with true.
                        fieldValue = this.trustedHostUser;
                        return trustedHostUserFieldSpecified;
                    }
                    return false;
            }
        }

        /// <summary>
        /// Set a field.
        /// </summary>
        /// <param name="fieldId"> Id of field. </param>
        /// <param name="fieldValue"> Value to set. </param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Routes the same way as getFieldValue and assigns through the properties, so every
            // match raises its flag. A value of the wrong type makes the cast throw
            // InvalidCastException, null is accepted for any field since all are reference types,
            // and an unknown id changes nothing.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7110470)
                    {
                        this.bRegisterWithPassword = (byte[])fieldValue;
                    }
                    else if (fieldId == 1658820)
                    {
                        this.registerWithPassword = (string)fieldValue;
                    }
                    else if (fieldId == 15182680)
                    {
                        this.btrustedHostPassword = (byte[])fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 15964922)
                    {
                        this.trustedHostPassword = (string)fieldValue;
                    }
                    else if (fieldId == 2719092)
                    {
                        this.registerWithUser = (string)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 2360817)
                    {
                        // Stores the caller's instance itself, so later changes to that object
                        // show through provider.
                        this.provider = (UMDSProviderShortName)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 2479018)
                    {
                        this.trustedHostUser = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Get nested element instance.
        /// </summary>
        /// <param name="fieldId"> Field Id of field. </param>
        /// <returns>
        /// Reference to nested element.
        /// </returns>
        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id, the provider id included.
            return null;
        }

        /// <summary>
        /// Get Field Id from field name.  Useful for
        /// debugging and language bindings.
        /// </summary>
        /// <param name="fieldName"> Name of field whose Id is to be found.</param>
        /// <returns> The Field Id or 0 if not found. </returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive exact match over all seven names, including the b-prefixed byte-array
            // ones. Null or any other name maps to 0.
            return fieldName switch
            {
                "provider" => 2360817,
                "trustedHostPassword" => 15964922,
                "bRegisterWithPassword" => 7110470,
                "registerWithUser" => 2719092,
                "registerWithPassword" => 1658820,
                "trustedHostUser" => 2479018,
                "btrustedHostPassword" => 15182680,
                _ => 0,
            };
        }

        /// <summary>
        /// Method to get Field Definition of a field.
        /// </summary>
        /// <param name="fieldId"> FieldId </param>
        /// <returns> Field Def. </returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same buckets as getFieldValue. The b-prefixed byte-array fields are typed
            // StringByte, provider is Class, and the rest are StringMsg; none is a list or map.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7110470)
                    {
                        return new XmlManagedMsg.Fdef("bRegisterWithPassword", XmlManagedMsg.PrimitiveType.StringByte, 7110470u, isList: false, isMap: false);
                    }
                    if (fieldId == 1658820)
                    {
                        return new XmlManagedMsg.Fdef("registerWithPassword", XmlManagedMsg.PrimitiveType.StringMsg, 1658820u, isList: false, isMap: false);
                    }
                    if (fieldId == 15182680)
                    {
                        return new XmlManagedMsg.Fdef("btrustedHostPassword", XmlManagedMsg.PrimitiveType.StringByte, 15182680u, isList: false, isMap: false);
                    }
                    return null;
                case 2:
                    if (fieldId == 15964922)
                    {
                        return new XmlManagedMsg.Fdef("trustedHostPassword", XmlManagedMsg.PrimitiveType.StringMsg, 15964922u, isList: false, isMap: false);
                    }
                    if (fieldId == 2719092)
                    {
                        return new XmlManagedMsg.Fdef("registerWithUser", XmlManagedMsg.PrimitiveType.StringMsg, 2719092u, isList: false, isMap: false);
                    }
                    return null;
                case 7:
                    if (fieldId == 2360817)
                    {
                        return new XmlManagedMsg.Fdef("provider", XmlManagedMsg.PrimitiveType.Class, 2360817u, isList: false, isMap: false);
                    }
                    return null;
                case 8:
                    if (fieldId == 2479018)
                    {
                        return new XmlManagedMsg.Fdef("trustedHostUser", XmlManagedMsg.PrimitiveType.StringMsg, 2479018u, isList: false, isMap: false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Return the field definitions of all fields.
        /// Used to get the diff between two messages.
        /// </summary>
        /// <returns> List of Fdef for all fields. </returns>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list of all seven definitions on each call, with provider placed last
            // though it is declared first. Ids match those in getFieldDef and getNameToFieldId.
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("trustedHostPassword", XmlManagedMsg.PrimitiveType.StringMsg, 15964922u, isList: false, isMap: false),
                new XmlManagedMsg.Fdef("bRegisterWithPassword", XmlManagedMsg.PrimitiveType.StringByte, 7110470u, isList: false, isMap: false),
                new XmlManagedMsg.Fdef("registerWithUser", XmlManagedMsg.PrimitiveType.StringMsg, 2719092u, isList: false, isMap: false),
                new XmlManagedMsg.Fdef("registerWithPassword", XmlManagedMsg.PrimitiveType.StringMsg, 1658820u, isList: false, isMap: false),
                new XmlManagedMsg.Fdef("trustedHostUser", XmlManagedMsg.PrimitiveType.StringMsg, 2479018u, isList: false, isMap: false),
                new XmlManagedMsg.Fdef("btrustedHostPassword", XmlManagedMsg.PrimitiveType.StringByte, 15182680u, isList: false, isMap: false),
                new XmlManagedMsg.Fdef("provider", XmlManagedMsg.PrimitiveType.Class, 2360817u, isList: false, isMap: false)
            };
        }

        /// <summary>
        /// Get Specified Attribute.
        /// </summary>
        /// <param name="fieldId"> Field id. </param>
        /// <param name="attributeName"> Attribute to get. </param>
        /// <returns> Attribute instance, or null of not found. </returns>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each scalar field answers only XmlAttribute and IMWSDataMember, in line with its
            // [XmlAttribute] declaration, while provider answers XmlElement instead. Any other
            // kind, or an unknown id, returns null.
            int num = fieldId % 10;
            switch (num)
            {
                default:
                    return null;
                case 0:
                    if (fieldId == 7110470)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 1658820)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 15182680)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 2:
                    if (fieldId == 15964922)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 2719092)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 7:
                    if (fieldId == 2360817)
                    {
                        switch (attributeName)
                        {
                            // Built without an element name, like the XmlElement on the provider
                            // property itself, so only Form is set.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    XmlElementAttribute xmlElementAttribute = new XmlElementAttribute();
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 8:
                    if (fieldId == 2479018)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
            }
        }

        /// <summary>
        /// Get specified class attribute.
        /// </summary>
        /// <param name="attributeName"> Attribute to get. </param>
        /// <returns> Attribute instance, or null of not found or not set. </returns>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new instances of the three class attributes with the values declared on the
            // class; any other kind returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        XmlRootAttribute xmlRootAttribute = new XmlRootAttribute();
                        xmlRootAttribute.ElementName = "EVGui_UMDSUpdateSSOCredentialsReq";
                        xmlRootAttribute.Namespace = "";
                        xmlRootAttribute.IsNullable = false;
                        return xmlRootAttribute;
                    }
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
