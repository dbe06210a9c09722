/*
 * Holds the connection settings for one cloud storage bucket (host, port, proxy, cloud type,
 * username and password, credentials entity and media agent) as a message object in which each
 * property sets a public presence flag when assigned. The same data is reachable by integer field
 * id. getNameToFieldId maps a member name to its id, and getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute switch on fieldId % 10 before comparing the full id. getFieldValue returns
 * the presence flag, so a member counts as present only after its setter has run or its flag is
 * written. No member is a list, so getElementInstance has nothing to create.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace PrireVio {
    /// <summary>
    /// Members come in pairs: a private value field and a public Specified flag. Each is exposed
    /// through a property whose setter writes both, and through an is…Set property that only reads
    /// the flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CCLVaultV2Bucket", Namespace="", IsNullable=false)]
    [DataContract]
    public class CCLVaultV2Bucket : CSMessageBase {
        private string bucketField;

        /// <summary>
        /// Set to true by the bucket setter, and nothing in this class sets it back to false. This
        /// flag, not the value, is what getFieldValue returns.
        /// </summary>
        public bool bucketFieldSpecified;

        /// <summary>
        /// Holds whatever string is assigned; nothing in this class checks or transforms it.
        /// </summary>
        private string passwordField;

        public bool passwordFieldSpecified;

        private IdName mediaAgentField;

        public bool mediaAgentFieldSpecified;

        private string serviceHostField;

        public bool serviceHostFieldSpecified;

        /// <summary>
        /// Defaults to 0 before any assignment, so isportSet is needed to tell an unset port from
        /// an explicit 0.
        /// </summary>
        private int portField;

        public bool portFieldSpecified;

        private IdName credentialsField;

        /// <summary>
        /// While credentials is null, getFieldValue reports the member as absent regardless of this
        /// flag.
        /// </summary>
        public bool credentialsFieldSpecified;

        private string cloudTypeField;

        public bool cloudTypeFieldSpecified;

        private string proxyAddressField;

        public bool proxyAddressFieldSpecified;

        private string usernameField;

        /// <summary>
        /// usernameFieldSpecified is public, so code can raise it without a value. getFieldValue
        /// would then return a null username with true.
        /// </summary>
        public bool usernameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string bucket {
            get {
                return this.bucketField;
            }
            set {
                // Storing null still raises the flag, so getFieldValue then reports the member
                // present with a null value.
                this.bucketField = value;
                this.bucketFieldSpecified = true;
            }
        }

        public bool isbucketSet {
            get {
                return this.bucketFieldSpecified;
            }
            // Assignments to this setter are dropped. The flag changes only through the bucket
            // setter or a direct write to bucketFieldSpecified.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                // Assigning also sets passwordFieldSpecified, so a later getFieldValue for 9026203
                // returns the stored string and true.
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

        /// <summary>
        /// Media Agent entity
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                // A null IdName is stored and flagged here, but getFieldValue replaces it with a
                // new empty IdName and returns false.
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
        [DataMember]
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
        [DataMember]
        public int port {
            get {
                return this.portField;
            }
            set {
                // Any int is accepted, including 0 and negative values; nothing limits the value
                // to a port range.
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }

        /// <summary>
        /// The only read-only signal that port was given; getFieldValue uses the same flag.
        /// </summary>
        public bool isportSet {
            get {
                return this.portFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Credetials entity to access cloud storage
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName credentials {
            get {
                return this.credentialsField;
            }
            set {
                // Credentials are held as an IdName reference, stored as given and flagged
                // present.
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
        [DataMember]
        public string cloudType {
            get {
                return this.cloudTypeField;
            }
            set {
                // The type is free text; no list of allowed cloud types is checked here.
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

        /// <summary>
        /// the proxy address being used. ex:10.0.0.1:1080
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string proxyAddress {
            get {
                return this.proxyAddressField;
            }
            set {
                // Taken as given, with no parsing of host and port; the form in the summary is
                // only an example.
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

        /// <summary>
        /// username if authentication credentials are supplied
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                // Like password, stored unchanged and flagged on assignment, including null or
                // empty strings.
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
        /// Returns a new Cdef naming this class and its namespace, with a fixed numeric class id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CCLVaultV2Bucket", "PrireVio", 2015700812) ; 
        }

        /// <summary>
        /// Copies the member's value into fieldValue and returns its presence flag. For example,
        /// 12218790 % 10 is 0, so case 0 runs. The bucket id 14305770 does not match, the
        /// proxyAddress id does, and proxyAddress comes back with its flag. Any id not listed
        /// leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // Two pairs of ids share a remainder: bucket and proxyAddress in case 0, and password
            // and port in case 3. Those cases try each id in order.
            switch (fieldId % 10) {
            case 0: // bucket
                if (fieldId == 14305770) {// bucket
                    fieldValue = bucket;
                    return bucketFieldSpecified;
                }
                // The proxyAddress id also ends in 0, so it is tested only after the bucket id
                // fails to match.
                if (fieldId == 12218790) {// proxyAddress
                    fieldValue = proxyAddress;
                    return proxyAddressFieldSpecified;
                }
                return false;
            case 1: // mediaAgent
                if (fieldId == 15937921) {// mediaAgent
                    // A null media agent gives the caller a new empty IdName and false, even if
                    // mediaAgentFieldSpecified is true; the new object is not stored in the field.
                    if (mediaAgent == null) {
                        fieldValue = new PrireVio.IdName();
                        return false;
                    }
                    fieldValue = mediaAgent;
                    return mediaAgentFieldSpecified;
                }
                return false;
            case 3: // password
                if (fieldId == 9026203) {// password
                    fieldValue = password;
                    return passwordFieldSpecified;
                }
                if (fieldId == 3446913) {// port
                    // port is boxed, so the caller gets an object holding an int.
                    fieldValue = port;
                    return portFieldSpecified;
                }
                return false;
            case 6: // username
                // username is the only member whose id has remainder 6.
                if (fieldId == 2722006) {// username
                    fieldValue = username;
                    return usernameFieldSpecified;
                }
                return false;
            case 7: // serviceHost
                if (fieldId == 642557) {// serviceHost
                    fieldValue = serviceHost;
                    return serviceHostFieldSpecified;
                }
                return false;
            case 8: // credentials
                if (fieldId == 3744508) {// credentials
                    // Credentials follow the same rule as mediaAgent: null yields a fresh IdName
                    // and false, and nothing is written back.
                    if (credentials == null) {
                        fieldValue = new PrireVio.IdName();
                        return false;
                    }
                    fieldValue = credentials;
                    return credentialsFieldSpecified;
                }
                return false;
            case 9: // cloudType
                if (fieldId == 10075919) {// cloudType
                    fieldValue = cloudType;
                    return cloudTypeFieldSpecified;
                }
                return false;
            default :
                return false;
            }
        } // getFieldValue

        /// <summary>
        /// Casts the boxed value to the member's type and assigns through the property, which
        /// raises the presence flag. A wrong type throws InvalidCastException. Null is accepted for
        /// the string and IdName members, but for port the unboxing throws NullReferenceException.
        /// Unknown ids reach the break and change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
            case 0: // bucket
                if (fieldId == 14305770) {// bucket
                    bucket = (string)fieldValue;
                    // This break skips the proxyAddress test once bucket has been handled.
                    break;
                }
                if (fieldId == 12218790) {// proxyAddress
                    proxyAddress = (string)fieldValue;
                }
                break;
            case 1: // mediaAgent
                if (fieldId == 15937921) {// mediaAgent
                    mediaAgent = (PrireVio.IdName)fieldValue;
                }
                break;
            case 3: // password
                if (fieldId == 9026203) {// password
                    // Each set goes through the property, so passwordFieldSpecified becomes true
                    // even for null.
                    password = (string)fieldValue;
                    break;
                }
                if (fieldId == 3446913) {// port
                    // Only a boxed int works here; a boxed long or short throws
                    // InvalidCastException even if its value fits.
                    port = (int)fieldValue;
                }
                break;
            case 6: // username
                if (fieldId == 2722006) {// username
                    username = (string)fieldValue;
                }
                break;
            case 7: // serviceHost
                if (fieldId == 642557) {// serviceHost
                    serviceHost = (string)fieldValue;
                }
                break;
            case 8: // credentials
                if (fieldId == 3744508) {// credentials
                    credentials = (PrireVio.IdName)fieldValue;
                }
                break;
            case 9: // cloudType
                if (fieldId == 10075919) {// cloudType
                    cloudType = (string)fieldValue;
                }
                break;
            default :
                break;
            }
        } // setFieldValue

        /// <summary>
        /// This class has no list members and so never has items to create; every id, known or not,
        /// gives null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default : 
                break;
            }
            return null;
        }

        /// <summary>
        /// Names must match the property names exactly, including case. Any other string yields 0,
        /// which no method here treats as a member id.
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
            default :
                return 0;
            }
        }

        /// <summary> Given a fieldId, retrun the Fdef of that field </summary>
        public override Fdef getFieldDef(int fieldId) {
            // Returns a new Fdef for a known id, or null otherwise. The fourth argument is false
            // for every member here, as none is a list, and port is the only member typed intType.
            switch (fieldId%10) {
            case 0: // bucket
                if (fieldId == 14305770) {// bucket
                    return new Fdef("bucket", PrimitiveType.stringType, 14305770, false, false);
                }
                // proxyAddress is checked after bucket because both ids have remainder 0.
                if (fieldId == 12218790) {// proxyAddress
                    return new Fdef("proxyAddress", PrimitiveType.stringType, 12218790, false, false);
                }
                break;
            case 1: // mediaAgent
                if (fieldId == 15937921) {// mediaAgent
                    return new Fdef("mediaAgent", PrimitiveType.complexType, 15937921, false, false);
                }
                break;
            case 3: // password
                if (fieldId == 9026203) {// password
                    return new Fdef("password", PrimitiveType.stringType, 9026203, false, false);
                }
                if (fieldId == 3446913) {// port
                    return new Fdef("port", PrimitiveType.intType, 3446913, false, false);
                }
                break;
            case 6: // username
                if (fieldId == 2722006) {// username
                    return new Fdef("username", PrimitiveType.stringType, 2722006, false, false);
                }
                break;
            case 7: // serviceHost
                if (fieldId == 642557) {// serviceHost
                    return new Fdef("serviceHost", PrimitiveType.stringType, 642557, false, false);
                }
                break;
            case 8: // credentials
                if (fieldId == 3744508) {// credentials
                    return new Fdef("credentials", PrimitiveType.complexType, 3744508, false, false);
                }
                break;
            case 9: // cloudType
                if (fieldId == 10075919) {// cloudType
                    return new Fdef("cloudType", PrimitiveType.stringType, 10075919, false, false);
                }
                break;
            default :
                break;
            }
            return null;
        }

        /// <summary> Returns all fields defined in this class </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Builds a new list of the nine members on each call, simple types first and the two
            // IdName members last. The ids match those of getNameToFieldId.
            System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<Fdef>();
            allFields.Add(new Fdef("bucket", PrimitiveType.stringType, 14305770, false, false));
            allFields.Add(new Fdef("password", PrimitiveType.stringType, 9026203, false, false));
            allFields.Add(new Fdef("serviceHost", PrimitiveType.stringType, 642557, false, false));
            allFields.Add(new Fdef("port", PrimitiveType.intType, 3446913, false, false));
            allFields.Add(new Fdef("cloudType", PrimitiveType.stringType, 10075919, false, false));
            allFields.Add(new Fdef("proxyAddress", PrimitiveType.stringType, 12218790, false, false));
            allFields.Add(new Fdef("username", PrimitiveType.stringType, 2722006, false, false));
            allFields.Add(new Fdef("mediaAgent", PrimitiveType.complexType, 15937921, false, false));
            allFields.Add(new Fdef("credentials", PrimitiveType.complexType, 3744508, false, false));
            return allFields;
        }

        public override System.Attribute getFieldAttribute(
          int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Reproduces the attributes declared on each property. The string and int members
            // answer xmlAttribute, the IdName members answer xmlElement with unqualified form, and
            // every member answers imwsDataMember. Any other kind, or an unknown id, returns null.
            switch (fieldId % 10) {
            case 0: // bucket
                if (fieldId == 14305770) {// bucket
                    switch (attributeName) {
                    case AttributeEnum.xmlAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.imwsDataMember :
                        return new XmlManagedMsg.IMWSDataMember();
                    default :
                        return null;
                    }
                }
                // proxyAddress shares case 0 with bucket and carries the same attribute set.
                if (fieldId == 12218790) {// proxyAddress
                    switch (attributeName) {
                    case AttributeEnum.xmlAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.imwsDataMember :
                        return new XmlManagedMsg.IMWSDataMember();
                    default :
                        return null;
                    }
               }
               break;
            case 1: // mediaAgent
                if (fieldId == 15937921) {// mediaAgent
                    switch (attributeName) {
                    case AttributeEnum.xmlElement :
                        // Unqualified form matches the XmlElement on mediaAgent, so the element is
                        // written without namespace qualification.
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.imwsDataMember :
                        return new XmlManagedMsg.IMWSDataMember();
                    default :
                        return null;
                    }
               }
               break;
            case 3: // password
                if (fieldId == 9026203) {// password
                    switch (attributeName) {
                    case AttributeEnum.xmlAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.imwsDataMember :
                        return new XmlManagedMsg.IMWSDataMember();
                    default :
                        return null;
                    }
               }
               // port is serialized as an attribute like the strings, so its int value appears as
               // attribute text.
               if (fieldId == 3446913) {// port
                    switch (attributeName) {
                    case AttributeEnum.xmlAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.imwsDataMember :
                        return new XmlManagedMsg.IMWSDataMember();
                    default :
                        return null;
                    }
                }
                break;
            case 6: // username
                if (fieldId == 2722006) {// username
                    switch (attributeName) {
                    case AttributeEnum.xmlAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.imwsDataMember :
                        return new XmlManagedMsg.IMWSDataMember();
                    default :
                        return null;
                    }
               }
               break;
            case 7: // serviceHost
                if (fieldId == 642557) {// serviceHost
                    switch (attributeName) {
                    case AttributeEnum.xmlAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.imwsDataMember :
                        return new XmlManagedMsg.IMWSDataMember();
                    default :
                        return null;
                    }
               }
               break;
            case 8: // credentials
                if (fieldId == 3744508) {// credentials
                    switch (attributeName) {
                    case AttributeEnum.xmlElement :
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.imwsDataMember :
                        return new XmlManagedMsg.IMWSDataMember();
                    default :
                        return null;
                    }
               }
               break;
            case 9: // cloudType
                if (fieldId == 10075919) {// cloudType
                    switch (attributeName) {
                    case AttributeEnum.xmlAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.imwsDataMember :
                        return new XmlManagedMsg.IMWSDataMember();
                    default :
                        return null;
                    }
               }
               break;
            default :
                break;
            }
            return null;
        }

        /// <summary>
        /// Return selected ClassAttribute 
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns a new instance on each call. imwsAdapter maps to SerializableAttribute,
            // xmlRoot to a root attribute, and imwsDataContract to IMWSDataContract. Every other
            // kind gives null.
            switch (attributeName) {
            case AttributeEnum.imwsAdapter :
                return new System.SerializableAttribute();
            case AttributeEnum.xmlRoot : {
                    System.Xml.Serialization.XmlRootAttribute att = new System.Xml.Serialization.XmlRootAttribute("CVModels_CCLVaultV2Bucket");
                    // The empty namespace and IsNullable false copy the XmlRoot on the class, so
                    // both routes describe the same root element.
                    att.Namespace = "";
                    att.IsNullable = false;
                    return att;
                }
            case AttributeEnum.imwsDataContract :
                return new XmlManagedMsg.IMWSDataContract();
            default :
                return null;
            }
        }
    }
}
