/*
 * Holds one message's settings (a DedupePath list, string attributes, two nested IdName elements
 * and a bool) and exposes them two ways: as attributed properties for XML and data-contract
 * serialization, and through id-based accessors overridden from CSMessageBase. Each property
 * setter stores its value and raises a public companion flag, which the is...Set properties and
 * getFieldValue report, so an unset field differs from one set to null, false or empty. The
 * id-based methods all dispatch on fieldId % 10 and then on the exact id, using the ids
 * getNameToFieldId returns. getFieldDef, getAllFields, getFieldAttribute and getClassAttribute
 * rebuild the matching metadata as new objects.
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml;

    /// <summary>
    /// Serializes as root element TorlaTia_Fujitsu with an empty namespace and IsNullable false.
    /// getClassAttribute builds copies of these three class attributes by hand, so any change to
    /// them must be made in both places to keep the two views in step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_Fujitsu", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Fujitsu : CSMessageBase
    {
        /// <summary>
        /// Starts as null, not an empty list. getFieldValue hands out a new empty list while it
        /// stays null, and setFieldValue stores whatever list reference it is given without
        /// copying.
        /// </summary>
        private System.Collections.Generic.List<DedupePath> deduplicationDBLocationField;

        /// <summary>
        /// False until the deduplicationDBLocation setter runs, then true even if null was
        /// assigned. Nothing in this class sets it back to false. Being a public field, it can also
        /// be changed directly, which alters what getFieldValue reports.
        /// </summary>
        public bool deduplicationDBLocationFieldSpecified = false;

        private string bucketField;

        /// <summary>
        /// Follows the same rule as every ...FieldSpecified flag here: only the matching property
        /// setter raises it. Writing bucketField directly from inside the class would leave bucket
        /// looking unset.
        /// </summary>
        public bool bucketFieldSpecified = false;

        /// <summary>
        /// Holds the nested IdName for mediaAgent; a null here makes getFieldValue return a new
        /// IdName and false.
        /// </summary>
        private IdName mediaAgentField;

        public bool mediaAgentFieldSpecified = false;

        private string serviceHostField;

        public bool serviceHostFieldSpecified = false;

        private IdName credentialsField;

        public bool credentialsFieldSpecified = false;

        /// <summary>
        /// A bool cannot be null, so the property reads false both before any assignment and after
        /// an explicit false. useDeduplicationFieldSpecified is the only way to tell the two apart.
        /// </summary>
        private bool useDeduplicationField;

        public bool useDeduplicationFieldSpecified = false;

        private string cloudTypeField;

        public bool cloudTypeFieldSpecified = false;

        private string nameField;

        public bool nameFieldSpecified = false;

        /// <summary>
        /// Emits one unqualified deduplicationDBLocation child element per list item, with no
        /// wrapping element, because that is how XmlSerializer treats XmlElementAttribute on a list
        /// property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.DedupePath")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DedupePath> deduplicationDBLocation
        {
            get
            {
                return this.deduplicationDBLocationField;
            }
            set
            {
                this.deduplicationDBLocationField = value;
                // Raising the flag here is what isdeduplicationDBLocationSet and getFieldValue
                // later report. It happens for null too, so a caller that assigns null still
                // counts as having set the field.
                this.deduplicationDBLocationFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes the specified flag for reading only. The setter body is empty, so any value
        /// assigned to this property is dropped, and the flag changes only through
        /// deduplicationDBLocation.
        /// </summary>
        public bool isdeduplicationDBLocationSet
        {
            get
            {
                return deduplicationDBLocationFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Mapped to an XML attribute named bucket on the TorlaTia_Fujitsu element; XmlSerializer
        /// leaves the attribute out when the string is null.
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
                // The specified flag is raised on every assignment, including null or an empty
                // string.
                this.bucketFieldSpecified = true;
            }
        }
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
        /// Written as an unqualified mediaAgent child element containing the IdName's own
        /// serialized content.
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
        
        /// <summary>
        /// Another string XML attribute, with the same set-and-flag behaviour as bucket.
        /// </summary>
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
        /// Like mediaAgent, a nested IdName element. getFieldValue never hands it out as null and
        /// substitutes a fresh IdName with a false result.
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
        public bool useDeduplication
        {
            get
            {
                return this.useDeduplicationField;
            }
            set
            {
                this.useDeduplicationField = value;
                // An explicit false still raises the flag, which is what separates it from the
                // untouched default.
                this.useDeduplicationFieldSpecified = true;
            }
        }
        /// <summary>
        /// Lets a caller see whether useDeduplication was assigned, since a plain read returns
        /// false in both cases.
        /// </summary>
        public bool isuseDeduplicationSet
        {
            get
            {
                return this.useDeduplicationFieldSpecified;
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
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Describes the type to the message framework as Fujitsu in PrireVio, along with a fixed
        /// number passed through as-is; a new Cdef is allocated on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Fujitsu", "PrireVio",2023910568);
        }
        
        /// <summary>
        /// Copies the field named by fieldId into fieldValue and returns whether that field was
        /// explicitly assigned. Ids are grouped by their last decimal digit and then matched
        /// exactly: 3373707 % 10 is 7, so it reaches case 7, fails the serviceHost test (642557)
        /// and matches name. An unknown id leaves fieldValue as it was and returns false; this
        /// includes 0 from getNameToFieldId and a negative id, whose negative remainder hits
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
                        // Strings are passed back as stored, so null comes out as null; the
                        // returned flag says whether that null was set on purpose.
                        fieldValue = bucket;
                        return bucketFieldSpecified;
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
                            // A null mediaAgent becomes a new empty IdName and false, even when
                            // the setter was called with null and the flag is true. Callers
                            // therefore never receive null for this field.
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = mediaAgent;
                        return mediaAgentFieldSpecified;
                    }
                    break;
                }
                case 4:
                {
                    // deduplicationDBLocation
                    if (fieldId== 56864)
                    {
                        // set default value for array type
                        if(deduplicationDBLocation == null)
                        {
                            // Same substitution for the list: while it is null, the caller gets a
                            // new empty List<DedupePath> and false. The empty list is not stored
                            // back into the field.
                            fieldValue = new System.Collections.Generic.List<DedupePath>();
                            return false;
                        }
                        // Otherwise the stored list itself is returned, so changes the caller
                        // makes to it change this message.
                        fieldValue = deduplicationDBLocation;
                        return deduplicationDBLocationFieldSpecified;
                    }
                    break;
                }
                // Two ids end in 7, serviceHost (642557) and name (3373707), so they are tested
                // one after the other inside this case.
                case 7:
                {
                    // serviceHost
                    if (fieldId== 642557)
                    {
                        fieldValue = serviceHost;
                        return serviceHostFieldSpecified;
                    }
                    // name
                    if (fieldId== 3373707)
                    {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    break;
                }
                // credentials (3744508) and useDeduplication (6355398) both end in 8 and share
                // this case.
                case 8:
                {
                    // credentials
                    if (fieldId== 3744508)
                    {
                        // set default value for reference type
                        if(credentials == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = credentials;
                        return credentialsFieldSpecified;
                    }
                    // useDeduplication
                    if (fieldId== 6355398)
                    {
                        // The bool is boxed into fieldValue, so an unset field returns false as
                        // the value and false as the result.
                        fieldValue = useDeduplication;
                        return useDeduplicationFieldSpecified;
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
            // Reached when the remainder has no case or no id in that case matched; fieldValue is
            // not touched on this path.
            return false;
        }

        /// <summary>
        /// Writes fieldValue to the field named by fieldId through the public property, so the
        /// matching ...FieldSpecified flag is raised as a side effect, null values included. Each
        /// cast must fit the field's type: a value of another type throws InvalidCastException, and
        /// a null for useDeduplication throws because it has to be unboxed to bool. An id that
        /// matches nothing, such as 0, is ignored without any error or change.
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
                        // A null cast to string succeeds, so bucket can be set to null and still
                        // count as specified.
                        this.bucket =(System.String) fieldValue;                         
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
                case 4:
                {
                    // deduplicationDBLocation
                    if (fieldId== 56864)
                    {
                        // The cast keeps the caller's list reference rather than copying it, so
                        // later changes to that list are visible through this message.
                        this.deduplicationDBLocation =(System.Collections.Generic.List<DedupePath>) fieldValue;                         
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
                    // name
                    if (fieldId== 3373707)
                    {
                        this.name =(System.String) fieldValue;                         
                        return;
                    }
                    break;
                }
                case 8:
                {
                    // credentials
                    if (fieldId== 3744508)
                    {
                        this.credentials =(IdName) fieldValue;                         
                        return;
                    }
                    // useDeduplication
                    if (fieldId== 6355398)
                    {
                        // Unboxing needs an actual boxed bool; a boxed string such as "true", or a
                        // null object, throws here instead of being converted.
                        this.useDeduplication =(System.Boolean) fieldValue;                         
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
        /// Returns a new, empty element object for a list-typed field, and null for every other id.
        /// Only deduplicationDBLocation (56864, whose remainder 56864 % 10 is 4) is a list here, so
        /// it alone yields a new DedupePath.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId %10)
            {
                case 4:
                {
                    // deduplicationDBLocation
                    if (fieldId== 56864)
                    {
                        // return default value
                        return new DedupePath();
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
        /// Turns a property name into the id the other accessors use, comparing exactly and
        /// case-sensitively, so "Bucket" or a null name falls to default and gets 0. Each id here
        /// must match the ids tested in getFieldValue, setFieldValue, getFieldDef,
        /// getFieldAttribute and getAllFields. It must also sit under the case of its last digit in
        /// those switches.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "deduplicationDBLocation":
                {
                    return 56864;
                }
                case "bucket":
                {
                    return 14305770;
                }
                case "mediaAgent":
                {
                    return 15937921;
                }
                case "serviceHost":
                {
                    return 642557;
                }
                case "credentials":
                {
                    return 3744508;
                }
                case "useDeduplication":
                {
                    return 6355398;
                }
                case "cloudType":
                {
                    return 10075919;
                }
                case "name":
                {
                    return 3373707;
                }
                default:
                {
                    // 0 matches no field: 0 % 10 selects case 0, whose only id is 14305770, so a 0
                    // passed on is read as unset and ignored on write.
                    return 0;
                }
            }
        }
        /// <summary>
        /// Builds a new Fdef for one field on each call, carrying its name, kind and id. The fourth
        /// argument is true only for deduplicationDBLocation, the single list field, and both flags
        /// are false elsewhere. Unknown ids give null.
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
                    break;
                }
                case 1:
                {
                    // mediaAgent
                    if (fieldId== 15937921)
                    {
                        // Nested IdName fields are described with the Message kind rather than a
                        // primitive kind.
                        return new XmlManagedMsg.Fdef("mediaAgent",XmlManagedMsg.PrimitiveType.Message,15937921,false,false);
                    }
                    break;
                }
                case 4:
                {
                    // deduplicationDBLocation
                    if (fieldId== 56864)
                    {
                        return new XmlManagedMsg.Fdef("deduplicationDBLocation",XmlManagedMsg.PrimitiveType.Message,56864,true,false);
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
                    // name
                    if (fieldId== 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.String,3373707,false,false);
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
                    // useDeduplication
                    if (fieldId== 6355398)
                    {
                        // useDeduplication is the only field described with the Bool kind.
                        return new XmlManagedMsg.Fdef("useDeduplication",XmlManagedMsg.PrimitiveType.Bool,6355398,false,false);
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
        /// Returns a new list on every call holding all eight definitions, identical to what
        /// getFieldDef builds id by id. Attribute-mapped fields come first and element fields (the
        /// list, mediaAgent, credentials) last, an order that differs from the property
        /// declarations.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("bucket",XmlManagedMsg.PrimitiveType.String,14305770,false,false),
                new XmlManagedMsg.Fdef("serviceHost",XmlManagedMsg.PrimitiveType.String,642557,false,false),
                new XmlManagedMsg.Fdef("useDeduplication",XmlManagedMsg.PrimitiveType.Bool,6355398,false,false),
                new XmlManagedMsg.Fdef("cloudType",XmlManagedMsg.PrimitiveType.String,10075919,false,false),
                new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.String,3373707,false,false),
                new XmlManagedMsg.Fdef("deduplicationDBLocation",XmlManagedMsg.PrimitiveType.Message,56864,true,false),
                new XmlManagedMsg.Fdef("mediaAgent",XmlManagedMsg.PrimitiveType.Message,15937921,false,false),
                new XmlManagedMsg.Fdef("credentials",XmlManagedMsg.PrimitiveType.Message,3744508,false,false),
            };
        }

        /// <summary>
        /// Rebuilds, as new objects, the attribute that decorates a property, chosen by fieldId and
        /// by the kind requested. Attribute-mapped fields answer ATTRIBUTE_TYPE_XML_VALUE_ATTR,
        /// element fields answer ATTRIBUTE_TYPE_XML_ELEMENT_ATTR, and every field answers
        /// ATTRIBUTE_TYPE_DATA_MEMBER with an IMWSDataMember. Any other pairing, such as bucket
        /// with ATTRIBUTE_TYPE_XML_ELEMENT_ATTR, drops out of both switches and returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId %10)
            {
                case 0:
                {
                    // bucket
                    if (fieldId== 14305770)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_TYPE_XML_VALUE_ATTR:
                            {                    
                                // bucket is an XML attribute, so only the attribute kind gets an
                                // answer here and the element kind falls through to null.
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
                case 4:
                {
                    // deduplicationDBLocation
                    if (fieldId== 56864)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_TYPE_XML_ELEMENT_ATTR:
                            {                    
                                // Carries the explicit element name deduplicationDBLocation, as
                                // the property declaration does.
                                return new System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation") { Form =System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_TYPE_ARRAY:
                            {
                                // Only this list field answers ATTRIBUTE_TYPE_ARRAY, returning a
                                // ListAttribute built from the type-name string given here.
                                return new XmlManagedMsg.ListAttribute("DraveMex.DedupePath");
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
                // If serviceHost matches but the kind has no case, the inner switch breaks, the
                // name test then fails on the same id, and the method ends with null.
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
                    // name
                    if (fieldId== 3373707)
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
                            // credentials, like mediaAgent, is an element and so answers the
                            // element kind rather than the value-attribute kind.
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_TYPE_XML_ELEMENT_ATTR:
                            {                    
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
                    // useDeduplication
                    if (fieldId== 6355398)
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
            // Any id or kind not handled above gets null rather than an exception.
            return null;
        }
        
        /// <summary>
        /// Returns a fresh object for one of the three class-level attribute kinds:
        /// SerializableAttribute, an XmlRootAttribute with the same name, empty namespace and
        /// IsNullable false as the declaration, or an IMWSDataContract for the data-contract kind.
        /// Other kinds get null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_Fujitsu") { Namespace = "", IsNullable = false };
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
