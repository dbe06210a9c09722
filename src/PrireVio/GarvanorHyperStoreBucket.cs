/*
 * Holds the connection settings for one bucket (bucket name, service host and port, proxy address,
 * cloud type, username and password, and IdName references for media agent and credentials),
 * readable and writable either through typed properties or through integer field ids. Each
 * property setter stores its value and raises a public Specified flag, and the field-id methods go
 * through those same properties, so both routes share one set of backing fields and flags.
 * getNameToFieldId turns a name into an id, and the other id-based methods branch on the id's last
 * decimal digit before an exact match. Unlike GarvanorHyperStore it has no list field, so
 * getElementInstance has no cases.
 */
namespace PrireVio {
    /// <summary>
    /// The root element name and empty namespace here are repeated in getClassAttribute, so both
    /// places have to change together.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_GarvanorHyperStoreBucket", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class GarvanorHyperStoreBucket : CSMessageBase {
        
        private string bucketField;
        
        /// <summary>
        /// Public and writable from outside; inside this class it is only ever set to true, by the
        /// bucket setter, and nothing here clears it.
        /// </summary>
        public bool bucketFieldSpecified;
        
        /// <summary>
        /// Treated like every other string field: stored as assigned, serialized as an XML
        /// attribute, and returned by getFieldValue together with its flag.
        /// </summary>
        private string passwordField;
        
        public bool passwordFieldSpecified;
        
        private IdName mediaAgentField;
        
        public bool mediaAgentFieldSpecified;
        
        private string serviceHostField;
        
        public bool serviceHostFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, so a 0 read from port alone does not show whether a port was given;
        /// portFieldSpecified tells the two apart.
        /// </summary>
        private int portField;
        
        public bool portFieldSpecified;
        
        /// <summary>
        /// Starts null; getFieldValue substitutes a new empty IdName while it stays null, as it
        /// does for mediaAgentField.
        /// </summary>
        private IdName credentialsField;
        
        public bool credentialsFieldSpecified;
        
        private string cloudTypeField;
        
        public bool cloudTypeFieldSpecified;
        
        private string proxyAddressField;
        
        public bool proxyAddressFieldSpecified;
        
        private string usernameField;
        
        public bool usernameFieldSpecified;
        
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
        
        /// <summary>
        /// Reads bucketFieldSpecified; its setter body is empty, so assigning to this property has
        /// no effect and the flag changes only through bucket or the public field.
        /// </summary>
        public bool isbucketSet {
            get {
                return this.bucketFieldSpecified;
            } set {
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
                // Raised even for a null password, so a password explicitly set to null reads back
                // as set.
                this.passwordFieldSpecified = true;
            }
        }
        
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            } set {
            }
        }
        
        /// <summary>
        /// An unqualified child element rather than an attribute, because the value is an IdName
        /// object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                // Assigning null still raises this flag, but getFieldValue reports mediaAgent as
                // unset while the value is null.
                this.mediaAgentFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            } set {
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
            } set {
            }
        }
        
        /// <summary>
        /// The only int field; it is written as an XML attribute and its Fdef kind is INT.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
                // Setting port to 0 still marks it specified, which is what distinguishes a
                // deliberate 0 from the default.
                this.portFieldSpecified = true;
            }
        }
        
        public bool isportSet {
            get {
                return this.portFieldSpecified;
            } set {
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
            } set {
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
            } set {
            }
        }
        
        /// <summary>
        /// Its id, 12218790, ends in 0 like bucket's 14305770, so the two share case 0 in every
        /// id-based method.
        /// </summary>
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
            } set {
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
            } set {
            }
        }
        
        /// <summary>
        /// Leaves all references null, port 0 and every Specified flag false.
        /// </summary>
        public GarvanorHyperStoreBucket() {
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // Identifies the type by class name, namespace and a fixed integer, passed to Cdef as
            // it stands.
            return new XmlManagedMsg.Cdef("GarvanorHyperStoreBucket", "PrireVio", 2023491168);
        }
        
        /// <param name="fieldValue">Field value.</param>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Puts the value for fieldId into fieldValue and returns whether the field counts as
            // set. Ids are grouped by last decimal digit, then matched exactly: password 9026203
            // and port 3446913 both give % 10 = 3 and share case 3, and bucket 14305770 and
            // proxyAddress 12218790 share case 0. Digits with no field here (2, 4, 5) and negative
            // ids reach default; every unmatched id returns false with fieldValue untouched.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 14305770)) {
                        fieldValue = this.bucket;
                        return this.bucketFieldSpecified;
                    }
                    // Reached only when the id ends in 0 and is not bucket's id.
                    if ((fieldId == 12218790)) {
                        fieldValue = this.proxyAddress;
                        return this.proxyAddressFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId == 15937921)) {
                        // A null IdName is swapped for a new empty one and reported as unset, even
                        // if the flag was raised by assigning null.
                        if ((this.mediaAgent == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 9026203)) {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    if ((fieldId == 3446913)) {
                        // port is boxed as an int; an unset port still yields 0, so only the
                        // return value shows whether it was given.
                        fieldValue = this.port;
                        return this.portFieldSpecified;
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
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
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
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Assigns through the matching property, so each write raises that field's Specified
            // flag. fieldValue must already be the field's type: for port a boxed int is needed,
            // so a boxed long throws InvalidCastException on unboxing and null throws
            // NullReferenceException. Null for a string or IdName field is stored and marked set.
            // An unknown id changes nothing.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 14305770)) {
                        this.bucket = ((string)(fieldValue));
                        // Leaves the case at once so the proxyAddress test that shares case 0 is
                        // skipped; the same pattern appears in case 3.
                        break;
                    }
                    if ((fieldId == 12218790)) {
                        this.proxyAddress = ((string)(fieldValue));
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
                        break;
                    }
                    if ((fieldId == 3446913)) {
                        // The cast is an unboxing conversion, so only an int boxed in object
                        // succeeds here.
                        this.port = ((int)(fieldValue));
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
        
        public override object getElementInstance(int fieldId) {
            // The switch has no cases because this type has no list field, so every id returns
            // null.
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive name-to-id lookup; the ids must stay equal to the literals in
            // the other id-based methods. An unknown name, or null, gives 0, which matches no
            // field.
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
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Builds a new Fdef with the field's name, kind and id: STR for the strings, INT for
            // port and CLS for the two IdName fields. The fourth argument is false for every
            // field, as none of them is a list. An id with no exact match returns null.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 14305770)) {
                        return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.STR, 14305770, false, false);
                    }
                    if ((fieldId == 12218790)) {
                        return new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.STR, 12218790, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 15937921)) {
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.CLS, 15937921, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 9026203)) {
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STR, 9026203, false, false);
                    }
                    if ((fieldId == 3446913)) {
                        return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.INT, 3446913, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 2722006)) {
                        return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.STR, 2722006, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 642557)) {
                        return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.STR, 642557, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 3744508)) {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.CLS, 3744508, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 10075919)) {
                        return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.STR, 10075919, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Returns a new list each call with the same entries as getFieldDef. The seven scalar
            // fields come first and the IdName fields mediaAgent and credentials last, which is
            // not the property order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.STR, 14305770, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STR, 9026203, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.STR, 642557, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.INT, 3446913, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.STR, 10075919, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.STR, 12218790, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.STR, 2722006, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.CLS, 15937921, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.CLS, 3744508, false, false));
            return fieldDefs;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds each property's serialization attributes: XmlAttribute for the scalar
            // fields, an unqualified XmlElement for mediaAgent and credentials, and IMWSDataMember
            // for all of them. There is no List attribute here because no field is a list. A kind
            // the field does not carry, or an unknown id, returns null, and every hit makes a new
            // attribute object.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 14305770)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.IMWSMember):
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // Reached after the bucket test when the id is not 14305770, or when it is but
                    // the requested kind is neither XmlAttribute nor IMWSMember; in that last case
                    // this test fails too and the method returns null.
                    if ((fieldId == 12218790)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.IMWSMember):
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlElement):
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case (XmlManagedMsg.AttributeEnum.IMWSMember):
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.IMWSMember):
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 3446913)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.IMWSMember):
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2722006)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.IMWSMember):
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 642557)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.IMWSMember):
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlElement):
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case (XmlManagedMsg.AttributeEnum.IMWSMember):
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 10075919)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.IMWSMember):
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns Serializable, and an XmlRoot matching the class declaration; IMWSContract is
            // answered by the test below, and any other kind returns null.
            switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum.Serializable):
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XmlRoot):
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_GarvanorHyperStoreBucket") {
                        Namespace = "", 
                        IsNullable = false
                    };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
