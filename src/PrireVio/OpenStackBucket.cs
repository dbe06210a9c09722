/*
 * Defines the OpenStackBucket message type, which holds nine settings, among them connection
 * values such as port, proxyAddress, username and password, that a generic message layer reads and
 * writes by numeric field id. Each property setter raises a public Specified flag, so the object
 * separates values that were assigned from defaults. getFieldValue and setFieldValue branch first
 * on the id's last digit and then on the exact id. The name, definition and attribute tables must
 * agree with them whenever a field changes. The names it shares with OpenStack (container,
 * mediaAgent, serviceHost, credentials and cloudType) use the same ids in both classes.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    using System.Runtime.Serialization;

    /// <summary>
    /// Serialized under the root element name CVModels_OpenStackBucket with an empty namespace.
    /// getClassAttribute repeats these attributes as data, so both places have to change together.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_OpenStackBucket", Namespace = "", IsNullable = false)]
    [DataContract]
    public class OpenStackBucket : CSMessageBase
    {

        private string containerField;
    
        /// <summary>
        /// Stored and written as an XML attribute like the other strings. Nothing in this class
        /// transforms the value.
        /// </summary>
        private string passwordField;
    
        private IdName mediaAgentField;
    
        private string serviceHostField;
    
        /// <summary>
        /// Defaults to 0. Because of that, portFieldSpecified is the only way to tell a port that
        /// was set to 0 apart from one that was never set.
        /// </summary>
        private int portField;
    
        private IdName credentialsField;
    
        private string cloudTypeField;
    
        /// <summary>
        /// Written as an XML attribute. In the digit dispatch it is the only id whose last digit is
        /// 0.
        /// </summary>
        private string proxyAddressField;
    
        private string usernameField;
    
        [XmlAttributeAttribute()]
        [DataMember]
        public string container
        {
            get
            {
                return this.containerField;
            }
            set
            {
                this.containerField = value;
                this.containerFieldSpecified = true;
            }
        }

        public bool containerFieldSpecified;
        public bool iscontainerSet { get { return containerFieldSpecified; } set { } }
        

        [XmlAttributeAttribute()]
        [DataMember]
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
        public bool ispasswordSet { get { return passwordFieldSpecified; } set { } }


        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            set
            {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }

        public bool mediaAgentFieldSpecified;
        public bool ismediaAgentSet { get { return mediaAgentFieldSpecified; } set { } }
        
        [XmlAttributeAttribute()]
        [DataMember]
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
        public bool isserviceHostSet { get { return serviceHostFieldSpecified; } set { } }
        
        [XmlAttributeAttribute()]
        [DataMember]
        public int port
        {
            get
            {
                return this.portField;
            }
            set
            {
                this.portField = value;
                // The flag is raised for every value, including 0 and negative numbers. This class
                // does not check whether the value is a valid port.
                this.portFieldSpecified = true;
            }
        }

        /// <summary>
        /// A public field, so callers can clear it directly while the stored port stays as it is.
        /// </summary>
        public bool portFieldSpecified;
        /// <summary>
        /// The empty setter discards any assignment, so this property can only be read as a view of
        /// the flag.
        /// </summary>
        public bool isportSet { get { return portFieldSpecified; } set { } }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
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
        public bool iscredentialsSet { get { return credentialsFieldSpecified; } set { } }
        
        [XmlAttributeAttribute()]
        [DataMember]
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
        public bool iscloudTypeSet { get { return cloudTypeFieldSpecified; } set { } }
        
        [XmlAttributeAttribute()]
        [DataMember]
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
        public bool isproxyAddressSet { get { return proxyAddressFieldSpecified; } set { } }
        

        [XmlAttributeAttribute()]
        [DataMember]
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
        public bool isusernameSet { get { return usernameFieldSpecified; } set { } }
        
        /// <summary>
        /// Builds a new Cdef on every call. It carries the class name, the namespace and a fixed
        /// number, which differs from the number OpenStack uses.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OpenStackBucket", "PrireVio", 2024683976);
        }

        /// <summary>
        /// Sets fieldValue and returns whether the field was specified. For example, after port =
        /// 8080, the call getFieldValue(3446913, ref v) puts a boxed 8080 into v and returns true.
        /// On a fresh object the same call returns false and puts a boxed 0 into v.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Tracing 12218790: its last digit is 0, which selects case 0 and then proxyAddress.
            // Tracing 9026203 and 3446913: both end in 3, so password and port share case 3 and
            // are told apart only by the inner switch. An id of 0 also enters case 0 but matches
            // nothing there, so it falls through to return false.
            switch(fieldId % 10) {
                case 0:switch(fieldId) {
                    case 12218790:
                        fieldValue = this.proxyAddress;
                        return proxyAddressFieldSpecified; 
                     }
                     break;
                case 1:switch(fieldId) {
                    case 15937921:
                        // The null check comes before the flag is read. A mediaAgent or
                        // credentials value that was set to null therefore comes back as a new
                        // empty IdName with false, even though its flag is true.
                        if((object)this.mediaAgent == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.mediaAgent;
                        return mediaAgentFieldSpecified; 
                     }
                     break;
                case 3:switch(fieldId) {
                    case 9026203:
                        fieldValue = this.password;
                        return passwordFieldSpecified; 
                    case 3446913:
                        // The int is boxed. Callers that unbox it must use int, or the unboxing
                        // throws.
                        fieldValue = this.port;
                        return portFieldSpecified; 
                     }
                     break;
                case 6:switch(fieldId) {
                    case 2722006:
                        fieldValue = this.username;
                        return usernameFieldSpecified; 
                     }
                     break;
                case 7:switch(fieldId) {
                    case 642557:
                        fieldValue = this.serviceHost;
                        return serviceHostFieldSpecified; 
                     }
                     break;
                case 8:switch(fieldId) {
                    case 3744508:
                        if((object)this.credentials == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return credentialsFieldSpecified; 
                     }
                     break;
                case 9:switch(fieldId) {
                    case 8473729:
                        fieldValue = this.container;
                        return containerFieldSpecified; 
                    case 10075919:
                        fieldValue = this.cloudType;
                        return cloudTypeFieldSpecified; 
                     }
                     break;
            }
            // An unmatched id returns false and leaves fieldValue exactly as the caller passed it
            // in.
            return false;
        }

        /// <summary>
        /// Every match assigns through the property, so it raises the Specified flag as well. A
        /// value of the wrong type throws InvalidCastException, and an id that is unknown or equal
        /// to 0 changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
                case 0:switch(fieldId) {
                    case 12218790:
                        this.proxyAddress = (string) fieldValue;
                        break;
                    } break;
                case 1:switch(fieldId) {
                    case 15937921:
                        this.mediaAgent = (IdName) fieldValue;
                        break;
                    } break;
                case 3:switch(fieldId) {
                    case 9026203:
                        this.password = (string) fieldValue;
                        break;

                    case 3446913:
                        // Unboxing a null fieldValue to int throws NullReferenceException. A boxed
                        // long or short throws InvalidCastException rather than being converted.
                        this.port = (int) fieldValue;
                        break;
                    } break;
                case 6:switch(fieldId) {
                    case 2722006:
                        this.username = (string) fieldValue;
                        break;
                    } break;
                case 7:switch(fieldId) {
                    case 642557:
                        this.serviceHost = (string) fieldValue;
                        break;
                    } break;
                case 8:switch(fieldId) {
                    case 3744508:
                        this.credentials = (IdName) fieldValue;
                        break;
                    } break;
                case 9:switch(fieldId) {
                    case 8473729:
                        this.container = (string) fieldValue;
                        break;

                    case 10075919:
                        this.cloudType = (string) fieldValue;
                        break;
                    } break;
            }
        }

        /// <summary>
        /// Returns null for every id. Unlike OpenStack, this class has no List-typed field, and
        /// every Fdef it builds passes false as the first flag.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// The switch is exact and case-sensitive. An unknown name returns 0, which every id-based
        /// method in this class treats as no field: reads return false, writes do nothing, and
        /// definitions and attributes come back as null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "container": return 8473729;
                case "password": return 9026203;
                case "mediaAgent": return 15937921;
                case "serviceHost": return 642557;
                case "port": return 3446913;
                case "credentials": return 3744508;
                case "cloudType": return 10075919;
                case "proxyAddress": return 12218790;
                case "username": return 2722006;
            }
            return 0;
        }

        /// <summary>
        /// Pairs each id with its name and primitive type; port is the only INT field. The ids here
        /// must match those in getNameToFieldId and in the get and set methods, or a lookup by name
        /// could find no definition.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
                case 0:switch(fieldId) {
                    case 12218790: return new XmlManagedMsg.Fdef("proxyAddress",XmlManagedMsg.PrimitiveType.STRING, 12218790u,false,false);
                     } break;
                case 1:switch(fieldId) {
                    case 15937921: return new XmlManagedMsg.Fdef("mediaAgent",XmlManagedMsg.PrimitiveType.CREF, 15937921u,false,false);
                     } break;
                case 3:switch(fieldId) {
                    case 9026203: return new XmlManagedMsg.Fdef("password",XmlManagedMsg.PrimitiveType.STRING, 9026203u,false,false);
                    case 3446913: return new XmlManagedMsg.Fdef("port",XmlManagedMsg.PrimitiveType.INT, 3446913u,false,false);
                     } break;
                case 6:switch(fieldId) {
                    case 2722006: return new XmlManagedMsg.Fdef("username",XmlManagedMsg.PrimitiveType.STRING, 2722006u,false,false);
                     } break;
                case 7:switch(fieldId) {
                    case 642557: return new XmlManagedMsg.Fdef("serviceHost",XmlManagedMsg.PrimitiveType.STRING, 642557u,false,false);
                     } break;
                case 8:switch(fieldId) {
                    case 3744508: return new XmlManagedMsg.Fdef("credentials",XmlManagedMsg.PrimitiveType.CREF, 3744508u,false,false);
                     } break;
                case 9:switch(fieldId) {
                    case 8473729: return new XmlManagedMsg.Fdef("container",XmlManagedMsg.PrimitiveType.STRING, 8473729u,false,false);
                    case 10075919: return new XmlManagedMsg.Fdef("cloudType",XmlManagedMsg.PrimitiveType.STRING, 10075919u,false,false);
                     } break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on every call. It holds the seven STRING and INT fields first and
        /// then the two CREF fields, which is not the order in which they are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("container",XmlManagedMsg.PrimitiveType.STRING, 8473729u,false,false),
                new XmlManagedMsg.Fdef("password",XmlManagedMsg.PrimitiveType.STRING, 9026203u,false,false),
                new XmlManagedMsg.Fdef("serviceHost",XmlManagedMsg.PrimitiveType.STRING, 642557u,false,false),
                new XmlManagedMsg.Fdef("port",XmlManagedMsg.PrimitiveType.INT, 3446913u,false,false),
                new XmlManagedMsg.Fdef("cloudType",XmlManagedMsg.PrimitiveType.STRING, 10075919u,false,false),
                new XmlManagedMsg.Fdef("proxyAddress",XmlManagedMsg.PrimitiveType.STRING, 12218790u,false,false),
                new XmlManagedMsg.Fdef("username",XmlManagedMsg.PrimitiveType.STRING, 2722006u,false,false),
                new XmlManagedMsg.Fdef("mediaAgent",XmlManagedMsg.PrimitiveType.CREF, 15937921u,false,false),
                new XmlManagedMsg.Fdef("credentials",XmlManagedMsg.PrimitiveType.CREF, 3744508u,false,false),
            };
        }

        /// <summary>
        /// Returns a new attribute object that mirrors the property's attribute, or null when the
        /// requested kind does not apply. For example, asking for XmlElementAttribute on port
        /// returns null, because port is written as an attribute, while credentials returns an
        /// unqualified XmlElementAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 0:switch(fieldId) {
                    case 12218790:switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        } break;
                     } break;
                case 1:switch(fieldId) {
                    case 15937921:switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        } break;
                     } break;
                case 3:switch(fieldId) {
                    case 9026203:switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        } break;
                    case 3446913:switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        } break;
                     } break;
                case 6:switch(fieldId) {
                    case 2722006:switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        } break;
                     } break;
                case 7:switch(fieldId) {
                    case 642557:switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        } break;
                     } break;
                case 8:switch(fieldId) {
                    case 3744508:switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        } break;
                     } break;
                case 9:switch(fieldId) {
                    case 8473729:switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        } break;
                    case 10075919:switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        } break;
                     } break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes, using IMWSDataContract for the data contract. Any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_OpenStackBucket") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                }
            return null;
        }

    }
}
