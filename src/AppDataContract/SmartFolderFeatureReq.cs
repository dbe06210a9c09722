/*
 * Defines a message with no fields that carries only its class identity and class-level
 * attributes. Every id-based and name-based lookup comes back empty: false, null, 0 or an empty
 * list.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    [Serializable]
    [XmlRoot(Namespace = "", IsNullable = false, ElementName = "App_SmartFolderFeatureReq")]
    [DataContract]
    public class SmartFolderFeatureReq : CSMessageBase
    {
        public override Cdef getClassDef()
        {
            return new Cdef("SmartFolderFeatureReq", "AppDataContract", 512202911);
        }

        /// <summary>
        /// No id matches a field, so this returns false for every input and leaves fieldValue
        /// unchanged.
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
        /// The switch has no cases, so every call does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns 0 for every name, including null, because the message declares no fields.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new empty list on each call, not a shared instance.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>();
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Only the class-level lookups produce results: the serializable, XML root and
        /// data-contract attributes, each built new on every call. Other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ATTR_SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.ATTR_XMLROOT:
                    return new XmlRootAttribute("App_SmartFolderFeatureReq")
                    {
                        Namespace = "", IsNullable = false
                    };
                case AttributeEnum.ATTR_IMWS_DATACONTRACT:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
