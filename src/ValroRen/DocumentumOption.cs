/*
 * Holds three optional values, a source client, a destination client and a destination path, and
 * exposes them both as ordinary properties and through the numeric-id accessors that CSMessageBase
 * declares. Each property setter records, in a public companion flag, that the value was assigned,
 * and the is...Set properties and getFieldValue report that flag. The id-based methods share one
 * scheme: fieldId % 10 picks a switch case, and an exact comparison inside it picks the field.
 * getNameToFieldId, getFieldDef and getAllFields list the same three ids. The attributes on the
 * class and on each property are handed out again as new objects by getClassAttribute and
 * getFieldAttribute.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
namespace ValroRen
{
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_DocumentumOption", Namespace="", IsNullable=false)]
    [DataContract]
    public partial class DocumentumOption : CSMessageBase
    {
        /// <summary>
        /// Backing store for sourceClient; it stays null until the property or setFieldValue
        /// assigns it, and getFieldValue substitutes an empty ClientEntity while it is null.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity sourceClientField;

        /// <summary>
        /// Raised by the sourceClient setter on any assignment, null included. Because it is public
        /// it can also be changed directly without touching the value, which changes what
        /// issourceClientSet and getFieldValue report.
        /// </summary>
        public bool sourceClientFieldSpecified = false;

        private CvEntitiesDataContract.ClientEntity destinationClientField;

        public bool destinationClientFieldSpecified = false;

        private string destinationPathField;

        public bool destinationPathFieldSpecified = false;

        [DataMember]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.ClientEntity sourceClient
        {
            get
            {
                return this.sourceClientField;
            }
            set
            {
                this.sourceClientField = value;
                // Marks the field on every write, so the flag means the property was assigned, not
                // that it holds a non-null value.
                this.sourceClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning here is discarded; the flag changes only through
        /// the sourceClient setter or the public field.
        /// </summary>
        public bool issourceClientSet
        {
            get
            {
                return this.sourceClientFieldSpecified;    
            }
            set
            {
            }
        }

        [DataMember]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.ClientEntity destinationClient
        {
            get
            {
                return this.destinationClientField;
            }
            set
            {
                this.destinationClientField = value;
                this.destinationClientFieldSpecified = true;
            }
        }

        public bool isdestinationClientSet
        {
            get
            {
                return this.destinationClientFieldSpecified;    
            }
            set
            {
            }
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string destinationPath
        {
            get
            {
                return this.destinationPathField;
            }
            set
            {
                this.destinationPathField = value;
                this.destinationPathFieldSpecified = true;
            }
        }

        public bool isdestinationPathSet
        {
            get
            {
                return this.destinationPathFieldSpecified;    
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a numeric
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("DocumentumOption", 
                    "ValroRen",
                    0x0C17FB68);
            return classDef;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of fieldId picks a case, and the exact comparison inside
            // confirms the field. For example 0x126179 is 1204601 in decimal, giving 1 and
            // reaching destinationClient; 0xEF6553 is 15689043, giving 3; 0x6287C6 is 6457286,
            // giving 6. A negative id gives a negative remainder in C# and matches no case.
            switch (fieldId % 10)
            {            
                case  1:
                    if (fieldId == 0x126179)
                    {
                        // A null client still gives the caller a non-null, freshly built
                        // ClientEntity, but the result is false, even when null was assigned
                        // explicitly and the flag is true.
                        if (destinationClient == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = destinationClient;
                            return destinationClientFieldSpecified;
                        }
                    }
                    break;
                   
                case  3:
                    if (fieldId == 0xEF6553)
                    {
                        // The path comes back as stored, possibly null, and the result is just its
                        // flag.
                        fieldValue = destinationPath;
                        return destinationPathFieldSpecified;
                    }
                    break;
                   
                case  6:
                    if (fieldId == 0x6287C6)
                    {
                        if (sourceClient == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = sourceClient;
                            return sourceClientFieldSpecified;
                        }
                    }
                    break;
                   
            }
            // Unknown ids, including 0 from getNameToFieldId, end here with fieldValue left as the
            // caller passed it.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the properties so the flags are raised. A wrongly typed object
            // makes the cast throw InvalidCastException, while null passes and still marks the
            // field as set. Ids that match no field are ignored.
            switch (fieldId % 10)
            {            
                case  1:
                    if (fieldId == 0x126179)
                    {
                        this.destinationClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    }
                    break;
                   
                case  3:
                    if (fieldId == 0xEF6553)
                    {
                        this.destinationPath = (string)fieldValue;
                    }
                    break;
                   
                case  6:
                    if (fieldId == 0x6287C6)
                    {
                        this.sourceClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    }
                    break;
                   
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // The switch has no cases, so null is returned for every id.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Maps the exact, case-sensitive property name to the same id the other switches test,
            // so a name can be resolved and then used to read, write or describe the field.
            switch (fieldName)
            {
                case "sourceClient":
                    return 0x6287C6;

                case "destinationClient":
                    return 0x126179;

                case "destinationPath":
                    return 0xEF6553;

                default: 
                    break;
            }
            // 0 signals an unknown name. Since 0 % 10 is 0, which no switch here handles, passing
            // it on yields false, null or no change.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef with the field name, its kind (COMPLEX for the two clients,
            // STRING for the path) and its id, or null for an unknown id. The two trailing false
            // arguments are the same for all three fields.
            switch (fieldId % 10)
            {            
                 case  1:
                    if (fieldId == 0x126179)
                    {
                        return new XmlManagedMsg.Fdef
                                    ("destinationClient", XmlManagedMsg.PrimitiveType.COMPLEX, 0x126179, false, false);
                    }
                    break;
                   
                 case  3:
                    if (fieldId == 0xEF6553)
                    {
                        return new XmlManagedMsg.Fdef
                                    ("destinationPath", XmlManagedMsg.PrimitiveType.STRING, 0xEF6553, false, false);
                    }
                    break;
                   
                 case  6:
                    if (fieldId == 0x6287C6)
                    {
                        return new XmlManagedMsg.Fdef
                                    ("sourceClient", XmlManagedMsg.PrimitiveType.COMPLEX, 0x6287C6, false, false);
                    }
                    break;
                   
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Creates a fresh list on each call, so changes to it do not affect later calls. The
            // order here is path, source, destination, which is not the declaration order.
            return new List<XmlManagedMsg.Fdef>()
                {
                    new XmlManagedMsg.Fdef("destinationPath", XmlManagedMsg.PrimitiveType.STRING, 0xEF6553, false, false),
                    new XmlManagedMsg.Fdef("sourceClient", XmlManagedMsg.PrimitiveType.COMPLEX, 0x6287C6, false, false),
                    new XmlManagedMsg.Fdef("destinationClient", XmlManagedMsg.PrimitiveType.COMPLEX, 0x126179, false, false)
                };
        }

        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the attributes on the properties: the two clients answer DOTNET_ELEMENT with
            // an unqualified XmlElementAttribute, the path answers DOTNET_ATTRIBUTE, and each
            // answers REST_MEMBER. Asking a field for the other XML kind, or passing an unknown
            // id, returns null.
            switch (fieldId % 10)
            {

                case  1:
                
                    if (fieldId == 0x126179)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DOTNET_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.REST_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                    
                case  3:
                
                    if (fieldId == 0xEF6553)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DOTNET_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.REST_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                    
                case  6:
                
                    if (fieldId == 0x6287C6)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DOTNET_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.REST_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                      
            }
            return null;    
        }

        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new objects matching the class declaration: SerializableAttribute, an
            // XmlRootAttribute with the same root name, empty namespace and IsNullable false, or
            // IMWSDataContract for REST. Any other request yields null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZATION:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.DOTNET:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DocumentumOption") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.REST:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }        
    }
}
