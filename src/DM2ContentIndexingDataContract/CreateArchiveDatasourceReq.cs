/*
 * Defines a request message that carries four scalar values: a host name, client id, region id and
 * client name. It also carries one nested SubClientInfo. The scalars serialize as XML attributes
 * and the nested object as an element. Every property setter raises a public "specified" flag,
 * which matters most for the two int fields, since 0 cannot otherwise be told apart from "never
 * set". The field-id methods inherited from CSMessageBase route each id by its last decimal digit,
 * then compare it exactly. Here each of the five fields owns a distinct digit (4, 6, 7, 8, 9), so
 * all these methods must be kept aligned when a field is added.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;
namespace DM2ContentIndexingDataContract
{
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CreateArchiveDatasourceReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateArchiveDatasourceReq 
        : CSMessageBase 
    {

    #region Class Properties
        /// <summary>
        /// Null until assigned. Unlike subClientPropertiesField, a null here is returned to
        /// id-based readers as null rather than replaced.
        /// </summary>
        private string hostNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string hostName
        {
            get
            {
                return this.hostNameField;
            }
            set
            {
                // Assigning null still marks hostName as supplied.
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public so it can be cleared directly. No property in this class ever resets it.
        /// </summary>
        public bool hostNameFieldSpecified;

        /// <summary>
        /// The setter below discards its value, so this property cannot change the flag.
        /// </summary>
        public bool ishostNameSet
        {
            get
            {
                return this.hostNameFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Defaults to 0. Only clientIdFieldSpecified shows whether 0 was an actual assignment.
        /// </summary>
        private int clientIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                // Example: clientId = 0 leaves the value unchanged but flips the flag to true, so
                // getFieldValue will then report it as supplied.
                this.clientIdFieldSpecified = true;
            }
        }

        public bool clientIdFieldSpecified;

        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Same pattern as clientIdField: an int defaulting to 0, with the flag below as the only
        /// sign of assignment.
        /// </summary>
        private int regionIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int regionId
        {
            get
            {
                return this.regionIdField;
            }
            set
            {
                this.regionIdField = value;
                this.regionIdFieldSpecified = true;
            }
        }

        public bool regionIdFieldSpecified;

        public bool isregionIdSet
        {
            get
            {
                return this.regionIdFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute like hostName. It carries its own flag, so hostName and
        /// clientName can be supplied independently.
        /// </summary>
        private string clientNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        public bool clientNameFieldSpecified;

        public bool isclientNameSet
        {
            get
            {
                return this.clientNameFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// The only nested field. It is written as an element, whereas the other four fields are
        /// attributes.
        /// </summary>
        private AppDataContract.SubClientInfo subClientPropertiesField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AppDataContract.SubClientInfo subClientProperties
        {
            get
            {
                return this.subClientPropertiesField;
            }
            set
            {
                this.subClientPropertiesField = value;
                // Marks the nested object as supplied even when null is assigned. getFieldValue
                // still treats null as unsupplied.
                this.subClientPropertiesFieldSpecified = true;
            }
        }

        public bool subClientPropertiesFieldSpecified;

        public bool issubClientPropertiesSet
        {
            get
            {
                return this.subClientPropertiesFieldSpecified;
            }

            set
            {
            }
        }
        #endregion

        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace and fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CreateArchiveDatasourceReq","DM2ContentIndexingDataContract", 250504115);
        }


        /// <summary>
        /// For the scalars, the current value is always written to fieldValue, even when unset. The
        /// return value is the flag, so an unset clientId comes back as 0 with false. For an
        /// unknown id, fieldValue is not touched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 2438726 % 10 = 6 selects clientId and 1232979 % 10 = 9 selects hostName. No
            // digit here is shared by two fields.
            switch(fieldId%10)
            {
                case 4: // CreateArchiveDatasourceReq.clientName
                    if (fieldId == 11732214) // CreateArchiveDatasourceReq.clientName
                    {
                        // Null is passed through as is. There is no substitute object for strings.
                        fieldValue = clientName;
                        return clientNameFieldSpecified;
                    }
                    return false;
                case 6: // CreateArchiveDatasourceReq.clientId
                    if (fieldId == 2438726) // CreateArchiveDatasourceReq.clientId
                    {
                        fieldValue = clientId;
                        return clientIdFieldSpecified;
                    }
                    return false;
                case 7: // CreateArchiveDatasourceReq.regionId
                    if (fieldId == 14304047) // CreateArchiveDatasourceReq.regionId
                    {
                        fieldValue = regionId;
                        return regionIdFieldSpecified;
                    }
                    return false;
                case 8: // CreateArchiveDatasourceReq.subClientProperties
                    if (fieldId == 3792318) // CreateArchiveDatasourceReq.subClientProperties
                    {
                        // Gives the caller an empty SubClientInfo rather than null, and false
                        // signals that it was not supplied.
                        if (subClientProperties == null) 
                        {
                            fieldValue = new AppDataContract.SubClientInfo();
                            return false;
                        }
                        fieldValue = subClientProperties;
                        // Can be false for a non-null value if subClientPropertiesFieldSpecified
                        // was cleared after assignment.
                        return subClientPropertiesFieldSpecified;
                    }
                    return false;
                case 9: // CreateArchiveDatasourceReq.hostName
                    if (fieldId == 1232979) // CreateArchiveDatasourceReq.hostName
                    {
                        fieldValue = hostName;
                        return hostNameFieldSpecified;
                    }
                    return false;
                default:
                return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so each successful call raises the matching flag. The
        /// casts are strict. A boxed long for clientId throws InvalidCastException, and a null for
        /// clientId or regionId throws NullReferenceException on unboxing. A null string is
        /// accepted and still marks the field as supplied.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 4:
                    if (fieldId == 11732214) // CreateArchiveDatasourceReq.clientName
                    {
                        clientName = (string)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) // CreateArchiveDatasourceReq.clientId
                    {
                        // The value must be a boxed int exactly; unboxing does not convert between
                        // numeric types.
                        clientId = (int)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 14304047) // CreateArchiveDatasourceReq.regionId
                    {
                        regionId = (int)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 3792318) // CreateArchiveDatasourceReq.subClientProperties
                    {
                        // A null here sets the property to null and still raises
                        // subClientPropertiesFieldSpecified.
                        subClientProperties = (AppDataContract.SubClientInfo)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 1232979) // CreateArchiveDatasourceReq.hostName
                    {
                        hostName = (string)fieldValue;
                    }
                    break;
                // Ids ending in 0, 1, 2, 3 or 5 belong to no field and are ignored.
                default:
                    break;
            }
        }

        /// <summary>
        /// No field here needs a separate element instance, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default:
                return null;
            }
        }

        /// <summary>
        /// Case-sensitive name lookup. Unknown names return 0, and 0 % 10 = 0 matches no case in
        /// the other methods, so they return null or false for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "hostName":
                return 1232979;
                        case "clientId":
                return 2438726;
                        case "regionId":
                return 14304047;
                        case "clientName":
                return 11732214;
                        case "subClientProperties":
                return 3792318;
                        default:
                return 0;
            }
        }

        /// <summary>
        /// String fields are typed String, the two ints Sint, and the nested object Envelope. Each
        /// descriptor is rebuilt on every call.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                if (fieldId == 11732214) // CreateArchiveDatasourceReq.clientName
                {
                    return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String, 11732214, false, false);
                }
                return null;
            case 6:
                if (fieldId == 2438726) // CreateArchiveDatasourceReq.clientId
                {
                    return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Sint, 2438726, false, false);
                }
                return null;
            case 7:
                if (fieldId == 14304047) // CreateArchiveDatasourceReq.regionId
                {
                    return new XmlManagedMsg.Fdef("regionId", XmlManagedMsg.PrimitiveType.Sint, 14304047, false, false);
                }
                return null;
            case 8:
                if (fieldId == 3792318) // CreateArchiveDatasourceReq.subClientProperties
                {
                    return new XmlManagedMsg.Fdef("subClientProperties", XmlManagedMsg.PrimitiveType.Envelope, 3792318, false, false);
                }
                return null;
            case 9:
                if (fieldId == 1232979) // CreateArchiveDatasourceReq.hostName
                {
                    return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.String, 1232979, false, false);
                }
                return null;
                default:
                return null;
            }
        }

        /// <summary>
        /// Follows property declaration order, not id order. The ids and types must match
        /// getFieldDef entry for entry.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> { new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.String, 1232979, false, false),
                new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Sint, 2438726, false, false),
                new XmlManagedMsg.Fdef("regionId", XmlManagedMsg.PrimitiveType.Sint, 14304047, false, false),
                new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String, 11732214, false, false),
                new XmlManagedMsg.Fdef("subClientProperties", XmlManagedMsg.PrimitiveType.Envelope, 3792318, false, false), };
        }

        /// <summary>
        /// Attribute-serialized fields answer XmlAttributeAttribute. Only subClientProperties
        /// answers XmlElementAttribute. Asking a scalar field for XmlElementAttribute therefore
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                if (fieldId == 11732214) // CreateArchiveDatasourceReq.clientName
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 6:
                if (fieldId == 2438726) // CreateArchiveDatasourceReq.clientId
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 7:
                if (fieldId == 14304047) // CreateArchiveDatasourceReq.regionId
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 8:
                if (fieldId == 3792318) // CreateArchiveDatasourceReq.subClientProperties
                {
                    // This is the only field returning an element attribute, matching its
                    // declaration, with unqualified form.
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                    {
                        return new System.Xml.Serialization.XmlElementAttribute()
                        {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 9:
                if (fieldId == 1232979) // CreateArchiveDatasourceReq.hostName
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
                default:
                break;
            }
            // Reached by unknown ids and by attribute kinds a field does not declare.
            return null;
        }

        /// <summary>
        /// Returns new attribute objects on each call. The XmlRootAttribute uses the same root
        /// name, empty namespace and IsNullable false as the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)
            {
                return new SerializableAttribute();
            }
            if (attributeName == XmlManagedMsg.AttributeEnum. XmlRootAttribute)
            {
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CreateArchiveDatasourceReq")
                {
                    Namespace="",
                    IsNullable = false
                };
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
