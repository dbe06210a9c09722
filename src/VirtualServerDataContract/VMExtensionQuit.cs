/*
 * Defines a message with no fields, so an instance carries only its type, identified by the root
 * element name VirtualServer_VMExtensionQuit. Every id-based CSMessageBase override falls straight
 * to its default, so lookups return false, null or 0, setFieldValue ignores its input, and
 * getAllFields is empty; only getClassDef and getClassAttribute return data.
 */
namespace VirtualServerDataContract
{
	using System;
	using System.Collections.Generic;
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	
    using XmlManagedMsg;

	[System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMExtensionQuit", Namespace="", IsNullable=false), System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract]
	public class VMExtensionQuit : AppDataContract.CSMessageBase
	{
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VMExtensionQuit", "VirtualServerDataContract", 439878071);
        }
        
        /// <summary>
        /// Any id, even one valid for another message class, reports not set and leaves fieldValue
        /// unchanged.
        /// </summary>
        public override System.Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                default:
                    return;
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
        
        /// <summary>
        /// A new empty list on each call, so a loop over this message's fields does no work.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
        {
        };
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The XmlRoot name here must match the one on the class declaration for both descriptions
        /// to agree.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMExtensionQuit"){ Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ImwsDataContract:
                return new XmlManagedMsg.IMWSDataContract();
                default:
                return null;
            }
        }
	}
}
