namespace PrireVio {
    using System;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_S3CompatibleBucketContent", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class S3CompatibleBucketContent : CSMessageBase {
        
        private string bucketField;
        
        public bool bucketFieldSpecified;
        
        private string passwordField;
        
        public bool passwordFieldSpecified;
        
        private IdName mediaAgentField;
        
        public bool mediaAgentFieldSpecified;
        
        private AccessType accessField;
        
        public bool accessFieldSpecified;
        
        private string serviceHostField;
        
        public bool serviceHostFieldSpecified;
        
        private int portField;
        
        public bool portFieldSpecified;
        
        private CloudBucketConfiguration configurationField;
        
        public bool configurationFieldSpecified;
        
        private IdName credentialsField;
        
        public bool credentialsFieldSpecified;
        
        private bool enableField;
        
        public bool enableFieldSpecified;
        
        private string cloudTypeField;
        
        public bool cloudTypeFieldSpecified;
        
        private string proxyAddressField;
        
        public bool proxyAddressFieldSpecified;
        
        private string usernameField;
        
        public bool usernameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
            get { return this.bucketFieldSpecified; } set { } 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
            get { return this.passwordFieldSpecified; } set { } 
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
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
            get { return this.mediaAgentFieldSpecified; } set { } 
        }

       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
            get { return this.accessFieldSpecified; } set { } 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
            get { return this.serviceHostFieldSpecified; } set { } 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
            get { return this.portFieldSpecified; } set { } 
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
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
            get { return this.configurationFieldSpecified; } set { } 
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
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
            get { return this.credentialsFieldSpecified; } set { } 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
            get { return this.enableFieldSpecified; } set { } 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
            get { return this.cloudTypeFieldSpecified; } set { } 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
            get { return this.proxyAddressFieldSpecified; } set { } 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
            get { return this.usernameFieldSpecified; } set { } 
        }


        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef( 
                "S3CompatibleBucketContent", // Name
                "PrireVio", // TargetNamespace
                2016361051);   // ClassId
        }

        public override Boolean getFieldValue(Int32 fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 14305770) {
                    fieldValue = this.bucket;
                    return this.bucketFieldSpecified;
                }
                if (fieldId == 2602340) {
                    fieldValue = this.access;
                    return this.accessFieldSpecified;
                }
                if (fieldId == 12218790) {
                    fieldValue = this.proxyAddress;
                    return this.proxyAddressFieldSpecified;
                }
                return false;
            case 1:
                if (fieldId == 15937921) {
                    if (this.mediaAgent == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.mediaAgent;
                    return this.mediaAgentFieldSpecified;
                }
                return false;
            case 3:
                if (fieldId == 9026203) {
                    fieldValue = this.password;
                    return this.passwordFieldSpecified;
                }
                if (fieldId == 3446913) {
                    fieldValue = this.port;
                    return this.portFieldSpecified;
                }
                return false;
            case 6:
                if (fieldId == 2722006) {
                    fieldValue = this.username;
                    return this.usernameFieldSpecified;
                }
                return false;
            case 7:
                if (fieldId == 642557) {
                    fieldValue = this.serviceHost;
                    return this.serviceHostFieldSpecified;
                }
                if (fieldId == 9774467) {
                    fieldValue = this.enable;
                    return this.enableFieldSpecified;
                }
                return false;
            case 8:
                if (fieldId == 3372278) {
                    if (this.configuration == null) {
                        fieldValue = new CloudBucketConfiguration();
                        return false;
                    }
                    fieldValue = this.configuration;
                    return this.configurationFieldSpecified;
                }
                if (fieldId == 3744508) {
                    if (this.credentials == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.credentials;
                    return this.credentialsFieldSpecified;
                }
                return false;
            case 9:
                if (fieldId == 10075919) {
                    fieldValue = this.cloudType;
                    return this.cloudTypeFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }

        public override void setFieldValue(Int32 fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 14305770) {
                    this.bucket = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 2602340) {
                    this.access = ((AccessType)(fieldValue));
                    return;
                }
                if (fieldId == 12218790) {
                    this.proxyAddress = ((string)(fieldValue));
                    return;
                }
                return;
            case 1:
                if (fieldId == 15937921) {
                    this.mediaAgent = ((IdName)(fieldValue));
                    return;
                }
                return;
            case 3:
                if (fieldId == 9026203) {
                    this.password = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 3446913) {
                    this.port = ((int)(fieldValue));
                    return;
                }
                return;
            case 6:
                if (fieldId == 2722006) {
                    this.username = ((string)(fieldValue));
                    return;
                }
                return;
            case 7:
                if (fieldId == 642557) {
                    this.serviceHost = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 9774467) {
                    this.enable = ((bool)(fieldValue));
                    return;
                }
                return;
            case 8:
                if (fieldId == 3372278) {
                    this.configuration = ((CloudBucketConfiguration)(fieldValue));
                    return;
                }
                if (fieldId == 3744508) {
                    this.credentials = ((IdName)(fieldValue));
                    return;
                }
                return;
            case 9:
                if (fieldId == 10075919) {
                    this.cloudType = ((string)(fieldValue));
                    return;
                }
                return;
            }
        }

        public override System.Object getElementInstance(Int32 fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }

        public override Int32 getNameToFieldId(string fieldName) {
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

        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 14305770) {
                    return new XmlManagedMsg.Fdef( 
                        "bucket", // Name
                        XmlManagedMsg.PrimitiveType.STRING, // Type
                        14305770, // FieldId
                        false,   // IsArray
                        false);   // IsEnum
                }
                if (fieldId == 2602340) {
                    return new XmlManagedMsg.Fdef( 
                        "access", // Name
                        XmlManagedMsg.PrimitiveType.ENUM, // Type
                        2602340, // FieldId
                        false,   // IsArray
                        true);   // IsEnum
                }
                if (fieldId == 12218790) {
                    return new XmlManagedMsg.Fdef( 
                        "proxyAddress", // Name
                        XmlManagedMsg.PrimitiveType.STRING, // Type
                        12218790, // FieldId
                        false,   // IsArray
                        false);   // IsEnum
                }
                return null;
            case 1:
                if (fieldId == 15937921) {
                    return new XmlManagedMsg.Fdef( 
                        "mediaAgent", // Name
                        XmlManagedMsg.PrimitiveType.CLASS, // Type
                        15937921, // FieldId
                        false,   // IsArray
                        false);   // IsEnum
                }
                return null;
            case 3:
                if (fieldId == 9026203) {
                    return new XmlManagedMsg.Fdef( 
                        "password", // Name
                        XmlManagedMsg.PrimitiveType.STRING, // Type
                        9026203, // FieldId
                        false,   // IsArray
                        false);   // IsEnum
                }
                if (fieldId == 3446913) {
                    return new XmlManagedMsg.Fdef( 
                        "port", // Name
                        XmlManagedMsg.PrimitiveType.INT32, // Type
                        3446913, // FieldId
                        false,   // IsArray
                        false);   // IsEnum
                }
                return null;
            case 6:
                if (fieldId == 2722006) {
                    return new XmlManagedMsg.Fdef( 
                        "username", // Name
                        XmlManagedMsg.PrimitiveType.STRING, // Type
                        2722006, // FieldId
                        false,   // IsArray
                        false);   // IsEnum
                }
                return null;
            case 7:
                if (fieldId == 642557) {
                    return new XmlManagedMsg.Fdef( 
                        "serviceHost", // Name
                        XmlManagedMsg.PrimitiveType.STRING, // Type
                        642557, // FieldId
                        false,   // IsArray
                        false);   // IsEnum
                }
                if (fieldId == 9774467) {
                    return new XmlManagedMsg.Fdef( 
                        "enable", // Name
                        XmlManagedMsg.PrimitiveType.BOOLEAN, // Type
                        9774467, // FieldId
                        false,   // IsArray
                        false);   // IsEnum
                }
                return null;
            case 8:
                if (fieldId == 3372278) {
                    return new XmlManagedMsg.Fdef( 
                        "configuration", // Name
                        XmlManagedMsg.PrimitiveType.CLASS, // Type
                        3372278, // FieldId
                        false,   // IsArray
                        false);   // IsEnum
                }
                if (fieldId == 3744508) {
                    return new XmlManagedMsg.Fdef( 
                        "credentials", // Name
                        XmlManagedMsg.PrimitiveType.CLASS, // Type
                        3744508, // FieldId
                        false,   // IsArray
                        false);   // IsEnum
                }
                return null;
            case 9:
                if (fieldId == 10075919) {
                    return new XmlManagedMsg.Fdef( 
                        "cloudType", // Name
                        XmlManagedMsg.PrimitiveType.STRING, // Type
                        10075919, // FieldId
                        false,   // IsArray
                        false);   // IsEnum
                }
                return null;
            default:
                return null;
            }
        }

        
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            var output = new List<XmlManagedMsg.Fdef>();
            output.Add(new XmlManagedMsg.Fdef( 
                        "bucket", // Name
                        XmlManagedMsg.PrimitiveType.STRING, // Type
                        14305770, // FieldId
                        false,   // IsArray
                        false));   // IsEnum
            output.Add(new XmlManagedMsg.Fdef( 
                        "password", // Name
                        XmlManagedMsg.PrimitiveType.STRING, // Type
                        9026203, // FieldId
                        false,   // IsArray
                        false));   // IsEnum
            output.Add(new XmlManagedMsg.Fdef( 
                        "access", // Name
                        XmlManagedMsg.PrimitiveType.ENUM, // Type
                        2602340, // FieldId
                        false,   // IsArray
                        true));   // IsEnum
            output.Add(new XmlManagedMsg.Fdef( 
                        "serviceHost", // Name
                        XmlManagedMsg.PrimitiveType.STRING, // Type
                        642557, // FieldId
                        false,   // IsArray
                        false));   // IsEnum
            output.Add(new XmlManagedMsg.Fdef( 
                        "port", // Name
                        XmlManagedMsg.PrimitiveType.INT32, // Type
                        3446913, // FieldId
                        false,   // IsArray
                        false));   // IsEnum
            output.Add(new XmlManagedMsg.Fdef( 
                        "enable", // Name
                        XmlManagedMsg.PrimitiveType.BOOLEAN, // Type
                        9774467, // FieldId
                        false,   // IsArray
                        false));   // IsEnum
            output.Add(new XmlManagedMsg.Fdef( 
                        "cloudType", // Name
                        XmlManagedMsg.PrimitiveType.STRING, // Type
                        10075919, // FieldId
                        false,   // IsArray
                        false));   // IsEnum
            output.Add(new XmlManagedMsg.Fdef( 
                        "proxyAddress", // Name
                        XmlManagedMsg.PrimitiveType.STRING, // Type
                        12218790, // FieldId
                        false,   // IsArray
                        false));   // IsEnum
            output.Add(new XmlManagedMsg.Fdef( 
                        "username", // Name
                        XmlManagedMsg.PrimitiveType.STRING, // Type
                        2722006, // FieldId
                        false,   // IsArray
                        false));   // IsEnum
            output.Add(new XmlManagedMsg.Fdef( 
                        "mediaAgent", // Name
                        XmlManagedMsg.PrimitiveType.CLASS, // Type
                        15937921, // FieldId
                        false,   // IsArray
                        false));   // IsEnum
            output.Add(new XmlManagedMsg.Fdef( 
                        "configuration", // Name
                        XmlManagedMsg.PrimitiveType.CLASS, // Type
                        3372278, // FieldId
                        false,   // IsArray
                        false));   // IsEnum
            output.Add(new XmlManagedMsg.Fdef( 
                        "credentials", // Name
                        XmlManagedMsg.PrimitiveType.CLASS, // Type
                        3744508, // FieldId
                        false,   // IsArray
                        false));   // IsEnum
            return output;
        }

        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 14305770) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 2602340) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 12218790) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            case 1:
                if (fieldId == 15937921) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XML_ELEMENT) {
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            case 3:
                if (fieldId == 9026203) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 3446913) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            case 6:
                if (fieldId == 2722006) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            case 7:
                if (fieldId == 642557) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 9774467) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            case 8:
                if (fieldId == 3372278) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XML_ELEMENT) {
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 3744508) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XML_ELEMENT) {
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            case 9:
                if (fieldId == 10075919) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            default:
                return null;
            }
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if (attributeName == XmlManagedMsg.AttributeEnum.SERIALIZABLE) {
                return new System.SerializableAttribute();
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.XML_ROOT) {
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_S3CompatibleBucketContent") {
                    Namespace = "",
                    IsNullable = false,
                };
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.DATA_CONTRACT) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
