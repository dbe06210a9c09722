/*
 * Holds one message of ten optional values (one integer, four booleans, three strings and two
 * UserPassword objects), each in a private field beside a public flag that the property setter
 * turns on, so an assigned value can be told from a default. The overrides below reach the same
 * values by numeric field id: getNameToFieldId turns a name into an id, getFieldValue and
 * setFieldValue read and write through it, and getAllFields, getFieldDef, getFieldAttribute and
 * getClassAttribute describe the fields. Each id-based method branches on the id's last decimal
 * digit and then compares the full id, so the ids must agree across all of them.
 */
namespace WeldaBex
{

    /// <summary>
    /// The attributes here are repeated as objects by getClassAttribute, so a change to the root
    /// name or namespace has to be made in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_ClientAuthentication", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class ClientAuthentication : CSMessageBase
    {

        /// <summary>
        /// Backing field for ProviderID; it stays 0 until set, which looks the same as an explicit
        /// 0 unless ProviderIDFieldSpecified is checked.
        /// </summary>
        private int ProviderIDField;

        /// <summary>
        /// Starts false and becomes true on the first ProviderID assignment; being a public field
        /// it can also be cleared directly, which getFieldValue then reports as not set.
        /// </summary>
        public bool ProviderIDFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue hands back a new empty UserPassword instead of this
        /// null.
        /// </summary>
        private CommonDataContract.UserPassword userAccountToLoginField;

        public bool userAccountToLoginFieldSpecified;

        /// <summary>
        /// Every value field below follows the same pattern: a private backing field plus a public
        /// Specified flag that only the matching property setter or direct assignment changes.
        /// </summary>
        private bool AuthenticationEnabledField;

        public bool AuthenticationEnabledFieldSpecified;

        private string AuthCodeFor2FAUserField;

        public bool AuthCodeFor2FAUserFieldSpecified;

        private bool SSOEnabledField;

        public bool SSOEnabledFieldSpecified;

        private CommonDataContract.UserPassword ServerCredentialsField;

        public bool ServerCredentialsFieldSpecified;

        private bool CheckRightsAtCSLevelField;

        public bool CheckRightsAtCSLevelFieldSpecified;

        private string ServerNameField;

        public bool ServerNameFieldSpecified;

        private bool DomainConfiguredField;

        public bool DomainConfiguredFieldSpecified;

        private string PrincipalNameField;

        public bool PrincipalNameFieldSpecified;
        /// <summary>
        /// Written as an XML attribute because it is a scalar; the complex fields use XmlElement
        /// instead.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int ProviderID
        {
            get
            {
                return this.ProviderIDField;
            }
            set
            {
                // Storing the value and raising the flag go together, so even assigning 0 counts
                // as set and getFieldValue returns true for id 799468.
                this.ProviderIDField = value;
                this.ProviderIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of ProviderIDFieldSpecified; its setter has a body but stores nothing.
        /// </summary>
        public bool isProviderIDSet
        {
            get
            {
                return ProviderIDFieldSpecified;
            }
            set
            {
                // Assignments are discarded, so setting this to false does not clear the flag;
                // only ProviderIDFieldSpecified itself can do that.
                ;
            }
        }

        /// <summary>
        /// A UserPassword cannot be an XML attribute, so it is written as an unqualified child
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CommonDataContract.UserPassword userAccountToLogin
        {
            get
            {
                return this.userAccountToLoginField;
            }
            set
            {
                // Assigning null still raises the flag; getFieldValue then takes its null branch
                // and returns false regardless of the flag.
                this.userAccountToLoginField = value;
                this.userAccountToLoginFieldSpecified = true;
            }
        }
        public bool isuserAccountToLoginSet
        {
            get
            {
                return userAccountToLoginFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool AuthenticationEnabled
        {
            get
            {
                return this.AuthenticationEnabledField;
            }
            set
            {
                this.AuthenticationEnabledField = value;
                this.AuthenticationEnabledFieldSpecified = true;
            }
        }
        public bool isAuthenticationEnabledSet
        {
            get
            {
                return AuthenticationEnabledFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// A null or empty string assigned here still marks the field as set, and getFieldValue
        /// will return that null with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string AuthCodeFor2FAUser
        {
            get
            {
                return this.AuthCodeFor2FAUserField;
            }
            set
            {
                this.AuthCodeFor2FAUserField = value;
                this.AuthCodeFor2FAUserFieldSpecified = true;
            }
        }
        public bool isAuthCodeFor2FAUserSet
        {
            get
            {
                return AuthCodeFor2FAUserFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool SSOEnabled
        {
            get
            {
                return this.SSOEnabledField;
            }
            set
            {
                this.SSOEnabledField = value;
                this.SSOEnabledFieldSpecified = true;
            }
        }
        public bool isSSOEnabledSet
        {
            get
            {
                return SSOEnabledFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Same pattern as userAccountToLogin: element form, and a null value is replaced by an
        /// empty UserPassword when read by id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CommonDataContract.UserPassword ServerCredentials
        {
            get
            {
                return this.ServerCredentialsField;
            }
            set
            {
                this.ServerCredentialsField = value;
                this.ServerCredentialsFieldSpecified = true;
            }
        }
        public bool isServerCredentialsSet
        {
            get
            {
                return ServerCredentialsFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool CheckRightsAtCSLevel
        {
            get
            {
                return this.CheckRightsAtCSLevelField;
            }
            set
            {
                this.CheckRightsAtCSLevelField = value;
                this.CheckRightsAtCSLevelFieldSpecified = true;
            }
        }
        public bool isCheckRightsAtCSLevelSet
        {
            get
            {
                return CheckRightsAtCSLevelFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// The three string fields (AuthCodeFor2FAUser, ServerName, PrincipalName) are all
        /// attributes and all pass null through unchanged when read by id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string ServerName
        {
            get
            {
                return this.ServerNameField;
            }
            set
            {
                this.ServerNameField = value;
                this.ServerNameFieldSpecified = true;
            }
        }
        public bool isServerNameSet
        {
            get
            {
                return ServerNameFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool DomainConfigured
        {
            get
            {
                return this.DomainConfiguredField;
            }
            set
            {
                this.DomainConfiguredField = value;
                this.DomainConfiguredFieldSpecified = true;
            }
        }
        public bool isDomainConfiguredSet
        {
            get
            {
                return DomainConfiguredFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string PrincipalName
        {
            get
            {
                return this.PrincipalNameField;
            }
            set
            {
                this.PrincipalNameField = value;
                this.PrincipalNameFieldSpecified = true;
            }
        }
        public bool isPrincipalNameSet
        {
            get
            {
                return PrincipalNameFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, pairing the class name and namespace with a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ClientAuthentication", "WeldaBex", 136238915);
        }

        /// <summary>
        /// Puts the value for fieldId into fieldValue and returns the field's Specified flag, so
        /// true means the value was assigned, not merely that the id was recognised. An unknown id
        /// leaves fieldValue as it was and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder picks a bucket by the id's last digit, for example 7221100 % 10 = 0
            // and 16761753 % 10 = 3; a negative id gives a negative remainder and falls to
            // default.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7221100)
                    {
                        // A null complex field yields a fresh empty UserPassword so callers always
                        // receive an object, with false marking it as not a real value.
                        if (this.userAccountToLogin == null)
                        {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.userAccountToLogin;
                            // A non-null object is returned with its flag, which can be false only
                            // if the public flag field was cleared directly.
                            return userAccountToLoginFieldSpecified;
                        }
                    }
                    // An id ending in 0 that is not 7221100 is unknown here.
                    return false;
                case 3:
                    if (fieldId == 16761753)
                    {
                        if (this.ServerCredentials == null)
                        {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.ServerCredentials;
                            return ServerCredentialsFieldSpecified;
                        }
                    }
                    return false;
                case 4:
                    // Two ids end in 4, so both are compared in turn inside this bucket.
                    if (fieldId == 12887634)
                    {
                        fieldValue = this.SSOEnabled;
                        return SSOEnabledFieldSpecified;
                    }
                    if (fieldId == 8964674)
                    {
                        fieldValue = this.DomainConfigured;
                        return DomainConfiguredFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 13392265)
                    {
                        fieldValue = this.AuthenticationEnabled;
                        return AuthenticationEnabledFieldSpecified;
                    }
                    if (fieldId == 9619385)
                    {
                        fieldValue = this.PrincipalName;
                        return PrincipalNameFieldSpecified;
                    }
                    return false;
                // Three ids end in 6; order of the checks does not matter because the ids differ.
                case 6:
                    if (fieldId == 9534116)
                    {
                        fieldValue = this.AuthCodeFor2FAUser;
                        return AuthCodeFor2FAUserFieldSpecified;
                    }
                    if (fieldId == 3531586)
                    {
                        fieldValue = this.CheckRightsAtCSLevel;
                        return CheckRightsAtCSLevelFieldSpecified;
                    }
                    if (fieldId == 16359566)
                    {
                        fieldValue = this.ServerName;
                        return ServerNameFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 799468)
                    {
                        fieldValue = this.ProviderID;
                        return ProviderIDFieldSpecified;
                    }
                    return false;
                // Covers last digits 1, 2, 7 and 9, which no field uses, plus all negative ids.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes a value by id through the property setters, so each successful write also raises
        /// the field's Specified flag; unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7221100)
                    {
                        // The cast throws InvalidCastException if fieldValue is not a
                        // UserPassword; null passes and leaves the field null but marked as set.
                        this.userAccountToLogin = (CommonDataContract.UserPassword)fieldValue;
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 16761753)
                    {
                        this.ServerCredentials = (CommonDataContract.UserPassword)fieldValue;
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 12887634)
                    {
                        // Unboxing to bool throws NullReferenceException when fieldValue is null
                        // and InvalidCastException for any other boxed type.
                        this.SSOEnabled = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 8964674)
                    {
                        this.DomainConfigured = (bool)fieldValue;
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 13392265)
                    {
                        this.AuthenticationEnabled = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 9619385)
                    {
                        // A string cast accepts null, so PrincipalName can be set to null and
                        // still be flagged as set.
                        this.PrincipalName = (string)fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 9534116)
                    {
                        this.AuthCodeFor2FAUser = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 3531586)
                    {
                        this.CheckRightsAtCSLevel = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 16359566)
                    {
                        this.ServerName = (string)fieldValue;
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 799468)
                    {
                        // Unboxing needs a boxed int exactly; a boxed long or short throws
                        // InvalidCastException even when the number would fit.
                        this.ProviderID = (int)fieldValue;
                        break;
                    }
                    break;
                // Ids whose last digit matches no bucket change nothing and raise no error.
                default:
                    break;
            }
        }

        /// <summary>
        /// No field here holds a list or array element type, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list of ten field descriptors on each call, one per field; the order
        /// follows declaration of the value fields, not the switch buckets, so callers must not
        /// rely on the two matching.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Each entry must use the same name, type and id as getFieldDef returns for that id.
            fieldDefs.Add(new XmlManagedMsg.Fdef("ProviderID", XmlManagedMsg.PrimitiveType.INTEGER, 799468, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("AuthenticationEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 13392265, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("AuthCodeFor2FAUser", XmlManagedMsg.PrimitiveType.STRING, 9534116, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("SSOEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 12887634, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("CheckRightsAtCSLevel", XmlManagedMsg.PrimitiveType.BOOLEAN, 3531586, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("ServerName", XmlManagedMsg.PrimitiveType.STRING, 16359566, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("DomainConfigured", XmlManagedMsg.PrimitiveType.BOOLEAN, 8964674, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("PrincipalName", XmlManagedMsg.PrimitiveType.STRING, 9619385, false, false));
            // The two UserPassword fields are tagged COMPLEX, the only entries with that type.
            fieldDefs.Add(new XmlManagedMsg.Fdef("userAccountToLogin", XmlManagedMsg.PrimitiveType.COMPLEX, 7221100, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("ServerCredentials", XmlManagedMsg.PrimitiveType.COMPLEX, 16761753, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive string comparison, so
        /// "providerid" returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == null))
            {
                // Null and unknown names both give 0, which ends in 0 but matches no id, so
                // passing it on to getFieldValue returns false.
                return 0;
            }
            if ((fieldName == "ProviderID"))
            {
                return 799468;
            }
            if ((fieldName == "userAccountToLogin"))
            {
                return 7221100;
            }
            if ((fieldName == "AuthenticationEnabled"))
            {
                return 13392265;
            }
            if ((fieldName == "AuthCodeFor2FAUser"))
            {
                return 9534116;
            }
            if ((fieldName == "SSOEnabled"))
            {
                return 12887634;
            }
            if ((fieldName == "ServerCredentials"))
            {
                return 16761753;
            }
            if ((fieldName == "CheckRightsAtCSLevel"))
            {
                return 3531586;
            }
            if ((fieldName == "ServerName"))
            {
                return 16359566;
            }
            if ((fieldName == "DomainConfigured"))
            {
                return 8964674;
            }
            if ((fieldName == "PrincipalName"))
            {
                return 9619385;
            }
            // Returning 0 instead of throwing lets callers test for an unknown name before using
            // the id.
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor for one id, identical to the matching getAllFields entry, or
        /// null when the id is unknown.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7221100)
                    {
                        return new XmlManagedMsg.Fdef("userAccountToLogin", XmlManagedMsg.PrimitiveType.COMPLEX, 7221100, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 16761753)
                    {
                        return new XmlManagedMsg.Fdef("ServerCredentials", XmlManagedMsg.PrimitiveType.COMPLEX, 16761753, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 12887634)
                    {
                        return new XmlManagedMsg.Fdef("SSOEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 12887634, false, false);
                    }
                    if (fieldId == 8964674)
                    {
                        return new XmlManagedMsg.Fdef("DomainConfigured", XmlManagedMsg.PrimitiveType.BOOLEAN, 8964674, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 13392265)
                    {
                        return new XmlManagedMsg.Fdef("AuthenticationEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 13392265, false, false);
                    }
                    if (fieldId == 9619385)
                    {
                        return new XmlManagedMsg.Fdef("PrincipalName", XmlManagedMsg.PrimitiveType.STRING, 9619385, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 9534116)
                    {
                        return new XmlManagedMsg.Fdef("AuthCodeFor2FAUser", XmlManagedMsg.PrimitiveType.STRING, 9534116, false, false);
                    }
                    if (fieldId == 3531586)
                    {
                        return new XmlManagedMsg.Fdef("CheckRightsAtCSLevel", XmlManagedMsg.PrimitiveType.BOOLEAN, 3531586, false, false);
                    }
                    if (fieldId == 16359566)
                    {
                        return new XmlManagedMsg.Fdef("ServerName", XmlManagedMsg.PrimitiveType.STRING, 16359566, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 799468)
                    {
                        return new XmlManagedMsg.Fdef("ProviderID", XmlManagedMsg.PrimitiveType.INTEGER, 799468, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new attribute object describing how one field is serialized, or null when the
        /// id is unknown or the field does not carry the requested kind. The answers mirror the
        /// attributes on the properties above.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7221100)
                    {
                        switch (attributeName)
                        {
                            // Only the two UserPassword fields answer to the element kind; asking
                            // them for XMLATTRIBUTEATTRIBUTE returns null.
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // An unmatched id in a known bucket breaks out and reaches the final return
                    // null.
                    break;
                case 3:
                    if (fieldId == 16761753)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 12887634)
                    {
                        switch (attributeName)
                        {
                            // Scalar fields answer to the attribute kind only, so asking one of
                            // them for XMLELEMENTATTRIBUTE returns null.
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8964674)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13392265)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9619385)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 9534116)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3531586)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 16359566)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 799468)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    return null;
            }
            // Reached only from the break statements of the buckets above.
            return null;
        }

        /// <summary>
        /// Returns the class-level attribute of the requested kind as a new object, or null for any
        /// other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE:
                    // The root element name must stay equal to the one in the XmlRoot attribute on
                    // the class.
                    return new System.Xml.Serialization.XmlRootAttribute("NorviRo_ClientAuthentication") { Namespace = "", IsNullable = false };
            }
            // Checked after the switch, with the same effect as a third case.
            if (attributeName == XmlManagedMsg.AttributeEnum.DATACONTRACTATTRIBUTE)
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
