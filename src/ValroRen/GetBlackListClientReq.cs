namespace ValroRen
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Request that carries no fields. The class itself is the whole message, asking for the list
    /// of excluded clients, and the reply is GetBlackListClientResp.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_GetBlackListClientReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetBlackListClientReq : CSMessageBase
    {

        ///----------------------------------------------------------------------
        /// <summary>
        /// Returns the XmlManagedMsg definition
        /// Method added to aid in CVIMWSLib serialization and debugging
        /// </summary>
        ///----------------------------------------------------------------------
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class id must stay the same for the serializer to find this request. Only the
            // type identity travels, so nothing else is encoded.
            return new XmlManagedMsg.Cdef(
                "GetBlackListClientReq",
                "ValroRen",
                206339564);
        }
        
        ///----------------------------------------------------------------------
        /// <summary>
        /// Returns the value of a field for a given field id
        /// Method added to aid in CVIMWSLib serialization and debugging
        /// </summary>
        ///----------------------------------------------------------------------
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // There are no fields, so every id is reported as not set and fieldValue is left as it
            // is.
            switch(fieldId % 10)
            {
              default:
                return false;
             }
        }
        
        ///----------------------------------------------------------------------
        /// <summary>
        /// Sets the value of a field for a given field id
        /// Method added to aid in CVIMWSLib serialization and debugging
        /// </summary>
        ///----------------------------------------------------------------------
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Any id is ignored. Setting a field on this message is a no-op.
            switch(fieldId % 10)
            {
              default:
                break;
             }
        }
        
        ///----------------------------------------------------------------------
        /// <summary>
        /// Returns an element instance given field is enumerable type
        /// Method added to aid in CVIMWSLib serialization and debugging
        /// </summary>
        ///----------------------------------------------------------------------
        public override object getElementInstance(int fieldId)
        {
            // There are no list fields, so no element instance is ever built.
            switch(fieldId % 10)
            {
              default:
                return null;
            }
        }
        
        ///----------------------------------------------------------------------
        /// <summary>
        /// Fieldname to field id convertor
        /// Method added to aid in CVIMWSLib serialization and debugging
        /// </summary>
        ///----------------------------------------------------------------------
        public override int getNameToFieldId(string fieldName)
        {
            // Every name maps to 0, the shared "no such field" id.
            switch(fieldName)
            {
              default:
                return 0;
            }
        }
        
        ///----------------------------------------------------------------------
        /// <summary>
        /// Returns the field attribute definition for given field id
        /// Method added to aid in CVIMWSLib serialization and debugging
        /// </summary>
        ///----------------------------------------------------------------------
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // There are no field definitions, so every lookup yields null.
            switch(fieldId % 10)
            {
              default:
                return null;
             }
        }
        
        ///----------------------------------------------------------------------
        /// <summary>
        /// Returns the list of all field attribute definitions for the class
        /// </summary>
        ///----------------------------------------------------------------------
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns an empty list rather than null, so callers can enumerate it without a null
            // check.
            return new List<XmlManagedMsg.Fdef> {
                };
        }
        
        ///----------------------------------------------------------------------
        /// <summary>
        /// Returns the field attribute of required type
        /// Method added to aid in CVIMWSLib serialization and debugging
        /// </summary>
        ///----------------------------------------------------------------------
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // There are no fields and so no field attributes.
            switch(fieldId % 10)
            {
              default:
                return null;
            }
        }
        
        ///----------------------------------------------------------------------
        /// <summary>
        /// Returns the class attribute of required type
        /// Method added to aid in CVIMWSLib serialization and debugging
        /// </summary>
        ///----------------------------------------------------------------------
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Only the class-level attributes exist. The root element name must match the XmlRoot
            // declared on the class.
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.attrSerializable:
                return new SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.attrXmlRoot:
                // An empty namespace and a non-nullable root, the same as the declaration.
                return new XmlRootAttribute("TMMsg_GetBlackListClientReq") { Namespace = "", IsNullable = false };
              case XmlManagedMsg.AttributeEnum.attrIMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
              default:
                return null;
            }
        }
    }
}
