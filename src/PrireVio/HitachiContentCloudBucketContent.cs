/*
 * Holds one cloud bucket's connection settings: bucket, service host and port, proxy address, user
 * name and password, access type, cloud type, an enable flag, and three nested message fields.
 * Each value can be reached through ordinary properties or through the numeric field-id interface
 * inherited from CSMessageBase. Every property setter stores its value and raises a matching
 * Specified flag, which getFieldValue returns as its result. The id-based methods route each
 * integer id first by its last decimal digit and then by exact match. getNameToFieldId turns a
 * member name into that id, so a caller can resolve a name first and then read, write or describe
 * the field by id. The same twelve ids and attribute choices are written out separately in each
 * method, so a change to one field has to be repeated in all of them.
 */
namespace PrireVio
{
    /// <summary>
    /// The XmlRoot name, empty namespace and IsNullable false declared here are rebuilt by
    /// getClassAttribute when it is asked for XmlRoot, so the two places have to agree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_HitachiContentCloudBucketContent", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class HitachiContentCloudBucketContent : CSMessageBase
    {
        /// <summary>
        /// Backing value for bucket; it stays null until something assigns it.
        /// </summary>
        private string bucketField;
        /// <summary>
        /// Set to true by the bucket setter, even when the assigned value is null. getFieldValue
        /// returns it as its result for the bucket id. Because it is public, code can clear it
        /// directly, which makes the field read as unset while the stored value stays.
        /// </summary>
        public bool bucketFieldSpecified;

        /// <summary>
        /// XmlSerializer writes this as an attribute of the root element rather than as a child
        /// element; the three message-typed fields use XmlElement instead.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string bucket
        {
            get
            {
                return this.bucketField;
            }
            set
            {
                this.bucketField = value;
                // Raising the flag after the store is what lets getFieldValue tell an explicit
                // assignment from the default value; every setter in the class follows this same
                // pair of steps.
                this.bucketFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of bucketFieldSpecified. It carries no DataMember, so the DataContract
        /// serializer, which under a DataContract class takes only members marked DataMember,
        /// leaves it out.
        /// </summary>
        public bool isbucketSet
        {
            get
            {
                return this.bucketFieldSpecified;
            }
            // A write here changes nothing, so the flag moves only through the bucket setter or a
            // direct write to bucketFieldSpecified.
            set
            {
                //DummyProp
            }
        }

        /// <summary>
        /// Stored and serialized as a plain string attribute, exactly like bucket and username;
        /// nothing in this class transforms the value.
        /// </summary>
        private string passwordField;
        public bool passwordFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports passwordFieldSpecified; like every is...Set property here, it discards writes.
        /// </summary>
        public bool ispasswordSet
        {
            get
            {
                return this.passwordFieldSpecified;
            }
            set
            {
                //DummyProp
            }
        }

        /// <summary>
        /// Nested IdName message. While it is null, getFieldValue hands back a fresh empty IdName
        /// and reports the field as unset.
        /// </summary>
        private IdName mediaAgentField;
        public bool mediaAgentFieldSpecified;

        /// <summary>
        /// Written as a child element with an unqualified name, unlike the string and numeric
        /// fields. getFieldAttribute reports this same form for the id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            set
            {
                this.mediaAgentField = value;
                // Assigning null still raises the flag. getFieldValue checks for null before it
                // looks at the flag, though, so for this field a null reads as unset whatever the
                // flag says.
                this.mediaAgentFieldSpecified = true;
            }
        }

        public bool ismediaAgentSet
        {
            get
            {
                return this.mediaAgentFieldSpecified;
            }
            set
            {
                //DummyProp
            }
        }

        /// <summary>
        /// Holds the enum's zero value until assigned, so only accessFieldSpecified, not the value
        /// itself, shows whether access was set.
        /// </summary>
        private AccessType accessField;
        public bool accessFieldSpecified;

        /// <summary>
        /// Serialized as an attribute; getFieldDef describes it as the class's only Enum field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AccessType access
        {
            get
            {
                return this.accessField;
            }
            set
            {
                this.accessField = value;
                this.accessFieldSpecified = true;
            }
        }

        public bool isaccessSet
        {
            get
            {
                return this.accessFieldSpecified;
            }
            set
            {
                //DummyProp
            }
        }

        /// <summary>
        /// Host string, serialized as an attribute; it is kept separately from port and
        /// proxyAddress and is not combined with them anywhere in this class.
        /// </summary>
        private string serviceHostField;
        public bool serviceHostFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serviceHost
        {
            get
            {
                return this.serviceHostField;
            }
            set
            {
                this.serviceHostField = value;
                this.serviceHostFieldSpecified = true;
            }
        }

        public bool isserviceHostSet
        {
            get
            {
                return this.serviceHostFieldSpecified;
            }
            set
            {
                //DummyProp
            }
        }

        /// <summary>
        /// An int defaults to 0, so an unset port and a port explicitly set to 0 hold the same
        /// value; only portFieldSpecified tells them apart.
        /// </summary>
        private int portField;
        public bool portFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int port
        {
            get
            {
                return this.portField;
            }
            set
            {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }

        public bool isportSet
        {
            get
            {
                return this.portFieldSpecified;
            }
            set
            {
                //DummyProp
            }
        }

        /// <summary>
        /// Nested CloudBucketConfiguration message. It is handled like mediaAgent: null reads back
        /// as a new empty instance marked unset.
        /// </summary>
        private CloudBucketConfiguration configurationField;
        public bool configurationFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudBucketConfiguration configuration
        {
            get
            {
                return this.configurationField;
            }
            set
            {
                this.configurationField = value;
                this.configurationFieldSpecified = true;
            }
        }

        public bool isconfigurationSet
        {
            get
            {
                return this.configurationFieldSpecified;
            }
            set
            {
                //DummyProp
            }
        }

        /// <summary>
        /// Nested IdName of the same type as mediaAgent. It has its own id, 3744508, and its own
        /// flag.
        /// </summary>
        private IdName credentialsField;
        public bool credentialsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }

        public bool iscredentialsSet
        {
            get
            {
                return this.credentialsFieldSpecified;
            }
            set
            {
                //DummyProp
            }
        }

        /// <summary>
        /// A bool defaults to false, so a disabled bucket and one never touched look alike except
        /// for enableFieldSpecified.
        /// </summary>
        private bool enableField;
        public bool enableFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enable
        {
            get
            {
                return this.enableField;
            }
            set
            {
                this.enableField = value;
                this.enableFieldSpecified = true;
            }
        }

        public bool isenableSet
        {
            get
            {
                return this.enableFieldSpecified;
            }
            set
            {
                //DummyProp
            }
        }

        /// <summary>
        /// Kept as a free-form string, not an enum; getFieldDef reports it as String.
        /// </summary>
        private string cloudTypeField;
        public bool cloudTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cloudType
        {
            get
            {
                return this.cloudTypeField;
            }
            set
            {
                this.cloudTypeField = value;
                this.cloudTypeFieldSpecified = true;
            }
        }

        public bool iscloudTypeSet
        {
            get
            {
                return this.cloudTypeFieldSpecified;
            }
            set
            {
                //DummyProp
            }
        }

        /// <summary>
        /// String attribute. It is independent of serviceHost and port, and an unset value is null
        /// with its flag false.
        /// </summary>
        private string proxyAddressField;
        public bool proxyAddressFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string proxyAddress
        {
            get
            {
                return this.proxyAddressField;
            }
            set
            {
                this.proxyAddressField = value;
                this.proxyAddressFieldSpecified = true;
            }
        }

        public bool isproxyAddressSet
        {
            get
            {
                return this.proxyAddressFieldSpecified;
            }
            set
            {
                //DummyProp
            }
        }

        /// <summary>
        /// String attribute that pairs in meaning with password, but the class does not tie the two
        /// together or check either one.
        /// </summary>
        private string usernameField;
        public bool usernameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
                //DummyProp
            }
        }

        /// <summary>
        /// Builds a new class descriptor on every call from the type name, the namespace and a
        /// fixed numeric id, which is passed through as written.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            var cdef = new XmlManagedMsg.Cdef("HitachiContentCloudBucketContent", "PrireVio", 2027744605);
            return cdef;
        }
        /// <summary>
        /// Reads one field by id. The switch on fieldId % 10 narrows the search to ids sharing a
        /// last digit, and exact comparisons then pick the field. On a match it stores the current
        /// value in fieldValue and returns that field's Specified flag. Example: 9774467 % 10 is 7,
        /// so case 7 skips 642557, matches enable, boxes the bool and returns enableFieldSpecified.
        /// An id with no match returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // In C# the remainder takes the sign of the dividend, so a negative id gives -1 to -9
            // and falls to default.
            switch (fieldId % 10)
            {
                case 0:
                    // Three ids end in 0: bucket, access and proxyAddress. The 0 that
                    // getNameToFieldId returns for an unknown name also lands here, matches none
                    // of them, and returns false.
                    if (fieldId == 14305770)
                    {
                        fieldValue = bucket;
                        return bucketFieldSpecified;
                    }
                    if (fieldId == 2602340)
                    {
                        fieldValue = access;
                        return accessFieldSpecified;
                    }
                    if (fieldId == 12218790)
                    {
                        fieldValue = proxyAddress;
                        return proxyAddressFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 15937921)
                    {
                        // A null nested message is replaced by an empty IdName rather than
                        // returned as null, and false is returned, so the caller gets an object
                        // but knows the field was not set.
                        if (mediaAgent == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.mediaAgent;
                        return mediaAgentFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 9026203)
                    {
                        fieldValue = password;
                        return passwordFieldSpecified;
                    }
                    // 3446913 also ends in 3, so password and port share this case and are told
                    // apart only by the exact comparison.
                    if (fieldId == 3446913)
                    {
                        fieldValue = port;
                        return portFieldSpecified;
                    }
                    return false;
                case 6:
                    // Only username ends in 6.
                    if (fieldId == 2722006)
                    {
                        fieldValue = username;
                        return usernameFieldSpecified;
                    }
                    return false;
                case 7:
                    // serviceHost (642557) and enable (9774467) both end in 7.
                    if (fieldId == 642557)
                    {
                        fieldValue = serviceHost;
                        return serviceHostFieldSpecified;
                    }
                    if (fieldId == 9774467)
                    {
                        fieldValue = enable;
                        return enableFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 3372278)
                    {
                        // Same null handling as mediaAgent: an empty CloudBucketConfiguration and
                        // false.
                        if (configuration == null)
                        {
                            fieldValue = new CloudBucketConfiguration();
                            return false;
                        }
                        fieldValue = this.configuration;
                        return configurationFieldSpecified;
                    }
                    if (fieldId == 3744508)
                    {
                        // credentials (3744508) shares remainder 8 with configuration (3372278),
                        // and both are message types that get the empty-instance treatment.
                        if (credentials == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return credentialsFieldSpecified;
                    }
                    return false;
                case 9:
                    // Only cloudType ends in 9.
                    if (fieldId == 10075919)
                    {
                        fieldValue = cloudType;
                        return cloudTypeFieldSpecified;
                    }
                    return false;
                // Remainders 2, 4 and 5 have no fields, so those ids and every negative id end
                // here and return false.
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes one field by id, using the same routing as getFieldValue, and assigns through the
        /// property so the matching Specified flag is raised. The cast must fit the field. Null for
        /// port or enable fails on unboxing with a NullReferenceException, and a boxed value of an
        /// unrelated type throws InvalidCastException. Null for a string or message field is stored
        /// and still marks the field as set. An id that matches no field changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // There is no default branch, so ids with remainder 2, 4 or 5, and negative ids, leave
            // the switch and the method returns with nothing assigned.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14305770)
                    {
                        bucket = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 2602340)
                    {
                        // Unboxes to AccessType. Null here throws NullReferenceException, and
                        // because the property setter never runs, the flag stays as it was.
                        access = (AccessType)fieldValue;
                        return;
                    }
                    if (fieldId == 12218790)
                    {
                        proxyAddress = (string)fieldValue;
                        return;
                    }
                    return;
                case 1:
                    if (fieldId == 15937921)
                    {
                        // Going through the property raises mediaAgentFieldSpecified even for
                        // null; getFieldValue still reads a null mediaAgent as unset.
                        this.mediaAgent = (IdName)fieldValue;
                        return;
                    }
                    return;
                case 3:
                    if (fieldId == 9026203)
                    {
                        password = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3446913)
                    {
                        // (int) is an unbox, not a conversion, so a boxed long or short throws
                        // InvalidCastException instead of being narrowed.
                        port = (int)fieldValue;
                        return;
                    }
                    return;
                case 6:
                    if (fieldId == 2722006)
                    {
                        username = (string)fieldValue;
                        return;
                    }
                    return;
                case 7:
                    if (fieldId == 642557)
                    {
                        serviceHost = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 9774467)
                    {
                        // Needs a boxed bool; a string such as "true" is not parsed and throws
                        // InvalidCastException.
                        enable = (bool)fieldValue;
                        return;
                    }
                    return;
                case 8:
                    if (fieldId == 3372278)
                    {
                        // Assigns by reference through the property; the cast accepts null and a
                        // CloudBucketConfiguration, and any other type throws.
                        this.configuration = (CloudBucketConfiguration)fieldValue;
                        return;
                    }
                    if (fieldId == 3744508)
                    {
                        this.credentials = (IdName)fieldValue;
                        return;
                    }
                    return;
                case 9:
                    if (fieldId == 10075919)
                    {
                        cloudType = (string)fieldValue;
                        return;
                    }
                    return;
            }
        }
        /// <summary>
        /// Returns null for every id, because the switch has only a default branch; getFieldDef
        /// marks no field of this type as an array.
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
        /// Maps a member name, matched case-sensitively, to the id used by the other methods; for
        /// example "port" gives 3446913. Any other string, such as "Port", "isportSet" or null,
        /// gives 0, which no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "bucket":
                    return 14305770;
                case "password":
                    return 9026203;
                case "mediaAgent":
                    return 15937921;
                case "access":
                    return 2602340;
                case "serviceHost":
                    return 642557;
                case "port":
                    return 3446913;
                case "configuration":
                    return 3372278;
                case "credentials":
                    return 3744508;
                case "enable":
                    return 9774467;
                case "cloudType":
                    return 10075919;
                case "proxyAddress":
                    return 12218790;
                case "username":
                    return 2722006;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a new field descriptor on each call, giving the field's name, primitive kind and
        /// array and enum flags, with the same routing and ids as getFieldValue. access is the only
        /// field of kind Enum with isEnum true. mediaAgent, configuration and credentials are
        /// Message, port is Int and enable is Bool. An unknown id yields null, so callers have to
        /// check the result before using it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14305770)
                        return new XmlManagedMsg.Fdef(name: "bucket", type: XmlManagedMsg.PrimitiveType.String, fieldId: 14305770, isArray: false, isEnum: false);
                    if (fieldId == 2602340)
                        return new XmlManagedMsg.Fdef(name: "access", type: XmlManagedMsg.PrimitiveType.Enum, fieldId: 2602340, isArray: false, isEnum: true);
                    if (fieldId == 12218790)
                        return new XmlManagedMsg.Fdef(name: "proxyAddress", type: XmlManagedMsg.PrimitiveType.String, fieldId: 12218790, isArray: false, isEnum: false);
                    return null;
                case 1:
                    if (fieldId == 15937921)
                        return new XmlManagedMsg.Fdef(name: "mediaAgent", type: XmlManagedMsg.PrimitiveType.Message, fieldId: 15937921, isArray: false, isEnum: false);
                    return null;
                case 3:
                    if (fieldId == 9026203)
                        return new XmlManagedMsg.Fdef(name: "password", type: XmlManagedMsg.PrimitiveType.String, fieldId: 9026203, isArray: false, isEnum: false);
                    if (fieldId == 3446913)
                        return new XmlManagedMsg.Fdef(name: "port", type: XmlManagedMsg.PrimitiveType.Int, fieldId: 3446913, isArray: false, isEnum: false);
                    return null;
                case 6:
                    if (fieldId == 2722006)
                        return new XmlManagedMsg.Fdef(name: "username", type: XmlManagedMsg.PrimitiveType.String, fieldId: 2722006, isArray: false, isEnum: false);
                    return null;
                case 7:
                    if (fieldId == 642557)
                        return new XmlManagedMsg.Fdef(name: "serviceHost", type: XmlManagedMsg.PrimitiveType.String, fieldId: 642557, isArray: false, isEnum: false);
                    if (fieldId == 9774467)
                        return new XmlManagedMsg.Fdef(name: "enable", type: XmlManagedMsg.PrimitiveType.Bool, fieldId: 9774467, isArray: false, isEnum: false);
                    return null;
                case 8:
                    if (fieldId == 3372278)
                        return new XmlManagedMsg.Fdef(name: "configuration", type: XmlManagedMsg.PrimitiveType.Message, fieldId: 3372278, isArray: false, isEnum: false);
                    if (fieldId == 3744508)
                        return new XmlManagedMsg.Fdef(name: "credentials", type: XmlManagedMsg.PrimitiveType.Message, fieldId: 3744508, isArray: false, isEnum: false);
                    return null;
                case 9:
                    if (fieldId == 10075919)
                        return new XmlManagedMsg.Fdef(name: "cloudType", type: XmlManagedMsg.PrimitiveType.String, fieldId: 10075919, isArray: false, isEnum: false);
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns a fresh list of all twelve field descriptors. The nine attribute-serialized
        /// scalars come first and the three Message fields last, which differs from declaration
        /// order. Each entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef(name: "bucket", type: XmlManagedMsg.PrimitiveType.String, fieldId: 14305770, isArray: false, isEnum: false),
                new XmlManagedMsg.Fdef(name: "password", type: XmlManagedMsg.PrimitiveType.String, fieldId: 9026203, isArray: false, isEnum: false),
                new XmlManagedMsg.Fdef(name: "access", type: XmlManagedMsg.PrimitiveType.Enum, fieldId: 2602340, isArray: false, isEnum: true),
                new XmlManagedMsg.Fdef(name: "serviceHost", type: XmlManagedMsg.PrimitiveType.String, fieldId: 642557, isArray: false, isEnum: false),
                new XmlManagedMsg.Fdef(name: "port", type: XmlManagedMsg.PrimitiveType.Int, fieldId: 3446913, isArray: false, isEnum: false),
                new XmlManagedMsg.Fdef(name: "enable", type: XmlManagedMsg.PrimitiveType.Bool, fieldId: 9774467, isArray: false, isEnum: false),
                new XmlManagedMsg.Fdef(name: "cloudType", type: XmlManagedMsg.PrimitiveType.String, fieldId: 10075919, isArray: false, isEnum: false),
                new XmlManagedMsg.Fdef(name: "proxyAddress", type: XmlManagedMsg.PrimitiveType.String, fieldId: 12218790, isArray: false, isEnum: false),
                new XmlManagedMsg.Fdef(name: "username", type: XmlManagedMsg.PrimitiveType.String, fieldId: 2722006, isArray: false, isEnum: false),
                new XmlManagedMsg.Fdef(name: "mediaAgent", type: XmlManagedMsg.PrimitiveType.Message, fieldId: 15937921, isArray: false, isEnum: false),
                new XmlManagedMsg.Fdef(name: "configuration", type: XmlManagedMsg.PrimitiveType.Message, fieldId: 3372278, isArray: false, isEnum: false),
                new XmlManagedMsg.Fdef(name: "credentials", type: XmlManagedMsg.PrimitiveType.Message, fieldId: 3744508, isArray: false, isEnum: false)
            };
        }
        /// <summary>
        /// Rebuilds, for one field, the serializer attribute declared on its property. Scalar
        /// fields answer XmlAttribute, the three message fields answer XmlElement with an
        /// unqualified form, and every field answers DCDataMember with a new
        /// XmlManagedMsg.IMWSDataMember. Asking a field for a kind it does not carry returns null,
        /// for example XmlElement for bucket or XmlAttribute for credentials.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14305770)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    var xmldef = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmldef;
                                }
                            case XmlManagedMsg.AttributeEnum.DCDataMember:
                                {
                                    var dcdef = new XmlManagedMsg.IMWSDataMember();
                                    return dcdef;
                                }
                            default:
                                return null;
                        }
                    if (fieldId == 2602340)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    var xmldef = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmldef;
                                }
                            case XmlManagedMsg.AttributeEnum.DCDataMember:
                                {
                                    var dcdef = new XmlManagedMsg.IMWSDataMember();
                                    return dcdef;
                                }
                            default:
                                return null;
                        }
                    if (fieldId == 12218790)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    var xmldef = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmldef;
                                }
                            case XmlManagedMsg.AttributeEnum.DCDataMember:
                                {
                                    var dcdef = new XmlManagedMsg.IMWSDataMember();
                                    return dcdef;
                                }
                            default:
                                return null;
                        }
                    // A matching id always returns inside its inner switch; this break is reached
                    // only when none of the three ids ending in 0 matched, and it leads to the
                    // final return null.
                    break;
                case 1:
                    if (fieldId == 15937921)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    var xmldef = new System.Xml.Serialization.XmlElementAttribute();
                                    // Setting Form to Unqualified matches the XmlElement declared
                                    // on the mediaAgent property; without it the returned
                                    // attribute would not describe that property.
                                    xmldef.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmldef;
                                }
                            case XmlManagedMsg.AttributeEnum.DCDataMember:
                                {
                                    var dcdef = new XmlManagedMsg.IMWSDataMember();
                                    return dcdef;
                                }
                            default:
                                return null;
                        }
                    // An id ending in 1 other than 15937921 reaches the final null through this
                    // break.
                    break;
                case 3:
                    if (fieldId == 9026203)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    var xmldef = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmldef;
                                }
                            case XmlManagedMsg.AttributeEnum.DCDataMember:
                                {
                                    var dcdef = new XmlManagedMsg.IMWSDataMember();
                                    return dcdef;
                                }
                            default:
                                return null;
                        }
                    if (fieldId == 3446913)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    var xmldef = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmldef;
                                }
                            case XmlManagedMsg.AttributeEnum.DCDataMember:
                                {
                                    var dcdef = new XmlManagedMsg.IMWSDataMember();
                                    return dcdef;
                                }
                            default:
                                return null;
                        }
                    // Reached only when neither password nor port matched.
                    break;
                case 6:
                    if (fieldId == 2722006)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    var xmldef = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmldef;
                                }
                            case XmlManagedMsg.AttributeEnum.DCDataMember:
                                {
                                    var dcdef = new XmlManagedMsg.IMWSDataMember();
                                    return dcdef;
                                }
                            default:
                                return null;
                        }
                    break;
                case 7:
                    if (fieldId == 642557)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    var xmldef = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmldef;
                                }
                            case XmlManagedMsg.AttributeEnum.DCDataMember:
                                {
                                    var dcdef = new XmlManagedMsg.IMWSDataMember();
                                    return dcdef;
                                }
                            default:
                                return null;
                        }
                    if (fieldId == 9774467)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    var xmldef = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmldef;
                                }
                            case XmlManagedMsg.AttributeEnum.DCDataMember:
                                {
                                    var dcdef = new XmlManagedMsg.IMWSDataMember();
                                    return dcdef;
                                }
                            default:
                                return null;
                        }
                    break;
                case 8:
                    if (fieldId == 3372278)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    var xmldef = new System.Xml.Serialization.XmlElementAttribute();
                                    // Unqualified form again, matching the configuration
                                    // property's declaration; credentials below repeats the same
                                    // steps.
                                    xmldef.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmldef;
                                }
                            case XmlManagedMsg.AttributeEnum.DCDataMember:
                                {
                                    var dcdef = new XmlManagedMsg.IMWSDataMember();
                                    return dcdef;
                                }
                            default:
                                return null;
                        }
                    if (fieldId == 3744508)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    var xmldef = new System.Xml.Serialization.XmlElementAttribute();
                                    xmldef.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmldef;
                                }
                            case XmlManagedMsg.AttributeEnum.DCDataMember:
                                {
                                    var dcdef = new XmlManagedMsg.IMWSDataMember();
                                    return dcdef;
                                }
                            default:
                                return null;
                        }
                    // Falls to the final return when the id ends in 8 but is neither configuration
                    // nor credentials.
                    break;
                case 9:
                    if (fieldId == 10075919)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    var xmldef = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmldef;
                                }
                            case XmlManagedMsg.AttributeEnum.DCDataMember:
                                {
                                    var dcdef = new XmlManagedMsg.IMWSDataMember();
                                    return dcdef;
                                }
                            default:
                                return null;
                        }
                    break;
                // Remainders 2, 4, 5 and negative values return null at once.
                default:
                    return null;
            }
            // Reached only through one of the breaks above, meaning the last digit matched a case
            // but the exact id did not.
            return null;
        }
        /// <summary>
        /// Answers for the class-level attributes. Serializable gives a new SerializableAttribute,
        /// XmlRoot gives a root attribute rebuilt to match the class declaration, and
        /// DCDataContract gives an XmlManagedMsg.IMWSDataContract. Any other request returns null,
        /// and each call creates a new object.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    System.Attribute sdef = new System.SerializableAttribute();
                    return sdef;
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        var xmldef = new System.Xml.Serialization.XmlRootAttribute("CVModels_HitachiContentCloudBucketContent");
                        // An empty Namespace puts the root element in no namespace, and IsNullable
                        // false is copied from the declaration, so this object describes the same
                        // root element.
                        xmldef.Namespace = "";
                        xmldef.IsNullable = false;
                        return xmldef;
                    }
                case XmlManagedMsg.AttributeEnum.DCDataContract:
                    {
                        var dcdef = new XmlManagedMsg.IMWSDataContract();
                        return dcdef;
                    }
                default:
                    return null;
            }
        }

    }
}
