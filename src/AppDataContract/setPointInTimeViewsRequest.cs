/*
 * Request message for setting point-in-time views: a point-in-time name, the target subclient, a
 * views XML string, an operation code and an NFS server name. Each value has a public Specified
 * flag raised by its property setter. Serializers use the attributes on the typed properties.
 * Generic message code goes through the IMessage override region, which maps names to integer ids
 * and reads, writes and describes each field by id. Because setFieldValue uses the same setters, a
 * field set by id is flagged as present just like one set directly.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [XmlRootAttribute("App_setPointInTimeViewsRequest", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class setPointInTimeViewsRequest : CSMessageBase
    {

        /// <summary>
        /// Backing store for pitName; it is null both when never set and when null was assigned, so
        /// pitNameFieldSpecified is the only way to tell these apart.
        /// </summary>
        private string pitNameField;

        public bool pitNameFieldSpecified;

        private SubClientEntity subClientField;

        public bool subClientFieldSpecified;

        private string viewsXMLField;

        public bool viewsXMLFieldSpecified;

        /// <summary>
        /// The full type name is needed here because this file has no using directive for
        /// CommonDataContract.
        /// </summary>
        private CommonDataContract.OperationType operationField;

        public bool operationFieldSpecified;

        private string nfsServerField;

        public bool nfsServerFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired = false)]
        public string pitName
        {
            get
            {
                return this.pitNameField;
            }
            set
            {
                this.pitNameField = value;
                // Any assignment, null included, sets the flag; the class never clears it.
                this.pitNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes pitNameFieldSpecified read-only in effect, since the setter drops its value.
        /// </summary>
        public bool ispitNameSet
        {
            get
            {
                return this.pitNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The only member serialized as an XML element; the four scalar members are XML
        /// attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember(IsRequired = false)]
        public SubClientEntity subClient
        {
            get
            {
                return this.subClientField;
            }
            set
            {
                this.subClientField = value;
                this.subClientFieldSpecified = true;
            }
        }

        public bool issubClientSet
        {
            get
            {
                return this.subClientFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired = false)]
        public string viewsXML
        {
            get
            {
                return this.viewsXMLField;
            }
            set
            {
                this.viewsXMLField = value;
                this.viewsXMLFieldSpecified = true;
            }
        }

        public bool isviewsXMLSet
        {
            get
            {
                return this.viewsXMLFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired = false)]
        public CommonDataContract.OperationType operation
        {
            get
            {
                return this.operationField;
            }
            set
            {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }

        public bool isoperationSet
        {
            get
            {
                return this.operationFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired = false)]
        public string nfsServer
        {
            get
            {
                return this.nfsServerField;
            }
            set
            {
                this.nfsServerField = value;
                this.nfsServerFieldSpecified = true;
            }
        }

        public bool isnfsServerSet
        {
            get
            {
                return this.nfsServerFieldSpecified;
            }
            set
            {
            }
        }



        #region IMessage Members

        /// <summary>
        /// Builds the descriptor for this message type from its name, namespace and a fixed numeric
        /// identifier.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("setPointInTimeViewsRequest", "AppDataContract", 517985761);
        }

        /// <summary>
        /// Stores one field in fieldValue and returns its Specified flag. Each of the five ids has
        /// a distinct last digit, so every bucket holds one id; for example, 15944926 % 10 = 6
        /// reaches nfsServer. Ids not listed leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 7232198)
                    {
                        fieldValue = this.pitName;
                        return pitNameFieldSpecified;
                    };
                    break;

                case 1:
                    if (fieldId == 4320811)
                    {
                        // A null subClient is replaced by a new empty SubClientEntity and reported
                        // as unset, whatever its flag says.
                        if (subClient == null)
                        {
                            fieldValue = new SubClientEntity();
                            return false;
                        }
                        fieldValue = this.subClient;
                        return subClientFieldSpecified;
                    };
                    break;

                case 5:
                    if (fieldId == 5569225)
                    {
                        fieldValue = this.viewsXML;
                        return viewsXMLFieldSpecified;
                    };
                    break;

                case 7:
                    if (fieldId == 1758567)
                    {
                        // Boxes the enum value; when the flag is false, this is the enum's default
                        // value rather than a chosen one.
                        fieldValue = this.operation;
                        return operationFieldSpecified;
                    };
                    break;

                case 6:
                    if (fieldId == 15944926)
                    {
                        fieldValue = this.nfsServer;
                        return nfsServerFieldSpecified;
                    };
                    break;

                default:
                    break;
            };

            return false;
        }

        /// <summary>
        /// Sets the matching property, which raises its Specified flag; unrecognised ids are
        /// ignored. Wrong value types make the casts throw InvalidCastException, and null for
        /// operation throws NullReferenceException on unboxing. Null for the string or subClient
        /// fields is accepted and still marks them specified.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 7232198)
                    {
                        this.pitName = (string)fieldValue;
                    };
                    break;

                case 1:
                    if (fieldId == 4320811)
                    {
                        this.subClient = (SubClientEntity)fieldValue;
                    };
                    break;

                case 5:
                    if (fieldId == 5569225)
                    {
                        this.viewsXML = (string)fieldValue;
                    };
                    break;

                case 7:
                    if (fieldId == 1758567)
                    {
                        // Unboxing succeeds for a boxed OperationType or its underlying integral
                        // type; other boxed types throw InvalidCastException.
                        this.operation = (CommonDataContract.OperationType)fieldValue;
                    };
                    break;

                case 6:
                    if (fieldId == 15944926)
                    {
                        this.nfsServer = (string)fieldValue;
                    };
                    break;

                default:
                    break;
            };
        }

        /// <summary>
        /// With no element-typed fields, every id reaches the default branch and the result is
        /// null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            };
            return null;
        }

        /// <summary>
        /// Case-sensitive lookup of a property name; unknown names and null fall through to 0,
        /// which none of the five ids uses.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "pitName":
                    return 7232198;

                case "subClient":
                    return 4320811;

                case "viewsXML":
                    return 5569225;

                case "operation":
                    return 1758567;

                case "nfsServer":
                    return 15944926;

                default:
                    break;
            };
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for a known id, or null otherwise. The values equal the entries in
        /// getAllFields, with operation described as eINT and as the only field whose last argument
        /// is true.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 7232198)
                    {
                        return new Fdef("pitName", PrimitiveType.eSTRING, 7232198, false, false);
                    };
                    break;

                case 1:
                    if (fieldId == 4320811)
                    {
                        return new Fdef("subClient", PrimitiveType.eCLASS, 4320811, false, false);
                    };
                    break;

                case 5:
                    if (fieldId == 5569225)
                    {
                        return new Fdef("viewsXML", PrimitiveType.eSTRING, 5569225, false, false);
                    };
                    break;

                case 7:
                    if (fieldId == 1758567)
                    {
                        return new Fdef("operation", PrimitiveType.eINT, 1758567, false, true);
                    };
                    break;

                case 6:
                    if (fieldId == 15944926)
                    {
                        return new Fdef("nfsServer", PrimitiveType.eSTRING, 15944926, false, false);
                    };
                    break;

                default:
                    break;
            };
            return null;
        }

        /// <summary>
        /// Returns a new list each time, with the four scalar fields first and subClient last, not
        /// in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefs = new List<Fdef>();
            fieldDefs.Add(new Fdef("pitName", PrimitiveType.eSTRING, 7232198, false, false));
            fieldDefs.Add(new Fdef("viewsXML", PrimitiveType.eSTRING, 5569225, false, false));
            fieldDefs.Add(new Fdef("operation", PrimitiveType.eINT, 1758567, false, true));
            fieldDefs.Add(new Fdef("nfsServer", PrimitiveType.eSTRING, 15944926, false, false));
            fieldDefs.Add(new Fdef("subClient", PrimitiveType.eCLASS, 4320811, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Returns a fresh attribute for the given field and kind: XmlAttribute for pitName,
        /// viewsXML, operation and nfsServer, and XmlElement with unqualified form for subClient.
        /// eXmlManagedDataMember yields IMWSDataMember. Other kinds or unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 7232198)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eXmlManagedDataMember: return new IMWSDataMember();
                            default: return null;
                        };
                    };
                    break;

                case 1:
                    if (fieldId == 4320811)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.eXmlManagedDataMember: return new IMWSDataMember();
                            default: return null;
                        };
                    };
                    break;

                case 5:
                    if (fieldId == 5569225)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eXmlManagedDataMember: return new IMWSDataMember();
                            default: return null;
                        };
                    };
                    break;

                case 7:
                    if (fieldId == 1758567)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eXmlManagedDataMember: return new IMWSDataMember();
                            default: return null;
                        };
                    };
                    break;

                case 6:
                    if (fieldId == 15944926)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eXmlManagedDataMember: return new IMWSDataMember();
                            default: return null;
                        };
                    };
                    break;

                default:
                    break;
            };
            return null;
        }

        /// <summary>
        /// Returns the attribute matching the requested class-level kind, with the XmlRootAttribute
        /// built to match the one declared on the class; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.eDataContractAttribute: return new IMWSDataContract();
                case AttributeEnum.eXmlRootAttribute: return new XmlRootAttribute("App_setPointInTimeViewsRequest") { Namespace = "", IsNullable = false };
                case AttributeEnum.eSerializable: return new SerializableAttribute();
            };
            return null;
        }
        #endregion IMessage Members
    }
}
