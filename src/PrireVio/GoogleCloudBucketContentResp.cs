/*
 * Holds a serializable response message that describes a cloud bucket's access, connection and
 * credential settings, plus a list of access paths. Each value sits in a private field paired with
 * a public ...Specified flag that the property setter raises, so readers can tell an assigned
 * value from a language default. The overrides below expose the same fields to generic code by
 * numeric id: getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe
 * fields, and getFieldValue, setFieldValue and getFieldAttribute look a field up by id. Those
 * lookups first narrow by the id's last decimal digit (fieldId % 10) and then compare the full id.
 * Each id and name is repeated across all of these methods, so changing one means changing it
 * everywhere.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace PrireVio {
    /// <summary>
    /// The class is serialized under the XML root name CVModels_GoogleCloudBucketContentResp with
    /// an empty namespace and IsNullable false. getClassAttribute at the end builds matching
    /// attribute objects from its own literals, so a change here is not picked up there.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GoogleCloudBucketContentResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GoogleCloudBucketContentResp : CSMessageBase {
        
        /// <summary>
        /// Holds the enum default (its zero value) until access is assigned. getFieldValue hands
        /// that default back together with false while the flag is unset.
        /// </summary>
        private AccessType accessField;
        
        /// <summary>
        /// Raised only by the access setter within this class. Being public, it can also be set or
        /// cleared directly, which changes what isaccessSet and getFieldValue report without
        /// touching accessField.
        /// </summary>
        public bool accessFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes a fresh empty CloudBucketConfiguration
        /// while this is null.
        /// </summary>
        private CloudBucketConfiguration configurationField;
        
        public bool configurationFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes a fresh empty IdName while this is null.
        /// </summary>
        private IdName credentialsField;
        
        public bool credentialsFieldSpecified;
        
        /// <summary>
        /// Null until assigned. A null bucket still counts as set once it has been assigned through
        /// the property.
        /// </summary>
        private string bucketField;
        
        public bool bucketFieldSpecified;
        
        /// <summary>
        /// Stored exactly as given, with no transformation in this class. The password property
        /// writes it as an XML attribute.
        /// </summary>
        private string passwordField;
        
        public bool passwordFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes a fresh empty IdName while this is null,
        /// as it does for credentials.
        /// </summary>
        private IdName mediaAgentField;
        
        public bool mediaAgentFieldSpecified;
        
        private string serviceHostField;
        
        public bool serviceHostFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, so portFieldSpecified is the only way to tell an unset port from an
        /// explicit 0.
        /// </summary>
        private int portField;
        
        public bool portFieldSpecified;
        
        /// <summary>
        /// Defaults to false, so enableFieldSpecified is the only way to tell an unset value from
        /// an explicit false.
        /// </summary>
        private bool enableField;
        
        public bool enableFieldSpecified;
        
        private string cloudTypeField;
        
        public bool cloudTypeFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        /// <summary>
        /// No list is created at construction, so this stays null until assigned. Code reading
        /// cloudAccessPaths directly must allow for null. getFieldValue instead returns a new empty
        /// list in that case.
        /// </summary>
        private System.Collections.Generic.List<CloudAccessPathsResp> cloudAccessPathsField;
        
        public bool cloudAccessPathsFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, so idFieldSpecified separates an unset id from an explicit 0.
        /// </summary>
        private int idField;
        
        public bool idFieldSpecified;
        
        private string proxyAddressField;
        
        public bool proxyAddressFieldSpecified;
        
        private string usernameField;
        
        public bool usernameFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute of the root element. Like every property below, its setter
        /// stores the value and then raises the matching flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AccessType access {
            get {
                return this.accessField;
            }
            set {
                this.accessField = value;
                // The flag is raised whatever the value, so assigning the enum's zero value still
                // makes isaccessSet true.
                accessFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Effectively read-only. The empty set accessor discards its value, so the flag changes
        /// only through the access setter or by writing accessFieldSpecified directly.
        /// </summary>
        public bool isaccessSet {
            get {
                return (this.accessFieldSpecified);
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Serialized as a child element with unqualified form, not as an attribute.
        /// getFieldAttribute therefore answers ElementVariable for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudBucketConfiguration configuration {
            get {
                return this.configurationField;
            }
            set {
                this.configurationField = value;
                // Assigning null still raises the flag. getFieldValue checks for null before it
                // reads the flag, so it returns false for this field even then.
                this.configurationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Ignores assignments, like every is...Set property here; the value comes only from
        /// configurationFieldSpecified.
        /// </summary>
        public bool isconfigurationSet {
            get {
                return (this.configurationFieldSpecified);
            }
            set {
                
            }
        }
        
        /// <summary>
        /// A child element with unqualified form, using the same IdName type as mediaAgent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                // Assigning null still marks credentials as set, but getFieldValue reports false
                // for a null value.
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
        
        /// <summary>
        /// Written as an XML attribute. A null string assigned here is stored and still raises
        /// bucketFieldSpecified.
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
                return (this.bucketFieldSpecified);
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Written as an XML attribute like the other strings. getFieldDef describes it as
        /// PT_STRING.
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
        
        /// <summary>
        /// A child element with unqualified form. getFieldValue treats a null value the same way as
        /// configuration and credentials.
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
                return (this.mediaAgentFieldSpecified);
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. getFieldValue finds it in the group for last digit 7,
        /// together with enable and name.
        /// </summary>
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
        /// An int attribute. Because 0 is also the default, the setter's flag is what records that
        /// 0 was chosen on purpose.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
                // Raised even for 0 or negative values; the setter applies no range check to the
                // port number.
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
        
        /// <summary>
        /// A bool attribute. The flag separates an explicit false from one that was never assigned.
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
                return (this.enableFieldSpecified);
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. Its id is the only one whose last digit is 9.
        /// </summary>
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
        
        /// <summary>
        /// Written as an XML attribute. getNameToFieldId maps the exact name "name" to this field's
        /// id.
        /// </summary>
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
        /// The XmlElement attribute on a List makes XmlSerializer write each item as its own
        /// cloudAccessPaths element, with no wrapper element. ListAttribute names the item type as
        /// a string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.CloudAccessPathsResp")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CloudAccessPathsResp> cloudAccessPaths {
            get {
                return this.cloudAccessPathsField;
            }
            set {
                this.cloudAccessPathsField = value;
                // Stores the caller's list reference as is, so later changes to that list are seen
                // through this property. Assigning null still marks it as set.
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
        
        /// <summary>
        /// An int attribute whose id, 3355, has the last digit 5. It is the only field in that
        /// group.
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
                return (this.idFieldSpecified);
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. Its id ends in 0, so it shares a lookup group with access
        /// and bucket.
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
                return (this.proxyAddressFieldSpecified);
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. Its id is the only one ending in 6.
        /// </summary>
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

        ///<summary>
        ///Get the ClassDef object that can be used to introspect this
        ///class's definition.
        ///</summary>
        ///<returns>ClassDef object defining this class.
        ///</returns>
        public override Cdef getClassDef() {
            // Builds a new Cdef on every call from literal class and namespace names plus a fixed
            // number. Renaming the class or namespace does not update these literals.
            return new Cdef("GoogleCloudBucketContentResp", "PrireVio", 2029762467);
        }

        ///<summary>
        ///Get the value of the specified field.  Primary Field types
        ///are written to the fieldValue parameter and the return
        ///value is true.  Non-Primary Field types return false with
        ///the fieldValue parameter set to null.
        ///@param fieldId The field to access.
        ///@param fieldValue Where to write the primary value.
        ///</summary>
        ///<returns>True or False depending on whether or not the
        ///access was successful.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a group before the exact comparison. For example,
            // 2602340 % 10 is 0, so access is found in the first group beside bucket and
            // proxyAddress. A digit with no group, such as 2 or 4, or a negative id (C# keeps the
            // sign, so -5 % 10 is -5) falls through to the final return false.
            int typeId = (fieldId % 10);
            if ((typeId == 0)) {
                if ((fieldId == 2602340)) {
                    // The enum value is boxed into fieldValue. The returned flag, not the value,
                    // tells whether access was ever assigned.
                    fieldValue = this.access;
                    return this.accessFieldSpecified;
                }
                if ((fieldId == 14305770)) {
                    fieldValue = this.bucket;
                    return this.bucketFieldSpecified;
                }
                if ((fieldId == 12218790)) {
                    fieldValue = this.proxyAddress;
                    return this.proxyAddressFieldSpecified;
                }
                // An id in this group that matches none of the three leaves fieldValue as the
                // caller passed it and returns false. It does not set fieldValue to null.
                return false;
            }
            if ((typeId == 3)) {
                if ((fieldId == 9026203)) {
                    fieldValue = this.password;
                    return this.passwordFieldSpecified;
                }
                if ((fieldId == 3446913)) {
                    // 3446913 % 10 is 3, which is why port is checked here next to password.
                    fieldValue = this.port;
                    return this.portFieldSpecified;
                }
                return false;
            }
            if ((typeId == 8)) {
                if ((fieldId == 3372278)) {
                    // The null check comes before the flag. A configuration that was explicitly
                    // assigned null therefore yields false and a fresh empty object, and that
                    // object is not stored on this message.
                    if ((null == this.configuration)) {
                        fieldValue = new CloudBucketConfiguration();
                        return false;
                    }
                    fieldValue = this.configuration;
                    return this.configurationFieldSpecified;
                }
                if ((fieldId == 3744508)) {
                    if ((null == this.credentials)) {
                        // Same substitution as for configuration: the caller gets a usable empty
                        // IdName, but this message still holds null.
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.credentials;
                    return this.credentialsFieldSpecified;
                }
                return false;
            }
            if ((typeId == 6)) {
                if ((fieldId == 2722006)) {
                    fieldValue = this.username;
                    return this.usernameFieldSpecified;
                }
                return false;
            }
            if ((typeId == 1)) {
                if ((fieldId == 15937921)) {
                    // 15937921 % 10 is 1, placing mediaAgent in the same group as
                    // cloudAccessPaths.
                    if ((null == this.mediaAgent)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.mediaAgent;
                    return this.mediaAgentFieldSpecified;
                }
                if ((fieldId == 7307381)) {
                    if ((null == this.cloudAccessPaths)) {
                        // The empty list is new on each call and not kept. Adding items to it
                        // leaves this message's cloudAccessPaths null.
                        fieldValue = new System.Collections.Generic.List<CloudAccessPathsResp>();
                        return false;
                    }
                    fieldValue = this.cloudAccessPaths;
                    return this.cloudAccessPathsFieldSpecified;
                }
                return false;
            }
            if ((typeId == 5)) {
                if ((fieldId == 3355)) {
                    // id is boxed as an int. Before any assignment this returns 0 and false.
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                }
                return false;
            }
            if ((typeId == 7)) {
                if ((fieldId == 642557)) {
                    fieldValue = this.serviceHost;
                    return this.serviceHostFieldSpecified;
                }
                if ((fieldId == 9774467)) {
                    // enable is boxed as a bool. 9774467 % 10 is 7, so it is checked after
                    // serviceHost and before name.
                    fieldValue = this.enable;
                    return this.enableFieldSpecified;
                }
                if ((fieldId == 3373707)) {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                return false;
            }
            if ((typeId == 9)) {
                if ((fieldId == 10075919)) {
                    fieldValue = this.cloudType;
                    return this.cloudTypeFieldSpecified;
                }
                return false;
            }
            // Reached only when the last digit matches no group. fieldValue keeps whatever the
            // caller passed in.
            return false;
        }
        
        /// <summary>
        /// Set the value of the specified field.
        ///@param fieldId The field to modify.
        ///@param fieldValue The new field value.
        ///</summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit grouping as getFieldValue. Each match assigns through the
            // property, so the matching ...Specified flag is raised just as a direct assignment
            // would raise it.
            int typeId = (fieldId % 10);
            if ((typeId == 0)) {
                if ((fieldId == 2602340)) {
                    // A boxed value of another type throws InvalidCastException. For the
                    // value-type fields (access, port, id, enable), a null fieldValue throws
                    // NullReferenceException while unboxing.
                    this.access = ((AccessType)(fieldValue));
                    return;
                }
                if ((fieldId == 14305770)) {
                    // A null fieldValue is accepted for string and object fields. It is stored and
                    // the field is marked as set.
                    this.bucket = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 12218790)) {
                    this.proxyAddress = ((string)(fieldValue));
                    return;
                }
            }
            else {
                if ((typeId == 3)) {
                    if ((fieldId == 9026203)) {
                        this.password = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3446913)) {
                        // Needs a boxed int exactly. A boxed long or short for the port throws
                        // InvalidCastException, even when its value would fit.
                        this.port = ((int)(fieldValue));
                        return;
                    }
                }
                else {
                    if ((typeId == 8)) {
                        if ((fieldId == 3372278)) {
                            this.configuration = ((CloudBucketConfiguration)(fieldValue));
                            return;
                        }
                        if ((fieldId == 3744508)) {
                            this.credentials = ((IdName)(fieldValue));
                            return;
                        }
                    }
                    else {
                        if ((typeId == 6)) {
                            if ((fieldId == 2722006)) {
                                this.username = ((string)(fieldValue));
                                return;
                            }
                        }
                        else {
                            if ((typeId == 1)) {
                                if ((fieldId == 15937921)) {
                                    this.mediaAgent = ((IdName)(fieldValue));
                                    return;
                                }
                                if ((fieldId == 7307381)) {
                                    // The cast succeeds only for a List<CloudAccessPathsResp> (or
                                    // a subclass of it). Any other collection of items throws
                                    // InvalidCastException.
                                    this.cloudAccessPaths = ((List<CloudAccessPathsResp>)(fieldValue));
                                    return;
                                }
                            }
                            else {
                                if ((typeId == 5)) {
                                    if ((fieldId == 3355)) {
                                        this.id = ((int)(fieldValue));
                                        return;
                                    }
                                }
                                else {
                                    if ((typeId == 7)) {
                                        if ((fieldId == 642557)) {
                                            this.serviceHost = ((string)(fieldValue));
                                            return;
                                        }
                                        if ((fieldId == 9774467)) {
                                            // Needs a boxed bool. A string such as "true" is not
                                            // converted and throws InvalidCastException.
                                            this.enable = ((bool)(fieldValue));
                                            return;
                                        }
                                        if ((fieldId == 3373707)) {
                                            this.name = ((string)(fieldValue));
                                            return;
                                        }
                                    }
                                    else {
                                        if ((typeId == 9)) {
                                            if ((fieldId == 10075919)) {
                                                this.cloudType = ((string)(fieldValue));
                                                return;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Get an instance of the specified subclass.
        ///@param fieldId The field to retrieve the instance from.
        ///</summary>
        public override object getElementInstance(int fieldId) {
            // Only cloudAccessPaths, the sole list field, yields a new element instance. Every
            // other id gets null, including the single-object fields configuration, credentials
            // and mediaAgent.
            int typeId = (fieldId % 10);
            if ((typeId == 1)) {
                if ((fieldId == 7307381)) {
                    return new CloudAccessPathsResp();
                }
                return null;
            }
            return null;
        }
        
        ///<summary>
        ///Allows a field to be identified by name and the id returned.
        ///If no field is found, returns 0;
        ///</summary>
        ///<param name="fieldName">The name of the field</param>
        ///<returns>The id of the field if found, 0 otherwise.
        ///</returns>
        public override int getNameToFieldId(string fieldName) {
            // Comparisons are exact and case-sensitive, so "Access" returns 0. Passing 0 on lands
            // in the last-digit-0 group and matches nothing, so getFieldValue returns false and
            // setFieldValue does nothing.
            if ((fieldName == "access")) {
                return 2602340;
            }
            if ((fieldName == "configuration")) {
                return 3372278;
            }
            if ((fieldName == "credentials")) {
                return 3744508;
            }
            if ((fieldName == "bucket")) {
                return 14305770;
            }
            if ((fieldName == "password")) {
                return 9026203;
            }
            if ((fieldName == "mediaAgent")) {
                return 15937921;
            }
            if ((fieldName == "serviceHost")) {
                return 642557;
            }
            if ((fieldName == "port")) {
                return 3446913;
            }
            if ((fieldName == "enable")) {
                return 9774467;
            }
            if ((fieldName == "cloudType")) {
                return 10075919;
            }
            if ((fieldName == "name")) {
                return 3373707;
            }
            if ((fieldName == "cloudAccessPaths")) {
                return 7307381;
            }
            if ((fieldName == "id")) {
                return 3355;
            }
            if ((fieldName == "proxyAddress")) {
                return 12218790;
            }
            if ((fieldName == "username")) {
                return 2722006;
            }
            // 0 is the not-found result. No field in this class has id 0, so it cannot be mistaken
            // for a real field.
            return 0;
        }

        ///<summary>
        ///Allows field definition lookup by field ID number.
        ///@param fieldId The numeric id of the field to lookup.
        ///</summary>
        ///<returns>The Fdef or null if not found.
        ///</returns>
        public override Fdef getFieldDef(int fieldId) {
            // Uses the same grouping and builds a new Fdef on every call. Each Fdef carries the
            // name, a primitive type and the id.
            int typeId = (fieldId % 10);
            if ((typeId == 0)) {
                if ((fieldId == 2602340)) {
                    // The fifth argument is true only here, for the one enum field. The fourth
                    // argument is true only for cloudAccessPaths below.
                    return new Fdef("access", PrimitiveType.PT_ENUM, 2602340, false, true);
                }
                if ((fieldId == 14305770)) {
                    return new Fdef("bucket", PrimitiveType.PT_STRING, 14305770, false, false);
                }
                if ((fieldId == 12218790)) {
                    return new Fdef("proxyAddress", PrimitiveType.PT_STRING, 12218790, false, false);
                }
                return null;
            }
            if ((typeId == 3)) {
                if ((fieldId == 9026203)) {
                    return new Fdef("password", PrimitiveType.PT_STRING, 9026203, false, false);
                }
                if ((fieldId == 3446913)) {
                    return new Fdef("port", PrimitiveType.PT_INT, 3446913, false, false);
                }
                return null;
            }
            if ((typeId == 8)) {
                if ((fieldId == 3372278)) {
                    return new Fdef("configuration", PrimitiveType.PT_OBJ, 3372278, false, false);
                }
                if ((fieldId == 3744508)) {
                    return new Fdef("credentials", PrimitiveType.PT_OBJ, 3744508, false, false);
                }
                return null;
            }
            if ((typeId == 6)) {
                if ((fieldId == 2722006)) {
                    return new Fdef("username", PrimitiveType.PT_STRING, 2722006, false, false);
                }
                return null;
            }
            if ((typeId == 1)) {
                if ((fieldId == 15937921)) {
                    return new Fdef("mediaAgent", PrimitiveType.PT_OBJ, 15937921, false, false);
                }
                if ((fieldId == 7307381)) {
                    // The only definition whose fourth argument is true, matching the only
                    // List-typed field. getElementInstance pairs with it.
                    return new Fdef("cloudAccessPaths", PrimitiveType.PT_OBJ, 7307381, true, false);
                }
                return null;
            }
            if ((typeId == 5)) {
                if ((fieldId == 3355)) {
                    return new Fdef("id", PrimitiveType.PT_INT, 3355, false, false);
                }
                return null;
            }
            if ((typeId == 7)) {
                if ((fieldId == 642557)) {
                    return new Fdef("serviceHost", PrimitiveType.PT_STRING, 642557, false, false);
                }
                if ((fieldId == 9774467)) {
                    return new Fdef("enable", PrimitiveType.PT_BOOL, 9774467, false, false);
                }
                if ((fieldId == 3373707)) {
                    return new Fdef("name", PrimitiveType.PT_STRING, 3373707, false, false);
                }
                return null;
            }
            if ((typeId == 9)) {
                if ((fieldId == 10075919)) {
                    return new Fdef("cloudType", PrimitiveType.PT_STRING, 10075919, false, false);
                }
                return null;
            }
            return null;
        }

        ///<summary>
        ///Get a list of all the field definitions.  The return value is a
        ///List of Fdef objects each of which defines one field.
        ///</summary>
        ///<returns>A list of Fdef's that defines all the fields
        ///int this message class.
        ///</returns>
        public override List<Fdef> getAllFields() {
            // Rebuilt on every call, so callers may change the returned list freely. The scalar
            // fields come first and the four object fields last, an order that differs from the
            // property order. Each entry must match what getFieldDef returns for the same id.
            List<Fdef> flist = new List<Fdef>();
            flist.Add(new Fdef("access", PrimitiveType.PT_ENUM, 2602340, false, true));
            flist.Add(new Fdef("bucket", PrimitiveType.PT_STRING, 14305770, false, false));
            flist.Add(new Fdef("password", PrimitiveType.PT_STRING, 9026203, false, false));
            flist.Add(new Fdef("serviceHost", PrimitiveType.PT_STRING, 642557, false, false));
            flist.Add(new Fdef("port", PrimitiveType.PT_INT, 3446913, false, false));
            flist.Add(new Fdef("enable", PrimitiveType.PT_BOOL, 9774467, false, false));
            flist.Add(new Fdef("cloudType", PrimitiveType.PT_STRING, 10075919, false, false));
            flist.Add(new Fdef("name", PrimitiveType.PT_STRING, 3373707, false, false));
            flist.Add(new Fdef("id", PrimitiveType.PT_INT, 3355, false, false));
            flist.Add(new Fdef("proxyAddress", PrimitiveType.PT_STRING, 12218790, false, false));
            flist.Add(new Fdef("username", PrimitiveType.PT_STRING, 2722006, false, false));
            flist.Add(new Fdef("configuration", PrimitiveType.PT_OBJ, 3372278, false, false));
            flist.Add(new Fdef("credentials", PrimitiveType.PT_OBJ, 3744508, false, false));
            flist.Add(new Fdef("mediaAgent", PrimitiveType.PT_OBJ, 15937921, false, false));
            // Matches the definition that getFieldDef gives for 7307381, including the true fourth
            // argument.
            flist.Add(new Fdef("cloudAccessPaths", PrimitiveType.PT_OBJ, 7307381, true, false));
            return flist;
        }

        ///<summary>
        ///Allow attributes to be retrieved for the requested field.
        ///</summary>
        ///<param name="FieldId">The field id to lookup.</param>
        ///<param name="attributeName">The name of the attribute.</param>
        ///<returns>An object representing the vlaue of the attribute, or null
        ///if not found.</returns>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Attribute-style fields answer MemberVariable and element-style fields answer
            // ElementVariable; asking for the other kind returns null. Every field answers
            // MarshalingInfo with a new IMWSDataMember. Any other attribute kind, or an unknown
            // id, returns null.
            int typeId = (fieldId % 10);
            if ((typeId == 0)) {
                if ((fieldId == 2602340)) {
                    switch (attributeName) {
                        case AttributeEnum.MemberVariable:
                            // Mirrors the XmlAttributeAttribute on the access property. Returns a
                            // new instance on every call.
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MarshalingInfo:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if ((fieldId == 14305770)) {
                    switch (attributeName) {
                        case AttributeEnum.MemberVariable:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MarshalingInfo:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if ((fieldId == 12218790)) {
                    switch (attributeName) {
                        case AttributeEnum.MemberVariable:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MarshalingInfo:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            }
            if ((typeId == 3)) {
                if ((fieldId == 9026203)) {
                    switch (attributeName) {
                        case AttributeEnum.MemberVariable:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MarshalingInfo:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if ((fieldId == 3446913)) {
                    switch (attributeName) {
                        case AttributeEnum.MemberVariable:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MarshalingInfo:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            }
            if ((typeId == 8)) {
                if ((fieldId == 3372278)) {
                    switch (attributeName) {
                        case AttributeEnum.ElementVariable:
                            // Mirrors the unqualified XmlElementAttribute on the configuration
                            // property. MemberVariable is not a case here, so asking for it
                            // returns null.
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case AttributeEnum.MarshalingInfo:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if ((fieldId == 3744508)) {
                    switch (attributeName) {
                        case AttributeEnum.ElementVariable:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case AttributeEnum.MarshalingInfo:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            }
            if ((typeId == 6)) {
                if ((fieldId == 2722006)) {
                    switch (attributeName) {
                        case AttributeEnum.MemberVariable:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MarshalingInfo:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            }
            if ((typeId == 1)) {
                if ((fieldId == 15937921)) {
                    switch (attributeName) {
                        case AttributeEnum.ElementVariable:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case AttributeEnum.MarshalingInfo:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if ((fieldId == 7307381)) {
                    switch (attributeName) {
                        case AttributeEnum.ElementVariable:
                            // Repeats the element name cloudAccessPaths given on the property.
                            // This field is the only one that also answers BackReference.
                            return new System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths") {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case AttributeEnum.BackReference:
                            // Returns a ListAttribute built from a type-name string. No other
                            // field returns anything for BackReference.
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.CloudAccessPathsResp");
                        case AttributeEnum.MarshalingInfo:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            }
            if ((typeId == 5)) {
                if ((fieldId == 3355)) {
                    switch (attributeName) {
                        case AttributeEnum.MemberVariable:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MarshalingInfo:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            }
            if ((typeId == 7)) {
                if ((fieldId == 642557)) {
                    switch (attributeName) {
                        case AttributeEnum.MemberVariable:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MarshalingInfo:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if ((fieldId == 9774467)) {
                    switch (attributeName) {
                        case AttributeEnum.MemberVariable:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MarshalingInfo:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if ((fieldId == 3373707)) {
                    switch (attributeName) {
                        case AttributeEnum.MemberVariable:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MarshalingInfo:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            }
            if ((typeId == 9)) {
                if ((fieldId == 10075919)) {
                    switch (attributeName) {
                        case AttributeEnum.MemberVariable:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MarshalingInfo:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            }
            return null;
        }

        ///<summary>
        ///Allow class level attributes to be retrieved for the message.
        ///</summary>
        ///<param name="attributeName">The name of the attribute.</param>
        ///<returns>An object representing the vlaue of the attribute, or null if not found.</returns>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Answers three class-level attribute kinds with newly built objects mirroring the
            // attributes on the class declaration. Any other kind returns null.
            switch (attributeName) {
            case AttributeEnum.XmlSerialized:
                return new System.SerializableAttribute();
                case AttributeEnum.RootAttr:
                    // Repeats the root name, empty namespace and IsNullable false from the class
                    // declaration as literals, so the two must be kept in step by hand.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_GoogleCloudBucketContentResp") {
                        Namespace="",
                        IsNullable=false
                    };
                // Returns an IMWSDataContract for the DataContractAttribute kind rather than the
                // DataContractAttribute that appears on the class.
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
                    }
                    return null;
        }
    }
}
