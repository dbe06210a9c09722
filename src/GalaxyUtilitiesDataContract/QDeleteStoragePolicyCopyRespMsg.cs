/*
 * Defines the reply message holding only a header and an error object, exposed to the
 * XmlManagedMsg framework by integer field id. It follows the same pattern as the request above: a
 * private backing field, a public set flag raised by the setter, and an is…Set property that reads
 * the flag and ignores writes. Both fields are nested messages serialized as unqualified XML
 * elements, so every generic accessor treats them as OBJECT.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace GalaxyUtilitiesDataContract
{
    /// <summary>
    /// Serialized under its own root element name, which getClassAttribute repeats at run time.
    /// </summary>
    [Serializable]
    [XmlRoot("GalaxyUtilities_QDeleteStoragePolicyCopyRespMsg", Namespace = "", IsNullable = false)]
    [DataContract]
    public class QDeleteStoragePolicyCopyRespMsg : CSMessageBase
    {
        private QHeaderMsg headerField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public QHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                // Assigning null still raises the flag, which getFieldValue then overrides by
                // returning an empty QHeaderMsg and false.
                this.headerFieldSpecified = true;
            }
        }
        
        public bool headerFieldSpecified;

        public bool isheaderSet {
            get {return headerFieldSpecified;}
            set {;}
        }

        private QErrorMsg errorField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public QErrorMsg error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool errorFieldSpecified;

        public bool iserrorSet {
            get {return errorFieldSpecified;}
            set {;}
        }

        public override XmlManagedMsg.Cdef getClassDef ()
        {
            return new XmlManagedMsg.Cdef("QDeleteStoragePolicyCopyRespMsg", @"GalaxyUtilitiesDataContract", 100663383);
        }

        public override bool getFieldValue (int fieldId, ref Object fieldValue)
        {
            // Dispatches on the last digit of the id. 12898824 % 10 is 4, which selects error, and
            // 3465869 % 10 is 9, which selects header. Every other remainder returns false and
            // leaves fieldValue as passed in.
            switch (fieldId % 10) 
            {
                case 4:
                    if (fieldId == 12898824) 
                    {
                        // For a null error, the caller still gets a non-null empty QErrorMsg, but
                        // the false result tells it there was no value.
                        if (error == null)
                        {
                            fieldValue = new QErrorMsg();
                            return false;
                        }

                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 3465869) 
                    {
                        if (header == null)
                        {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }

                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Casts and assigns through the properties, so the flag is raised. A non-matching id does
        /// nothing, and an object of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue (int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) 
            {
                case 4:
                    if (fieldId == 12898824) 
                    {
                        this.error = (QErrorMsg)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 3465869) 
                    {
                        this.header = (QHeaderMsg)fieldValue;
                    }
                    break;
            }
        }

        public override Object getElementInstance (int fieldId)
        {
            switch (fieldId % 10) 
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive names. Anything else returns 0, which falls into no case in the
        /// id-based methods.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName) 
            {
                case "header":
                    return 3465869;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10) 
            {
                case 4:
                    if (fieldId == 12898824) 
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.OBJECT, 12898824, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 3465869) 
                    {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.OBJECT, 3465869, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Header comes before error here, the reverse of the switch order. A new list is returned
        /// each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.OBJECT, 3465869, false, false), 
                new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.OBJECT, 12898824, false, false), };
        }

        /// <summary>
        /// Both fields are elements, so only XML_ELEMENT_NAME and DATAMEMBER give an attribute.
        /// XML_ATTR_NAME, other enum values and unknown ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824) 
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_NAME:
                                {
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                {
                                    return new IMWSDataMember();
                                }
                            default: 
                                return null;            
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 3465869) 
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_NAME:
                                {
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                {
                                    return new IMWSDataMember();
                                }
                            default: 
                                return null;            
                        }
                    }
                    break;
            }
            return null;            
        }

        /// <summary>
        /// Returns new instances that mirror the class's three declared attributes, and null for
        /// anything else.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                {
                    return new SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ELEMENT_NAME:
                {
                    return new XmlRootAttribute("GalaxyUtilities_QDeleteStoragePolicyCopyRespMsg") { Namespace = "", IsNullable = false };
                }
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                {
                    return new IMWSDataContract();
                }
            }
            return null;            
        }
        
    }
}
