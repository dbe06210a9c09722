/*
 * Holds the connection settings for a Ceph bucket as a message object: bucket, password, service
 * host, port, cloud type, proxy address and username, plus IdName references for media agent and
 * credentials. It follows the same pattern as Ceph: each private field has a public Specified
 * flag, raised only by its property setter within the class. The CSMessageBase overrides reach the
 * nine fields by integer id. getNameToFieldId converts a name to an id, and the value, definition
 * and attribute methods switch on the id's last digit and then on its exact value. None of the
 * fields is a list, so getElementInstance has nothing to create.
 */
namespace PrireVio
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "CVModels_CephBucket")]
    [System.Runtime.Serialization.DataContract]
    public class CephBucket: CSMessageBase {
        
        /// <summary>
        /// Every private field below has a public ...FieldSpecified partner that records
        /// assignment, not content: assigning null still leaves the partner true.
        /// </summary>
        private string bucketField;
        
        public bool bucketFieldSpecified;
        
        /// <summary>
        /// Stored and returned like the other text fields, as the exact string assigned, with no
        /// conversion in the getter, setter or getFieldValue.
        /// </summary>
        private string passwordField;
        
        public bool passwordFieldSpecified;
        
        private IdName mediaAgentField;
        
        public bool mediaAgentFieldSpecified;
        
        private string serviceHostField;
        
        public bool serviceHostFieldSpecified;
        
        /// <summary>
        /// Defaults to 0. An explicit 0 and a port never set look the same except through
        /// portFieldSpecified.
        /// </summary>
        private int portField;
        
        /// <summary>
        /// Public like all the Specified flags, so outside code may set or clear it directly.
        /// Inside this class only the port setter touches it, and only to set it true.
        /// </summary>
        public bool portFieldSpecified;
        
        /// <summary>
        /// Holds an IdName reference, as mediaAgent does. getFieldValue substitutes a new empty
        /// IdName when it is null.
        /// </summary>
        private IdName credentialsField;
        
        public bool credentialsFieldSpecified;
        
        private string cloudTypeField;
        
        public bool cloudTypeFieldSpecified;
        
        private string proxyAddressField;
        
        public bool proxyAddressFieldSpecified;
        
        private string usernameField;
        
        public bool usernameFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string bucket {
            // Returns the stored string as is, null when never set.
            get {
                return this.bucketField;
            }
            set {
                // Each setter stores the value and raises its flag in one step. setFieldValue
                // assigns through these properties, so both of its paths update the flag.
                this.bucketField = value;
                this.bucketFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects bucketFieldSpecified only. The empty setter below makes assigning this property
        /// a no-op, as with every is...Set property in this class.
        /// </summary>
        public bool isbucketSet {
            get {
                return this.bucketFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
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
            set {}
        }
        
        /// <remarks/>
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
            set {}
        }
        
        /// <remarks/>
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
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int port {
            // Returns 0 when never set, the int default.
            get {
                return this.portField;
            }
            set {
                // Any int is accepted, negative values included. No range is checked here.
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }
        
        public bool isportSet {
            get {
                return this.portFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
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
            set {}
        }
        
        /// <remarks/>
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
            set {}
        }
        
        /// <remarks/>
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
            set {}
        }
        
        /// <remarks/>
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
            set {}
        }
        
        public override Cdef getClassDef() {
            return new Cdef("CephBucket", "PrireVio", 2021871748);
        }
        
        /// <summary>
        /// Writes the value for an id into fieldValue and returns its Specified flag. The id's last
        /// digit picks a case and an exact match picks the field. For example, 3446913 % 10 is 3;
        /// it is not 9026203, so the else branch returns port. Unknown ids return false with
        /// fieldValue left as passed in. Negative ids give negative remainders and fall to default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:

                    // bucket and proxyAddress both end in digit 0 and are told apart by exact
                    // value.
                    if ((fieldId == 14305770)) {
                        fieldValue = this.bucket;
                        return this.bucketFieldSpecified;
                    }
                    else {
                        if ((fieldId == 12218790)) {
                            fieldValue = this.proxyAddress;
                            return this.proxyAddressFieldSpecified;
                        }
                    }
                    return false;
                case 1:

                    if ((fieldId == 15937921)) {
                        // A null IdName is swapped for a new empty IdName and reported as unset,
                        // even if the flag is true because null was assigned. The substitute is
                        // not stored back into the message.
                        if ((this.mediaAgent == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.mediaAgent;
                            return this.mediaAgentFieldSpecified;
                        }
                    }
                    return false;
                case 3:

                    if ((fieldId == 9026203)) {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    else {
                        if ((fieldId == 3446913)) {
                            // port is boxed as an int, so callers must unbox it as int. Unset
                            // gives 0 with a false return.
                            fieldValue = this.port;
                            return this.portFieldSpecified;
                        }
                    }
                    return false;
                case 6:

                    if ((fieldId == 2722006)) {
                        fieldValue = this.username;
                        return this.usernameFieldSpecified;
                    }
                    return false;
                case 7:

                    if ((fieldId == 642557)) {
                        fieldValue = this.serviceHost;
                        return this.serviceHostFieldSpecified;
                    }
                    return false;
                case 8:

                    if ((fieldId == 3744508)) {
                        if ((this.credentials == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.credentials;
                            return this.credentialsFieldSpecified;
                        }
                    }
                    return false;
                case 9:

                    if ((fieldId == 10075919)) {
                        fieldValue = this.cloudType;
                        return this.cloudTypeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties, so a matching id always marks its field as set. The cast
        /// must fit exactly: strings for the seven text fields, IdName for mediaAgent and
        /// credentials, a boxed int for port. A wrong type throws InvalidCastException, and ids
        /// that match nothing are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:

                    if ((fieldId == 14305770)) {
                        this.bucket = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 12218790)) {
                            this.proxyAddress = ((string)(fieldValue));
                        }
                    }
                    break;
                case 1:

                    if ((fieldId == 15937921)) {
                        this.mediaAgent = ((IdName)(fieldValue));
                    }
                    break;
                case 3:

                    if ((fieldId == 9026203)) {
                        this.password = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 3446913)) {
                            // Unboxing accepts only a boxed int: a boxed long or a numeric string
                            // throws InvalidCastException, and null throws NullReferenceException.
                            // Null for a string or IdName field is stored and flagged as set.
                            this.port = ((int)(fieldValue));
                        }
                    }
                    break;
                case 6:

                    if ((fieldId == 2722006)) {
                        this.username = ((string)(fieldValue));
                    }
                    break;
                case 7:

                    if ((fieldId == 642557)) {
                        this.serviceHost = ((string)(fieldValue));
                    }
                    break;
                case 8:

                    if ((fieldId == 3744508)) {
                        this.credentials = ((IdName)(fieldValue));
                    }
                    break;
                case 9:

                    if ((fieldId == 10075919)) {
                        this.cloudType = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Always null, because no field in this class is a list needing new elements.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Maps each of the nine property names to its id, with exact, case-sensitive matching.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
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
                case "credentials":

                    return 3744508;
                case "cloudType":

                    return 10075919;
                case "proxyAddress":

                    return 12218790;
                case "username":

                    return 2722006;
            }
            // Unknown names give 0. Since no field has id 0, passing it on yields false, null or
            // no change in the other methods.
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef for a known id or null otherwise, with the same values getAllFields
        /// uses. port maps to PrimitiveType.Int, the IdName fields to ClassType, the rest to
        /// StringType. The fourth argument is false for all nine fields, which matches Ceph, where
        /// only its list field passes true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:

                    if ((fieldId == 14305770)) {
                        return new Fdef("bucket", PrimitiveType.StringType, 14305770, false, false);
                    }
                    else {
                        if ((fieldId == 12218790)) {
                            return new Fdef("proxyAddress", PrimitiveType.StringType, 12218790, false, false);
                        }
                    }
                    return null;
                case 1:

                    if ((fieldId == 15937921)) {
                        return new Fdef("mediaAgent", PrimitiveType.ClassType, 15937921, false, false);
                    }
                    return null;
                case 3:

                    if ((fieldId == 9026203)) {
                        return new Fdef("password", PrimitiveType.StringType, 9026203, false, false);
                    }
                    else {
                        if ((fieldId == 3446913)) {
                            // The only integer field in either class shown, hence the only use of
                            // PrimitiveType.Int here.
                            return new Fdef("port", PrimitiveType.Int, 3446913, false, false);
                        }
                    }
                    return null;
                case 6:

                    if ((fieldId == 2722006)) {
                        return new Fdef("username", PrimitiveType.StringType, 2722006, false, false);
                    }
                    return null;
                case 7:

                    if ((fieldId == 642557)) {
                        return new Fdef("serviceHost", PrimitiveType.StringType, 642557, false, false);
                    }
                    return null;
                case 8:

                    if ((fieldId == 3744508)) {
                        return new Fdef("credentials", PrimitiveType.ClassType, 3744508, false, false);
                    }
                    return null;
                case 9:

                    if ((fieldId == 10075919)) {
                        return new Fdef("cloudType", PrimitiveType.StringType, 10075919, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call. The seven XML attribute fields come first and the two
        /// element fields last, not in declaration order. Adding a field means adding it here and
        /// to every id switch, with the same id in each.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            fields.Add(new Fdef("bucket", PrimitiveType.StringType, 14305770, false, false));
            fields.Add(new Fdef("password", PrimitiveType.StringType, 9026203, false, false));
            fields.Add(new Fdef("serviceHost", PrimitiveType.StringType, 642557, false, false));
            fields.Add(new Fdef("port", PrimitiveType.Int, 3446913, false, false));
            fields.Add(new Fdef("cloudType", PrimitiveType.StringType, 10075919, false, false));
            fields.Add(new Fdef("proxyAddress", PrimitiveType.StringType, 12218790, false, false));
            fields.Add(new Fdef("username", PrimitiveType.StringType, 2722006, false, false));
            fields.Add(new Fdef("mediaAgent", PrimitiveType.ClassType, 15937921, false, false));
            fields.Add(new Fdef("credentials", PrimitiveType.ClassType, 3744508, false, false));
            return fields;
        }
        
        /// <summary>
        /// Returns a fresh attribute object that mirrors the property's own attributes. The seven
        /// attribute fields get XmlAttributeAttribute, mediaAgent and credentials get an
        /// unqualified XmlElementAttribute, and all nine get IMWSDataMember for DataMember. There
        /// is no ListAttributeType case at all. Any kind a field does not declare breaks out and
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:

                    if ((fieldId == 14305770)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeType: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DataMemberType: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    else {
                        // proxyAddress shares digit 0 with bucket and answers the same two
                        // attribute kinds.
                        if ((fieldId == 12218790)) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeType: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.DataMemberType: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                        }
                    }
                    break;
                case 1:

                    if ((fieldId == 15937921)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementType: {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.DataMemberType: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 3:

                    if ((fieldId == 9026203)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeType: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DataMemberType: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    else {
                        // port is an XML attribute like password, which shares its digit 3, so
                        // both answer XmlAttributeType and DataMemberType alike.
                        if ((fieldId == 3446913)) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeType: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.DataMemberType: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                        }
                    }
                    break;
                case 6:

                    if ((fieldId == 2722006)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeType: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DataMemberType: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 7:

                    if ((fieldId == 642557)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeType: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DataMemberType: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 8:

                    if ((fieldId == 3744508)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementType: {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.DataMemberType: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 9:

                    if ((fieldId == 10075919)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeType: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DataMemberType: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the three class-level attributes, with IMWSDataContract standing in for
        /// DataContract. The root name repeats the ElementName in the class's XmlRoot attribute.
        /// Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableType: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootType: {
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CephBucket") { Namespace = "", IsNullable = false };
                }
                case AttributeEnum.DataContractType: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
}
