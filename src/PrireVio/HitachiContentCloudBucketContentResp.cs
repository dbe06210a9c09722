/*
 * Holds one response message describing a cloud bucket and its connection settings, and exposes
 * each member both through ordinary properties and through a numeric field-id interface overridden
 * from CSMessageBase. Every value sits in a private field paired with a public bool flag, and the
 * property setter stores the value and raises the flag, so the flag records whether a value was
 * ever supplied. The overridden methods all key on the same fifteen integer ids: getNameToFieldId
 * turns a member name into its id, getFieldDef and getAllFields describe the members,
 * getFieldValue and setFieldValue read and write through the properties, and getFieldAttribute and
 * getClassAttribute build attribute objects matching the declared ones. Lookups by id branch first
 * on the id's last decimal digit and then compare the full id, so the id table has to stay
 * identical across every one of these methods when a member is added or renamed.
 */
using System.Collections.Generic;
using System;
using System.Xml;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace PrireVio {
	/// <summary>
	/// The XmlRoot element name declared here is repeated in getClassAttribute, so a change to one
	/// needs the same change in the other; because the class carries DataContract,
	/// DataContractSerializer only carries the members marked DataMember, which leaves the flag
	/// fields and the is...Set properties out of that form.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("TorlaTia_HitachiContentCloudBucketContentResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class HitachiContentCloudBucketContentResp : CSMessageBase
	{

	    /// <summary>
	    /// Backing store for access; the property returns this value even while
	    /// accessFieldSpecified is false, in which case it is the enum's default value.
	    /// </summary>
	    private AccessType accessField;
	    
	    /// <summary>
	    /// Starts false and is raised by the access setter or by writing this public field
	    /// directly; nothing shown lowers it again, so once raised it stays raised for the life of
	    /// the object.
	    /// </summary>
	    public bool accessFieldSpecified;

	    /// <summary>
	    /// Stays null until assigned; getFieldValue reports a null here as absent even when
	    /// configurationFieldSpecified is true.
	    /// </summary>
	    private CloudBucketConfiguration configurationField;
	    
	    public bool configurationFieldSpecified;

	    /// <summary>
	    /// Like configuration, null until assigned, and getFieldValue substitutes an empty IdName
	    /// when it is null.
	    /// </summary>
	    private IdName credentialsField;
	    
	    public bool credentialsFieldSpecified;

	    private string bucketField;
	    
	    public bool bucketFieldSpecified;

	    private string passwordField;
	    
	    public bool passwordFieldSpecified;

	    /// <summary>
	    /// Same null handling as credentials: a null here makes getFieldValue return a fresh IdName
	    /// and false.
	    /// </summary>
	    private IdName mediaAgentField;
	    
	    public bool mediaAgentFieldSpecified;

	    private string serviceHostField;
	    
	    public bool serviceHostFieldSpecified;

	    /// <summary>
	    /// Defaults to 0, so portFieldSpecified is the only way to tell an unset port from one
	    /// explicitly set to 0.
	    /// </summary>
	    private int portField;
	    
	    public bool portFieldSpecified;

	    /// <summary>
	    /// Defaults to false, which is indistinguishable from an explicit false unless
	    /// enableFieldSpecified is checked.
	    /// </summary>
	    private bool enableField;
	    
	    public bool enableFieldSpecified;

	    private string cloudTypeField;
	    
	    public bool cloudTypeFieldSpecified;

	    private string nameField;
	    
	    public bool nameFieldSpecified;

	    /// <summary>
	    /// Null until assigned; the property hands back this same list object, so adding items to
	    /// the returned list changes this message without going through the setter and without
	    /// raising cloudAccessPathsFieldSpecified.
	    /// </summary>
	    private List<CloudAccessPathsResp> cloudAccessPathsField;
	    
	    public bool cloudAccessPathsFieldSpecified;

	    /// <summary>
	    /// Defaults to 0; idFieldSpecified separates an unset id from an id that was set to 0.
	    /// </summary>
	    private int idField;
	    
	    public bool idFieldSpecified;

	    private string proxyAddressField;
	    
	    public bool proxyAddressFieldSpecified;

	    private string usernameField;
	    
	    public bool usernameFieldSpecified;

	    /// <summary>
	    /// Assigning through this setter is what marks the member as present, and assigning the
	    /// enum's default value still counts, so access = default leaves accessFieldSpecified true.
	    /// </summary>
	    [System.Xml.Serialization.XmlAttribute()]
	    [System.Runtime.Serialization.DataMember()]
	    public AccessType access {
	        get {
	            return this.accessField;
	        }
	        set {
	            this.accessField = value;
	            this.accessFieldSpecified = true;
	        }
	    }
	    
	    /// <summary>
	    /// Read-only view of the flag in practice: the empty setter discards whatever is written,
	    /// so the flag can only be raised through the access setter or the public field.
	    /// </summary>
	    public bool isaccessSet {
	        get {
	            return this.accessFieldSpecified;
	        }
	        set {}

	    }

	    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [System.Runtime.Serialization.DataMember()]
	    public CloudBucketConfiguration configuration {
	        get {
	            return this.configurationField;
	        }
	        set {
	            this.configurationField = value;
	            this.configurationFieldSpecified = true;
	        }
	    }
	    
	    /// <summary>
	    /// Reports only the flag, not whether configuration is non-null; the two can disagree after
	    /// configuration is set to null.
	    /// </summary>
	    public bool isconfigurationSet {
	        get {
	            return this.configurationFieldSpecified;
	        }
	        set {}

	    }

	    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [System.Runtime.Serialization.DataMember()]
	    public IdName credentials {
	        get {
	            return this.credentialsField;
	        }
	        set {
	            this.credentialsField = value;
	            this.credentialsFieldSpecified = true;
	        }
	    }
	    
	    public bool iscredentialsSet {
	        get {
	            return this.credentialsFieldSpecified;
	        }
	        set {}

	    }

	    [System.Xml.Serialization.XmlAttribute()]
	    [System.Runtime.Serialization.DataMember()]
	    public string bucket {
	        get {
	            return this.bucketField;
	        }
	        set {
	            this.bucketField = value;
	            this.bucketFieldSpecified = true;
	        }
	    }
	    
	    public bool isbucketSet {
	        get {
	            return this.bucketFieldSpecified;
	        }
	        set {}

	    }

	    [System.Xml.Serialization.XmlAttribute()]
	    [System.Runtime.Serialization.DataMember()]
	    public string password {
	        get {
	            return this.passwordField;
	        }
	        set {
	            this.passwordField = value;
	            this.passwordFieldSpecified = true;
	        }
	    }
	    
	    public bool ispasswordSet {
	        get {
	            return this.passwordFieldSpecified;
	        }
	        set {}

	    }

	    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [System.Runtime.Serialization.DataMember()]
	    public IdName mediaAgent {
	        get {
	            return this.mediaAgentField;
	        }
	        set {
	            this.mediaAgentField = value;
	            this.mediaAgentFieldSpecified = true;
	        }
	    }
	    
	    public bool ismediaAgentSet {
	        get {
	            return this.mediaAgentFieldSpecified;
	        }
	        set {}

	    }

	    [System.Xml.Serialization.XmlAttribute()]
	    [System.Runtime.Serialization.DataMember()]
	    public string serviceHost {
	        get {
	            return this.serviceHostField;
	        }
	        set {
	            this.serviceHostField = value;
	            this.serviceHostFieldSpecified = true;
	        }
	    }
	    
	    public bool isserviceHostSet {
	        get {
	            return this.serviceHostFieldSpecified;
	        }
	        set {}

	    }

	    [System.Xml.Serialization.XmlAttribute()]
	    [System.Runtime.Serialization.DataMember()]
	    public int port {
	        get {
	            return this.portField;
	        }
	        set {
	            this.portField = value;
	            this.portFieldSpecified = true;
	        }
	    }
	    
	    /// <summary>
	    /// The empty setter ignores writes, as with every is...Set property in this class.
	    /// </summary>
	    public bool isportSet {
	        get {
	            return this.portFieldSpecified;
	        }
	        set {}

	    }

	    [System.Xml.Serialization.XmlAttribute()]
	    [System.Runtime.Serialization.DataMember()]
	    public bool enable {
	        get {
	            return this.enableField;
	        }
	        set {
	            this.enableField = value;
	            this.enableFieldSpecified = true;
	        }
	    }
	    
	    public bool isenableSet {
	        get {
	            return this.enableFieldSpecified;
	        }
	        set {}

	    }

	    [System.Xml.Serialization.XmlAttribute()]
	    [System.Runtime.Serialization.DataMember()]
	    public string cloudType {
	        get {
	            return this.cloudTypeField;
	        }
	        set {
	            this.cloudTypeField = value;
	            this.cloudTypeFieldSpecified = true;
	        }
	    }
	    
	    public bool iscloudTypeSet {
	        get {
	            return this.cloudTypeFieldSpecified;
	        }
	        set {}

	    }

	    [System.Xml.Serialization.XmlAttribute()]
	    [System.Runtime.Serialization.DataMember()]
	    public string name {
	        get {
	            return this.nameField;
	        }
	        set {
	            this.nameField = value;
	            this.nameFieldSpecified = true;
	        }
	    }
	    
	    public bool isnameSet {
	        get {
	            return this.nameFieldSpecified;
	        }
	        set {}

	    }

	    
		     /// <summary>
		     /// The List marker names CloudAccessPathsResp as the element type of this list;
		     /// getElementInstance hands out new instances of that same type for this member's id.
		     /// </summary>
		     [XmlManagedMsg.List("PrireVio.CloudAccessPathsResp")]
	    [System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [System.Runtime.Serialization.DataMember()]
	    public List<CloudAccessPathsResp> cloudAccessPaths {
	        get {
	            return this.cloudAccessPathsField;
	        }
	        set {
	            this.cloudAccessPathsField = value;
	            this.cloudAccessPathsFieldSpecified = true;
	        }
	    }
	    
	    /// <summary>
	    /// True only after cloudAccessPaths has been assigned as a whole; filling an existing list
	    /// through the getter leaves this false.
	    /// </summary>
	    public bool iscloudAccessPathsSet {
	        get {
	            return this.cloudAccessPathsFieldSpecified;
	        }
	        set {}

	    }

	    [System.Xml.Serialization.XmlAttribute()]
	    [System.Runtime.Serialization.DataMember()]
	    public int id {
	        get {
	            return this.idField;
	        }
	        set {
	            this.idField = value;
	            this.idFieldSpecified = true;
	        }
	    }
	    
	    public bool isidSet {
	        get {
	            return this.idFieldSpecified;
	        }
	        set {}

	    }

	    [System.Xml.Serialization.XmlAttribute()]
	    [System.Runtime.Serialization.DataMember()]
	    public string proxyAddress {
	        get {
	            return this.proxyAddressField;
	        }
	        set {
	            this.proxyAddressField = value;
	            this.proxyAddressFieldSpecified = true;
	        }
	    }
	    
	    public bool isproxyAddressSet {
	        get {
	            return this.proxyAddressFieldSpecified;
	        }
	        set {}

	    }

	    [System.Xml.Serialization.XmlAttribute()]
	    [System.Runtime.Serialization.DataMember()]
	    public string username {
	        get {
	            return this.usernameField;
	        }
	        set {
	            this.usernameField = value;
	            this.usernameFieldSpecified = true;
	        }
	    }
	    
	    public bool isusernameSet {
	        get {
	            return this.usernameFieldSpecified;
	        }
	        set {}

	    }

	    /// <summary>
	    /// Builds a new descriptor on every call from the class name, the namespace string and a
	    /// fixed integer constant; nothing here caches it.
	    /// </summary>
	    public override XmlManagedMsg.Cdef getClassDef() {
	        return new XmlManagedMsg.Cdef("HitachiContentCloudBucketContentResp", "PrireVio", 2028193485);
	    }
	    
	    
		     /// <summary>
		     /// Reads one member by id and returns whether it counts as present; fieldValue
		     /// receives the value through the property getter, and the return value is the
		     /// member's flag, or false for an unknown id or a null message-typed member.
		     /// </summary>
		     public override bool getFieldValue(int fieldId, ref Object fieldValue) {
	        // Branches on the last decimal digit of the id before comparing the whole id, e.g.
	        // 3355 % 10 = 5 reaches case 5 and matches id, while 2602340 % 10 = 0 reaches case 0
	        // and matches access; a negative id gives a negative remainder in C#, matches no case
	        // and falls to default.
	        switch (fieldId % 10) {
	        case 0:
	            // Scalar and string members return their current value together with the flag, so
	            // a caller gets the default value and false for a member never set.
	            if (fieldId == 2602340) {
	                fieldValue = access;
	                return accessFieldSpecified;
	            }
	            if (fieldId == 14305770) {
	                fieldValue = bucket;
	                return bucketFieldSpecified;
	            }
	            if (fieldId == 12218790) {
	                fieldValue = proxyAddress;
	                return proxyAddressFieldSpecified;
	            }
	            break;
	        case 1:
	            if (fieldId == 15937921) {
	                // For message-typed members a null value is replaced by a new empty IdName and
	                // false is returned, so fieldValue is never left null for this id, but the
	                // false result means the empty object must not be taken as data.
	                if(mediaAgent == null) {
	                    fieldValue = new IdName();
	                    return false;
	                }
	                fieldValue = mediaAgent;
	                return mediaAgentFieldSpecified;
	            }
	            if (fieldId == 7307381) {
	                // A null list becomes a new empty List<CloudAccessPathsResp> with false; the
	                // new list is not stored back, so adding to it does not change this message.
	                if(cloudAccessPaths == null) {
	                    fieldValue = new List<CloudAccessPathsResp>();
	                    return false;
	                }
	                fieldValue = cloudAccessPaths;
	                return cloudAccessPathsFieldSpecified;
	            }
	            break;
	        case 3:
	            if (fieldId == 9026203) {
	                fieldValue = password;
	                return passwordFieldSpecified;
	            }
	            if (fieldId == 3446913) {
	                // The int is boxed into fieldValue, so the caller must unbox it as Int32.
	                fieldValue = port;
	                return portFieldSpecified;
	            }
	            break;
	        case 5:
	            if (fieldId == 3355) {
	                fieldValue = id;
	                return idFieldSpecified;
	            }
	            break;
	        case 6:
	            if (fieldId == 2722006) {
	                fieldValue = username;
	                return usernameFieldSpecified;
	            }
	            break;
	        case 7:
	            if (fieldId == 642557) {
	                fieldValue = serviceHost;
	                return serviceHostFieldSpecified;
	            }
	            if (fieldId == 9774467) {
	                fieldValue = enable;
	                return enableFieldSpecified;
	            }
	            if (fieldId == 3373707) {
	                fieldValue = name;
	                return nameFieldSpecified;
	            }
	            break;
	        case 8:
	            if (fieldId == 3372278) {
	                // Same substitution as mediaAgent: a null configuration yields an empty
	                // CloudBucketConfiguration and false.
	                if(configuration == null) {
	                    fieldValue = new CloudBucketConfiguration();
	                    return false;
	                }
	                fieldValue = configuration;
	                return configurationFieldSpecified;
	            }
	            if (fieldId == 3744508) {
	                if(credentials == null) {
	                    fieldValue = new IdName();
	                    return false;
	                }
	                fieldValue = credentials;
	                return credentialsFieldSpecified;
	            }
	            break;
	        case 9:
	            if (fieldId == 10075919) {
	                fieldValue = cloudType;
	                return cloudTypeFieldSpecified;
	            }
	            break;
	        default:
	            break;
	        }
	        // Reached for every id that matched no branch; fieldValue is passed by ref and is left
	        // exactly as the caller supplied it.
	        return false;
	    }
	    
	    
		     /// <summary>
		     /// Writes one member by id through its property setter, so every successful write also
		     /// raises that member's flag; an id that matches nothing is ignored without error.
		     /// </summary>
		     public override void setFieldValue(int fieldId, Object fieldValue) {
	        switch (fieldId % 10) {
	        case 0:
	            if (fieldId == 2602340) {
	                // The cast throws InvalidCastException when the object is of an unrelated
	                // type, and the member and its flag are then left unchanged because the setter
	                // is never reached.
	                this.access = (PrireVio.AccessType)fieldValue;
	                return;
	            }
	            if (fieldId == 14305770) {
	                this.bucket = (System.String)fieldValue;
	                return;
	            }
	            if (fieldId == 12218790) {
	                this.proxyAddress = (System.String)fieldValue;
	                return;
	            }
	            break;
	        case 1:
	            if (fieldId == 15937921) {
	                // A null fieldValue is accepted for reference-typed members and still raises
	                // the flag; getFieldValue will afterwards report this member as absent because
	                // of the null check.
	                this.mediaAgent = (PrireVio.IdName)fieldValue;
	                return;
	            }
	            if (fieldId == 7307381) {
	                this.cloudAccessPaths = (List<PrireVio.CloudAccessPathsResp>)fieldValue;
	                return;
	            }
	            break;
	        case 3:
	            if (fieldId == 9026203) {
	                this.password = (System.String)fieldValue;
	                return;
	            }
	            if (fieldId == 3446913) {
	                // Unboxing to Int32 requires a boxed int; a null fieldValue throws
	                // NullReferenceException and a boxed long or string throws
	                // InvalidCastException.
	                this.port = (System.Int32)fieldValue;
	                return;
	            }
	            break;
	        case 5:
	            if (fieldId == 3355) {
	                this.id = (System.Int32)fieldValue;
	                return;
	            }
	            break;
	        case 6:
	            if (fieldId == 2722006) {
	                this.username = (System.String)fieldValue;
	                return;
	            }
	            break;
	        case 7:
	            if (fieldId == 642557) {
	                this.serviceHost = (System.String)fieldValue;
	                return;
	            }
	            if (fieldId == 9774467) {
	                // Unboxing to Boolean likewise fails on null or on any type other than a boxed
	                // bool.
	                this.enable = (System.Boolean)fieldValue;
	                return;
	            }
	            if (fieldId == 3373707) {
	                this.name = (System.String)fieldValue;
	                return;
	            }
	            break;
	        case 8:
	            if (fieldId == 3372278) {
	                this.configuration = (PrireVio.CloudBucketConfiguration)fieldValue;
	                return;
	            }
	            if (fieldId == 3744508) {
	                this.credentials = (PrireVio.IdName)fieldValue;
	                return;
	            }
	            break;
	        case 9:
	            if (fieldId == 10075919) {
	                this.cloudType = (System.String)fieldValue;
	                return;
	            }
	            break;
	        default:
	            // Unknown ids fall through here and the method returns without changing anything
	            // or reporting the miss.
	            break;
	        }
	    }
	    
	     /// <summary>
	     /// Returns a new empty CloudAccessPathsResp for the list member's id, the only list in
	     /// this class, and null for every other id, including other ids whose last digit is 1.
	     /// </summary>
	     public override Object getElementInstance(int fieldId) {
	        switch (fieldId % 10) {
	        case 1:
	            if (fieldId == 7307381) {
	                return new CloudAccessPathsResp();
	            }
	            return null;
	        default:
	            return null;
	        }
	    }
	    
	    
		     /// <summary>
		     /// Maps a member name to its id with a case-sensitive match, so "Port" returns 0; 0
		     /// matches no id, and passing it on to getFieldValue gives false, to setFieldValue
		     /// does nothing, and to getFieldDef gives null.
		     /// </summary>
		     public override int getNameToFieldId(String fieldName) {
	        switch (fieldName) {
	        case "access":
	            return 2602340;
	        case "configuration":
	            return 3372278;
	        case "credentials":
	            return 3744508;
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
	        case "name":
	            return 3373707;
	        case "cloudAccessPaths":
	            return 7307381;
	        case "id":
	            return 3355;
	        case "proxyAddress":
	            return 12218790;
	        case "username":
	            return 2722006;
	        default:
	            return 0;
	        }
	    }
	    
	    
		     /// <summary>
		     /// Builds a new descriptor for one member id, repeating the name, primitive type and
		     /// id used elsewhere; returns null for an id that matches nothing.
		     /// </summary>
		     public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
	        switch (fieldId % 10) {
	        case 0:
	            if (fieldId == 2602340) {
	                // Of the two trailing flags, the last is true only for access, the one
	                // enum-typed member, and the one before it is true only for cloudAccessPaths,
	                // the one list member.
	                return new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.Type_Enum, 2602340u, false, true);
	            }
	            if (fieldId == 14305770) {
	                return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.Type_String, 14305770u, false, false);
	            }
	            if (fieldId == 12218790) {
	                return new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.Type_String, 12218790u, false, false);
	            }
	            break;
	        case 1:
	            if (fieldId == 15937921) {
	                // Members holding another message object are typed Type_CSMessageBase, whether
	                // the object is an IdName or a CloudBucketConfiguration.
	                return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.Type_CSMessageBase, 15937921u, false, false);
	            }
	            if (fieldId == 7307381) {
	                // The first flag is true here and nowhere else, matching the List marker on
	                // this property and the element type supplied by getElementInstance.
	                return new XmlManagedMsg.Fdef("cloudAccessPaths", XmlManagedMsg.PrimitiveType.Type_CSMessageBase, 7307381u, true, false);
	            }
	            break;
	        case 3:
	            if (fieldId == 9026203) {
	                return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.Type_String, 9026203u, false, false);
	            }
	            if (fieldId == 3446913) {
	                return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.Type_Int32, 3446913u, false, false);
	            }
	            break;
	        case 5:
	            if (fieldId == 3355) {
	                return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Type_Int32, 3355u, false, false);
	            }
	            break;
	        case 6:
	            if (fieldId == 2722006) {
	                return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.Type_String, 2722006u, false, false);
	            }
	            break;
	        case 7:
	            if (fieldId == 642557) {
	                return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.Type_String, 642557u, false, false);
	            }
	            if (fieldId == 9774467) {
	                return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.Type_Boolean, 9774467u, false, false);
	            }
	            if (fieldId == 3373707) {
	                return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.Type_String, 3373707u, false, false);
	            }
	            break;
	        case 8:
	            if (fieldId == 3372278) {
	                return new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.Type_CSMessageBase, 3372278u, false, false);
	            }
	            if (fieldId == 3744508) {
	                return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Type_CSMessageBase, 3744508u, false, false);
	            }
	            break;
	        case 9:
	            if (fieldId == 10075919) {
	                return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.Type_String, 10075919u, false, false);
	            }
	            break;
	        default:
	            break;
	        }
	        // Reached for any id that matched no branch, including 0 and negative ids.
	        return null;
	    }
	    
	    
		     /// <summary>
		     /// Returns a new list of all fifteen descriptors on each call, so callers may change
		     /// it without affecting later calls.
		     /// </summary>
		     public override List<XmlManagedMsg.Fdef> getAllFields() {
	        List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
	        // The eleven members serialized as XML attributes come first, in this order, followed
	        // by the four serialized as child elements, which differs from the order of the
	        // property declarations.
	        fieldDefs.Add(new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.Type_Enum, 2602340u, false, true));
	        fieldDefs.Add(new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.Type_String, 14305770u, false, false));
	        fieldDefs.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.Type_String, 9026203u, false, false));
	        fieldDefs.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.Type_String, 642557u, false, false));
	        fieldDefs.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.Type_Int32, 3446913u, false, false));
	        fieldDefs.Add(new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.Type_Boolean, 9774467u, false, false));
	        fieldDefs.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.Type_String, 10075919u, false, false));
	        fieldDefs.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.Type_String, 3373707u, false, false));
	        fieldDefs.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Type_Int32, 3355u, false, false));
	        fieldDefs.Add(new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.Type_String, 12218790u, false, false));
	        fieldDefs.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.Type_String, 2722006u, false, false));
	        // The four message-typed members close the list, with cloudAccessPaths last.
	        fieldDefs.Add(new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.Type_CSMessageBase, 3372278u, false, false));
	        fieldDefs.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Type_CSMessageBase, 3744508u, false, false));
	        fieldDefs.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.Type_CSMessageBase, 15937921u, false, false));
	        fieldDefs.Add(new XmlManagedMsg.Fdef("cloudAccessPaths", XmlManagedMsg.PrimitiveType.Type_CSMessageBase, 7307381u, true, false));
	        return fieldDefs;
	    }
	    
	     /// <summary>
	     /// Answers, per member id, which serialization attribute that member carries, building a
	     /// new attribute object on every call; any attribute kind the member does not carry, and
	     /// any unknown id, yields null.
	     /// </summary>
	     public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	        switch (fieldId % 10) {
	        case 0:
	            switch(fieldId) {
	            // Members written as XML attributes answer only XmlAttributeAttribute and
	            // IMWSDataMember.
	            case 2602340:
	                switch(attributeName) {
	                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	                    return new System.Xml.Serialization.XmlAttributeAttribute();
	                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	                    return new XmlManagedMsg.IMWSDataMember();
	                default:
	                    return null;
	                }
	            case 14305770:
	                switch(attributeName) {
	                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	                    return new System.Xml.Serialization.XmlAttributeAttribute();
	                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	                    return new XmlManagedMsg.IMWSDataMember();
	                default:
	                    return null;
	                }
	            case 12218790:
	                switch(attributeName) {
	                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	                    return new System.Xml.Serialization.XmlAttributeAttribute();
	                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	                    return new XmlManagedMsg.IMWSDataMember();
	                default:
	                    return null;
	                }
	            }
	            // Reached when the id's last digit is 0 but the full id matched none of the three
	            // cases.
	            break;
	        case 1:
	            switch(fieldId) {
	            // Members written as child elements answer XmlElementAttribute with Unqualified
	            // form instead of XmlAttributeAttribute, mirroring their property declarations.
	            case 15937921:
	                switch(attributeName) {
	                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
	                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
	                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	                    return new XmlManagedMsg.IMWSDataMember();
	                default:
	                    return null;
	                }
	            // The list member is the only one that also answers the List attribute kind.
	            case 7307381:
	                switch(attributeName) {
	                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
	                    return new System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
	                case XmlManagedMsg.AttributeEnum.List:
	                    return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.CloudAccessPathsResp");
	                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	                    return new XmlManagedMsg.IMWSDataMember();
	                default:
	                    return null;
	                }
	            }
	            break;
	        case 3:
	            switch(fieldId) {
	            case 9026203:
	                switch(attributeName) {
	                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	                    return new System.Xml.Serialization.XmlAttributeAttribute();
	                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	                    return new XmlManagedMsg.IMWSDataMember();
	                default:
	                    return null;
	                }
	            case 3446913:
	                switch(attributeName) {
	                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	                    return new System.Xml.Serialization.XmlAttributeAttribute();
	                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	                    return new XmlManagedMsg.IMWSDataMember();
	                default:
	                    return null;
	                }
	            }
	            break;
	        case 5:
	            switch(fieldId) {
	            case 3355:
	                switch(attributeName) {
	                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	                    return new System.Xml.Serialization.XmlAttributeAttribute();
	                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	                    return new XmlManagedMsg.IMWSDataMember();
	                default:
	                    return null;
	                }
	            }
	            break;
	        case 6:
	            switch(fieldId) {
	            case 2722006:
	                switch(attributeName) {
	                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	                    return new System.Xml.Serialization.XmlAttributeAttribute();
	                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	                    return new XmlManagedMsg.IMWSDataMember();
	                default:
	                    return null;
	                }
	            }
	            break;
	        case 7:
	            switch(fieldId) {
	            case 642557:
	                switch(attributeName) {
	                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	                    return new System.Xml.Serialization.XmlAttributeAttribute();
	                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	                    return new XmlManagedMsg.IMWSDataMember();
	                default:
	                    return null;
	                }
	            case 9774467:
	                switch(attributeName) {
	                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	                    return new System.Xml.Serialization.XmlAttributeAttribute();
	                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	                    return new XmlManagedMsg.IMWSDataMember();
	                default:
	                    return null;
	                }
	            case 3373707:
	                switch(attributeName) {
	                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	                    return new System.Xml.Serialization.XmlAttributeAttribute();
	                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	                    return new XmlManagedMsg.IMWSDataMember();
	                default:
	                    return null;
	                }
	            }
	            break;
	        case 8:
	            switch(fieldId) {
	            case 3372278:
	                switch(attributeName) {
	                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
	                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
	                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	                    return new XmlManagedMsg.IMWSDataMember();
	                default:
	                    return null;
	                }
	            case 3744508:
	                switch(attributeName) {
	                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
	                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
	                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	                    return new XmlManagedMsg.IMWSDataMember();
	                default:
	                    return null;
	                }
	            }
	            break;
	        case 9:
	            switch(fieldId) {
	            case 10075919:
	                switch(attributeName) {
	                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	                    return new System.Xml.Serialization.XmlAttributeAttribute();
	                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	                    return new XmlManagedMsg.IMWSDataMember();
	                default:
	                    return null;
	                }
	            }
	            break;
	        }
	        // Reached for unmatched ids and for last digits 2 and 4, which no member id ends in.
	        return null;
	    }
	    
	    
		     /// <summary>
		     /// Mirrors the three attributes on the class declaration, creating a new object on
		     /// each call; the root element name here must stay equal to the one on the class for
		     /// the two views to agree.
		     /// </summary>
		     public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
	        switch(attributeName) {
	        case XmlManagedMsg.AttributeEnum.Serializable:
	            return new System.SerializableAttribute();
	        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
	            return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_HitachiContentCloudBucketContentResp") { Namespace="", IsNullable = false };
	        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
	            return new XmlManagedMsg.IMWSDataContract();
	        default:
	            break;
	        }
	        return null;
	    }

	    /// <summary>
	    /// Leaves every field at its default, so all fifteen flags start false and every
	    /// reference-typed member starts null.
	    /// </summary>
	    public HitachiContentCloudBucketContentResp() {		        
	    }
	    
	}

}
