/*
 * Holds one record of eighteen values describing a cloud bucket and its connection details, and
 * exposes it two ways: through XML and data-contract serialization attributes, and through a
 * numeric field-id protocol that CSMessageBase declares. Each value sits in a private field paired
 * with a public bool flag, and the property setter writes both, so the flag records that a value
 * was assigned, even when it was null, zero or false. getNameToFieldId turns a property name into
 * an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take that id, switch
 * first on id % 10 and then compare the exact id. getAllFields, getClassDef and getClassAttribute
 * describe the class as a whole, and getElementInstance supplies blank items when cloudAccessPaths
 * is being filled.
 */
using System;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio {
    /// <summary>
    /// The root name, the empty namespace and the Serializable and DataContract marks are repeated
    /// at runtime by getClassAttribute, so editing them here without editing that method leaves the
    /// two descriptions disagreeing.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AmazonS3BucketContentResp", Namespace="", IsNullable=false)]
    [SerializableAttribute()]
    [DataContract()]
    public class AmazonS3BucketContentResp : CSMessageBase
    {
        
        /// <summary>
        /// An enum backing field, so before any assignment it holds the enum's zero value rather
        /// than a missing marker; only accessFieldSpecified tells an unset access apart from an
        /// explicit zero value.
        /// </summary>
        private AccessType accessField;

        /// <summary>
        /// Only the access setter raises this flag, and no code in this class ever clears it;
        /// getFieldValue returns it as its "present" result. Because it is a public field, callers
        /// can also write it directly without going through the property.
        /// </summary>
        public bool accessFieldSpecified;
        
        /// <summary>
        /// Class-typed fields such as this one start null; getFieldValue never hands that null out
        /// and substitutes a fresh empty CloudBucketConfiguration together with false.
        /// </summary>
        private CloudBucketConfiguration configurationField;

        public bool configurationFieldSpecified;
        
        /// <summary>
        /// Starts null; like mediaAgent it is read back through getFieldValue as a new empty IdName
        /// with false while it stays null.
        /// </summary>
        private IdName credentialsField;

        public bool credentialsFieldSpecified;
        
        /// <summary>
        /// String fields start null, and getFieldValue returns that null as is, unlike class-typed
        /// fields, which it replaces with an empty object.
        /// </summary>
        private string arnRoleField;

        public bool arnRoleFieldSpecified;
        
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
        /// port and id start at 0 and enable at false; because those are also legal values, reading
        /// them without the matching flag cannot tell an unset field from an explicit 0 or false.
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
        /// The list starts null and the setter replaces it wholesale; adding items to the list
        /// returned by the getter does not touch cloudAccessPathsFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<CloudAccessPathsResp> cloudAccessPathsField;

        public bool cloudAccessPathsFieldSpecified;

        private int idField;

        public bool idFieldSpecified;
        
        private string proxyAddressField;

        public bool proxyAddressFieldSpecified;

        private string usernameField;

        public bool usernameFieldSpecified;
        
        private string authenticationField;

        public bool authenticationFieldSpecified;

        /// <summary>
        /// Every value property below follows this pattern: the XmlAttribute or XmlElement mark
        /// decides whether XmlSerializer writes the value as an attribute or as a child element,
        /// DataMember opts it into data-contract serialization, and the setter raises the matching
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public AccessType access {
            get {
                return this.accessField;
            }
            set {
                this.accessField = value;
                // Raised on every assignment, including assignment of the enum's default value, so
                // an explicit assignment is the only way to mark access as present.
                this.accessFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards whatever is assigned, so isaccessSet = false leaves the flag
        /// true; every is...Set property in this class behaves the same way and can only report the
        /// flag.
        /// </summary>
        public bool isaccessSet {
            get { return this.accessFieldSpecified; }
            set { ;}
        }
        
        /// <summary>
        /// Written as a child element because the value is a whole object; Unqualified means the
        /// element name carries no namespace qualifier.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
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
            get { return this.configurationFieldSpecified; }
            set { ;}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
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
            get { return this.credentialsFieldSpecified; }
            set { ;}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string arnRole {
            get {
                return this.arnRoleField;
            }
            set {
                this.arnRoleField = value;
                this.arnRoleFieldSpecified = true;
            }
        }
        public bool isarnRoleSet {
            get { return this.arnRoleFieldSpecified; }
            set { ;}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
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
            get { return this.bucketFieldSpecified; }
            set { ;}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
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
            get { return this.passwordFieldSpecified; }
            set { ;}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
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
            get { return this.mediaAgentFieldSpecified; }
            set { ;}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string storageClass {
            get {
                return this.storageClassField;
            }
            set {
                this.storageClassField = value;
                this.storageClassFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same flag view as the others, for storageClass.
        /// </summary>
        public bool isstorageClassSet
        {
            get { return this.storageClassFieldSpecified; }
            set { ; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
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
            get { return this.serviceHostFieldSpecified; }
            set { ;}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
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
            get { return this.portFieldSpecified; }
            set { ;}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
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
            get { return this.enableFieldSpecified; }
            set { ;}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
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
            get { return this.cloudTypeFieldSpecified; }
            set { ;}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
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
            get { return this.nameFieldSpecified; }
            set { ;}
        }
        
        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each item as its own cloudAccessPaths
        /// element with no wrapping element around them. The List mark names the item type for the
        /// message layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("PrireVio.CloudAccessPathsResp")]
        [DataMember()]
        public System.Collections.Generic.List<CloudAccessPathsResp> cloudAccessPaths {
            get {
                return this.cloudAccessPathsField;
            }
            set {
                // Assigning null still marks the list as set. getFieldValue then reports it as
                // absent anyway, because its null check runs before it reads the flag.
                this.cloudAccessPathsField = value;
                this.cloudAccessPathsFieldSpecified = true;
            }
        }
        public bool iscloudAccessPathsSet {
            get { return this.cloudAccessPathsFieldSpecified; }
            set { ;}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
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
            get { return this.idFieldSpecified; }
            set { ;}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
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
            get { return this.proxyAddressFieldSpecified; }
            set { ;}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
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
            get { return this.usernameFieldSpecified; }
            set { ;}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string authentication {
            get {
                return this.authenticationField;
            }
            set {
                this.authenticationField = value;
                this.authenticationFieldSpecified = true;
            }
        }
        public bool isauthenticationSet {
            get { return this.authenticationFieldSpecified; }
            set { ;}
        }


        
        /// <summary>
        /// Names the class and its namespace for the message layer, together with a fixed numeric
        /// id that is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AmazonS3BucketContentResp", "PrireVio", (int) 2013788315);
        }
        
        /// <summary>
        /// Copies one value into fieldValue and returns whether that value was assigned. The lookup
        /// has two stages: id % 10 picks a case, then exact comparisons pick the field. For
        /// example, 3446913 % 10 = 3 lands in case 3, where it matches port. An id that matches
        /// nothing returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // In C# the remainder of a negative id is zero or negative. It therefore falls into
            // case 0 without matching any id there, or into default, and yields false either way.
            switch (fieldId % 10) {
            // Case 0 holds access, bucket and proxyAddress, whose ids all end in 0. A new field
            // must be placed in the case of its id's last digit in every switch method here, or
            // that method will not find it.
            case (int) 0:
                if ((fieldId == (int) 2602340)) {
                    // Value-type fields such as access, port, id and enable are boxed into
                    // fieldValue even when they are unset, so the caller receives a default value
                    // together with false.
                    fieldValue = this.access;
                    return this.accessFieldSpecified;
                }
                if ((fieldId == (int) 14305770)) {
                    fieldValue = this.bucket;
                    return this.bucketFieldSpecified;
                }
                if ((fieldId == (int) 12218790)) {
                    fieldValue = this.proxyAddress;
                    return this.proxyAddressFieldSpecified;
                }
                return false;
            case (int) 1:
                if ((fieldId == (int) 15937921)) {
                    // While a class-typed field is null, the caller gets a new empty object and
                    // false, never null. This check comes before the flag is read, so a field
                    // explicitly set to null also reports false.
                    if ((this.mediaAgent == null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.mediaAgent;
                    return this.mediaAgentFieldSpecified;
                }
                if ((fieldId == (int) 15715261)) {
                    fieldValue = this.storageClass;
                    return this.storageClassFieldSpecified;
                }
                if ((fieldId == (int) 7307381)) {
                    // An unset or null list comes back as a new empty list with false. That list
                    // is not stored in this object, so adding items to it has no effect here.
                    if ((this.cloudAccessPaths == null)) {
                        fieldValue = new System.Collections.Generic.List<CloudAccessPathsResp>();
                        return false;
                    }
                    fieldValue = this.cloudAccessPaths;
                    return this.cloudAccessPathsFieldSpecified;
                }
                return false;
            case (int) 3:
                if ((fieldId == (int) 9026203)) {
                    fieldValue = this.password;
                    return this.passwordFieldSpecified;
                }
                if ((fieldId == (int) 3446913)) {
                    fieldValue = this.port;
                    return this.portFieldSpecified;
                }
                return false;
            case (int) 5:
                // 3355 % 10 = 5, and id is the only field in case 5.
                if ((fieldId == (int) 3355)) {
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                }
                return false;
            case (int) 6:
                if ((fieldId == (int) 2722006)) {
                    fieldValue = this.username;
                    return this.usernameFieldSpecified;
                }
                return false;
            case (int) 7:
                if ((fieldId == (int) 16382067)) {
                    fieldValue = this.arnRole;
                    return this.arnRoleFieldSpecified;
                }
                if ((fieldId == (int) 642557)) {
                    fieldValue = this.serviceHost;
                    return this.serviceHostFieldSpecified;
                }
                if ((fieldId == (int) 9774467)) {
                    fieldValue = this.enable;
                    return this.enableFieldSpecified;
                }
                if ((fieldId == (int) 3373707)) {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                return false;
            case (int) 8:
                if ((fieldId == (int) 3372278)) {
                    // configuration and credentials share case 8 with authentication, and both
                    // class-typed branches substitute a fresh object while the field is null.
                    if ((this.configuration == null)) {
                        fieldValue = new CloudBucketConfiguration();
                        return false;
                    }
                    fieldValue = this.configuration;
                    return this.configurationFieldSpecified;
                }
                if ((fieldId == (int) 3744508)) {
                    if ((this.credentials == null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.credentials;
                    return this.credentialsFieldSpecified;
                }
                if ((fieldId == (int) 11002488)) {
                    fieldValue = this.authentication;
                    return this.authenticationFieldSpecified;
                }
                return false;
            case (int) 9:
                if ((fieldId == (int) 10075919)) {
                    fieldValue = this.cloudType;
                    return this.cloudTypeFieldSpecified;
                }
                return false;
            // No field id ends in 2 or 4, so remainders 2 and 4 land here along with negative
            // remainders.
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Writes one value by id through the public property, so the matching flag is raised
        /// exactly as a direct assignment would raise it; unknown ids are ignored silently. The
        /// casts need the exact runtime type: a boxed long for port or id throws, and so does null
        /// for port, id, enable or access.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case (int) 0:
                if ((fieldId == (int) 2602340)) {
                    this.access = ((AccessType) (fieldValue));
                    return;
                }
                if ((fieldId == (int) 14305770)) {
                    this.bucket = ((string) (fieldValue));
                    return;
                }
                if ((fieldId == (int) 12218790)) {
                    this.proxyAddress = ((string) (fieldValue));
                    return;
                }
                return;
            case (int) 1:
                if ((fieldId == (int) 15937921)) {
                    // A null object is accepted for class-typed fields and still marks the field
                    // as set, while getFieldValue will report it as absent.
                    this.mediaAgent = ((IdName) (fieldValue));
                    return;
                }
                if ((fieldId == (int) 15715261)) {
                    this.storageClass = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == (int) 7307381)) {
                    // The caller's list object is stored by reference, so later changes the caller
                    // makes to that list show through this object.
                    this.cloudAccessPaths = ((System.Collections.Generic.List<CloudAccessPathsResp>) (fieldValue));
                    return;
                }
                return;
            case (int) 3:
                if ((fieldId == (int) 9026203)) {
                    this.password = ((string) (fieldValue));
                    return;
                }
                if ((fieldId == (int) 3446913)) {
                    this.port = ((int) (fieldValue));
                    return;
                }
                return;
            case (int) 5:
                if ((fieldId == (int) 3355)) {
                    this.id = ((int) (fieldValue));
                    return;
                }
                return;
            case (int) 6:
                if ((fieldId == (int) 2722006)) {
                    this.username = ((string) (fieldValue));
                    return;
                }
                return;
            case (int) 7:
                if ((fieldId == (int) 16382067)) {
                    this.arnRole = ((string) (fieldValue));
                    return;
                }
                if ((fieldId == (int) 642557)) {
                    this.serviceHost = ((string) (fieldValue));
                    return;
                }
                if ((fieldId == (int) 9774467)) {
                    // A boxed bool is required; a string such as "true" throws
                    // InvalidCastException instead of being parsed.
                    this.enable = ((bool) (fieldValue));
                    return;
                }
                if ((fieldId == (int) 3373707)) {
                    this.name = ((string) (fieldValue));
                    return;
                }
                return;
            case (int) 8:
                if ((fieldId == (int) 3372278)) {
                    this.configuration = ((CloudBucketConfiguration) (fieldValue));
                    return;
                }
                if ((fieldId == (int) 3744508)) {
                    this.credentials = ((IdName) (fieldValue));
                    return;
                }
                if ((fieldId == (int) 11002488)) {
                    this.authentication = ((string) (fieldValue));
                    return;
                }
                return;
            case (int) 9:
                if ((fieldId == (int) 10075919)) {
                    this.cloudType = ((string) (fieldValue));
                    return;
                }
                return;
            default:
                return;
            }
        }
        
        /// <summary>
        /// Supplies a blank item to fill when a list field is read in. cloudAccessPaths is the only
        /// list here, so every other id gets null. The remainder test agrees with the bucket the
        /// switch methods use, since 7307381 % 10 = 1.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if ((((fieldId % 10) == 1) 
                        && (fieldId == (int) 7307381))) {
                return new CloudAccessPathsResp();
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id using exact, case-sensitive comparisons, so
        /// "Bucket" or "arn_role" are not found. The checks run top to bottom, so a name further
        /// down the chain costs more comparisons.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "access")) {
                return (int) 2602340;
            }
            if ((fieldName == "configuration")) {
                return (int) 3372278;
            }
            if ((fieldName == "credentials")) {
                return (int) 3744508;
            }
            if ((fieldName == "arnRole")) {
                return (int) 16382067;
            }
            if ((fieldName == "bucket")) {
                return (int) 14305770;
            }
            if ((fieldName == "password")) {
                return (int) 9026203;
            }
            if ((fieldName == "mediaAgent")) {
                return (int) 15937921;
            }
            if ((fieldName == "storageClass")) {
                return (int) 15715261;
            }
            if ((fieldName == "serviceHost")) {
                return (int) 642557;
            }
            if ((fieldName == "port")) {
                return (int) 3446913;
            }
            if ((fieldName == "enable")) {
                return (int) 9774467;
            }
            if ((fieldName == "cloudType")) {
                return (int) 10075919;
            }
            if ((fieldName == "name")) {
                return (int) 3373707;
            }
            if ((fieldName == "cloudAccessPaths")) {
                return (int) 7307381;
            }
            if ((fieldName == "id")) {
                return (int) 3355;
            }
            if ((fieldName == "proxyAddress")) {
                return (int) 12218790;
            }
            if ((fieldName == "username")) {
                return (int) 2722006;
            }
            if ((fieldName == "authentication")) {
                return (int) 11002488;
            }
            // 0 means the name was not found. If 0 is passed to the other methods, it lands in
            // case 0, matches no id there, and therefore reads as false, writes nothing and
            // describes nothing.
            return (int) 0;
        }
        
        /// <summary>
        /// Returns a new descriptor on each call, holding one field's name, primitive kind and id;
        /// an unknown id gives null. getAllFields builds its own copies instead of calling this
        /// method, so a change to one field's entry must be made in both places.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case (int) 0:
                if ((fieldId == (int) 2602340)) {
                    // access is the only enum-kind field and the only descriptor whose last
                    // argument is true.
                    return new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.MsgEnum, ((uint) (2602340)), false, true);
                }
                if ((fieldId == (int) 14305770)) {
                    return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.MsgString, ((uint) (14305770)), false, false);
                }
                if ((fieldId == (int) 12218790)) {
                    return new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.MsgString, ((uint) (12218790)), false, false);
                }
                return null;
            case (int) 1:
                if ((fieldId == (int) 15937921)) {
                    return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.MsgClass, ((uint) (15937921)), false, false);
                }
                if ((fieldId == (int) 15715261)) {
                    return new XmlManagedMsg.Fdef("storageClass", XmlManagedMsg.PrimitiveType.MsgString, ((uint)(15715261)), false, false);
                }
                if ((fieldId == (int) 7307381)) {
                    // cloudAccessPaths is the only descriptor whose fourth argument is true, and
                    // it is also the only List-typed field.
                    return new XmlManagedMsg.Fdef("cloudAccessPaths", XmlManagedMsg.PrimitiveType.MsgClass, ((uint) (7307381)), true, false);
                }
                return null;
            case (int) 3:
                if ((fieldId == (int) 9026203)) {
                    return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.MsgString, ((uint) (9026203)), false, false);
                }
                if ((fieldId == (int) 3446913)) {
                    // port and id use MsgInt and enable uses MsgBool, matching their C# types;
                    // every string property uses MsgString, and every object or list uses
                    // MsgClass.
                    return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.MsgInt, ((uint) (3446913)), false, false);
                }
                return null;
            case (int) 5:
                if ((fieldId == (int) 3355)) {
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.MsgInt, ((uint) (3355)), false, false);
                }
                return null;
            case (int) 6:
                if ((fieldId == (int) 2722006)) {
                    return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.MsgString, ((uint) (2722006)), false, false);
                }
                return null;
            case (int) 7:
                if ((fieldId == (int) 16382067)) {
                    return new XmlManagedMsg.Fdef("arnRole", XmlManagedMsg.PrimitiveType.MsgString, ((uint) (16382067)), false, false);
                }
                if ((fieldId == (int) 642557)) {
                    return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.MsgString, ((uint) (642557)), false, false);
                }
                if ((fieldId == (int) 9774467)) {
                    return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.MsgBool, ((uint) (9774467)), false, false);
                }
                if ((fieldId == (int) 3373707)) {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.MsgString, ((uint) (3373707)), false, false);
                }
                return null;
            case (int) 8:
                if ((fieldId == (int) 3372278)) {
                    return new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.MsgClass, ((uint) (3372278)), false, false);
                }
                if ((fieldId == (int) 3744508)) {
                    return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.MsgClass, ((uint) (3744508)), false, false);
                }
                if ((fieldId == (int) 11002488)) {
                    return new XmlManagedMsg.Fdef("authentication", XmlManagedMsg.PrimitiveType.MsgString, ((uint) (11002488)), false, false);
                }
                return null;
            case (int) 9:
                if ((fieldId == (int) 10075919)) {
                    return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.MsgString, ((uint) (10075919)), false, false);
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Builds a fresh list of all eighteen descriptors on each call, so a caller may change the
        /// result without affecting later calls. The order is not the declaration order: the
        /// fourteen attribute-style values come first, then the four element-style ones, with
        /// cloudAccessPaths last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.MsgEnum, ((uint) (2602340)), false, true),
                new XmlManagedMsg.Fdef("arnRole", XmlManagedMsg.PrimitiveType.MsgString, ((uint) (16382067)), false, false),
                new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.MsgString, ((uint) (14305770)), false, false),
                new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.MsgString, ((uint) (9026203)), false, false),
                new XmlManagedMsg.Fdef("storageClass", XmlManagedMsg.PrimitiveType.MsgString, ((uint) (15715261)), false, false),
                new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.MsgString, ((uint) (642557)), false, false),
                new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.MsgInt, ((uint) (3446913)), false, false),
                new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.MsgBool, ((uint) (9774467)), false, false),
                new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.MsgString, ((uint) (10075919)), false, false),
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.MsgString, ((uint) (3373707)), false, false),
                new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.MsgInt, ((uint) (3355)), false, false),
                new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.MsgString, ((uint) (12218790)), false, false),
                new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.MsgString, ((uint) (2722006)), false, false),
                new XmlManagedMsg.Fdef("authentication", XmlManagedMsg.PrimitiveType.MsgString, ((uint) (11002488)), false, false),
                new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.MsgClass, ((uint) (3372278)), false, false),
                new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.MsgClass, ((uint) (3744508)), false, false),
                new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.MsgClass, ((uint) (15937921)), false, false),
                new XmlManagedMsg.Fdef("cloudAccessPaths", XmlManagedMsg.PrimitiveType.MsgClass, ((uint) (7307381)), true, false)
            };
        }
        
        /// <summary>
        /// Rebuilds at runtime the attribute a field carries in source, chosen by the kind
        /// requested. Attribute-style fields answer only XmlAttribute and IMWSDataMember, and
        /// element fields answer only XmlElement and IMWSDataMember; any other kind or an unknown
        /// id gives null. For example, asking bucket (14305770, case 0) for XmlElement returns
        /// null, because bucket is an XML attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case (int) 0:
                if ((fieldId == (int) 2602340)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if ((fieldId == (int) 14305770)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if ((fieldId == (int) 12218790)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            case (int) 1:
                if ((fieldId == (int) 15937921)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        // No element name is passed here, unlike the cloudAccessPaths branch, so
                        // the returned attribute's ElementName stays empty.
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if ((fieldId == (int) 15715261)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }

                if ((fieldId == (int) 7307381)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        // The explicit name matches the one on the property's own attribute, so
                        // each list item is written under the cloudAccessPaths tag.
                        return new System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    // cloudAccessPaths is the only field that answers ListAttribute, and it gives
                    // the item type name as a string.
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.CloudAccessPathsResp");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            case (int) 3:
                if ((fieldId == (int) 9026203)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if ((fieldId == (int) 3446913)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            case (int) 5:
                if ((fieldId == (int) 3355)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            case (int) 6:
                if ((fieldId == (int) 2722006)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            case (int) 7:
                if ((fieldId == (int) 16382067)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if ((fieldId == (int) 642557)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if ((fieldId == (int) 9774467)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if ((fieldId == (int) 3373707)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            case (int) 8:
                if ((fieldId == (int) 3372278)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        // configuration, credentials and mediaAgent return the same unnamed,
                        // unqualified element attribute, matching the marks on their properties.
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if ((fieldId == (int) 3744508)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if ((fieldId == (int) 11002488)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            case (int) 9:
                if ((fieldId == (int) 10075919)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Echoes the class-level source attributes for the requested kind: Serializable, XmlRoot
        /// or IMWSDataContract. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                // Built with the same root name, empty namespace and IsNullable=false as the
                // XmlRoot mark on the class declaration.
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_AmazonS3BucketContentResp") {Namespace="", IsNullable=false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
