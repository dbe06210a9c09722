/*
 * Describes a request with no fields: only its class definition and class-level attributes carry
 * information, and the XML root element is Ida_GetVMPolicyTokenReq. Every field-level override
 * answers as if the id or name were unknown, so reads report nothing set, writes are dropped and
 * descriptions come back empty or null.
 */
using System;

namespace CalviTec
{

    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("Ida_GetVMPolicyTokenReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetVMPolicyTokenReq : CSMessageBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetVMPolicyTokenReq", "CalviTec", 376702212);
        }
        /// <summary>
        /// With no cases, every id falls to the default branch. It returns false and leaves
        /// fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                default:
                    return false;
            }
        }

        /// <summary>
        /// Ignores every id and value, so nothing written through this method is kept.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {

        }
        public override Object getElementInstance(int fieldId)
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
                    // Every name maps to 0, since the message has no fields.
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
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns an empty list rather than null, so callers can iterate it without a null
            // check.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            return allFields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.System_XmlRootAttribute:
                    // The class-level attributes are the only metadata this message answers with a
                    // non-null value.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetVMPolicyTokenReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
