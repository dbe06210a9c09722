/*
 * Holds the settings of one cloud bucket as a message object that can be read and written either
 * through typed properties or through numeric field ids. The settings are an access type, a
 * bucket, credentials, a media agent, a storage class, a service host, a port, a proxy address, a
 * user name and related values. Each property setter stores the value and raises a matching public
 * Specified flag, so an explicit value can be told apart from a default. The CSMessageBase
 * overrides map names to ids, and ids to values, field definitions and serialization attributes.
 * Every id-keyed method first branches on fieldId % 10 and then compares the full id. The ids
 * returned by getNameToFieldId are exactly the ones the other id-based methods accept.
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// Alibaba cloud specific bucket content
    /// </summary>
    [Serializable]
    [XmlRoot("CVModels_AlibabaBucketContent", Namespace = "", IsNullable = false)]
    [DataContract]
    public class AlibabaBucketContent : CSMessageBase
    {
        
        /// <remarks/>
        private AccessType accessField;
        /// <summary>
        /// Set to true by the access setter and never cleared by this class; getFieldValue returns
        /// it as the existence result for access. A new object reports the enum's default value
        /// with this flag false, which is how an explicit assignment of that same value is told
        /// apart from no assignment.
        /// </summary>
        public bool accessFieldSpecified;
        
        /// <remarks/>
        private CloudBucketConfiguration configurationField;
        /// <summary>
        /// Raised by the configuration setter even when the assigned value is null; getFieldValue
        /// checks the reference for null before it reads this flag, so a null configuration is
        /// reported as absent whatever the flag says.
        /// </summary>
        public bool configurationFieldSpecified;
        
        /// <remarks/>
        private IdName credentialsField;
        /// <summary>
        /// The same rule holds here as for configurationFieldSpecified: in getFieldValue the null
        /// check on credentials takes precedence over this flag.
        /// </summary>
        public bool credentialsFieldSpecified;
        
        /// <remarks/>
        private string bucketField;
        /// <summary>
        /// For string fields the flag turns true after any assignment, null or empty string
        /// included, so getFieldValue can report a bucket as present while its value is null.
        /// </summary>
        public bool bucketFieldSpecified;
        
        /// <remarks/>
        private string passwordField;
        public bool passwordFieldSpecified;
        
        /// <remarks/>
        private IdName mediaAgentField;
        /// <summary>
        /// Like the other class-typed flags, this one is overridden by the null check in
        /// getFieldValue when mediaAgent is null.
        /// </summary>
        public bool mediaAgentFieldSpecified;
        
        /// <remarks/>
        private string storageClassField;
        public bool storageClassFieldSpecified;
        
        /// <remarks/>
        private string serviceHostField;
        public bool serviceHostFieldSpecified;
        
        /// <remarks/>
        private int portField;
        /// <summary>
        /// port defaults to 0. With this flag false, getFieldValue hands back 0 and returns false;
        /// after port = 0 it hands back the same 0 but returns true.
        /// </summary>
        public bool portFieldSpecified;
        
        /// <remarks/>
        private bool enableField;
        /// <summary>
        /// enable defaults to false, so only this flag tells an explicit false apart from an unset
        /// value when the field is read by id.
        /// </summary>
        public bool enableFieldSpecified;
        
        /// <remarks/>
        private string cloudTypeField;
        public bool cloudTypeFieldSpecified;
        
        /// <remarks/>
        private string proxyAddressField;
        public bool proxyAddressFieldSpecified;
        
        /// <remarks/>
        private string usernameField;
        public bool usernameFieldSpecified;
        /// <remarks/>
        [XmlAttribute()]
        // Set all "have-a" to the same unqualified namespace
        // Support import elements off the "have-a" type namespace
        // Set the DataMember.IsRequired to false because 
        // there may be scenarios where the DM are required but the element is not provided.
        
        [DataMember()]
        public AccessType access
        {
            get
            {
                return this.accessField;
            }
            // Every assignment marks access as specified, even one that repeats the current value;
            // nothing in this class marks it unspecified again.
            set
            {
                this.accessField = value;
                this.accessFieldSpecified = true;
            }
        }
        public bool isaccessSet {
            get { return accessFieldSpecified; }
            // The setter discards its value, so writing isaccessSet leaves the flag unchanged; the
            // flag follows only assignments to access or direct writes to the public
            // accessFieldSpecified field.
            set { }
        }
        
        /// <remarks/>
        /// Set all "have-a" to the same unqualified namespace
        /// Support import elements off the "have-a" type namespace
        /// Set the DataMember.IsRequired to false because 
        /// there may be scenarios where the DM are required but the element is not provided.
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CloudBucketConfiguration configuration
        {
            get
            {
                return this.configurationField;
            }
            // Stores the reference as given, null included; getFieldValue later substitutes a new
            // CloudBucketConfiguration when this is null.
            set
            {
                this.configurationField = value;
                this.configurationFieldSpecified = true;
            }
        }
        public bool isconfigurationSet {
            get { return configurationFieldSpecified; }
            // As with isaccessSet, assigning this property has no effect.
            set { }
        }
        
        /// <remarks/>
        /// Set all "have-a" to the same unqualified namespace
        /// Support import elements off the "have-a" type namespace
        /// Set the DataMember.IsRequired to false because 
        /// there may be scenarios where the DM are required but the element is not provided.
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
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
        public bool iscredentialsSet {
            get { return credentialsFieldSpecified; }
            set { }
        }
        /// <remarks/>
        [XmlAttribute()]
        // Set all "have-a" to the same unqualified namespace
        // Support import elements off the "have-a" type namespace
        // Set the DataMember.IsRequired to false because 
        // there may be scenarios where the DM are required but the element is not provided.
        
        [DataMember()]
        public string bucket
        {
            get
            {
                return this.bucketField;
            }
            // No trimming or validation is done: any string, including null or an empty one, is
            // kept and flagged as set.
            set
            {
                this.bucketField = value;
                this.bucketFieldSpecified = true;
            }
        }
        public bool isbucketSet {
            get { return bucketFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [XmlAttribute()]
        // Set all "have-a" to the same unqualified namespace
        // Support import elements off the "have-a" type namespace
        // Set the DataMember.IsRequired to false because 
        // there may be scenarios where the DM are required but the element is not provided.
        
        [DataMember()]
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
        public bool ispasswordSet {
            get { return passwordFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        /// Set all "have-a" to the same unqualified namespace
        /// Support import elements off the "have-a" type namespace
        /// Set the DataMember.IsRequired to false because 
        /// there may be scenarios where the DM are required but the element is not provided.
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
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
        public bool ismediaAgentSet {
            get { return mediaAgentFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [XmlAttribute()]
        // Set all "have-a" to the same unqualified namespace
        // Support import elements off the "have-a" type namespace
        // Set the DataMember.IsRequired to false because 
        // there may be scenarios where the DM are required but the element is not provided.
        
        [DataMember()]
        public string storageClass
        {
            get
            {
                return this.storageClassField;
            }
            set
            {
                this.storageClassField = value;
                this.storageClassFieldSpecified = true;
            }
        }
        public bool isstorageClassSet {
            get { return storageClassFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [XmlAttribute()]
        // Set all "have-a" to the same unqualified namespace
        // Support import elements off the "have-a" type namespace
        // Set the DataMember.IsRequired to false because 
        // there may be scenarios where the DM are required but the element is not provided.
        
        [DataMember()]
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
        public bool isserviceHostSet {
            get { return serviceHostFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [XmlAttribute()]
        // Set all "have-a" to the same unqualified namespace
        // Support import elements off the "have-a" type namespace
        // Set the DataMember.IsRequired to false because 
        // there may be scenarios where the DM are required but the element is not provided.
        
        [DataMember()]
        public int port
        {
            get
            {
                return this.portField;
            }
            // Any int is accepted, including negative values and values above 65535; nothing in
            // this class checks the range.
            set
            {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }
        public bool isportSet {
            get { return portFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [XmlAttribute()]
        // Set all "have-a" to the same unqualified namespace
        // Support import elements off the "have-a" type namespace
        // Set the DataMember.IsRequired to false because 
        // there may be scenarios where the DM are required but the element is not provided.
        
        [DataMember()]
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
        public bool isenableSet {
            get { return enableFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [XmlAttribute()]
        // Set all "have-a" to the same unqualified namespace
        // Support import elements off the "have-a" type namespace
        // Set the DataMember.IsRequired to false because 
        // there may be scenarios where the DM are required but the element is not provided.
        
        [DataMember()]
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
        public bool iscloudTypeSet {
            get { return cloudTypeFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [XmlAttribute()]
        // Set all "have-a" to the same unqualified namespace
        // Support import elements off the "have-a" type namespace
        // Set the DataMember.IsRequired to false because 
        // there may be scenarios where the DM are required but the element is not provided.
        
        [DataMember()]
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
        public bool isproxyAddressSet {
            get { return proxyAddressFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [XmlAttribute()]
        // Set all "have-a" to the same unqualified namespace
        // Support import elements off the "have-a" type namespace
        // Set the DataMember.IsRequired to false because 
        // there may be scenarios where the DM are required but the element is not provided.
        
        [DataMember()]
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
        public bool isusernameSet {
            get { return usernameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Returns a new Cdef on each call that carries the class name, the namespace name and a
        /// fixed numeric value; the result does not depend on instance state.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AlibabaBucketContent", "PrireVio", 2016813395);
        }
        
        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue and returns whether the
        /// field counts as present. For example, 14305770 ends in 0, so it lands in case 0, fails
        /// the access test and matches bucket. An id that matches nothing leaves fieldValue
        /// untouched and returns false. Most negative ids give a negative remainder and reach
        /// default; either way none of them matches.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Starts true so that a matching branch only has to copy the Specified flag; every
            // path that finds no match sets it to false explicitly.
            bool field_exists = true;
            switch (fieldId % 10) {
            // 2602340, 14305770 and 12218790 all end in 0, so access, bucket and proxyAddress
            // share this bucket and are told apart by the full comparison.
            case 0:
                if (fieldId == 2602340) {
                    // The enum value is boxed into fieldValue, so the caller receives an object
                    // that holds an AccessType.
                    fieldValue = this.access;
                    field_exists =  this.accessFieldSpecified;
                    break;
                }
                if (fieldId == 14305770) {
                    fieldValue = this.bucket;
                    field_exists =  this.bucketFieldSpecified;
                    break;
                }
                if (fieldId == 12218790) {
                    fieldValue = this.proxyAddress;
                    field_exists =  this.proxyAddressFieldSpecified;
                    break;
                }
                field_exists = false;
                break;
            case 1:
                if (fieldId == 15937921) {
                    // A null mediaAgent yields a new empty IdName and false, so the caller never
                    // receives null for this class-typed field, even after the setter was called
                    // with null and raised the flag.
                    if (this.mediaAgent == null) {
                        fieldValue = new IdName();
                        field_exists = false;
                    }
                    else {
                        fieldValue = this.mediaAgent;
                        field_exists =  this.mediaAgentFieldSpecified;
                    }
                    break;
                }
                if (fieldId == 15715261) {
                    fieldValue = this.storageClass;
                    field_exists =  this.storageClassFieldSpecified;
                    break;
                }
                field_exists = false;
                break;
            // password (9026203) and port (3446913) both end in 3 and share this bucket.
            case 3:
                if (fieldId == 9026203) {
                    fieldValue = this.password;
                    field_exists =  this.passwordFieldSpecified;
                    break;
                }
                if (fieldId == 3446913) {
                    // port is boxed as an int, so a reader must unbox it as int exactly.
                    fieldValue = this.port;
                    field_exists =  this.portFieldSpecified;
                    break;
                }
                field_exists = false;
                break;
            case 6:
                if (fieldId == 2722006) {
                    fieldValue = this.username;
                    field_exists =  this.usernameFieldSpecified;
                    break;
                }
                field_exists = false;
                break;
            // serviceHost (642557) and enable (9774467) both end in 7.
            case 7:
                if (fieldId == 642557) {
                    fieldValue = this.serviceHost;
                    field_exists =  this.serviceHostFieldSpecified;
                    break;
                }
                if (fieldId == 9774467) {
                    fieldValue = this.enable;
                    field_exists =  this.enableFieldSpecified;
                    break;
                }
                field_exists = false;
                break;
            // configuration (3372278) and credentials (3744508) both end in 8; both are
            // class-typed and get the same treatment on null as mediaAgent.
            case 8:
                if (fieldId == 3372278) {
                    if (this.configuration == null) {
                        fieldValue = new CloudBucketConfiguration();
                        field_exists = false;
                    }
                    else {
                        fieldValue = this.configuration;
                        field_exists =  this.configurationFieldSpecified;
                    }
                    break;
                }
                if (fieldId == 3744508) {
                    if (this.credentials == null) {
                        fieldValue = new IdName();
                        field_exists = false;
                    }
                    else {
                        fieldValue = this.credentials;
                        field_exists =  this.credentialsFieldSpecified;
                    }
                    break;
                }
                field_exists = false;
                break;
            case 9:
                if (fieldId == 10075919) {
                    fieldValue = this.cloudType;
                    field_exists =  this.cloudTypeFieldSpecified;
                    break;
                }
                field_exists = false;
                break;
            // Remainders 2, 4 and 5 have no fields in this class, and neither do negative
            // remainders.
            default:
                field_exists = false;
                break;
            }
            return field_exists;
        }
        /// The CS XmlManagedMsg object supports dynamic casting of class types.
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Writes through the public properties, so each successful set also raises the
            // matching Specified flag. The casts are direct: an object of the wrong type throws
            // InvalidCastException, and a null passed for access, port or enable throws on
            // unboxing. A null passed for a string or class-typed field is stored. An id that
            // matches nothing is ignored without error.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 2602340) {
                    this.access = ((AccessType)(fieldValue));
                    break;
                }
                if (fieldId == 14305770) {
                    this.bucket = ((string)(fieldValue));
                    break;
                }
                if (fieldId == 12218790) {
                    this.proxyAddress = ((string)(fieldValue));
                    break;
                }
                break;
            case 1:
                if (fieldId == 15937921) {
                    this.mediaAgent = ((IdName)(fieldValue));
                    break;
                }
                if (fieldId == 15715261) {
                    this.storageClass = ((string)(fieldValue));
                    break;
                }
                break;
            case 3:
                if (fieldId == 9026203) {
                    this.password = ((string)(fieldValue));
                    break;
                }
                if (fieldId == 3446913) {
                    // Unboxing requires a boxed int exactly; a boxed long or short fails here even
                    // when the number would fit.
                    this.port = ((int)(fieldValue));
                    break;
                }
                break;
            case 6:
                if (fieldId == 2722006) {
                    this.username = ((string)(fieldValue));
                    break;
                }
                break;
            case 7:
                if (fieldId == 642557) {
                    this.serviceHost = ((string)(fieldValue));
                    break;
                }
                if (fieldId == 9774467) {
                    this.enable = ((bool)(fieldValue));
                    break;
                }
                break;
            case 8:
                if (fieldId == 3372278) {
                    // The reference is stored as passed, so the object and the caller share the
                    // same CloudBucketConfiguration instance afterwards.
                    this.configuration = ((CloudBucketConfiguration)(fieldValue));
                    break;
                }
                if (fieldId == 3744508) {
                    this.credentials = ((IdName)(fieldValue));
                    break;
                }
                break;
            case 9:
                if (fieldId == 10075919) {
                    this.cloudType = ((string)(fieldValue));
                    break;
                }
                break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, including the ids of the class-typed fields configuration,
        /// credentials and mediaAgent.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match; any other name, such as
        /// "Bucket", returns 0, and so does null. Since 0 % 10 is 0 and no field uses id 0, passing
        /// that result on makes getFieldValue return false, makes getFieldDef and getFieldAttribute
        /// return null, and makes setFieldValue do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case ("access"):
                return 2602340;
            case ("configuration"):
                return 3372278;
            case ("credentials"):
                return 3744508;
            case ("bucket"):
                return 14305770;
            case ("password"):
                return 9026203;
            case ("mediaAgent"):
                return 15937921;
            case ("storageClass"):
                return 15715261;
            case ("serviceHost"):
                return 642557;
            case ("port"):
                return 3446913;
            case ("enable"):
                return 9774467;
            case ("cloudType"):
                return 10075919;
            case ("proxyAddress"):
                return 12218790;
            case ("username"):
                return 2722006;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the property name, a PrimitiveType tag, the same id
        /// and two flags. The tag is eTypeEnum for access, eTypeInt for port, eTypeBool for enable,
        /// eTypeClass for configuration, credentials and mediaAgent, and eTypeString for the rest.
        /// Only access passes true as the last argument. Unknown ids fall through to null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 2602340)
                {
                    return new XmlManagedMsg.Fdef("access",XmlManagedMsg.PrimitiveType.eTypeEnum,2602340,false,true);
                }
                if (fieldId == 14305770)
                {
                    return new XmlManagedMsg.Fdef("bucket",XmlManagedMsg.PrimitiveType.eTypeString,14305770,false,false);
                }
                if (fieldId == 12218790)
                {
                    return new XmlManagedMsg.Fdef("proxyAddress",XmlManagedMsg.PrimitiveType.eTypeString,12218790,false,false);
                }
                break;
            case 1:
                if (fieldId == 15937921)
                {
                    return new XmlManagedMsg.Fdef("mediaAgent",XmlManagedMsg.PrimitiveType.eTypeClass,15937921,false,false);
                }
                if (fieldId == 15715261)
                {
                    return new XmlManagedMsg.Fdef("storageClass",XmlManagedMsg.PrimitiveType.eTypeString,15715261,false,false);
                }
                break;
            case 3:
                if (fieldId == 9026203)
                {
                    return new XmlManagedMsg.Fdef("password",XmlManagedMsg.PrimitiveType.eTypeString,9026203,false,false);
                }
                if (fieldId == 3446913)
                {
                    return new XmlManagedMsg.Fdef("port",XmlManagedMsg.PrimitiveType.eTypeInt,3446913,false,false);
                }
                break;
            case 6:
                if (fieldId == 2722006)
                {
                    return new XmlManagedMsg.Fdef("username",XmlManagedMsg.PrimitiveType.eTypeString,2722006,false,false);
                }
                break;
            case 7:
                if (fieldId == 642557)
                {
                    return new XmlManagedMsg.Fdef("serviceHost",XmlManagedMsg.PrimitiveType.eTypeString,642557,false,false);
                }
                if (fieldId == 9774467)
                {
                    return new XmlManagedMsg.Fdef("enable",XmlManagedMsg.PrimitiveType.eTypeBool,9774467,false,false);
                }
                break;
            case 8:
                if (fieldId == 3372278)
                {
                    return new XmlManagedMsg.Fdef("configuration",XmlManagedMsg.PrimitiveType.eTypeClass,3372278,false,false);
                }
                if (fieldId == 3744508)
                {
                    return new XmlManagedMsg.Fdef("credentials",XmlManagedMsg.PrimitiveType.eTypeClass,3744508,false,false);
                }
                break;
            case 9:
                if (fieldId == 10075919)
                {
                    return new XmlManagedMsg.Fdef("cloudType",XmlManagedMsg.PrimitiveType.eTypeString,10075919,false,false);
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list of the same thirteen definitions that getFieldDef produces, in a
        /// different order: the ten fields written as XML attributes first, then the three
        /// class-typed elements. Adding a field means updating this list, getFieldDef,
        /// getFieldValue, setFieldValue, getNameToFieldId and getFieldAttribute together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
            new XmlManagedMsg.Fdef("access",XmlManagedMsg.PrimitiveType.eTypeEnum,2602340,false,true),
            new XmlManagedMsg.Fdef("bucket",XmlManagedMsg.PrimitiveType.eTypeString,14305770,false,false),
            new XmlManagedMsg.Fdef("password",XmlManagedMsg.PrimitiveType.eTypeString,9026203,false,false),
            new XmlManagedMsg.Fdef("storageClass",XmlManagedMsg.PrimitiveType.eTypeString,15715261,false,false),
            new XmlManagedMsg.Fdef("serviceHost",XmlManagedMsg.PrimitiveType.eTypeString,642557,false,false),
            new XmlManagedMsg.Fdef("port",XmlManagedMsg.PrimitiveType.eTypeInt,3446913,false,false),
            new XmlManagedMsg.Fdef("enable",XmlManagedMsg.PrimitiveType.eTypeBool,9774467,false,false),
            new XmlManagedMsg.Fdef("cloudType",XmlManagedMsg.PrimitiveType.eTypeString,10075919,false,false),
            new XmlManagedMsg.Fdef("proxyAddress",XmlManagedMsg.PrimitiveType.eTypeString,12218790,false,false),
            new XmlManagedMsg.Fdef("username",XmlManagedMsg.PrimitiveType.eTypeString,2722006,false,false),
            new XmlManagedMsg.Fdef("configuration",XmlManagedMsg.PrimitiveType.eTypeClass,3372278,false,false),
            new XmlManagedMsg.Fdef("credentials",XmlManagedMsg.PrimitiveType.eTypeClass,3744508,false,false),
            new XmlManagedMsg.Fdef("mediaAgent",XmlManagedMsg.PrimitiveType.eTypeClass,15937921,false,false)};
        }

        /// <summary>
        /// Reports which serialization attribute a field carries, mirroring the attributes on the
        /// properties. Attribute-form fields answer the XmlAttribute request with an
        /// XmlAttributeAttribute. The class-typed fields answer the XmlElementAttribute request
        /// with an XmlElementAttribute whose form is Unqualified. All fields answer the DataMember
        /// request with an IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 2602340) {
                    // An unmatched attributeName leaves this if block without returning; the later
                    // id tests then fail, so the method ends at the final return null.
                    switch (attributeName) {
                    case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (XmlManagedMsg.AttributeEnum.DataMember):
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 14305770) {
                    switch (attributeName) {
                    case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (XmlManagedMsg.AttributeEnum.DataMember):
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 12218790) {
                    switch (attributeName) {
                    case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (XmlManagedMsg.AttributeEnum.DataMember):
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 1:
                // mediaAgent answers only XmlElementAttribute and DataMember; an XmlAttribute
                // request for it gets null.
                if (fieldId == 15937921) {
                    switch (attributeName) {
                    case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
                        return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case (XmlManagedMsg.AttributeEnum.DataMember):
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 15715261) {
                    switch (attributeName) {
                    case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (XmlManagedMsg.AttributeEnum.DataMember):
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 3:
                if (fieldId == 9026203) {
                    switch (attributeName) {
                    case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (XmlManagedMsg.AttributeEnum.DataMember):
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 3446913) {
                    switch (attributeName) {
                    case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (XmlManagedMsg.AttributeEnum.DataMember):
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 6:
                if (fieldId == 2722006) {
                    switch (attributeName) {
                    case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (XmlManagedMsg.AttributeEnum.DataMember):
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 7:
                if (fieldId == 642557) {
                    switch (attributeName) {
                    case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (XmlManagedMsg.AttributeEnum.DataMember):
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 9774467) {
                    switch (attributeName) {
                    case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (XmlManagedMsg.AttributeEnum.DataMember):
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 8:
                if (fieldId == 3372278) {
                    switch (attributeName) {
                    case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
                        return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case (XmlManagedMsg.AttributeEnum.DataMember):
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 3744508) {
                    switch (attributeName) {
                    case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
                        return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case (XmlManagedMsg.AttributeEnum.DataMember):
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 9:
                if (fieldId == 10075919) {
                    switch (attributeName) {
                    case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (XmlManagedMsg.AttributeEnum.DataMember):
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the three attributes on the class itself and creates a new attribute object on
        /// each call; any other requested kind returns null. The root name and the empty namespace
        /// here must stay in step with the XmlRoot attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case (XmlManagedMsg.AttributeEnum.SerializableAttribute):
                return new System.SerializableAttribute();
            case (XmlManagedMsg.AttributeEnum.XmlRootAttribute):
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_AlibabaBucketContent") { Namespace = "", IsNullable = false };
            case (XmlManagedMsg.AttributeEnum.DataContract):
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
}
