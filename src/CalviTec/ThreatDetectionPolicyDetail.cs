/*
 * Holds five independent boolean switches for a threat-detection policy: backupSize, canaryFiles,
 * fileExtension, fileActivity and fileType. It exposes them as attribute-decorated properties for
 * XML and data-contract serialization, and also through the ID-keyed lookup methods that
 * CSMessageBase declares. Each setter stores its value and raises the field's Specified flag, and
 * getFieldValue returns that flag so a caller can tell an assigned false from an untouched
 * default. getNameToFieldId maps a name to its numeric ID. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then sort that ID by its last decimal digit and confirm the
 * full value, with fileExtension and fileActivity sharing the digit 5.
 */
namespace CalviTec {
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_ThreatDetectionPolicyDetail", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ThreatDetectionPolicyDetail : CSMessageBase {
        
        /// <summary>
        /// Backing value for backupSize. Like the other four switches, it reads false until
        /// assigned, so only the paired flag tells an explicit false from a default.
        /// </summary>
        private bool backupSizeField;

        /// <summary>
        /// Raised by the backupSize setter and not cleared anywhere in this class. Each of the five
        /// flags is public, so other code may reset one directly.
        /// </summary>
        public bool backupSizeFieldSpecified;

        private bool canaryFilesField;

        public bool canaryFilesFieldSpecified;

        private bool fileExtensionField;

        public bool fileExtensionFieldSpecified;

        private bool fileActivityField;

        public bool fileActivityFieldSpecified;

        private bool fileTypeField;

        public bool fileTypeFieldSpecified;

        /// <summary>
        /// Builds a new class descriptor on every call from the class name, the namespace text and
        /// a fixed numeric ID.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ThreatDetectionPolicyDetail", "CalviTec", ((int)(374528302)));
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool backupSize {
            get {
                return this.backupSizeField;
            }
            set {
                this.backupSizeField = value;
                this.backupSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards any assignment, and the same holds for all five is…Set properties,
        /// so they only read their flags.
        /// </summary>
        public bool isbackupSizeSet {
            get {
                return this.backupSizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool canaryFiles {
            get {
                return this.canaryFilesField;
            }
            set {
                this.canaryFilesField = value;
                this.canaryFilesFieldSpecified = true;
            }
        }
        
        public bool iscanaryFilesSet {
            get {
                return this.canaryFilesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool fileExtension {
            get {
                return this.fileExtensionField;
            }
            set {
                this.fileExtensionField = value;
                this.fileExtensionFieldSpecified = true;
            }
        }
        
        public bool isfileExtensionSet {
            get {
                return this.fileExtensionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool fileActivity {
            get {
                return this.fileActivityField;
            }
            set {
                this.fileActivityField = value;
                this.fileActivityFieldSpecified = true;
            }
        }
        
        public bool isfileActivitySet {
            get {
                return this.fileActivityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool fileType {
            get {
                return this.fileTypeField;
            }
            set {
                this.fileTypeField = value;
                this.fileTypeFieldSpecified = true;
            }
        }
        
        public bool isfileTypeSet {
            get {
                return this.fileTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Example: 737471 % 10 is 1, so case 1 checks the full ID and copies canaryFiles out. The
        /// return value is that field's Specified flag, so fieldValue is filled even when the
        /// method returns false. An ID that matches nothing returns false with fieldValue
        /// unchanged; a negative ID has a negative remainder and falls to default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (((int)((fieldId % 10)))) {
                case 1:
                    if ((fieldId == 737471)) {
                        fieldValue = this.canaryFiles;
                        return this.canaryFilesFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 2677462)) {
                        fieldValue = this.fileType;
                        return this.fileTypeFieldSpecified;
                    }
                    return false;
                // Two IDs end in 5, 7713315 and 11997355, so this case tests each in turn before
                // returning false.
                case 5:
                    if ((fieldId == 7713315)) {
                        fieldValue = this.fileExtension;
                        return this.fileExtensionFieldSpecified;
                    }
                    if ((fieldId == 11997355)) {
                        fieldValue = this.fileActivity;
                        return this.fileActivityFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 5445859)) {
                        fieldValue = this.backupSize;
                        return this.backupSizeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties, so a successful set also raises the field's Specified
        /// flag. Every field is bool, so fieldValue must be a boxed bool: a boxed int or string
        /// throws InvalidCastException, and null throws NullReferenceException. Unknown IDs are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (((int)((fieldId % 10)))) {
                case 1:
                    if ((fieldId == 737471)) {
                        this.canaryFiles = ((bool)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 2677462)) {
                        this.fileType = ((bool)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 7713315)) {
                        this.fileExtension = ((bool)(fieldValue));
                    }
                    // This check is not chained to the previous one with else. The two IDs differ,
                    // so at most one assignment runs.
                    if ((fieldId == 11997355)) {
                        this.fileActivity = ((bool)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 5445859)) {
                        this.backupSize = ((bool)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// No field here is a nested element, so every ID yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (((int)((fieldId % 10)))) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The match is case-sensitive. Any other name, null included, gives 0, and 0 matches no
        /// field in the ID-keyed lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "backupSize":
                    return 5445859;
                case "canaryFiles":
                    return 737471;
                case "fileExtension":
                    return 7713315;
                case "fileActivity":
                    return 11997355;
                case "fileType":
                    return 2677462;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on every call. An ID that shares a last digit with a field but
        /// differs elsewhere, such as 11, still yields null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (((int)((fieldId % 10)))) {
                case 1:
                    if ((fieldId == 737471)) {
                        return new XmlManagedMsg.Fdef("canaryFiles", XmlManagedMsg.PrimitiveType.BOOLEAN, 737471, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 2677462)) {
                        return new XmlManagedMsg.Fdef("fileType", XmlManagedMsg.PrimitiveType.BOOLEAN, 2677462, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 7713315)) {
                        return new XmlManagedMsg.Fdef("fileExtension", XmlManagedMsg.PrimitiveType.BOOLEAN, 7713315, false, false);
                    }
                    if ((fieldId == 11997355)) {
                        return new XmlManagedMsg.Fdef("fileActivity", XmlManagedMsg.PrimitiveType.BOOLEAN, 11997355, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 5445859)) {
                        return new XmlManagedMsg.Fdef("backupSize", XmlManagedMsg.PrimitiveType.BOOLEAN, 5445859, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list on every call, in declaration order rather than the order of the ID
        /// lookups. The names, types and IDs must stay in step with getFieldDef and
        /// getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("backupSize", XmlManagedMsg.PrimitiveType.BOOLEAN, 5445859, false, false),
                    new XmlManagedMsg.Fdef("canaryFiles", XmlManagedMsg.PrimitiveType.BOOLEAN, 737471, false, false),
                    new XmlManagedMsg.Fdef("fileExtension", XmlManagedMsg.PrimitiveType.BOOLEAN, 7713315, false, false),
                    new XmlManagedMsg.Fdef("fileActivity", XmlManagedMsg.PrimitiveType.BOOLEAN, 11997355, false, false),
                    new XmlManagedMsg.Fdef("fileType", XmlManagedMsg.PrimitiveType.BOOLEAN, 2677462, false, false)};
        }
        
        /// <summary>
        /// For every field, attribute value 36 gives an XmlAttributeAttribute and 40 gives an
        /// IMWSDataMember, matching the XmlAttribute on each property, and any other value gives
        /// null. Where the full-ID check fails, break leaves the outer switch and the method
        /// reaches the final return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (((int)((fieldId % 10)))) {
                case 1:
                    if ((fieldId != 737471)) {
                        break;
                    }
                    switch (((int)(attributeName))) {
                        case 36:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case 40:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 2:
                    if ((fieldId != 2677462)) {
                        break;
                    }
                    switch (((int)(attributeName))) {
                        case 36:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case 40:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 5:
                    // In the case for digit 5 the first ID is tested directly. A mismatch drops to
                    // the inverted test for 11997355, so any other ID ending in 5 still reaches
                    // null.
                    if ((fieldId == 7713315)) {
                        switch (((int)(attributeName))) {
                            case 36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case 40:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId != 11997355)) {
                        break;
                    }
                    switch (((int)(attributeName))) {
                        case 36:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case 40:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 9:
                    if ((fieldId != 5445859)) {
                        break;
                    }
                    switch (((int)(attributeName))) {
                        case 36:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case 40:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Answers with the attributes that decorate the class itself. Value 35 rebuilds the
        /// XmlRoot element name with an empty namespace and IsNullable set to false.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (((int)(attributeName))) {
                case 34:
                    return new System.SerializableAttribute();
                case 35:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_ThreatDetectionPolicyDetail") {
                        Namespace = "",
                        IsNullable = false};
                case 39:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
