/*
 * Holds the connection settings of one cloud bucket (name, credentials, host, port, proxy, media
 * agent, configuration) as a serializable message. Each value sits in a private field paired with
 * a public flag, and the property setter raises that flag. The CSMessageBase overrides expose the
 * same values by numeric field id: getNameToFieldId turns a name into its id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on it. Every dispatcher first switches
 * on the id's last decimal digit and then compares the full id, so the ids must agree across all
 * of them.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using Runtime = System.Runtime.Serialization;
namespace PrireVio {
/// <summary>
///  Bucket Content  - used to contain the properties of a bucket CV_BucketInfo in Universalfile_Bucket
/// </summary>
[System.SerializableAttribute()]
[XmlRoot("CVModels_CephBucketContent", Namespace="", IsNullable=false)]
[Runtime.DataContractAttribute()]
public class CephBucketContent : CSMessageBase
{
    
    /// <summary>
    /// Backing store for bucket, which is read and written directly or through field id 14305770.
    /// </summary>
    private string bucketField;
    
    /// <summary>
    /// Raised by the bucket setter and never cleared in this class. getFieldValue returns it, so a
    /// caller can tell a bucket that was never assigned from one assigned null.
    /// </summary>
    public bool bucketFieldSpecified;
    
    /// <summary>
    /// Backing store for password (field id 9026203). It is held as a plain string, and
    /// getFieldValue hands it out unchanged.
    /// </summary>
    private string passwordField;
    
    public bool passwordFieldSpecified;
    
    /// <summary>
    /// Complex value. When it is null, getFieldValue substitutes a fresh IdName rather than
    /// returning null.
    /// </summary>
    private IdName mediaAgentField;

    public bool mediaAgentFieldSpecified;

    /// <summary>
    /// Enum value that starts at the enum's default. Only accessFieldSpecified shows whether it was
    /// ever assigned.
    /// </summary>
    private AccessType accessField;
    
    public bool accessFieldSpecified;
    
    private string serviceHostField;
    
    public bool serviceHostFieldSpecified;
    
    /// <summary>
    /// Defaults to 0, so portFieldSpecified is the only way to tell an unset port from an explicit
    /// 0.
    /// </summary>
    private int portField;
    
    public bool portFieldSpecified;
    
    /// <summary>
    /// Complex value. Like mediaAgentField, it is replaced by a new instance in getFieldValue when
    /// null.
    /// </summary>
    private CloudBucketConfiguration configurationField;
    
    public bool configurationFieldSpecified;
    
    /// <summary>
    /// Complex value with the same null handling in getFieldValue as mediaAgentField.
    /// </summary>
    private IdName credentialsField;
    
    public bool credentialsFieldSpecified;
    
    /// <summary>
    /// Defaults to false, so enableFieldSpecified separates an unset flag from an explicit false.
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
    ///  Bucket name
    /// </summary>
    [XmlAttribute()]
    [ Runtime.DataMemberAttribute()]
    public string bucket {
        get {
            return this.bucketField;
        }
        // Any assignment, null included, marks the bucket as specified. setFieldValue also goes
        // through this setter, so assigning by id raises the flag too.
        set {
            this.bucketField = value;
            this.bucketFieldSpecified = true;
        }
    }

    /// <summary>
    /// Gets if the bucket has been initialized
    /// </summary>
    public bool isbucketSet {
        get {
            return this.bucketFieldSpecified;
        }
        // The value passed in is discarded, so assigning isbucketSet changes nothing. The flag
        // only rises through the bucket setter.
        set {
        }
    }
    
    /// <summary>
    /// Secret Key for ACS and Amazon and SPARSE_COMPRESS_AZURE
    /// </summary>
    [XmlAttribute()]
    [ Runtime.DataMemberAttribute()]
    public string password {
        get {
            return this.passwordField;
        }
        // Assigning null still sets passwordFieldSpecified, so getFieldValue returns null together
        // with true.
        set {
            this.passwordField = value;
            this.passwordFieldSpecified = true;
        }
    }

    /// <summary>
    /// Gets if the password has been initialized
    /// </summary>
    public bool ispasswordSet {
        get {
            return this.passwordFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Media Agent Information
    /// </summary>
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [ Runtime.DataMemberAttribute()]
    public IdName mediaAgent {
        get {
            return this.mediaAgentField;
        }
        // A null assignment marks the media agent as specified. getFieldValue still reports false
        // for it, because that method checks for null before it reads the flag.
        set {
            this.mediaAgentField = value;
            this.mediaAgentFieldSpecified = true;
        }
    }

    /// <summary>
    /// Gets if the mediaAgent has been initialized
    /// </summary>
    public bool ismediaAgentSet {
        get {
            return this.mediaAgentFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Access Types
    /// </summary>
    [XmlAttribute()]
    [ Runtime.DataMemberAttribute()]
    public AccessType access {
        get {
            return this.accessField;
        }
        // Any enum value, including one outside the declared members, is stored and flagged
        // without any check.
        set {
            this.accessField = value;
            this.accessFieldSpecified = true;
        }
    }

    /// <summary>
    /// Gets if the access has been initialized
    /// </summary>
    public bool isaccessSet {
        get {
            return this.accessFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Service Host
    /// </summary>
    [XmlAttribute()]
    [ Runtime.DataMemberAttribute()]
    public string serviceHost {
        get {
            return this.serviceHostField;
        }
        // The host string is stored as given. No format or emptiness check happens here.
        set {
            this.serviceHostField = value;
            this.serviceHostFieldSpecified = true;
        }
    }

    /// <summary>
    /// Gets if the serviceHost has been initialized
    /// </summary>
    public bool isserviceHostSet {
        get {
            return this.serviceHostFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Port
    /// </summary>
    [XmlAttribute()]
    [ Runtime.DataMemberAttribute()]
    public int port {
        get {
            return this.portField;
        }
        // Every int is accepted, including 0 and negatives; no port range is enforced. Setting 0
        // still counts as specified.
        set {
            this.portField = value;
            this.portFieldSpecified = true;
        }
    }

    /// <summary>
    /// Gets if the port has been initialized
    /// </summary>
    public bool isportSet {
        get {
            return this.portFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Configuration
    /// </summary>
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [ Runtime.DataMemberAttribute()]
    public CloudBucketConfiguration configuration {
        get {
            return this.configurationField;
        }
        // Setting null marks the configuration as specified, but getFieldValue reports false while
        // it is null.
        set {
            this.configurationField = value;
            this.configurationFieldSpecified = true;
        }
    }

    /// <summary>
    /// Gets if the configuration has been initialized
    /// </summary>
    public bool isconfigurationSet {
        get {
            return this.configurationFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Credentials
    /// </summary>
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [ Runtime.DataMemberAttribute()]
    public IdName credentials {
        get {
            return this.credentialsField;
        }
        // Null is handled as for mediaAgent: the flag rises, yet getFieldValue reports false until
        // a non-null value is set.
        set {
            this.credentialsField = value;
            this.credentialsFieldSpecified = true;
        }
    }

    /// <summary>
    /// Gets if the credentials has been initialized
    /// </summary>
    public bool iscredentialsSet {
        get {
            return this.credentialsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// True - Enable, False - Disable
    /// </summary>
    [XmlAttribute()]
    [ Runtime.DataMemberAttribute()]
    public bool enable {
        get {
            return this.enableField;
        }
        // Setting false marks the flag as specified, so getFieldValue returns false with true
        // rather than with false.
        set {
            this.enableField = value;
            this.enableFieldSpecified = true;
        }
    }

    /// <summary>
    /// Gets if the enable has been initialized
    /// </summary>
    public bool isenableSet {
        get {
            return this.enableFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Cloud Type 0 - unknown, 1 - Amazon, 2 - Azure, 3 - Hitachi, 4 - PHDVS, 5 - Others
    /// </summary>
    [XmlAttribute()]
    [ Runtime.DataMemberAttribute()]
    public string cloudType {
        get {
            return this.cloudTypeField;
        }
        // The value is kept as a string and is not parsed or checked against the numeric codes in
        // the summary above.
        set {
            this.cloudTypeField = value;
            this.cloudTypeFieldSpecified = true;
        }
    }

    /// <summary>
    /// Gets if the cloudType has been initialized
    /// </summary>
    public bool iscloudTypeSet {
        get {
            return this.cloudTypeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Serialized as an XML attribute like the other string settings, and addressed by field id
    /// 12218790.
    /// </summary>
    [XmlAttribute()]
    [ Runtime.DataMemberAttribute()]
    public string proxyAddress {
        get {
            return this.proxyAddressField;
        }
        set {
            this.proxyAddressField = value;
            this.proxyAddressFieldSpecified = true;
        }
    }

    /// <summary>
    /// Gets if the proxyAddress has been initialized
    /// </summary>
    public bool isproxyAddressSet {
        get {
            return this.proxyAddressFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Access Key ID for ACS and Amazon and User Name for SPARSE_COMPRESS_AZURE
    /// </summary>
    [XmlAttribute()]
    [ Runtime.DataMemberAttribute()]
    public string username {
        get {
            return this.usernameField;
        }
        // Stored as given. Any string, including null or empty, is flagged as specified.
        set {
            this.usernameField = value;
            this.usernameFieldSpecified = true;
        }
    }

    /// <summary>
    /// Gets if the username has been initialized
    /// </summary>
    public bool isusernameSet {
        get {
            return this.usernameFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Builds a new descriptor on each call from the class name, its namespace and a fixed number.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef ()
    {
        return new XmlManagedMsg.Cdef("CephBucketContent","PrireVio",2016255829);
    }
    
    public override bool getFieldValue ( Int32 fieldId , ref Object fieldValue)
    {
        // The last decimal digit narrows the candidates before the exact compare. For example,
        // bucket's id 14305770 % 10 is 0, so it lands in case 0 and matches the first test. A
        // negative id gives a negative remainder in C#, for example -3 % 10 is -3, which falls to
        // default. When nothing matches, the method returns false and leaves fieldValue untouched.
        switch(fieldId % 10) {
        case 0:
            // Scalar fields copy the property value into fieldValue and return its specified flag,
            // so an unset field yields its default value with false.
            if (fieldId == 14305770) {
                fieldValue = bucket;
                return bucketFieldSpecified;
            }
            if (fieldId == 2602340) {
                // The enum comes back boxed as an AccessType, whether or not the field was ever
                // assigned.
                fieldValue = access;
                return accessFieldSpecified;
            }
            if (fieldId == 12218790) {
                fieldValue = proxyAddress;
                return proxyAddressFieldSpecified;
            }
            return false;
        case 1:
            if (fieldId == 15937921) {
                // A null media agent yields a new empty IdName and false, even when the flag is
                // set. Callers always receive a non-null object for this id.
                if (mediaAgent == null) {
                    fieldValue = new IdName();
                    return false;
                }
                fieldValue = mediaAgent;
                return mediaAgentFieldSpecified;
            }
            return false;
        case 3:
            if (fieldId == 9026203) {
                fieldValue = password;
                return passwordFieldSpecified;
            }
            if (fieldId == 3446913) {
                // The int is boxed. Unset, this returns 0 with false.
                fieldValue = port;
                return portFieldSpecified;
            }
            return false;
        case 6:
            if (fieldId == 2722006) {
                fieldValue = username;
                return usernameFieldSpecified;
            }
            return false;
        case 7:
            if (fieldId == 642557) {
                fieldValue = serviceHost;
                return serviceHostFieldSpecified;
            }
            if (fieldId == 9774467) {
                // Returns a boxed bool. Unset, this is false with false.
                fieldValue = enable;
                return enableFieldSpecified;
            }
            return false;
        case 8:
            if (fieldId == 3372278) {
                // Same null handling as mediaAgent: a new CloudBucketConfiguration and false.
                if (configuration == null) {
                    fieldValue = new CloudBucketConfiguration();
                    return false;
                }
                fieldValue = configuration;
                return configurationFieldSpecified;
            }
            if (fieldId == 3744508) {
                // Credentials use the same pattern: a new IdName and false when null.
                if (credentials == null) {
                    fieldValue = new IdName();
                    return false;
                }
                fieldValue = credentials;
                return credentialsFieldSpecified;
            }
            return false;
        case 9:
            if (fieldId == 10075919) {
                fieldValue = cloudType;
                return cloudTypeFieldSpecified;
            }
            return false;
        // Last digits 2, 4 and 5, plus negative remainders, have no fields and end here.
        default:
            return false;

        }

    }
    
    public override void setFieldValue ( Int32 fieldId , Object fieldValue)
    {
        // Writes go through the property setters, so each successful write raises the matching
        // specified flag. An unknown id is ignored without any error.
        switch(fieldId % 10) {
        case 0:
            if (fieldId == 14305770) {
                // A cast to string accepts null. Any other non-string object throws
                // InvalidCastException.
                bucket = ((string)(fieldValue));
                return;
            }
            if (fieldId == 2602340) {
                // Unboxing needs a boxed AccessType, or its underlying integer type. Null throws
                // NullReferenceException, and an unrelated type throws InvalidCastException.
                access = ((AccessType)(fieldValue));
                return;
            }
            if (fieldId == 12218790) {
                proxyAddress = ((string)(fieldValue));
                return;
            }
            return;
        case 1:
            if (fieldId == 15937921) {
                // Null is accepted and stored, which raises the flag with a null media agent.
                mediaAgent = ((IdName)(fieldValue));
                return;
            }
            return;
        case 3:
            if (fieldId == 9026203) {
                password = ((string)(fieldValue));
                return;
            }
            if (fieldId == 3446913) {
                // Unboxing to int demands a boxed Int32 exactly. A boxed long or short throws
                // InvalidCastException, and null throws NullReferenceException.
                port = ((int)(fieldValue));
                return;
            }
            return;
        case 6:
            if (fieldId == 2722006) {
                username = ((string)(fieldValue));
                return;
            }
            return;
        case 7:
            if (fieldId == 642557) {
                serviceHost = ((string)(fieldValue));
                return;
            }
            if (fieldId == 9774467) {
                // Only a boxed bool unboxes here. A string such as "true" throws
                // InvalidCastException.
                enable = ((bool)(fieldValue));
                return;
            }
            return;
        case 8:
            if (fieldId == 3372278) {
                // Null is accepted, as for mediaAgent. getFieldValue then still reports the field
                // as not set.
                configuration = ((CloudBucketConfiguration)(fieldValue));
                return;
            }
            if (fieldId == 3744508) {
                credentials = ((IdName)(fieldValue));
                return;
            }
            return;
        case 9:
            if (fieldId == 10075919) {
                cloudType = ((string)(fieldValue));
                return;
            }
            return;
        default:
            return;

        }

    }
    
    /// <summary>
    /// The switch has only a default branch, so every id, known or not, yields null.
    /// </summary>
    public override Object getElementInstance ( Int32 fieldId)
    {
        switch(fieldId % 10) {
        default:
            return null;

        }

    }
    
    /// <summary>
    /// Matching is case-sensitive against the property names. An unknown name returns 0, which
    /// reaches case 0 elsewhere but matches no id there: getFieldValue then returns false,
    /// getFieldDef returns null, and setFieldValue does nothing.
    /// </summary>
    public override Int32 getNameToFieldId ( String fieldName)
    {
        switch(fieldName) {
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
    /// Creates a new Fdef on each call from the name, primitive type, id and two booleans. The ids
    /// passed must match those in getNameToFieldId.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef ( Int32 fieldId)
    {
        switch(fieldId % 10) {
        case 0:
            if (fieldId == 14305770) {
                return new XmlManagedMsg.Fdef("bucket",XmlManagedMsg.PrimitiveType.CV_STRING,14305770,false,false);
            }
            if (fieldId == 2602340) {
                // access is the only field declared as CV_ENUM, and the only one whose last flag
                // is true.
                return new XmlManagedMsg.Fdef("access",XmlManagedMsg.PrimitiveType.CV_ENUM,2602340,false,true);
            }
            if (fieldId == 12218790) {
                return new XmlManagedMsg.Fdef("proxyAddress",XmlManagedMsg.PrimitiveType.CV_STRING,12218790,false,false);
            }
            return null;
        case 1:
            if (fieldId == 15937921) {
                // The three complex fields (mediaAgent, configuration, credentials) are declared
                // CV_COMPLEX. They are also the ones getFieldValue replaces with new instances
                // when null.
                return new XmlManagedMsg.Fdef("mediaAgent",XmlManagedMsg.PrimitiveType.CV_COMPLEX,15937921,false,false);
            }
            return null;
        case 3:
            if (fieldId == 9026203) {
                return new XmlManagedMsg.Fdef("password",XmlManagedMsg.PrimitiveType.CV_STRING,9026203,false,false);
            }
            if (fieldId == 3446913) {
                return new XmlManagedMsg.Fdef("port",XmlManagedMsg.PrimitiveType.CV_INT32,3446913,false,false);
            }
            return null;
        case 6:
            if (fieldId == 2722006) {
                return new XmlManagedMsg.Fdef("username",XmlManagedMsg.PrimitiveType.CV_STRING,2722006,false,false);
            }
            return null;
        case 7:
            if (fieldId == 642557) {
                return new XmlManagedMsg.Fdef("serviceHost",XmlManagedMsg.PrimitiveType.CV_STRING,642557,false,false);
            }
            if (fieldId == 9774467) {
                return new XmlManagedMsg.Fdef("enable",XmlManagedMsg.PrimitiveType.CV_BOOL,9774467,false,false);
            }
            return null;
        case 8:
            if (fieldId == 3372278) {
                return new XmlManagedMsg.Fdef("configuration",XmlManagedMsg.PrimitiveType.CV_COMPLEX,3372278,false,false);
            }
            if (fieldId == 3744508) {
                return new XmlManagedMsg.Fdef("credentials",XmlManagedMsg.PrimitiveType.CV_COMPLEX,3744508,false,false);
            }
            return null;
        case 9:
            if (fieldId == 10075919) {
                return new XmlManagedMsg.Fdef("cloudType",XmlManagedMsg.PrimitiveType.CV_STRING,10075919,false,false);
            }
            return null;
        default:
            return null;

        }

    }
    
    /// <summary>
    /// This method returns all fields
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        // Lists the same twelve definitions getFieldDef returns, scalars first and then the three
        // complex fields. A fresh list is built on each call, so callers may change it. A new
        // field must be added here as well as in the switch methods.
        return new List<XmlManagedMsg.Fdef> {
        new XmlManagedMsg.Fdef("bucket",XmlManagedMsg.PrimitiveType.CV_STRING,14305770,false,false),
        new XmlManagedMsg.Fdef("password",XmlManagedMsg.PrimitiveType.CV_STRING,9026203,false,false),
        new XmlManagedMsg.Fdef("access",XmlManagedMsg.PrimitiveType.CV_ENUM,2602340,false,true),
        new XmlManagedMsg.Fdef("serviceHost",XmlManagedMsg.PrimitiveType.CV_STRING,642557,false,false),
        new XmlManagedMsg.Fdef("port",XmlManagedMsg.PrimitiveType.CV_INT32,3446913,false,false),
        new XmlManagedMsg.Fdef("enable",XmlManagedMsg.PrimitiveType.CV_BOOL,9774467,false,false),
        new XmlManagedMsg.Fdef("cloudType",XmlManagedMsg.PrimitiveType.CV_STRING,10075919,false,false),
        new XmlManagedMsg.Fdef("proxyAddress",XmlManagedMsg.PrimitiveType.CV_STRING,12218790,false,false),
        new XmlManagedMsg.Fdef("username",XmlManagedMsg.PrimitiveType.CV_STRING,2722006,false,false),
        new XmlManagedMsg.Fdef("mediaAgent",XmlManagedMsg.PrimitiveType.CV_COMPLEX,15937921,false,false),
        new XmlManagedMsg.Fdef("configuration",XmlManagedMsg.PrimitiveType.CV_COMPLEX,3372278,false,false),
        new XmlManagedMsg.Fdef("credentials",XmlManagedMsg.PrimitiveType.CV_COMPLEX,3744508,false,false),
        };
        
    }
    
    /// <summary>
    /// Mirrors the declared attributes per field. Attribute-serialized fields answer XmlAttribute,
    /// the three complex fields answer XmlElement with unqualified form, and every known field
    /// answers CVIMWSDataMember. Any other request returns null.
    /// </summary>
    public override Attribute getFieldAttribute ( Int32 fieldId,  XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(fieldId % 10) {
        case 0:
            if (fieldId == 14305770) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    // A new attribute instance is built on each request, so callers cannot share
                    // state through it.
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                
                case XmlManagedMsg.AttributeEnum.CVIMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                
                default:
                    return null;
                }

            }
            if (fieldId == 2602340) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                
                case XmlManagedMsg.AttributeEnum.CVIMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                
                default:
                    return null;
                }

            }
            if (fieldId == 12218790) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                
                case XmlManagedMsg.AttributeEnum.CVIMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                
                default:
                    return null;
                }

            }
            return null;
        case 1:
            if (fieldId == 15937921) {
                switch(attributeName) {
                // The media agent answers only XmlElement. Asking for XmlAttribute falls to
                // default and returns null.
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
                
                case XmlManagedMsg.AttributeEnum.CVIMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                
                default:
                    return null;
                }

            }
            return null;
        case 3:
            if (fieldId == 9026203) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                
                case XmlManagedMsg.AttributeEnum.CVIMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                
                default:
                    return null;
                }

            }
            if (fieldId == 3446913) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                
                case XmlManagedMsg.AttributeEnum.CVIMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                
                default:
                    return null;
                }

            }
            return null;
        case 6:
            if (fieldId == 2722006) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                
                case XmlManagedMsg.AttributeEnum.CVIMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                
                default:
                    return null;
                }

            }
            return null;
        case 7:
            if (fieldId == 642557) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                
                case XmlManagedMsg.AttributeEnum.CVIMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                
                default:
                    return null;
                }

            }
            if (fieldId == 9774467) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                
                case XmlManagedMsg.AttributeEnum.CVIMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                
                default:
                    return null;
                }

            }
            return null;
        case 8:
            if (fieldId == 3372278) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    // Unqualified form matches the XmlElement declaration on the configuration
                    // property.
                    return new System.Xml.Serialization.XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
                
                case XmlManagedMsg.AttributeEnum.CVIMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                
                default:
                    return null;
                }

            }
            if (fieldId == 3744508) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
                
                case XmlManagedMsg.AttributeEnum.CVIMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                
                default:
                    return null;
                }

            }
            return null;
        case 9:
            if (fieldId == 10075919) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                
                case XmlManagedMsg.AttributeEnum.CVIMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                
                default:
                    return null;
                }

            }
            return null;
        }
        // This switch has no default branch. Last digits 2, 4 and 5, and negative ids, reach this
        // return.
        return null;

    }
    
    /// <summary>
    /// Returns fresh attribute objects that match the class-level declarations. The DataContract
    /// request is answered with IMWSDataContract, and any other request gets null.
    /// </summary>
    public override Attribute getClassAttribute ( XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.CVIMWSDataContract:
            return new XmlManagedMsg.IMWSDataContract();
        
        case XmlManagedMsg.AttributeEnum.Serializable:
            return new System.SerializableAttribute();
        
        case XmlManagedMsg.AttributeEnum.XmlRoot:
            // The root name, empty namespace and IsNullable false repeat the XmlRoot attribute on
            // the class, so the two must be changed together.
            return new System.Xml.Serialization.XmlRootAttribute("CVModels_CephBucketContent"){Namespace = "", IsNullable = false};
        
        default:
            return null;
        }

    }
}
}
