/*
 * Defines a message class that carries the settings of one cloud storage bucket: access type,
 * endpoint host, port and proxy, credentials, media agent, root folder, and a list of access
 * paths. Every value sits in a private field paired with a public flag, and each property setter
 * raises that flag, so callers can tell an explicitly assigned value from a default. The overrides
 * at the bottom let a reflection-free framework reach the same data by integer field ID.
 * getNameToFieldId turns a name into an ID; getFieldDef, getFieldValue, setFieldValue and
 * getFieldAttribute then use that ID. For each ID they route through a switch on its last decimal
 * digit, so all five tables must stay in step when a field is added or renamed.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using PrireVio;
namespace PrireVio {
    /// <summary>
    /// The class-level attributes here are repeated by getClassAttribute further down, which builds
    /// fresh instances on request; changing the root name or namespace in one place and not the
    /// other makes the two serialization paths disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RENRILIOAtmosBucketContentResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RENRILIOAtmosBucketContentResp : CSMessageBase {
        
        /// <summary>
        /// Backing store for access. It holds the enum's default value until something is assigned,
        /// and that default cannot be told apart from a real value except through
        /// accessFieldSpecified.
        /// </summary>
        private AccessType accessField;
        
        /// <summary>
        /// Public presence flag for access. Only the access setter or a direct write to this field
        /// changes it; nothing in the class ever resets it to false once set. The same
        /// field-plus-flag pair repeats for every member below.
        /// </summary>
        public bool accessFieldSpecified;
        
        private CloudBucketConfiguration configurationField;
        
        public bool configurationFieldSpecified;
        
        private IdName credentialsField;
        
        public bool credentialsFieldSpecified;
        
        private string rootFolderField;
        
        public bool rootFolderFieldSpecified;
        
        private string passwordField;
        
        public bool passwordFieldSpecified;
        
        /// <summary>
        /// mediaAgent and credentials share the IdName type, but they are separate fields with
        /// separate flags and separate IDs.
        /// </summary>
        private IdName mediaAgentField;

        public bool mediaAgentFieldSpecified;

        private string serviceHostField;

        public bool serviceHostFieldSpecified;

        /// <summary>
        /// port and id are plain ints, so before assignment they read as 0; whether that 0 was sent
        /// or is only the default is known only from the matching flag.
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
        /// The list is null until assigned; it is not created lazily by the property. getFieldValue
        /// substitutes an empty list when it is null.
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
        /// Serialized as an XML attribute on the root element, unlike the object-typed members,
        /// which are emitted as unqualified child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AccessType access {
            get {
                return this.accessField;
            }
            // Assigning any value, including the enum's default, marks the field as present. To
            // leave it absent, do not call the setter.
            set {
                this.accessField = value;
                this.accessFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: it mirrors accessFieldSpecified, and the setter body below is
        /// empty, so assigning to isaccessSet has no effect on the flag.
        /// </summary>
        public bool isaccessSet {
            get {
                return (this.accessFieldSpecified);
            }
            // Left empty on purpose in the sense that the property stays writable for serializers
            // that need a setter, but the value written is discarded.
            set {
            }
        }

        /// <summary>
        /// The element form is Unqualified, so the child element is written without a namespace
        /// prefix. This matches the empty namespace given on the root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
                return (this.configurationFieldSpecified);
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName credentials {
            get {
                return this.credentialsField;
            }
            set {
                // As with the other object-typed members, assigning null here still sets
                // credentialsFieldSpecified to true. getFieldValue, however, reports false for a
                // null credentials object.
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }

        public bool iscredentialsSet {
            get {
                return (this.credentialsFieldSpecified);
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string rootFolder {
            get {
                return this.rootFolderField;
            }
            set {
                this.rootFolderField = value;
                this.rootFolderFieldSpecified = true;
            }
        }

        public bool isrootFolderSet {
            get {
                return (this.rootFolderFieldSpecified);
            }
            set {
            }
        }

        /// <summary>
        /// Stored and returned as a plain string with no transformation; it is emitted as an XML
        /// attribute like the other scalar members.
        /// </summary>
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
                return (this.passwordFieldSpecified);
            }
            set {
            }
        }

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
                return (this.mediaAgentFieldSpecified);
            }
            set {
            }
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
                return (this.serviceHostFieldSpecified);
            }
            set {
            }
        }

        /// <summary>
        /// Any int is accepted, including 0 and negative values; no range check is made here.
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
                return (this.portFieldSpecified);
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enable {
            get {
                return this.enableField;
            }
            set {
                // enable = false still sets enableFieldSpecified. This distinguishes "explicitly
                // disabled" from "never set", where the field is also false.
                this.enableField = value;
                this.enableFieldSpecified = true;
            }
        }

        public bool isenableSet {
            get {
                return (this.enableFieldSpecified);
            }
            set {
            }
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
                return (this.cloudTypeFieldSpecified);
            }
            set {
            }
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
                return (this.nameFieldSpecified);
            }
            set {
            }
        }

        /// <summary>
        /// Each list item is written as its own repeated cloudAccessPaths element rather than
        /// inside a wrapper element. The ListAttribute names the item type for the message
        /// framework.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.CloudAccessPathsResp")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CloudAccessPathsResp> cloudAccessPaths {
            get {
                return this.cloudAccessPathsField;
            }
            set {
                // The list reference is stored as given, so later changes through the caller's
                // reference are visible here. The flag is raised even when the assigned list is
                // empty or null.
                this.cloudAccessPathsField = value;
                this.cloudAccessPathsFieldSpecified = true;
            }
        }

        public bool iscloudAccessPathsSet {
            get {
                return (this.cloudAccessPathsFieldSpecified);
            }
            set {
            }
        }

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
                return (this.idFieldSpecified);
            }
            set {
            }
        }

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
                return (this.proxyAddressFieldSpecified);
            }
            set {
            }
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
                return (this.usernameFieldSpecified);
            }
            set {
            }
        }

        /// <summary>
        /// A new Cdef is built on every call, carrying the class name, its namespace and a fixed
        /// numeric identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RENRILIOAtmosBucketContentResp", "PrireVio", 2021063612);
        }

        /// <summary>
        /// Looks up one member by ID. On a match it writes the current value into fieldValue and
        /// returns the member's presence flag. Value-typed members (access, port, id, enable) are
        /// boxed into the object. An unknown ID leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches on the last decimal digit to narrow the candidates before exact
            // comparison. For example, 3446913 % 10 is 3, so only password and port are tested. A
            // negative ID gives a negative remainder, matches no case, and falls through to return
            // false.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2602340)) {
                        fieldValue = this.access;
                        // For scalar members the value is written out even when the flag is false,
                        // so a caller that ignores the return value sees the default (null, 0,
                        // false or the enum default).
                        return accessFieldSpecified;
                    }
                    if ((fieldId == 12218790)) {
                        fieldValue = this.proxyAddress;
                        return proxyAddressFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921)) {
                        fieldValue = this.mediaAgent;
                        // Object-typed members never hand back null. A fresh empty IdName is
                        // returned instead, together with false, regardless of
                        // mediaAgentFieldSpecified. Callers can therefore write into the returned
                        // object without a null check, but nothing links it back to this message.
                        if (fieldValue==null) {
                            fieldValue = new IdName();
                            return false;
                        }

                        return mediaAgentFieldSpecified;
                    }
                    if ((fieldId == 7307381)) {
                        fieldValue = this.cloudAccessPaths;
                        // Same substitution for the list: a null list yields a new empty List and
                        // false. A non-null list, even an empty one, yields the stored reference
                        // and the flag.
                        if (fieldValue == null) {
                            fieldValue = new List<CloudAccessPathsResp>();
                            return false;
                        }

                        return cloudAccessPathsFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        fieldValue = this.password;
                        return passwordFieldSpecified;
                    }
                    if ((fieldId == 3446913)) {
                        fieldValue = this.port;
                        return portFieldSpecified;
                    }
                    break;
                case 5:
                    // 3355 is the only ID ending in 5, so this case holds a single comparison.
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return idFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2722006)) {
                        fieldValue = this.username;
                        return usernameFieldSpecified;
                    }
                    break;
                case 7:
                    // Three members share the final digit 7, so up to three comparisons run before
                    // a match or fall-through.
                    if ((fieldId == 642557)) {
                        fieldValue = this.serviceHost;
                        return serviceHostFieldSpecified;
                    }
                    if ((fieldId == 9774467)) {
                        fieldValue = this.enable;
                        return enableFieldSpecified;
                    }
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 3372278)) {
                        fieldValue = this.configuration;
                        // configuration follows the same rule as the other object-typed members: a
                        // null value gives a new empty CloudBucketConfiguration and false.
                        if (fieldValue == null) {
                            fieldValue = new CloudBucketConfiguration();
                            return false;
                        }
                        return configurationFieldSpecified;
                    }
                    if ((fieldId == 3744508)) {
                        fieldValue = this.credentials;
                        if (fieldValue == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        return credentialsFieldSpecified;
                    }
                    if ((fieldId == 1562608)) {
                        fieldValue = this.rootFolder;
                        return rootFolderFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 10075919)) {
                        fieldValue = this.cloudType;
                        return cloudTypeFieldSpecified;
                    }
                    break;
            }
            // Reached for any ID with no match, including 0, which getNameToFieldId returns for an
            // unknown name.
            return false;
        }

        /// <summary>
        /// Writes one member by ID through its property setter, so a successful write always raises
        /// the matching presence flag. An unknown ID does nothing and reports nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2602340)) {
                        // Each cast must match the member type exactly. Passing a boxed value of
                        // another type, such as a long for an int, throws InvalidCastException.
                        // Passing null where an int, bool or enum is expected throws
                        // NullReferenceException.
                        this.access = ((AccessType)(fieldValue));
                        break;
                    }
                    if ((fieldId == 12218790)) {
                        // A null object casts to a null string without error, so setting
                        // proxyAddress to null succeeds and marks it present.
                        this.proxyAddress = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921)) {
                        this.mediaAgent = ((IdName)(fieldValue));
                        break;
                    }
                    if ((fieldId == 7307381)) {
                        // The incoming list is stored by reference and not copied. The caller must
                        // supply a List<CloudAccessPathsResp>; any other collection type fails the
                        // cast.
                        this.cloudAccessPaths = ((System.Collections.Generic.List<CloudAccessPathsResp>)(fieldValue));
                        break;
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        this.password = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 3446913)) {
                        this.port = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        this.id = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 6:
                    if ((fieldId == 2722006)) {
                        this.username = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 7:
                    if ((fieldId == 642557)) {
                        this.serviceHost = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 9774467)) {
                        // A boxed bool is required here; a string such as "true" is not parsed and
                        // throws InvalidCastException.
                        this.enable = ((bool)(fieldValue));
                        break;
                    }
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 8:
                    if ((fieldId == 3372278)) {
                        this.configuration = ((CloudBucketConfiguration)(fieldValue));
                        break;
                    }
                    if ((fieldId == 3744508)) {
                        this.credentials = ((IdName)(fieldValue));
                        break;
                    }
                    if ((fieldId == 1562608)) {
                        this.rootFolder = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 9:
                    if ((fieldId == 10075919)) {
                        this.cloudType = ((string)(fieldValue));
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new empty item for a repeated member, so a reader can fill it before adding it
        /// to the list. Only cloudAccessPaths is repeated here, so every other ID, and any ID whose
        /// last digit is not 1, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Dividing by 1 leaves the last digit unchanged, so this is the same last-digit
            // dispatch used by the other lookups.
            switch (((fieldId % 10) 
                        / 1)) {
                case 1:
                    if ((fieldId == 7307381)) {
                        return new CloudAccessPathsResp();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a member name to its numeric ID by exact, case-sensitive string match. For example,
        /// "Port" or "port " do not match "port" and fall through to 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "access":
                    return 2602340;
                case "configuration":
                    return 3372278;
                case "credentials":
                    return 3744508;
                case "rootFolder":
                    return 1562608;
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
            // 0 is used as the not-found value. It is safe to pass on because no member uses ID 0,
            // so every other lookup treats it as unknown.
            return 0;
        }

        /// <summary>
        /// Returns the descriptor for one member: its name, wire type, ID and two flags. The fourth
        /// argument is true only for the list-valued cloudAccessPaths, and the fifth only for the
        /// enum member access. Returns null for an unknown ID.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2602340)) {
                        // access is typed PbEnum, whereas the string, int and bool members use
                        // PbString, PbInt32 and PbBoolean. Object-typed members use PbMessage.
                        return new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.PbEnum, 2602340, false, true);
                    }
                    if ((fieldId == 12218790)) {
                        return new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.PbString, 12218790, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921)) {
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.PbMessage, 15937921, false, false);
                    }
                    if ((fieldId == 7307381)) {
                        // cloudAccessPaths is typed PbMessage like the single objects; its list
                        // nature is carried only by the true fourth argument.
                        return new XmlManagedMsg.Fdef("cloudAccessPaths", XmlManagedMsg.PrimitiveType.PbMessage, 7307381, true, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.PbString, 9026203, false, false);
                    }
                    if ((fieldId == 3446913)) {
                        return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.PbInt32, 3446913, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PbInt32, 3355, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2722006)) {
                        return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.PbString, 2722006, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 642557)) {
                        return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.PbString, 642557, false, false);
                    }
                    if ((fieldId == 9774467)) {
                        return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.PbBoolean, 9774467, false, false);
                    }
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PbString, 3373707, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3372278)) {
                        return new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.PbMessage, 3372278, false, false);
                    }
                    if ((fieldId == 3744508)) {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.PbMessage, 3744508, false, false);
                    }
                    if ((fieldId == 1562608)) {
                        return new XmlManagedMsg.Fdef("rootFolder", XmlManagedMsg.PrimitiveType.PbString, 1562608, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 10075919)) {
                        return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.PbString, 10075919, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists all fifteen members with the same descriptors that getFieldDef builds one at a
        /// time. Scalar members come first and object-typed members last, which is a different
        /// order from the declarations and from getFieldDef. A member added elsewhere must also be
        /// added here, or code that enumerates fields will skip it.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.PbEnum, 2602340, false, true),
                new XmlManagedMsg.Fdef("rootFolder", XmlManagedMsg.PrimitiveType.PbString, 1562608, false, false),
                new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.PbString, 9026203, false, false),
                new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.PbString, 642557, false, false),
                new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.PbInt32, 3446913, false, false),
                new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.PbBoolean, 9774467, false, false),
                new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.PbString, 10075919, false, false),
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PbString, 3373707, false, false),
                new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PbInt32, 3355, false, false),
                new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.PbString, 12218790, false, false),
                new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.PbString, 2722006, false, false),
                new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.PbMessage, 3372278, false, false),
                new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.PbMessage, 3744508, false, false),
                new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.PbMessage, 15937921, false, false),
                new XmlManagedMsg.Fdef("cloudAccessPaths", XmlManagedMsg.PrimitiveType.PbMessage, 7307381, true, false),
            };
        }

        /// <summary>
        /// Rebuilds, on request, the serialization attributes that the property declarations carry,
        /// so callers can read them without reflection. Scalar members answer XmlAttributeAttr and
        /// DataMemberAttr, object-typed members answer XmlElementAttr and DataMemberAttr, and
        /// cloudAccessPaths also answers MessageAttr.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2602340)) {
                        // If the requested attribute kind is not listed for this member, the inner
                        // switch exits without returning. The remaining ID tests in this case
                        // cannot match, so control breaks out and the method returns null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                // For DataMemberAttr the framework's own IMWSDataMember is
                                // returned, not the DataMemberAttribute that appears on the
                                // property.
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 12218790)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                // The element name is left unset here, so the member name is used.
                                // Only cloudAccessPaths below names its element explicitly.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 7307381)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                return new System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.MessageAttr:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.CloudAccessPathsResp");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 3446913)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2722006)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 642557)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 9774467)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 3372278)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 3744508)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 1562608)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 10075919)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            // Null signals either an unknown ID or an attribute kind the member does not carry,
            // and callers cannot tell the two apart from the result.
            return null;
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute. It returns a fresh attribute for
        /// SystemSerializable, XmlRootAttr or DataContractAttr, and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SystemSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                    // The root element name, empty namespace and IsNullable=false are repeated
                    // from the class declaration. Both places must be edited together so XML
                    // written by either path has the same root.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_RENRILIOAtmosBucketContentResp") {
                        Namespace="",
                        IsNullable=false,
                    };
                case XmlManagedMsg.AttributeEnum.DataContractAttr:
                    // As with the member data-member attribute, a framework IMWSDataContract is
                    // returned in place of the DataContractAttribute applied to the class.
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
