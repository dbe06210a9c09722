/*
 * Defines the response paired with the airgap probe request: a list of AirgapStoragePoolParams, an
 * AirgapConfigParams object, an AirgapMetaDataXML object and a web console URL string carried as
 * an XML attribute. Each property setter raises a companion Specified flag, and the generic
 * accessors inherited from CSMessageBase return that flag with the value, so callers can tell
 * assigned fields from defaults. Field ids from getNameToFieldId are routed by their last decimal
 * digit and then by exact value: poolParams and webConsoleURL end in 2, and airgapConfigs and
 * airgapMetaDataDetails end in 3. getElementInstance supplies a new AirgapStoragePoolParams when a
 * reader fills the poolParams list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace MediaManagerDataContract
{

    [Serializable]
    [XmlRoot("MediaManager_AirgapProbeResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class AirgapProbeResp : CSMessageBase
    {
        /// <summary>
        /// Backing field, reached in this class only through the poolParams property, so every
        /// assignment made here raises poolParamsFieldSpecified.
        /// </summary>
        private List<AirgapStoragePoolParams> poolParamsField;

        [XmlElement("poolParams", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MediaManagerDataContract.AirgapStoragePoolParams")]
        [DataMember]
        public List<AirgapStoragePoolParams> poolParams
        {
            get { return poolParamsField; }
            // Assigning null or an empty list still marks poolParams as specified.
            set { poolParamsField = value; poolParamsFieldSpecified = true; }
        }

        /// <summary>
        /// Public flag paired with poolParams; getFieldValue returns it whenever the list is
        /// non-null.
        /// </summary>
        public bool poolParamsFieldSpecified;
          
        /// <summary>
        /// The empty setter drops assignments, so only the poolParams setter or a direct write to
        /// the flag field changes this answer.
        /// </summary>
        public bool ispoolParamsSet
        {
            get { return poolParamsFieldSpecified; }
            set { }
        }

        private AirgapConfigParams airgapConfigsField;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public AirgapConfigParams airgapConfigs
        {
            get { return airgapConfigsField; }
            set { airgapConfigsField = value; airgapConfigsFieldSpecified = true; }
        }

        public bool airgapConfigsFieldSpecified;

        public bool isairgapConfigsSet
        {
            get { return airgapConfigsFieldSpecified; }
            set { }
        }

        private string webConsoleURLField;

        /// <summary>
        /// Serialized as an XML attribute rather than a child element, which is why
        /// getFieldAttribute answers XML_ATTRIBUTE for this field and not SOAP_XML_ELEMENT.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string webConsoleURL
        {
            get { return webConsoleURLField; }
            // Null or empty strings also mark the URL as specified.
            set { webConsoleURLField = value; webConsoleURLFieldSpecified = true; }
        }

        public bool webConsoleURLFieldSpecified;

        public bool iswebConsoleURLSet
        {
            get { return webConsoleURLFieldSpecified; }
            set { }
        }

        private AirgapMetaDataXML airgapMetaDataDetailsField;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public AirgapMetaDataXML airgapMetaDataDetails
        {
            get { return airgapMetaDataDetailsField; }
            set { airgapMetaDataDetailsField = value; airgapMetaDataDetailsFieldSpecified = true; }
        }

        public bool airgapMetaDataDetailsFieldSpecified;

        public bool isairgapMetaDataDetailsSet
        {
            get { return airgapMetaDataDetailsFieldSpecified; }
            set { }
        }

        #region " Class Overrides "

        /// <summary>
        /// Returns a new Cdef on every call holding the class name, its namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AirgapProbeResp", "MediaManagerDataContract", 179745684);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 10549442 % 10 == 2 selects the first group and the exact match picks
            // poolParams, while 4298373 % 10 == 3 selects the second group; an id whose last digit
            // matches but whose value does not, or the 0 from an unknown name, returns false.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 10549442:
                            // A null list is replaced in the output by a new empty list and
                            // reported as unset with false.
                            if (poolParams != null)
                            {
                                fieldValue = poolParams;
                                return poolParamsFieldSpecified;
                            }
                            else
                            {
                                fieldValue = new List<AirgapStoragePoolParams>();
                                return false;
                            }
                        case 2645772:
                            // Unlike the object fields, the URL is handed back as stored, so
                            // fieldValue may be null while the return value still reports whether
                            // the URL was assigned.
                            fieldValue = webConsoleURL;
                            return webConsoleURLFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 4298373:
                            // A null airgapConfigs yields a new default AirgapConfigParams with
                            // false, so the caller always has an object to inspect.
                            if (airgapConfigs != null)
                            {
                                fieldValue = airgapConfigs;
                                return airgapConfigsFieldSpecified;
                            }
                            else
                            {
                                fieldValue = new AirgapConfigParams();
                                return false;
                            }
                        case 3993863:
                            // Same pattern for the metadata object: a null field gives a new
                            // AirgapMetaDataXML and false.
                            if (airgapMetaDataDetails != null)
                            {
                                fieldValue = airgapMetaDataDetails;
                                return airgapMetaDataDetailsFieldSpecified;
                            }
                            else
                            {
                                fieldValue = new AirgapMetaDataXML();
                                return false;
                            }
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties so each Specified flag is raised; a mismatched type
        /// throws InvalidCastException from the cast, and ids not listed here are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 10549442:
                            poolParams = (List<AirgapStoragePoolParams>)fieldValue;
                            break;
                        case 2645772:
                            webConsoleURL = (string)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 4298373:
                            airgapConfigs = (AirgapConfigParams)fieldValue;
                            break;
                        case 3993863:
                            airgapMetaDataDetails = (AirgapMetaDataXML)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the poolParams id yields an object, a new AirgapStoragePoolParams; every other id,
        /// including webConsoleURL, which also ends in 2, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 10549442:
                            return new AirgapStoragePoolParams();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names must match exactly, case included; anything else returns 0, which the id-based
        /// methods treat as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "poolParams":
                    return 10549442;
                case "airgapConfigs":
                    return 4298373;
                case "webConsoleURL":
                    return 2645772;
                case "airgapMetaDataDetails":
                    return 3993863;
            }
            // 0 ends in 0, a digit no switch here handles, so an unknown name leads to false, null
            // or no change in the other methods.
            return 0;
        }

        /// <summary>
        /// Returns null for any id that does not match exactly, even when its last digit selects a
        /// group.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 10549442:
                            // TYPE_MESSAGE with a true fourth argument marks poolParams as a list
                            // of message objects; webConsoleURL is the only TYPE_STRING field.
                            return new XmlManagedMsg.Fdef("poolParams", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 10549442, true, false);
                        case 2645772:
                            return new XmlManagedMsg.Fdef("webConsoleURL", XmlManagedMsg.PrimitiveType.TYPE_STRING, 2645772, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 4298373:
                            return new XmlManagedMsg.Fdef("airgapConfigs", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 4298373, false, false);
                        case 3993863:
                            return new XmlManagedMsg.Fdef("airgapMetaDataDetails", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 3993863, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists the attribute field webConsoleURL first, then the three element fields; the ids
        /// and types match those from getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fDef = new List<XmlManagedMsg.Fdef>();

            fDef.Add(new XmlManagedMsg.Fdef("webConsoleURL", XmlManagedMsg.PrimitiveType.TYPE_STRING, 2645772, false, false));
            fDef.Add(new XmlManagedMsg.Fdef("poolParams", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 10549442, true, false));
            fDef.Add(new XmlManagedMsg.Fdef("airgapConfigs", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 4298373, false, false));
            fDef.Add(new XmlManagedMsg.Fdef("airgapMetaDataDetails", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 3993863, false, false));

            return fDef;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property for the requested kind, returning null
        /// for a kind the field does not carry, such as LIST on webConsoleURL or XML_ATTRIBUTE on
        /// poolParams.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 10549442:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.SOAP_XML_ELEMENT:
                                    return new XmlElementAttribute("poolParams") { Form = XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LIST:
                                    return new XmlManagedMsg.ListAttribute("MediaManagerMsg.AirgapStoragePoolParams");
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 2645772:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 4298373:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.SOAP_XML_ELEMENT:
                                    return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 3993863:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.SOAP_XML_ELEMENT:
                                    return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns the class-level attribute matching the declarations on this class for each of
        /// the three known kinds, and null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                     return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SOAP_XML_ROOT:
                     return new XmlRootAttribute("MediaManager_AirgapProbeResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        #endregion " Class Overrides "
    }
}
