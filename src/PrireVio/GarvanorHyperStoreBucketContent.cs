/*
 * Describes one bucket's connection and access settings as a serializable message, and lets
 * generic code read and write each setting by number as well as by property. Each of the twelve
 * settings pairs a private value with a public flag that records whether it was ever assigned.
 * Numeric ids route through getFieldValue and setFieldValue to the same properties, so both paths
 * keep the flags current. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute repeat
 * the same names, ids and attributes, and must change together with the properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Web;
using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    /// These class attributes are rebuilt by getClassAttribute at the end of the class, so a change
    /// to the root name, namespace or nullability here must be copied there.
    /// </summary>
    [System.SerializableAttribute()]
    [DataContract]
    [XmlRootAttribute("TorlaTia_GarvanorHyperStoreBucketContent", Namespace = "", IsNullable = false)]
    public class GarvanorHyperStoreBucketContent
        : CSMessageBase
    {
        /// <summary>
        /// Each setting is stored as a private value plus a public flag that starts false and
        /// becomes true once the property setter runs. The flag is what lets callers tell "never
        /// given" from a value that happens to equal the default.
        /// </summary>
        private string bucketField;
        /// <summary>
        /// The flags are public fields, so any caller can clear or set them directly without
        /// touching the value; the property setter is not the only writer.
        /// </summary>
        public bool bucketFieldSpecified;
        private string passwordField;
        public bool passwordFieldSpecified;
        private IdName mediaAgentField;
        public bool mediaAgentFieldSpecified;
        /// <summary>
        /// An unassigned enum field holds the member whose underlying value is 0, so only
        /// accessFieldSpecified shows whether access was really chosen.
        /// </summary>
        private AccessType accessField;
        public bool accessFieldSpecified;
        private string serviceHostField;
        public bool serviceHostFieldSpecified;
        /// <summary>
        /// port reads 0 until assigned. An explicit port = 0 also reads 0 but sets
        /// portFieldSpecified, and the flag is the only way to tell the two apart.
        /// </summary>
        private int portField;
        public bool portFieldSpecified;
        private CloudBucketConfiguration configurationField;
        public bool configurationFieldSpecified;
        private IdName credentialsField;
        public bool credentialsFieldSpecified;
        /// <summary>
        /// enable reads false both when never set and when set to false; enableFieldSpecified
        /// separates the two cases.
        /// </summary>
        private bool enableField;
        public bool enableFieldSpecified;
        private string cloudTypeField;
        public bool cloudTypeFieldSpecified;
        private string proxyAddressField;
        public bool proxyAddressFieldSpecified;
        private string usernameField;
        public bool usernameFieldSpecified;

        /// <summary>
        /// Scalar settings map to XML attributes and nested objects to unqualified elements. Under
        /// DataContract serialization only the DataMember properties are written, so the Specified
        /// flags themselves are not carried in that form.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string bucket
        {
            get
            {
                return this.bucketField;
            }
            // The flag is raised for every assignment, including null, so bucket = null still
            // counts as specified.
            set
            {
                this.bucketField = value;
                this.bucketFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag for callers that go through properties rather than the public
        /// field.
        /// </summary>
        public bool isbucketSet
        {
            get { return this.bucketFieldSpecified; }
            // The setter is empty, so assigning isbucketSet leaves the flag unchanged. The same
            // holds for every other is...Set property below.
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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

        public bool ispasswordSet
        {
            get { return this.passwordFieldSpecified; }
            set { }
        }
        /// <summary>
        /// mediaAgent is a nested object, written as a child element with no namespace prefix
        /// rather than as an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            set
            {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }

        public bool ismediaAgentSet
        {
            get { return this.mediaAgentFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
            get { return this.accessFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
            get { return this.serviceHostFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Setting port through the property or through setFieldValue marks it specified, even when
        /// the value is 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
            get { return this.portFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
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
            get { return this.configurationFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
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
            get { return this.credentialsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Once enable has been assigned either value, isenableSet reports true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
            get { return this.enableFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
            get { return this.cloudTypeFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
            get { return this.proxyAddressFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
            get { return this.usernameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new descriptor on every call with the class name, its namespace and a fixed
        /// number. Callers that compare descriptors get distinct objects each time.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GarvanorHyperStoreBucketContent", "PrireVio", 2018630137);
        }

        /// <summary>
        /// Copies the setting with the given id into fieldValue and returns its Specified flag. A
        /// true result means the value was explicitly assigned; false means unknown id, never
        /// assigned, or a null nested object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a small group before the exact compare. For example,
            // 14305770 % 10 = 0 leads to case 0, where it matches bucket. 3372278 % 10 = 8 leads
            // to case 8, where it matches configuration. A new id must go in the case for its own
            // last digit.
            switch (fieldId % 10)
            {
                case 0:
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
                    // When no id in the group matches, the method returns false and leaves
                    // fieldValue as the caller passed it, because the ref argument is never
                    // written on this path.
                    return false;
                case 1:
                    if (fieldId == 15937921)
                    {
                        // A null nested object is reported as unset even when
                        // mediaAgentFieldSpecified is true, for example after mediaAgent = null.
                        // The caller receives a fresh empty IdName rather than null.
                        if (mediaAgent == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = mediaAgent;
                        return mediaAgentFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 9026203)
                    {
                        fieldValue = password;
                        return passwordFieldSpecified;
                    }
                    if (fieldId == 3446913)
                    {
                        // Value-type settings come back boxed, so port 0 arrives as a boxed int 0
                        // together with the flag that says whether it was set.
                        fieldValue = port;
                        return portFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 2722006)
                    {
                        fieldValue = username;
                        return usernameFieldSpecified;
                    }
                    return false;
                case 7:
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
                        if (configuration == null)
                        {
                            // As with mediaAgent, a null configuration yields a new empty
                            // CloudBucketConfiguration and false, whatever the flag says.
                            fieldValue = new CloudBucketConfiguration();
                            return false;
                        }
                        fieldValue = configuration;
                        return configurationFieldSpecified;
                    }
                    if (fieldId == 3744508)
                    {
                        if (credentials == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = credentials;
                        return credentialsFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 10075919)
                    {
                        fieldValue = cloudType;
                        return cloudTypeFieldSpecified;
                    }
                    return false;
            }
            // Reached when the remainder matches no case, such as 2, 4 or 5. A negative id gives a
            // negative remainder in C#, for example -3 % 10 = -3, so it also ends here and returns
            // false.
            return false;
        }

        /// <summary>
        /// Writes a setting by id through its property, so the matching Specified flag is raised
        /// exactly as a direct assignment would raise it. The same last-digit grouping as
        /// getFieldValue is used.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14305770)
                    {
                        // The object is cast to the field's type. A value of another type throws
                        // InvalidCastException and leaves the field and its flag unchanged. A null
                        // string is accepted and still marks bucket as specified.
                        bucket = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 2602340)
                    {
                        // Unboxing null into a value type such as AccessType, int or bool throws
                        // NullReferenceException, so callers must pass a boxed value for access,
                        // port and enable.
                        access = (AccessType)fieldValue;
                        return;
                    }
                    if (fieldId == 12218790)
                    {
                        proxyAddress = (string)fieldValue;
                        return;
                    }
                    // An unknown id is ignored silently, with no exception and no change to any
                    // field.
                    return;
                case 1:
                    if (fieldId == 15937921)
                    {
                        mediaAgent = (IdName)fieldValue;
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
                        enable = (bool)fieldValue;
                        return;
                    }
                    return;
                case 8:
                    if (fieldId == 3372278)
                    {
                        // The reference is stored as given. Later changes the caller makes to that
                        // configuration object show through this message.
                        configuration = (CloudBucketConfiguration)fieldValue;
                        return;
                    }
                    if (fieldId == 3744508)
                    {
                        credentials = (IdName)fieldValue;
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
        /// Every id gives null here, because the switch has no cases.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id. The match is exact and case-sensitive, so
        /// "Bucket" does not find bucket.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "bucket": return 14305770;
                case "password": return 9026203;
                case "mediaAgent": return 15937921;
                case "access": return 2602340;
                case "serviceHost": return 642557;
                case "port": return 3446913;
                case "configuration": return 3372278;
                case "credentials": return 3744508;
                case "enable": return 9774467;
                case "cloudType": return 10075919;
                case "proxyAddress": return 12218790;
                case "username": return 2722006;
            }
            // Unknown names give 0. Since 0 % 10 = 0 matches none of the case 0 ids, passing that
            // 0 on to getFieldValue, setFieldValue or getFieldDef gives false, no change, or null.
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor for the id with the name, primitive kind, id and two flags.
        /// Nested objects are typed CONTENT, and the enum access is typed ENUM.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14305770) return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.STRING, 14305770, false, false);
                    // access is the only descriptor in this class whose last constructor flag is
                    // true. getAllFields repeats the same values and must be kept in step.
                    if (fieldId == 2602340) return new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.ENUM, 2602340, false, true);
                    if (fieldId == 12218790) return new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.STRING, 12218790, false, false);
                    break;
                case 1:
                    if (fieldId == 15937921) return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.CONTENT, 15937921, false, false);
                    break;
                case 3:
                    if (fieldId == 9026203) return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false);
                    if (fieldId == 3446913) return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.INT, 3446913, false, false);
                    break;
                case 6:
                    if (fieldId == 2722006) return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.STRING, 2722006, false, false);
                    break;
                case 7:
                    if (fieldId == 642557) return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.STRING, 642557, false, false);
                    if (fieldId == 9774467) return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.BOOLEAN, 9774467, false, false);
                    break;
                case 8:
                    if (fieldId == 3372278) return new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.CONTENT, 3372278, false, false);
                    if (fieldId == 3744508) return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.CONTENT, 3744508, false, false);
                    break;
                case 9:
                    if (fieldId == 10075919) return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.STRING, 10075919, false, false);
                    break;
            }
            // An id whose last digit matches a case but whose value matches none of its ids breaks
            // out to here and gets null, as do ids with any other remainder.
            return null;
        }

        /// <summary>
        /// Builds a new list of all twelve descriptors on each call, so the caller may modify it
        /// freely. The scalar XML attributes come first and the three nested elements last, which
        /// is not the property declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {return new List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.STRING, 14305770, false, false),new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false),new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.ENUM, 2602340, false, true),new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.STRING, 642557, false, false),new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.INT, 3446913, false, false),new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.BOOLEAN, 9774467, false, false),new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.STRING, 10075919, false, false),new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.STRING, 12218790, false, false),new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.STRING, 2722006, false, false),new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.CONTENT, 15937921, false, false),new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.CONTENT, 3372278, false, false),new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.CONTENT, 3744508, false, false)};
        }

        /// <summary>
        /// Rebuilds, as fresh objects, the attributes declared on each property. A scalar answers
        /// the XmlAttribute kind, a nested object answers the XmlElement kind, and both answer
        /// DataMember with IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14305770)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml_Serializer_XmlAttribute_Type:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember_Type:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Any other attribute kind gives null for this field. That includes asking
                        // for the XmlElement kind on a field that is mapped as an XML attribute.
                        return null;
                    }
                    if (fieldId == 2602340)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml_Serializer_XmlAttribute_Type:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember_Type:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 12218790)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml_Serializer_XmlAttribute_Type:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember_Type:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 15937921)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml_Serializer_XmlElement_Type:
                                // The Unqualified form here mirrors the attribute on the
                                // mediaAgent property; both must change together.
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember_Type:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml_Serializer_XmlAttribute_Type:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember_Type:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 3446913)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml_Serializer_XmlAttribute_Type:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember_Type:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 2722006)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml_Serializer_XmlAttribute_Type:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember_Type:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 642557)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml_Serializer_XmlAttribute_Type:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember_Type:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 9774467)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml_Serializer_XmlAttribute_Type:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember_Type:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 3372278)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml_Serializer_XmlElement_Type:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember_Type:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 3744508)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml_Serializer_XmlElement_Type:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember_Type:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 10075919)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml_Serializer_XmlAttribute_Type:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember_Type:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request: Serializable, the XML root, and the data
        /// contract as IMWSDataContract. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Xml_Serializer_XmlRoot_Type:
                    // The root element name and empty namespace must match the XmlRootAttribute on
                    // the class, or the two ways of describing the message will disagree.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_GarvanorHyperStoreBucketContent") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract_Type:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
