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
    /// Serialization/deserialization code for Ida_CloudAppDiscoverResp
    /// </summary>
#if SILVERLIGHT
    [XmlRoot("Ida_CloudAppDiscoverResp", Namespace = "", IsNullable = false)]
#else
    [System.Serializable]
    [XmlRoot("Ida_CloudAppDiscoverResp", Namespace = "", IsNullable = false)]
#endif
    [DataContract]
    public class CloudAppDiscoverResp : AppDataContract.CSMessageBase
    {

        private int percentageDoneField;

        /// <remarks/>
        [XmlAttribute]
        [global::System.Runtime.Serialization.DataMember]
        public int percentageDone
        {
            get
            {
                return this.percentageDoneField;
            }
            set
            {
                this.percentageDoneField = value;
                this.percentageDoneFieldSpecified = true;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool percentageDoneFieldSpecified;

        public bool ispercentageDoneSet
        {
            get
            {
                return this.percentageDoneFieldSpecified;
            }
            set
            {
            }
        }

        private GenericResp respField;

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMember]
        public GenericResp resp
        {
            get
            {
                return this.respField;
            }
            set
            {
                this.respField = value;
                this.respFieldSpecified = true;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool respFieldSpecified;

        public bool isrespSet
        {
            get
            {
                return this.respFieldSpecified;
            }
            set
            {
            }
        }

        private CloudAppDiscoverInfo discoverInfoField;

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMember]
        public CloudAppDiscoverInfo discoverInfo
        {
            get
            {
                return this.discoverInfoField;
            }
            set
            {
                this.discoverInfoField = value;
                this.discoverInfoFieldSpecified = true;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool discoverInfoFieldSpecified;

        public bool isdiscoverInfoSet
        {
            get
            {
                return this.discoverInfoFieldSpecified;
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
            return new XmlManagedMsg.Cdef("CloudAppDiscoverResp", "CalviTec", 0x16260d45);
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
                case 2:
                    if (fieldId == 0x355bd0)
                    {
                        if (this.resp != null)
                        {
                            fieldValue = this.resp;
                        }
                        else
                        {
                            fieldValue = new CalviTec.GenericResp();
                            return false;
                        }
                        return this.respFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 0x2b3437)
                    {
                        if (this.discoverInfo != null)
                        {
                            fieldValue = this.discoverInfo;
                        }
                        else
                        {
                            fieldValue = new CalviTec.CloudAppDiscoverInfo();
                            return false;
                        }
                        return this.discoverInfoFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 0x5fad3c)
                    {
                        fieldValue = this.percentageDone;
                        return this.percentageDoneFieldSpecified;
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
                case 2:
                    if (fieldId == 0x355bd0)
                    {
                        this.resp = (CalviTec.GenericResp)fieldValue;
                    }
                    return;
                case 5:
                    if (fieldId == 0x2b3437)
                    {
                        this.discoverInfo = (CalviTec.CloudAppDiscoverInfo)fieldValue;
                    }
                    return;
                case 8:
                    if (fieldId == 0x5fad3c)
                    {
                        this.percentageDone = (int)fieldValue;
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
                case "percentageDone":
                    return 0x5fad3c;
                case "resp":
                    return 0x355bd0;
                case "discoverInfo":
                    return 0x2b3437;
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
                case 2:
                    if (fieldId == 0x355bd0)
                    {
                        return new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.MANAGED_MESSAGE_TYPE, 0x355bd0);
                    }
                    return null;
                case 5:
                    if (fieldId == 0x2b3437)
                    {
                        return new XmlManagedMsg.Fdef("discoverInfo", XmlManagedMsg.PrimitiveType.MANAGED_MESSAGE_TYPE, 0x2b3437);
                    }
                    return null;
                case 8:
                    if (fieldId == 0x5fad3c)
                    {
                        return new XmlManagedMsg.Fdef("percentageDone", XmlManagedMsg.PrimitiveType.INTEGER32_TYPE, 0x5fad3c);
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
                new XmlManagedMsg.Fdef("percentageDone", XmlManagedMsg.PrimitiveType.INTEGER32_TYPE, 0x5fad3c),
                new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.MANAGED_MESSAGE_TYPE, 0x355bd0),
                new XmlManagedMsg.Fdef("discoverInfo", XmlManagedMsg.PrimitiveType.MANAGED_MESSAGE_TYPE, 0x2b3437)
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
                case 2:
                    if (fieldId == 0x355bd0)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case XmlManagedMsg.AttributeEnum.WCF_DATAMEMBER_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                    }
                    return null;
                case 5:
                    if (fieldId == 0x2b3437)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case XmlManagedMsg.AttributeEnum.WCF_DATAMEMBER_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                    }
                    return null;
                case 8:
                    if (fieldId == 0x5fad3c)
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
                        return new System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppDiscoverResp") { Namespace = "", IsNullable = false };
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
        public CloudAppDiscoverResp() : base()
        {
        }
    }
}
