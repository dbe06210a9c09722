/*
 * Carries lists of encryption, malware and YARA malware results plus a single error object under
 * one root element, and exposes them by integer field id for the CSMessageBase machinery. Setters
 * store the value and raise a Specified flag that getFieldValue returns, and an unset member reads
 * back as a new empty list or a new ErrorReason. getElementInstance supplies one new item for each
 * list field. getFieldDef and getAllFields pass true as the fourth Fdef argument for those three
 * fields and false for error. The ids for malwareInfo and encryptionInfo are the same as in
 * ThreatAnalysisMetadata, although here they hold lists.
 */
namespace TordeRen {
    #pragma warning disable
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ThreatAnalysisMetadataV2", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ThreatAnalysisMetadataV2 : CSMessageBase {
        
        /// <summary>
        /// The caller's list is stored as is, so adding or removing items through either reference
        /// affects both; the Specified flag changes only when the property is assigned, not when
        /// items are added.
        /// </summary>
        private System.Collections.Generic.List<ThreatAnalysisEncryptionMetadata> encryptionInfoField;

        /// <summary>
        /// Becomes true on any assignment, including null or an empty list, so true does not mean
        /// the list has items.
        /// </summary>
        public bool encryptionInfoFieldSpecified;

        private System.Collections.Generic.List<ThreatAnalysisMalwareMetadata> malwareInfoField;

        public bool malwareInfoFieldSpecified;

        private System.Collections.Generic.List<ThreatAnalysisYaraMalwareMetadata> yaraMalwareInfoField;

        public bool yaraMalwareInfoFieldSpecified;

        /// <summary>
        /// A single nested object rather than a list; null until assigned.
        /// </summary>
        private ErrorReason errorField;

        public bool errorFieldSpecified;
        
        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes each item as its own
        /// encryptionInfo element with no wrapping element around the group.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("encryptionInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("TordeRen.ThreatAnalysisEncryptionMetadata")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ThreatAnalysisEncryptionMetadata> encryptionInfo {
            get {
                return this.encryptionInfoField;
            }
            set {
                this.encryptionInfoField = value;
                this.encryptionInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects only the flag; the setter body is empty, so assigning to this property changes
        /// nothing.
        /// </summary>
        public bool isencryptionInfoSet {
            get {
                return this.encryptionInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("malwareInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("TordeRen.ThreatAnalysisMalwareMetadata")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ThreatAnalysisMalwareMetadata> malwareInfo {
            get {
                return this.malwareInfoField;
            }
            set {
                this.malwareInfoField = value;
                this.malwareInfoFieldSpecified = true;
            }
        }
        
        public bool ismalwareInfoSet {
            get {
                return this.malwareInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("yaraMalwareInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("TordeRen.ThreatAnalysisYaraMalwareMetadata")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ThreatAnalysisYaraMalwareMetadata> yaraMalwareInfo {
            get {
                return this.yaraMalwareInfoField;
            }
            set {
                this.yaraMalwareInfoField = value;
                this.yaraMalwareInfoFieldSpecified = true;
            }
        }
        
        public bool isyaraMalwareInfoSet {
            get {
                return this.yaraMalwareInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The attribute gives no element name, so XmlSerializer uses the property name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ErrorReason error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace name and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ThreatAnalysisMetadataV2", "TordeRen", 1707736545);
        }
        
        /// <summary>
        /// Dispatches on fieldId % 10 and then a full match: 427628 % 10 = 8 selects
        /// yaraMalwareInfo and 12898824 % 10 = 4 selects error. A null member yields a new empty
        /// list or a new ErrorReason with the result false, even if assigning null set the flag;
        /// otherwise the stored value is returned with its Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3519011)) {
                        if ((this.malwareInfo == null)) {
                            // The empty list is not stored, so items a caller adds to it are lost
                            // unless the list is then assigned through the property or
                            // setFieldValue.
                            fieldValue = new System.Collections.Generic.List<ThreatAnalysisMalwareMetadata>();
                            return false;
                        }
                        fieldValue = this.malwareInfo;
                        return this.malwareInfoFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 12898824)) {
                        if ((this.error == null)) {
                            fieldValue = new ErrorReason();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 1076945)) {
                        if ((this.encryptionInfo == null)) {
                            fieldValue = new System.Collections.Generic.List<ThreatAnalysisEncryptionMetadata>();
                            return false;
                        }
                        fieldValue = this.encryptionInfo;
                        return this.encryptionInfoFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 427628)) {
                        if ((this.yaraMalwareInfo == null)) {
                            fieldValue = new System.Collections.Generic.List<ThreatAnalysisYaraMalwareMetadata>();
                            return false;
                        }
                        fieldValue = this.yaraMalwareInfo;
                        return this.yaraMalwareInfoFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Each cast must match exactly: a List of the right element type, or an ErrorReason;
        /// another type, such as an array of items, throws InvalidCastException. Null passes the
        /// cast and marks the field specified, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3519011)) {
                        this.malwareInfo = ((System.Collections.Generic.List<ThreatAnalysisMalwareMetadata>)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        this.error = ((ErrorReason)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 1076945)) {
                        this.encryptionInfo = ((System.Collections.Generic.List<ThreatAnalysisEncryptionMetadata>)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 427628)) {
                        this.yaraMalwareInfo = ((System.Collections.Generic.List<ThreatAnalysisYaraMalwareMetadata>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns one new, empty item of the element type for each of the three list fields; error
        /// is not a list, so its id (remainder 4) falls to default and gets null, as do unknown
        /// ids.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3519011)) {
                        return new ThreatAnalysisMalwareMetadata();
                    }
                    return null;
                case 5:
                    if ((fieldId == 1076945)) {
                        return new ThreatAnalysisEncryptionMetadata();
                    }
                    return null;
                case 8:
                    if ((fieldId == 427628)) {
                        return new ThreatAnalysisYaraMalwareMetadata();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive names; anything else returns 0, which matches no case in the id
        /// switches since 0 % 10 = 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "encryptionInfo")) {
                return 1076945;
            }
            if ((fieldName == "malwareInfo")) {
                return 3519011;
            }
            if ((fieldName == "yaraMalwareInfo")) {
                return 427628;
            }
            if ((fieldName == "error")) {
                return 12898824;
            }
            return 0;
        }
        
        /// <summary>
        /// The fourth argument is true for the three list fields and false for error, the same as
        /// in getAllFields; an unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3519011)) {
                        return new XmlManagedMsg.Fdef("malwareInfo", global::XmlManagedMsg.PrimitiveType.Object, 3519011, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", global::XmlManagedMsg.PrimitiveType.Object, 12898824, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 1076945)) {
                        return new XmlManagedMsg.Fdef("encryptionInfo", global::XmlManagedMsg.PrimitiveType.Object, 1076945, true, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 427628)) {
                        return new XmlManagedMsg.Fdef("yaraMalwareInfo", global::XmlManagedMsg.PrimitiveType.Object, 427628, true, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Declaration order, built as a new list on each call, so a caller may change it without
        /// affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lstFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lstFields.Add(new XmlManagedMsg.Fdef("encryptionInfo", global::XmlManagedMsg.PrimitiveType.Object, 1076945, true, false));
            lstFields.Add(new XmlManagedMsg.Fdef("malwareInfo", global::XmlManagedMsg.PrimitiveType.Object, 3519011, true, false));
            lstFields.Add(new XmlManagedMsg.Fdef("yaraMalwareInfo", global::XmlManagedMsg.PrimitiveType.Object, 427628, true, false));
            lstFields.Add(new XmlManagedMsg.Fdef("error", global::XmlManagedMsg.PrimitiveType.Object, 12898824, false, false));
            return lstFields;
        }
        
        /// <summary>
        /// For the list fields, the XmlElementAttribute carries the element name explicitly, as on
        /// the property, and a ListAttribute is also returned. For error, only XmlElementAttribute
        /// and IMWSDataMember return a value. Any other kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3519011)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("malwareInfo") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            // The type name here uses the IdxMetadataMsg namespace, while the
                            // ListAttribute on the property uses TordeRen. Anything
                            // that resolves types from these strings sees different names
                            // depending on which source it reads.
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IdxMetadataMsg.ThreatAnalysisMalwareMetadata");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // No element name here, unlike the list fields, just as on the
                                // error property declaration.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 1076945)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("encryptionInfo") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IdxMetadataMsg.ThreatAnalysisEncryptionMetadata");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 427628)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("yaraMalwareInfo") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IdxMetadataMsg.ThreatAnalysisYaraMalwareMetadata");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new attributes matching the class declaration: SerializableAttribute, and
        /// XmlRootAttribute with the V2 element name, an empty namespace and IsNullable=false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ThreatAnalysisMetadataV2") {
                            Namespace = "",
                            IsNullable = false,
                        };
                default:
                    break;
            }
            // IMWSDataContract is not one of the switch cases, so it is handled after the default;
            // any other kind returns null.
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
