/*
 * Defines a response message holding a bucket's connection settings, credentials, related
 * identifiers and access paths. It exposes them in two ways: as ordinary serializable properties,
 * and through the integer-keyed field protocol it overrides from CSMessageBase. Each value sits in
 * a private backing field paired with a public presence flag; the property setter raises that
 * flag, and the matching is...Set property reads it back. Generic code can look up a field id by
 * name, describe fields with Fdef objects and attribute instances, read and write values by id,
 * and create items for the list field. Every id-based method first branches on fieldId % 10 and
 * then matches the exact id, so all of them must agree on which remainder bucket each id belongs
 * to.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    /// Message class whose XML root element is CVModels_CephBucketContentResp, with an empty
    /// namespace and IsNullable false. getClassAttribute hands out matching attribute instances to
    /// code that asks by enum instead of using reflection.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CephBucketContentResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CephBucketContentResp : CSMessageBase 
    {
    
        /// <summary>
        /// Holds the enum's default value until assigned. The flag below, not the value, records
        /// whether access was ever set.
        /// </summary>
        private AccessType accessField;

        /// <summary>
        /// Raised by the access setter and returned by isaccessSet and getFieldValue. Nothing in
        /// this class lowers it again, so only a direct write to this public field clears it.
        /// </summary>
        public bool accessFieldSpecified;

        /// <summary>
        /// Starts null. getFieldValue reports a null configuration as absent even if its flag is
        /// true.
        /// </summary>
        private CloudBucketConfiguration configurationField;

        public bool configurationFieldSpecified;

        /// <summary>
        /// Like the other complex fields, stays null until assigned and gets the same null
        /// substitution in getFieldValue.
        /// </summary>
        private IdName credentialsField;

        public bool credentialsFieldSpecified;

        private string bucketField;

        public bool bucketFieldSpecified;

        /// <summary>
        /// Plain string attribute with the same presence pattern as the other scalar strings.
        /// </summary>
        private string passwordField;

        public bool passwordFieldSpecified;

        private IdName mediaAgentField;

        public bool mediaAgentFieldSpecified;

        private string serviceHostField;

        public bool serviceHostFieldSpecified;

        /// <summary>
        /// An unset port reads as 0, so callers need portFieldSpecified to tell an unset port from
        /// an explicit 0.
        /// </summary>
        private int portField;

        public bool portFieldSpecified;

        /// <summary>
        /// Unset reads as false, which looks the same as an explicit false until
        /// enableFieldSpecified is checked.
        /// </summary>
        private bool enableField;

        public bool enableFieldSpecified;

        private string cloudTypeField;

        public bool cloudTypeFieldSpecified;

        private string nameField;

        public bool nameFieldSpecified;

        /// <summary>
        /// Stays null until a list is assigned. The setter stores the caller's reference as given.
        /// </summary>
        private System.Collections.Generic.List<CloudAccessPathsResp> cloudAccessPathsField;

        public bool cloudAccessPathsFieldSpecified;

        /// <summary>
        /// Defaults to 0 like port, so 0 is ambiguous without idFieldSpecified.
        /// </summary>
        private int idField;

        public bool idFieldSpecified;

        /// <summary>
        /// Null until set. getFieldValue then returns null together with false.
        /// </summary>
        private string proxyAddressField;

        public bool proxyAddressFieldSpecified;

        private string usernameField;

        public bool usernameFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute. The getter returns the raw backing value whether or not
        /// it was set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AccessType access {
            get {
                return this.accessField;
            }
            // Any assignment, including the enum's default value, marks access as present. No path
            // through the property marks it absent again.
            set {
                this.accessField = value;
                this.accessFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only mirror of accessFieldSpecified. Every is...Set property below follows the same
        /// pattern for its own field.
        /// </summary>
        public bool isaccessSet {
            get {
                return this.accessFieldSpecified;
            }
            // Assignments are accepted but discarded, so the presence state cannot be changed
            // through this property.
            set { }
        }

        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute, as are credentials,
        /// mediaAgent and cloudAccessPaths.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudBucketConfiguration configuration {
            get {
                return this.configurationField;
            }
            set {
                // Assigning null still raises the flag, yet getFieldValue will report a null
                // configuration as absent.
                this.configurationField = value;
                this.configurationFieldSpecified = true;
            }
        }
        public bool isconfigurationSet {
            get {
                return this.configurationFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            set { }
        }
    
        /// <summary>
        /// Attribute string. Setting it to null or an empty string still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            set { }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            set { }
        }

        /// <summary>
        /// Complex element. A null value here reaches getFieldValue callers as a fresh empty IdName
        /// with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            set { }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            set { }
        }
    
        /// <summary>
        /// Setting port to 0 marks it present, which is the only way an explicit zero can be told
        /// apart from the unset default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }
        public bool isportSet {
            get {
                return this.portFieldSpecified;
            }
            set { }
        }
    
        /// <summary>
        /// Assigning false still raises enableFieldSpecified, so an explicit false is
        /// distinguishable from never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            set { }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            set { }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            set { }
        }
    
        /// <summary>
        /// Each list item is written as its own cloudAccessPaths element. The ListAttribute names
        /// the item type as a string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.CloudAccessPathsResp")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CloudAccessPathsResp> cloudAccessPaths {
            get {
                return this.cloudAccessPathsField;
            }
            set {
                // Stores the caller's list reference, so later changes to that list are visible
                // through this message without another set.
                this.cloudAccessPathsField = value;
                this.cloudAccessPathsFieldSpecified = true;
            }
        }
        public bool iscloudAccessPathsSet {
            get {
                return this.cloudAccessPathsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Integer attribute. An explicit 0 is only recognisable through isidSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            set { }
        }
    
        /// <summary>
        /// String attribute whose unset value is null, returned with false by getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            set { }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            set { }
        }

        /// <summary>
        /// Returns a new Cdef naming this class and its namespace, plus a fixed numeric identifier.
        /// Each call allocates a fresh instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CephBucketContentResp","PrireVio",2015018181);
        }
        
        /// <summary>
        /// Copies the field with the given id into fieldValue and returns its presence flag. For an
        /// unknown id, fieldValue is left untouched and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last decimal digit before the exact id is matched. For
            // example, 3355 % 10 is 5, so id is found under case 5, while a negative id gives a
            // negative remainder and falls to default.
            switch (fieldId % 10)
            {
            case 0:
                switch (fieldId)
                {
                // Scalar reads copy the current value even when unset: an unset bucket yields null
                // and an unset access yields the enum default, each returned with false.
                case 2602340: // access
                    fieldValue=this.access;
                    return this.accessFieldSpecified;
                case 14305770: // bucket
                    fieldValue=this.bucket;
                    return this.bucketFieldSpecified;
                case 12218790: // proxyAddress
                    fieldValue=this.proxyAddress;
                    return this.proxyAddressFieldSpecified;
                }
                // An id whose remainder is 0 but matches none of the three above, such as the 0
                // returned for unknown names, ends here.
                return false;
            case 1:
                switch (fieldId)
                {
                case 15937921: // mediaAgent
                    // A null mediaAgent is replaced by a new empty IdName and reported absent. The
                    // caller gets a non-null object but false, even if mediaAgentFieldSpecified is
                    // true.
                    if (this.mediaAgent == null)
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue=this.mediaAgent;
                    return this.mediaAgentFieldSpecified;
                case 7307381: // cloudAccessPaths
                    // A null list becomes a new empty list with false. A non-null but empty list
                    // is returned as it is, with its flag.
                    if (this.cloudAccessPaths == null)
                    {
                        fieldValue = new System.Collections.Generic.List<CloudAccessPathsResp>();
                        return false;
                    }
                    fieldValue=this.cloudAccessPaths;
                    return this.cloudAccessPathsFieldSpecified;
                }
                return false;
            case 3:
                switch (fieldId)
                {
                case 9026203: // password
                    fieldValue=this.password;
                    return this.passwordFieldSpecified;
                case 3446913: // port
                    // port is boxed into the object, so readers must unbox it as int.
                    fieldValue=this.port;
                    return this.portFieldSpecified;
                }
                return false;
            case 5:
                switch (fieldId)
                {
                case 3355: // id
                    fieldValue=this.id;
                    return this.idFieldSpecified;
                }
                return false;
            case 6:
                switch (fieldId)
                {
                case 2722006: // username
                    fieldValue=this.username;
                    return this.usernameFieldSpecified;
                }
                return false;
            case 7:
                switch (fieldId)
                {
                case 642557: // serviceHost
                    fieldValue=this.serviceHost;
                    return this.serviceHostFieldSpecified;
                case 9774467: // enable
                    fieldValue=this.enable;
                    return this.enableFieldSpecified;
                case 3373707: // name
                    fieldValue=this.name;
                    return this.nameFieldSpecified;
                }
                return false;
            case 8:
                switch (fieldId)
                {
                case 3372278: // configuration
                    // Same null substitution as mediaAgent, here producing an empty
                    // CloudBucketConfiguration.
                    if (this.configuration == null)
                    {
                        fieldValue = new CloudBucketConfiguration();
                        return false;
                    }
                    fieldValue=this.configuration;
                    return this.configurationFieldSpecified;
                case 3744508: // credentials
                    // Same handling for credentials. The substitute is not stored back into
                    // credentialsField.
                    if (this.credentials == null)
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue=this.credentials;
                    return this.credentialsFieldSpecified;
                }
                return false;
            case 9:
                switch (fieldId)
                {
                case 10075919: // cloudType
                    fieldValue=this.cloudType;
                    return this.cloudTypeFieldSpecified;
                }
                return false;
    
            // Remainders 2 and 4 hold no ids in this class, and negative ids land here too.
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Writes a value by id through the public property setters, so each successful write also
        /// raises that field's presence flag. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Must use the same last-digit bucketing as getFieldValue. An id placed under the
            // wrong remainder here would be silently ignored.
            switch (fieldId % 10)
            {
            case 0:
                switch (fieldId)
                {
                case 2602340: // access
                    // Direct casts: a value of the wrong type throws InvalidCastException. Null
                    // for a value-type field such as access, port, id or enable throws
                    // NullReferenceException when unboxed.
                    this.access = (AccessType)fieldValue;
                    break;
                case 14305770: // bucket
                    // Reference-type casts accept null, which stores null and still marks the
                    // field present.
                    this.bucket = (string)fieldValue;
                    break;
                case 12218790: // proxyAddress
                    this.proxyAddress = (string)fieldValue;
                    break;
                }
                break;
            case 1:
                switch (fieldId)
                {
                case 15937921: // mediaAgent
                    this.mediaAgent = (IdName)fieldValue;
                    break;
                case 7307381: // cloudAccessPaths
                    // The value must be exactly a List<CloudAccessPathsResp>. The cast does not
                    // convert arrays or other collection types.
                    this.cloudAccessPaths = (System.Collections.Generic.List<CloudAccessPathsResp>)fieldValue;
                    break;
                }
                break;
            case 3:
                switch (fieldId)
                {
                case 9026203: // password
                    this.password = (string)fieldValue;
                    break;
                case 3446913: // port
                    // Needs a boxed int. A boxed long or short fails the unboxing cast even when
                    // the number would fit.
                    this.port = (int)fieldValue;
                    break;
                }
                break;
            case 5:
                switch (fieldId)
                {
                case 3355: // id
                    this.id = (int)fieldValue;
                    break;
                }
                break;
            case 6:
                switch (fieldId)
                {
                case 2722006: // username
                    this.username = (string)fieldValue;
                    break;
                }
                break;
            case 7:
                switch (fieldId)
                {
                case 642557: // serviceHost
                    this.serviceHost = (string)fieldValue;
                    break;
                case 9774467: // enable
                    // Needs a boxed bool. A string such as "true" is not parsed and throws
                    // InvalidCastException.
                    this.enable = (bool)fieldValue;
                    break;
                case 3373707: // name
                    this.name = (string)fieldValue;
                    break;
                }
                break;
            case 8:
                switch (fieldId)
                {
                case 3372278: // configuration
                    // A null or empty configuration stored here still counts as set for
                    // isconfigurationSet.
                    this.configuration = (CloudBucketConfiguration)fieldValue;
                    break;
                case 3744508: // credentials
                    this.credentials = (IdName)fieldValue;
                    break;
                }
                break;
            case 9:
                switch (fieldId)
                {
                case 10075919: // cloudType
                    this.cloudType = (string)fieldValue;
                    break;
                }
                break;
            }
        }
        
        /// <summary>
        /// Supplies a new empty item for list fields, so generic code can fill it before adding it
        /// to the list. Only cloudAccessPaths is a list here; every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 1:
                switch (fieldId)
                {
                // 7307381 % 10 is 1, which is why this single case sits under remainder 1.
                case 7307381: // cloudAccessPaths
                    return new CloudAccessPathsResp();
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id using an exact, case-sensitive match. Any other name,
        /// including null, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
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
            // No field in this class has id 0, so passing it to the id-based methods gives false,
            // null or no change. 0 % 10 is 0, and none of the three remainder-0 ids equals it.
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Builds a fresh Fdef with a field's name, primitive kind, id and two flags. The arguments
        /// match the corresponding entry in getAllFields, and a change to one needs the same change
        /// in the other.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 0:
                switch (fieldId)
                {
                case 2602340:
                    // access is the only ENUM field and the only one whose last flag is true.
                    return new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.ENUM, 2602340, false, true);
                case 14305770:
                    return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.STRING, 14305770, false, false);
                case 12218790:
                    return new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.STRING, 12218790, false, false);
                }
                return null;
            case 1:
                switch (fieldId)
                {
                case 15937921:
                    // Complex fields are described as COMPLEX without naming their type.
                    // getElementInstance or the property types supply the concrete classes.
                    return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.COMPLEX, 15937921, false, false);
                case 7307381:
                    // cloudAccessPaths is the only List property and the only field whose first
                    // flag is true.
                    return new XmlManagedMsg.Fdef("cloudAccessPaths", XmlManagedMsg.PrimitiveType.COMPLEX, 7307381, true, false);
                }
                return null;
            case 3:
                switch (fieldId)
                {
                case 9026203:
                    return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false);
                case 3446913:
                    // port and id are the two INT fields, and enable below is the only BOOL.
                    return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.INT, 3446913, false, false);
                }
                return null;
            case 5:
                switch (fieldId)
                {
                case 3355:
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false);
                }
                return null;
            case 6:
                switch (fieldId)
                {
                case 2722006:
                    return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.STRING, 2722006, false, false);
                }
                return null;
            case 7:
                switch (fieldId)
                {
                case 642557:
                    return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.STRING, 642557, false, false);
                case 9774467:
                    return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.BOOL, 9774467, false, false);
                case 3373707:
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                }
                return null;
            case 8:
                switch (fieldId)
                {
                case 3372278:
                    return new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.COMPLEX, 3372278, false, false);
                case 3744508:
                    return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.COMPLEX, 3744508, false, false);
                }
                return null;
            case 9:
                switch (fieldId)
                {
                case 10075919:
                    return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.STRING, 10075919, false, false);
                }
                return null;
    
            default:
                // Unknown ids, including the 0 from getNameToFieldId, return null rather than
                // throwing.
                return null;
            }
        }
        
        /// <summary>
        /// Returns a new list of all 15 field definitions on each call, so callers may change it
        /// freely. The 11 scalar fields come first and the four complex fields last, which differs
        /// from the order the properties are declared in.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> { 
                new XmlManagedMsg.Fdef("access",XmlManagedMsg.PrimitiveType.ENUM,2602340,false,true ),
                new XmlManagedMsg.Fdef("bucket",XmlManagedMsg.PrimitiveType.STRING,14305770,false,false ),
                new XmlManagedMsg.Fdef("password",XmlManagedMsg.PrimitiveType.STRING,9026203,false,false ),
                new XmlManagedMsg.Fdef("serviceHost",XmlManagedMsg.PrimitiveType.STRING,642557,false,false ),
                new XmlManagedMsg.Fdef("port",XmlManagedMsg.PrimitiveType.INT,3446913,false,false ),
                new XmlManagedMsg.Fdef("enable",XmlManagedMsg.PrimitiveType.BOOL,9774467,false,false ),
                new XmlManagedMsg.Fdef("cloudType",XmlManagedMsg.PrimitiveType.STRING,10075919,false,false ),
                new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.STRING,3373707,false,false ),
                new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.INT,3355,false,false ),
                new XmlManagedMsg.Fdef("proxyAddress",XmlManagedMsg.PrimitiveType.STRING,12218790,false,false ),
                new XmlManagedMsg.Fdef("username",XmlManagedMsg.PrimitiveType.STRING,2722006,false,false ),
                new XmlManagedMsg.Fdef("configuration",XmlManagedMsg.PrimitiveType.COMPLEX,3372278,false,false ),
                new XmlManagedMsg.Fdef("credentials",XmlManagedMsg.PrimitiveType.COMPLEX,3744508,false,false ),
                new XmlManagedMsg.Fdef("mediaAgent",XmlManagedMsg.PrimitiveType.COMPLEX,15937921,false,false ),
                new XmlManagedMsg.Fdef("cloudAccessPaths",XmlManagedMsg.PrimitiveType.COMPLEX,7307381,true,false )};
        }
        
        /// <summary>
        /// Returns a new attribute instance matching how a field is declared. Scalar fields answer
        /// XMLATTRIBUTE, complex ones XMLELEMENT, every field answers IMWSDATAMEMBER, and only
        /// cloudAccessPaths answers LISTATTRIBUTE; any other combination returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 0:
                switch (fieldId)
                {
                case 2602340:
                    // Asking for XMLELEMENT on a scalar field such as access reaches default,
                    // breaks out of every switch and returns the final null.
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                    break;
                case 14305770:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                    break;
                case 12218790:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                    break;
                }
                break;
            case 1:
                switch (fieldId)
                {
                case 15937921:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        // This element attribute carries no explicit name, so the serializer takes
                        // the element name from the property. Only the list field below names its
                        // element explicitly.
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                    break;
                case 7307381:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE:
                        // The item type is given as a string rather than a Type, so renaming
                        // CloudAccessPathsResp does not update it.
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.CloudAccessPathsResp");
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                    break;
                }
                break;
            case 3:
                switch (fieldId)
                {
                case 9026203:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                    break;
                case 3446913:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                    break;
                }
                break;
            case 5:
                switch (fieldId)
                {
                case 3355:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                    break;
                }
                break;
            case 6:
                switch (fieldId)
                {
                case 2722006:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                    break;
                }
                break;
            case 7:
                switch (fieldId)
                {
                case 642557:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                    break;
                case 9774467:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                    break;
                case 3373707:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                    break;
                }
                break;
            case 8:
                switch (fieldId)
                {
                case 3372278:
                    switch (attributeName)
                    {
                    // configuration and credentials answer only XMLELEMENT and IMWSDATAMEMBER.
                    // Asking either for XMLATTRIBUTE returns null.
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                    break;
                case 3744508:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                    break;
                }
                break;
            case 9:
                switch (fieldId)
                {
                case 10075919:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                    break;
                }
                break;
    
            default:
                break;
            }
            // Reached after every break above, so unknown ids and unsupported attribute kinds
            // share this null result.
            return null;
        }
        
        /// <summary>
        /// Returns fresh instances mirroring the class-level attributes for SERIALIZABLE,
        /// XMLROOTATTRIBUTE and IMWSDATACONTRACT. Any other kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE:
                // The root name, empty namespace and IsNullable false repeat the XmlRoot
                // declaration on the class. Changing one without the other makes the two
                // descriptions of the root disagree.
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_CephBucketContentResp") { Namespace= "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
}
