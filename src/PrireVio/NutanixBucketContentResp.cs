/*
 * Holds a cloud bucket's settings as a message object that can be handled three ways: by
 * XmlSerializer, by DataContractSerializer, and through the XmlManagedMsg base-class interface,
 * which reads and writes fields by integer id. Each data property has a private backing field and
 * a public Specified flag, and the property setter writes both, so the flag records whether a
 * value was ever assigned, even an explicit null, false or zero. The id-based methods split on
 * fieldId % 10 and then compare the exact id. getNameToFieldId supplies those same ids from field
 * names, so every method must use the same constant for a given field. setFieldValue assigns
 * through the property setters, so it raises the Specified flags as well.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using XmlManagedMsg;
    using System.Runtime.Serialization;

    
    /// <summary>
    /// The XmlRoot attribute fixes the root element name and gives it an empty namespace.
    /// DataContract puts DataContractSerializer in opt-in mode, so only properties marked
    /// DataMember are written. The public Specified flags and the is...Set properties carry no
    /// DataMember and are left out of that format. getClassAttribute rebuilds the Serializable and
    /// XmlRoot attributes for the id-based interface, so a change here has to be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_NutanixBucketContentResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class NutanixBucketContentResp : CSMessageBase {
        
        /// <summary>
        /// Backing field for access, written only through its property setter, which also raises
        /// accessFieldSpecified. Until it is assigned it holds the enum's zero value.
        /// </summary>
        private AccessType accessField;
        
        /// <summary>
        /// Specified flag for access. The property setter sets it to true, and nothing in this
        /// class sets it back to false. Because the field is public, outside code can raise or
        /// clear it without touching the value. getFieldValue returns this flag as its result for
        /// the field, and isaccessSet reads it.
        /// </summary>
        public bool accessFieldSpecified;
        
        /// <summary>
        /// A nested model that may stay null. When it is null, getFieldValue hands out a fresh
        /// CloudBucketConfiguration and reports false, so callers of that method never receive null
        /// for it.
        /// </summary>
        private CloudBucketConfiguration configurationField;
        
        public bool configurationFieldSpecified;
        
        private IdName credentialsField;
        
        public bool credentialsFieldSpecified;
        
        private string bucketField;
        
        public bool bucketFieldSpecified;
        
        private string passwordField;
        
        public bool passwordFieldSpecified;
        
        private IdName mediaAgentField;
        
        public bool mediaAgentFieldSpecified;
        
        private string serviceHostField;
        
        public bool serviceHostFieldSpecified;
        
        /// <summary>
        /// Value-type fields such as port, id and enable cannot be null, so only their Specified
        /// flags tell an assigned 0 or false apart from the default. A new object has port 0 and
        /// portFieldSpecified false. After port = 0 it has port 0 and portFieldSpecified true.
        /// </summary>
        private int portField;
        
        public bool portFieldSpecified;
        
        private bool enableField;
        
        public bool enableFieldSpecified;
        
        private string cloudTypeField;
        
        public bool cloudTypeFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        /// <summary>
        /// The list of access paths, null until assigned. Assigning a list marks it specified even
        /// when the list is empty. Adding items to an already stored list leaves the flag as it is,
        /// since only the setter raises it.
        /// </summary>
        private System.Collections.Generic.List<CloudAccessPathsResp> cloudAccessPathsField;
        
        public bool cloudAccessPathsFieldSpecified;
        
        private int idField;
        
        public bool idFieldSpecified;
        
        private string proxyAddressField;
        
        public bool proxyAddressFieldSpecified;
        
        private string usernameField;
        
        public bool usernameFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute on the root element rather than as a child element. bucket,
        /// password, serviceHost, port, enable, cloudType, name, id, proxyAddress and username are
        /// mapped the same way. configuration, credentials, mediaAgent and cloudAccessPaths are
        /// child elements instead.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public AccessType access {
            get {
                return this.accessField;
            }
            // Every setter in the class stores the value and then marks the field specified, with
            // no validation or null check. Assigning null or a default value still counts as set.
            set {
                this.accessField = value;
                this.accessFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns accessFieldSpecified. The setter body is empty, so assigning to isaccessSet has
        /// no effect; every is...Set property below behaves the same way.
        /// </summary>
        public bool isaccessSet {
            get {
                return this.accessFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified form writes the child element under its local name, not qualified by a
        /// namespace, which matches the root's empty namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CloudBucketConfiguration configuration {
            get {
                return this.configurationField;
            }
            set {
                this.configurationField = value;
                this.configurationFieldSpecified = true;
            }
        }
        
        public bool isconfigurationSet {
            get {
                return this.configurationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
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
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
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
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool enable {
            get {
                return this.enableField;
            }
            set {
                // Setting enable to false still raises enableFieldSpecified. That is how an
                // explicit false is told apart from the untouched default, which is also false.
                this.enableField = value;
                this.enableFieldSpecified = true;
            }
        }
        
        public bool isenableSet {
            get {
                return this.enableFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
            set {
            }
        }
        
        /// <summary>
        /// XmlElement, not XmlArray, is applied to the List, so XmlSerializer writes each item as
        /// its own cloudAccessPaths child element with no wrapping element. ListAttribute gives the
        /// item type's full name to the XmlManagedMsg side.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.CloudAccessPathsResp")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<CloudAccessPathsResp> cloudAccessPaths {
            get {
                return this.cloudAccessPathsField;
            }
            set {
                // The property stores the caller's list reference as is. Later changes made
                // through that reference are seen by this object without raising the flag again.
                this.cloudAccessPathsField = value;
                this.cloudAccessPathsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment, including null. Check cloudAccessPaths itself for null before
        /// iterating it.
        /// </summary>
        public bool iscloudAccessPathsSet {
            get {
                return this.cloudAccessPathsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
        /// integer constant.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("NutanixBucketContentResp", "PrireVio", 2028643222);
        }
        
        #region Base Interface Methods 
        /// <summary>
        /// Looks up a field by id, copies its current value into fieldValue and returns that
        /// field's Specified flag. fieldValue is written only when the id matches; for an unknown
        /// id the method returns false and leaves fieldValue as the caller passed it. Value-type
        /// fields are boxed, so an unassigned port comes back as a boxed 0 with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Ids are grouped by their last decimal digit before the exact comparison. For
            // example, 2602340 % 10 is 0, so access is found in this first group, while 3355 % 10
            // is 5, so id is reached only through the % 10 == 5 branch. A new field must go in the
            // group that matches its own last digit, or it can never be matched.
            if (fieldId % 10 == 0) {
                if (fieldId == 2602340) { // access             
                    fieldValue = this.access;
                    return this.accessFieldSpecified;
                }
                if (fieldId == 14305770) { // bucket             
                    fieldValue = this.bucket;
                    return this.bucketFieldSpecified;
                }
                if (fieldId == 12218790) { // proxyAddress             
                    fieldValue = this.proxyAddress;
                    return this.proxyAddressFieldSpecified;
                }
            }
            else if (fieldId % 10 == 1) {
                if (fieldId == 15937921) { // mediaAgent             
                    // Model fields never hand back null here. When mediaAgent is null the caller
                    // gets a new empty IdName and false, even if assigning null earlier set
                    // mediaAgentFieldSpecified to true.
                    if (this.mediaAgent == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.mediaAgent;
                    return this.mediaAgentFieldSpecified;
                }
                if (fieldId == 7307381) { // cloudAccessPaths             
                    // The list gets the same treatment: a null cloudAccessPaths yields a new empty
                    // List and false. That empty list is not stored back, so the field itself
                    // stays null.
                    if (this.cloudAccessPaths == null) {
                        fieldValue = new List<CloudAccessPathsResp>();
                        return false;
                    }
                    fieldValue = this.cloudAccessPaths;
                    return this.cloudAccessPathsFieldSpecified;
                }
            }
            else if (fieldId % 10 == 3) {
                if (fieldId == 9026203) { // password             
                    fieldValue = this.password;
                    return this.passwordFieldSpecified;
                }
                if (fieldId == 3446913) { // port             
                    fieldValue = this.port;
                    return this.portFieldSpecified;
                }
            }
            else if (fieldId % 10 == 5) {
                // 3355 is the only id in the % 10 == 5 group.
                if (fieldId == 3355) { // id             
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                }
            }
            else if (fieldId % 10 == 6) {
                if (fieldId == 2722006) { // username             
                    fieldValue = this.username;
                    return this.usernameFieldSpecified;
                }
            }
            else if (fieldId % 10 == 7) {
                if (fieldId == 642557) { // serviceHost             
                    fieldValue = this.serviceHost;
                    return this.serviceHostFieldSpecified;
                }
                // serviceHost, enable and name share the % 10 == 7 group. Each check is a separate
                // if that returns on a match, and the ids differ, so the order of the checks does
                // not change the result.
                if (fieldId == 9774467) { // enable             
                    fieldValue = this.enable;
                    return this.enableFieldSpecified;
                }
                if (fieldId == 3373707) { // name             
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
            }
            else if (fieldId % 10 == 8) {
                // configuration and credentials share the % 10 == 8 group, and both swap null for
                // a new empty instance just as mediaAgent does. credentials uses IdName, the same
                // type as mediaAgent.
                if (fieldId == 3372278) { // configuration             
                    if (this.configuration == null) {
                        fieldValue = new CloudBucketConfiguration();
                        return false;
                    }
                    fieldValue = this.configuration;
                    return this.configurationFieldSpecified;
                }
                if (fieldId == 3744508) { // credentials             
                    if (this.credentials == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.credentials;
                    return this.credentialsFieldSpecified;
                }
            }
            else if (fieldId % 10 == 9) {
                if (fieldId == 10075919) { // cloudType             
                    fieldValue = this.cloudType;
                    return this.cloudTypeFieldSpecified;
                }
            }
            // Reached for any id not listed above, including 0, which is what getNameToFieldId
            // returns for an unknown name.
            return false;
        }
    
        /// <summary>
        /// Writes a value by field id through the public property setters, so every successful
        /// assignment also sets that field's Specified flag. The value is cast straight to the
        /// property type. A value of the wrong type throws InvalidCastException, and null for an
        /// int, bool or enum field throws NullReferenceException when unboxed. Null for a string or
        /// model field is stored and marked specified. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            if (fieldId % 10 == 0) {
                if (fieldId == 2602340) { // access
                    // The enum cast unboxes, so fieldValue must be a boxed AccessType or a boxed
                    // value of the enum's underlying type. A string holding a member name does not
                    // convert here.
                    this.access = ((AccessType) (fieldValue));
                }
                else if (fieldId == 14305770) { // bucket
                    this.bucket = ((string) (fieldValue));
                }
                else if (fieldId == 12218790) { // proxyAddress
                    this.proxyAddress = ((string) (fieldValue));
                }
            }
            else if (fieldId % 10 == 1) {
                if (fieldId == 15937921) { // mediaAgent
                    this.mediaAgent = ((IdName) (fieldValue));
                }
                else if (fieldId == 7307381) { // cloudAccessPaths
                    // The list is stored by reference and marked specified even when it is empty.
                    // getElementInstance returns new CloudAccessPathsResp items for this same id.
                    this.cloudAccessPaths = ((System.Collections.Generic.List<CloudAccessPathsResp>) (fieldValue));
                }
            }
            else if (fieldId % 10 == 3) {
                if (fieldId == 9026203) { // password
                    this.password = ((string) (fieldValue));
                }
                else if (fieldId == 3446913) { // port
                    // Unboxing accepts only a boxed int. A boxed long, a short or a string passed
                    // for port throws InvalidCastException instead of being converted.
                    this.port = ((int) (fieldValue));
                }
            }
            else if (fieldId % 10 == 5) {
                if (fieldId == 3355) { // id
                    this.id = ((int) (fieldValue));
                }
            }
            else if (fieldId % 10 == 6) {
                if (fieldId == 2722006) { // username
                    this.username = ((string) (fieldValue));
                }
            }
            else if (fieldId % 10 == 7) {
                if (fieldId == 642557) { // serviceHost
                    this.serviceHost = ((string) (fieldValue));
                }
                else if (fieldId == 9774467) { // enable
                    // Needs a boxed bool; values such as 1 or "true" throw instead of converting.
                    this.enable = ((bool) (fieldValue));
                }
                else if (fieldId == 3373707) { // name
                    this.name = ((string) (fieldValue));
                }
            }
            else if (fieldId % 10 == 8) {
                if (fieldId == 3372278) { // configuration
                    // A non-null object of another model type throws InvalidCastException. Null is
                    // accepted: it is stored, configuration is marked specified, and getFieldValue
                    // then reports false and hands out an empty instance.
                    this.configuration = ((CloudBucketConfiguration) (fieldValue));
                }
                else if (fieldId == 3744508) { // credentials
                    this.credentials = ((IdName) (fieldValue));
                }
            }
            else if (fieldId % 10 == 9) {
                if (fieldId == 10075919) { // cloudType
                    this.cloudType = ((string) (fieldValue));
                }
            }
        }
    
        /// <summary>
        /// Returns a new item object for a list field, looked up by its id. cloudAccessPaths is the
        /// only list field, so it is the only id that yields an object. Every other id, whether a
        /// scalar or a single model, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (fieldId % 10 == 1) {
                if (fieldId == 7307381) { // cloudAccessPaths
                    return new CloudAccessPathsResp();
                }
            }
            return null;
        }
        
        /// <summary>
        /// get the field id from the field name
        /// </summary>   
        public override int getNameToFieldId(string fieldName) {
            // The switch matches the exact, case-sensitive property name, so "Access" or "access "
            // reaches the default and yields 0. The returned ids must equal the constants the
            // other id-based methods compare against.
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
            }
            // No field in any of the id-based methods uses 0. A failed name lookup passed on makes
            // getFieldValue return false, setFieldValue do nothing and getFieldDef return null.
            return 0;
        }
        
        /// <summary>
        /// get the fdef from field id
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            // Returns a new field descriptor for the id, or null for an unknown id. The fourth
            // argument is true only for cloudAccessPaths, the one List field, and the fifth only
            // for access, the one enum field. These entries must match those in getAllFields,
            // which builds its own copies rather than calling this method.
            if (fieldId % 10 == 0) {
                if (fieldId == 2602340) { // access
                    return new Fdef("access", PrimitiveType.Enum, 2602340, false, true);
                }
                if (fieldId == 14305770) { // bucket
                    return new Fdef("bucket", PrimitiveType.CharString, 14305770, false, false);
                }
                if (fieldId == 12218790) { // proxyAddress
                    return new Fdef("proxyAddress", PrimitiveType.CharString, 12218790, false, false);
                }
            }
            else if (fieldId % 10 == 1) {
                if (fieldId == 15937921) { // mediaAgent
                    return new Fdef("mediaAgent", PrimitiveType.Model, 15937921, false, false);
                }
                if (fieldId == 7307381) { // cloudAccessPaths
                    // Differs from the single-model fields configuration, credentials and
                    // mediaAgent only in its true fourth argument.
                    return new Fdef("cloudAccessPaths", PrimitiveType.Model, 7307381, true, false);
                }
            }
            else if (fieldId % 10 == 3) {
                if (fieldId == 9026203) { // password
                    return new Fdef("password", PrimitiveType.CharString, 9026203, false, false);
                }
                if (fieldId == 3446913) { // port
                    return new Fdef("port", PrimitiveType.FixedLength64BitSigned, 3446913, false, false);
                }
            }
            else if (fieldId % 10 == 5) {
                if (fieldId == 3355) { // id
                    return new Fdef("id", PrimitiveType.FixedLength64BitSigned, 3355, false, false);
                }
            }
            else if (fieldId % 10 == 6) {
                if (fieldId == 2722006) { // username
                    return new Fdef("username", PrimitiveType.CharString, 2722006, false, false);
                }
            }
            else if (fieldId % 10 == 7) {
                if (fieldId == 642557) { // serviceHost
                    return new Fdef("serviceHost", PrimitiveType.CharString, 642557, false, false);
                }
                if (fieldId == 9774467) { // enable
                    return new Fdef("enable", PrimitiveType.Bool, 9774467, false, false);
                }
                if (fieldId == 3373707) { // name
                    return new Fdef("name", PrimitiveType.CharString, 3373707, false, false);
                }
            }
            else if (fieldId % 10 == 8) {
                if (fieldId == 3372278) { // configuration
                    return new Fdef("configuration", PrimitiveType.Model, 3372278, false, false);
                }
                if (fieldId == 3744508) { // credentials
                    return new Fdef("credentials", PrimitiveType.Model, 3744508, false, false);
                }
            }
            else if (fieldId % 10 == 9) {
                if (fieldId == 10075919) { // cloudType
                    return new Fdef("cloudType", PrimitiveType.CharString, 10075919, false, false);
                }
            }
            // Unknown ids end here with null rather than an exception. A caller that uses the
            // result without checking it gets a NullReferenceException.
            return null;
        }
        
        /// <summary>
        /// Builds a new list of all fifteen field descriptors on each call, so changes a caller
        /// makes to it do not affect later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // The list is not in declaration order. The eleven fields mapped as XML attributes
            // come first, then the four child-element fields, with the list field last.
            return new List<XmlManagedMsg.Fdef>{new Fdef("access", PrimitiveType.Enum, 2602340, false, true) 
                , new Fdef("bucket", PrimitiveType.CharString, 14305770, false, false) 
                , new Fdef("password", PrimitiveType.CharString, 9026203, false, false) 
                , new Fdef("serviceHost", PrimitiveType.CharString, 642557, false, false) 
                , new Fdef("port", PrimitiveType.FixedLength64BitSigned, 3446913, false, false) 
                , new Fdef("enable", PrimitiveType.Bool, 9774467, false, false) 
                , new Fdef("cloudType", PrimitiveType.CharString, 10075919, false, false) 
                , new Fdef("name", PrimitiveType.CharString, 3373707, false, false) 
                , new Fdef("id", PrimitiveType.FixedLength64BitSigned, 3355, false, false) 
                , new Fdef("proxyAddress", PrimitiveType.CharString, 12218790, false, false) 
                , new Fdef("username", PrimitiveType.CharString, 2722006, false, false) 
                , new Fdef("configuration", PrimitiveType.Model, 3372278, false, false) 
                , new Fdef("credentials", PrimitiveType.Model, 3744508, false, false) 
                , new Fdef("mediaAgent", PrimitiveType.Model, 15937921, false, false) 
                , new Fdef("cloudAccessPaths", PrimitiveType.Model, 7307381, true, false) 
            };
        }
        
        /// <summary>
        /// get xml attribute from field id
        /// </summary>   
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds, field by field, serialization attributes matching those declared on the
            // properties. It answers wsmember with XmlManagedMsg's own IMWSDataMember rather than
            // DataMember. Fields mapped as XML attributes answer the attribute and wsmember kinds,
            // element fields answer element and wsmember, and cloudAccessPaths also answers list.
            // Any other kind for a known field, and any unknown id, returns null. A new attribute
            // object is created on every call.
            if (fieldId % 10 == 0) {
                if (fieldId == 2602340) { // access
                    // access is mapped as an XML attribute, so asking it for the element kind
                    // returns null rather than an XmlElementAttribute.
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.attribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.wsmember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 14305770) { // bucket
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.attribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.wsmember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 12218790) { // proxyAddress
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.attribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.wsmember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
            }
            else if (fieldId % 10 == 1) {
                if (fieldId == 15937921) { // mediaAgent
                    switch (attributeName) {
                        // mediaAgent is a child element. The attribute kind is not handled for it
                        // and falls through to null.
                        case XmlManagedMsg.AttributeEnum.element:
                            return new System.Xml.Serialization.XmlElementAttribute {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.wsmember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 7307381) { // cloudAccessPaths
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.element:
                            // The explicit element name matches the property's XmlElement, keeping
                            // each list item written as a cloudAccessPaths element.
                            return new System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.list:
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.CloudAccessPathsResp");
                        case XmlManagedMsg.AttributeEnum.wsmember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
            }
            else if (fieldId % 10 == 3) {
                if (fieldId == 9026203) { // password
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.attribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.wsmember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 3446913) { // port
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.attribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.wsmember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
            }
            else if (fieldId % 10 == 5) {
                if (fieldId == 3355) { // id
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.attribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.wsmember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
            }
            else if (fieldId % 10 == 6) {
                if (fieldId == 2722006) { // username
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.attribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.wsmember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
            }
            else if (fieldId % 10 == 7) {
                if (fieldId == 642557) { // serviceHost
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.attribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.wsmember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 9774467) { // enable
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.attribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.wsmember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 3373707) { // name
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.attribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.wsmember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
            }
            else if (fieldId % 10 == 8) {
                if (fieldId == 3372278) { // configuration
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.element:
                            return new System.Xml.Serialization.XmlElementAttribute {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.wsmember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 3744508) { // credentials
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.element:
                            return new System.Xml.Serialization.XmlElementAttribute {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.wsmember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
            }
            else if (fieldId % 10 == 9) {
                if (fieldId == 10075919) { // cloudType
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.attribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.wsmember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
            }
            // Reached only for ids that match none of the listed fields, including ids in the % 10
            // == 2 and % 10 == 4 groups, which hold no fields.
            return null;
        }
        
        /// <summary>
        /// get xml attribute from class
        /// </summary>   
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // The wscontractns kind is answered before the switch. Any kind other than
            // wscontractns, serializable and xmlroot ends with null.
            if (attributeName == XmlManagedMsg.AttributeEnum.wscontractns) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlroot:
                    // Rebuilds the class's XmlRoot attribute with the same element name, an empty
                    // namespace and IsNullable false. An edit to either copy has to be repeated in
                    // the other, or XmlSerializer and the id-based interface will disagree.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_NutanixBucketContentResp") {
                        Namespace = "", 
                        IsNullable = false};
            }
            // Also reached for the element, attribute, list and wsmember kinds, which apply only
            // to fields.
            return null;
        }
        
        #endregion
    }
}
