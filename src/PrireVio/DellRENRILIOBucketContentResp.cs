/*
 * Carries a response record of fifteen optional fields (access, configuration, credentials,
 * bucket, password, mediaAgent, serviceHost, port, enable, cloudType, name, cloudAccessPaths, id,
 * proxyAddress, username) that can be moved both by .NET XML serialization and by the generic
 * field-id interface of CSMessageBase. Each property setter stores its value and raises a matching
 * Specified flag, and the field-id methods report that flag to tell an unset field from one set to
 * its default. getNameToFieldId turns a member name into a numeric id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute each first branch on the last decimal digit of
 * that id and then compare the full id. getAllFields, getClassAttribute and getClassDef describe
 * the same members and class attributes in table form, so a new or renamed field has to be changed
 * in every one of these methods to stay consistent.
 */
using XmlManagedMsg;
using System.Xml.Serialization;
using System;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace PrireVio {
    /// <summary>
    /// The XML root element name and its empty namespace given here are repeated by
    /// getClassAttribute below, so a change to either attribute argument has to be made in both
    /// places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DellRENRILIOBucketContentResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class DellRENRILIOBucketContentResp : CSMessageBase {
        /// <summary>
        /// Every backing field below is paired with a public Boolean flag that starts out false and
        /// is raised only by the matching property setter. The flag, not the stored value, is what
        /// getFieldValue returns to say whether the field counts as present.
        /// </summary>
        private AccessType accessField;
        /// <summary>
        /// This flag is a public field, so any code can raise or clear it directly without going
        /// through the property and without touching accessField. getFieldValue then reports
        /// whatever the flag holds.
        /// </summary>
        public Boolean accessFieldSpecified;
        private CloudBucketConfiguration configurationField;
        public Boolean configurationFieldSpecified;
        private IdName credentialsField;
        public Boolean credentialsFieldSpecified;
        private System.String bucketField;
        public Boolean bucketFieldSpecified;
        private System.String passwordField;
        public Boolean passwordFieldSpecified;
        private IdName mediaAgentField;
        public Boolean mediaAgentFieldSpecified;
        private System.String serviceHostField;
        public Boolean serviceHostFieldSpecified;
        /// <summary>
        /// An unset port reads as 0, the same as a port explicitly set to 0. Only
        /// portFieldSpecified tells the two cases apart.
        /// </summary>
        private System.Int32 portField;
        public Boolean portFieldSpecified;
        /// <summary>
        /// An unset enable reads as false, the same as an explicit false. enableFieldSpecified is
        /// the only way to tell them apart.
        /// </summary>
        private System.Boolean enableField;
        public Boolean enableFieldSpecified;
        private System.String cloudTypeField;
        public Boolean cloudTypeFieldSpecified;
        private System.String nameField;
        public Boolean nameFieldSpecified;
        /// <summary>
        /// Stays null until a list is assigned, because the constructor does not create one.
        /// getFieldValue substitutes a new empty list when it is read while still null.
        /// </summary>
        private List<CloudAccessPathsResp> cloudAccessPathsField;
        public Boolean cloudAccessPathsFieldSpecified;
        /// <summary>
        /// Like port, an unset id reads as 0, and only idFieldSpecified separates that from an id
        /// that was explicitly set to 0.
        /// </summary>
        private System.Int32 idField;
        public Boolean idFieldSpecified;
        private System.String proxyAddressField;
        public Boolean proxyAddressFieldSpecified;
        private System.String usernameField;
        public Boolean usernameFieldSpecified;

        /// <summary>
        /// Leaves every field at its default and every Specified flag false. A fresh instance
        /// therefore makes getFieldValue return false for all fifteen ids until the properties are
        /// assigned.
        /// </summary>
        public DellRENRILIOBucketContentResp() {
        }

        /// <summary>
        /// Serialized as an XML attribute of the root element, as are bucket, password,
        /// serviceHost, port, enable, cloudType, name, id, proxyAddress and username. The remaining
        /// four members become child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public AccessType access {
            get {
                return this.accessField;
            }
            // Raises the flag on every assignment, including one that stores the type's default
            // value. Once raised, the flag is never lowered by any code in this class.
            set {
                this.accessField = value;
                this.accessFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of accessFieldSpecified. Every isXSet property below follows the same
        /// pattern for its own flag.
        /// </summary>
        public Boolean isaccessSet {
            get {
                return (accessFieldSpecified);
            }
            // The setter body is empty, so assigning to isaccessSet has no effect on the flag. The
            // same holds for every other isXSet setter in this class.
            set {
            }
        }

        /// <summary>
        /// Written as an unqualified child element rather than as an attribute, because it holds an
        /// object and not a simple value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CloudBucketConfiguration configuration {
            get {
                return this.configurationField;
            }
            // Assigning null still raises configurationFieldSpecified. However, getFieldValue
            // checks for null before it reads the flag and reports false in that case.
            set {
                this.configurationField = value;
                this.configurationFieldSpecified = true;
            }
        }

        public Boolean isconfigurationSet {
            get {
                return (configurationFieldSpecified);
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName credentials {
            get {
                return this.credentialsField;
            }
            // The same null rule applies here: after credentials = null the flag is true, yet
            // getFieldValue returns false and hands back a new IdName.
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }

        public Boolean iscredentialsSet {
            get {
                return (credentialsFieldSpecified);
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public System.String bucket {
            get {
                return this.bucketField;
            }
            set {
                this.bucketField = value;
                this.bucketFieldSpecified = true;
            }
        }

        public Boolean isbucketSet {
            get {
                return (bucketFieldSpecified);
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as a plain XML attribute in the same way as the other string members. The
        /// property does not transform the value on get or set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public System.String password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        public Boolean ispasswordSet {
            get {
                return (passwordFieldSpecified);
            }
            set {
            }
        }

        /// <summary>
        /// Holds the same IdName type as credentials, but the two are separate fields with
        /// different ids (15937921 and 3744508).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }

        public Boolean ismediaAgentSet {
            get {
                return (mediaAgentFieldSpecified);
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public System.String serviceHost {
            get {
                return this.serviceHostField;
            }
            set {
                this.serviceHostField = value;
                this.serviceHostFieldSpecified = true;
            }
        }

        public Boolean isserviceHostSet {
            get {
                return (serviceHostFieldSpecified);
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public System.Int32 port {
            get {
                return this.portField;
            }
            // For example, after port = 0 the field still reads 0 but portFieldSpecified becomes
            // true, so getFieldValue(3446913) returns true with a value of 0.
            set {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }

        public Boolean isportSet {
            get {
                return (portFieldSpecified);
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public System.Boolean enable {
            get {
                return this.enableField;
            }
            set {
                this.enableField = value;
                this.enableFieldSpecified = true;
            }
        }

        public Boolean isenableSet {
            get {
                return (enableFieldSpecified);
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public System.String cloudType {
            get {
                return this.cloudTypeField;
            }
            set {
                this.cloudTypeField = value;
                this.cloudTypeFieldSpecified = true;
            }
        }

        public Boolean iscloudTypeSet {
            get {
                return (cloudTypeFieldSpecified);
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public System.String name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public Boolean isnameSet {
            get {
                return (nameFieldSpecified);
            }
            set {
            }
        }

        /// <summary>
        /// Because XmlElement is placed on a List, XmlSerializer writes each item as its own
        /// sibling cloudAccessPaths element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="cloudAccessPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.CloudAccessPathsResp")]
        [DataMember]
        public List<CloudAccessPathsResp> cloudAccessPaths {
            get {
                return this.cloudAccessPathsField;
            }
            // Stores the caller's list reference as is. Items added to or removed from that list
            // afterwards are visible through this property, but they do not change the Specified
            // flag.
            set {
                this.cloudAccessPathsField = value;
                this.cloudAccessPathsFieldSpecified = true;
            }
        }

        public Boolean iscloudAccessPathsSet {
            get {
                return (cloudAccessPathsFieldSpecified);
            }
            set {
            }
        }

        /// <summary>
        /// Its field id is written in hex as 0xD1B (3355) everywhere it appears, so its last
        /// decimal digit is 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public System.Int32 id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public Boolean isidSet {
            get {
                return (idFieldSpecified);
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public System.String proxyAddress {
            get {
                return this.proxyAddressField;
            }
            set {
                this.proxyAddressField = value;
                this.proxyAddressFieldSpecified = true;
            }
        }

        public Boolean isproxyAddressSet {
            get {
                return (proxyAddressFieldSpecified);
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public System.String username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }

        public Boolean isusernameSet {
            get {
                return (usernameFieldSpecified);
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, its namespace and a fixed number, wrapped in a new Cdef on every
        /// call.
        /// </summary>
        override public Cdef getClassDef ()
        {
            return new Cdef("DellRENRILIOBucketContentResp", "PrireVio", 2019842981);
        }

        /// <summary>
        /// Looks up one member by numeric id, writes its current value into fieldValue, and returns
        /// that member's Specified flag. It returns false for an id it does not know, and in that
        /// case fieldValue is left unchanged.
        /// </summary>
        override public Boolean getFieldValue (Int32 fieldId, ref Object fieldValue)
        {
            // Narrows the search by the id's last decimal digit before comparing full ids. For
            // example, 9774467 % 10 is 7, so only serviceHost, enable and name are checked. An id
            // added here must be placed under the case for its own last digit.
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == (2602340)) {
                        fieldValue = this.access;
                        return (this.accessFieldSpecified);
                    }
                    if (fieldId == (14305770)) {
                        fieldValue = this.bucket;
                        return (this.bucketFieldSpecified);
                    }
                    if (fieldId == (12218790)) {
                        fieldValue = this.proxyAddress;
                        return (this.proxyAddressFieldSpecified);
                    }
                    // Reached when the last digit matches but the full id does not. The method
                    // returns false, and fieldValue keeps whatever the caller passed in.
                    return (false);
                }
                case 1: {
                    if (fieldId == (15937921)) {
                        // A null object field is reported as absent even if its flag is true, and
                        // the caller gets a new empty IdName rather than null. The stored field
                        // itself stays null.
                        if (this.mediaAgent == null) {
                            fieldValue = new IdName();
                            return (false);
                        }
                        fieldValue = this.mediaAgent;
                        return (this.mediaAgentFieldSpecified);
                    }
                    if (fieldId == (7307381)) {
                        // Same rule for the list: a null list yields a new empty List and false.
                        // That new list is not stored, so adding items to it does not change this
                        // object.
                        if (this.cloudAccessPaths == null) {
                            fieldValue = new List<CloudAccessPathsResp>();
                            return (false);
                        }
                        fieldValue = this.cloudAccessPaths;
                        return (this.cloudAccessPathsFieldSpecified);
                    }
                    return (false);
                }
                // Both password (9026203) and port (3446913) end in 3, so they share this case and
                // are told apart by the full comparison.
                case 3: {
                    if (fieldId == (9026203)) {
                        fieldValue = this.password;
                        return (this.passwordFieldSpecified);
                    }
                    if (fieldId == (3446913)) {
                        fieldValue = this.port;
                        return (this.portFieldSpecified);
                    }
                    return (false);
                }
                // 0xD1B is 3355 in decimal, whose last digit 5 places it alone in this case.
                case 5: {
                    if (fieldId == (0xD1B)) {
                        fieldValue = this.id;
                        return (this.idFieldSpecified);
                    }
                    return (false);
                }
                case 6: {
                    if (fieldId == (2722006)) {
                        fieldValue = this.username;
                        return (this.usernameFieldSpecified);
                    }
                    return (false);
                }
                case 7: {
                    if (fieldId == (642557)) {
                        fieldValue = this.serviceHost;
                        return (this.serviceHostFieldSpecified);
                    }
                    if (fieldId == (9774467)) {
                        fieldValue = this.enable;
                        return (this.enableFieldSpecified);
                    }
                    if (fieldId == (3373707)) {
                        fieldValue = this.name;
                        return (this.nameFieldSpecified);
                    }
                    return (false);
                }
                case 8: {
                    if (fieldId == (3372278)) {
                        if (this.configuration == null) {
                            fieldValue = new CloudBucketConfiguration();
                            return (false);
                        }
                        fieldValue = this.configuration;
                        return (this.configurationFieldSpecified);
                    }
                    if (fieldId == (3744508)) {
                        if (this.credentials == null) {
                            fieldValue = new IdName();
                            return (false);
                        }
                        fieldValue = this.credentials;
                        return (this.credentialsFieldSpecified);
                    }
                    return (false);
                }
                case 9: {
                    if (fieldId == (10075919)) {
                        fieldValue = this.cloudType;
                        return (this.cloudTypeFieldSpecified);
                    }
                    return (false);
                }
                // No field id ends in 2 or 4, so ids with those last digits, as well as negative
                // ids whose remainder is negative, land here and return false.
                default: {
                    return (false);
                }
            }
        }

        /// <summary>
        /// Stores fieldValue into the member with the given id through its property setter, so the
        /// matching Specified flag is raised exactly as with direct assignment. Ids with no
        /// matching member are ignored without any error.
        /// </summary>
        override public void setFieldValue (Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == (2602340)) {
                        // A direct cast, so a value of the wrong runtime type throws
                        // InvalidCastException instead of being converted.
                        this.access = ((AccessType)(fieldValue));
                        return;
                    }
                    if (fieldId == (14305770)) {
                        this.bucket = ((System.String)(fieldValue));
                        return;
                    }
                    if (fieldId == (12218790)) {
                        this.proxyAddress = ((System.String)(fieldValue));
                        return;
                    }
                    // Falls through to the end of the method. An unmatched id changes nothing and
                    // does not raise an error.
                    break;
                }
                case 1: {
                    if (fieldId == (15937921)) {
                        // A null fieldValue is accepted here and stores null with the flag raised.
                        // getFieldValue will still report this field as absent.
                        this.mediaAgent = ((IdName)(fieldValue));
                        return;
                    }
                    if (fieldId == (7307381)) {
                        this.cloudAccessPaths = ((List<CloudAccessPathsResp>)(fieldValue));
                        return;
                    }
                    break;
                }
                case 3: {
                    if (fieldId == (9026203)) {
                        this.password = ((System.String)(fieldValue));
                        return;
                    }
                    if (fieldId == (3446913)) {
                        // Unboxing a null object to Int32 throws NullReferenceException, so a null
                        // value cannot clear port or id. The same applies to enable, which is cast
                        // to Boolean.
                        this.port = ((System.Int32)(fieldValue));
                        return;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == (0xD1B)) {
                        this.id = ((System.Int32)(fieldValue));
                        return;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == (2722006)) {
                        this.username = ((System.String)(fieldValue));
                        return;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == (642557)) {
                        this.serviceHost = ((System.String)(fieldValue));
                        return;
                    }
                    if (fieldId == (9774467)) {
                        this.enable = ((System.Boolean)(fieldValue));
                        return;
                    }
                    if (fieldId == (3373707)) {
                        this.name = ((System.String)(fieldValue));
                        return;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == (3372278)) {
                        this.configuration = ((CloudBucketConfiguration)(fieldValue));
                        return;
                    }
                    if (fieldId == (3744508)) {
                        this.credentials = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == (10075919)) {
                        this.cloudType = ((System.String)(fieldValue));
                        return;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Creates a new, empty list item for the list member with the given id. Only
        /// cloudAccessPaths (7307381) has an item type, so it gets a new CloudAccessPathsResp.
        /// </summary>
        override public Object getElementInstance (Int32 fieldId)
        {
            if ((fieldId % 10) == 1) {
                if (fieldId == (7307381)) {
                    return new CloudAccessPathsResp();
                }
                // mediaAgent also ends in 1 but is not a list, so it reaches this branch and
                // yields null.
                return (null);
            }
            return (null);
        }

        /// <summary>
        /// Maps a member name to its field id. The match is exact and case-sensitive, so for
        /// example "Port" is not found while "port" returns 3446913.
        /// </summary>
        override public Int32 getNameToFieldId (String fieldName)
        {
            switch (fieldName) {
                case "access": {
                    return (2602340);
                }
                case "configuration": {
                    return (3372278);
                }
                case "credentials": {
                    return (3744508);
                }
                case "bucket": {
                    return (14305770);
                }
                case "password": {
                    return (9026203);
                }
                case "mediaAgent": {
                    return (15937921);
                }
                case "serviceHost": {
                    return (642557);
                }
                case "port": {
                    return (3446913);
                }
                case "enable": {
                    return (9774467);
                }
                case "cloudType": {
                    return (10075919);
                }
                case "name": {
                    return (3373707);
                }
                case "cloudAccessPaths": {
                    return (7307381);
                }
                case "id": {
                    return (0xD1B);
                }
                case "proxyAddress": {
                    return (12218790);
                }
                case "username": {
                    return (2722006);
                }
                // An unknown name returns 0. No field has id 0, and since 0 % 10 is 0 the lookups
                // below compare it against 2602340, 14305770 and 12218790, find no match, and so
                // return false, null or nothing.
                default: {
                    return (0);
                }
            }
        }

        /// <summary>
        /// Builds a fresh Fdef for the given id from the member name, its primitive kind and the id
        /// as an unsigned value. It returns null for an unknown id, so callers must check for null
        /// before use.
        /// </summary>
        override public Fdef getFieldDef (Int32 fieldId)
        {
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == (2602340)) {
                        // The last argument is true only for access, which is also the only member
                        // declared as EnumType.
                        return (new Fdef("access", XmlManagedMsg.PrimitiveType.EnumType, 2602340U, false, true));
                    }
                    if (fieldId == (14305770)) {
                        return (new Fdef("bucket", XmlManagedMsg.PrimitiveType.StringType, 14305770U, false, false));
                    }
                    if (fieldId == (12218790)) {
                        return (new Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.StringType, 12218790U, false, false));
                    }
                    return (null);
                }
                case 1: {
                    if (fieldId == (15937921)) {
                        return (new Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.CustomType, 15937921U, false, false));
                    }
                    if (fieldId == (7307381)) {
                        // The fourth argument is true only for cloudAccessPaths, the one
                        // List-typed member. All other Fdefs, here and in getAllFields, pass
                        // false.
                        return (new Fdef("cloudAccessPaths", XmlManagedMsg.PrimitiveType.CustomType, 7307381U, true, false));
                    }
                    return (null);
                }
                case 3: {
                    if (fieldId == (9026203)) {
                        return (new Fdef("password", XmlManagedMsg.PrimitiveType.StringType, 9026203U, false, false));
                    }
                    if (fieldId == (3446913)) {
                        return (new Fdef("port", XmlManagedMsg.PrimitiveType.IntType, 3446913U, false, false));
                    }
                    return (null);
                }
                case 5: {
                    if (fieldId == (0xD1B)) {
                        return (new Fdef("id", XmlManagedMsg.PrimitiveType.IntType, 0xD1BU, false, false));
                    }
                    return (null);
                }
                case 6: {
                    if (fieldId == (2722006)) {
                        return (new Fdef("username", XmlManagedMsg.PrimitiveType.StringType, 2722006U, false, false));
                    }
                    return (null);
                }
                case 7: {
                    if (fieldId == (642557)) {
                        return (new Fdef("serviceHost", XmlManagedMsg.PrimitiveType.StringType, 642557U, false, false));
                    }
                    if (fieldId == (9774467)) {
                        return (new Fdef("enable", XmlManagedMsg.PrimitiveType.BooleanType, 9774467U, false, false));
                    }
                    if (fieldId == (3373707)) {
                        return (new Fdef("name", XmlManagedMsg.PrimitiveType.StringType, 3373707U, false, false));
                    }
                    return (null);
                }
                case 8: {
                    if (fieldId == (3372278)) {
                        return (new Fdef("configuration", XmlManagedMsg.PrimitiveType.CustomType, 3372278U, false, false));
                    }
                    if (fieldId == (3744508)) {
                        return (new Fdef("credentials", XmlManagedMsg.PrimitiveType.CustomType, 3744508U, false, false));
                    }
                    return (null);
                }
                case 9: {
                    if (fieldId == (10075919)) {
                        return (new Fdef("cloudType", XmlManagedMsg.PrimitiveType.StringType, 10075919U, false, false));
                    }
                    return (null);
                }
                default: {
                    return (null);
                }
            }
        }

        /// <summary>
        /// Returns a new list of fifteen Fdefs on every call, with the eleven attribute-mapped
        /// members first and the four element-mapped members last, not in declaration order. Each
        /// entry must match what getFieldDef builds for the same id.
        /// </summary>
        override public List<Fdef> getAllFields ()
        {
            return (new List<Fdef>() {new Fdef("access", XmlManagedMsg.PrimitiveType.EnumType, 2602340U, false, true), new Fdef("bucket", XmlManagedMsg.PrimitiveType.StringType, 14305770U, false, false), new Fdef("password", XmlManagedMsg.PrimitiveType.StringType, 9026203U, false, false), new Fdef("serviceHost", XmlManagedMsg.PrimitiveType.StringType, 642557U, false, false), new Fdef("port", XmlManagedMsg.PrimitiveType.IntType, 3446913U, false, false), new Fdef("enable", XmlManagedMsg.PrimitiveType.BooleanType, 9774467U, false, false), new Fdef("cloudType", XmlManagedMsg.PrimitiveType.StringType, 10075919U, false, false), new Fdef("name", XmlManagedMsg.PrimitiveType.StringType, 3373707U, false, false), new Fdef("id", XmlManagedMsg.PrimitiveType.IntType, 0xD1BU, false, false), new Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.StringType, 12218790U, false, false), new Fdef("username", XmlManagedMsg.PrimitiveType.StringType, 2722006U, false, false), new Fdef("configuration", XmlManagedMsg.PrimitiveType.CustomType, 3372278U, false, false), new Fdef("credentials", XmlManagedMsg.PrimitiveType.CustomType, 3744508U, false, false), new Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.CustomType, 15937921U, false, false), new Fdef("cloudAccessPaths", XmlManagedMsg.PrimitiveType.CustomType, 7307381U, true, false)});
        }

        /// <summary>
        /// Rebuilds, for one field id, the attribute named by attributeName in the form the
        /// property carries it. Any kind a field does not have returns null, for example XmlElement
        /// asked of an attribute-mapped field.
        /// </summary>
        override public System.Attribute getFieldAttribute (Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == (2602340)) {
                        switch (attributeName) {
                            // Attribute-mapped fields answer only XmlAttribute and IMWSMember.
                            // They return IMWSDataMember where the property itself carries
                            // DataMember.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSMember: {
                                return (new XmlManagedMsg.IMWSDataMember());
                            }
                            default: {
                                return (null);
                            }
                        }
                    }
                    if (fieldId == (14305770)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSMember: {
                                return (new XmlManagedMsg.IMWSDataMember());
                            }
                            default: {
                                return (null);
                            }
                        }
                    }
                    if (fieldId == (12218790)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSMember: {
                                return (new XmlManagedMsg.IMWSDataMember());
                            }
                            default: {
                                return (null);
                            }
                        }
                    }
                    break;
                }
                case 1: {
                    if (fieldId == (15937921)) {
                        switch (attributeName) {
                            // Element-mapped fields answer XmlElement with unqualified form in
                            // place of XmlAttribute. Asking them for XmlAttribute falls through to
                            // default and returns null.
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                return (new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSMember: {
                                return (new XmlManagedMsg.IMWSDataMember());
                            }
                            default: {
                                return (null);
                            }
                        }
                    }
                    if (fieldId == (7307381)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                // Unlike the other element members, the element name is passed
                                // explicitly, matching the ElementName given on the property.
                                return (new System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                            }
                            case XmlManagedMsg.AttributeEnum.ClassReference: {
                                // The class reference given here names the CVModelsMsg namespace,
                                // while the ListAttribute on the property names
                                // PrireVio. Which of the two a caller sees depends on
                                // whether it reads the attribute from the property or from this
                                // method.
                                return (new XmlManagedMsg.ListAttribute("CVModelsMsg.CloudAccessPathsResp"));
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSMember: {
                                return (new XmlManagedMsg.IMWSDataMember());
                            }
                            default: {
                                return (null);
                            }
                        }
                    }
                    break;
                }
                case 3: {
                    if (fieldId == (9026203)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSMember: {
                                return (new XmlManagedMsg.IMWSDataMember());
                            }
                            default: {
                                return (null);
                            }
                        }
                    }
                    if (fieldId == (3446913)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSMember: {
                                return (new XmlManagedMsg.IMWSDataMember());
                            }
                            default: {
                                return (null);
                            }
                        }
                    }
                    break;
                }
                case 5: {
                    if (fieldId == (0xD1B)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSMember: {
                                return (new XmlManagedMsg.IMWSDataMember());
                            }
                            default: {
                                return (null);
                            }
                        }
                    }
                    break;
                }
                case 6: {
                    if (fieldId == (2722006)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSMember: {
                                return (new XmlManagedMsg.IMWSDataMember());
                            }
                            default: {
                                return (null);
                            }
                        }
                    }
                    break;
                }
                case 7: {
                    if (fieldId == (642557)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSMember: {
                                return (new XmlManagedMsg.IMWSDataMember());
                            }
                            default: {
                                return (null);
                            }
                        }
                    }
                    if (fieldId == (9774467)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSMember: {
                                return (new XmlManagedMsg.IMWSDataMember());
                            }
                            default: {
                                return (null);
                            }
                        }
                    }
                    if (fieldId == (3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSMember: {
                                return (new XmlManagedMsg.IMWSDataMember());
                            }
                            default: {
                                return (null);
                            }
                        }
                    }
                    break;
                }
                case 8: {
                    if (fieldId == (3372278)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                return (new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSMember: {
                                return (new XmlManagedMsg.IMWSDataMember());
                            }
                            default: {
                                return (null);
                            }
                        }
                    }
                    if (fieldId == (3744508)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                return (new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSMember: {
                                return (new XmlManagedMsg.IMWSDataMember());
                            }
                            default: {
                                return (null);
                            }
                        }
                    }
                    break;
                }
                case 9: {
                    if (fieldId == (10075919)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSMember: {
                                return (new XmlManagedMsg.IMWSDataMember());
                            }
                            default: {
                                return (null);
                            }
                        }
                    }
                    break;
                }
            }
            // Reached when an id matches none of the compared values, or when its last digit is 2
            // or 4.
            return (null);
        }

        /// <summary>
        /// Rebuilds a class-level attribute by kind, returning a new instance on each call and null
        /// for any kind not listed.
        /// </summary>
        override public System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return (new System.SerializableAttribute());
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    // Must keep the same root name, empty namespace and IsNullable=false as the
                    // XmlRoot attribute on the class declaration.
                    return (new System.Xml.Serialization.XmlRootAttribute("CVModels_DellRENRILIOBucketContentResp") {Namespace="", IsNullable=false});
                }
                case XmlManagedMsg.AttributeEnum.IMWSContract: {
                    // Answers with IMWSDataContract, while the class declaration itself carries
                    // DataContract.
                    return (new XmlManagedMsg.IMWSDataContract());
                }
                default: {
                    return (null);
                }
            }
        }
    }
}
