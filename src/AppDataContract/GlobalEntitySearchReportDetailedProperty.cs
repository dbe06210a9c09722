/*
 * Declares a message type with no fields. Every field-ID override from CSMessageBase answers as if
 * nothing exists, so the class descriptor and class-level attributes are its only content.
 */
using AppDataContract;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{

    [Serializable()]
    [XmlRoot("App_GlobalEntitySearchReportDetailedProperty", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GlobalEntitySearchReportDetailedProperty : CSMessageBase
    {
        /// <summary>
        /// Builds a new descriptor per call from the class name, the namespace name and a fixed
        /// class number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GlobalEntitySearchReportDetailedProperty", "AppDataContract", 504974439);
            return cdef;
        }

        /// <summary>
        /// With only a default case, every ID returns false and fieldValue is not written.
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
        /// Any ID and value are accepted and discarded.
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
        /// Returns 0 for every name.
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
        /// Returns a new empty list each time rather than null.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {

            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef> { 
                        };
            return fields;
        }

        /// <summary>
        /// There are no fields, so every ID gives null.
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
        /// Gives fresh Serializable, XmlRoot and IMWSDataContract attributes that match the class
        /// declaration, with the same root element name. Other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.E_SerializableAttribute:
                    SerializableAttribute attrib1137086973 = new SerializableAttribute();
                    return attrib1137086973;
                case XmlManagedMsg.AttributeEnum.E_XmlRootAttribute:
                    XmlRootAttribute attrib938401887 = new XmlRootAttribute("App_GlobalEntitySearchReportDetailedProperty");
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
