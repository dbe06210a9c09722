/*
 * Holds the settings of one storage bucket as a message object. The string and int settings are
 * the bucket name, storage class, service host and port, cloud type, proxy address, user name and
 * password, and two IdName references hold the media agent and the credentials. Every property
 * setter also raises a matching public Specified flag. The generic accessors getFieldValue and
 * setFieldValue reach the same properties through integer field ids, so a caller can tell assigned
 * values from defaults either way. getNameToFieldId, getFieldDef and getAllFields describe those
 * same ids, names and types, and getFieldAttribute and getClassAttribute return attribute objects
 * that mirror the attributes on the class and properties. The field ids must stay identical across
 * all these switch statements, or lookups by name, by id and by list will disagree.
 */
namespace PrireVio
{
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    /// <summary>
    /// The root element name given here is repeated in getClassAttribute. With DataContract
    /// applied, only members marked DataMember take part in data-contract serialization, so the
    /// Specified flags and the is...Set properties stay out of that form.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AlibabaBucket", Namespace="", IsNullable=false)]
    [DataContract()]
    public class AlibabaBucket : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for bucket; it is null until assigned, and reading it never changes the
        /// Specified flag.
        /// </summary>
        private string bucketField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string bucket
        {
            get
            {
                return this.bucketField;
            }
            set
            {
                this.bucketField = value;
                // The flag is raised on any assignment, null included, so bucket = null still
                // counts as set and getFieldValue then returns null together with true.
                this.bucketFieldSpecified = true;
            }
        }
        /// <summary>
        /// This flag is public and writable, so code outside the setter can clear or raise it
        /// without touching the value; nothing in this class ever sets it back to false.
        /// </summary>
        public bool bucketFieldSpecified;
        
        /// <summary>
        /// Read-only view of bucketFieldSpecified for callers that test by property; the setter is
        /// empty, so assigning to this property has no effect.
        /// </summary>
        public bool isbucketSet
        {
            get
            {
                return this.bucketFieldSpecified;
            }
            set
            {
            }
        }
        
        private string passwordField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        public bool passwordFieldSpecified;
        
        public bool ispasswordSet
        {
            get
            {
                return this.passwordFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Unlike the string fields, this reference is serialized as a child element with
        /// unqualified form rather than as an attribute, and getFieldValue substitutes a fresh
        /// IdName when it is null.
        /// </summary>
        private IdName mediaAgentField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            set
            {
                this.mediaAgentField = value;
                // Same pattern as the strings: storing the reference marks the field specified,
                // even when the reference is null.
                this.mediaAgentFieldSpecified = true;
            }
        }
        public bool mediaAgentFieldSpecified;
        
        public bool ismediaAgentSet
        {
            get
            {
                return this.mediaAgentFieldSpecified;
            }
            set
            {
            }
        }
        
        private string storageClassField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string storageClass
        {
            get
            {
                return this.storageClassField;
            }
            set
            {
                this.storageClassField = value;
                this.storageClassFieldSpecified = true;
            }
        }
        public bool storageClassFieldSpecified;
        
        public bool isstorageClassSet
        {
            get
            {
                return this.storageClassFieldSpecified;
            }
            set
            {
            }
        }
        
        private string serviceHostField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string serviceHost
        {
            get
            {
                return this.serviceHostField;
            }
            set
            {
                this.serviceHostField = value;
                this.serviceHostFieldSpecified = true;
            }
        }
        public bool serviceHostFieldSpecified;
        
        public bool isserviceHostSet
        {
            get
            {
                return this.serviceHostFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Being an int, port reads as 0 before any assignment; only portFieldSpecified separates
        /// an explicit 0 from an unset port.
        /// </summary>
        private int portField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int port
        {
            get
            {
                return this.portField;
            }
            set
            {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }
        public bool portFieldSpecified;
        
        public bool isportSet
        {
            get
            {
                return this.portFieldSpecified;
            }
            set
            {
            }
        }
        
        private IdName credentialsField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        public bool credentialsFieldSpecified;
        
        public bool iscredentialsSet
        {
            get
            {
                return this.credentialsFieldSpecified;
            }
            set
            {
            }
        }
        
        private string cloudTypeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string cloudType
        {
            get
            {
                return this.cloudTypeField;
            }
            set
            {
                this.cloudTypeField = value;
                this.cloudTypeFieldSpecified = true;
            }
        }
        public bool cloudTypeFieldSpecified;
        
        public bool iscloudTypeSet
        {
            get
            {
                return this.cloudTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        private string proxyAddressField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string proxyAddress
        {
            get
            {
                return this.proxyAddressField;
            }
            set
            {
                this.proxyAddressField = value;
                this.proxyAddressFieldSpecified = true;
            }
        }
        public bool proxyAddressFieldSpecified;
        
        public bool isproxyAddressSet
        {
            get
            {
                return this.proxyAddressFieldSpecified;
            }
            set
            {
            }
        }
        
        private string usernameField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string username
        {
            get
            {
                return this.usernameField;
            }
            set
            {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }
        public bool usernameFieldSpecified;
        
        public bool isusernameSet
        {
            get
            {
                return this.usernameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on every call, naming the class and its namespace together with a
        /// fixed numeric class id.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cdef = new Cdef("AlibabaBucket", "PrireVio", 2025713734);
            return cdef;
        }
        
        /// <summary>
        /// Copies the property chosen by fieldId into fieldValue and returns that property's
        /// Specified flag, so the return value means the field was assigned rather than that the id
        /// was found. For an id that matches no case, the default branch returns false and leaves
        /// fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId) {
              case 14305770:  
                fieldValue = (object) bucket;
                // Strings are handed out even when unset, so for a bucket that was never assigned
                // the caller gets null with false.
                return bucketFieldSpecified;
              case 9026203:  
                fieldValue = (object) password;
                return passwordFieldSpecified;
              case 15937921:  
                // A null media agent yields a new empty IdName and false, so callers always
                // receive a non-null object for this id; the placeholder is not stored back into
                // the field.
                if (mediaAgent == null) {
                    fieldValue = new IdName();
                    return false;
                } else {
                    fieldValue = mediaAgent;
                    return mediaAgentFieldSpecified;
                }
              case 15715261:  
                fieldValue = (object) storageClass;
                return storageClassFieldSpecified;
              case 642557:  
                fieldValue = (object) serviceHost;
                return serviceHostFieldSpecified;
              case 3446913:  
                // The int is boxed, and an unset port still yields a value: on a new instance
                // fieldValue becomes a boxed 0 and the call returns false.
                fieldValue = (object) port;
                return portFieldSpecified;
              case 3744508:  
                if (credentials == null) {
                    fieldValue = new IdName();
                    return false;
                } else {
                    fieldValue = credentials;
                    return credentialsFieldSpecified;
                }
              case 10075919:  
                fieldValue = (object) cloudType;
                return cloudTypeFieldSpecified;
              case 12218790:  
                fieldValue = (object) proxyAddress;
                return proxyAddressFieldSpecified;
              case 2722006:  
                fieldValue = (object) username;
                return usernameFieldSpecified;
              default: 
                return false;
            }
        }
        
        /// <summary>
        /// Writes through the public properties, so each successful call also raises the field's
        /// Specified flag. The casts are direct: a value of the wrong type throws
        /// InvalidCastException, and a null passed for port throws when it is unboxed. Ids that
        /// match no case are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId) {
                case 14305770:  
                    bucket = ((string)(fieldValue));
                    break;
                case 9026203:  
                    password = ((string)(fieldValue));
                    break;
                case 15937921:  
                    mediaAgent = ((IdName)(fieldValue));
                    break;
                case 15715261:  
                    storageClass = ((string)(fieldValue));
                    break;
                case 642557:  
                    serviceHost = ((string)(fieldValue));
                    break;
                case 3446913:  
                    port = ((int)(fieldValue));
                    break;
                case 3744508:  
                    credentials = ((IdName)(fieldValue));
                    break;
                case 10075919:  
                    cloudType = ((string)(fieldValue));
                    break;
                case 12218790:  
                    proxyAddress = ((string)(fieldValue));
                    break;
                case 2722006:  
                    username = ((string)(fieldValue));
                    break;
            }
        }
        
        /// <summary>
        /// No field of this class is a list, so there is no element type to create and every id,
        /// known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId) {
                default: 
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to its field id with a case-sensitive comparison. "Bucket", an
        /// unknown name or null all fall to the default and return 0, which getFieldDef and the
        /// other switches treat as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
              case "bucket":  
                return 14305770;
              case "password":  
                return 9026203;
              case "mediaAgent":  
                return 15937921;
              case "storageClass":  
                return 15715261;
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
              default: 
                return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef for one id, giving its name, primitive kind and id. The two IdName
        /// fields are reported as OBJECT, port as INT32 and the rest as STRING, and the last
        /// argument is false for all ten. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId) {
              case 14305770:  
                return new Fdef("bucket", PrimitiveType.STRING, 14305770, false);
              case 9026203:  
                return new Fdef("password", PrimitiveType.STRING, 9026203, false);
              case 15937921:  
                return new Fdef("mediaAgent", PrimitiveType.OBJECT, 15937921, false);
              case 15715261:  
                return new Fdef("storageClass", PrimitiveType.STRING, 15715261, false);
              case 642557:  
                return new Fdef("serviceHost", PrimitiveType.STRING, 642557, false);
              case 3446913:  
                return new Fdef("port", PrimitiveType.INT32, 3446913, false);
              case 3744508:  
                return new Fdef("credentials", PrimitiveType.OBJECT, 3744508, false);
              case 10075919:  
                return new Fdef("cloudType", PrimitiveType.STRING, 10075919, false);
              case 12218790:  
                return new Fdef("proxyAddress", PrimitiveType.STRING, 12218790, false);
              case 2722006:  
                return new Fdef("username", PrimitiveType.STRING, 2722006, false);
              default: 
                return null;
            }
        }
        
        /// <summary>
        /// Builds a fresh list on each call, so callers may change it freely; it holds the same ten
        /// definitions that getFieldDef can return.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> al = new System.Collections.Generic.List<Fdef>();
            al.Add(new Fdef("bucket", PrimitiveType.STRING, 14305770, false));
            al.Add(new Fdef("password", PrimitiveType.STRING, 9026203, false));
            al.Add(new Fdef("storageClass", PrimitiveType.STRING, 15715261, false));
            al.Add(new Fdef("serviceHost", PrimitiveType.STRING, 642557, false));
            al.Add(new Fdef("port", PrimitiveType.INT32, 3446913, false));
            al.Add(new Fdef("cloudType", PrimitiveType.STRING, 10075919, false));
            al.Add(new Fdef("proxyAddress", PrimitiveType.STRING, 12218790, false));
            al.Add(new Fdef("username", PrimitiveType.STRING, 2722006, false));
            // The order differs from declaration order: the eight attribute-mapped fields come
            // first and the two OBJECT fields last.
            al.Add(new Fdef("mediaAgent", PrimitiveType.OBJECT, 15937921, false));
            al.Add(new Fdef("credentials", PrimitiveType.OBJECT, 3744508, false));
            return al;
        }
        
        /// <summary>
        /// Reports which serialization attribute each field carries. String and int fields answer
        /// xmlAttribute, the two IdName fields answer xmlElement with unqualified form, and all of
        /// them answer dataMember. Any other attribute kind asked of a known field returns null
        /// from the inner default.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId) {
                case 14305770:
                    switch(attributeName) {
                        case AttributeEnum.xmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.dataMember: 
                            return new IMWSDataMember();
                        default: 
                            return null;
                    }
                case 9026203:
                    switch(attributeName) {
                        case AttributeEnum.xmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.dataMember: 
                            return new IMWSDataMember();
                        default: 
                            return null;
                    }
                // Asking this object field for xmlAttribute returns null, matching the XmlElement
                // marking on the mediaAgent property.
                case 15937921:
                    switch(attributeName) {
                        case AttributeEnum.xmlElement: 
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.dataMember: 
                            return new IMWSDataMember();
                        default: 
                            return null;
                    }
                case 15715261:
                    switch(attributeName) {
                        case AttributeEnum.xmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.dataMember: 
                            return new IMWSDataMember();
                        default: 
                            return null;
                    }
                case 642557:
                    switch(attributeName) {
                        case AttributeEnum.xmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.dataMember: 
                            return new IMWSDataMember();
                        default: 
                            return null;
                    }
                case 3446913:
                    switch(attributeName) {
                        case AttributeEnum.xmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.dataMember: 
                            return new IMWSDataMember();
                        default: 
                            return null;
                    }
                case 3744508:
                    switch(attributeName) {
                        case AttributeEnum.xmlElement: 
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.dataMember: 
                            return new IMWSDataMember();
                        default: 
                            return null;
                    }
                case 10075919:
                    switch(attributeName) {
                        case AttributeEnum.xmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.dataMember: 
                            return new IMWSDataMember();
                        default: 
                            return null;
                    }
                case 12218790:
                    switch(attributeName) {
                        case AttributeEnum.xmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.dataMember: 
                            return new IMWSDataMember();
                        default: 
                            return null;
                    }
                case 2722006:
                    switch(attributeName) {
                        case AttributeEnum.xmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.dataMember: 
                            return new IMWSDataMember();
                        default: 
                            return null;
                    }
            }
            // Reached only for ids that match no case, since every inner switch returns.
            return null;
        }
        
        /// <summary>
        /// Returns a new attribute object for each of the three class-level kinds, mirroring the
        /// attributes on the class declaration; any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.serializable: 
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AlibabaBucket") { Namespace="", IsNullable=false };
                case AttributeEnum.dataContract: 
                    return new IMWSDataContract();
                default: 
                    return null;
            }
        }
    }
}
