/*
 * Holds a validation rule as a pair of unsigned 64-bit bounds, min and max, plus a validatePath
 * switch. Each has a Specified flag raised by its property setter, and each bound is stored
 * exactly as assigned. The CSMessageBase overrides expose the three values by numeric ID:
 * getNameToFieldId maps a name to its ID. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then dispatch on that ID's last digit before matching it exactly.
 */
namespace AnnotationDataContract {
    using XmlManagedMsg;
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Annotation_Validate", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Validate : CSMessageBase {

        /// <summary>
        /// Defaults to 0, the smallest UInt64, with minFieldSpecified false.
        /// </summary>
        private ulong minField;

        /// <summary>
        /// With min at 0, an instance with neither bound set spans 0 to 2147483647, even though
        /// UInt64 allows far larger values.
        /// </summary>
        private ulong maxField = 2147483647;

        /// <summary>
        /// Raised only by the min and max setters. Check these flags, not the values, to learn
        /// whether a bound was supplied, because the defaults are real numbers.
        /// </summary>
        public bool minFieldSpecified;

        public bool maxFieldSpecified;

        private bool validatePathField;

        public bool validatePathFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.UInt64 min {
            get {
                return this.minField;
            }
            set {
                this.minField = value;
                this.minFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value; the flag moves only when min is assigned or the public
        /// field is written.
        /// </summary>
        public bool isminSet {
            get {
                return this.minFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Stored exactly as assigned, with no reference to min.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.UInt64 max {
            get {
                return this.maxField;
            }
            set {
                this.maxField = value;
                this.maxFieldSpecified = true;
            }
        }
        public bool ismaxSet {
            get {
                return this.maxFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Setting false still marks validatePath as specified, which separates an explicit false
        /// from the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool validatePath {
            get {
                return this.validatePathField;
            }
            set {
                this.validatePathField = value;
                this.validatePathFieldSpecified = true;
            }
        }
        public bool isvalidatePathSet {
            get {
                return this.validatePathFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new Cdef per call with the class name, the namespace and a fixed code.
        /// </summary>
        public override Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Validate", "AnnotationDataContract", 455310646);
        }
        /// <summary>
        /// Boxes the current value into fieldValue and returns its Specified flag. Unknown IDs
        /// return false and leave fieldValue alone.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            // Routing works by last digit: 7370331 % 10 = 1 selects validatePath, 108114 % 10 = 4
            // selects min and 107876 % 10 = 6 selects max. An ID such as 108104 also lands in
            // bucket 4 but fails the exact match and returns false.
            System.Int16 switchCheckSum_ = ((System.Int16)(fieldId % 10));
            switch (switchCheckSum_) {
                case 1: {
                    switch (fieldId) {
                        case 7370331: {
                            fieldValue = this.validatePath;
                            return (System.Boolean)this.validatePathFieldSpecified;
                        }
                    }
                    break;
                }
                case 4: {
                    switch (fieldId) {
                        case 108114: {
                            // min is boxed as UInt64, so a caller must unbox it with that exact
                            // type.
                            fieldValue = this.min;
                            return (System.Boolean)this.minFieldSpecified;
                        }
                    }
                    break;
                }
                case 6: {
                    switch (fieldId) {
                        case 107876: {
                            fieldValue = this.max;
                            return (System.Boolean)this.maxFieldSpecified;
                        }
                    }
                    break;
                }
            }
            // Also reached for 0, the ID getNameToFieldId returns for unknown names, since 0 % 10
            // = 0 has no bucket.
            return false;
        }
        /// <summary>
        /// Assigns through the properties, so each handled write raises the Specified flag. IDs
        /// other than the three known ones are ignored.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            System.Int16 switchCheckSum_ = ((System.Int16)(fieldId % 10));
            switch (switchCheckSum_) {
                case 1: {
                    switch (fieldId) {
                        case 7370331: {
                            this.validatePath = ((System.Boolean)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case 4: {
                    switch (fieldId) {
                        case 108114: {
                            // The unboxing cast demands a boxed UInt64. An int or long throws
                            // InvalidCastException and null throws NullReferenceException, both
                            // before min changes.
                            this.min = ((System.UInt64)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case 6: {
                    switch (fieldId) {
                        case 107876: {
                            // Same rule as min: a boxed UInt64 is required, and a successful write
                            // marks max as specified.
                            this.max = ((System.UInt64)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// Null for this class, whatever the ID.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
            System.Int16 switchCheckSum_ = ((System.Int16)((1095032103 + fieldId) % 10));
            return null;
        }
        /// <summary>
        /// Name lookup is exact and case-sensitive. These three IDs must match the ones used by
        /// every switch below and in getAllFields.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "min": {
                    return 108114;
                }
                case "max": {
                    return 107876;
                }
                case "validatePath": {
                    return 7370331;
                }
                // Unknown or null names give 0.
                default: {
                    return 0;
                }
            }
        }
        /// <summary>
        /// Returns a new Fdef for a known ID, reporting min and max as UINT64 and validatePath as
        /// BOOL; other IDs give null.
        /// </summary>
        public override Fdef getFieldDef(System.Int32 fieldId) {
            System.Int16 switchCheckSum_ = ((System.Int16)(fieldId % 10));
            switch (switchCheckSum_) {
                case 1: {
                    switch (fieldId) {
                        case 7370331: {
                            return new XmlManagedMsg.Fdef("validatePath", XmlManagedMsg.PrimitiveType.BOOL, 7370331, false, false);
                        }
                    }
                    break;
                }
                case 4: {
                    switch (fieldId) {
                        case 108114: {
                            return new XmlManagedMsg.Fdef("min", XmlManagedMsg.PrimitiveType.UINT64, 108114, false, false);
                        }
                    }
                    break;
                }
                case 6: {
                    switch (fieldId) {
                        case 107876: {
                            return new XmlManagedMsg.Fdef("max", XmlManagedMsg.PrimitiveType.UINT64, 107876, false, false);
                        }
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Builds a fresh list on each call, in declaration order: min, max, validatePath.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldList = new List<Fdef>() {
                    new XmlManagedMsg.Fdef("min", XmlManagedMsg.PrimitiveType.UINT64, 108114, false, false),
                    new XmlManagedMsg.Fdef("max", XmlManagedMsg.PrimitiveType.UINT64, 107876, false, false),
                    new XmlManagedMsg.Fdef("validatePath", XmlManagedMsg.PrimitiveType.BOOL, 7370331, false, false)};
            return fieldList;
        }
        /// <summary>
        /// Every known field answers am_xmlAttribute with XmlAttributeAttribute and
        /// am_imwsDataMember with IMWSDataMember; any other pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            System.Int16 switchCheckSum_ = ((System.Int16)(fieldId % 10));
            switch (switchCheckSum_) {
                case 1: {
                    switch (fieldId) {
                        case 7370331: {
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
                    break;
                }
                case 4: {
                    switch (fieldId) {
                        case 108114: {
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
                    break;
                }
                case 6: {
                    switch (fieldId) {
                        case 107876: {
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
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class declarations with new instances, using Annotation_Validate as the XML
        /// root; other attribute names give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.am_serializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.am_xmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("Annotation_Validate") { Namespace = "", IsNullable = false };
                }
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.am_imwsDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
