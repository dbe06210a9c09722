/*
 * Declares a message type with no fields of its own, so it carries only what CSMessageBase holds
 * plus its class-level attributes. Each id-based method switches on fieldId % 10 with only a
 * default branch, so any id reads as absent, writes do nothing, and lookups return null or 0.
 */
namespace AppDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_CSFailoverUpdateSourceClient", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CSFailoverUpdateSourceClient : CSMessageBase
    {
        /// <summary>
        /// Class descriptor carrying the numeric class id 515612753.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CSFailoverUpdateSourceClient", "AppDataContract", 515612753);
        }
        /// <summary>
        /// Returns false for every id and never touches fieldValue, so the caller's prior value
        /// survives.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                default: return false;
            }
        }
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
        /// <summary>
        /// Any name maps to 0, since no member exists to match.
        /// </summary>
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
        /// Returns a new empty list on each call, so a caller adding to it affects no other call.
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
        /// Answers only the three class-level attributes, with App_CSFailoverUpdateSourceClient as
        /// the root element name; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CSFailoverUpdateSourceClient") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
