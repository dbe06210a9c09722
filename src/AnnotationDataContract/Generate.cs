/*
 * Carries a single enum setting, source of type GenSource, exposed as a normal property and
 * through the ID-based accessors of CSMessageBase. With only one field, each accessor first
 * rejects any ID whose last digit is not 5. It then matches the one ID, 9463835, that
 * getNameToFieldId returns for "source".
 */
namespace AnnotationDataContract {
    using XmlManagedMsg;
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Annotation_Generate", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Generate : CSMessageBase {

        /// <summary>
        /// Defaults to GenSource.ALL, while sourceFieldSpecified stays false until the property
        /// setter runs.
        /// </summary>
        private AnnotationDataContract.GenSource sourceField = AnnotationDataContract.GenSource.ALL;

        public bool sourceFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AnnotationDataContract.GenSource source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
                this.sourceFieldSpecified = true;
            }
        }
        public bool issourceSet {
            get {
                return this.sourceFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Generate", "AnnotationDataContract", 465729941);
        }
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            // 9463835 % 10 = 5, so any other last digit exits at once. That includes the 0
            // returned for unknown names and every remainder from a negative ID.
            if ((fieldId % 10) != 5) {
                return false;
            }
            switch (fieldId) {
                case 9463835: {
                    // The enum value is boxed into fieldValue; the returned flag says whether it
                    // was set explicitly or is still the ALL default.
                    fieldValue = this.source;
                    return (System.Boolean)this.sourceFieldSpecified;
                }
            }
            return false;
        }
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            if ((fieldId % 10) != 5) {
                return;
            }
            switch (fieldId) {
                case 9463835: {
                    // Unboxing expects a boxed value the runtime accepts as GenSource, and null
                    // throws. A successful write raises sourceFieldSpecified.
                    this.source = ((AnnotationDataContract.GenSource)(fieldValue));
                    return;
                }
            }
        }
        /// <summary>
        /// Gives null for any ID.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
            System.Int16 switchCheckSum_ = ((System.Int16)((1095032103 + fieldId) % 10));
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match; any other name, or null, yields 0.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "source": {
                    return 9463835;
                }
                default: {
                    return 0;
                }
            }
        }
        public override Fdef getFieldDef(System.Int32 fieldId) {
            if ((fieldId % 10) != 5) {
                return null;
            }
            switch (fieldId) {
                case 9463835: {
                    // Unlike the bool, string and integer fields in the sibling classes, this enum
                    // field's Fdef passes true as its last flag.
                    return new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.AM_enum, 9463835, false, true);
                }
                default: {
                    return null;
                }
            }
        }
        /// <summary>
        /// Returns a new one-element list on each call, matching the definition getFieldDef returns
        /// for 9463835.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldList = new List<Fdef>() { new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.AM_enum, 9463835, false, true) };
            return fieldList;
        }
        /// <summary>
        /// The enum field answers the XML-attribute and data-member queries; every other
        /// combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if ((fieldId % 10) != 5) {
                return null;
            }
            switch (fieldId) {
                case 9463835: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.am_xmlAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.am_imwsDataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Returns fresh attribute objects mirroring the class declarations, with
        /// Annotation_Generate as the XML root name. Unhandled attribute names give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.am_serializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.am_xmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("Annotation_Generate") { Namespace = "", IsNullable = false };
                }
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.am_imwsDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
