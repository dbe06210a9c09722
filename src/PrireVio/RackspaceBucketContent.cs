/*
 * Holds one set of storage connection settings (container, host, port, proxy, user name, password,
 * access type, cloud type and an enable flag) plus three nested objects, as a message that
 * serializes to XML or as a data contract. Each value sits in a private field paired with a public
 * flag that its property setter turns on, so callers can tell an assigned value from a default.
 * Beside the typed properties, the CSMessageBase overrides give generic access by numeric field
 * id. getNameToFieldId turns a name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on that id, first by its last decimal digit and then by exact match.
 * getAllFields and getClassAttribute describe the whole class in the same terms.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// These class attributes are rebuilt at run time by getClassAttribute at the end of the class,
    /// so the two must be changed together.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RackspaceBucketContent", Namespace="", IsNullable=false)]
    [DataContract()]
    public class RackspaceBucketContent:CSMessageBase
    {
    
        /// <summary>
        /// Backing store for container; each private field below has a public partner flag that
        /// only the property setter, or a direct write to that public flag, sets to true.
        /// </summary>
        private string containerField;

        /// <summary>
        /// Stays false until the container setter runs; assigning null through the property still
        /// makes it true, so the flag records that an assignment happened, not that a value is
        /// present.
        /// </summary>
        public bool containerFieldSpecified;

        private string passwordField;

        public bool passwordFieldSpecified;

        /// <summary>
        /// Stays null until assigned; getFieldValue hands out a fresh IdName instead of null in
        /// that case.
        /// </summary>
        private IdName mediaAgentField;

        public bool mediaAgentFieldSpecified;

        private AccessType accessField;

        public bool accessFieldSpecified;

        private string serviceHostField;

        public bool serviceHostFieldSpecified;

        /// <summary>
        /// An unset port reads as 0, the int default, so portFieldSpecified is the only way to tell
        /// an assigned 0 from no value at all.
        /// </summary>
        private int portField;

        public bool portFieldSpecified;

        private CloudBucketConfiguration configurationField;

        public bool configurationFieldSpecified;

        private IdName credentialsField;

        public bool credentialsFieldSpecified;

        /// <summary>
        /// As with port, false is both the default and a valid setting, so the paired flag is what
        /// tells them apart.
        /// </summary>
        private bool enableField;

        public bool enableFieldSpecified;

        private string cloudTypeField;

        public bool cloudTypeFieldSpecified;

        private string proxyAddressField;

        public bool proxyAddressFieldSpecified;

        private string usernameField;

        public bool usernameFieldSpecified;

        /// <summary>
        /// Written as an XML attribute, like every scalar here, while mediaAgent, configuration and
        /// credentials are unqualified XML elements; getFieldAttribute repeats this split.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string container {
            get {
                return this.containerField;
            }
            // Every setter in the class has this shape: store the value, then raise the flag. No
            // code path lowers a flag except a direct write to the public field.
            set {
                this.containerField = value;
                this.containerFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Reports the flag; the empty setter drops any assignment, so setting iscontainerSet to
        /// false leaves containerFieldSpecified true.
        /// </summary>
        public bool iscontainerSet {
            get {
                return this.containerFieldSpecified;
            }
            set {}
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
            get {
                return this.passwordFieldSpecified;
            }
            set {}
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
            get {
                return this.mediaAgentFieldSpecified;
            }
            set {}
        }
            

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public AccessType access {
            get {
                return this.accessField;
            }
            set {
                this.accessField = value;
                this.accessFieldSpecified = true;
            }
        }
    
        public bool isaccessSet {
            get {
                return this.accessFieldSpecified;
            }
            set {}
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
            get {
                return this.serviceHostFieldSpecified;
            }
            set {}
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
            get {
                return this.portFieldSpecified;
            }
            set {}
        }
            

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
            get {
                return this.configurationFieldSpecified;
            }
            set {}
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
            get {
                return this.credentialsFieldSpecified;
            }
            set {}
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
            get {
                return this.enableFieldSpecified;
            }
            set {}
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
            get {
                return this.cloudTypeFieldSpecified;
            }
            set {}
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
            get {
                return this.proxyAddressFieldSpecified;
            }
            set {}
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
            get {
                return this.usernameFieldSpecified;
            }
            set {}
        }
            

        public override Cdef getClassDef() {
            return new Cdef("RackspaceBucketContent", "PrireVio", 2015661824);
        }

        /// <summary>
        /// Copies one field into fieldValue by id and returns its flag, so true means the value was
        /// assigned. Ids are first split by fieldId % 10 and then matched exactly. For example,
        /// 3446913 % 10 is 3, which picks the branch holding password and port, and the exact
        /// compare then selects port. An id with no match returns false and leaves fieldValue
        /// untouched. A negative id gives a negative remainder, matches no branch and also returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last digit only narrows the search; ids that share a digit, such as 8473729 and
            // 10075919, are told apart by the full compare below.
            int fieldIndex = fieldId % 10;

            if (fieldIndex == 0) {
                // 2602340 % 10 is 0, so access shares this branch with proxyAddress, 12218790.
                if (fieldId == 2602340) {
                    fieldValue = this.access;
                    return this.accessFieldSpecified;
                }
                if (fieldId == 12218790) {
                    fieldValue = this.proxyAddress;
                    return this.proxyAddressFieldSpecified;
                }
                return false;
            } else if (fieldIndex == 1) {
                if (fieldId == 15937921) {
                    // A null nested object yields a new empty IdName and false, even when the flag
                    // is true because null was assigned through the setter; callers never get null
                    // for this field.
                    if ( this.mediaAgent == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue =  this.mediaAgent;
                    return this.mediaAgentFieldSpecified;
                }
                return false;
            } else if (fieldIndex == 3) {
                if (fieldId == 9026203) {
                    fieldValue = this.password;
                    return this.passwordFieldSpecified;
                }
                if (fieldId == 3446913) {
                    // The int is boxed into fieldValue; with no assignment this gives 0 and a
                    // false result.
                    fieldValue = this.port;
                    return this.portFieldSpecified;
                }
                return false;
            } else if (fieldIndex == 6) {
                if (fieldId == 2722006) {
                    fieldValue = this.username;
                    return this.usernameFieldSpecified;
                }
                return false;
            } else if (fieldIndex == 7) {
                if (fieldId == 642557) {
                    fieldValue = this.serviceHost;
                    return this.serviceHostFieldSpecified;
                }
                if (fieldId == 9774467) {
                    fieldValue = this.enable;
                    return this.enableFieldSpecified;
                }
                return false;
            } else if (fieldIndex == 8) {
                if (fieldId == 3372278) {
                    // Same null handling as mediaAgent: an empty CloudBucketConfiguration and
                    // false.
                    if ( this.configuration == null) {
                        fieldValue = new CloudBucketConfiguration();
                        return false;
                    }
                    fieldValue =  this.configuration;
                    return this.configurationFieldSpecified;
                }
                if (fieldId == 3744508) {
                    if ( this.credentials == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue =  this.credentials;
                    return this.credentialsFieldSpecified;
                }
                return false;
            } else if (fieldIndex == 9) {
                if (fieldId == 8473729) {
                    fieldValue = this.container;
                    return this.containerFieldSpecified;
                }
                if (fieldId == 10075919) {
                    fieldValue = this.cloudType;
                    return this.cloudTypeFieldSpecified;
                }
                return false;
            }
            return false;
        }

        /// <summary>
        /// Routes a value to the typed property by id, so the matching flag is raised just as with
        /// a direct assignment. The cast must fit the field: a string passed for port throws
        /// InvalidCastException, and null for port or enable throws NullReferenceException on
        /// unboxing. Null for a string or nested field is stored and marked as specified. Unknown
        /// ids fall out of every branch and are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Same digit split as getFieldValue; the id lists here, in getFieldValue and in
            // getNameToFieldId must agree, or a field becomes unreachable by one path.
            int fieldIndex = fieldId % 10;

            if (fieldIndex == 0) {
                if (fieldId == 2602340) {
                    this.access = (AccessType) fieldValue;
                    return;
                }
                if (fieldId == 12218790) {
                    this.proxyAddress = (string) fieldValue;
                    return;
                }
            } else if (fieldIndex == 1) {
                if (fieldId == 15937921) {
                    // A null stored here marks mediaAgent as specified, yet getFieldValue still
                    // reports false for it.
                    this.mediaAgent = (IdName) fieldValue;
                    return;
                }
            } else if (fieldIndex == 3) {
                if (fieldId == 9026203) {
                    this.password = (string) fieldValue;
                    return;
                }
                if (fieldId == 3446913) {
                    // Unboxing needs exactly a boxed int; a boxed long or short throws
                    // InvalidCastException even when the number would fit.
                    this.port = (int) fieldValue;
                    return;
                }
            } else if (fieldIndex == 6) {
                if (fieldId == 2722006) {
                    this.username = (string) fieldValue;
                    return;
                }
            } else if (fieldIndex == 7) {
                if (fieldId == 642557) {
                    this.serviceHost = (string) fieldValue;
                    return;
                }
                if (fieldId == 9774467) {
                    this.enable = (bool) fieldValue;
                    return;
                }
            } else if (fieldIndex == 8) {
                if (fieldId == 3372278) {
                    this.configuration = (CloudBucketConfiguration) fieldValue;
                    return;
                }
                if (fieldId == 3744508) {
                    this.credentials = (IdName) fieldValue;
                    return;
                }
            } else if (fieldIndex == 9) {
                if (fieldId == 8473729) {
                    this.container = (string) fieldValue;
                    return;
                }
                if (fieldId == 10075919) {
                    this.cloudType = (string) fieldValue;
                    return;
                }
            }
        }

        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int fieldIndex = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Maps a property name to the id used by the other lookups. The string switch compares
        /// ordinally and is case-sensitive, so "Port" or "port " fall to default, as does a null
        /// name. The default 0 is not any field's id. Passed on, 0 % 10 is 0, which picks the
        /// branch for access and proxyAddress and matches neither. getFieldValue then returns
        /// false, getFieldDef returns null, and setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case ("container"): {
                    return 8473729;
                }
                case ("password"): {
                    return 9026203;
                }
                case ("mediaAgent"): {
                    return 15937921;
                }
                case ("access"): {
                    return 2602340;
                }
                case ("serviceHost"): {
                    return 642557;
                }
                case ("port"): {
                    return 3446913;
                }
                case ("configuration"): {
                    return 3372278;
                }
                case ("credentials"): {
                    return 3744508;
                }
                case ("enable"): {
                    return 9774467;
                }
                case ("cloudType"): {
                    return 10075919;
                }
                case ("proxyAddress"): {
                    return 12218790;
                }
                case ("username"): {
                    return 2722006;
                }
                default: {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Describes one field as an Fdef built from its name, primitive kind and id. The last two
        /// boolean arguments are false for every field except access, the only ENUM, whose last
        /// argument is true. Unknown ids give null rather than an exception.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int fieldIndex = fieldId%10;

            if (fieldIndex == 0) {
                if (fieldId == 2602340) {
                    return new Fdef("access", PrimitiveType.ENUM, 2602340, false, true);
                }
                if (fieldId == 12218790) {
                    return new Fdef("proxyAddress", PrimitiveType.STRING, 12218790, false, false);
                }
                return null;
            } else if (fieldIndex == 1) {
                if (fieldId == 15937921) {
                    // The three nested objects are described as STRUCT; these are the same three
                    // fields whose null value getFieldValue replaces with an empty instance.
                    return new Fdef("mediaAgent", PrimitiveType.STRUCT, 15937921, false, false);
                }
                return null;
            } else if (fieldIndex == 3) {
                if (fieldId == 9026203) {
                    return new Fdef("password", PrimitiveType.STRING, 9026203, false, false);
                }
                if (fieldId == 3446913) {
                    return new Fdef("port", PrimitiveType.INTEGER, 3446913, false, false);
                }
                return null;
            } else if (fieldIndex == 6) {
                if (fieldId == 2722006) {
                    return new Fdef("username", PrimitiveType.STRING, 2722006, false, false);
                }
                return null;
            } else if (fieldIndex == 7) {
                if (fieldId == 642557) {
                    return new Fdef("serviceHost", PrimitiveType.STRING, 642557, false, false);
                }
                if (fieldId == 9774467) {
                    // enable is the only BOOLEAN and port the only INTEGER; the remaining scalars
                    // are STRING.
                    return new Fdef("enable", PrimitiveType.BOOLEAN, 9774467, false, false);
                }
                return null;
            } else if (fieldIndex == 8) {
                if (fieldId == 3372278) {
                    return new Fdef("configuration", PrimitiveType.STRUCT, 3372278, false, false);
                }
                if (fieldId == 3744508) {
                    return new Fdef("credentials", PrimitiveType.STRUCT, 3744508, false, false);
                }
                return null;
            } else if (fieldIndex == 9) {
                if (fieldId == 8473729) {
                    return new Fdef("container", PrimitiveType.STRING, 8473729, false, false);
                }
                if (fieldId == 10075919) {
                    return new Fdef("cloudType", PrimitiveType.STRING, 10075919, false, false);
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list of twelve Fdef entries on each call, each equal in content to what
        /// getFieldDef returns for that id. The order is not declaration order: the nine scalar
        /// fields come first and the three STRUCT fields last, so any code that indexes this list
        /// by position depends on that order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>(){ new Fdef("container", PrimitiveType.STRING, 8473729, false, false), new Fdef("password", PrimitiveType.STRING, 9026203, false, false), new Fdef("access", PrimitiveType.ENUM, 2602340, false, true), new Fdef("serviceHost", PrimitiveType.STRING, 642557, false, false), new Fdef("port", PrimitiveType.INTEGER, 3446913, false, false), new Fdef("enable", PrimitiveType.BOOLEAN, 9774467, false, false), new Fdef("cloudType", PrimitiveType.STRING, 10075919, false, false), new Fdef("proxyAddress", PrimitiveType.STRING, 12218790, false, false), new Fdef("username", PrimitiveType.STRING, 2722006, false, false), new Fdef("mediaAgent", PrimitiveType.STRUCT, 15937921, false, false), new Fdef("configuration", PrimitiveType.STRUCT, 3372278, false, false), new Fdef("credentials", PrimitiveType.STRUCT, 3744508, false, false) };
        }

        /// <summary>
        /// Rebuilds at run time the serialization attribute that the matching property carries.
        /// Scalar fields answer XmlAttribut with an XmlAttributeAttribute; the three nested objects
        /// answer XmlElement with an unqualified XmlElementAttribute; every field answers
        /// DataMember with IMWSDataMember rather than DataMemberAttribute. Any other pairing, such
        /// as XmlElement for port, returns null. An id that matches nothing falls through every
        /// branch to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fieldIndex = fieldId%10;

            if (fieldIndex == 0) {
                if (fieldId == 2602340) {
                    switch(attributeName) {
                        case(AttributeEnum.XmlAttribut): {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case(AttributeEnum.DataMember): {
                            return new IMWSDataMember();
                        }
                        default: {
                            return null;
                        }
                    }
                }
                if (fieldId == 12218790) {
                    switch(attributeName) {
                        case(AttributeEnum.XmlAttribut): {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case(AttributeEnum.DataMember): {
                            return new IMWSDataMember();
                        }
                        default: {
                            return null;
                        }
                    }
                }
            } else if (fieldIndex == 1) {
                if (fieldId == 15937921) {
                    switch(attributeName) {
                        case(AttributeEnum.XmlElement): {
                            // Unqualified form matches the attribute on the mediaAgent property;
                            // each call returns a new instance.
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case(AttributeEnum.DataMember): {
                            return new IMWSDataMember();
                        }
                        default: {
                            return null;
                        }
                    }
                }
            } else if (fieldIndex == 3) {
                if (fieldId == 9026203) {
                    switch(attributeName) {
                        case(AttributeEnum.XmlAttribut): {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case(AttributeEnum.DataMember): {
                            return new IMWSDataMember();
                        }
                        default: {
                            return null;
                        }
                    }
                }
                if (fieldId == 3446913) {
                    switch(attributeName) {
                        case(AttributeEnum.XmlAttribut): {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case(AttributeEnum.DataMember): {
                            return new IMWSDataMember();
                        }
                        default: {
                            return null;
                        }
                    }
                }
            } else if (fieldIndex == 6) {
                if (fieldId == 2722006) {
                    switch(attributeName) {
                        case(AttributeEnum.XmlAttribut): {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case(AttributeEnum.DataMember): {
                            return new IMWSDataMember();
                        }
                        default: {
                            return null;
                        }
                    }
                }
            } else if (fieldIndex == 7) {
                if (fieldId == 642557) {
                    switch(attributeName) {
                        case(AttributeEnum.XmlAttribut): {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case(AttributeEnum.DataMember): {
                            return new IMWSDataMember();
                        }
                        default: {
                            return null;
                        }
                    }
                }
                if (fieldId == 9774467) {
                    switch(attributeName) {
                        case(AttributeEnum.XmlAttribut): {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case(AttributeEnum.DataMember): {
                            return new IMWSDataMember();
                        }
                        default: {
                            return null;
                        }
                    }
                }
            } else if (fieldIndex == 8) {
                if (fieldId == 3372278) {
                    switch(attributeName) {
                        case(AttributeEnum.XmlElement): {
                            // Same unqualified element form as on the configuration property.
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case(AttributeEnum.DataMember): {
                            return new IMWSDataMember();
                        }
                        default: {
                            return null;
                        }
                    }
                }
                if (fieldId == 3744508) {
                    switch(attributeName) {
                        case(AttributeEnum.XmlElement): {
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case(AttributeEnum.DataMember): {
                            return new IMWSDataMember();
                        }
                        default: {
                            return null;
                        }
                    }
                }
            } else if (fieldIndex == 9) {
                if (fieldId == 8473729) {
                    switch(attributeName) {
                        case(AttributeEnum.XmlAttribut): {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case(AttributeEnum.DataMember): {
                            return new IMWSDataMember();
                        }
                        default: {
                            return null;
                        }
                    }
                }
                if (fieldId == 10075919) {
                    switch(attributeName) {
                        case(AttributeEnum.XmlAttribut): {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case(AttributeEnum.DataMember): {
                            return new IMWSDataMember();
                        }
                        default: {
                            return null;
                        }
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes. Serializable and XmlRoot return new standard
        /// attribute instances. A DataContract request returns IMWSDataContract instead of
        /// DataContractAttribute, and any other request returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case(AttributeEnum.Serializable): {
                    return new System.SerializableAttribute();
                }
                case(AttributeEnum.XmlRoot): {
                    // The root name, empty namespace and IsNullable false repeat the XmlRoot on
                    // the class declaration, so both views describe the same document root.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_RackspaceBucketContent"){Namespace = "", IsNullable = false};
                }
                case(AttributeEnum.DataContract): {
                    return new IMWSDataContract();
                }
                default: {
                    return null;
                }
            }
        }
    }
}
