/*
 * Defines a message type that has no members of its own and supplies only its class descriptor and
 * class-level attributes. Every field-level query on it finds nothing: getFieldValue returns
 * false, setFieldValue ignores its input, getNameToFieldId returns 0, and getFieldDef,
 * getFieldAttribute and getElementInstance return null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace AppDataContract
{
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetAllFirewallTopologyReq", Namespace = "", IsNullable = false)]

    [DataContract]
    public class GetAllFirewallTopologyReq : CSMessageBase
    {
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetAllFirewallTopologyReq", "AppDataContract", 503387652);
        }
        /// <summary>
        /// Returns false for any id and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int localId=fieldId % 10;
            
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int localId=fieldId % 10;
            
        }
        public override object getElementInstance(int fieldId)
        {
            int localId=fieldId % 10;
            
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Returns a new empty list rather than null, so callers can iterate over it without a
        /// check.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> lfdef=new List<XmlManagedMsg.Fdef>();
            return lfdef;
        }
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// The root element name built here must match the one in the XmlRoot attribute on the
        /// class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT: var xma182 = new XmlRootAttribute("App_GetAllFirewallTopologyReq"); xma182.Namespace = ""; xma182.IsNullable = false; return xma182;
                case XmlManagedMsg.AttributeEnum.DATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
                default:return null;
            }
        }    
    }
}
