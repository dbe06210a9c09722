/*
 * Defines the OpenStack message type, which holds eight settings and lets a generic message layer
 * read and write them by numeric field id instead of by property name. Each public property setter
 * stores its value and also raises a matching public flag, so the object records which fields were
 * assigned explicitly. getFieldValue and setFieldValue first branch on the id's last digit and
 * then on the exact id. getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and
 * getElementInstance describe the same ids, names, types and attributes. All of these tables must
 * agree with each other whenever a field is added, renamed or renumbered.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    using System.Runtime.Serialization;

    /// <summary>
    /// Serialized under the root element name CVModels_OpenStack with an empty namespace. The same
    /// names, types and attributes are repeated as data by the override methods further down, so a
    /// change to one of these attributes has to be repeated in getClassAttribute.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_OpenStack", Namespace = "", IsNullable = false)]
    [DataContract]
    public class OpenStack : CSMessageBase
    {

        /// <summary>
        /// Stays null until a list is assigned, because nothing in the class creates one.
        /// getFieldValue covers the null case by handing back an empty list together with false.
        /// </summary>
        private List<DedupePath> deduplicationDBLocationField;

        private string containerField;
    
        private IdName mediaAgentField;
    
        private string serviceHostField;
    
        private IdName credentialsField;
    
        /// <summary>
        /// Defaults to false. Because of that, only useDeduplicationFieldSpecified can tell an
        /// explicit false apart from a value that was never set.
        /// </summary>
        private bool useDeduplicationField;
    
        private string cloudTypeField;
    
        private string nameField;
    
        [XmlElementAttribute("deduplicationDBLocation", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.DedupePath")]
        [DataMember]
        public List<DedupePath> deduplicationDBLocation
        {
            get
            {
                return this.deduplicationDBLocationField;
            }
            set
            {
                this.deduplicationDBLocationField = value;
                // The flag is raised on every assignment, including an assignment of null. A field
                // that has been set to null therefore still counts as specified here, and only
                // getFieldValue's null check can show that it is empty.
                this.deduplicationDBLocationFieldSpecified = true;
            }
        }

        /// <summary>
        /// A public field, so callers can clear it directly without changing the stored list. This
        /// is the only way in this class to mark a field as unset again after its setter has run.
        /// </summary>
        public bool deduplicationDBLocationFieldSpecified;
        /// <summary>
        /// A read-only view of the flag. Its setter has an empty body, so an assignment to
        /// isdeduplicationDBLocationSet has no effect, and the flag changes only through the
        /// property setter above or through the public field.
        /// </summary>
        public bool isdeduplicationDBLocationSet { get { return deduplicationDBLocationFieldSpecified; } set { } }
        
        /// <summary>
        /// Written as an XML attribute on the root element, while mediaAgent, credentials and the
        /// list are written as child elements. getFieldAttribute reports the same split.
        /// </summary>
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

        /// <summary>
        /// Written as an unqualified child element, so the element carries no namespace prefix of
        /// its own.
        /// </summary>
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
        

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        public bool useDeduplication
        {
            get
            {
                return this.useDeduplicationField;
            }
            set
            {
                this.useDeduplicationField = value;
                // Raising the flag here is what lets an explicit false be reported as specified by
                // getFieldValue.
                this.useDeduplicationFieldSpecified = true;
            }
        }

        public bool useDeduplicationFieldSpecified;
        public bool isuseDeduplicationSet { get { return useDeduplicationFieldSpecified; } set { } }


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
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool nameFieldSpecified;
        public bool isnameSet { get { return nameFieldSpecified; } set { } }

        /// <summary>
        /// Builds a new Cdef on every call. It carries the class name, the namespace and a fixed
        /// number that the message layer receives with it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OpenStack", "PrireVio", 2029267518);
        }

        /// <summary>
        /// Returns the value through fieldValue and reports through the return value whether that
        /// field was specified. For example, after container = "c1", the call
        /// getFieldValue(8473729, ref v) sets v to "c1" and returns true. The same call on a fresh
        /// object sets v to null and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The outer switch groups the ids by their last digit, and the inner switch checks the
            // exact id. Tracing 3744508: 3744508 % 10 is 8, so the outer switch takes case 8,
            // where the inner switch matches credentials. A new id must be placed under the case
            // equal to its own last digit, or it will never be reached.
            switch(fieldId % 10) {
                case 1:switch(fieldId) {
                    case 15937921:
                        // The null test runs before the flag is read. So if credentials or
                        // mediaAgent was set to null through setFieldValue, the caller receives a
                        // new empty IdName and false even though the flag is true.
                        if((object)this.mediaAgent == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.mediaAgent;
                        return mediaAgentFieldSpecified; 
                     }
                     break;
                case 4:switch(fieldId) {
                    case 56864:
                        // A null list is reported as a new empty List<DedupePath> with false, so
                        // the caller never gets a null for this field.
                        if(this.deduplicationDBLocation == null) {
                            fieldValue = new List<DedupePath>();
                            return false;
                        }
                        fieldValue = this.deduplicationDBLocation;
                        return deduplicationDBLocationFieldSpecified; 
                     }
                     break;
                case 7:switch(fieldId) {
                    case 642557:
                        fieldValue = this.serviceHost;
                        return serviceHostFieldSpecified; 
                    case 3373707:
                        fieldValue = this.name;
                        return nameFieldSpecified; 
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
                    case 6355398:
                        // The bool is boxed into fieldValue. When it was never set, the caller
                        // sees false together with a false return value.
                        fieldValue = this.useDeduplication;
                        return useDeduplicationFieldSpecified; 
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
            // An id that is unknown, or that lands in an empty digit group, leaves fieldValue
            // unchanged and returns false.
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so every successful call also raises the field's
        /// Specified flag. Each cast must match the field's type: a value of the wrong type throws
        /// InvalidCastException. An unknown id is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
                case 1:switch(fieldId) {
                    case 15937921:
                        this.mediaAgent = (IdName) fieldValue;
                        break;
                    } break;
                case 4:switch(fieldId) {
                    case 56864:
                        this.deduplicationDBLocation = (List<DedupePath>) fieldValue;
                        break;
                    } break;
                case 7:switch(fieldId) {
                    case 642557:
                        this.serviceHost = (string) fieldValue;
                        break;

                    case 3373707:
                        this.name = (string) fieldValue;
                        break;
                    } break;
                case 8:switch(fieldId) {
                    case 3744508:
                        this.credentials = (IdName) fieldValue;
                        break;

                    case 6355398:
                        // Unboxing a null fieldValue to bool throws NullReferenceException. The
                        // string and reference fields, by contrast, accept null.
                        this.useDeduplication = (bool) fieldValue;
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
        /// Supplies a fresh DedupePath when it is asked about deduplicationDBLocation, which is the
        /// only List-typed field here. For every other id it returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
                case 4:switch(fieldId) {
                    case 56864:
                        return new DedupePath();
                    } break;
            }
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive. An unknown name returns 0, and 0 % 10 selects no
        /// case in getFieldValue, setFieldValue or getFieldDef, so that id reads as unspecified and
        /// writes nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "deduplicationDBLocation": return 56864;
                case "container": return 8473729;
                case "mediaAgent": return 15937921;
                case "serviceHost": return 642557;
                case "credentials": return 3744508;
                case "useDeduplication": return 6355398;
                case "cloudType": return 10075919;
                case "name": return 3373707;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef holding the name, the primitive type, the id as an unsigned number,
        /// and two flags. The first flag is true only for the List-typed deduplicationDBLocation.
        /// Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
                case 1:switch(fieldId) {
                    case 15937921: return new XmlManagedMsg.Fdef("mediaAgent",XmlManagedMsg.PrimitiveType.CREF, 15937921u,false,false);
                     } break;
                case 4:switch(fieldId) {
                    case 56864: return new XmlManagedMsg.Fdef("deduplicationDBLocation",XmlManagedMsg.PrimitiveType.CREF, 56864u,true,false);
                     } break;
                case 7:switch(fieldId) {
                    case 642557: return new XmlManagedMsg.Fdef("serviceHost",XmlManagedMsg.PrimitiveType.STRING, 642557u,false,false);
                    case 3373707: return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.STRING, 3373707u,false,false);
                     } break;
                case 8:switch(fieldId) {
                    case 3744508: return new XmlManagedMsg.Fdef("credentials",XmlManagedMsg.PrimitiveType.CREF, 3744508u,false,false);
                    case 6355398: return new XmlManagedMsg.Fdef("useDeduplication",XmlManagedMsg.PrimitiveType.BOOL, 6355398u,false,false);
                     } break;
                case 9:switch(fieldId) {
                    case 8473729: return new XmlManagedMsg.Fdef("container",XmlManagedMsg.PrimitiveType.STRING, 8473729u,false,false);
                    case 10075919: return new XmlManagedMsg.Fdef("cloudType",XmlManagedMsg.PrimitiveType.STRING, 10075919u,false,false);
                     } break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call. It starts with the STRING and BOOL fields and puts the
        /// CREF fields last, so its order differs from the order in which the properties are
        /// declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("container",XmlManagedMsg.PrimitiveType.STRING, 8473729u,false,false),
                new XmlManagedMsg.Fdef("serviceHost",XmlManagedMsg.PrimitiveType.STRING, 642557u,false,false),
                new XmlManagedMsg.Fdef("useDeduplication",XmlManagedMsg.PrimitiveType.BOOL, 6355398u,false,false),
                new XmlManagedMsg.Fdef("cloudType",XmlManagedMsg.PrimitiveType.STRING, 10075919u,false,false),
                new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.STRING, 3373707u,false,false),
                new XmlManagedMsg.Fdef("deduplicationDBLocation",XmlManagedMsg.PrimitiveType.CREF, 56864u,true,false),
                new XmlManagedMsg.Fdef("mediaAgent",XmlManagedMsg.PrimitiveType.CREF, 15937921u,false,false),
                new XmlManagedMsg.Fdef("credentials",XmlManagedMsg.PrimitiveType.CREF, 3744508u,false,false),
            };
        }

        /// <summary>
        /// Returns a fresh attribute that mirrors the one on the property. A data member is
        /// reported as IMWSDataMember. When a kind does not apply to a field, the inner switch
        /// breaks and the method returns null: for example, asking for XmlAttributeAttribute on
        /// mediaAgent returns null, because that field is an element.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 1:switch(fieldId) {
                    case 15937921:switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        } break;
                     } break;
                case 4:switch(fieldId) {
                    case 56864:switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.XmlManagedMsgListAttribute: return new XmlManagedMsg.ListAttribute("CVModelsMsg.DedupePath");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        } break;
                     } break;
                case 7:switch(fieldId) {
                    case 642557:switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        } break;
                    case 3373707:switch(attributeName) {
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
                    case 6355398:switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Mirrors the class-level attributes, with the data contract reported as IMWSDataContract.
        /// Any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_OpenStack") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                }
            return null;
        }

    }
}
