/*
 * Defines a message type with no fields, identified only by its class definition and its
 * class-level attributes. Every field lookup yields nothing: getFieldValue returns false,
 * setFieldValue ignores its input, getNameToFieldId gives 0 and getAllFields an empty list.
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
    [XmlRoot(Namespace = "", IsNullable = false, ElementName = "App_SmartFolderSupportedEntityReq")]
    [DataContract]
    public class SmartFolderSupportedEntityReq : CSMessageBase
    {
        public override Cdef getClassDef()
        {
            return new Cdef("SmartFolderSupportedEntityReq", "AppDataContract", 504616068);
        }

        /// <summary>
        /// With no cases to match, this returns false for any id and never writes fieldValue.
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
        /// The switch has no cases, so every input is ignored.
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
        /// Returns 0 for every name, because no field exists to match.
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
        /// Returns a new empty list on each call.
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
        /// Returns new serializable, XML root and data-contract attribute objects, matching the
        /// declarations on the class. Other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ATTR_SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.ATTR_XMLROOT:
                    return new XmlRootAttribute("App_SmartFolderSupportedEntityReq")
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
