/*
 * Holds one message's settings (string attributes including password and username, an int port and
 * two nested IdName elements) and exposes them two ways: as attributed properties for XML and
 * data-contract serialization, and through id-based accessors overridden from CSMessageBase. Each
 * property setter stores the value and raises a public ...FieldSpecified flag, which the is...Set
 * properties and getFieldValue report, so an unset field stays distinct from null or 0. The
 * id-based methods pick a case by fieldId % 10, then compare the exact id from getNameToFieldId.
 * The remaining overrides rebuild the same metadata at run time; no field is a list.
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml;

    /// <summary>
    /// Root element name is TorlaTia_FujitsuBucket with an empty namespace and IsNullable false.
    /// getClassAttribute reproduces these three attributes in code and has to change together with
    /// them.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_FujitsuBucket", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FujitsuBucket : CSMessageBase
    {
        /// <summary>
        /// Like every backing field here, it starts at its type's default (null for strings and
        /// IdName, 0 for port). Within this class it is written only through its property, which
        /// keeps it in step with its flag.
        /// </summary>
        private string bucketField;

        /// <summary>
        /// Public and initially false. Raised by the bucket setter on any assignment and never
        /// lowered by code in this class, though outside code may write it directly and so change
        /// what getFieldValue returns.
        /// </summary>
        public bool bucketFieldSpecified = false;

        private string passwordField;

        /// <summary>
        /// Raised by the password setter, including when null or an empty string is assigned.
        /// </summary>
        public bool passwordFieldSpecified = false;

        private IdName mediaAgentField;

        public bool mediaAgentFieldSpecified = false;

        private string serviceHostField;

        public bool serviceHostFieldSpecified = false;

        /// <summary>
        /// port defaults to 0, which is also a value a caller could set. portFieldSpecified is what
        /// separates an explicit 0 from a port that was never given.
        /// </summary>
        private int portField;

        public bool portFieldSpecified = false;

        private IdName credentialsField;

        public bool credentialsFieldSpecified = false;

        private string cloudTypeField;

        public bool cloudTypeFieldSpecified = false;

        private string proxyAddressField;

        public bool proxyAddressFieldSpecified = false;

        private string usernameField;

        public bool usernameFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute named bucket on the root element; XmlSerializer leaves the
        /// attribute out when the string is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string bucket
        {
            get
            {
                return this.bucketField;
            }
            set
            {
                this.bucketField = value;
                // The flag goes up on every assignment, so even setting bucket to null counts as
                // specified for getFieldValue.
                this.bucketFieldSpecified = true;
            }
        }
        /// <summary>
        /// A read-only view of the flag in practice: the empty setter throws the assigned value
        /// away, so only the bucket setter changes what this returns.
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
        
        /// <summary>
        /// Another string XML attribute on the root element, with the same set-and-flag behaviour
        /// as bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        /// Written as an unqualified mediaAgent child element containing the IdName's serialized
        /// content, rather than as an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            set
            {
                this.mediaAgentField = value;
                // Raised for a null IdName too, which makes ismediaAgentSet true while
                // getFieldValue still reports false for this field.
                this.mediaAgentFieldSpecified = true;
            }
        }
        public bool ismediaAgentSet
        {
            get
            {
                return mediaAgentFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        /// Written as an XML attribute holding the port number as text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int port
        {
            get
            {
                return this.portField;
            }
            set
            {
                this.portField = value;
                // Setting port to 0 still raises the flag, which is how an intentional 0 differs
                // from the default.
                this.portFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether port was ever assigned, since reading port alone returns 0 either way.
        /// </summary>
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
        
        /// <summary>
        /// A second nested IdName element; getFieldValue never hands it out as null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        /// <summary>
        /// Reports the flag for credentials, which stays true even if null was assigned, unlike
        /// getFieldValue, which returns false for a null credentials.
        /// </summary>
        public bool iscredentialsSet
        {
            get
            {
                return credentialsFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string proxyAddress
        {
            get
            {
                return this.proxyAddressField;
            }
            set
            {
                this.proxyAddressField = value;
                // As with the other strings, the flag goes up whatever is assigned, so an empty
                // proxyAddress counts as set.
                this.proxyAddressFieldSpecified = true;
            }
        }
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
        
        /// <summary>
        /// Last string attribute, following the bucket pattern; its id 2722006 is the only one
        /// ending in 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        /// Names the type FujitsuBucket in PrireVio for the message framework, with a fixed number
        /// passed through unchanged; a new Cdef is built per call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FujitsuBucket", "PrireVio",2021098674);
        }
        
        /// <summary>
        /// Places the value of the field named by fieldId into fieldValue and returns that field's
        /// specified flag. The switch groups ids by last digit and then checks the exact value:
        /// 12218790 % 10 is 0, so case 0 tests bucket (14305770), fails, and then matches
        /// proxyAddress. Ids that match nothing return false and leave fieldValue unchanged; this
        /// includes 0 from an unknown name and negative ids, whose negative remainder lands in
        /// default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)                         
        {
            switch(fieldId %10 )
            {
                case 0:
                {
                    // bucket
                    if (fieldId== 14305770)
                    {
                        // A stored null string is returned as null, and the flag alone says
                        // whether it was assigned.
                        fieldValue = bucket;
                        return bucketFieldSpecified;
                    }
                    // proxyAddress
                    if (fieldId== 12218790)
                    {
                        fieldValue = proxyAddress;
                        return proxyAddressFieldSpecified;
                    }
                    break;
                }
                case 1:
                {
                    // mediaAgent
                    if (fieldId== 15937921)
                    {
                        // set default value for reference type
                        if(mediaAgent == null)
                        {
                            // While mediaAgent is null, the caller gets a new IdName and false,
                            // even if null was assigned and the flag is true. The new object is
                            // not stored.
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = mediaAgent;
                        return mediaAgentFieldSpecified;
                    }
                    break;
                }
                // password (9026203) and port (3446913) both end in 3, so the two are compared in
                // turn here.
                case 3:
                {
                    // password
                    if (fieldId== 9026203)
                    {
                        fieldValue = password;
                        return passwordFieldSpecified;
                    }
                    // port
                    if (fieldId== 3446913)
                    {
                        // port is boxed as an Int32; an unset port comes back as 0 with a false
                        // result.
                        fieldValue = port;
                        return portFieldSpecified;
                    }
                    break;
                }
                case 6:
                {
                    // username
                    if (fieldId== 2722006)
                    {
                        // username is the only field whose id ends in 6, so this case holds one
                        // test.
                        fieldValue = username;
                        return usernameFieldSpecified;
                    }
                    break;
                }
                case 7:
                {
                    // serviceHost
                    if (fieldId== 642557)
                    {
                        fieldValue = serviceHost;
                        return serviceHostFieldSpecified;
                    }
                    break;
                }
                case 8:
                {
                    // credentials
                    if (fieldId== 3744508)
                    {
                        // set default value for reference type
                        if(credentials == null)
                        {
                            // Same substitution as mediaAgent: a null credentials reference is
                            // replaced by a fresh IdName and reported as not specified.
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = credentials;
                        return credentialsFieldSpecified;
                    }
                    break;
                }
                case 9:
                {
                    // cloudType
                    if (fieldId== 10075919)
                    {
                        fieldValue = cloudType;
                        return cloudTypeFieldSpecified;
                    }
                    break;
                }
                default:
                {
                    break;
                }
            }
            // Reached when no case fits the remainder or no id in the case matched; fieldValue
            // keeps whatever the caller passed in.
            return false;
        }

        /// <summary>
        /// Assigns fieldValue to the field named by fieldId via its property, so the field's
        /// specified flag is raised too, null values included. Each cast must fit exactly: a wrong
        /// type throws InvalidCastException, and port accepts only a boxed int, so null or a boxed
        /// long fails during unboxing. Ids that match nothing, such as 0, are ignored with no
        /// change and no error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId %10)
            {
                case 0:
                {
                    // bucket
                    if (fieldId== 14305770)
                    {
                        // Casting null to string succeeds, so bucket can be cleared this way and
                        // still be counted as specified.
                        this.bucket =(System.String) fieldValue;                         
                        return;
                    }
                    // proxyAddress
                    if (fieldId== 12218790)
                    {
                        // proxyAddress shares case 0 with bucket and is reached only after the
                        // bucket id test fails.
                        this.proxyAddress =(System.String) fieldValue;                         
                        return;
                    }
                    break;
                }
                case 1:
                {
                    // mediaAgent
                    if (fieldId== 15937921)
                    {
                        this.mediaAgent =(IdName) fieldValue;                         
                        return;
                    }
                    break;
                }
                case 3:
                {
                    // password
                    if (fieldId== 9026203)
                    {
                        this.password =(System.String) fieldValue;                         
                        return;
                    }
                    // port
                    if (fieldId== 3446913)
                    {
                        // Unboxing requires a boxed Int32: a boxed long or short throws even when
                        // the number fits in an int, and a null object throws as well.
                        this.port =(System.Int32) fieldValue;                         
                        return;
                    }
                    break;
                }
                case 6:
                {
                    // username
                    if (fieldId== 2722006)
                    {
                        this.username =(System.String) fieldValue;                         
                        return;
                    }
                    break;
                }
                case 7:
                {
                    // serviceHost
                    if (fieldId== 642557)
                    {
                        this.serviceHost =(System.String) fieldValue;                         
                        return;
                    }
                    break;
                }
                case 8:
                {
                    // credentials
                    if (fieldId== 3744508)
                    {
                        // The IdName reference is stored as given, so the caller and this message
                        // share one object afterwards.
                        this.credentials =(IdName) fieldValue;                         
                        return;
                    }
                    break;
                }
                case 9:
                {
                    // cloudType
                    if (fieldId== 10075919)
                    {
                        this.cloudType =(System.String) fieldValue;                         
                        return;
                    }
                    break;
                }
                default:
                {
                    break;
                }
            }
        }
        
        /// <summary>
        /// No field here is a list, so the switch has only its default and every id, valid or not,
        /// gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId %10)
            {
                default:
                {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id the other accessors use, with exact, case-sensitive
        /// matching, so "Port" or a null name reaches default. Each id must agree with those
        /// compared in getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
        /// getAllFields, and must sit under the case of its last digit there. Adding a field means
        /// updating all six places.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "bucket":
                {
                    return 14305770;
                }
                case "password":
                {
                    return 9026203;
                }
                case "mediaAgent":
                {
                    return 15937921;
                }
                case "serviceHost":
                {
                    return 642557;
                }
                case "port":
                {
                    return 3446913;
                }
                case "credentials":
                {
                    return 3744508;
                }
                case "cloudType":
                {
                    return 10075919;
                }
                case "proxyAddress":
                {
                    return 12218790;
                }
                case "username":
                {
                    return 2722006;
                }
                default:
                {
                    // 0 matches nothing later: 0 % 10 chooses case 0, which checks only 14305770
                    // and 12218790, so an unknown name ends up read as unset and ignored on write.
                    return 0;
                }
            }
        }
        /// <summary>
        /// Creates a new Fdef for the requested field each time, giving its name, kind and id, and
        /// returns null for an unknown id. With no list field here, both trailing arguments are
        /// false in every entry.
        /// </summary>
        public override  XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId% 10)
            {
                case 0:
                {
                    // bucket
                    if (fieldId== 14305770)
                    {
                        return new XmlManagedMsg.Fdef("bucket",XmlManagedMsg.PrimitiveType.String,14305770,false,false);
                    }
                    // proxyAddress
                    if (fieldId== 12218790)
                    {
                        // proxyAddress shares case 0 with bucket; both are String kind with false
                        // for both trailing flags.
                        return new XmlManagedMsg.Fdef("proxyAddress",XmlManagedMsg.PrimitiveType.String,12218790,false,false);
                    }
                    break;
                }
                case 1:
                {
                    // mediaAgent
                    if (fieldId== 15937921)
                    {
                        return new XmlManagedMsg.Fdef("mediaAgent",XmlManagedMsg.PrimitiveType.Message,15937921,false,false);
                    }
                    break;
                }
                case 3:
                {
                    // password
                    if (fieldId== 9026203)
                    {
                        return new XmlManagedMsg.Fdef("password",XmlManagedMsg.PrimitiveType.String,9026203,false,false);
                    }
                    // port
                    if (fieldId== 3446913)
                    {
                        // port is the only field described with the Int kind; the two IdName
                        // fields use Message and the rest String.
                        return new XmlManagedMsg.Fdef("port",XmlManagedMsg.PrimitiveType.Int,3446913,false,false);
                    }
                    break;
                }
                case 6:
                {
                    // username
                    if (fieldId== 2722006)
                    {
                        return new XmlManagedMsg.Fdef("username",XmlManagedMsg.PrimitiveType.String,2722006,false,false);
                    }
                    break;
                }
                case 7:
                {
                    // serviceHost
                    if (fieldId== 642557)
                    {
                        return new XmlManagedMsg.Fdef("serviceHost",XmlManagedMsg.PrimitiveType.String,642557,false,false);
                    }
                    break;
                }
                case 8:
                {
                    // credentials
                    if (fieldId== 3744508)
                    {
                        return new XmlManagedMsg.Fdef("credentials",XmlManagedMsg.PrimitiveType.Message,3744508,false,false);
                    }
                    break;
                }
                case 9:
                {
                    // cloudType
                    if (fieldId== 10075919)
                    {
                        return new XmlManagedMsg.Fdef("cloudType",XmlManagedMsg.PrimitiveType.String,10075919,false,false);
                    }
                    break;
                }
                default:
                {
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Returns a new list on each call with all nine definitions, the same ones getFieldDef
        /// builds id by id. The seven attribute-mapped fields are listed first and the two element
        /// fields, mediaAgent and credentials, last.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("bucket",XmlManagedMsg.PrimitiveType.String,14305770,false,false),
                new XmlManagedMsg.Fdef("password",XmlManagedMsg.PrimitiveType.String,9026203,false,false),
                new XmlManagedMsg.Fdef("serviceHost",XmlManagedMsg.PrimitiveType.String,642557,false,false),
                new XmlManagedMsg.Fdef("port",XmlManagedMsg.PrimitiveType.Int,3446913,false,false),
                new XmlManagedMsg.Fdef("cloudType",XmlManagedMsg.PrimitiveType.String,10075919,false,false),
                new XmlManagedMsg.Fdef("proxyAddress",XmlManagedMsg.PrimitiveType.String,12218790,false,false),
                new XmlManagedMsg.Fdef("username",XmlManagedMsg.PrimitiveType.String,2722006,false,false),
                new XmlManagedMsg.Fdef("mediaAgent",XmlManagedMsg.PrimitiveType.Message,15937921,false,false),
                new XmlManagedMsg.Fdef("credentials",XmlManagedMsg.PrimitiveType.Message,3744508,false,false),
            };
        }

        /// <summary>
        /// Recreates, as new objects, the attribute of the requested kind that decorates the
        /// property for fieldId. Attribute-mapped fields answer ATTRIBUTE_TYPE_XML_VALUE_ATTR, the
        /// two IdName fields answer ATTRIBUTE_TYPE_XML_ELEMENT_ATTR, and every field answers
        /// ATTRIBUTE_TYPE_DATA_MEMBER with an IMWSDataMember. Other kinds fall through to null,
        /// including ATTRIBUTE_TYPE_ARRAY, since nothing here is a list.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId %10)
            {
                // When bucket matches but the kind is not handled, the inner switch breaks, the
                // proxyAddress test fails on the same id, and control leaves case 0 to return
                // null.
                case 0:
                {
                    // bucket
                    if (fieldId== 14305770)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_TYPE_XML_VALUE_ATTR:
                            {                    
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }                        
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_TYPE_DATA_MEMBER:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }                        
                            default:
                            {
                                break;
                            } 
                        } 
                    }
                    // proxyAddress
                    if (fieldId== 12218790)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_TYPE_XML_VALUE_ATTR:
                            {                    
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }                        
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_TYPE_DATA_MEMBER:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }                        
                            default:
                            {
                                break;
                            } 
                        } 
                    }
                    break;
                }
                case 1:
                {
                    // mediaAgent
                    if (fieldId== 15937921)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_TYPE_XML_ELEMENT_ATTR:
                            {                    
                                // mediaAgent is an element, so it answers the element kind and not
                                // the value-attribute kind, mirroring its property attributes.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }                        
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_TYPE_DATA_MEMBER:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }                        
                            default:
                            {
                                break;
                            } 
                        } 
                    }
                    break;
                }
                // Both password and port are XML attributes and give the same two answers; they
                // differ only in the id tested.
                case 3:
                {
                    // password
                    if (fieldId== 9026203)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_TYPE_XML_VALUE_ATTR:
                            {                    
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }                        
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_TYPE_DATA_MEMBER:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }                        
                            default:
                            {
                                break;
                            } 
                        } 
                    }
                    // port
                    if (fieldId== 3446913)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_TYPE_XML_VALUE_ATTR:
                            {                    
                                // port holds an int but is still mapped to an XML attribute, not
                                // an element.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }                        
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_TYPE_DATA_MEMBER:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }                        
                            default:
                            {
                                break;
                            } 
                        } 
                    }
                    break;
                }
                case 6:
                {
                    // username
                    if (fieldId== 2722006)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_TYPE_XML_VALUE_ATTR:
                            {                    
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }                        
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_TYPE_DATA_MEMBER:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }                        
                            default:
                            {
                                break;
                            } 
                        } 
                    }
                    break;
                }
                case 7:
                {
                    // serviceHost
                    if (fieldId== 642557)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_TYPE_XML_VALUE_ATTR:
                            {                    
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }                        
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_TYPE_DATA_MEMBER:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }                        
                            default:
                            {
                                break;
                            } 
                        } 
                    }
                    break;
                }
                case 8:
                {
                    // credentials
                    if (fieldId== 3744508)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_TYPE_XML_ELEMENT_ATTR:
                            {                    
                                // credentials mirrors mediaAgent: an unqualified element with no
                                // explicit name, matching its property declaration.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }                        
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_TYPE_DATA_MEMBER:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }                        
                            default:
                            {
                                break;
                            } 
                        } 
                    }
                    break;
                }
                case 9:
                {
                    // cloudType
                    if (fieldId== 10075919)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_TYPE_XML_VALUE_ATTR:
                            {                    
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }                        
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_TYPE_DATA_MEMBER:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }                        
                            default:
                            {
                                break;
                            } 
                        } 
                    }
                    break;
                }
                default:
                {
                    break;
                }
            }
            // Any id or kind not handled above gives null instead of an exception.
            return null;
        }
        
        /// <summary>
        /// Gives a new object for one of the three class-level attribute kinds:
        /// SerializableAttribute, an XmlRootAttribute matching the class declaration's name, empty
        /// namespace and IsNullable false, or an IMWSDataContract for the data-contract kind.
        /// Anything else gets null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_TYPE_SERIALIZATION:
                {
                    return new System.SerializableAttribute();
                }            
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_TYPE_XML_ROOT:
                {                
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_FujitsuBucket") { Namespace = "", IsNullable = false };
                }
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_TYPE_DATA_CONTRACT:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default:
                {
                    break;
                }
            }
            return null;
        }
        
    } 


}
