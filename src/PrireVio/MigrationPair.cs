/*
 * Holds one source path and one destination path as two optional strings that serialize as XML
 * attributes rather than elements. Each property setter raises a matching Specified flag. The
 * CSMessageBase overrides expose both fields by integer id, dispatching first on fieldId % 10 and
 * then on the exact id. Unlike the object-valued fields in the other message classes,
 * getFieldValue here makes no substitution for null, so an unset path comes back as null.
 */
namespace PrireVio {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_MigrationPair", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MigrationPair : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned, and getFieldValue passes null back as it is.
        /// </summary>
        private string SourcePathField;
        
        /// <summary>
        /// Raised by the SourcePath setter and never lowered in this class. Being public, it can
        /// also be written directly.
        /// </summary>
        public bool SourcePathFieldSpecified;
        
        private string DestinationPathField;
        
        public bool DestinationPathFieldSpecified;
        
        /// <summary>
        /// XmlAttributeAttribute makes XmlSerializer write this value as an attribute of the
        /// enclosing element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SourcePath {
            get {
                return this.SourcePathField;
            }
            set {
                this.SourcePathField = value;
                this.SourcePathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores writes, as does the one on isDestinationPathSet.
        /// </summary>
        public bool isSourcePathSet {
            get {
                return this.SourcePathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DestinationPath {
            get {
                return this.DestinationPathField;
            }
            set {
                this.DestinationPathField = value;
                this.DestinationPathFieldSpecified = true;
            }
        }
        
        public bool isDestinationPathSet {
            get {
                return this.DestinationPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Reports the class name, the namespace and a fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MigrationPair", "PrireVio", 2013307816);
        }
        
        /// <summary>
        /// Returns the string and its flag directly. Example: after DestinationPath = "b", id
        /// 8527155 gives 8527155 % 10 = 5 and matches case 5, so fieldValue becomes "b" and the
        /// result is true. If DestinationPath was never set, fieldValue becomes null and the result
        /// is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9475840)) {
                        fieldValue = this.SourcePath;
                        return this.SourcePathFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 8527155)) {
                        fieldValue = this.DestinationPath;
                        return this.DestinationPathFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// A non-string value makes the cast throw InvalidCastException, while null is accepted and
        /// still marks the field as set. An id that lands in a case but doesn't match, such as 10
        /// in case 0, reaches break and does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9475840)) {
                        this.SourcePath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 8527155)) {
                        this.DestinationPath = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Neither field is a list, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Names are matched exactly, including case; unknown names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "SourcePath":
                    return 9475840;
                case "DestinationPath":
                    return 8527155;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Both fields are described as T_STRING and not as lists.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9475840)) {
                        return new XmlManagedMsg.Fdef("SourcePath", XmlManagedMsg.PrimitiveType.T_STRING, 9475840, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 8527155)) {
                        return new XmlManagedMsg.Fdef("DestinationPath", XmlManagedMsg.PrimitiveType.T_STRING, 8527155, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Creates a new list on each call, with SourcePath first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("SourcePath", XmlManagedMsg.PrimitiveType.T_STRING, 9475840, false, false), 
                    new XmlManagedMsg.Fdef("DestinationPath", XmlManagedMsg.PrimitiveType.T_STRING, 8527155, false, false)};
        }
        
        /// <summary>
        /// Only the XmlAttribute and IMWSDataMember kinds are answered for these fields. Asking for
        /// XmlElement gives null, since neither property carries that attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9475840)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 8527155)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class attributes; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_MigrationPair") {Namespace="", IsNullable=false};
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
