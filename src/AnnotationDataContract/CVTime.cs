/*
 * Describes a message type with no fields through the reflection-style overrides of CSMessageBase.
 * Every field lookup fails: reads return false, writes are ignored and the field list is empty.
 * The class definition and class-level attributes are still reported, so the type keeps its
 * Annotation_CVTime root.
 */
namespace AnnotationDataContract {
    using XmlManagedMsg;
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Annotation_CVTime", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CVTime : CSMessageBase {

        /// <summary>
        /// Builds a new Cdef on each call, naming the class, its namespace and a fixed numeric
        /// code.
        /// </summary>
        public override Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CVTime", "AnnotationDataContract", 456678880);
        }
        /// <summary>
        /// There are no fields, so any ID returns false and leaves fieldValue untouched.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            System.Int16 switchCheckSum_ = ((System.Int16)((1095032103 + fieldId) % 10));
            return false;
        }
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            System.Int16 switchCheckSum_ = ((System.Int16)((1095032103 + fieldId) % 10));
        }
        /// <summary>
        /// Yields null for every ID.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
            System.Int16 switchCheckSum_ = ((System.Int16)((1095032103 + fieldId) % 10));
            return null;
        }
        /// <summary>
        /// Returns 0 for every name, null included, since no field name is known.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            return 0;
        }
        public override Fdef getFieldDef(System.Int32 fieldId) {
            System.Int16 switchCheckSum_ = ((System.Int16)((1095032103 + fieldId) % 10));
            return null;
        }
        /// <summary>
        /// Returns a new empty list on each call, so a caller can change it without affecting later
        /// calls.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldList = new List<Fdef>() { };
            return fieldList;
        }
        /// <summary>
        /// With no fields, every combination of ID and attribute name gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            System.Int16 switchCheckSum_ = ((System.Int16)((1095032103 + fieldId) % 10));
            return null;
        }
        /// <summary>
        /// Mirrors the attributes declared on the class. Each call creates a new instance, and any
        /// attribute name other than the three handled here yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.am_serializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.am_xmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("Annotation_CVTime") { Namespace = "", IsNullable = false };
                }
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.am_imwsDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
