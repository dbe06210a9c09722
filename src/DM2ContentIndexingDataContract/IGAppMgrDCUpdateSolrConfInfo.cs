/*
 * Describes a message type that has no fields, so every CSMessageBase lookup returns an empty
 * result. Only its class definition and class-level attributes carry any data.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace DM2ContentIndexingDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrDCUpdateSolrConfInfo", Namespace="", IsNullable=false)]  
    [System.Runtime.Serialization.DataContract]
    public class IGAppMgrDCUpdateSolrConfInfo : CSMessageBase
    {
        // Methods used for CSMessageBase
        
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            // The numeric class id is the only value here that sets this type apart from the other
            // message classes.
            return new XmlManagedMsg.Cdef("IGAppMgrDCUpdateSolrConfInfo", "DM2ContentIndexingDataContract", 251602353);
        }
        
        /// <summary>
        /// Returns false for every id and never assigns fieldValue, so the caller's reference keeps
        /// whatever it held before.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue) 
        {
            switch(fieldId % 10) 
            {
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// The empty switch makes this a no-op: no id is stored and no cast is attempted, so values
        /// of any type are accepted and dropped.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) 
        {
            switch(fieldId % 10) 
            {
            }
        } // End of setValue method
        
        public override Object getElementInstance(int fieldId) 
        {
            switch(fieldId % 10) 
            {
                default:
                    return null;
            }
        } // End of getElementInstance method
        
        /// <summary>
        /// Every name maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch(fieldName) 
            {
                default: return 0;
            }
        } // End of getNameToFieldId method
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch(fieldId % 10) 
            {
                default:
                    return null;
            }
        } // End of getFieldDef method
        
        /// <summary>
        /// Returns a new empty list, not null, so callers can iterate the result without a null
        /// check.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> 
                        {  
                        };
        }
        
        /// <summary>
        /// Returns null for every id and attribute kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch(fieldId % 10) 
            {
            }
            return null;
        } // End of getFieldAttribute method
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch(attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.eSerializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXmlRootAttr: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrDCUpdateSolrConfInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.eIMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }// end of getClassAttribute
    }//end of declarations in file
}
