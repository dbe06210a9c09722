/*
 * Describes a message type that has no fields. Every override of the CSMessageBase field-ID
 * interface reports nothing found, leaving only the class descriptor and class-level attributes as
 * content.
 */
using AppDataContract;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{

    [Serializable()]
    [XmlRoot("App_GlobalEntitySearchJobDetailedProperty", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GlobalEntitySearchJobDetailedProperty : CSMessageBase
    {
        /// <summary>
        /// Constructs a new descriptor on each call from the class name, the namespace name and a
        /// fixed class number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GlobalEntitySearchJobDetailedProperty", "AppDataContract", 520027860);
            return cdef;
        }

        /// <summary>
        /// Every ID reaches the default, so the result is false and fieldValue is not assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                default:
                    return false;
            }
        }

        /// <summary>
        /// Does nothing for any ID; the value is discarded.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;

            }

            return null;
        }

        /// <summary>
        /// All names, known elsewhere or not, yield 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                default:return 0;
            }
            
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// A new empty list is returned on each call, never null.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {

            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef> { 
                        };
            return fields;
        }

        /// <summary>
        /// No field exists, so every ID gets null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Supplies fresh Serializable, XmlRoot and IMWSDataContract attributes that match the
        /// class declaration, with the same root element name. Other kinds yield null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.E_SerializableAttribute:
                    SerializableAttribute attrib1137086973 = new SerializableAttribute();
                    return attrib1137086973;
                case XmlManagedMsg.AttributeEnum.E_XmlRootAttribute:
                    XmlRootAttribute attrib938401887 = new XmlRootAttribute("App_GlobalEntitySearchJobDetailedProperty");
                    attrib938401887.Namespace = "";
                    attrib938401887.IsNullable = false;
                    return attrib938401887;
                case XmlManagedMsg.AttributeEnum.E_DataContract:
                    XmlManagedMsg.IMWSDataContract attrib464621760 = new XmlManagedMsg.IMWSDataContract();
                    return attrib464621760;
                default:
                    return null;
            }
        }

    }

}
