/*
 * Declares a message type with no members beyond those of CSMessageBase, so it is described only
 * by its class name, class id and class attributes. Each id-based method has only a default
 * branch: values read as absent, writes are ignored, and definitions and attributes come back
 * null.
 */
namespace AppDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_CSTestFailoverDeleteFirewallTopologyReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CSTestFailoverDeleteFirewallTopologyReq : CSMessageBase
    {
        /// <summary>
        /// Class descriptor carrying the numeric class id 506713360.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CSTestFailoverDeleteFirewallTopologyReq", "AppDataContract", 506713360);
        }
        /// <summary>
        /// Returns false for every id and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                default: return false;
            }
        }
        /// <summary>
        /// Accepts any id and value and does nothing, so no cast is attempted and the value's type
        /// never causes an exception.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                default: return;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default: return null;
            }
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                default: return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default: return null;
            }
        }
        /// <summary>
        /// Returns a new empty list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {};
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                default: return null;
            }
        }
        /// <summary>
        /// Answers only the three class-level attributes, with
        /// App_CSTestFailoverDeleteFirewallTopologyReq as the root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CSTestFailoverDeleteFirewallTopologyReq") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
