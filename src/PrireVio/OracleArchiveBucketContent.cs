/*
 * Holds thirteen settings for a cloud storage bucket (access type, bucket configuration,
 * credentials, compartment, bucket, password, media agent, host, port, enable flag, cloud type,
 * proxy address and user name) as a message that can be serialized to XML or through a data
 * contract. Every property setter stores the value and raises a matching public Specified flag, so
 * callers can tell an assigned value from a default one. The overrides of CSMessageBase let
 * generic code reach these same properties by number instead of by name. Names map to numeric ids,
 * ids map to descriptors and attributes, and getFieldValue and setFieldValue read and write
 * through the properties. Ids are grouped by their last decimal digit, and each method first
 * switches on fieldId % 10 and then compares the exact id.
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// XML serialization writes this type as a root element named
    /// CVModels_OracleArchiveBucketContent with an empty namespace. The data-contract attribute
    /// means only members marked DataMember take part in that form, which leaves out the Specified
    /// flags and the is...Set properties.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_OracleArchiveBucketContent", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class OracleArchiveBucketContent : CSMessageBase
    {
        /// <summary>
        /// Each setting uses the same pair: a private backing field and a public bool named after
        /// it with a Specified suffix. Only the property setter raises the flag, and nothing in
        /// this class lowers it again.
        /// </summary>
        private AccessType accessField;
        
        /// <summary>
        /// Starts false. It becomes true the first time access is assigned, including through
        /// setFieldValue, and getFieldValue returns it as the "has a value" result.
        /// </summary>
        public bool accessFieldSpecified;
        
        /// <summary>
        /// An entity value. It is written as a child element, and getFieldValue treats null as
        /// unset no matter what its flag says.
        /// </summary>
        private CloudBucketConfiguration configurationField;
        
        public bool configurationFieldSpecified;
        
        /// <summary>
        /// Shares the IdName type with mediaAgentField. Each field has its own flag and its own
        /// numeric id, 3744508 against 15937921.
        /// </summary>
        private IdName credentialsField;

        public bool credentialsFieldSpecified;

        private string compartmentNameField;

        public bool compartmentNameFieldSpecified;

        private string bucketField;

        public bool bucketFieldSpecified;

        private string passwordField;

        public bool passwordFieldSpecified;

        private IdName mediaAgentField;

        public bool mediaAgentFieldSpecified;

        private string serviceHostField;

        public bool serviceHostFieldSpecified;

        /// <summary>
        /// Defaults to 0, so portFieldSpecified is the only way to tell an explicit 0 from a port
        /// that was never set.
        /// </summary>
        private int portField;

        public bool portFieldSpecified;

        /// <summary>
        /// Defaults to false, so enableFieldSpecified tells an explicit false from an enable value
        /// that was never given.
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
        /// Written as an XML attribute. AccessType is a value type, so reading it before any
        /// assignment gives the enum's default value, not null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public AccessType access
        {
            get
            {
                return this.accessField;
            }
            set
            {
                // The value is stored first and the flag raised second. Assigning null to one of
                // the reference-typed properties still sets the flag to true.
                this.accessField = value;
                this.accessFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag. The empty setter throws away anything assigned, so
        /// isaccessSet = false leaves accessFieldSpecified unchanged. To clear the flag, write the
        /// public field directly.
        /// </summary>
        public bool isaccessSet { get { return accessFieldSpecified; } set {} }

        /// <summary>
        /// Written as a child element without a namespace prefix, unlike the scalar settings, which
        /// are written as attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CloudBucketConfiguration configuration
        {
            get
            {
                return this.configurationField;
            }
            set
            {
                // A serializer that assigns through this property also raises the flag, so after
                // deserialization the flag is true exactly for the members that were present.
                this.configurationField = value;
                this.configurationFieldSpecified = true;
            }
        }
        public bool isconfigurationSet { get { return configurationFieldSpecified; } set {} }

        /// <summary>
        /// Written as an unqualified child element. getFieldDef describes this field as PT_ENTITY.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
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
        public bool iscredentialsSet { get { return credentialsFieldSpecified; } set {} }

        /// <summary>
        /// Written as an attribute. A null value is kept as null, but the flag still becomes true
        /// once it is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string compartmentName
        {
            get
            {
                return this.compartmentNameField;
            }
            set
            {
                this.compartmentNameField = value;
                this.compartmentNameFieldSpecified = true;
            }
        }
        public bool iscompartmentNameSet { get { return compartmentNameFieldSpecified; } set {} }

        /// <summary>
        /// Written as an attribute. getNameToFieldId maps "bucket" to 14305770, and 14305770 % 10 =
        /// 0, so it is handled in case 0 of each id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string bucket
        {
            get
            {
                return this.bucketField;
            }
            set
            {
                this.bucketField = value;
                this.bucketFieldSpecified = true;
            }
        }
        public bool isbucketSet { get { return bucketFieldSpecified; } set {} }

        /// <summary>
        /// Written as a plain attribute like the other strings. The value is stored and returned
        /// exactly as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
        public bool ispasswordSet { get { return passwordFieldSpecified; } set {} }

        /// <summary>
        /// Written as an unqualified child element. When it is null, getFieldValue gives back a new
        /// empty IdName and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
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
        public bool ismediaAgentSet { get { return mediaAgentFieldSpecified; } set {} }

        /// <summary>
        /// Written as an attribute. Its id 642557 ends in 7, so it shares case 7 with enable.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
        public bool isserviceHostSet { get { return serviceHostFieldSpecified; } set {} }

        /// <summary>
        /// Written as an attribute. setFieldValue unboxes with (int), so it needs a boxed int; a
        /// boxed long or short throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
        public bool isportSet { get { return portFieldSpecified; } set {} }

        /// <summary>
        /// Written as an attribute. setFieldValue unboxes with (bool), so passing null throws
        /// NullReferenceException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
        public bool isenableSet { get { return enableFieldSpecified; } set {} }

        /// <summary>
        /// A free string attribute. This class does not check it against any set of values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
        public bool iscloudTypeSet { get { return cloudTypeFieldSpecified; } set {} }

        /// <summary>
        /// Written as an attribute. Its id 12218790 ends in 0, so it is the third comparison in
        /// case 0 of each id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
        public bool isproxyAddressSet { get { return proxyAddressFieldSpecified; } set {} }

        /// <summary>
        /// Written as an attribute. It is the only field in case 6, with id 2722006.
        /// </summary>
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
        public bool isusernameSet { get { return usernameFieldSpecified; } set {} }

        
        /// <summary>
        /// Returns the class name, the namespace and a fixed numeric class id, all built new on
        /// each call. The number must stay as it is, because it identifies this type to the
        /// XmlManagedMsg layer.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("OracleArchiveBucketContent",
                       "PrireVio",
                       2013963339);
        }

        /// <summary>
        /// Puts the field's current value, boxed where needed, into fieldValue and returns its
        /// Specified flag. For example, fieldId 3446913 gives 3446913 % 10 = 3, so case 3 checks
        /// 14102013, then 9026203, and then matches. That branch sets fieldValue to port and
        /// returns portFieldSpecified.
        /// </summary>
        override public bool getFieldValue(Int32 fieldId, ref Object fieldValue) 
        {
            // In C# the % operator keeps the sign of the left operand, so a negative id gives a
            // negative remainder. No case matches it, and the method returns false.
            switch (fieldId % 10) 
            {
                case 0:
                    // Value fields such as access, port and enable are returned even when they
                    // were never set. The caller must check the returned flag, not the value.
                    if (fieldId == 2602340) 
                    {
                        fieldValue = access;
                        return this.accessFieldSpecified;
                    }
                    if (fieldId == 14305770) 
                    {
                        fieldValue = bucket;
                        return this.bucketFieldSpecified;
                    }
                    if (fieldId == 12218790) 
                    {
                        fieldValue = proxyAddress;
                        return this.proxyAddressFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 15937921) 
                    {
                        // A null entity never reaches the caller. A new empty IdName is handed
                        // back and false is returned, and the mediaAgent field itself stays null.
                        if (mediaAgent == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 14102013) 
                    {
                        fieldValue = compartmentName;
                        return this.compartmentNameFieldSpecified;
                    }
                    if (fieldId == 9026203) 
                    {
                        fieldValue = password;
                        return this.passwordFieldSpecified;
                    }
                    if (fieldId == 3446913) 
                    {
                        // The int is boxed into fieldValue. An unset port gives 0 together with
                        // false.
                        fieldValue = port;
                        return this.portFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2722006) 
                    {
                        fieldValue = username;
                        return this.usernameFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 642557) 
                    {
                        fieldValue = serviceHost;
                        return this.serviceHostFieldSpecified;
                    }
                    if (fieldId == 9774467) 
                    {
                        fieldValue = enable;
                        return this.enableFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 3372278) 
                    {
                        // Same null rule as for mediaAgent, here with a new
                        // CloudBucketConfiguration. The branch returns false even if
                        // configurationFieldSpecified is true because null was assigned
                        // explicitly.
                        if (configuration == null)
                        {
                            fieldValue = new CloudBucketConfiguration();
                            return false;
                        }
                        fieldValue = configuration;
                        return this.configurationFieldSpecified;
                    }
                    if (fieldId == 3744508) 
                    {
                        // credentials uses the same null substitution with a new IdName. Like
                        // configuration, it sits in case 8 and is told apart by its exact id.
                        if (credentials == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = credentials;
                        return this.credentialsFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 10075919) 
                    {
                        fieldValue = cloudType;
                        return this.cloudTypeFieldSpecified;
                    }
                    break;
            }
            // An unknown id, including 0 (what getNameToFieldId returns for an unknown name),
            // falls through to here. The method returns false and leaves fieldValue unchanged.
            return false;
        }

        /// <summary>
        /// Writes through the property with a cast that depends on the id, so a successful write
        /// also raises the matching Specified flag. An unknown id is ignored silently. A value of
        /// the wrong type throws InvalidCastException before anything is stored.
        /// </summary>
        override public void setFieldValue(Int32 fieldId, Object fieldValue) 
        {
            switch (fieldId % 10) 
            {
                case 0:
                    if (fieldId == 2602340) 
                    {
                        // Unboxes to the enum AccessType. A null fieldValue throws here, and a
                        // boxed int is accepted only if its type matches the enum's underlying
                        // type.
                        access = (AccessType)fieldValue;
                        break;
                    }
                    if (fieldId == 14305770) 
                    {
                        // Casting a reference type lets null through, so bucket becomes null and
                        // bucketFieldSpecified becomes true.
                        bucket = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 12218790) 
                    {
                        proxyAddress = (string)fieldValue;
                        break;
                    }
                    break;
                case 1:
                    if (fieldId == 15937921) 
                    {
                        // null casts to IdName without error. Later getFieldValue calls for this
                        // id still return false, because of the null check there.
                        mediaAgent = (IdName)fieldValue;
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 14102013) 
                    {
                        compartmentName = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 9026203) 
                    {
                        password = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 3446913) 
                    {
                        // Unboxing needs exactly a boxed Int32. A string such as "8080" is not
                        // parsed; it throws InvalidCastException.
                        port = (int)fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 2722006) 
                    {
                        username = (string)fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 642557) 
                    {
                        serviceHost = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 9774467) 
                    {
                        // Needs a boxed Boolean. Strings or numbers are not converted.
                        enable = (bool)fieldValue;
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 3372278) 
                    {
                        // Stores the given reference as it is, without copying it.
                        configuration = (CloudBucketConfiguration)fieldValue;
                        break;
                    }
                    if (fieldId == 3744508) 
                    {
                        credentials = (IdName)fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 10075919) 
                    {
                        cloudType = (string)fieldValue;
                        break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so this method returns null for every id, including the three
        /// entity fields.
        /// </summary>
        override public object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10) 
            {
            }
            return null;
        }
        
        /// <summary>
        /// Turns a property name into its numeric id. The string switch is exact and
        /// case-sensitive, so "Bucket" or "port " return 0. No real id is 0, so callers can use 0
        /// to mean "no such field".
        /// </summary>
        override public Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName) {
                case "access":
                    return 2602340;
                case "configuration":
                    return 3372278;
                case "credentials":
                    return 3744508;
                case "compartmentName":
                    return 14102013;
                case "bucket":
                    return 14305770;
                case "password":
                    return 9026203;
                case "mediaAgent":
                    return 15937921;
                case "serviceHost":
                    return 642557;
                case "port":
                    return 3446913;
                case "enable":
                    return 9774467;
                case "cloudType":
                    return 10075919;
                case "proxyAddress":
                    return 12218790;
                case "username":
                    return 2722006;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor for the id: name, primitive type, the id itself and two boolean
        /// flags. Unknown ids return null. The values must stay in step with getAllFields, which
        /// builds the same descriptors separately.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) 
        {
            switch (fieldId % 10) 
            {
                case 0:
                    if (fieldId == 2602340) 
                    {
                        // access is the only field described as PT_STRING with the last flag set
                        // to true. Every other field has false in both flag positions.
                        return new XmlManagedMsg.Fdef("access",
                                   XmlManagedMsg.PrimitiveType.PT_STRING,
                                   2602340,
                                   false,
                                   true);
                    }
                    if (fieldId == 14305770) 
                    {
                        return new XmlManagedMsg.Fdef("bucket",
                                   XmlManagedMsg.PrimitiveType.PT_SIMPLE,
                                   14305770,
                                   false,
                                   false);
                    }
                    if (fieldId == 12218790) 
                    {
                        return new XmlManagedMsg.Fdef("proxyAddress",
                                   XmlManagedMsg.PrimitiveType.PT_SIMPLE,
                                   12218790,
                                   false,
                                   false);
                    }
                    break;
                case 1:
                    if (fieldId == 15937921) 
                    {
                        // The three element-serialized members (mediaAgent, configuration and
                        // credentials) are the three fields described as PT_ENTITY.
                        return new XmlManagedMsg.Fdef("mediaAgent",
                                   XmlManagedMsg.PrimitiveType.PT_ENTITY,
                                   15937921,
                                   false,
                                   false);
                    }
                    break;
                case 3:
                    if (fieldId == 14102013) 
                    {
                        return new XmlManagedMsg.Fdef("compartmentName",
                                   XmlManagedMsg.PrimitiveType.PT_SIMPLE,
                                   14102013,
                                   false,
                                   false);
                    }
                    if (fieldId == 9026203) 
                    {
                        return new XmlManagedMsg.Fdef("password",
                                   XmlManagedMsg.PrimitiveType.PT_SIMPLE,
                                   9026203,
                                   false,
                                   false);
                    }
                    if (fieldId == 3446913) 
                    {
                        // port is the one PT_INTEGER field, and enable is the one PT_BOOLEAN
                        // field. Every other string setting is PT_SIMPLE.
                        return new XmlManagedMsg.Fdef("port",
                                   XmlManagedMsg.PrimitiveType.PT_INTEGER,
                                   3446913,
                                   false,
                                   false);
                    }
                    break;
                case 6:
                    if (fieldId == 2722006) 
                    {
                        return new XmlManagedMsg.Fdef("username",
                                   XmlManagedMsg.PrimitiveType.PT_SIMPLE,
                                   2722006,
                                   false,
                                   false);
                    }
                    break;
                case 7:
                    if (fieldId == 642557) 
                    {
                        return new XmlManagedMsg.Fdef("serviceHost",
                                   XmlManagedMsg.PrimitiveType.PT_SIMPLE,
                                   642557,
                                   false,
                                   false);
                    }
                    if (fieldId == 9774467) 
                    {
                        return new XmlManagedMsg.Fdef("enable",
                                   XmlManagedMsg.PrimitiveType.PT_BOOLEAN,
                                   9774467,
                                   false,
                                   false);
                    }
                    break;
                case 8:
                    if (fieldId == 3372278) 
                    {
                        return new XmlManagedMsg.Fdef("configuration",
                                   XmlManagedMsg.PrimitiveType.PT_ENTITY,
                                   3372278,
                                   false,
                                   false);
                    }
                    if (fieldId == 3744508) 
                    {
                        return new XmlManagedMsg.Fdef("credentials",
                                   XmlManagedMsg.PrimitiveType.PT_ENTITY,
                                   3744508,
                                   false,
                                   false);
                    }
                    break;
                case 9:
                    if (fieldId == 10075919) 
                    {
                        return new XmlManagedMsg.Fdef("cloudType",
                                   XmlManagedMsg.PrimitiveType.PT_SIMPLE,
                                   10075919,
                                   false,
                                   false);
                    }
                    break;
            }
            // Reached by ids with an unused last digit (2, 4 or 5), by negative ids and by any id
            // that does not match exactly.
            return null;
        }

        /// <summary>
        /// Builds a new list of 13 descriptors on each call, so callers may change it freely. The
        /// list order differs from both the property order and the switch order: the ten scalar
        /// fields come first, then the three entities.
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields() 
        {
            return new List<XmlManagedMsg.Fdef>
            {
                   new XmlManagedMsg.Fdef(
                        "access",
                        XmlManagedMsg.PrimitiveType.PT_STRING,
                        2602340,
                        false,
                        true),
                   new XmlManagedMsg.Fdef(
                        "compartmentName",
                        XmlManagedMsg.PrimitiveType.PT_SIMPLE,
                        14102013,
                        false,
                        false),
                   new XmlManagedMsg.Fdef(
                        "bucket",
                        XmlManagedMsg.PrimitiveType.PT_SIMPLE,
                        14305770,
                        false,
                        false),
                   new XmlManagedMsg.Fdef(
                        "password",
                        XmlManagedMsg.PrimitiveType.PT_SIMPLE,
                        9026203,
                        false,
                        false),
                   new XmlManagedMsg.Fdef(
                        "serviceHost",
                        XmlManagedMsg.PrimitiveType.PT_SIMPLE,
                        642557,
                        false,
                        false),
                   new XmlManagedMsg.Fdef(
                        "port",
                        XmlManagedMsg.PrimitiveType.PT_INTEGER,
                        3446913,
                        false,
                        false),
                   new XmlManagedMsg.Fdef(
                        "enable",
                        XmlManagedMsg.PrimitiveType.PT_BOOLEAN,
                        9774467,
                        false,
                        false),
                   new XmlManagedMsg.Fdef(
                        "cloudType",
                        XmlManagedMsg.PrimitiveType.PT_SIMPLE,
                        10075919,
                        false,
                        false),
                   new XmlManagedMsg.Fdef(
                        "proxyAddress",
                        XmlManagedMsg.PrimitiveType.PT_SIMPLE,
                        12218790,
                        false,
                        false),
                   new XmlManagedMsg.Fdef(
                        "username",
                        XmlManagedMsg.PrimitiveType.PT_SIMPLE,
                        2722006,
                        false,
                        false),
                   new XmlManagedMsg.Fdef(
                        "configuration",
                        XmlManagedMsg.PrimitiveType.PT_ENTITY,
                        3372278,
                        false,
                        false),
                   new XmlManagedMsg.Fdef(
                        "credentials",
                        XmlManagedMsg.PrimitiveType.PT_ENTITY,
                        3744508,
                        false,
                        false),
                   new XmlManagedMsg.Fdef(
                        "mediaAgent",
                        XmlManagedMsg.PrimitiveType.PT_ENTITY,
                        15937921,
                        false,
                        false)
            };
        }
        /// <summary>
        /// Recreates the serialization attributes of one property when asked by kind. XML placement
        /// plus IMWSDataMember is returned, matching the XmlAttribute or XmlElement and the
        /// DataMember on the property. Any kind or id not handled gives null.
        /// </summary>
        override public System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

        switch(fieldId % 10)
         {
                case 0:
                if(fieldId == 2602340){
                // If attributeName matches neither case, control leaves this inner switch. The
                // later exact-id checks in the same case then fail, and the outer break leads to
                // return null. So asking t_XmlElement for access gives null.
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.t_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.t_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                }
                }
                if(fieldId == 14305770){
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.t_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.t_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                }
                }
                if(fieldId == 12218790){
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.t_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.t_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                }
                }
                break;
                case 1:
                if(fieldId == 15937921){
                switch (attributeName)
                {
                    // Entity fields answer t_XmlElement with Form set to Unqualified, and they
                    // answer t_XmlAttribute with null. The scalar fields do the reverse.
                    case XmlManagedMsg.AttributeEnum.t_XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute()
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                    case XmlManagedMsg.AttributeEnum.t_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                }
                }
                break;
                case 3:
                if(fieldId == 14102013){
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.t_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.t_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                }
                }
                if(fieldId == 9026203){
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.t_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.t_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                }
                }
                if(fieldId == 3446913){
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.t_XmlAttribute:
                        // port is reported as an XML attribute just like the string fields, even
                        // though its descriptor type is PT_INTEGER.
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.t_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                }
                }
                break;
                case 6:
                if(fieldId == 2722006){
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.t_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.t_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                }
                }
                break;
                case 7:
                if(fieldId == 642557){
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.t_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.t_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                }
                }
                if(fieldId == 9774467){
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.t_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.t_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                }
                }
                break;
                case 8:
                if(fieldId == 3372278){
                switch (attributeName)
                {
                    // configuration and credentials share case 8 and return the same element
                    // attribute. A change to one here should be matched on the property and in
                    // getFieldDef.
                    case XmlManagedMsg.AttributeEnum.t_XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute()
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                    case XmlManagedMsg.AttributeEnum.t_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                }
                }
                if(fieldId == 3744508){
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.t_XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute()
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                    case XmlManagedMsg.AttributeEnum.t_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                }
                }
                break;
                case 9:
                if(fieldId == 10075919){
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.t_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.t_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                }
                }
                break;
             }
             return null;
        }

        /// <summary>
        /// Reports the type's own attributes by kind. The results stand for SerializableAttribute,
        /// XmlRoot and DataContract on the class declaration, with IMWSDataContract in place of
        /// DataContract.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
        switch (attributeName)
        {
                   case XmlManagedMsg.AttributeEnum.t_Serializable:
                      return new System.SerializableAttribute();
                   case XmlManagedMsg.AttributeEnum.t_XmlRoot:
                      // Root name, empty namespace and IsNullable = false are copied from the
                      // class's XmlRoot attribute. Both must change together, or reflection-based
                      // and message-based serialization will disagree.
                      return new System.Xml.Serialization.XmlRootAttribute("CVModels_OracleArchiveBucketContent")
                          {
                              Namespace = "",
                              IsNullable = false
                          };
                   case XmlManagedMsg.AttributeEnum.t_IMWSDataContract:
                      return new XmlManagedMsg.IMWSDataContract();

        }
        // Any other attribute kind, including member-level kinds such as t_XmlElement, gives null
        // here.
        return null;

        }
    }
}
