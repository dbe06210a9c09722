using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace EVGuiDataContract
{
    /// <summary>
    /// A request with no fields: only the root element EVGui_GetLMCloudNodeReq carries meaning.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetLMCloudNodeReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [DataContract]
    public class GetLMCloudNodeReq : CSMessageBase
    {
    
        /// <Summary>
        ///  Get Message Class Definition 
        /// </Summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetLMCloudNodeReq", "EVGuiDataContract",228877342);
        }

        /// <Summary>
        ///  Each object maintains a value of every field.  This function gets a field value.
        /// </Summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            // With no fields, every id misses, fieldValue is left untouched and the result is
            // false.
            switch (fieldId % 10)
            {

                default: break;
            }

            return false;
        }
        
        /// <Summary>
        ///  Each object maintains a value of every field.  This function sets a field value.
        /// </Summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
            // Every id is ignored, so setting a value never changes this message.
            switch(fieldId % 10)
            {

                default: return;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                default: return null;
            }
        }
        
        /// <Summary>
        ///  Converts a field name string into field Id 
        /// </Summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {

                // Every name maps to 0, the "no such field" id.
                default: return 0;
            }
            
        }

        /// <Summary>
        ///  Converts a field id to a field descriptor (Fdef)  
        /// </Summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                default: break;
            }

            return null;
        }

        /// <Summary>
        ///  Returns the descriptors of all fields 
        /// </Summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // An empty list, never null, so callers can loop over it without a check.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            
            
            return fieldList;
        }

        /// <Summary>
        /// Return an attribute of this field  
        /// </Summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                default: break;
            }

            return null;
        }
        /// <Summary>
        /// Return a class attribute  
        /// </Summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Class attributes are still reported, so the root element name and contract markers
            // remain available for an empty message.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.e_SerializableAttribute:
                    return new System.SerializableAttribute();
                    
                case XmlManagedMsg.AttributeEnum.e_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetLMCloudNodeReq") { Namespace = "", IsNullable = false };
                    

                case XmlManagedMsg.AttributeEnum.e_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                    

                default: return null;
            }
        }
    }
}
