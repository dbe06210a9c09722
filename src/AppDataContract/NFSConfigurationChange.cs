/*
 * Describes a change to an NFS configuration: the index server client, the NFS subclient, a
 * storage policy, an operation code and a views XML string. Each value has a public Specified flag
 * that its property setter raises. The typed properties are annotated for XML and data-contract
 * serialization. The IMessage override region gives generic code access to the same five fields by
 * integer id. getNameToFieldId and getAllFields supply the ids, getFieldValue and setFieldValue
 * read and write through the properties, and getFieldDef and getFieldAttribute describe each
 * field, so the Specified flags stay consistent whichever route is used.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;
using CommonDataContract;

namespace AppDataContract
{
[Serializable()]
    [DataContract()]
    [XmlRootAttribute("App_NFSConfigurationChange", Namespace = "", IsNullable = false)]
    public class NFSConfigurationChange : CSMessageBase
    {

        /// <summary>
        /// Client entity for the index server; if this is null, getFieldValue reports it as unset
        /// even when indexServerFieldSpecified is true.
        /// </summary>
        private ClientEntity indexServerField;

        /// <summary>
        /// Raised by the indexServer setter and never lowered by this class; the same pattern holds
        /// for every FieldSpecified flag below.
        /// </summary>
        public bool indexServerFieldSpecified;

        private SubClientEntity NFSSubclientField;

        public bool NFSSubclientFieldSpecified;

        private StoragePolicyEntity storagePolicyField;

        public bool storagePolicyFieldSpecified;

        /// <summary>
        /// Enum-typed, so it holds its default value even when never assigned; only
        /// operationFieldSpecified tells the two cases apart.
        /// </summary>
        private OperationType operationField;

        public bool operationFieldSpecified;

        private string viewsXMLField;

        public bool viewsXMLFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember(IsRequired = false)]
        public ClientEntity indexServer
        {
            get
            {
                return this.indexServerField;
            }
            set
            {
                this.indexServerField = value;
                // The flag is set without checking the value, so assigning null still marks
                // indexServer as specified.
                this.indexServerFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards writes, so this property only reports the flag; to change it,
        /// assign indexServer or write indexServerFieldSpecified.
        /// </summary>
        public bool isindexServerSet
        {
            get
            {
                return this.indexServerFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember(IsRequired = false)]
        public SubClientEntity NFSSubclient
        {
            get
            {
                return this.NFSSubclientField;
            }
            set
            {
                this.NFSSubclientField = value;
                this.NFSSubclientFieldSpecified = true;
            }
        }

        public bool isNFSSubclientSet
        {
            get
            {
                return this.NFSSubclientFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember(IsRequired = false)]
        public StoragePolicyEntity storagePolicy
        {
            get
            {
                return this.storagePolicyField;
            }
            set
            {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }

        public bool isstoragePolicySet
        {
            get
            {
                return this.storagePolicyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute, while the three entity properties above are serialized
        /// as elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired = false)]
        public OperationType operation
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



        #region IMessage Members

        /// <summary>
        /// Returns the type descriptor built from this class's name, namespace and a fixed numeric
        /// identifier.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("NFSConfigurationChange", "AppDataContract", 503556779);
        }

        /// <summary>
        /// Writes the requested field into fieldValue and returns its Specified flag. The switch
        /// picks a bucket by the id's last decimal digit, then compares exact ids. For example,
        /// 4251317, 6802317 and 1758567 all end in 7, so they share one bucket and are checked in
        /// that order. An unknown id leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 4251317)
                    {
                        // A null entity comes back as a new empty ClientEntity with false, so
                        // callers always get a non-null object to inspect.
                        if (indexServer == null)
                        {
                            fieldValue = new ClientEntity();
                            return false;
                        }
                        fieldValue = this.indexServer;
                        return indexServerFieldSpecified;
                    };
                    if (fieldId == 6802317)
                    {
                        if (storagePolicy == null)
                        {
                            fieldValue = new StoragePolicyEntity();
                            return false;
                        }
                        fieldValue = this.storagePolicy;
                        return storagePolicyFieldSpecified;
                    };
                    if (fieldId == 1758567)
                    {
                        // The enum is boxed into fieldValue; callers must unbox it as
                        // OperationType or as its underlying integral type.
                        fieldValue = this.operation;
                        return operationFieldSpecified;
                    };
                    break;

                case 4:
                    if (fieldId == 13111984)
                    {
                        if (NFSSubclient == null)
                        {
                            fieldValue = new SubClientEntity();
                            return false;
                        }
                        fieldValue = this.NFSSubclient;
                        return NFSSubclientFieldSpecified;
                    };
                    break;

                case 5:
                    if (fieldId == 5569225)
                    {
                        fieldValue = this.viewsXML;
                        return viewsXMLFieldSpecified;
                    };
                    break;

                default:
                    break;
            };

            return false;
        }

        /// <summary>
        /// Assigns through the property setters, so each match raises that field's Specified flag;
        /// ids that match nothing are ignored. A value of the wrong type throws
        /// InvalidCastException, and null for operation throws NullReferenceException when unboxed.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 4251317)
                    {
                        this.indexServer = (ClientEntity)fieldValue;
                    };
                    if (fieldId == 6802317)
                    {
                        this.storagePolicy = (StoragePolicyEntity)fieldValue;
                    };
                    // Unboxing to OperationType accepts a boxed OperationType or a boxed value of
                    // its underlying integral type; anything else throws.
                    if (fieldId == 1758567)
                    {
                        this.operation = (OperationType)fieldValue;
                    };
                    break;

                case 4:
                    if (fieldId == 13111984)
                    {
                        this.NFSSubclient = (SubClientEntity)fieldValue;
                    };
                    break;

                case 5:
                    if (fieldId == 5569225)
                    {
                        this.viewsXML = (string)fieldValue;
                    };
                    break;

                default:
                    break;
            };
        }

        /// <summary>
        /// No field here is a repeated element, so the switch has only a default branch and null is
        /// always returned.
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
        /// Exact, case-sensitive name lookup; unknown or null names return 0, which matches none of
        /// the ids used by the other methods.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "indexServer":
                    return 4251317;

                case "NFSSubclient":
                    return 13111984;

                case "storagePolicy":
                    return 6802317;

                case "operation":
                    return 1758567;

                case "viewsXML":
                    return 5569225;

                default:
                    break;
            };
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for a known id, or null otherwise. The three bucket-7 ids are tested
        /// one after another, as in getFieldValue. operation is listed as eINT and is the only
        /// entry whose last argument is true, both here and in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 4251317)
                    {
                        return new Fdef("indexServer", PrimitiveType.eCLASS, 4251317, false, false);
                    };
                    if (fieldId == 6802317)
                    {
                        return new Fdef("storagePolicy", PrimitiveType.eCLASS, 6802317, false, false);
                    };
                    if (fieldId == 1758567)
                    {
                        return new Fdef("operation", PrimitiveType.eINT, 1758567, false, true);
                    };
                    break;

                case 4:
                    if (fieldId == 13111984)
                    {
                        return new Fdef("NFSSubclient", PrimitiveType.eCLASS, 13111984, false, false);
                    };
                    break;

                case 5:
                    if (fieldId == 5569225)
                    {
                        return new Fdef("viewsXML", PrimitiveType.eSTRING, 5569225, false, false);
                    };
                    break;

                default:
                    break;
            };
            return null;
        }

        /// <summary>
        /// Creates a new list on every call. The scalar fields operation and viewsXML come first,
        /// then the three class-typed entities, which differs from declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefs = new List<Fdef>();
            fieldDefs.Add(new Fdef("operation", PrimitiveType.eINT, 1758567, false, true));
            fieldDefs.Add(new Fdef("viewsXML", PrimitiveType.eSTRING, 5569225, false, false));
            fieldDefs.Add(new Fdef("indexServer", PrimitiveType.eCLASS, 4251317, false, false));
            fieldDefs.Add(new Fdef("NFSSubclient", PrimitiveType.eCLASS, 13111984, false, false));
            fieldDefs.Add(new Fdef("storagePolicy", PrimitiveType.eCLASS, 6802317, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Returns a newly created attribute matching how the field is marked on its property.
        /// Entity fields get an XmlElement with unqualified form, operation and viewsXML get
        /// XmlAttribute, and eXmlManagedDataMember yields IMWSDataMember. Once an id matches, the
        /// inner switch always returns, so a mismatched attribute kind yields null instead of
        /// trying the next id in the bucket.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 4251317)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.eXmlManagedDataMember: return new IMWSDataMember();
                            default: return null;
                        };
                    };
                    if (fieldId == 6802317)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.eXmlManagedDataMember: return new IMWSDataMember();
                            default: return null;
                        };
                    };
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

                case 4:
                    if (fieldId == 13111984)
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

                default:
                    break;
            };
            return null;
        }

        /// <summary>
        /// Recreates the class markers on request; the XmlRootAttribute uses the same root name,
        /// empty namespace and non-nullable setting as the attribute on the class. Other kinds
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.eDataContractAttribute: return new IMWSDataContract();
                case AttributeEnum.eXmlRootAttribute: return new XmlRootAttribute("App_NFSConfigurationChange") { Namespace = "", IsNullable = false };
                case AttributeEnum.eSerializable: return new SerializableAttribute();
            };
            return null;
        }
        #endregion IMessage Members
    }
}
