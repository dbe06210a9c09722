/*
 * Groups three optional nested messages (encryption, malware and failure info) under one root
 * element and exposes them to the CSMessageBase machinery by integer field id. Each property
 * setter stores the child object and raises its Specified flag, and getFieldValue reports that
 * flag as its result. Reading a child that is null hands back a new empty instance rather than
 * null. The name, definition and attribute tables map ids 1076945, 3519011 and 7812440 to the
 * three properties through a last-digit switch followed by an exact match.
 */
namespace TordeRen {
    #pragma warning disable
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ThreatAnalysisMetadata", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ThreatAnalysisMetadata : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue treats null as unset even when the flag below
        /// is true.
        /// </summary>
        private ThreatAnalysisEncryptionMetadata encryptionInfoField;

        /// <summary>
        /// Set to true by the property setter, including when null is assigned; getFieldValue
        /// checks for null before it reads this flag.
        /// </summary>
        public bool encryptionInfoFieldSpecified;

        private ThreatAnalysisMalwareMetadata malwareInfoField;

        public bool malwareInfoFieldSpecified;

        private ThreatAnalysisFailureMetadata failureInfoField;

        public bool failureInfoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ThreatAnalysisEncryptionMetadata encryptionInfo {
            get {
                return this.encryptionInfoField;
            }
            // Assigning null still marks the field as specified.
            set {
                this.encryptionInfoField = value;
                this.encryptionInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects only the flag, not whether encryptionInfoField is non-null; the empty setter
        /// means writes here change nothing.
        /// </summary>
        public bool isencryptionInfoSet {
            get {
                return this.encryptionInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ThreatAnalysisMalwareMetadata malwareInfo {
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ThreatAnalysisFailureMetadata failureInfo {
            get {
                return this.failureInfoField;
            }
            set {
                this.failureInfoField = value;
                this.failureInfoFieldSpecified = true;
            }
        }
        
        public bool isfailureInfoSet {
            get {
                return this.failureInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace name and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ThreatAnalysisMetadata", "TordeRen", 1707606149);
        }
        
        /// <summary>
        /// Checks the stored reference before the flag: if the child is null, fieldValue gets a
        /// newly constructed empty object and the result is false, even when an explicit null
        /// assignment left the flag true. Example: 7812440 % 10 = 0 selects the failureInfo branch,
        /// which returns the flag only when failureInfo is non-null; an unknown id returns false
        /// and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 7812440)) {
                        if ((this.failureInfo == null)) {
                            // The new object is not stored back, so each such call makes another
                            // one and changes made to it never reach this message.
                            fieldValue = new ThreatAnalysisFailureMetadata();
                            return false;
                        }
                        fieldValue = this.failureInfo;
                        return this.failureInfoFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId == 3519011)) {
                        if ((this.malwareInfo == null)) {
                            fieldValue = new ThreatAnalysisMalwareMetadata();
                            return false;
                        }
                        fieldValue = this.malwareInfo;
                        return this.malwareInfoFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 1076945)) {
                        if ((this.encryptionInfo == null)) {
                            fieldValue = new ThreatAnalysisEncryptionMetadata();
                            return false;
                        }
                        fieldValue = this.encryptionInfo;
                        return this.encryptionInfoFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Casts and assigns through the property, which sets the Specified flag. An object of
        /// another type throws InvalidCastException, null is accepted and still marks the field
        /// specified, and an unknown id does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 7812440)) {
                        this.failureInfo = ((ThreatAnalysisFailureMetadata)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 3519011)) {
                        this.malwareInfo = ((ThreatAnalysisMalwareMetadata)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 1076945)) {
                        this.encryptionInfo = ((ThreatAnalysisEncryptionMetadata)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, since none of the three fields is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive matching; unknown names return 0. Id 0 reaches case 0 in the
        /// switches but fails the comparison with 7812440, so it is treated as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "encryptionInfo")) {
                return 1076945;
            }
            if ((fieldName == "malwareInfo")) {
                return 3519011;
            }
            if ((fieldName == "failureInfo")) {
                return 7812440;
            }
            return 0;
        }
        
        /// <summary>
        /// Each field is typed Object because it holds a nested message rather than a primitive
        /// value; an unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 7812440)) {
                        return new XmlManagedMsg.Fdef("failureInfo", global::XmlManagedMsg.PrimitiveType.Object, 7812440, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 3519011)) {
                        return new XmlManagedMsg.Fdef("malwareInfo", global::XmlManagedMsg.PrimitiveType.Object, 3519011, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 1076945)) {
                        return new XmlManagedMsg.Fdef("encryptionInfo", global::XmlManagedMsg.PrimitiveType.Object, 1076945, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Declaration order, which differs from the switch order in the lookup methods; a new list
        /// is built on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lstFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lstFields.Add(new XmlManagedMsg.Fdef("encryptionInfo", global::XmlManagedMsg.PrimitiveType.Object, 1076945, false, false));
            lstFields.Add(new XmlManagedMsg.Fdef("malwareInfo", global::XmlManagedMsg.PrimitiveType.Object, 3519011, false, false));
            lstFields.Add(new XmlManagedMsg.Fdef("failureInfo", global::XmlManagedMsg.PrimitiveType.Object, 7812440, false, false));
            return lstFields;
        }
        
        /// <summary>
        /// For a known id, XmlElementAttribute comes back with Form set to Unqualified as on the
        /// property declarations, IMWSDataMember as a plain new instance, and any other attribute
        /// kind as null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 7812440)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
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
                case 1:
                    if ((fieldId == 3519011)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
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
            }
            return null;
        }
        
        /// <summary>
        /// Returns new attributes matching the class declaration: SerializableAttribute, and
        /// XmlRootAttribute with an empty namespace and IsNullable=false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ThreatAnalysisMetadata") {
                            Namespace = "",
                            IsNullable = false,
                        };
                default:
                    break;
            }
            // IMWSDataContract is not one of the switch cases, so it is checked after the default;
            // any other kind returns null.
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
