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
    /// Serialization/deserialization code for Ida_GetOffice365SPV2PseudoClientsReq
    /// </summary>
#if SILVERLIGHT
    [XmlRoot("Ida_GetOffice365SPV2PseudoClientsReq", Namespace = "", IsNullable = false)]
#else
    [System.Serializable]
    [XmlRoot("Ida_GetOffice365SPV2PseudoClientsReq", Namespace = "", IsNullable = false)]
#endif
    [DataContract]
    public class GetOffice365SPV2PseudoClientsReq : AppDataContract.CSMessageBase
    {

        private int forLicensingField;

        /// <remarks/>
        [XmlAttribute]
        [global::System.Runtime.Serialization.DataMember]
        public int forLicensing
        {
            get
            {
                return this.forLicensingField;
            }
            set
            {
                this.forLicensingField = value;
                this.forLicensingFieldSpecified = true;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool forLicensingFieldSpecified;

        public bool isforLicensingSet
        {
            get
            {
                return this.forLicensingFieldSpecified;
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
            return new XmlManagedMsg.Cdef("GetOffice365SPV2PseudoClientsReq", "CalviTec", 0x16761d0d);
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
                case 9:
                    if (fieldId == 0xf879f5)
                    {
                        fieldValue = this.forLicensing;
                        return this.forLicensingFieldSpecified;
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
                case 9:
                    if (fieldId == 0xf879f5)
                    {
                        this.forLicensing = (int)fieldValue;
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
                case "forLicensing":
                    return 0xf879f5;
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
                case 9:
                    if (fieldId == 0xf879f5)
                    {
                        return new XmlManagedMsg.Fdef("forLicensing", XmlManagedMsg.PrimitiveType.INTEGER32_TYPE, 0xf879f5);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns all the fields
        /// </summary>
        /// <returns>The list of fields</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("forLicensing", XmlManagedMsg.PrimitiveType.INTEGER32_TYPE, 0xf879f5)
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
                case 9:
                    if (fieldId == 0xf879f5)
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
                        return new System.Xml.Serialization.XmlRootAttribute("Ida_GetOffice365SPV2PseudoClientsReq") { Namespace = "", IsNullable = false };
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
        public GetOffice365SPV2PseudoClientsReq() : base()
        {
        }
    }
}
