/*
 * Declares a message type that has no data fields, so every id-based override of CSMessageBase
 * returns its empty result. getFieldValue gives false, setFieldValue ignores the write, lookups
 * give null or 0, and getAllFields gives an empty list. Only getClassDef and getClassAttribute
 * return real data.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using CvEntitiesDataContract;
    using System.Collections.Generic;

    
    [System.Xml.Serialization.XmlRootAttribute("App_RACPseudoClientProperties", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class RACPseudoClientProperties : CSMessageBase {

        /// <summary>
        /// Returns a new Cdef holding the class name, the namespace and a fixed number.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("RACPseudoClientProperties", "AppDataContract", 514989648);
        }

        /// <summary>
        /// Every id goes to default, returns false and leaves fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch ((fieldId % 10)) {
                default:
                    return false;
                }
        }

        /// <summary>
        /// The switch has no cases, so every call does nothing.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch ((fieldId % 10)) {
                }
        }

        public override System.Object getElementInstance(System.Int32 fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
                }
        }

        /// <summary>
        /// Every name, null included, gives 0.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName) {
            switch (fieldName) {

                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(Int32 fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
                }
        }

        /// <summary>
        /// A new empty list on each call, not a shared instance.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return new List<Fdef>();
        }

        /// <summary>
        /// The switch is empty, so control always reaches the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// These are the only three class attribute kinds that get an answer.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_RACPseudoClientProperties"){Namespace="", IsNullable=false};
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
