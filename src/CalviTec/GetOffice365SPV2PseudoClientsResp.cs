using System;
using System.Collections.Generic;
using System.Runtime.Serialization;  // used for DataContract and DataMember attributes
using System.Xml;
using System.Xml.Serialization;
#if SILVERLIGHT
using System.Windows;
namespace CalviTec
#else
using System.Security;
namespace CalviTec
#endif
{
    /// <summary>
    /// Serialization/deserialization code for Ida_GetOffice365SPV2PseudoClientsResp
    /// </summary>
#if SILVERLIGHT
    [XmlRoot("Ida_GetOffice365SPV2PseudoClientsResp", Namespace = "", IsNullable = false)]
#else
    [System.Serializable]
    [XmlRoot("Ida_GetOffice365SPV2PseudoClientsResp", Namespace = "", IsNullable = false)]
#endif
    [DataContract]
    public class GetOffice365SPV2PseudoClientsResp : AppDataContract.CSMessageBase
    {

        private List<CvEntitiesDataContract.ClientEntity> pseudoClientsField;

        /// <remarks/>
        [XmlElement("pseudoClients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [global::System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> pseudoClients
        {
            get
            {
                return this.pseudoClientsField;
            }
            set
            {
                this.pseudoClientsField = value;
                this.pseudoClientsFieldSpecified = true;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool pseudoClientsFieldSpecified;

        public bool ispseudoClientsSet
        {
            get
            {
                return this.pseudoClientsFieldSpecified;
            }
            set
            {
            }
        }

        private string errorMessageField;

        /// <remarks/>
        [XmlAttribute]
        [global::System.Runtime.Serialization.DataMember]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool errorMessageFieldSpecified;

        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set
            {
            }
        }

        private int errorCodeField;

        /// <remarks/>
        [XmlAttribute]
        [global::System.Runtime.Serialization.DataMember]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool errorCodeFieldSpecified;

        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// gets the class def
        /// </summary>
        /// <returns>The class definition</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetOffice365SPV2PseudoClientsResp", "CalviTec", 0x164d8541);
        }

        /// <summary>
        /// gets the value for a particular fieldid
        /// </summary>
        /// <param name="fieldId">The field id</param>
        /// <param name="fieldValue">The field value</param>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 0xcd4a6a)
                    {
                        if (this.pseudoClients != null)
                        {
                            fieldValue = this.pseudoClients;
                        }
                        else
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                            return false;
                        }
                        return this.pseudoClientsFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 0x9cb015)
                    {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 0xb7ecdf)
                    {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    return false;
            }
            return false;
        }


        /// <summary>
        /// sets the value for a particular fieldid
        /// </summary>
        /// <param name="fieldId">The field id</param>
        /// <param name="fieldValue">The field value</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 0xcd4a6a)
                    {
                        this.pseudoClients = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)fieldValue;
                    }
                    return;
                case 3:
                    if (fieldId == 0x9cb015)
                    {
                        this.errorCode = (int)fieldValue;
                    }
                    return;
                case 7:
                    if (fieldId == 0xb7ecdf)
                    {
                        this.errorMessage = (string)fieldValue;
                    }
                    return;
            }
        }

        /// <summary>
        /// gets the element of the specified fieldId or null if not supported
        /// </summary>
        /// <param name="fieldId">The field id</param>
        /// <returns>Instance of an element</returns>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 0xcd4a6a)
                    {
                        return new CvEntitiesDataContract.ClientEntity();
                    }
                    return null;
                default:
                    return null;
            };
        }

        /// <summary>
        /// Retrieve the field id for a particular field
        /// </summary>
        /// <param name="fieldName">The field name</param>
        /// <returns>the id that was found, 0 if not found</returns>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "pseudoClients":
                    return 0xcd4a6a;
                case "errorMessage":
                    return 0xb7ecdf;
                case "errorCode":
                    return 0x9cb015;
            }
            return 0;
        }

        /// <summary>
        /// Gets the field definition of the specified field id
        /// </summary>
        /// <param name="fieldId">The field id</param>
        /// <returns>returns the field definition of the specified field id</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 0xcd4a6a)
                    {
                        return new XmlManagedMsg.Fdef("pseudoClients", XmlManagedMsg.PrimitiveType.MANAGED_MESSAGE_TYPE, 0xcd4a6a, true);
                    }
                    return null;
                case 3:
                    if (fieldId == 0x9cb015)
                    {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INTEGER32_TYPE, 0x9cb015);
                    }
                    return null;
                case 7:
                    if (fieldId == 0xb7ecdf)
                    {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING_TYPE, 0xb7ecdf);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns all the fields
        /// </summary>
        /// <returns>The list of fields</returns>
        public override List<XmlManagedMsg.Fdef>getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING_TYPE, 0xb7ecdf),
                new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INTEGER32_TYPE, 0x9cb015),
                new XmlManagedMsg.Fdef("pseudoClients", XmlManagedMsg.PrimitiveType.MANAGED_MESSAGE_TYPE, 0xcd4a6a, true)
            };
        }

        /// <summary>
        /// Gets the field attribute for a particular field
        /// </summary>
        /// <param name="fieldId">The field id</param>
        /// <param name="attributeName">the attribute name</param>
        /// <returns>value of the field attribute</returns>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 0xcd4a6a)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("pseudoClients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                                }
                            case XmlManagedMsg.AttributeEnum.WCF_DATAMEMBER_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                    }
                    return null;
                case 3:
                    if (fieldId == 0x9cb015)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.WCF_DATAMEMBER_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                    }
                    return null;
                case 7:
                    if (fieldId == 0xb7ecdf)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.WCF_DATAMEMBER_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Gets the class attribute for a particular field
        /// </summary>
        /// <param name="attributeName">the attribute name</param>
        /// <returns>value of the class attribute</returns>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("Ida_GetOffice365SPV2PseudoClientsResp") { Namespace = "", IsNullable = false };
                    }
                case XmlManagedMsg.AttributeEnum.WCF_DATACONTRACT_ATTRIBUTE:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
            }
            return null;
        }

        /// <summary>
        /// default constructor
        /// </summary>
        public GetOffice365SPV2PseudoClientsResp() : base()
        {
        }
    }
}
