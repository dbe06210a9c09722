/*
 * Holds a command parameter's name plus two boolean options, exposed both as ordinary properties
 * and through an ID-based accessor protocol inherited from CSMessageBase. Each property setter
 * stores the value and raises a matching Specified flag, which getFieldValue returns so callers
 * can tell an assigned value from one left at its default. getNameToFieldId turns a field name
 * into a numeric ID. That ID then drives getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute, which route by the ID's last decimal digit before matching the full ID.
 */
namespace AnnotationDataContract {
    using XmlManagedMsg;
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Annotation_CommandParam", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CommandParam : CSMessageBase {

        /// <summary>
        /// Starts as an empty string rather than null, so reading name before it is set yields "".
        /// </summary>
        private string nameField = "";

        /// <summary>
        /// Raised by the name setter and never lowered by this class; because it is a public field,
        /// callers may reset it directly.
        /// </summary>
        public bool nameFieldSpecified;

        /// <summary>
        /// useDefaultField and ignoreReplaceField start as false, the bool default, and their flags
        /// also start as false.
        /// </summary>
        private bool useDefaultField;

        public bool useDefaultFieldSpecified;

        private bool ignoreReplaceField;

        public bool ignoreReplaceFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether name has been assigned. Assigning this property does nothing, so the
        /// flag changes only through the name setter or the public field.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Follows the same pattern as name: the setter raises useDefaultFieldSpecified even when
        /// the value assigned is false, the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useDefault {
            get {
                return this.useDefaultField;
            }
            set {
                this.useDefaultField = value;
                this.useDefaultFieldSpecified = true;
            }
        }
        public bool isuseDefaultSet {
            get {
                return this.useDefaultFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ignoreReplace {
            get {
                return this.ignoreReplaceField;
            }
            set {
                this.ignoreReplaceField = value;
                this.ignoreReplaceFieldSpecified = true;
            }
        }
        public bool isignoreReplaceSet {
            get {
                return this.ignoreReplaceFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CommandParam", "AnnotationDataContract", 461992994);
        }
        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether it was explicitly
        /// set, so an unset field still yields its default value alongside false.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            // The last decimal digit picks a bucket before the exact ID is compared. For example,
            // 7451322 % 10 = 2 leads to useDefault and 1670274 % 10 = 4 leads to ignoreReplace. A
            // negative ID gives a negative remainder in C#, matches no bucket and falls through.
            System.Int16 switchCheckSum_ = ((System.Int16)(fieldId % 10));
            switch (switchCheckSum_) {
                case 2: {
                    switch (fieldId) {
                        case 7451322: {
                            fieldValue = this.useDefault;
                            return (System.Boolean)this.useDefaultFieldSpecified;
                        }
                    }
                    break;
                }
                case 4: {
                    switch (fieldId) {
                        case 1670274: {
                            fieldValue = this.ignoreReplace;
                            return (System.Boolean)this.ignoreReplaceFieldSpecified;
                        }
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 3373707: {
                            fieldValue = this.name;
                            return (System.Boolean)this.nameFieldSpecified;
                        }
                    }
                    break;
                }
            }
            // Unknown IDs, including the 0 from getNameToFieldId, return false and leave
            // fieldValue as the caller passed it.
            return false;
        }
        /// <summary>
        /// Assigns through the public properties, so each successful write also raises the
        /// Specified flag. Unknown IDs are ignored silently.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            System.Int16 switchCheckSum_ = ((System.Int16)(fieldId % 10));
            switch (switchCheckSum_) {
                case 2: {
                    switch (fieldId) {
                        case 7451322: {
                            // The unboxing cast requires a boxed bool; null or a value of another
                            // type throws instead of being converted.
                            this.useDefault = ((System.Boolean)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case 4: {
                    switch (fieldId) {
                        case 1670274: {
                            this.ignoreReplace = ((System.Boolean)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 3373707: {
                            // A string cast accepts null, which is stored as is and still marks
                            // name as set.
                            this.name = ((System.String)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
            }
        }
        public override System.Object getElementInstance(System.Int32 fieldId) {
            System.Int16 switchCheckSum_ = ((System.Int16)((1095032103 + fieldId) % 10));
            return null;
        }
        /// <summary>
        /// Matches names case-sensitively. The returned IDs are the ones the other accessors switch
        /// on, so they must stay in step with those cases.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "name": {
                    return 3373707;
                }
                case "useDefault": {
                    return 7451322;
                }
                case "ignoreReplace": {
                    return 1670274;
                }
                // Unknown or null names map to 0, which no accessor here recognizes.
                default: {
                    return 0;
                }
            }
        }
        /// <summary>
        /// Returns a new Fdef giving the field's name, primitive type and ID, or null for an ID
        /// this class does not own.
        /// </summary>
        public override Fdef getFieldDef(System.Int32 fieldId) {
            System.Int16 switchCheckSum_ = ((System.Int16)(fieldId % 10));
            switch (switchCheckSum_) {
                case 2: {
                    switch (fieldId) {
                        case 7451322: {
                            return new XmlManagedMsg.Fdef("useDefault", XmlManagedMsg.PrimitiveType.BOOL, 7451322, false, false);
                        }
                    }
                    break;
                }
                case 4: {
                    switch (fieldId) {
                        case 1670274: {
                            return new XmlManagedMsg.Fdef("ignoreReplace", XmlManagedMsg.PrimitiveType.BOOL, 1670274, false, false);
                        }
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 3373707: {
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.W_string, 3373707, false, false);
                        }
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Lists fields in declaration order (name, useDefault, ignoreReplace), not in the
        /// digit-bucket order the switches use. A fresh list is built on each call.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldList = new List<Fdef>() {
                    new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.W_string, 3373707, false, false),
                    new XmlManagedMsg.Fdef("useDefault", XmlManagedMsg.PrimitiveType.BOOL, 7451322, false, false),
                    new XmlManagedMsg.Fdef("ignoreReplace", XmlManagedMsg.PrimitiveType.BOOL, 1670274, false, false)};
            return fieldList;
        }
        /// <summary>
        /// For a known field, this answers only the XML-attribute and data-member queries; any
        /// other attribute name, like any unknown ID, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            System.Int16 switchCheckSum_ = ((System.Int16)(fieldId % 10));
            switch (switchCheckSum_) {
                case 2: {
                    switch (fieldId) {
                        case 7451322: {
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
                        case 1670274: {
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
                case 7: {
                    switch (fieldId) {
                        case 3373707: {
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
        /// Reports class-level attributes matching the declarations above and creates a new
        /// instance per call. The XML root keeps the Annotation_CommandParam name with an empty
        /// namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.am_serializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.am_xmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("Annotation_CommandParam") { Namespace = "", IsNullable = false };
                }
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.am_imwsDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
