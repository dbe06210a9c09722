using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace TordeRen
{
    /// <summary>
    /// This class wraps a raw header string and an optional nested TeleMessageXHeaders block, which
    /// is written as a child element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ExchangeXHeaders", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ExchangeXHeaders : CSMessageBase
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string xHeaders
        {
            get
            {
                return this.xHeadersField;
            }
            set
            {
                this.xHeadersField = value;
                this.xHeadersFieldSpecified = true;
            }
        }

        public bool isxHeadersSet
        {
            get
            {
                return this.xHeadersFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unlike the other members, this one is an element rather than an attribute, because it
        /// holds a nested message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public TeleMessageXHeaders xTMHeaders
        {
            get
            {
                return this.xTMHeadersField;
            }
            set
            {
                this.xTMHeadersField = value;
                this.xTMHeadersFieldSpecified = true;
            }
        }

        public bool isxTMHeadersSet
        {
            get
            {
                return this.xTMHeadersFieldSpecified;
            }
            set
            {
            }
        }

        private string xHeadersField;

        public bool xHeadersFieldSpecified;


        private TeleMessageXHeaders xTMHeadersField;

        public bool xTMHeadersFieldSpecified;


        /// <summary>
        /// For Potential future versioning purpose
        /// </summary>
        /// <returns>meta information of the msg such as class/structure/msg name, its version and such</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The third argument is the version number, and it changes when this class's fields
            // change.
            return new XmlManagedMsg.Cdef("ExchangeXHeaders", "TordeRen", 1699902289);      // class, version CRC
        }    // getClassDef


        /// <summary>
        /// For MessagePack Serialization purpose.
        /// This class will read all the fields using the static Fdef[] fields
        /// </summary>
        /// <param name="fieldId">Field Id in consideration</param>
        /// <param name="fieldValue">value of this field</param>
        /// <returns>false indicates its a leaf element</returns>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 3:
                    if (fieldId == 3930453)
                    {
                        // When the nested block is absent, the caller gets a fresh empty instance,
                        // so that it still has an object to walk. The method reports false, so
                        // nothing is written.
                        if (this.xTMHeaders == null)
                        {
                            fieldValue = new TeleMessageXHeaders();
                            return false;
                        }

                        fieldValue = this.xTMHeaders;
                        // A non-null block that was assigned directly to the field, without going
                        // through the setter, can still report false here.
                        return this.xTMHeadersFieldSpecified;
                    }

                    break;

                case 8:
                    if (fieldId == 2953198)
                    {
                        fieldValue = this.xHeaders;
                        return this.xHeadersFieldSpecified;
                    }

                    break;

            }

            return false;
        }    // getFieldValue()
        /// <summary>
        /// For MessagePack DeSerialization of reading the message
        /// This class will read all the fields using the static field defs and sets it appropriately
        /// </summary>
        /// <param name="fieldId">FieldID to further this task</param>
        /// <param name="fieldValue">The reference to be loaded with the field's value to be set</param>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 3930453)
                    {
                        // The cast accepts null. A null value marks the block as set while leaving
                        // it empty.
                        this.xTMHeaders = (TeleMessageXHeaders)fieldValue;
                    }
                    break;

                case 8:
                    if (fieldId == 2953198)
                    {
                        this.xHeaders = (System.String)fieldValue;
                    }
                    break;
            }
        }    // setFieldValue()
        /// <summary>
        /// For MessagePack to read the fields of this class
        /// </summary>
        /// <param name="fieldId">The field id to get the instance for</param>
        /// <returns>message instance</returns>
        public override Object getElementInstance(int fieldId)
        {
            // This returns null even for the complex field 3930453, so callers must construct the
            // child themselves, as getFieldValue does.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }        // switch case
        }   // getElementInstance()
          /// <summary>
          /// For MessagePack Serialization/DeSerialization routines
          /// This class will read all the fields using the static field defs and sets it appropriately
          /// </summary>
          /// <param name="fieldName">The field name that is to be converted as its unique fieldId for MessagePack stuff</param>
          /// <returns>field id to be used for indentifying this field</returns>
        public override int getNameToFieldId(String fieldName)
        {
            // An unknown name returns 0, which no field uses.
            switch (fieldName)
            {
                case "xHeaders":
                    return 2953198;
                case "xTMHeaders":
                    return 3930453;
                default:
                    return 0;
            }        // switch statement
        }     // getNameToFieldId()
        /// <summary>
        /// For MessagePack Serialization/DeSerialization routines
        /// This class will read all the fields using the static field defs and sets it appropriately
        /// </summary>
        /// <param name="fieldId">The field Id that is to be converted as its unique fieldId for MessagePack stuff</param>
        /// <returns>a ref to the mesagePack field definition for this class</returns>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 3930453)
                    {
                        // PT_COMPLEX marks this field as a nested message, not a leaf attribute.
                        return (new XmlManagedMsg.Fdef("xTMHeaders", PrimitiveType.PT_COMPLEX, 3930453, false, false));
                    }
                    return null;        // actually this should not get executed if the match is found

                case 8:
                    if (fieldId == 2953198)
                    {
                        return (new XmlManagedMsg.Fdef("xHeaders", PrimitiveType.PT_ATTRIBUTE, 2953198, false, false));
                    }
                    return null;        // actually this should not get executed if the match is found

            }            // end of switch

            return null;
        }     // getFieldDef()
        /// <summary>
        /// For MessagePack Serialization/DeSerialization routines
        /// </summary>
        /// <returns>returns a ref to all the field definitions of this class for ease of operation</returns>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new XmlManagedMsg.Fdef("xHeaders", PrimitiveType.PT_ATTRIBUTE, 2953198, false, false),
                new XmlManagedMsg.Fdef("xTMHeaders", PrimitiveType.PT_COMPLEX, 3930453, false, false),
            };     // enf of return
        }    // GetAllFields()

        /// <summary>
        /// To get the custom attributes of the correcponding field
        /// </summary>
        /// <param name="fieldId">field id to get the custom attribute for serialization/deserialization</param>
        /// <param name="attributeName">the corresponding field attribute set on this class</param>
        /// <returns>returns the attribute instance</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // The nested field answers only xElement, and the string field answers only
            // xAttribute. Asking either field for the other kind gives null.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 3930453)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xElement:
                                // Unqualified form means the child element is written without a
                                // namespace prefix, which matches the property's attribute.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }                      // switch attribute name
                    }
                    break;    // of case 3

                case 8:
                    if (fieldId == 2953198)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();            // default Xml attribute serialization has to be with no namespace (as boolan is not set) + no inclusion of data type + variable name = name given
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }                      // switch attribute name
                    }
                    break;    // of case 8

            }       // switch for field attributes

            return null;
        }    // getFieldAttribute() 

        /// <summary>
        /// To get the custom attributes of the correcponding field
        /// </summary>
        /// <param name="attributeName">the corresponding class attribute set on this class</param>
        /// <returns>returns the attribute instance</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute() ;
                case AttributeEnum.xClass:
                    // This must match the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ExchangeXHeaders"){Namespace="", IsNullable=false};
                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }      // end of switch
         
            return null;
        } // getClassAttribute()
        public  ExchangeXHeaders() {

        }
    }    // public class ExchangeXHeaders

}
