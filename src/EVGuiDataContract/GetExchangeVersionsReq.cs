/*
 * Defines a request message with no fields that serializes as the EVGui_GetExchangeVersionsReq
 * root element. Every id- or name-based lookup inherited from CSMessageBase falls straight through
 * to its default branch, so reads report nothing, writes are ignored and getAllFields yields an
 * empty list. Only the class definition and the class-level attributes carry any data.
 */
#pragma warning disable 1591

namespace EVGuiDataContract {
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetExchangeVersionsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetExchangeVersionsReq : CSMessageBase {

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetExchangeVersionsReq", "EVGuiDataContract", 0x0DCDF6CA);
        }

        /// <summary>
        /// Always returns false and leaves fieldValue as the caller passed it, since no id can
        /// match.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                default:
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Every name, even one valid on another message, maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new empty list on each call rather than null, so callers can iterate it
        /// without a null check.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            return list;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Answers the three class-level kinds with new instances matching the attributes on the
        /// class, and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.msgSerializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.msgXmlRoot)) {
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetExchangeVersionsReq") {
                    Namespace = "",
                    IsNullable = false
                };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.msgIMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        } 
    }
}
