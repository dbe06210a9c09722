/*
 * Defines a request message that has no data fields, so only its class-level hooks carry
 * information. getClassDef supplies the name, namespace and numeric class ID, and
 * getClassAttribute supplies the XML root and contract attributes. Every field-based hook falls
 * straight to its default branch, so lookups by ID or name report false, null or 0, and
 * getAllFields returns an empty list.
 */
namespace CNSessionDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;


    

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverDeleteTestNodeInfoReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CSFailoverDeleteTestNodeInfoReq : CSMessageBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("", "", 0);
            cdef = new XmlManagedMsg.Cdef("CSFailoverDeleteTestNodeInfoReq", "CNSessionDataContract", (uint)154818351);
            return cdef;
        }

        /// <summary>
        /// With no fields declared, every ID goes to default and returns false, including a
        /// negative ID whose remainder is negative. fieldValue is left as the caller passed it.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                default:
                    return false;
            }
        }

        /// <summary>
        /// Every ID is ignored without error, so setting a value on this message changes nothing.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
        }

        public override object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Every name, including null, maps to 0, which callers can read as "no such field".
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// A new empty list is built on each call, so a caller that adds to it does not change
        /// later results.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            return fields;
        }

        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the three attributes declared on the class. The XmlRoot is rebuilt with the same
        /// element name, empty namespace and IsNullable=false so both paths describe the same root.
        /// Any other attribute kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverDeleteTestNodeInfoReq") { Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.dataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
