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
    /// Serialization/deserialization code for Ida_GetOffice365SPV2MemberServerReq
    /// </summary>
#if SILVERLIGHT
    [XmlRoot("Ida_GetOffice365SPV2MemberServerReq", Namespace = "", IsNullable = false)]
#else
    [System.Serializable]
    [XmlRoot("Ida_GetOffice365SPV2MemberServerReq", Namespace = "", IsNullable = false)]
#endif
    [DataContract]
    public class GetOffice365SPV2MemberServerReq : AppDataContract.CSMessageBase
    {

        private int clientIdField;

        /// <remarks/>
        [XmlAttribute]
        [global::System.Runtime.Serialization.DataMember]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        [XmlIgnore]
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

        private bool isCiMemberServersField;

        /// <remarks/>
        [XmlAttribute]
        [global::System.Runtime.Serialization.DataMember]
        public bool isCiMemberServers
        {
            get
            {
                return this.isCiMemberServersField;
            }
            set
            {
                this.isCiMemberServersField = value;
                this.isCiMemberServersFieldSpecified = true;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool isCiMemberServersFieldSpecified;

        public bool isisCiMemberServersSet
        {
            get
            {
                return this.isCiMemberServersFieldSpecified;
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
            return new XmlManagedMsg.Cdef("GetOffice365SPV2MemberServerReq", "CalviTec", 0x16f58688);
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
                    if (fieldId == 0x55f046)
                    {
                        fieldValue = this.isCiMemberServers;
                        return this.isCiMemberServersFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 0x253646)
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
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
                    if (fieldId == 0x55f046)
                    {
                        this.isCiMemberServers = (bool)fieldValue;
                    }
                    return;
                case 6:
                    if (fieldId == 0x253646)
                    {
                        this.clientId = (int)fieldValue;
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
                case "clientId":
                    return 0x253646;
                case "isCiMemberServers":
                    return 0x55f046;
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
                    if (fieldId == 0x55f046)
                    {
                        return new XmlManagedMsg.Fdef("isCiMemberServers", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, 0x55f046);
                    }
                    return null;
                case 6:
                    if (fieldId == 0x253646)
                    {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INTEGER32_TYPE, 0x253646);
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
                new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INTEGER32_TYPE, 0x253646),
                new XmlManagedMsg.Fdef("isCiMemberServers", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, 0x55f046)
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
                    if (fieldId == 0x55f046)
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
                case 6:
                    if (fieldId == 0x253646)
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
                        return new System.Xml.Serialization.XmlRootAttribute("Ida_GetOffice365SPV2MemberServerReq") { Namespace = "", IsNullable = false };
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
        public GetOffice365SPV2MemberServerReq() : base()
        {
        }
    }
}
