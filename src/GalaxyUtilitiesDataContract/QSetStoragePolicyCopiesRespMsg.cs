/*
 * Defines the reply message carrying a copy id, a header and an error for the XmlManagedMsg
 * framework. The copy id is an XML attribute, while header and error are unqualified child
 * elements. The accessors reuse the same field ids as the other message classes here for copyId,
 * header and error, so code reading a field by id finds it the same way in each of them. Assigning
 * any property also raises its public set flag, and the id-based getters report that flag as their
 * result.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace GalaxyUtilitiesDataContract
{
    /// <summary>
    /// Registered under its own root element, GalaxyUtilities_QSetStoragePolicyCopiesRespMsg,
    /// repeated by getClassAttribute.
    /// </summary>
    [Serializable]
    [XmlRoot("GalaxyUtilities_QSetStoragePolicyCopiesRespMsg", Namespace = "", IsNullable = false)]
    [DataContract]
    public class QSetStoragePolicyCopiesRespMsg : CSMessageBase
    {
        
        private int copyIdField;
        
        [XmlAttribute]
        [DataMember]
        public int copyId
        {
            get
            {
                return this.copyIdField;
            }
            set
            {
                this.copyIdField = value;
                // Setting copyId to 0 still marks it set, so readers can tell a zero id from one
                // never assigned.
                this.copyIdFieldSpecified = true;
            }
        }
        
        public bool copyIdFieldSpecified;

        public bool iscopyIdSet {
            get {return copyIdFieldSpecified;}
            set {;}
        }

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
            return new XmlManagedMsg.Cdef("QSetStoragePolicyCopiesRespMsg", @"GalaxyUtilitiesDataContract", 100663381);
        }

        /// <summary>
        /// Ids are grouped by last digit: 12898824 gives 4 (error), 4239216 gives 6 (copyId) and
        /// 3465869 gives 9 (header). Any other id returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10) 
            {
                case 4:
                    if (fieldId == 12898824) 
                    {
                        // A null error is replaced in the output by a new empty QErrorMsg with a
                        // false result, even if null was assigned on purpose.
                        if (error == null)
                        {
                            fieldValue = new QErrorMsg();
                            return false;
                        }

                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 4239216) 
                    {
                        // Returns the boxed int, 0 if never assigned, with the flag telling the
                        // caller whether it was set.
                        fieldValue = this.copyId;
                        return this.copyIdFieldSpecified;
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
        /// The copyId cast needs a boxed int; null throws NullReferenceException and any other type
        /// throws InvalidCastException. The message fields accept null and still raise their flags.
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
                case 6:
                    if (fieldId == 4239216) 
                    {
                        // Goes through the property, so copyIdFieldSpecified becomes true as a
                        // side effect.
                        this.copyId = (int)fieldValue;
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
        /// Unknown or differently cased names return 0, which matches no field id here.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName) 
            {
                case "copyId":
                    return 4239216;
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
                case 6:
                    if (fieldId == 4239216) 
                    {
                        return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.INT, 4239216, false, false);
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
        /// Declaration order copyId, header, error, in a new list each call. The ids must match
        /// those used in getFieldDef and getNameToFieldId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.INT, 4239216, false, false), 
                new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.OBJECT, 3465869, false, false), 
                new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.OBJECT, 12898824, false, false), };
        }

        /// <summary>
        /// copyId answers XML_ATTR_NAME, header and error answer XML_ELEMENT_NAME, and all three
        /// answer DATAMEMBER. Mismatched kinds and unknown ids return null.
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
                case 6:
                    if (fieldId == 4239216) 
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTR_NAME:
                                {
                                    return new XmlAttributeAttribute();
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
        /// Returns fresh Serializable, XmlRoot and IMWSDataContract attributes for the three known
        /// kinds, and null for every other value.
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
                    return new XmlRootAttribute("GalaxyUtilities_QSetStoragePolicyCopiesRespMsg") { Namespace = "", IsNullable = false };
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
