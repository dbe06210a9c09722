/*
 * Describes a CNSession message that has no fields of its own. Apart from naming its class and XML
 * root element, each per-field lookup inherited from CSMessageBase answers with false, null, 0 or
 * an empty list.
 */
using System;

namespace CNSessionDataContract {
    
    
    [System.Xml.Serialization.XmlRootAttribute("CNSession_IncreaseOdsLoadCapacityReq", Namespace="", IsNullable=false)]
    [Serializable()]
    [System.Runtime.Serialization.DataContract()]
    public class IncreaseOdsLoadCapacityReq :  CSMessageBase {

        /// <summary>
        /// Each call builds a new class descriptor from the class name, its namespace and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IncreaseOdsLoadCapacityReq", "CNSessionDataContract", 151904674);
        }

        public override System.Boolean getFieldValue(int fieldId, ref System.Object fieldValue) {
            // Because there are no fields, any id yields false and fieldValue stays as the caller
            // passed it, whether or not the id ends in the digit 4.
            if (4 != fieldId % 10) { return false; }
            return false;
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            if (4 != fieldId % 10) { return; }
        }

        public override System.Object getElementInstance(int fieldId) {
            if (4 != fieldId % 10) { return null; }
            return null;
        }

        public override System.Int32 getNameToFieldId(System.String fieldName) {
            // Every name, including null, maps to 0.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            if (4 != fieldId % 10) { return null; }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The list is empty, so callers that enumerate fields find nothing to visit.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
            };
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if (4 != fieldId % 10) { return null; }
            return null;
         }

        /// <summary>
        /// Returns new attribute instances whose root name matches the class's declared XmlRoot.
        /// Any other attribute kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.typeSerializbale: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootElement: return new System.Xml.Serialization.XmlRootAttribute("CNSession_IncreaseOdsLoadCapacityReq") { Namespace = "", IsNullable = false, };
                case XmlManagedMsg.AttributeEnum.IMWSContractInfo: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
