/*
 * Represents a message with no fields, so only its class descriptor and class attributes carry
 * information. Every per-field override answers as if the id were unknown. getNameToFieldId gives
 * 0 for any name, lookups give false or null, setFieldValue does nothing, and getAllFields returns
 * an empty list.
 */
using System;
using System.Xml.Serialization;

namespace DM2ContentIndexingDataContract
{
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetComplianceUsersReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetComplianceUsersReq : CSMessageBase {
        /// <summary>
        /// With no fields, the class name, namespace and numeric class id are all that identify
        /// this message.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetComplianceUsersReq", "DM2ContentIndexingDataContract", 247009415);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
        	switch (fieldId % 10) {
        	}
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
      
        public override int getNameToFieldId(string fieldName)
        {
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) //GetComplianceUsersReq
        {
        	switch (fieldId % 10) {
        	}
            return null;
        }
        /// <summary>
        /// Returns a new empty list on each call, never null, so callers can iterate without a null
        /// check.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            return list;
        }
      
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// These answers differ from the other messages' only in the XmlRoot element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
        	switch (attributeName) {
        		case (XmlManagedMsg.AttributeEnum.Serializable):
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XmlRoot):
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetComplianceUsersReq") { Namespace="", IsNullable=false };
                case (XmlManagedMsg.AttributeEnum.DataContract):
                    return new XmlManagedMsg.IMWSDataContract();
        	}
            return null;
        }
    }
}
