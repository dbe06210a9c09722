/*
 * Holds one bucket record as a message object with sixteen values. Each value sits in a private
 * field beside a public flag that its property setter raises, so callers can tell an assigned
 * value from a default. Besides the XML and data-contract attributes, the class overrides
 * CSMessageBase hooks that let generic code work by number instead of by property.
 * getNameToFieldId turns a name into an integer id, and getFieldDef, getFieldValue, setFieldValue,
 * getElementInstance and getFieldAttribute take that id, switch on its last decimal digit, then
 * compare the whole id. The same ids, names and type codes repeat across those methods and
 * getAllFields, so adding or renaming a value means editing every one of them in step.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The serializable, XML root and data contract attributes on the class are rebuilt by
    /// getClassAttribute at the end of the file, which hard-codes the same root name, empty
    /// namespace and IsNullable setting; changing them here means changing them there too.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_HuaweiBucketContentResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class HuaweiBucketContentResp : CSMessageBase
    {
        /// <summary>
        /// Every value below follows this pair shape: a private backing field and a public flag
        /// with a Specified suffix. The flag starts false and becomes true when the matching
        /// property setter runs, even if the assigned value is null or equals the type's default.
        /// No code in this class ever sets a flag back to false.
        /// </summary>
        private AccessType accessField;
        public bool accessFieldSpecified;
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
        private string storageClassField;
        public bool storageClassFieldSpecified;
        private string serviceHostField;
        public bool serviceHostFieldSpecified;
        /// <summary>
        /// As an int this reads 0 before any assignment, so only portFieldSpecified separates
        /// "never set" from an explicit port of 0.
        /// </summary>
        private int portField;
        public bool portFieldSpecified;
        /// <summary>
        /// Reads false before any assignment; enableFieldSpecified is the only way to tell that
        /// apart from an explicit false.
        /// </summary>
        private bool enableField;
        public bool enableFieldSpecified;
        private string cloudTypeField;
        public bool cloudTypeFieldSpecified;
        private string nameField;
        public bool nameFieldSpecified;
        /// <summary>
        /// Stays null until something assigns a list; the class never creates one for this field,
        /// and getFieldValue hands out a fresh empty list instead of null.
        /// </summary>
        private System.Collections.Generic.List<CloudAccessPathsResp> cloudAccessPathsField;
        public bool cloudAccessPathsFieldSpecified;
        /// <summary>
        /// Reads 0 until assigned, like port, so idFieldSpecified is needed to tell 0 from unset.
        /// </summary>
        private int idField;
        public bool idFieldSpecified;
        private string proxyAddressField;
        public bool proxyAddressFieldSpecified;
        private string usernameField;
        public bool usernameFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute. Its id 2602340 ends in 0, so every id-based switch below
        /// handles it in case 0, and getFieldDef gives it the only PT_ENUM type code.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public AccessType access
        {
            get {
                return this.accessField;
            }
            set {
                this.accessField = value;
                // Raising the flag here is what makes getFieldValue report the value as present;
                // writing accessField directly would leave the flag false and the value reported
                // as absent.
                this.accessFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter exposes the flag and the empty setter discards whatever is assigned, so the
        /// flag changes only through the access setter or by writing the public field itself.
        /// </summary>
        public bool isaccessSet
        {
            get { return this.accessFieldSpecified; }
            set {; }
        }
        
        /// <summary>
        /// Being an object, this is written as a child element with no namespace prefix rather than
        /// an attribute. Its id 3372278 ends in 8, so it is handled in case 8 together with
        /// credentials.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CloudBucketConfiguration configuration
        {
            get {
                return this.configurationField;
            }
            set {
                this.configurationField = value;
                this.configurationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same shape as isaccessSet: assignments are accepted and ignored.
        /// </summary>
        public bool isconfigurationSet
        {
            get { return this.configurationFieldSpecified; }
            set {; }
        }
        
        /// <summary>
        /// Shares the IdName type with mediaAgent but has its own id, 3744508, which ends in 8; in
        /// case 8 it is compared after configuration.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName credentials
        {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }

        public bool iscredentialsSet
        {
            get { return this.credentialsFieldSpecified; }
            set {; }
        }
        
        /// <summary>
        /// Carried under id 14305770, which ends in 0, so it sits in case 0 between access and
        /// proxyAddress.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string bucket
        {
            get {
                return this.bucketField;
            }
            set {
                this.bucketField = value;
                this.bucketFieldSpecified = true;
            }
        }

        public bool isbucketSet
        {
            get { return this.bucketFieldSpecified; }
            set {; }
        }
        
        /// <summary>
        /// Stored and returned as a string like the other attribute values. Its id 9026203 ends in
        /// 3, so it shares case 3 with port and is compared first there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string password
        {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        public bool ispasswordSet
        {
            get { return this.passwordFieldSpecified; }
            set {; }
        }
        
        /// <summary>
        /// Written as an unqualified child element. Id 15937921 ends in 1, putting it in case 1
        /// with storageClass and cloudAccessPaths.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName mediaAgent
        {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }

        public bool ismediaAgentSet
        {
            get { return this.mediaAgentFieldSpecified; }
            set {; }
        }
        
        /// <summary>
        /// Id 15715261 ends in 1; in case 1 it is tested after mediaAgent and before
        /// cloudAccessPaths.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string storageClass
        {
            get {
                return this.storageClassField;
            }
            set {
                this.storageClassField = value;
                this.storageClassFieldSpecified = true;
            }
        }

        public bool isstorageClassSet
        {
            get { return this.storageClassFieldSpecified; }
            set {; }
        }
        
        /// <summary>
        /// Id 642557 ends in 7, the first of three fields handled in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string serviceHost
        {
            get {
                return this.serviceHostField;
            }
            set {
                this.serviceHostField = value;
                this.serviceHostFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same shape as the other is...Set properties: the getter returns
        /// serviceHostFieldSpecified and the setter ignores its value.
        /// </summary>
        public bool isserviceHostSet
        {
            get {
                return this.serviceHostFieldSpecified;
            }
            set {;}
        }
        
        /// <summary>
        /// Id 3446913 gives 3446913 % 10 = 3, so the switches reach it in case 3 after failing the
        /// password comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int port
        {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }

        public bool isportSet
        {
            get { return this.portFieldSpecified; }
            set {; }
        }
        
        /// <summary>
        /// Id 9774467 ends in 7, the second field in case 7; getFieldDef types it PT_BOOLEAN.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool enable
        {
            get {
                return this.enableField;
            }
            set {
                this.enableField = value;
                this.enableFieldSpecified = true;
            }
        }

        public bool isenableSet
        {
            get { return this.enableFieldSpecified; }
            set {; }
        }
        
        /// <summary>
        /// Id 10075919 ends in 9 and is the only field in case 9, so in that case a single
        /// comparison decides the result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string cloudType
        {
            get {
                return this.cloudTypeField;
            }
            set {
                this.cloudTypeField = value;
                this.cloudTypeFieldSpecified = true;
            }
        }

        public bool iscloudTypeSet
        {
            get { return this.cloudTypeFieldSpecified; }
            set {; }
        }
        
        /// <summary>
        /// Id 3373707 ends in 7, the last of the three fields compared in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string name
        {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments; nameFieldSpecified changes only through the name
        /// setter or a direct write.
        /// </summary>
        public bool isnameSet
        {
            get {
                return this.nameFieldSpecified;
            }
            set {;}
        }
        
        /// <summary>
        /// Because XmlElementAttribute is on a list, XmlSerializer writes each item as its own
        /// cloudAccessPaths element with no wrapper element around them. Id 7307381 ends in 1, so
        /// it is handled in case 1 and is the only id getElementInstance answers.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.CloudAccessPathsResp")]
        [DataMember()]
        public System.Collections.Generic.List<CloudAccessPathsResp> cloudAccessPaths
        {
            get {
                return this.cloudAccessPathsField;
            }
            set {
                this.cloudAccessPathsField = value;
                this.cloudAccessPathsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether a list was ever assigned, even a null or empty one; it does not reflect
        /// the list's contents.
        /// </summary>
        public bool iscloudAccessPathsSet
        {
            get {
                return this.cloudAccessPathsFieldSpecified;
            }
            set {;}
        }
        
        /// <summary>
        /// Id 3355 ends in 5 and is the only field in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int id
        {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet
        {
            get {
                return this.idFieldSpecified;
            }
            set {;}
        }
        
        /// <summary>
        /// Id 12218790 ends in 0, the last of the three fields compared in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string proxyAddress
        {
            get {
                return this.proxyAddressField;
            }
            set {
                this.proxyAddressField = value;
                this.proxyAddressFieldSpecified = true;
            }
        }
        public bool isproxyAddressSet
        {
            get {
                return this.proxyAddressFieldSpecified;
            }
            set {;}
        }
        
        /// <summary>
        /// Id 2722006 ends in 6 and is the only field in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string username
        {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter returns usernameFieldSpecified; the setter accepts and discards its value
        /// like every other is...Set property here.
        /// </summary>
        public bool isusernameSet
        {
            get {
                return this.usernameFieldSpecified;
            }
            set {;}
        }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace and a fixed
        /// integer, which is passed through unchanged and not derived from anything in this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("HuaweiBucketContentResp", "PrireVio", 2025433176);
        }

        /// <summary>
        /// Writes the value for one id into fieldValue and returns its presence flag. Dispatch goes
        /// by the id's last decimal digit, then by full comparison. For example, 3446913 % 10 = 3
        /// reaches case 3, fails against 9026203, matches port, and returns the port with
        /// portFieldSpecified. An unmatched id, including the 0 that getNameToFieldId returns for
        /// unknown names, leaves fieldValue as it was and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch (fieldId % 10) {
                case 0: {
                    if( fieldId == 2602340 ) {
                        // Value types such as this enum, port, id and enable are boxed into the
                        // object reference, so the caller gets a copy and changing it does not
                        // change this object.
                        fieldValue = this.access;
                        return this.accessFieldSpecified;
                    }
                    if( fieldId == 14305770 ) {
                        fieldValue = this.bucket;
                        return this.bucketFieldSpecified;
                    }
                    if( fieldId == 12218790 ) {
                        fieldValue = this.proxyAddress;
                        return this.proxyAddressFieldSpecified;
                    }
                    break;
                }
                case 1: {
                    if( fieldId == 15937921 ) {
                        // For the four object-typed fields, a null value is replaced by a fresh
                        // empty instance and false is returned, even when the flag is true because
                        // null was assigned through the setter. When the id matches, callers never
                        // receive null for these fields.
                        if(this.mediaAgent == null) {
                            fieldValue = new PrireVio.IdName();
                            return false;
                        }
                        fieldValue = this.mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }
                    if( fieldId == 15715261 ) {
                        fieldValue = this.storageClass;
                        return this.storageClassFieldSpecified;
                    }
                    if( fieldId == 7307381 ) {
                        // The empty list is not stored back into cloudAccessPathsField, so each
                        // call with the field still null creates another list, and items added to
                        // it are lost.
                        if(this.cloudAccessPaths == null) {
                            fieldValue = new System.Collections.Generic.List<CloudAccessPathsResp>();
                            return false;
                        }
                        fieldValue = this.cloudAccessPaths;
                        return this.cloudAccessPathsFieldSpecified;
                    }
                    break;
                }
                case 3: {
                    if( fieldId == 9026203 ) {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    if( fieldId == 3446913 ) {
                        // Before any assignment this yields a boxed 0 together with false.
                        fieldValue = this.port;
                        return this.portFieldSpecified;
                    }
                    break;
                }
                case 5: {
                    if( fieldId == 3355 ) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                }
                case 6: {
                    if( fieldId == 2722006 ) {
                        fieldValue = this.username;
                        return this.usernameFieldSpecified;
                    }
                    break;
                }
                case 7: {
                    if( fieldId == 642557 ) {
                        fieldValue = this.serviceHost;
                        return this.serviceHostFieldSpecified;
                    }
                    if( fieldId == 9774467 ) {
                        fieldValue = this.enable;
                        return this.enableFieldSpecified;
                    }
                    if( fieldId == 3373707 ) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                }
                case 8: {
                    if( fieldId == 3372278 ) {
                        // Same null substitution as mediaAgent: a new empty
                        // CloudBucketConfiguration and a false result.
                        if(this.configuration == null) {
                            fieldValue = new PrireVio.CloudBucketConfiguration();
                            return false;
                        }
                        fieldValue = this.configuration;
                        return this.configurationFieldSpecified;
                    }
                    if( fieldId == 3744508 ) {
                        if(this.credentials == null) {
                            fieldValue = new PrireVio.IdName();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    break;
                }
                case 9: {
                    if( fieldId == 10075919 ) {
                        fieldValue = this.cloudType;
                        return this.cloudTypeFieldSpecified;
                    }
                    break;
                }
            }
            // Reached by unmatched ids, including any id whose last digit is 2 or 4, because no
            // field id ends in those digits. A negative id also ends here, because % then gives a
            // negative remainder that matches no case.
            return false;
        }

        /// <summary>
        /// Stores a value by id through the public property, so the matching Specified flag is
        /// raised as a side effect. The argument is cast to the field's declared type, and an
        /// object of the wrong type throws InvalidCastException. Null for port, id or enable throws
        /// NullReferenceException on unboxing. Null for a string, object or list field is stored
        /// and still marks that field present. An unmatched id changes nothing and raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10) {
                case 0: {
                    if( fieldId == 2602340 ) {
                        // The inner break exits the whole switch once a field matches, so later
                        // comparisons in the same case are skipped.
                        this.access = (AccessType) fieldValue;
                        break;
                    }
                    if( fieldId == 14305770 ) {
                        this.bucket = (string) fieldValue;
                        break;
                    }
                    if( fieldId == 12218790 ) {
                        this.proxyAddress = (string) fieldValue;
                        break;
                    }
                    break;
                }
                case 1: {
                    if( fieldId == 15937921 ) {
                        // The object is stored by reference, so later changes the caller makes to
                        // it appear in this message.
                        this.mediaAgent = (PrireVio.IdName) fieldValue;
                        break;
                    }
                    if( fieldId == 15715261 ) {
                        this.storageClass = (string) fieldValue;
                        break;
                    }
                    if( fieldId == 7307381 ) {
                        // The list is stored as the same reference the caller passed; items the
                        // caller adds or removes afterwards show up here too.
                        this.cloudAccessPaths = (System.Collections.Generic.List<CloudAccessPathsResp>) fieldValue;
                        break;
                    }
                    break;
                }
                case 3: {
                    if( fieldId == 9026203 ) {
                        this.password = (string) fieldValue;
                        break;
                    }
                    if( fieldId == 3446913 ) {
                        // Unboxing demands a boxed int exactly; a boxed long or short throws
                        // InvalidCastException even when the number would fit.
                        this.port = (int) fieldValue;
                        break;
                    }
                    break;
                }
                case 5: {
                    if( fieldId == 3355 ) {
                        this.id = (int) fieldValue;
                        break;
                    }
                    break;
                }
                case 6: {
                    if( fieldId == 2722006 ) {
                        this.username = (string) fieldValue;
                        break;
                    }
                    break;
                }
                case 7: {
                    if( fieldId == 642557 ) {
                        this.serviceHost = (string) fieldValue;
                        break;
                    }
                    if( fieldId == 9774467 ) {
                        // Needs a boxed bool; a string such as "true" is not parsed and throws
                        // InvalidCastException.
                        this.enable = (bool) fieldValue;
                        break;
                    }
                    if( fieldId == 3373707 ) {
                        this.name = (string) fieldValue;
                        break;
                    }
                    break;
                }
                case 8: {
                    if( fieldId == 3372278 ) {
                        this.configuration = (PrireVio.CloudBucketConfiguration) fieldValue;
                        break;
                    }
                    if( fieldId == 3744508 ) {
                        this.credentials = (PrireVio.IdName) fieldValue;
                        break;
                    }
                    break;
                }
                case 9: {
                    if( fieldId == 10075919 ) {
                        this.cloudType = (string) fieldValue;
                        break;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Returns a new, empty CloudAccessPathsResp for the cloudAccessPaths id, the one field
        /// whose descriptor carries true in its fourth argument. 7307381 % 10 = 1 reaches case 1
        /// and matches. Every other id, including the single-object fields configuration,
        /// credentials and mediaAgent, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch (fieldId % 10) {
                case 1: {
                    if( fieldId == 7307381 ) {
                        return new PrireVio.CloudAccessPathsResp();
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive comparison; it is the only
        /// member here that takes names. The strings equal the property names, so "port" gives
        /// 3446913. An unknown name, a differently cased one such as "Port", or null falls to the
        /// default branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName) {
                case "access" : {
                    return 2602340;
                }
                case "configuration" : {
                    return 3372278;
                }
                case "credentials" : {
                    return 3744508;
                }
                case "bucket" : {
                    return 14305770;
                }
                case "password" : {
                    return 9026203;
                }
                case "mediaAgent" : {
                    return 15937921;
                }
                case "storageClass" : {
                    return 15715261;
                }
                case "serviceHost" : {
                    return 642557;
                }
                case "port" : {
                    return 3446913;
                }
                case "enable" : {
                    return 9774467;
                }
                case "cloudType" : {
                    return 10075919;
                }
                case "name" : {
                    return 3373707;
                }
                case "cloudAccessPaths" : {
                    return 7307381;
                }
                case "id" : {
                    return 3355;
                }
                case "proxyAddress" : {
                    return 12218790;
                }
                case "username" : {
                    return 2722006;
                }
                default : { break; }
            }
            // 0 serves as the not-found id because no field uses it: 0 % 10 = 0 enters case 0 in
            // the other methods and fails all three comparisons there.
            return 0;
        }

        /// <summary>
        /// Returns a fresh descriptor for one id: name, type code, the id itself and two flags. The
        /// fourth argument is true only for cloudAccessPaths, and the fifth only for access. All
        /// objects, the list included, are PT_OBJECT; port and id are PT_INTEGER and enable is
        /// PT_BOOLEAN. Unmatched ids return null, so callers must check before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10) {
                case 0: {
                    if( fieldId == 2602340 ) {
                        return new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.PT_ENUM, 2602340, false, true);
                    }
                    if( fieldId == 14305770 ) {
                        return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.PT_STRING, 14305770, false, false);
                    }
                    if( fieldId == 12218790 ) {
                        return new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.PT_STRING, 12218790, false, false);
                    }
                    break;
                }
                case 1: {
                    if( fieldId == 15937921 ) {
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.PT_OBJECT, 15937921, false, false);
                    }
                    if( fieldId == 15715261 ) {
                        return new XmlManagedMsg.Fdef("storageClass", XmlManagedMsg.PrimitiveType.PT_STRING, 15715261, false, false);
                    }
                    if( fieldId == 7307381 ) {
                        // Type code is PT_OBJECT as for the single objects; the list nature is
                        // carried only by the fourth argument being true.
                        return new XmlManagedMsg.Fdef("cloudAccessPaths", XmlManagedMsg.PrimitiveType.PT_OBJECT, 7307381, true, false);
                    }
                    break;
                }
                case 3: {
                    if( fieldId == 9026203 ) {
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.PT_STRING, 9026203, false, false);
                    }
                    if( fieldId == 3446913 ) {
                        return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.PT_INTEGER, 3446913, false, false);
                    }
                    break;
                }
                case 5: {
                    if( fieldId == 3355 ) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PT_INTEGER, 3355, false, false);
                    }
                    break;
                }
                case 6: {
                    if( fieldId == 2722006 ) {
                        return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.PT_STRING, 2722006, false, false);
                    }
                    break;
                }
                case 7: {
                    if( fieldId == 642557 ) {
                        return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.PT_STRING, 642557, false, false);
                    }
                    if( fieldId == 9774467 ) {
                        return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.PT_BOOLEAN, 9774467, false, false);
                    }
                    if( fieldId == 3373707 ) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PT_STRING, 3373707, false, false);
                    }
                    break;
                }
                case 8: {
                    if( fieldId == 3372278 ) {
                        return new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.PT_OBJECT, 3372278, false, false);
                    }
                    if( fieldId == 3744508 ) {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.PT_OBJECT, 3744508, false, false);
                    }
                    break;
                }
                case 9: {
                    if( fieldId == 10075919 ) {
                        return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.PT_STRING, 10075919, false, false);
                    }
                    break;
                }
            }
            // Unmatched ids, including 0 and any id ending in 2 or 4, end here with no descriptor.
            return null;
        }

        /// <summary>
        /// Builds a new list of sixteen descriptors on each call, with the same arguments
        /// getFieldDef returns per id. The order puts the twelve scalar attribute fields first and
        /// the four object-typed fields last, not declaration order. A field that getFieldDef knows
        /// but this list omits stays reachable by id yet is skipped by any caller that walks this
        /// list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.PT_ENUM, 2602340, false, true));
            fields.Add(new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.PT_STRING, 14305770, false, false));
            fields.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.PT_STRING, 9026203, false, false));
            fields.Add(new XmlManagedMsg.Fdef("storageClass", XmlManagedMsg.PrimitiveType.PT_STRING, 15715261, false, false));
            fields.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.PT_STRING, 642557, false, false));
            fields.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.PT_INTEGER, 3446913, false, false));
            fields.Add(new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.PT_BOOLEAN, 9774467, false, false));
            fields.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.PT_STRING, 10075919, false, false));
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PT_STRING, 3373707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PT_INTEGER, 3355, false, false));
            fields.Add(new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.PT_STRING, 12218790, false, false));
            fields.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.PT_STRING, 2722006, false, false));
            // From here on are the object-typed fields, which are written as elements rather than
            // attributes; cloudAccessPaths is placed last.
            fields.Add(new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.PT_OBJECT, 3372278, false, false));
            fields.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.PT_OBJECT, 3744508, false, false));
            fields.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.PT_OBJECT, 15937921, false, false));
            fields.Add(new XmlManagedMsg.Fdef("cloudAccessPaths", XmlManagedMsg.PrimitiveType.PT_OBJECT, 7307381, true, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, on request, a fresh instance of the serialization attribute a field carries,
        /// looked up by id. Scalar fields answer XMLATTRIBUTE and DATAMEMBER. Object fields answer
        /// XMLELEMENT with unqualified form and DATAMEMBER, and cloudAccessPaths also answers LIST.
        /// Asking for a kind the field does not carry, such as XMLELEMENT for port, leaves the
        /// inner switch and ends at return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId % 10) {
                case 0: {
                    if( fieldId == 2602340 ) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : return new XmlAttributeAttribute();
                            // DATAMEMBER yields an IMWSDataMember instance, not the
                            // DataMemberAttribute written on the property itself.
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER : return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if( fieldId == 14305770 ) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER : return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if( fieldId == 12218790 ) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER : return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                }
                case 1: {
                    if( fieldId == 15937921 ) {
                        switch (attributeName) {
                            // Object fields are elements, so asking for XMLATTRIBUTE here finds no
                            // case and returns null.
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT : return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER : return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if( fieldId == 15715261 ) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER : return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if( fieldId == 7307381 ) {
                        switch (attributeName) {
                            // The element name is given explicitly here, matching the name on the
                            // cloudAccessPaths property, so each list item keeps that element
                            // name.
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT : return new XmlElementAttribute("cloudAccessPaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // cloudAccessPaths is the only field that answers LIST; for every
                            // other id a LIST request returns null.
                            case XmlManagedMsg.AttributeEnum.LIST : return new XmlManagedMsg.ListAttribute("CVModelsMsg.CloudAccessPathsResp");
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER : return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                }
                case 3: {
                    if( fieldId == 9026203 ) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER : return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if( fieldId == 3446913 ) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER : return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                }
                case 5: {
                    if( fieldId == 3355 ) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER : return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                }
                case 6: {
                    if( fieldId == 2722006 ) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER : return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                }
                case 7: {
                    if( fieldId == 642557 ) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER : return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if( fieldId == 9774467 ) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER : return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if( fieldId == 3373707 ) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER : return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                }
                case 8: {
                    if( fieldId == 3372278 ) {
                        switch (attributeName) {
                            // Like mediaAgent, configuration and credentials answer only
                            // XMLELEMENT and DATAMEMBER.
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT : return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER : return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if( fieldId == 3744508 ) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT : return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER : return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                }
                case 9: {
                    if( fieldId == 10075919 ) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER : return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                }
            }
            // Reached for unmatched ids and for any attribute kind a matched field does not carry.
            return null;
        }

        /// <summary>
        /// Answers three kinds: SERIALIZABLE and XMLROOT inside the switch and DATACONTRACT in the
        /// check after it; any other kind returns null. Each call creates a new attribute object.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE : return new System.SerializableAttribute();
                // Rebuilt with the same element name, empty namespace and IsNullable false as the
                // XmlRoot attribute on the class.
                case XmlManagedMsg.AttributeEnum.XMLROOT : return new XmlRootAttribute("CVModels_HuaweiBucketContentResp") { Namespace = "", IsNullable = false };
            }
            // Placed after the switch rather than inside it; the effect is the same, because the
            // switch returns for its two kinds and falls through for all others.
            if( attributeName == XmlManagedMsg.AttributeEnum.DATACONTRACT ) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
