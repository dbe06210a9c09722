/*
 * Carries one enum setting, type of kind DateType, readable as a plain property or through the
 * ID-based accessors of CSMessageBase. Each accessor first discards IDs whose last digit is not 0.
 * It then accepts only 3575610, the ID getNameToFieldId gives for "type". The property setter
 * raises typeFieldSpecified, so generic readers can tell an assigned value from the default.
 */
namespace AnnotationDataContract {
    using XmlManagedMsg;
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Annotation_XDate", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class XDate : CSMessageBase {

        /// <summary>
        /// Starts as DateType.DATE_TIME. typeFieldSpecified stays false until the setter runs, and
        /// it becomes true even when DATE_TIME itself is assigned.
        /// </summary>
        private AnnotationDataContract.DateType typeField = AnnotationDataContract.DateType.DATE_TIME;

        public bool typeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AnnotationDataContract.DateType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("XDate", "AnnotationDataContract", 469268518);
        }
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            // 3575610 % 10 = 0, so only IDs ending in 0 go further. The 0 that getNameToFieldId
            // returns for unknown names also passes this check, but it matches no case and returns
            // false.
            if ((fieldId % 10) != 0) {
                return false;
            }
            switch (fieldId) {
                case 3575610: {
                    // The enum is boxed into fieldValue whether or not it was set; the return
                    // value carries the flag.
                    fieldValue = this.type;
                    return (System.Boolean)this.typeFieldSpecified;
                }
            }
            return false;
        }
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            if ((fieldId % 10) != 0) {
                return;
            }
            switch (fieldId) {
                case 3575610: {
                    // Unboxes to DateType, and a null fieldValue throws. A successful write marks
                    // type as specified.
                    this.type = ((AnnotationDataContract.DateType)(fieldValue));
                    return;
                }
            }
        }
        public override System.Object getElementInstance(System.Int32 fieldId) {
            System.Int16 switchCheckSum_ = ((System.Int16)((1095032103 + fieldId) % 10));
            return null;
        }
        /// <summary>
        /// Case-sensitive; "Type" or null maps to 0.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "type": {
                    return 3575610;
                }
                default: {
                    return 0;
                }
            }
        }
        public override Fdef getFieldDef(System.Int32 fieldId) {
            if ((fieldId % 10) != 0) {
                return null;
            }
            switch (fieldId) {
                case 3575610: {
                    // Like the source field in Generate, this enum Fdef passes true as its last
                    // flag, unlike the plain fields elsewhere.
                    return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.AM_enum, 3575610, false, true);
                }
                default: {
                    return null;
                }
            }
        }
        /// <summary>
        /// Returns a new single-entry list per call, identical to what getFieldDef returns for
        /// 3575610.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldList = new List<Fdef>() { new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.AM_enum, 3575610, false, true) };
            return fieldList;
        }
        /// <summary>
        /// Only the type field with am_xmlAttribute or am_imwsDataMember yields an attribute;
        /// everything else is null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if ((fieldId % 10) != 0) {
                return null;
            }
            switch (fieldId) {
                case 3575610: {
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
        /// Returns fresh class-level attribute objects with Annotation_XDate as the XML root; other
        /// names give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.am_serializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.am_xmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("Annotation_XDate") { Namespace = "", IsNullable = false };
                }
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.am_imwsDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
