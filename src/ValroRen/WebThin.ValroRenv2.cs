/*
 * Defines a request message with no data fields, so every id-based lookup comes back empty. Only
 * the class descriptor and the class attributes carry information. It still overrides the full set
 * of message-layer methods, so it can be handled through the same calls as messages that have
 * fields.
 */
using System;
using System.Collections.Generic;

namespace ValroRen
{
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("TMMsg_GetAppTypesReq", Namespace = "", IsNullable = false)]
    [global::System.Runtime.Serialization.DataContract()]
    public class GetAppTypesReq : CSMessageBase
    {
        #region IMsgInterface
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetAppTypesReq", "ValroRen", 208611728);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // No case exists, so every id, including 0, reports not present and leaves fieldValue
            // unchanged.
            int tag = fieldId % 10;

            switch (tag)
            {
                default:
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int tag = fieldId % 10;

            // Any id is ignored and nothing is cast, so a value of any type, or null, is accepted
            // without error.
            switch (tag)
            {
                default:
                    break;
            }
        }

        /// <summary>
        /// With no list fields there is no element type to create, so every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int tag = fieldId % 10;

            switch (tag)
            {
                default:
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                default:
                    // Every name maps to 0, the not-found id.
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int tag = fieldId % 10;

            switch (tag)
            {
                default:
                    break;
            }

            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // An empty list, new on each call, tells callers there are no fields to walk.
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();


            return allFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int tag = fieldId % 10;

            switch (tag)
            {
                default:
                    break;
            }

            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Only class-level attributes are returned, and the root name matches the XmlRoot
            // declared on the class; other kinds yield null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_GetAppTypesReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
        #endregion // IMsgInterface
    }
}
