/*
 * Defines a message type with no fields. It takes part in CSMessageBase's field-id interface only
 * through its class definition and class attributes. Every per-field method therefore finds
 * nothing: values report false, descriptors and attributes null, names 0, and the field list is
 * empty.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;
namespace DM2ContentIndexingDataContract
{
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_FetchSqlServerPort", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FetchSqlServerPort 
        : CSMessageBase 
    {

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FetchSqlServerPort","DM2ContentIndexingDataContract", 240137816);
        }


        /// <summary>
        /// With no fields, fieldValue is never assigned and false is returned for every id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
                default:
                break;
            }
            return false;
        }

        /// <summary>
        /// Every id is ignored, so calls have no effect.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                default:
                break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default:
                return null;
            }
        }

        /// <summary>
        /// Every name, known elsewhere or not, maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                default:
                return 0;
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
        /// A new empty list is returned per call, so adding to it does not affect later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> { };
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Class-level attributes are still reported, with the root element name, empty namespace
        /// and IsNullable false as declared on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)
            {
                return new SerializableAttribute();
            }
            if (attributeName == XmlManagedMsg.AttributeEnum. XmlRootAttribute)
            {
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_FetchSqlServerPort")
                {
                    Namespace="",
                    IsNullable = false
                };
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
