/*
 * Defines a request message with no fields of its own, so its field-reflection overrides answer
 * every id or name with a default: getFieldValue returns false and leaves fieldValue untouched,
 * setFieldValue does nothing, and getElementInstance, getFieldDef and getFieldAttribute return
 * null. Only the class-level hooks carry data. getClassDef gives the class name, namespace and a
 * fixed numeric code, and getClassAttribute builds, on each call, the XML root, serializable and
 * data-contract attributes that match the class declaration.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    [XmlRootAttribute("App_CSFailoverLastSycTimesReq", Namespace = "", IsNullable = false)]
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CSFailoverLastSycTimesReq : CSMessageBase
    {

        public override Cdef getClassDef()
        {
            return new Cdef("CSFailoverLastSycTimesReq", "AppDataContract", 510488317);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The fieldId % 10 switch has the same shape as in the other message classes, where
            // each remainder selects a group of ids. With no cases here, any id falls through to
            // default.
            switch (fieldId % 10)
            {
                default:
                    return false;
            }
        }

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
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                default:
                    // Every name maps to 0, the value the other classes here return for names they
                    // do not know.
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            // The list is empty rather than null, so callers can enumerate it without a null
            // check.
            return new List<Fdef>
            {
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.xmlRootElement:
                    // A new attribute object is built on every call, with the same element name,
                    // empty namespace and IsNullable false as the declaration on the class.
                    return new XmlRootAttribute("App_CSFailoverLastSycTimesReq")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case AttributeEnum.serializable:
                    return new SerializableAttribute();
                case AttributeEnum.IMWSDataContractAttribute:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
