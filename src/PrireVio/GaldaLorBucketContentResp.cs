/*
 * Holds one cloud-bucket record as a message object whose values can be read and written either
 * through properties or by numeric field id. Each of the fifteen values sits in a private backing
 * field behind a property whose setter also raises a matching public Specified flag, so the object
 * records which values were ever assigned. The overridden CSMessageBase methods form a table over
 * those properties: getNameToFieldId turns a name into an id, getFieldDef and getAllFields
 * describe each id, and getFieldValue and setFieldValue read and write through the properties.
 * getElementInstance and the attribute methods supply list items and attribute objects. A change
 * to any id or field has to be made alike in every one of these switches.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// getClassAttribute further down returns matching objects for the serializable and xmlRoot
    /// queries, with the same root name, an empty namespace and IsNullable false, so a change to
    /// these class attributes should be made there too.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GaldaLorBucketContentResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class GaldaLorBucketContentResp : CSMessageBase {
        /// <summary>
        /// Starts at the enum's default until assigned; that default cannot be told apart from a
        /// deliberate assignment except through accessFieldSpecified.
        /// </summary>
        private AccessType accessField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public AccessType access {
            get {
                return this.accessField;
            }
            // Every assignment sets the flag, including one that repeats the current value; no
            // shown code ever clears it back to false.
            set {
                this.accessField = value;
                this.accessFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Public, so the handlers below and outside callers read it directly; writing false here
        /// is the only shown way to mark access unset again, and doing so leaves the stored value
        /// in place.
        /// </summary>
        public bool accessFieldSpecified;

        /// <summary>
        /// In practice a read-only view of the flag: the setter body is empty, so assigning
        /// isaccessSet compiles but changes nothing, and the same holds for every is…Set property
        /// in this class.
        /// </summary>
        public bool isaccessSet { get => accessFieldSpecified; set { } }

        /// <summary>
        /// Null until assigned; getFieldValue hands out a new empty CloudBucketConfiguration in
        /// place of null and reports false.
        /// </summary>
        private CloudBucketConfiguration configurationField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CloudBucketConfiguration configuration {
            get {
                return this.configurationField;
            }
            set {
                // Assigning null still runs the next line and marks configuration as specified,
                // but getFieldValue checks for null before looking at the flag and then reports it
                // unset, so the flag alone does not prove a value is present.
                this.configurationField = value;
                this.configurationFieldSpecified = true;
            }
        }
        
        public bool configurationFieldSpecified;

        public bool isconfigurationSet { get => configurationFieldSpecified; set { } }

        /// <summary>
        /// Same IdName type as mediaAgent, with its own id and flag, so the two are never
        /// interchanged by the handlers.
        /// </summary>
        private IdName credentialsField;
        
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
        
        public bool credentialsFieldSpecified;

        public bool iscredentialsSet { get => credentialsFieldSpecified; set { } }

        /// <summary>
        /// A string attribute; getFieldValue does not null-check strings, so a bucket explicitly
        /// set to null is handed out as null with the flag true.
        /// </summary>
        private string bucketField;
        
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
        
        public bool bucketFieldSpecified;

        public bool isbucketSet { get => bucketFieldSpecified; set { } }

        /// <summary>
        /// Stored and written out as a plain XML attribute like the other strings; nothing in this
        /// class transforms the value.
        /// </summary>
        private string passwordField;
        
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
        
        public bool passwordFieldSpecified;

        public bool ispasswordSet { get => passwordFieldSpecified; set { } }

        /// <summary>
        /// Null until assigned; like configuration and credentials, a null here makes getFieldValue
        /// return a new empty IdName and false.
        /// </summary>
        private IdName mediaAgentField;
        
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
        
        public bool mediaAgentFieldSpecified;

        public bool ismediaAgentSet { get => mediaAgentFieldSpecified; set { } }

        /// <summary>
        /// Mapped to an XML attribute; stored exactly as given, with no format check on the host
        /// text.
        /// </summary>
        private string serviceHostField;
        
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
        
        public bool serviceHostFieldSpecified;

        public bool isserviceHostSet { get => serviceHostFieldSpecified; set { } }

        /// <summary>
        /// An int defaults to 0, so portFieldSpecified is the only way to tell an unset port from
        /// an assigned 0.
        /// </summary>
        private int portField;
        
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
        
        public bool portFieldSpecified;

        public bool isportSet { get => portFieldSpecified; set { } }

        /// <summary>
        /// Defaults to false, which is indistinguishable from an assigned false unless
        /// enableFieldSpecified is checked.
        /// </summary>
        private bool enableField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool enable {
            get {
                return this.enableField;
            }
            set {
                this.enableField = value;
                this.enableFieldSpecified = true;
            }
        }
        
        public bool enableFieldSpecified;

        public bool isenableSet { get => enableFieldSpecified; set { } }

        /// <summary>
        /// Held as a free string, not as an enum, so any text is accepted and setFieldValue casts
        /// it only to string.
        /// </summary>
        private string cloudTypeField;
        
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
        
        public bool cloudTypeFieldSpecified;

        public bool iscloudTypeSet { get => cloudTypeFieldSpecified; set { } }

        /// <summary>
        /// String attribute with id 3373707; it shares last digit 7 with serviceHost and enable in
        /// every switch below.
        /// </summary>
        private string nameField;
        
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
        
        public bool nameFieldSpecified;

        public bool isnameSet { get => nameFieldSpecified; set { } }

        /// <summary>
        /// The setter keeps the caller's list reference rather than a copy, so later changes made
        /// through any other reference show up here; adding items through the getter never touches
        /// the flag, only assigning a new list does.
        /// </summary>
        private System.Collections.Generic.List<CloudAccessPathsResp> cloudAccessPathsField;
        
        /// <summary>
        /// The element name is given explicitly, so each list item is written as its own
        /// cloudAccessPaths element; getElementInstance below is what creates CloudAccessPathsResp
        /// items for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute ("PrireVio.CloudAccessPathsResp")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<CloudAccessPathsResp> cloudAccessPaths {
            get {
                return this.cloudAccessPathsField;
            }
            set {
                this.cloudAccessPathsField = value;
                this.cloudAccessPathsFieldSpecified = true;
            }
        }
        
        public bool cloudAccessPathsFieldSpecified;

        public bool iscloudAccessPathsSet { get => cloudAccessPathsFieldSpecified; set { } }

        /// <summary>
        /// Defaults to 0 like port; idFieldSpecified distinguishes an assigned 0.
        /// </summary>
        private int idField;
        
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
        
        public bool idFieldSpecified;

        public bool isidSet { get => idFieldSpecified; set { } }

        /// <summary>
        /// String attribute tested in case 0 of each switch, after access and bucket.
        /// </summary>
        private string proxyAddressField;
        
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
        
        public bool proxyAddressFieldSpecified;

        public bool isproxyAddressSet { get => proxyAddressFieldSpecified; set { } }

        /// <summary>
        /// String attribute whose id 2722006 is the only one ending in 6, so it alone occupies case
        /// 6.
        /// </summary>
        private string usernameField;
        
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
        
        public bool usernameFieldSpecified;

        public bool isusernameSet { get => usernameFieldSpecified; set { } }

        #region GeneratedCode

                                          #region Message Definition

        /// <summary>
        /// Each call builds a new Cdef, so two calls give distinct objects that carry the same
        /// class name, namespace and number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
             return new XmlManagedMsg.Cdef("GaldaLorBucketContentResp", "PrireVio", 2014181531);
        }

        #endregion

        #region Value Handlers

        /// <summary>
        /// Copies one field, picked by id, into fieldValue and returns that field's Specified flag.
        /// Switching on fieldId % 10 only narrows the candidates to ids with the same last digit
        /// before the exact comparisons; for example 3446913 % 10 is 3, so case 3 tries password's
        /// 9026203, fails, then matches port. An unmatched id leaves fieldValue as the caller
        /// passed it and returns false, and a negative id gives a negative remainder under C#'s %
        /// and so matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    
                    // fieldValue receives the value even when the flag is false, so callers must
                    // check the return value before using it; an unset access comes back as the
                    // enum default.
                    if (fieldId == 2602340) { // access    
                        fieldValue = access;
                        return accessFieldSpecified;
                    }
                    
                    // 14305770 also ends in 0, so access, bucket and proxyAddress share this case
                    // and are tried in turn.
                    if (fieldId == 14305770) { // bucket    
                        fieldValue = bucket;
                        return bucketFieldSpecified;
                    }
                    
                    if (fieldId == 12218790) { // proxyAddress    
                        fieldValue = proxyAddress;
                        return proxyAddressFieldSpecified;
                    }
                    break;
                case 1:
                    
                    if (fieldId == 15937921) { // mediaAgent    
                        // For object-typed fields a null value is replaced by a new empty instance
                        // and false is returned. Callers therefore always get a non-null object
                        // but must not treat it as data; the new instance is not stored back into
                        // mediaAgent.
                        if(mediaAgent == null){
                            fieldValue = new IdName();
                            return false;
                        }
                        
                        fieldValue = mediaAgent;
                        return mediaAgentFieldSpecified;
                    }
                    
                    if (fieldId == 7307381) { // cloudAccessPaths    
                        // The same rule for the list: a null list yields a new empty
                        // List<CloudAccessPathsResp> that is not attached to this object, so
                        // adding to it changes nothing here.
                        if(cloudAccessPaths == null){
                            fieldValue = new System.Collections.Generic.List<CloudAccessPathsResp>();
                            return false;
                        }
                        
                        fieldValue = cloudAccessPaths;
                        return cloudAccessPathsFieldSpecified;
                    }
                    break;
                case 3:
                    
                    if (fieldId == 9026203) { // password    
                        fieldValue = password;
                        return passwordFieldSpecified;
                    }
                    
                    if (fieldId == 3446913) { // port    
                        // port is boxed into fieldValue as an int; an unset port comes back as 0
                        // with false.
                        fieldValue = port;
                        return portFieldSpecified;
                    }
                    break;
                case 5:
                    
                    // 3355 % 10 is 5, and id is the only field ending in 5.
                    if (fieldId == 3355) { // id    
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    break;
                case 6:
                    
                    if (fieldId == 2722006) { // username    
                        fieldValue = username;
                        return usernameFieldSpecified;
                    }
                    break;
                case 7:
                    
                    if (fieldId == 642557) { // serviceHost    
                        fieldValue = serviceHost;
                        return serviceHostFieldSpecified;
                    }
                    
                    if (fieldId == 9774467) { // enable    
                        fieldValue = enable;
                        return enableFieldSpecified;
                    }
                    
                    // 3373707 ends in 7, so name is reached only after serviceHost's 642557 and
                    // enable's 9774467 have failed to match.
                    if (fieldId == 3373707) { // name    
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    break;
                case 8:
                    
                    if (fieldId == 3372278) { // configuration    
                        // configuration (3372278) and credentials (3744508) both end in 8 and get
                        // the same null substitution as mediaAgent.
                        if(configuration == null){
                            fieldValue = new CloudBucketConfiguration();
                            return false;
                        }
                        
                        fieldValue = configuration;
                        return configurationFieldSpecified;
                    }
                    
                    if (fieldId == 3744508) { // credentials    
                        if(credentials == null){
                            fieldValue = new IdName();
                            return false;
                        }
                        
                        fieldValue = credentials;
                        return credentialsFieldSpecified;
                    }
                    break;
                case 9:
                    
                    if (fieldId == 10075919) { // cloudType    
                        fieldValue = cloudType;
                        return cloudTypeFieldSpecified;
                    }
                    break;
            }
            // Reached by any id whose last digit has no case (2 or 4) and by any id that matched
            // no comparison inside its case.
            return false;
        }

        /// <summary>
        /// Writes one field by id through its property, so every matched call also sets that
        /// field's Specified flag. The cast is a plain C# cast: a value of another type throws
        /// InvalidCastException, and null passed for port, id, enable or access throws
        /// NullReferenceException when unboxed, while null for a string or object field is stored
        /// and marks it specified. An unknown id returns without effect or error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // For example setFieldValue(9774467, true): 9774467 % 10 is 7, case 7 skips
            // serviceHost's 642557, matches enable, and the enable setter stores true and sets
            // enableFieldSpecified.
            switch (fieldId % 10) {
                case 0:
                    
                    if (fieldId == 2602340) { // access    
                        // Assigning the property rather than accessField is what raises the flag;
                        // writing the backing field would leave access reported as unset by
                        // getFieldValue.
                        access = ((AccessType)(fieldValue));
                        return;
                    }
                    
                    if (fieldId == 14305770) { // bucket    
                        bucket = ((string)(fieldValue));
                        return;
                    }
                    
                    if (fieldId == 12218790) { // proxyAddress    
                        proxyAddress = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    
                    if (fieldId == 15937921) { // mediaAgent    
                        mediaAgent = ((IdName)(fieldValue));
                        return;
                    }
                    
                    if (fieldId == 7307381) { // cloudAccessPaths    
                        // The caller's list object itself becomes cloudAccessPaths, since the
                        // setter keeps the reference.
                        cloudAccessPaths = ((System.Collections.Generic.List<CloudAccessPathsResp>)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    
                    if (fieldId == 9026203) { // password    
                        password = ((string)(fieldValue));
                        return;
                    }
                    
                    if (fieldId == 3446913) { // port    
                        // Unboxing needs exactly a boxed int, so a boxed long such as 8080L throws
                        // InvalidCastException here even though the number fits.
                        port = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    
                    if (fieldId == 3355) { // id    
                        id = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    
                    if (fieldId == 2722006) { // username    
                        username = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    
                    if (fieldId == 642557) { // serviceHost    
                        serviceHost = ((string)(fieldValue));
                        return;
                    }
                    
                    if (fieldId == 9774467) { // enable    
                        enable = ((bool)(fieldValue));
                        return;
                    }
                    
                    if (fieldId == 3373707) { // name    
                        name = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    
                    if (fieldId == 3372278) { // configuration    
                        configuration = ((CloudBucketConfiguration)(fieldValue));
                        return;
                    }
                    
                    if (fieldId == 3744508) { // credentials    
                        credentials = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    
                    if (fieldId == 10075919) { // cloudType    
                        cloudType = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids end here silently, so a wrong id produced by getNameToFieldId shows up
            // only as a value that never changed.
            return;
        }

        #endregion

        #region Object creation

        /// <summary>
        /// Every id other than cloudAccessPaths yields null, including the single-object fields
        /// mediaAgent, configuration and credentials.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // For all fieldIds which represent List of Custom Classes need to 
            // create an Object of that class. This object is intern used to do
            // further deserialization

            switch (fieldId % 10) {
                // cloudAccessPaths is 7307381, and 7307381 % 10 is 1, so only this case can
                // produce an item.
                case 1:
                    
                    if (fieldId == 7307381) { //cloudAccessPaths
                        return new CloudAccessPathsResp();
                    }
                    // An id in case 1 other than 7307381, such as mediaAgent's 15937921, returns
                    // null here without reaching the outer return.
                    return null;
            }
            return null;
        }

        #endregion

        #region Name to FieldId mapping

        /// <summary>
        /// Matches property names exactly and case-sensitively; an unknown name, or one cased
        /// differently such as "Access", returns 0. No field uses 0, and 0 % 10 lands in case 0 of
        /// the other methods without matching, so a 0 passed on makes getFieldValue return false,
        /// setFieldValue do nothing and getFieldDef return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "access": return 2602340;
                case "configuration": return 3372278;
                case "credentials": return 3744508;
                case "bucket": return 14305770;
                case "password": return 9026203;
                case "mediaAgent": return 15937921;
                case "serviceHost": return 642557;
                case "port": return 3446913;
                case "enable": return 9774467;
                case "cloudType": return 10075919;
                case "name": return 3373707;
                case "cloudAccessPaths": return 7307381;
                case "id": return 3355;
                case "proxyAddress": return 12218790;
                case "username": return 2722006;
                default: return 0;
            }
        }

        #endregion

        #region Field Definition

        /// <summary>
        /// Builds a new Fdef on each call from the name, the primitive kind, the id and two flags.
        /// Among these fields the first flag is true only for cloudAccessPaths, the one List-typed
        /// property, and the second only for access, the one enum-typed property. Unknown ids
        /// return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    
                    if (fieldId == 2602340) { // access
                        // The Enum kind pairs with the AccessType cast in setFieldValue, and the
                        // second flag is set only here.
                        return new XmlManagedMsg.Fdef("access",XmlManagedMsg.PrimitiveType.Enum,2602340,false,true);
                    }
                    
                    if (fieldId == 14305770) { // bucket
                        return new XmlManagedMsg.Fdef("bucket",XmlManagedMsg.PrimitiveType.String,14305770,false,false);
                    }
                    
                    if (fieldId == 12218790) { // proxyAddress
                        return new XmlManagedMsg.Fdef("proxyAddress",XmlManagedMsg.PrimitiveType.String,12218790,false,false);
                    }
                    break;
                case 1:
                    
                    if (fieldId == 15937921) { // mediaAgent
                        // mediaAgent, configuration and credentials are all reported as
                        // CustomClass; the Fdef does not name the class, so the concrete type is
                        // only known from the properties and casts.
                        return new XmlManagedMsg.Fdef("mediaAgent",XmlManagedMsg.PrimitiveType.CustomClass,15937921,false,false);
                    }
                    
                    if (fieldId == 7307381) { // cloudAccessPaths
                        // Also CustomClass, but with the first flag set for the list; this Fdef
                        // does not name the item type, and getElementInstance is the method here
                        // that creates CloudAccessPathsResp items.
                        return new XmlManagedMsg.Fdef("cloudAccessPaths",XmlManagedMsg.PrimitiveType.CustomClass,7307381,true,false);
                    }
                    break;
                case 3:
                    
                    if (fieldId == 9026203) { // password
                        return new XmlManagedMsg.Fdef("password",XmlManagedMsg.PrimitiveType.String,9026203,false,false);
                    }
                    
                    if (fieldId == 3446913) { // port
                        // Int pairs with the (int) unboxing in setFieldValue, as for id.
                        return new XmlManagedMsg.Fdef("port",XmlManagedMsg.PrimitiveType.Int,3446913,false,false);
                    }
                    break;
                case 5:
                    
                    if (fieldId == 3355) { // id
                        return new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.Int,3355,false,false);
                    }
                    break;
                case 6:
                    
                    if (fieldId == 2722006) { // username
                        return new XmlManagedMsg.Fdef("username",XmlManagedMsg.PrimitiveType.String,2722006,false,false);
                    }
                    break;
                case 7:
                    
                    if (fieldId == 642557) { // serviceHost
                        return new XmlManagedMsg.Fdef("serviceHost",XmlManagedMsg.PrimitiveType.String,642557,false,false);
                    }
                    
                    if (fieldId == 9774467) { // enable
                        // Boolean pairs with the (bool) unboxing in setFieldValue; null for this
                        // field throws there.
                        return new XmlManagedMsg.Fdef("enable",XmlManagedMsg.PrimitiveType.Boolean,9774467,false,false);
                    }
                    
                    if (fieldId == 3373707) { // name
                        return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.String,3373707,false,false);
                    }
                    break;
                case 8:
                    
                    if (fieldId == 3372278) { // configuration
                        return new XmlManagedMsg.Fdef("configuration",XmlManagedMsg.PrimitiveType.CustomClass,3372278,false,false);
                    }
                    
                    if (fieldId == 3744508) { // credentials
                        return new XmlManagedMsg.Fdef("credentials",XmlManagedMsg.PrimitiveType.CustomClass,3744508,false,false);
                    }
                    break;
                case 9:
                    
                    if (fieldId == 10075919) { // cloudType
                        return new XmlManagedMsg.Fdef("cloudType",XmlManagedMsg.PrimitiveType.String,10075919,false,false);
                    }
                    break;
            }
            return null;
        }

        #endregion

        #region getAllFields

        /// <summary>
        /// Lists the same fifteen definitions as getFieldDef, with identical arguments, but in a
        /// different order: the XML-attribute fields first, then the element fields configuration,
        /// credentials, mediaAgent and cloudAccessPaths. A new list and new Fdef objects are built
        /// on each call, so changes a caller makes to the result do not affect later calls. Adding
        /// a field means updating this list, getFieldDef, getNameToFieldId and both value handlers
        /// together.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>
                   { 
                   new XmlManagedMsg.Fdef("access",XmlManagedMsg.PrimitiveType.Enum,2602340,false,true),
                   new XmlManagedMsg.Fdef("bucket",XmlManagedMsg.PrimitiveType.String,14305770,false,false),
                   new XmlManagedMsg.Fdef("password",XmlManagedMsg.PrimitiveType.String,9026203,false,false),
                   new XmlManagedMsg.Fdef("serviceHost",XmlManagedMsg.PrimitiveType.String,642557,false,false),
                   new XmlManagedMsg.Fdef("port",XmlManagedMsg.PrimitiveType.Int,3446913,false,false),
                   new XmlManagedMsg.Fdef("enable",XmlManagedMsg.PrimitiveType.Boolean,9774467,false,false),
                   new XmlManagedMsg.Fdef("cloudType",XmlManagedMsg.PrimitiveType.String,10075919,false,false),
                   new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.String,3373707,false,false),
                   new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.Int,3355,false,false),
                   new XmlManagedMsg.Fdef("proxyAddress",XmlManagedMsg.PrimitiveType.String,12218790,false,false),
                   new XmlManagedMsg.Fdef("username",XmlManagedMsg.PrimitiveType.String,2722006,false,false),
                   new XmlManagedMsg.Fdef("configuration",XmlManagedMsg.PrimitiveType.CustomClass,3372278,false,false),
                   new XmlManagedMsg.Fdef("credentials",XmlManagedMsg.PrimitiveType.CustomClass,3744508,false,false),
                   new XmlManagedMsg.Fdef("mediaAgent",XmlManagedMsg.PrimitiveType.CustomClass,15937921,false,false),
                   new XmlManagedMsg.Fdef("cloudAccessPaths",XmlManagedMsg.PrimitiveType.CustomClass,7307381,true,false)                    };
		}
        #endregion
#region Attribute Methods

        #region FieldAttributes

        /// <summary>
        /// Returns a new attribute object describing how one field is mapped, chosen first by id
        /// and then by the requested kind. Attribute-mapped fields answer xmlAttribute and
        /// imWSDataMember, element-mapped fields answer xmlElement and imWSDataMember, and
        /// cloudAccessPaths also answers managedMsgList. Any other pairing, such as asking bucket
        /// for xmlElement, falls out of the inner switch, fails the remaining id checks, breaks and
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:

                    if (fieldId == 2602340) { // access
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                // Created without a name, as on the access property, so the XML
                                // attribute takes the property's name.
                                return new System.Xml.Serialization.XmlAttributeAttribute(
                                                                                          );
                            case XmlManagedMsg.AttributeEnum.imWSDataMember:
                                // Every field in this class answers the imWSDataMember query with
                                // a new IMWSDataMember.
                                return new IMWSDataMember();

                        }
                    }

                    if (fieldId == 14305770) { // bucket
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(
                                                                                          );
                            case XmlManagedMsg.AttributeEnum.imWSDataMember:
                                return new IMWSDataMember();

                        }
                    }

                    if (fieldId == 12218790) { // proxyAddress
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(
                                                                                          );
                            case XmlManagedMsg.AttributeEnum.imWSDataMember:
                                return new IMWSDataMember();

                        }
                    }
                    break;
                case 1:

                    if (fieldId == 15937921) { // mediaAgent
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                // The element fields mediaAgent, configuration and credentials get
                                // an unnamed XmlElementAttribute with Unqualified form, matching
                                // their property declarations.
                                return new System.Xml.Serialization.XmlElementAttribute(
                                                                                        ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.imWSDataMember:
                                return new IMWSDataMember();

                        }
                    }

                    if (fieldId == 7307381) { // cloudAccessPaths
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                // Unlike the other element fields, this one passes the element
                                // name explicitly, as the property declaration does.
                                return new System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // Only cloudAccessPaths answers managedMsgList, being the only
                            // List-typed field.
                            case XmlManagedMsg.AttributeEnum.managedMsgList:
                                return new XmlManagedMsg.ListAttribute ("CVModelsMsg.CloudAccessPathsResp");
                            case XmlManagedMsg.AttributeEnum.imWSDataMember:
                                return new IMWSDataMember();

                        }
                    }
                    break;
                case 3:

                    if (fieldId == 9026203) { // password
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(
                                                                                          );
                            case XmlManagedMsg.AttributeEnum.imWSDataMember:
                                return new IMWSDataMember();

                        }
                    }

                    if (fieldId == 3446913) { // port
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(
                                                                                          );
                            case XmlManagedMsg.AttributeEnum.imWSDataMember:
                                return new IMWSDataMember();

                        }
                    }
                    break;
                case 5:

                    if (fieldId == 3355) { // id
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(
                                                                                          );
                            case XmlManagedMsg.AttributeEnum.imWSDataMember:
                                return new IMWSDataMember();

                        }
                    }
                    break;
                case 6:

                    if (fieldId == 2722006) { // username
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(
                                                                                          );
                            case XmlManagedMsg.AttributeEnum.imWSDataMember:
                                return new IMWSDataMember();

                        }
                    }
                    break;
                case 7:

                    if (fieldId == 642557) { // serviceHost
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(
                                                                                          );
                            case XmlManagedMsg.AttributeEnum.imWSDataMember:
                                return new IMWSDataMember();

                        }
                    }

                    if (fieldId == 9774467) { // enable
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(
                                                                                          );
                            case XmlManagedMsg.AttributeEnum.imWSDataMember:
                                return new IMWSDataMember();

                        }
                    }

                    if (fieldId == 3373707) { // name
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(
                                                                                          );
                            case XmlManagedMsg.AttributeEnum.imWSDataMember:
                                return new IMWSDataMember();

                        }
                    }
                    break;
                case 8:

                    if (fieldId == 3372278) { // configuration
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(
                                                                                        ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.imWSDataMember:
                                return new IMWSDataMember();

                        }
                    }

                    if (fieldId == 3744508) { // credentials
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(
                                                                                        ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.imWSDataMember:
                                return new IMWSDataMember();

                        }
                    }
                    break;
                case 9:

                    if (fieldId == 10075919) { // cloudType
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(
                                                                                          );
                            case XmlManagedMsg.AttributeEnum.imWSDataMember:
                                return new IMWSDataMember();

                        }
                    }
                    break;
            }
            // Reached for ids with no case or no exact match; callers must handle null.
            return null;
        }
        #endregion

        #region ClassAttributes

        /// <summary>
        /// Answers class-level queries with new objects: Serializable, an XmlRoot naming the same
        /// root element with an empty namespace and IsNullable false, and IMWSDataContract; any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute(
                                                            );
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_GaldaLorBucketContentResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.imWSDataContract:
                    return new IMWSDataContract();

            }
            return null;
        }
        #endregion

        #endregion
#endregion
    }
}
