/*
 * Holds one Azure-related settings message whose values can be reached either through typed
 * properties or generically by numeric field id. Each value has a private backing field plus a
 * public flag that turns true when its property setter runs, so callers can tell "assigned" from
 * "left at default". The generic path works like this: getNameToFieldId turns a field name into an
 * id; getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then pick a switch case by
 * id % 10 and compare the full id. getAllFields and getClassAttribute describe the same fields and
 * class-level attributes as tables. All of these must agree on every id.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;


    /// <summary>
    /// The XmlRoot settings make XmlSerializer write this object as an App_AzureInfo element with
    /// an empty namespace and never as a nil element. getClassAttribute at the bottom returns
    /// matching attribute objects when a caller asks for them by enum instead of by reflection.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_AzureInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class AzureInfo : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Holds the byte array by reference. The setter stores whatever array it is given, so
        /// later changes made through the caller's reference show up here.
        /// </summary>
        private System.Byte[] azureSecureStorageConnectionStringField;
        /// <summary>
        /// Each public ...FieldSpecified flag starts false and is set true only by its property
        /// setter (or by direct assignment, since the field is public). Nothing in this class ever
        /// sets a flag back to false. getFieldValue returns the flag as its result.
        /// </summary>
        public System.Boolean azureSecureStorageConnectionStringFieldSpecified;
        /// <summary>
        /// Has no Specified flag, no field id, and no entry in getAllFields. The id-based methods
        /// below cannot read or write it, so only code that uses the
        /// azureSecureStorageConnectionStringEncryptionType property sees this value.
        /// </summary>
        private System.Int32 azureSecureStorageConnectionStringFieldEncryptionType;
        private AzureAuthenticationMethod azureAuthenticationMethodField;
        public System.Boolean azureAuthenticationMethodFieldSpecified;
        private System.String thumbprintField;
        public System.Boolean thumbprintFieldSpecified;
        private System.String azureStorageConnectionStringField;
        public System.Boolean azureStorageConnectionStringFieldSpecified;
        /// <summary>
        /// A nested message object that stays null until assigned. getFieldValue substitutes a new
        /// empty UserPassword when it is null.
        /// </summary>
        private CommonDataContract.UserPassword azureCredentialsField;
        public System.Boolean azureCredentialsFieldSpecified;
        private System.String azureTenantIdField;
        public System.Boolean azureTenantIdFieldSpecified;
        private CommonDataContract.UserPassword azureSqlInstanceCredentialsField;
        public System.Boolean azureSqlInstanceCredentialsFieldSpecified;
        private System.String azureSubscriptionIdField;
        public System.Boolean azureSubscriptionIdFieldSpecified;
        private System.String azureClientIdField;
        public System.Boolean azureClientIdFieldSpecified;
        private AzureStagingStorageConnectionType azureStagingStorageConnectionTypeField;
        public System.Boolean azureStagingStorageConnectionTypeFieldSpecified;
        private System.String azureBackupStagingPathField;
        public System.Boolean azureBackupStagingPathFieldSpecified;
        /// <summary>
        /// A nested entity reference. Like the two UserPassword fields, getFieldValue reports it as
        /// a fresh empty GenericEntity with false when it is null.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity proxyClientField;
        public System.Boolean proxyClientFieldSpecified;
        private System.String azureStorageAccountNameField;
        public System.Boolean azureStorageAccountNameFieldSpecified;
        /// <summary>
        /// The default false cannot be told apart from an explicit false except through
        /// useManagedIdentityFieldSpecified.
        /// </summary>
        private System.Boolean useManagedIdentityField;
        public System.Boolean useManagedIdentityFieldSpecified;

        /// <summary>
        /// Written as an XML attribute. XmlSerializer encodes byte arrays as base64 text in that
        /// case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Byte[] azureSecureStorageConnectionString
        {
            get { return this.azureSecureStorageConnectionStringField; }
            // The flag is set even when value is null. Assigning null therefore still counts as
            // "specified".
            set
            {
                this.azureSecureStorageConnectionStringField = value;
                this.azureSecureStorageConnectionStringFieldSpecified = true;
            }
        }
        /// <summary>
        /// A plain pass-through with no flag and no DataMember. Because the class is a
        /// DataContract, data-contract serialization leaves this property out.
        /// </summary>
        public System.Int32 azureSecureStorageConnectionStringEncryptionType
        {
            get { return this.azureSecureStorageConnectionStringFieldEncryptionType; }
            set { this.azureSecureStorageConnectionStringFieldEncryptionType = value; }
        }
        /// <summary>
        /// Reports the flag only. The empty setter discards any assignment, so setting this
        /// property to false does not clear the flag.
        /// </summary>
        public System.Boolean isazureSecureStorageConnectionStringSet
        {
            get { return this.azureSecureStorageConnectionStringFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AzureAuthenticationMethod azureAuthenticationMethod
        {
            get { return this.azureAuthenticationMethodField; }
            // Until this setter runs, the field holds the enum's zero value, and the flag tells
            // whether that was assigned on purpose.
            set
            {
                this.azureAuthenticationMethodField = value;
                this.azureAuthenticationMethodFieldSpecified = true;
            }
        }
        public System.Boolean isazureAuthenticationMethodSet
        {
            get { return this.azureAuthenticationMethodFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String thumbprint
        {
            get { return this.thumbprintField; }
            set
            {
                this.thumbprintField = value;
                this.thumbprintFieldSpecified = true;
            }
        }
        public System.Boolean isthumbprintSet
        {
            get { return this.thumbprintFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String azureStorageConnectionString
        {
            get { return this.azureStorageConnectionStringField; }
            set
            {
                this.azureStorageConnectionStringField = value;
                this.azureStorageConnectionStringFieldSpecified = true;
            }
        }
        public System.Boolean isazureStorageConnectionStringSet
        {
            get { return this.azureStorageConnectionStringFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Unlike the string and enum fields, the two credential objects and proxyClient are
        /// written as child elements, not attributes. Unqualified form means the child element name
        /// carries no namespace qualification.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword azureCredentials
        {
            get { return this.azureCredentialsField; }
            // Storing null here still marks the credentials as specified.
            set
            {
                this.azureCredentialsField = value;
                this.azureCredentialsFieldSpecified = true;
            }
        }
        public System.Boolean isazureCredentialsSet
        {
            get { return this.azureCredentialsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String azureTenantId
        {
            get { return this.azureTenantIdField; }
            set
            {
                this.azureTenantIdField = value;
                this.azureTenantIdFieldSpecified = true;
            }
        }
        public System.Boolean isazureTenantIdSet
        {
            get { return this.azureTenantIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword azureSqlInstanceCredentials
        {
            get { return this.azureSqlInstanceCredentialsField; }
            set
            {
                this.azureSqlInstanceCredentialsField = value;
                this.azureSqlInstanceCredentialsFieldSpecified = true;
            }
        }
        public System.Boolean isazureSqlInstanceCredentialsSet
        {
            get { return this.azureSqlInstanceCredentialsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String azureSubscriptionId
        {
            get { return this.azureSubscriptionIdField; }
            set
            {
                this.azureSubscriptionIdField = value;
                this.azureSubscriptionIdFieldSpecified = true;
            }
        }
        public System.Boolean isazureSubscriptionIdSet
        {
            get { return this.azureSubscriptionIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String azureClientId
        {
            get { return this.azureClientIdField; }
            set
            {
                this.azureClientIdField = value;
                this.azureClientIdFieldSpecified = true;
            }
        }
        public System.Boolean isazureClientIdSet
        {
            get { return this.azureClientIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AzureStagingStorageConnectionType azureStagingStorageConnectionType
        {
            get { return this.azureStagingStorageConnectionTypeField; }
            set
            {
                this.azureStagingStorageConnectionTypeField = value;
                this.azureStagingStorageConnectionTypeFieldSpecified = true;
            }
        }
        public System.Boolean isazureStagingStorageConnectionTypeSet
        {
            get { return this.azureStagingStorageConnectionTypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String azureBackupStagingPath
        {
            get { return this.azureBackupStagingPathField; }
            set
            {
                this.azureBackupStagingPathField = value;
                this.azureBackupStagingPathFieldSpecified = true;
            }
        }
        public System.Boolean isazureBackupStagingPathSet
        {
            get { return this.azureBackupStagingPathFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity proxyClient
        {
            get { return this.proxyClientField; }
            set
            {
                this.proxyClientField = value;
                this.proxyClientFieldSpecified = true;
            }
        }
        public System.Boolean isproxyClientSet
        {
            get { return this.proxyClientFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String azureStorageAccountName
        {
            get { return this.azureStorageAccountNameField; }
            set
            {
                this.azureStorageAccountNameField = value;
                this.azureStorageAccountNameFieldSpecified = true;
            }
        }
        public System.Boolean isazureStorageAccountNameSet
        {
            get { return this.azureStorageAccountNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Boolean useManagedIdentity
        {
            get { return this.useManagedIdentityField; }
            // Assigning false still sets the flag. This is how an explicit false is told apart
            // from the default.
            set
            {
                this.useManagedIdentityField = value;
                this.useManagedIdentityFieldSpecified = true;
            }
        }
        public System.Boolean isuseManagedIdentitySet
        {
            get { return this.useManagedIdentityFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Names this message type and its namespace, together with a numeric class id, for the
        /// id-based message machinery.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AzureInfo", "AppDataContract", 0x1e233bbd);
        }
        /// <summary>
        /// Looks up one field by id. It writes the current value into fieldValue and returns the
        /// field's Specified flag, so a true result means the property setter ran. The switch on
        /// fieldId % 10 narrows the comparisons. For example, 0x166d0f is 1469711 in decimal, and
        /// 1469711 % 10 = 1, so it is found in case 1. Adding a field means placing its id in the
        /// case matching its last decimal digit, both here and in the other id switches.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // Ids that share a last decimal digit share a case. For example, case 5 holds four
            // fields and checks them one after another.
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 0x166d0f) // azureBackupStagingPath
                        {
                            // A string field can come back as null together with true if null was
                            // assigned through the setter.
                            fieldValue = this.azureBackupStagingPath;
                            return this.azureBackupStagingPathFieldSpecified;
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 0x464be8) // azureSqlInstanceCredentials
                        {
                            // A null nested message is returned as a new empty instance with
                            // false, whatever the flag says. Callers asking for a message-type
                            // field therefore never get null back from this method.
                            if (this.azureSqlInstanceCredentials == null)
                            {
                                fieldValue = new CommonDataContract.UserPassword();
                                return false;
                            }
                            fieldValue = this.azureSqlInstanceCredentials;
                            return this.azureSqlInstanceCredentialsFieldSpecified;
                        }
                        if (fieldId == 0xd02dcc) // azureStorageAccountName
                        {
                            fieldValue = this.azureStorageAccountName;
                            return this.azureStorageAccountNameFieldSpecified;
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 0x7ff714) // azureTenantId
                        {
                            fieldValue = this.azureTenantId;
                            return this.azureTenantIdFieldSpecified;
                        }
                        if (fieldId == 0xa828f6) // useManagedIdentity
                        {
                            // The bool is boxed into fieldValue. The unset default false is
                            // returned with a false result.
                            fieldValue = this.useManagedIdentity;
                            return this.useManagedIdentityFieldSpecified;
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 0x44c8ed) // azureCredentials
                        {
                            if (this.azureCredentials == null)
                            {
                                fieldValue = new CommonDataContract.UserPassword();
                                return false;
                            }
                            fieldValue = this.azureCredentials;
                            return this.azureCredentialsFieldSpecified;
                        }
                        if (fieldId == 0xa85787) // azureSubscriptionId
                        {
                            fieldValue = this.azureSubscriptionId;
                            return this.azureSubscriptionIdFieldSpecified;
                        }
                        if (fieldId == 0xf29347) // azureStagingStorageConnectionType
                        {
                            fieldValue = this.azureStagingStorageConnectionType;
                            return this.azureStagingStorageConnectionTypeFieldSpecified;
                        }
                        if (fieldId == 0x459fd9) // proxyClient
                        {
                            if (this.proxyClient == null)
                            {
                                fieldValue = new CvEntitiesDataContract.GenericEntity();
                                return false;
                            }
                            fieldValue = this.proxyClient;
                            return this.proxyClientFieldSpecified;
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 0x9fb697) // thumbprint
                        {
                            fieldValue = this.thumbprint;
                            return this.thumbprintFieldSpecified;
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 0xc4cf64) // azureSecureStorageConnectionString
                        {
                            fieldValue = this.azureSecureStorageConnectionString;
                            return this.azureSecureStorageConnectionStringFieldSpecified;
                        }
                        if (fieldId == 0x2e5ea8) // azureAuthenticationMethod
                        {
                            // The enum is boxed as its enum type, so callers unboxing it must use
                            // AzureAuthenticationMethod.
                            fieldValue = this.azureAuthenticationMethod;
                            return this.azureAuthenticationMethodFieldSpecified;
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 0x33219b) // azureStorageConnectionString
                        {
                            fieldValue = this.azureStorageConnectionString;
                            return this.azureStorageConnectionStringFieldSpecified;
                        }
                        if (fieldId == 0x87bdf5) // azureClientId
                        {
                            fieldValue = this.azureClientId;
                            return this.azureClientIdFieldSpecified;
                        }
                        break;
                    }
            }
            // Reached for an unknown id, including 0 from getNameToFieldId. In that case
            // fieldValue is left as the caller passed it, and the result is false.
            return false;
        }
        /// <summary>
        /// Writes one field by id through its property setter, so the matching Specified flag
        /// becomes true. Each cast expects the exact runtime type: a wrong type throws
        /// InvalidCastException, and null for a bool or enum field throws NullReferenceException on
        /// unboxing. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 0x166d0f) // azureBackupStagingPath
                        {
                            // A null string passes the cast, and the setter still marks the field
                            // specified.
                            this.azureBackupStagingPath = (System.String)fieldValue;
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 0x464be8) // azureSqlInstanceCredentials
                        {
                            this.azureSqlInstanceCredentials = (CommonDataContract.UserPassword)fieldValue;
                            // The return only skips the remaining comparisons in this case.
                            // Falling through to break would end the same way.
                            return;
                        }
                        if (fieldId == 0xd02dcc) // azureStorageAccountName
                        {
                            this.azureStorageAccountName = (System.String)fieldValue;
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 0x7ff714) // azureTenantId
                        {
                            this.azureTenantId = (System.String)fieldValue;
                            return;
                        }
                        if (fieldId == 0xa828f6) // useManagedIdentity
                        {
                            // Unboxing requires a boxed System.Boolean here. A boxed int or string
                            // will throw.
                            this.useManagedIdentity = (System.Boolean)fieldValue;
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 0x44c8ed) // azureCredentials
                        {
                            this.azureCredentials = (CommonDataContract.UserPassword)fieldValue;
                            return;
                        }
                        if (fieldId == 0xa85787) // azureSubscriptionId
                        {
                            this.azureSubscriptionId = (System.String)fieldValue;
                            return;
                        }
                        if (fieldId == 0xf29347) // azureStagingStorageConnectionType
                        {
                            // The value must be a boxed AzureStagingStorageConnectionType.
                            // Whatever passes the unboxing cast is stored without a range check
                            // against the enum's defined values.
                            this.azureStagingStorageConnectionType = (AzureStagingStorageConnectionType)fieldValue;
                            return;
                        }
                        if (fieldId == 0x459fd9) // proxyClient
                        {
                            // Stores the reference as given. Null is accepted and marks
                            // proxyClient as specified.
                            this.proxyClient = (CvEntitiesDataContract.GenericEntity)fieldValue;
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 0x9fb697) // thumbprint
                        {
                            this.thumbprint = (System.String)fieldValue;
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 0xc4cf64) // azureSecureStorageConnectionString
                        {
                            // The array reference is stored as given, without copying.
                            // azureSecureStorageConnectionStringEncryptionType is not touched by
                            // this path.
                            this.azureSecureStorageConnectionString = (System.Byte[])fieldValue;
                            return;
                        }
                        if (fieldId == 0x2e5ea8) // azureAuthenticationMethod
                        {
                            this.azureAuthenticationMethod = (AzureAuthenticationMethod)fieldValue;
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 0x33219b) // azureStorageConnectionString
                        {
                            this.azureStorageConnectionString = (System.String)fieldValue;
                            return;
                        }
                        if (fieldId == 0x87bdf5) // azureClientId
                        {
                            this.azureClientId = (System.String)fieldValue;
                        }
                        break;
                    }
            }
        }
        /// <summary>
        /// The switch has no cases, so every id, known or not, returns null.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id. C# string switches compare ordinally, so the name
        /// must match exactly, including case. Any other name, including null, returns 0. Since 0 %
        /// 10 = 0 and no id switch has a case 0, passing that 0 on gives false, no-op or null in
        /// the other methods.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "azureSecureStorageConnectionString":
                    return 0xc4cf64;
                case "azureAuthenticationMethod":
                    return 0x2e5ea8;
                case "thumbprint":
                    return 0x9fb697;
                case "azureStorageConnectionString":
                    return 0x33219b;
                case "azureCredentials":
                    return 0x44c8ed;
                case "azureTenantId":
                    return 0x7ff714;
                case "azureSqlInstanceCredentials":
                    return 0x464be8;
                case "azureSubscriptionId":
                    return 0xa85787;
                case "azureClientId":
                    return 0x87bdf5;
                case "azureStagingStorageConnectionType":
                    return 0xf29347;
                case "azureBackupStagingPath":
                    return 0x166d0f;
                case "proxyClient":
                    return 0x459fd9;
                case "azureStorageAccountName":
                    return 0xd02dcc;
                case "useManagedIdentity":
                    return 0xa828f6;
            }
            // 0 serves as the "no such field" id. No real field here uses it.
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef for one field each call, carrying its name, its primitive kind and the
        /// same id. The id goes through the same % 10 bucketing as getFieldValue. For example,
        /// 0x464be8 = 4606952, and 4606952 % 10 = 2, so it is found in case 2 next to
        /// azureStorageAccountName. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 0x166d0f) // azureBackupStagingPath
                        {
                            return new XmlManagedMsg.Fdef("azureBackupStagingPath", XmlManagedMsg.PrimitiveType.String, 0x166d0f, false, false);
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 0x464be8) // azureSqlInstanceCredentials
                        {
                            // Nested message fields are described as PrimitiveType.CSMessage,
                            // matching the three fields that getFieldValue replaces with empty
                            // instances when null.
                            return new XmlManagedMsg.Fdef("azureSqlInstanceCredentials", XmlManagedMsg.PrimitiveType.CSMessage, 0x464be8, false, false);
                        }
                        if (fieldId == 0xd02dcc) // azureStorageAccountName
                        {
                            return new XmlManagedMsg.Fdef("azureStorageAccountName", XmlManagedMsg.PrimitiveType.String, 0xd02dcc, false, false);
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 0x7ff714) // azureTenantId
                        {
                            return new XmlManagedMsg.Fdef("azureTenantId", XmlManagedMsg.PrimitiveType.String, 0x7ff714, false, false);
                        }
                        if (fieldId == 0xa828f6) // useManagedIdentity
                        {
                            return new XmlManagedMsg.Fdef("useManagedIdentity", XmlManagedMsg.PrimitiveType.Boolean, 0xa828f6, false, false);
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 0x44c8ed) // azureCredentials
                        {
                            return new XmlManagedMsg.Fdef("azureCredentials", XmlManagedMsg.PrimitiveType.CSMessage, 0x44c8ed, false, false);
                        }
                        if (fieldId == 0xa85787) // azureSubscriptionId
                        {
                            return new XmlManagedMsg.Fdef("azureSubscriptionId", XmlManagedMsg.PrimitiveType.String, 0xa85787, false, false);
                        }
                        if (fieldId == 0xf29347) // azureStagingStorageConnectionType
                        {
                            // The last Fdef argument is true for the two enum fields only and
                            // false for every other field, in both this switch and getAllFields.
                            return new XmlManagedMsg.Fdef("azureStagingStorageConnectionType", XmlManagedMsg.PrimitiveType.Enum, 0xf29347, false, true);
                        }
                        if (fieldId == 0x459fd9) // proxyClient
                        {
                            return new XmlManagedMsg.Fdef("proxyClient", XmlManagedMsg.PrimitiveType.CSMessage, 0x459fd9, false, false);
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 0x9fb697) // thumbprint
                        {
                            return new XmlManagedMsg.Fdef("thumbprint", XmlManagedMsg.PrimitiveType.String, 0x9fb697, false, false);
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 0xc4cf64) // azureSecureStorageConnectionString
                        {
                            // The byte array field is described as ByteArray. Its encryption-type
                            // companion has no Fdef at all.
                            return new XmlManagedMsg.Fdef("azureSecureStorageConnectionString", XmlManagedMsg.PrimitiveType.ByteArray, 0xc4cf64, false, false);
                        }
                        if (fieldId == 0x2e5ea8) // azureAuthenticationMethod
                        {
                            return new XmlManagedMsg.Fdef("azureAuthenticationMethod", XmlManagedMsg.PrimitiveType.Enum, 0x2e5ea8, false, true);
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 0x33219b) // azureStorageConnectionString
                        {
                            return new XmlManagedMsg.Fdef("azureStorageConnectionString", XmlManagedMsg.PrimitiveType.String, 0x33219b, false, false);
                        }
                        if (fieldId == 0x87bdf5) // azureClientId
                        {
                            return new XmlManagedMsg.Fdef("azureClientId", XmlManagedMsg.PrimitiveType.String, 0x87bdf5, false, false);
                        }
                        break;
                    }
            }

            // Unknown ids, including 0, produce no definition.
            return null;
        }
        /// <summary>
        /// Returns a newly built list on each call, so callers can modify it without affecting
        /// later calls. The list holds one Fdef per id-addressable field, 14 in all, with the same
        /// arguments as getFieldDef. The XML-attribute fields come first and the three
        /// child-element fields (both credential objects and proxyClient) come last, unlike the
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List< XmlManagedMsg.Fdef > getAllFields()
        {
            return new System.Collections.Generic.List< XmlManagedMsg.Fdef >() {
                new XmlManagedMsg.Fdef("azureSecureStorageConnectionString", XmlManagedMsg.PrimitiveType.ByteArray, 0xc4cf64, false, false),
                new XmlManagedMsg.Fdef("azureAuthenticationMethod", XmlManagedMsg.PrimitiveType.Enum, 0x2e5ea8, false, true),
                new XmlManagedMsg.Fdef("thumbprint", XmlManagedMsg.PrimitiveType.String, 0x9fb697, false, false),
                new XmlManagedMsg.Fdef("azureStorageConnectionString", XmlManagedMsg.PrimitiveType.String, 0x33219b, false, false),
                new XmlManagedMsg.Fdef("azureTenantId", XmlManagedMsg.PrimitiveType.String, 0x7ff714, false, false),
                new XmlManagedMsg.Fdef("azureSubscriptionId", XmlManagedMsg.PrimitiveType.String, 0xa85787, false, false),
                new XmlManagedMsg.Fdef("azureClientId", XmlManagedMsg.PrimitiveType.String, 0x87bdf5, false, false),
                new XmlManagedMsg.Fdef("azureStagingStorageConnectionType", XmlManagedMsg.PrimitiveType.Enum, 0xf29347, false, true),
                new XmlManagedMsg.Fdef("azureBackupStagingPath", XmlManagedMsg.PrimitiveType.String, 0x166d0f, false, false),
                new XmlManagedMsg.Fdef("azureStorageAccountName", XmlManagedMsg.PrimitiveType.String, 0xd02dcc, false, false),
                new XmlManagedMsg.Fdef("useManagedIdentity", XmlManagedMsg.PrimitiveType.Boolean, 0xa828f6, false, false),
                new XmlManagedMsg.Fdef("azureCredentials", XmlManagedMsg.PrimitiveType.CSMessage, 0x44c8ed, false, false),
                new XmlManagedMsg.Fdef("azureSqlInstanceCredentials", XmlManagedMsg.PrimitiveType.CSMessage, 0x464be8, false, false),
                new XmlManagedMsg.Fdef("proxyClient", XmlManagedMsg.PrimitiveType.CSMessage, 0x459fd9, false, false)
            };
        }

        /// <summary>
        /// Returns a new attribute object describing how one field is serialized. XML-attribute
        /// fields answer xmlAttribute, the three child-element fields answer xmlElement with
        /// unqualified form, and every field answers imwsDataMember. Any other pairing, or an
        /// unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 0x166d0f) // azureBackupStagingPath
                        {
                            // This inner switch has no default. An attribute kind the field does
                            // not have falls out of it, on to break, and then to the final null.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                case XmlManagedMsg.AttributeEnum.imwsDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                            }
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 0x464be8) // azureSqlInstanceCredentials
                        {
                            switch (attributeName)
                            {
                                // A child-element field asked for xmlAttribute gets no match here
                                // and ends up returning null, not an XmlAttributeAttribute.
                                case XmlManagedMsg.AttributeEnum.xmlElement: { return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                                case XmlManagedMsg.AttributeEnum.imwsDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                            }
                        }

                        if (fieldId == 0xd02dcc) // azureStorageAccountName
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                case XmlManagedMsg.AttributeEnum.imwsDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                            }
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 0x7ff714) // azureTenantId
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                case XmlManagedMsg.AttributeEnum.imwsDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                            }
                        }

                        if (fieldId == 0xa828f6) // useManagedIdentity
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                case XmlManagedMsg.AttributeEnum.imwsDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                            }
                        }

                        break;
                    }
                case 5:
                    {
                        if (fieldId == 0x44c8ed) // azureCredentials
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement: { return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                                case XmlManagedMsg.AttributeEnum.imwsDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                            }
                        }

                        if (fieldId == 0xa85787) // azureSubscriptionId
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                case XmlManagedMsg.AttributeEnum.imwsDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                            }
                        }

                        if (fieldId == 0xf29347) // azureStagingStorageConnectionType
                        {
                            switch (attributeName)
                            {
                                // The enum field is an XML attribute, like the string fields, even
                                // though getFieldDef sets its last flag to true.
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                case XmlManagedMsg.AttributeEnum.imwsDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                            }
                        }

                        if (fieldId == 0x459fd9) // proxyClient
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement: { return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                                case XmlManagedMsg.AttributeEnum.imwsDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                            }
                        }

                        break;
                    }
                case 7:
                    {
                        if (fieldId == 0x9fb697) // thumbprint
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                case XmlManagedMsg.AttributeEnum.imwsDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                            }
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 0xc4cf64) // azureSecureStorageConnectionString
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                case XmlManagedMsg.AttributeEnum.imwsDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                            }
                        }

                        if (fieldId == 0x2e5ea8) // azureAuthenticationMethod
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                case XmlManagedMsg.AttributeEnum.imwsDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                            }
                        }

                        break;
                    }
                case 9:
                    {
                        if (fieldId == 0x33219b) // azureStorageConnectionString
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                case XmlManagedMsg.AttributeEnum.imwsDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                            }
                        }

                        if (fieldId == 0x87bdf5) // azureClientId
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                case XmlManagedMsg.AttributeEnum.imwsDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                            }
                        }

                        break;
                    }
            }

            // Reached for unknown ids and for attribute kinds that a known field does not carry.
            return null;
        }
        /// <summary>
        /// Returns the class-level attribute requested by enum. The dotNet and xmlRoot answers
        /// mirror the attributes declared on the class. imwsDataContract yields the message
        /// framework's own contract attribute, not DataContractAttribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.dotNet: { return new System.SerializableAttribute(); }
                // The root name, empty namespace and IsNullable false here must stay in step with
                // the XmlRoot attribute on the class declaration.
                case XmlManagedMsg.AttributeEnum.xmlRoot: { return new System.Xml.Serialization.XmlRootAttribute("App_AzureInfo") { Namespace = "", IsNullable = false }; }
                case XmlManagedMsg.AttributeEnum.imwsDataContract: { return new XmlManagedMsg.IMWSDataContract(); }
            }
            // Any other attribute kind gets null. That includes xmlElement and xmlAttribute, which
            // only apply to fields.
            return null;
        }
    }
}
