/*
 * Holds the settings of one cloud storage bucket as a serializable message. It carries fifteen
 * values: container, account and host text, an access enum, a port, an enable switch and three
 * nested objects. Each value sits in a private backing field paired with a public flag, and the
 * property setter raises that flag so callers can tell an assigned value from a default. The
 * base-class overrides expose the same values without reflection. getNameToFieldId turns a name
 * into a numeric id. Value access, field definitions and attribute lookups then dispatch on that
 * id, first by its last decimal digit and then by exact match.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace PrireVio
{
    /// <summary>
    /// getClassAttribute rebuilds these three class attributes on demand. A change to the root
    /// element name or namespace must be made in both places, or the two views of the class
    /// disagree.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_MicrosoftAzureBucketContent", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MicrosoftAzureBucketContent : CSMessageBase
    {
        /// <summary>
        /// Backing field for container, null until assigned. Every backing field below is read and
        /// written only through its property, including by getFieldValue and setFieldValue, which
        /// call the properties rather than the fields.
        /// </summary>
        private string containerField;
        /// <summary>
        /// The container setter raises this flag even when the assigned value is null or empty.
        /// Nothing in this class lowers it again, so once raised it stays true. Because it is a
        /// public field, outside code can also clear or raise it directly without touching the
        /// value.
        /// </summary>
        public bool containerFieldSpecified;
        /// <summary>
        /// Enum-typed, so an unassigned instance holds the enum's zero default rather than null.
        /// accessFieldSpecified is the only way to tell that default apart from a deliberate
        /// assignment of the same value.
        /// </summary>
        private AccessType accessField;
        public bool accessFieldSpecified;
        /// <summary>
        /// Nested object with no default instance; it stays null until assigned. getFieldValue
        /// hands out a fresh CloudBucketConfiguration in its place while it is null.
        /// </summary>
        private CloudBucketConfiguration configurationField;
        public bool configurationFieldSpecified;
        /// <summary>
        /// Plain text like the other string settings. No trimming, length or format check is
        /// applied anywhere in this class.
        /// </summary>
        private string accountNameField;
        public bool accountNameFieldSpecified;
        /// <summary>
        /// Uses the same IdName type as mediaAgent. Both are described with the TypeIdName code in
        /// getFieldDef and getAllFields.
        /// </summary>
        private IdName credentialsField;
        public bool credentialsFieldSpecified;
        private string passwordField;
        public bool passwordFieldSpecified;
        /// <summary>
        /// Like credentials and configuration, this is serialized as a child element rather than an
        /// attribute, and it gets null substitution in getFieldValue.
        /// </summary>
        private IdName mediaAgentField;
        public bool mediaAgentFieldSpecified;
        private string storageClassField;
        public bool storageClassFieldSpecified;
        private string serviceHostField;
        public bool serviceHostFieldSpecified;
        /// <summary>
        /// Value type, so it starts at 0, and portFieldSpecified is needed to tell an unset port
        /// from an explicit 0. No range check is applied: any Int32, including negatives and values
        /// above 65535, is stored as given.
        /// </summary>
        private int portField;
        public bool portFieldSpecified;
        /// <summary>
        /// Starts false. As with port, the paired flag is what separates an explicit false from a
        /// value that was never assigned.
        /// </summary>
        private bool enableField;
        public bool enableFieldSpecified;
        /// <summary>
        /// Stored as free text, not an enum. Any string, including null, is accepted and marks the
        /// field as specified.
        /// </summary>
        private string cloudTypeField;
        public bool cloudTypeFieldSpecified;
        private string proxyAddressField;
        public bool proxyAddressFieldSpecified;
        private string usernameField;
        public bool usernameFieldSpecified;
        /// <summary>
        /// Free-text setting with no validation. It is handled exactly like username and
        /// proxyAddress by every id-based method.
        /// </summary>
        private string authenticationField;
        public bool authenticationFieldSpecified;
        /// <summary>
        /// Mapped to an XML attribute of the root element. All the string properties, port, enable
        /// and access use this mapping. Only the three object-typed properties become child
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string container
        {
            get
            {
                return containerField;
            }
            set
            {
                // Both statements must stay together. The is*Set property and the getFieldValue
                // return value depend solely on the flag, so storing a value without raising it
                // would make that value look absent to every reader.
                containerField = value;
                containerFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of containerFieldSpecified. Its setter accepts and discards any value, so
        /// assigning false here does not clear the flag; to reset it, write the public field
        /// itself.
        /// </summary>
        public bool iscontainerSet
        {
            get
            {
                return containerFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AccessType access
        {
            get
            {
                return accessField;
            }
            set
            {
                // Enum assignments are not range-checked by the language, so any integer cast to
                // AccessType is stored here and marks the field as specified.
                accessField = value;
                accessFieldSpecified = true;
            }
        }
        public bool isaccessSet
        {
            get
            {
                return accessFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Element mapping with Form set to Unqualified, so the child element's name is not
        /// namespace-qualified. getFieldAttribute returns an equivalent XmlElementAttribute for
        /// this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudBucketConfiguration configuration
        {
            get
            {
                return configurationField;
            }
            set
            {
                // Storing null still raises the flag, so isconfigurationSet can be true while the
                // value is null. getFieldValue then reports the field as unset by returning false.
                configurationField = value;
                configurationFieldSpecified = true;
            }
        }
        public bool isconfigurationSet
        {
            get
            {
                return configurationFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string accountName
        {
            get
            {
                return accountNameField;
            }
            set
            {
                // Like every setter in this class, this one marks the field as specified whatever
                // the value, so an empty string counts as assigned.
                accountNameField = value;
                accountNameFieldSpecified = true;
            }
        }
        public bool isaccountNameSet
        {
            get
            {
                return accountNameFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName credentials
        {
            get
            {
                return credentialsField;
            }
            set
            {
                credentialsField = value;
                credentialsFieldSpecified = true;
            }
        }
        public bool iscredentialsSet
        {
            get
            {
                return credentialsFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string password
        {
            get
            {
                return passwordField;
            }
            set
            {
                passwordField = value;
                passwordFieldSpecified = true;
            }
        }
        public bool ispasswordSet
        {
            get
            {
                return passwordFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName mediaAgent
        {
            get
            {
                return mediaAgentField;
            }
            set
            {
                mediaAgentField = value;
                mediaAgentFieldSpecified = true;
            }
        }
        public bool ismediaAgentSet
        {
            get
            {
                return mediaAgentFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string storageClass
        {
            get
            {
                return storageClassField;
            }
            set
            {
                storageClassField = value;
                storageClassFieldSpecified = true;
            }
        }
        public bool isstorageClassSet
        {
            get
            {
                return storageClassFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serviceHost
        {
            get
            {
                return serviceHostField;
            }
            set
            {
                serviceHostField = value;
                serviceHostFieldSpecified = true;
            }
        }
        public bool isserviceHostSet
        {
            get
            {
                return serviceHostFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int port
        {
            get
            {
                return portField;
            }
            set
            {
                // setFieldValue feeds this setter through an unboxing cast, so any value arriving
                // there must already be a boxed Int32.
                portField = value;
                portFieldSpecified = true;
            }
        }
        public bool isportSet
        {
            get
            {
                return portFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enable
        {
            get
            {
                return enableField;
            }
            set
            {
                enableField = value;
                enableFieldSpecified = true;
            }
        }
        public bool isenableSet
        {
            get
            {
                return enableFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cloudType
        {
            get
            {
                return cloudTypeField;
            }
            set
            {
                cloudTypeField = value;
                cloudTypeFieldSpecified = true;
            }
        }
        public bool iscloudTypeSet
        {
            get
            {
                return cloudTypeFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string proxyAddress
        {
            get
            {
                return proxyAddressField;
            }
            set
            {
                proxyAddressField = value;
                proxyAddressFieldSpecified = true;
            }
        }
        public bool isproxyAddressSet
        {
            get
            {
                return proxyAddressFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string username
        {
            get
            {
                return usernameField;
            }
            set
            {
                usernameField = value;
                usernameFieldSpecified = true;
            }
        }
        public bool isusernameSet
        {
            get
            {
                return usernameFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string authentication
        {
            get
            {
                return authenticationField;
            }
            set
            {
                authenticationField = value;
                authenticationFieldSpecified = true;
            }
        }
        public bool isauthenticationSet
        {
            get
            {
                return authenticationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each call builds a new descriptor carrying the class name, its namespace and a fixed
        /// numeric class id taken as a literal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MicrosoftAzureBucketContent", "PrireVio", 2020411982);
        }

        /// <summary>
        /// Copies the property for fieldId into fieldValue and returns whether it counts as set.
        /// Dispatch first takes fieldId % 10 and then matches the exact id within that bucket. For
        /// example, port's id 3446913 leaves remainder 3, so it reaches the case 3 block, matches
        /// there, and yields the boxed port together with portFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // No field id ends in 2 or 5, so ids with those remainders fall straight through to
            // the final return false. A negative id gives a negative remainder in C# and matches
            // no bucket either.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // access and proxyAddress are the two ids ending in 0. Value-type results
                        // such as access, port and enable are boxed into fieldValue, so they are
                        // never null, even for a field that was never assigned.
                        case 2602340:
                            fieldValue = access;
                            return accessFieldSpecified;

                        // The caller must check the return value rather than the contents. An
                        // unassigned proxyAddress gives null with false, and one assigned null
                        // gives null with true.
                        case 12218790:
                            fieldValue = proxyAddress;
                            return proxyAddressFieldSpecified;

                    }
                    break;

                case 1:
                    switch (fieldId)
                    {
                        case 15937921:
                            // For object-typed fields, a null value is replaced by a new empty
                            // IdName and the method returns false regardless of
                            // mediaAgentFieldSpecified. Callers always receive a non-null object
                            // and must use the return value, not a null check, to detect absence.
                            if (mediaAgent == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = mediaAgent;
                            return mediaAgentFieldSpecified;

                        // String fields are returned exactly as stored. fieldValue can therefore
                        // be null while the return value is true, for example after storageClass
                        // was assigned null.
                        case 15715261:
                            fieldValue = storageClass;
                            return storageClassFieldSpecified;

                    }
                    break;

                case 3:
                    switch (fieldId)
                    {
                        case 9026203:
                            fieldValue = password;
                            return passwordFieldSpecified;

                        case 3446913:
                            fieldValue = port;
                            return portFieldSpecified;

                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        // accountName is the only id ending in 4, so this bucket holds a single
                        // case.
                        case 10328664:
                            fieldValue = accountName;
                            return accountNameFieldSpecified;

                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 2722006:
                            fieldValue = username;
                            return usernameFieldSpecified;

                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 642557:
                            fieldValue = serviceHost;
                            return serviceHostFieldSpecified;

                        case 9774467:
                            fieldValue = enable;
                            return enableFieldSpecified;

                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 3372278:
                            // Same null substitution as mediaAgent, here with a fresh
                            // CloudBucketConfiguration. The substituted object is not stored back,
                            // so configuration itself stays null afterwards.
                            if (configuration == null)
                            {
                                fieldValue = new CloudBucketConfiguration();
                                return false;
                            }
                            fieldValue = configuration;
                            return configurationFieldSpecified;

                        // credentials follows the same rule. mediaAgent, configuration and
                        // credentials are the only three fields with this substitution.
                        case 3744508:
                            if (credentials == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = credentials;
                            return credentialsFieldSpecified;

                        // authentication is the third id with remainder 8, so three exact
                        // comparisons share this bucket.
                        case 11002488:
                            fieldValue = authentication;
                            return authenticationFieldSpecified;

                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 8473729:
                            fieldValue = container;
                            return containerFieldSpecified;

                        case 10075919:
                            fieldValue = cloudType;
                            return cloudTypeFieldSpecified;

                    }
                    break;

            }
            // Reached for every id not matched above. In that case fieldValue keeps whatever the
            // caller passed in by reference.
            return false;
        }

        /// <summary>
        /// Writes fieldValue into the property for fieldId, using the same two-level dispatch as
        /// getFieldValue. It goes through the property setters, so every matched write also raises
        /// the specified flag, even when fieldValue is null. Ids that match no case are ignored
        /// silently, with no exception and no flag change.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2602340:
                            // Unboxing cast. null throws NullReferenceException, and a boxed value
                            // of an unrelated type throws InvalidCastException before the property
                            // is touched, so the flag stays as it was.
                            access = (AccessType)fieldValue;
                            break;

                        case 12218790:
                            // Reference cast. null passes through and is stored, raising the flag.
                            // A non-string object throws InvalidCastException and leaves both the
                            // value and the flag unchanged.
                            proxyAddress = (String)fieldValue;
                            break;

                    }
                    break;

                case 1:
                    switch (fieldId)
                    {
                        case 15937921:
                            // Accepts null or an IdName instance. The caller's own object is
                            // stored by reference, so later changes made through that reference
                            // are visible through mediaAgent.
                            mediaAgent = (IdName)fieldValue;
                            break;

                        case 15715261:
                            storageClass = (String)fieldValue;
                            break;

                    }
                    break;

                case 3:
                    switch (fieldId)
                    {
                        case 9026203:
                            password = (String)fieldValue;
                            break;

                        case 3446913:
                            // Exact unboxing to Int32. A boxed long or short throws
                            // InvalidCastException even when its value is in range, and null
                            // throws NullReferenceException. Convert the value first if the source
                            // may hold another numeric type.
                            port = (Int32)fieldValue;
                            break;

                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 10328664:
                            accountName = (String)fieldValue;
                            break;

                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 2722006:
                            username = (String)fieldValue;
                            break;

                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 642557:
                            serviceHost = (String)fieldValue;
                            break;

                        case 9774467:
                            // Same unboxing rule as port: only a boxed bool is accepted, and null
                            // throws.
                            enable = (bool)fieldValue;
                            break;

                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 3372278:
                            // Requires a CloudBucketConfiguration or null. Any other object type
                            // throws InvalidCastException and leaves configuration and its flag
                            // unchanged.
                            configuration = (CloudBucketConfiguration)fieldValue;
                            break;

                        case 3744508:
                            credentials = (IdName)fieldValue;
                            break;

                        case 11002488:
                            authentication = (String)fieldValue;
                            break;

                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 8473729:
                            // String write shared by container and cloudType in the remainder-9
                            // bucket. Both accept null and both raise their own flags.
                            container = (String)fieldValue;
                            break;

                        case 10075919:
                            cloudType = (String)fieldValue;
                            break;

                    }
                    break;

            }
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every fieldId, whatever that field's
        /// type.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id, the key used by every other override here.
        /// Matching is exact and case-sensitive, so "Port" or " port" returns 0, and a null name
        /// also reaches default and returns 0. No field has id 0, so passing that result on makes
        /// getFieldValue return false, setFieldValue do nothing and getFieldDef return null,
        /// without any exception.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Each id here must equal the one used in the getFieldValue, setFieldValue,
                // getFieldDef, getAllFields and getFieldAttribute cases. It must also sit in the
                // bucket named by its last digit, or lookups by this name will miss.
                case "container": return 8473729;

                case "access": return 2602340;

                case "configuration": return 3372278;

                case "accountName": return 10328664;

                case "credentials": return 3744508;

                case "password": return 9026203;

                case "mediaAgent": return 15937921;

                case "storageClass": return 15715261;

                case "serviceHost": return 642557;

                case "port": return 3446913;

                case "enable": return 9774467;

                case "cloudType": return 10075919;

                case "proxyAddress": return 12218790;

                case "username": return 2722006;

                case "authentication": return 11002488;

                default: return 0;
            }
        }

        /// <summary>
        /// Builds a field descriptor for fieldId through the same remainder-then-exact dispatch,
        /// and returns null for ids that match nothing. Each call creates a new Fdef. The arguments
        /// for a given id equal its entry in getAllFields, so both places must change together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // access is the only field whose final Fdef argument is true, both here
                        // and in getAllFields. Its type code is the dedicated TypeAccessType
                        // rather than a general primitive code.
                        case 2602340: return new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.TypeAccessType, 2602340, false, true);

                        case 12218790: return new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.TypeString, 12218790, false, false);

                    }
                    break;

                case 1:
                    switch (fieldId)
                    {
                        case 15937921: return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.TypeIdName, 15937921, false, false);

                        case 15715261: return new XmlManagedMsg.Fdef("storageClass", XmlManagedMsg.PrimitiveType.TypeString, 15715261, false, false);

                    }
                    break;

                case 3:
                    switch (fieldId)
                    {
                        case 9026203: return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.TypeString, 9026203, false, false);

                        case 3446913: return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.TypeInt32, 3446913, false, false);

                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 10328664: return new XmlManagedMsg.Fdef("accountName", XmlManagedMsg.PrimitiveType.TypeString, 10328664, false, false);

                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 2722006: return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.TypeString, 2722006, false, false);

                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 642557: return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.TypeString, 642557, false, false);

                        // Type codes follow the property types: TypeString for text, TypeInt32 for
                        // port and TypeBoolean for enable.
                        case 9774467: return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.TypeBoolean, 9774467, false, false);

                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 3372278: return new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.TypeIdName, 3372278, false, false);

                        case 3744508: return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.TypeIdName, 3744508, false, false);

                        case 11002488: return new XmlManagedMsg.Fdef("authentication", XmlManagedMsg.PrimitiveType.TypeString, 11002488, false, false);

                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        // The remainder-9 bucket holds two string fields, container and cloudType.
                        // Both use the same false, false flags as the other plain fields.
                        case 8473729: return new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.TypeString, 8473729, false, false);

                        case 10075919: return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.TypeString, 10075919, false, false);

                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, so callers may change it without affecting this class.
        /// The order differs from the declaration order of the properties. The twelve
        /// attribute-mapped values come first, and the three element-mapped objects come last.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.TypeString, 8473729, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.TypeAccessType, 2602340, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("accountName", XmlManagedMsg.PrimitiveType.TypeString, 10328664, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.TypeString, 9026203, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("storageClass", XmlManagedMsg.PrimitiveType.TypeString, 15715261, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.TypeString, 642557, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.TypeInt32, 3446913, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.TypeBoolean, 9774467, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.TypeString, 10075919, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.TypeString, 12218790, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.TypeString, 2722006, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("authentication", XmlManagedMsg.PrimitiveType.TypeString, 11002488, false, false));
            // The three element-mapped fields close the list in the order configuration,
            // credentials, mediaAgent. Each id here must match the one getNameToFieldId returns
            // for the same name.
            fieldList.Add(new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.TypeIdName, 3372278, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.TypeIdName, 3744508, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.TypeIdName, 15937921, false, false));
            return fieldList;
        }

        /// <summary>
        /// Rebuilds, for one field, an attribute matching what decorates its property, so callers
        /// can read serialization metadata without reflection. Attribute-mapped fields answer
        /// XmlAttributeAttribute. Element-mapped fields answer XmlElementAttribute with Unqualified
        /// form. Every one of the fifteen fields answers IMWSDataMemberAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2602340: // access
                            // Any attribute kind not listed for a field falls to default and
                            // returns null. A null result therefore means "not decorated that
                            // way", not an error.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }

                        case 12218790: // proxyAddress
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }

                    }
                    break;

                case 1:
                    switch (fieldId)
                    {
                        // mediaAgent answers XmlElementAttribute instead of XmlAttributeAttribute,
                        // matching the element mapping on its property. Asking it for
                        // XmlAttributeAttribute yields null.
                        case 15937921: // mediaAgent
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    {
                                        // A new attribute object is built on every call, so
                                        // callers may adjust its settings without affecting later
                                        // lookups.
                                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }

                        case 15715261: // storageClass
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }

                    }
                    break;

                case 3:
                    switch (fieldId)
                    {
                        // password is described exactly like the other attribute-mapped strings;
                        // no extra attribute kind is answered for it.
                        case 9026203: // password
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }

                        case 3446913: // port
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }

                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 10328664: // accountName
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }

                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 2722006: // username
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }

                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 642557: // serviceHost
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }

                        case 9774467: // enable
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }

                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 3372278: // configuration
                            switch (attributeName)
                            {
                                // configuration uses the same Unqualified element mapping as
                                // credentials and mediaAgent.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }

                        case 3744508: // credentials
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }

                        case 11002488: // authentication
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }

                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 8473729: // container
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }

                        case 10075919: // cloudType
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }

                    }
                    break;

            }
            // Reached for ids whose remainder selects a bucket but whose exact value is not in it.
            // It is also reached for remainders 2 and 5 and for negative ids, which have no bucket
            // at all.
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes. It answers Serializable, an XmlRoot with the same
        /// element name, an empty namespace and IsNullable false, and an IMWSDataContract instance
        /// for the data-contract request. Any other attribute kind returns null, and each call
        /// creates a new instance.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        // The root name, namespace and IsNullable value here must match the
                        // XmlRoot attribute on the class declaration, or metadata read through
                        // this method will disagree with the real attribute.
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_MicrosoftAzureBucketContent") { Namespace = "", IsNullable = false };
                    }
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttrubute:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
            }
            return null;
        }
    }
}
