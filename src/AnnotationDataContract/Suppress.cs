/*
 * Represents a message type with no fields of its own. Its CSMessageBase overrides answer every
 * field query negatively while still describing the class itself, so an instance appears only as
 * an empty Annotation_Suppress root.
 */
namespace AnnotationDataContract {
    using XmlManagedMsg;
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Annotation_Suppress", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Suppress : CSMessageBase {

        /// <summary>
        /// Creates a fresh Cdef per call, holding the class name, the namespace and a fixed code
        /// distinct from those of the other classes here.
        /// </summary>
        public override Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Suppress", "AnnotationDataContract", 465111765);
        }
        /// <summary>
        /// With nothing to read, any fieldId returns false and fieldValue is left unchanged.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            System.Int16 switchCheckSum_ = ((System.Int16)((1095032103 + fieldId) % 10));
            return false;
        }
        /// <summary>
        /// Writes are discarded for every ID.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            System.Int16 switchCheckSum_ = ((System.Int16)((1095032103 + fieldId) % 10));
        }
        /// <summary>
        /// Null for every ID.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
            System.Int16 switchCheckSum_ = ((System.Int16)((1095032103 + fieldId) % 10));
            return null;
        }
        /// <summary>
        /// No names are recognised, so the result is 0 for any input, null included.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            return 0;
        }
        public override Fdef getFieldDef(System.Int32 fieldId) {
            System.Int16 switchCheckSum_ = ((System.Int16)((1095032103 + fieldId) % 10));
            return null;
        }
        /// <summary>
        /// Each call returns a separate empty list.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldList = new List<Fdef>() { };
            return fieldList;
        }
        /// <summary>
        /// Field attributes do not exist here, so null comes back whatever the arguments.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            System.Int16 switchCheckSum_ = ((System.Int16)((1095032103 + fieldId) % 10));
            return null;
        }
        /// <summary>
        /// Three attribute kinds are answered with new instances; anything else returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.am_serializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.am_xmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("Annotation_Suppress") { Namespace = "", IsNullable = false };
                }
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.am_imwsDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
