/*
 * Defines a message holding one bucket's settings: bucket name, sign-in fields, media agent,
 * access, service host and port, configuration, credentials, enable flag, cloud type and proxy
 * address. Each value sits in a private field next to a public bool flag that its property setter
 * raises, so the class can tell a value that was assigned from one left at its default. Besides
 * ordinary property access, the CSMessageBase overrides let generic code work on fields through
 * integer ids. getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute look that id up. They all split an id the same way, on its
 * last decimal digit and then on the rest. getAllFields and getClassAttribute describe the whole
 * shape without an id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Runtime.Serialization.Formatters.Binary;
using System.Collections.Concurrent;

namespace PrireVio
{
    /// <summary>
    /// The attributes here must agree with what getClassAttribute returns, and each property's
    /// attributes must agree with what getFieldAttribute gives for that property's id. A change on
    /// one side alone leaves the two descriptions out of step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_WasabiHotBucketContent", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WasabiHotBucketContent: CSMessageBase {
        /// <summary>
        /// Each backing field below is followed by its own flag. A flag starts false and only the
        /// matching property setter sets it to true; nothing in this class clears a flag again.
        /// Because the flags are public fields, outside code can also write them directly without
        /// going through the setter.
        /// </summary>
        private string bucketField;
        /// <summary>
        /// The getters never check this flag, so reading bucket before it is set simply gives null.
        /// Only getFieldValue and isbucketSet report whether a value was assigned.
        /// </summary>
        public bool bucketFieldSpecified=false;
        private string passwordField;
        public bool passwordFieldSpecified=false;
        private IdName mediaAgentField;
        public bool mediaAgentFieldSpecified=false;
        private AccessType accessField;
        public bool accessFieldSpecified=false;
        private string serviceHostField;
        public bool serviceHostFieldSpecified=false;
        /// <summary>
        /// Until port is assigned it reads as 0, and getFieldValue returns false for it. Because of
        /// that flag, an unset port can be told apart from a port explicitly set to 0.
        /// </summary>
        private int portField;
        public bool portFieldSpecified=false;
        private CloudBucketConfiguration configurationField;
        public bool configurationFieldSpecified=false;
        private IdName credentialsField;
        public bool credentialsFieldSpecified=false;
        /// <summary>
        /// An unset enable reads as false, the same as an explicit false; only enableFieldSpecified
        /// separates the two cases.
        /// </summary>
        private bool enableField;
        public bool enableFieldSpecified=false;
        private string cloudTypeField;
        public bool cloudTypeFieldSpecified=false;
        private string proxyAddressField;
        public bool proxyAddressFieldSpecified=false;
        private string usernameField;
        public bool usernameFieldSpecified=false;
        /// DataMember Attribute
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string bucket {
            // Returns the stored value whether or not it was ever assigned.
            get {
                return this.bucketField;
            }
            // The flag is raised for any value, null included. For example, bucket = null leaves
            // bucketFieldSpecified true, so getFieldValue returns null together with true.
            set {
                this.bucketField = value;
                bucketFieldSpecified = true;
            }
        }
        /// <summary>
        /// This is the same information as the public bucketFieldSpecified field, exposed as a
        /// property.
        /// </summary>
        public bool isbucketSet {
            get {
                return bucketFieldSpecified;
            }
            // Writing this property has no effect. The flag can only change through the bucket
            // setter or by writing bucketFieldSpecified directly.
            set {
            }
        }
    
    
        /// DataMember Attribute
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                passwordFieldSpecified = true;
            }
        }
        public bool ispasswordSet {
            get {
                return passwordFieldSpecified;
            }
            set {
            }
        }
    
    
        /// DataMember Attribute
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                mediaAgentFieldSpecified = true;
            }
        }
        public bool ismediaAgentSet {
            get {
                return mediaAgentFieldSpecified;
            }
            set {
            }
        }
    
    
        /// DataMember Attribute
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public AccessType access {
            get {
                return this.accessField;
            }
            set {
                this.accessField = value;
                accessFieldSpecified = true;
            }
        }
        public bool isaccessSet {
            get {
                return accessFieldSpecified;
            }
            set {
            }
        }
    
    
        /// DataMember Attribute
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string serviceHost {
            get {
                return this.serviceHostField;
            }
            set {
                this.serviceHostField = value;
                serviceHostFieldSpecified = true;
            }
        }
        public bool isserviceHostSet {
            get {
                return serviceHostFieldSpecified;
            }
            set {
            }
        }
    
    
        /// DataMember Attribute
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int port {
            // Setting port to any int, including 0 or a negative number, marks it as specified; no
            // range is checked here.
            get {
                return this.portField;
            }
            set {
                this.portField = value;
                portFieldSpecified = true;
            }
        }
        public bool isportSet {
            get {
                return portFieldSpecified;
            }
            set {
            }
        }
    
    
        /// DataMember Attribute
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CloudBucketConfiguration configuration {
            // Holds the reference it is given as is. getFieldValue returns that same instance
            // rather than a new object.
            get {
                return this.configurationField;
            }
            set {
                this.configurationField = value;
                configurationFieldSpecified = true;
            }
        }
        public bool isconfigurationSet {
            get {
                return configurationFieldSpecified;
            }
            set {
            }
        }
    
    
        /// DataMember Attribute
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                credentialsFieldSpecified = true;
            }
        }
        public bool iscredentialsSet {
            get {
                return credentialsFieldSpecified;
            }
            set {
            }
        }
    
    
        /// DataMember Attribute
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool enable {
            get {
                return this.enableField;
            }
            set {
                this.enableField = value;
                enableFieldSpecified = true;
            }
        }
        public bool isenableSet {
            get {
                return enableFieldSpecified;
            }
            set {
            }
        }
    
    
        /// DataMember Attribute
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string cloudType {
            get {
                return this.cloudTypeField;
            }
            set {
                this.cloudTypeField = value;
                cloudTypeFieldSpecified = true;
            }
        }
        public bool iscloudTypeSet {
            get {
                return cloudTypeFieldSpecified;
            }
            set {
            }
        }
    
    
        /// DataMember Attribute
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string proxyAddress {
            get {
                return this.proxyAddressField;
            }
            set {
                this.proxyAddressField = value;
                proxyAddressFieldSpecified = true;
            }
        }
        public bool isproxyAddressSet {
            get {
                return proxyAddressFieldSpecified;
            }
            set {
            }
        }
    
    
        /// DataMember Attribute
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                usernameFieldSpecified = true;
            }
        }
        public bool isusernameSet {
            get {
                return usernameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies this message by class name and namespace together with a fixed number passed
        /// straight to Cdef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef ("WasabiHotBucketContent", "PrireVio", 2028655361);
        }

        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns that field's specified flag, so
        /// callers receive the value and whether it was assigned in one call. Any id that matches
        /// no field returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are split in two steps: first on the last decimal digit, then on the remaining
            // digits. For example, port's id 3446913 gives 3446913 % 10 = 3, which selects the
            // inner switch below, and 3446913 / 10 = 344691, which picks port there. Last digits
            // 2, 4 and 5 have no fields, so those ids fall to the default. A negative id never
            // matches, because its remainder is zero or negative and its quotient is negative.
            switch (fieldId % 10) {
                case 0: 
                    switch ((fieldId / 10)) {
                        // bucket's id 14305770 splits into digit 0 and 1430577. access and
                        // proxyAddress also end in 0, so all three share this inner switch.
                        case 1430577: 
                            // bucket
                            fieldValue = bucket;
                            return bucketFieldSpecified;
                        case 260234: 
                            // access
                            fieldValue = access;
                            return accessFieldSpecified;
                        case 1221879: 
                            // proxyAddress
                            fieldValue = proxyAddress;
                            return proxyAddressFieldSpecified;
                        // The last digit matched but the rest did not, for example 14305771 / 10 =
                        // 1430577 with digit 1. fieldValue stays untouched in that case.
                        default: 
                            return false;
                    }

                case 1: 
                    switch ((fieldId / 10)) {
                        case 1593792: 
                            // mediaAgent
                            if ((mediaAgent == null)) {
                                // For a null mediaAgent, the caller gets a new empty IdName rather
                                // than null, and false is returned. This holds even when
                                // mediaAgent was explicitly set to null and its flag is true. The
                                // new object is not stored back into the field.
                                fieldValue = new IdName ();
                                return false;
                            }
                            fieldValue = mediaAgent;
                            return mediaAgentFieldSpecified;
                        default: 
                            return false;
                    }

                case 3: 
                    switch ((fieldId / 10)) {
                        case 902620: 
                            // password
                            fieldValue = password;
                            return passwordFieldSpecified;
                        case 344691: 
                            // port
                            fieldValue = port;
                            return portFieldSpecified;
                        default: 
                            return false;
                    }

                case 6: 
                    switch ((fieldId / 10)) {
                        case 272200: 
                            // username
                            fieldValue = username;
                            return usernameFieldSpecified;
                        default: 
                            return false;
                    }

                case 7: 
                    switch ((fieldId / 10)) {
                        case 64255: 
                            // serviceHost
                            fieldValue = serviceHost;
                            return serviceHostFieldSpecified;
                        case 977446: 
                            // enable
                            fieldValue = enable;
                            return enableFieldSpecified;
                        default: 
                            return false;
                    }

                case 8: 
                    switch ((fieldId / 10)) {
                        case 337227: 
                            // configuration
                            if ((configuration == null)) {
                                // Same null handling as mediaAgent: a new empty
                                // CloudBucketConfiguration is returned with false, and
                                // configurationField stays null.
                                fieldValue = new CloudBucketConfiguration ();
                                return false;
                            }
                            fieldValue = configuration;
                            return configurationFieldSpecified;
                        case 374450: 
                            // credentials
                            if ((credentials == null)) {
                                // Same null handling for credentials, which shares digit 8 with
                                // configuration.
                                fieldValue = new IdName ();
                                return false;
                            }
                            fieldValue = credentials;
                            return credentialsFieldSpecified;
                        default: 
                            return false;
                    }

                case 9: 
                    switch ((fieldId / 10)) {
                        case 1007591: 
                            // cloudType
                            fieldValue = cloudType;
                            return cloudTypeFieldSpecified;
                        default: 
                            return false;
                    }

                default: 
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so every successful call also raises that field's
        /// specified flag, even when fieldValue is null for a reference-typed field. An id that
        /// matches no field is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: 
                    switch ((fieldId / 10)) {
                        // The casts are unchecked conversions from object. A value of the wrong
                        // runtime type throws InvalidCastException and leaves the field and its
                        // flag unchanged.
                        case 1430577: 
                            // bucket
                            bucket = ((string)(fieldValue));
                            break;
                        case 260234: 
                            // access
                            access = ((AccessType)(fieldValue));
                            break;
                        case 1221879: 
                            // proxyAddress
                            proxyAddress = ((string)(fieldValue));
                            break;
                    }
                    // Ends the outer case once the inner switch is done, whether or not it matched
                    // an id.
                    break;
                case 1: 
                    switch ((fieldId / 10)) {
                        case 1593792: 
                            // mediaAgent
                            mediaAgent = ((IdName)(fieldValue));
                            break;
                    }
                    break;
                case 3: 
                    switch ((fieldId / 10)) {
                        case 902620: 
                            // password
                            password = ((string)(fieldValue));
                            break;
                        // Unboxing needs a boxed int exactly. A boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException, before
                        // port is touched.
                        case 344691: 
                            // port
                            port = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 6: 
                    switch ((fieldId / 10)) {
                        case 272200: 
                            // username
                            username = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 7: 
                    switch ((fieldId / 10)) {
                        case 64255: 
                            // serviceHost
                            serviceHost = ((string)(fieldValue));
                            break;
                        // Like port, enable needs a boxed bool; null or any other type throws
                        // here.
                        case 977446: 
                            // enable
                            enable = ((bool)(fieldValue));
                            break;
                    }
                    break;
                case 8: 
                    switch ((fieldId / 10)) {
                        case 337227: 
                            // configuration
                            configuration = ((CloudBucketConfiguration)(fieldValue));
                            break;
                        case 374450: 
                            // credentials
                            credentials = ((IdName)(fieldValue));
                            break;
                    }
                    break;
                case 9: 
                    switch ((fieldId / 10)) {
                        case 1007591: 
                            // cloudType
                            cloudType = ((string)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, because the switch has no cases.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id the other lookup methods expect. The match is exact and
        /// case-sensitive, so "Port" returns 0. The 0 returned for unknown names splits into digit
        /// 0 and quotient 0, which matches no inner case, so later lookups with it return false,
        /// null or nothing.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "bucket":
                    return 14305770;
                case "password":
                    return 9026203;
                case "mediaAgent":
                    return 15937921;
                case "access":
                    return 2602340;
                case "serviceHost":
                    // Ids do not all have the same number of digits: serviceHost's 642557 splits
                    // into 7 and 64255. Only the last digit and the quotient matter to the
                    // lookups.
                    return 642557;
                case "port":
                    return 3446913;
                case "configuration":
                    return 3372278;
                case "credentials":
                    return 3744508;
                case "enable":
                    return 9774467;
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
        /// Builds a new Fdef for the field that fieldId names, carrying its name, PrimitiveType,
        /// the id itself and two flags. The name and id match what getNameToFieldId uses.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: 
                    switch ((fieldId / 10)) {
                        case 1430577: 
                            // bucket
                            return new XmlManagedMsg.Fdef ("bucket", XmlManagedMsg.PrimitiveType.StringType, 14305770, false, false);
                        // access is the only field described as ElementType with the last flag
                        // true; every other field here has both flags false.
                        case 260234: 
                            // access
                            return new XmlManagedMsg.Fdef ("access", XmlManagedMsg.PrimitiveType.ElementType, 2602340, false, true);
                        case 1221879: 
                            // proxyAddress
                            return new XmlManagedMsg.Fdef ("proxyAddress", XmlManagedMsg.PrimitiveType.StringType, 12218790, false, false);
                        default: break;
                    }
                    break;
                case 1: 
                    switch ((fieldId / 10)) {
                        // mediaAgent, configuration and credentials are described as MessageType.
                        // These are the same three fields that getFieldValue replaces with an
                        // empty object when they are null.
                        case 1593792: 
                            // mediaAgent
                            return new XmlManagedMsg.Fdef ("mediaAgent", XmlManagedMsg.PrimitiveType.MessageType, 15937921, false, false);
                        default: break;
                    }
                    break;
                case 3: 
                    switch ((fieldId / 10)) {
                        case 902620: 
                            // password
                            return new XmlManagedMsg.Fdef ("password", XmlManagedMsg.PrimitiveType.StringType, 9026203, false, false);
                        case 344691: 
                            // port
                            return new XmlManagedMsg.Fdef ("port", XmlManagedMsg.PrimitiveType.IntType, 3446913, false, false);
                        default: break;
                    }
                    break;
                case 6: 
                    switch ((fieldId / 10)) {
                        case 272200: 
                            // username
                            return new XmlManagedMsg.Fdef ("username", XmlManagedMsg.PrimitiveType.StringType, 2722006, false, false);
                        default: break;
                    }
                    break;
                case 7: 
                    switch ((fieldId / 10)) {
                        case 64255: 
                            // serviceHost
                            return new XmlManagedMsg.Fdef ("serviceHost", XmlManagedMsg.PrimitiveType.StringType, 642557, false, false);
                        case 977446: 
                            // enable
                            return new XmlManagedMsg.Fdef ("enable", XmlManagedMsg.PrimitiveType.BooleanType, 9774467, false, false);
                        default: break;
                    }
                    break;
                case 8: 
                    switch ((fieldId / 10)) {
                        case 337227: 
                            // configuration
                            return new XmlManagedMsg.Fdef ("configuration", XmlManagedMsg.PrimitiveType.MessageType, 3372278, false, false);
                        case 374450: 
                            // credentials
                            return new XmlManagedMsg.Fdef ("credentials", XmlManagedMsg.PrimitiveType.MessageType, 3744508, false, false);
                        default: break;
                    }
                    break;
                case 9: 
                    switch ((fieldId / 10)) {
                        case 1007591: 
                            // cloudType
                            return new XmlManagedMsg.Fdef ("cloudType", XmlManagedMsg.PrimitiveType.StringType, 10075919, false, false);
                        default: break;
                    }
                    break;
            }
            // Reached when either the digit or the quotient matched nothing.
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so callers can change it without affecting later calls.
        /// It lists all twelve fields with the same Fdef values getFieldDef gives. The order is the
        /// attribute-style fields first, then the three MessageType fields, which is not the order
        /// getNameToFieldId uses.
        /// </summary>
        public override  List<XmlManagedMsg.Fdef> getAllFields () {
            return new  List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef ("bucket", XmlManagedMsg.PrimitiveType.StringType, 14305770, false, false),
                new XmlManagedMsg.Fdef ("password", XmlManagedMsg.PrimitiveType.StringType, 9026203, false, false),
                new XmlManagedMsg.Fdef ("access", XmlManagedMsg.PrimitiveType.ElementType, 2602340, false, true),
                new XmlManagedMsg.Fdef ("serviceHost", XmlManagedMsg.PrimitiveType.StringType, 642557, false, false),
                new XmlManagedMsg.Fdef ("port", XmlManagedMsg.PrimitiveType.IntType, 3446913, false, false),
                new XmlManagedMsg.Fdef ("enable", XmlManagedMsg.PrimitiveType.BooleanType, 9774467, false, false),
                new XmlManagedMsg.Fdef ("cloudType", XmlManagedMsg.PrimitiveType.StringType, 10075919, false, false),
                new XmlManagedMsg.Fdef ("proxyAddress", XmlManagedMsg.PrimitiveType.StringType, 12218790, false, false),
                new XmlManagedMsg.Fdef ("username", XmlManagedMsg.PrimitiveType.StringType, 2722006, false, false),
                new XmlManagedMsg.Fdef ("mediaAgent", XmlManagedMsg.PrimitiveType.MessageType, 15937921, false, false),
                new XmlManagedMsg.Fdef ("configuration", XmlManagedMsg.PrimitiveType.MessageType, 3372278, false, false),
                new XmlManagedMsg.Fdef ("credentials", XmlManagedMsg.PrimitiveType.MessageType, 3744508, false, false),
            };
        }

        /// 
        /// Get the attribute for the fieldId with the appropriate attribute name
        /// Returns null if there are not attributes for that field attribute name
        /// combination.
        /// 
        /// 
        /// <param name="fieldId">The id of the field as returned by getNameToFieldId
        /// attribute that you would like information about. </param>
        /// <param name="attributeName">The attribute that you would like
        /// information about :
        /// JsonSerializationAttribute, DataContractAttribute,XmlSerializationAttribute,DataMemeberAttribute </param>
        /// <returns>The attribute instance </returns>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Uses the same id split as getFieldValue. Each field answers only two attribute
            // kinds: its XML mapping kind and IMwsMember. Every other combination returns null.
            switch (fieldId % 10) {
                case 0: 
                    switch ((fieldId / 10)) {
                        case 1430577: 
                            // bucket
                            switch (attributeName) {
                                // bucket is written as an XML attribute, matching the XmlAttribute
                                // on the property. Asking for XmlElement on this id falls to the
                                // default and returns null.
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMwsMember:
                                    // Each request builds a new IMWSDataMember, so callers never
                                    // share one attribute instance.
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    return null;
                            }
                        case 260234: 
                            // access
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMwsMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    return null;
                            }
                        case 1221879: 
                            // proxyAddress
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMwsMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    return null;
                            }
                        default: break;
                    }
                    break;
                case 1: 
                    switch ((fieldId / 10)) {
                        case 1593792: 
                            // mediaAgent
                            switch (attributeName) {
                                // mediaAgent is an unqualified XML element, not an attribute, so
                                // here XmlElement is answered and XmlAttribute returns null. This
                                // mirrors the attributes on the property.
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMwsMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    return null;
                            }
                        default: break;
                    }
                    break;
                case 3: 
                    switch ((fieldId / 10)) {
                        case 902620: 
                            // password
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMwsMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    return null;
                            }
                        case 344691: 
                            // port
                            switch (attributeName) {
                                // port, although an int, is mapped as an XML attribute like the
                                // string fields.
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMwsMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    return null;
                            }
                        default: break;
                    }
                    break;
                case 6: 
                    switch ((fieldId / 10)) {
                        case 272200: 
                            // username
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMwsMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    return null;
                            }
                        default: break;
                    }
                    break;
                case 7: 
                    switch ((fieldId / 10)) {
                        case 64255: 
                            // serviceHost
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMwsMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    return null;
                            }
                        case 977446: 
                            // enable
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMwsMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    return null;
                            }
                        default: break;
                    }
                    break;
                case 8: 
                    switch ((fieldId / 10)) {
                        case 337227: 
                            // configuration
                            switch (attributeName) {
                                // configuration and credentials follow the same element mapping as
                                // mediaAgent.
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMwsMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    return null;
                            }
                        case 374450: 
                            // credentials
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMwsMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    return null;
                            }
                        default: break;
                    }
                    break;
                case 9: 
                    switch ((fieldId / 10)) {
                        case 1007591: 
                            // cloudType
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMwsMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    return null;
                            }
                        default: break;
                    }
                    break;
            }
            // Reached for ids that match no field.
            return null;
        }

                /// <summary>
        /// Get the attribute for the class with the appropriate attribute name
        /// Returns null if there are not attributes for that class attribute name
        /// combination.
        /// </summary>
        /// <param name="attributeName"> The attribute that you would like
        /// information about :
        /// JsonSerializationAttribute, DataContractAttribute,XmlSerializationAttribute,DataMemeberAttribute </param>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            // These cases match the class-level attributes: Serializable, and an XmlRoot named
            // TorlaTia_WasabiHotBucketContent with an empty namespace that is not nullable.
            // Changing the root name here alone would make this metadata disagree with what
            // XmlSerializer writes.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.StandardSerialization:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_WasabiHotBucketContent"){ Namespace = "", IsNullable = false };
                default:
                    break;
            }
            // Asking for DataContract returns the library's IMWSDataContract rather than a
            // System.Runtime.Serialization DataContractAttribute. Any other kind not handled above
            // gets null.
            if ((attributeName == XmlManagedMsg.AttributeEnum.DataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
