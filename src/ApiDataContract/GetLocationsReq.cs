/*
 * Defines a request message with no fields of its own, identified only by its XML root name and
 * class definition. Every field-level override therefore answers as it would for an unknown id,
 * giving false, null, 0 or an empty list, and setFieldValue does nothing.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetLocationsReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class GetLocationsReq : CSMessageBase {
        
        public GetLocationsReq() {}

        /// <summary>
        /// Describes the type by its class name, namespace name and a fixed numeric id; together
        /// with the root name, this is all that distinguishes the message.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(nameof(GetLocationsReq), nameof(ApiDataContract), 1981386422);
        }
        
        /// <summary>
        /// No id matches, so fieldValue is left as passed in and the result is always false.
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
        /// Every name, including null, gives 0.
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
        /// Returns a new empty list on each call, never null.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    };
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Only the class-level attributes are described: the XML root is Api_GetLocationsReq with
        /// an empty namespace and is not nullable.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Api_GetLocationsReq") {Namespace = "", IsNullable = false};
            case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
}
